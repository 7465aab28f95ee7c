// Stand-in for Measurement Studio's NumericEdit: a number box whose value is kept in its range
// and, with ToInterval, on a multiple of its coercion interval.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public class NumericEdit : UpDownBase, ISupportInitialize
    {
        private double value;
        private Range range = new Range(double.MinValue, double.MaxValue);
        private NumericCoercionMode coercionMode = NumericCoercionMode.None;
        private double coercionInterval = 1;
        private NumericFormatMode formatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
        private NumericEditInteractionModes interactionMode = NumericEditInteractionModes.Default;

        public NumericEdit()
        {
            // The text box fills what the spin buttons leave, so it is docked after them.
            Controls.SetChildIndex(Controls.OfType<TextBox>().First(), 0);
            UpdateEditText();
        }

        /// <summary>Raised whenever Value changes, whether set by code or by the user.</summary>
        public event EventHandler ValueChanged;

        public double Value
        {
            get { return value; }
            set
            {
                double neu = Coerce(value);
                bool geaendert = neu != this.value;
                this.value = neu;
                UpdateEditText();
                if (geaendert)
                    ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        // The settings below coerce the value again without raising ValueChanged.
        public Range Range
        {
            get { return range; }
            set { range = value; Recoerce(); }
        }

        public NumericCoercionMode CoercionMode
        {
            get { return coercionMode; }
            set { coercionMode = value; Recoerce(); }
        }

        public double CoercionInterval
        {
            get { return coercionInterval; }
            set { coercionInterval = value; Recoerce(); }
        }

        public NumericFormatMode FormatMode
        {
            get { return formatMode; }
            set { formatMode = value; UpdateEditText(); }
        }

        public NumericOutOfRangeMode OutOfRangeMode { get; set; } = NumericOutOfRangeMode.CoerceToRange;

        public NumericEditInteractionModes InteractionMode
        {
            get { return interactionMode; }
            set
            {
                interactionMode = value;
                ReadOnly = (value & NumericEditInteractionModes.Text) == 0 || (value & NumericEditInteractionModes.Indicator) != 0;
            }
        }

        private bool Stepping
        {
            get { return (interactionMode & NumericEditInteractionModes.Indicator) == 0 && (interactionMode & NumericEditInteractionModes.NoEdit) != 0; }
        }

        public override void UpButton()
        {
            if (Stepping)
                Value = value + coercionInterval;
        }

        public override void DownButton()
        {
            if (Stepping)
                Value = value - coercionInterval;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void UpdateEditText()
        {
            UserEdit = false;
            ChangingText = true;
            Text = formatMode.Format(value);
            ChangingText = false;
        }

        /// <summary>Commits typed text (Enter, or leaving the box); text that is no number is replaced by the value.</summary>
        protected override void ValidateEditText()
        {
            UserEdit = false;
            double eingabe;
            if (!ReadOnly && double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out eingabe))
                Value = eingabe;
            else
                UpdateEditText();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            if (UserEdit)
                ValidateEditText();
            base.OnLostFocus(e);
        }

        private void Recoerce()
        {
            value = Coerce(value);
            UpdateEditText();
        }

        private double Coerce(double v)
        {
            if (coercionMode == NumericCoercionMode.ToInterval && coercionInterval > 0)
            {
                double schritte = Math.Round(v / coercionInterval);
                // Dividing by the whole reciprocal keeps decimal intervals such as 0.001 exact.
                v = coercionInterval < 1 ? schritte / Math.Round(1 / coercionInterval) : schritte * coercionInterval;
            }
            return Math.Max(range.Minimum, Math.Min(range.Maximum, v));
        }
    }
}
