// Stand-in for Microsoft.VisualBasic.Compatibility.VB6 on Mono: the VB6 control arrays that
// Form1 keeps (SetIndex, GetIndex, the indexer and the events raised with the member as sender)
// and Support's twips, Format and list helpers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
    public abstract class ControlArray<T> : Component, ISupportInitialize where T : Control
    {
        readonly Dictionary<T, short> indexes = new Dictionary<T, short>();

        protected ControlArray(IContainer Container)
        {
            Container?.Add(this);
        }

        public T this[short Index]
        {
            get
            {
                foreach (var pair in indexes)
                    if (pair.Value == Index)
                        return pair.Key;
                throw new IndexOutOfRangeException("No control has index " + Index + ".");
            }
        }

        public short GetIndex(T o)
        {
            short index;
            return indexes.TryGetValue(o, out index) ? index : (short)-1;
        }

        public void SetIndex(T o, short Index)
        {
            if (!indexes.ContainsKey(o))
                HookUpEvents(o);
            indexes[o] = Index;
        }

        protected virtual void HookUpEvents(T o)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LabelArray : ControlArray<Label>
    {
        public LabelArray(IContainer Container) : base(Container) { }
    }

    public class RadioButtonArray : ControlArray<RadioButton>
    {
        public RadioButtonArray(IContainer Container) : base(Container) { }

        public event EventHandler CheckedChanged;

        protected override void HookUpEvents(RadioButton o)
        {
            o.CheckedChanged += (sender, e) => CheckedChanged?.Invoke(sender, e);
        }
    }

    public class TextBoxArray : ControlArray<TextBox>
    {
        public TextBoxArray(IContainer Container) : base(Container) { }

        public event EventHandler Leave;

        protected override void HookUpEvents(TextBox o)
        {
            o.Leave += (sender, e) => Leave?.Invoke(sender, e);
        }
    }

    public static class Support
    {
        const double TwipsPerPixel = 15;

        public static double TwipsToPixelsX(double X) { return X / TwipsPerPixel; }

        public static double TwipsToPixelsY(double Y) { return Y / TwipsPerPixel; }

        public static double PixelsToTwipsX(double X) { return X * TwipsPerPixel; }

        // VB6 Format for the patterns that Form1 passes: dates as "yyyy/mm/dd" (mm is the month there), numbers as "00".
        public static string Format(object Expression, string Style)
        {
            if (Expression is DateTime)
                return ((DateTime)Expression).ToString(Style.Replace('m', 'M'), CultureInfo.InvariantCulture);
            return ((IFormattable)Expression).ToString(Style, CultureInfo.CurrentCulture);
        }

        public static string GetItemString(ComboBox LB, int Index)
        {
            return LB.GetItemText(LB.Items[Index]);
        }
    }
}
