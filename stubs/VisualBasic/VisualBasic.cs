// Stand-in for the framework's Microsoft.VisualBasic on Mono, which has none: only the members
// that Eturan's files call, written from those callers (1-based strings, VB's Val and Nothing).
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum CompareMethod { Binary = 0, Text = 1 }

    public enum MsgBoxStyle { OkOnly = 0 }

    public enum MsgBoxResult { Ok = 1, Cancel, Abort, Retry, Ignore, Yes, No }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class VBFixedArrayAttribute : Attribute
    {
        public VBFixedArrayAttribute(int UpperBound1) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class VBFixedStringAttribute : Attribute
    {
        public VBFixedStringAttribute(int Length) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias) { }
    }

    public static class Strings
    {
        // 1-based position of String2 in String1 from Start; 0 when it is not there.
        public static int InStr(int Start, string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Start < 1)
                throw new ArgumentException("Start must be 1 or more.", nameof(Start));
            String1 = String1 ?? "";
            if (Start > String1.Length + 1)
                return 0;
            var comparison = Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;
            return String1.IndexOf(String2 ?? "", Start - 1, comparison) + 1;
        }

        public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            return InStr(1, String1, String2, Compare);
        }

        public static string Mid(string str, int Start, int Length)
        {
            if (Start < 1)
                throw new ArgumentException("Start must be 1 or more.", nameof(Start));
            str = str ?? "";
            if (Start > str.Length)
                return "";
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static string[] Split(string Expression, string Delimiter = " ", int Limit = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (string.IsNullOrEmpty(Expression))
                return new[] { "" };
            if (string.IsNullOrEmpty(Delimiter))
                return new[] { Expression };
            return Limit < 1 ? Expression.Split(new[] { Delimiter }, StringSplitOptions.None) : Expression.Split(new[] { Delimiter }, Limit, StringSplitOptions.None);
        }
    }

    public static class Conversion
    {
        // VB's Val: white space is passed over, then the number at the start is read; none gives 0 ("&yea" too).
        public static double Val(string InputStr)
        {
            var s = (InputStr ?? "").Replace(" ", "").Replace("\t", "").Replace("\n", "").Replace("\r", "");
            int i = 0;
            if (i < s.Length && (s[i] == '+' || s[i] == '-'))
                i++;
            while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.' && s.IndexOf('.') == i))
                i++;
            double result;
            return double.TryParse(s.Substring(0, i), NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        public static double Int(double Number)
        {
            return Math.Floor(Number);
        }
    }

    public static class Information
    {
        public static int UBound(Array Array, int Rank = 1)
        {
            return Array.GetUpperBound(Rank - 1);
        }
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Title == null ? Application.ProductName : Convert.ToString(Title), (MessageBoxButtons)Buttons);
        }
    }

    public static class FileSystem
    {
        public static void Kill(string PathName)
        {
            if (!File.Exists(PathName))
                throw new FileNotFoundException("No file to delete.", PathName);
            File.Delete(PathName);
        }
    }
}
