// Stand-in for Microsoft.VisualBasic.CompilerServices on Mono: the conversions, comparisons and
// helpers that Eturan's converted code calls, with VB's rule that Nothing is "" or 0.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute { }

    public static class Conversions
    {
        public static bool ToBoolean(object Value)
        {
            return Value != null && Convert.ToBoolean(Value, CultureInfo.CurrentCulture);
        }

        public static byte ToByte(string Value)
        {
            return checked((byte)Math.Round(ToDouble(Value)));
        }

        public static short ToShort(string Value)
        {
            return checked((short)Math.Round(ToDouble(Value)));
        }

        public static short ToShort(object Value)
        {
            return checked((short)Math.Round(ToDouble(Value)));
        }

        public static int ToInteger(object Value)
        {
            return checked((int)Math.Round(ToDouble(Value)));
        }

        public static double ToDouble(string Value)
        {
            return Value == null ? 0 : double.Parse(Value, NumberStyles.Float, CultureInfo.CurrentCulture);
        }

        public static double ToDouble(object Value)
        {
            var text = Value as string;
            return text != null ? ToDouble(text) : Value == null ? 0 : Convert.ToDouble(Value, CultureInfo.CurrentCulture);
        }

        public static DateTime ToDate(string Value)
        {
            return DateTime.Parse(Value, CultureInfo.CurrentCulture);
        }

        public static string ToString(object Value)
        {
            return Convert.ToString(Value, CultureInfo.CurrentCulture) ?? "";
        }
    }

    public static class Operators
    {
        // 0 when equal, -1 or 1 as String1 sorts before or after String2; Nothing is "".
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            return Math.Sign(string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal));
        }

        public static object CompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            if (Left is string || Right is string)
                return CompareString(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare) == 0;
            return Conversions.ToDouble(Left) == Conversions.ToDouble(Right);
        }
    }

    public static class Utils
    {
        // ReDim Preserve: the old elements, as many as fit, copied into the new array.
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc != null)
                Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
            return aryDest;
        }

        static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
        {
            { "WinForms_RecursiveFormCreate", "A form was asked for while it was being created." },
            { "WinForms_SeeInnerException", "The form could not be created: {0}" },
        };

        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            return string.Format(Messages[ResourceKey], Args);
        }
    }

    public static class NewLateBinding
    {
        // Reads the member MemberName of Instance, found by name at run time as VB's late binding does.
        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            return (Type ?? Instance.GetType()).InvokeMember(MemberName,
                BindingFlags.GetProperty | BindingFlags.GetField | BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase,
                null, Instance, Arguments);
        }
    }

    public static class ProjectData
    {
        // VB's Err object is not offered: nothing in Eturan reads it, so the error is not kept.
        public static void SetProjectError(Exception ex)
        {
        }

        public static void EndApp()
        {
            // Mono's MessageBox leaves its closed form owned by Form1; disposed now, its finalizer can't lay Form1 out through X after Exit.
            foreach (Form form in new ArrayList(Application.OpenForms))
                form.Dispose();
            Environment.Exit(0);
        }
    }

    public static class ObjectFlowControl
    {
        public static void CheckForSyncLockOnValueType(object Expression)
        {
            if (Expression != null && Expression.GetType().IsValueType)
                throw new ArgumentException("SyncLock needs a reference type.", nameof(Expression));
        }
    }
}
