// Stand-in for National Instruments' Measurement Studio (NationalInstruments.UI): only the
// types and members that the forms use.
using System;

namespace NationalInstruments.UI
{
    /// <summary>The closed interval a NumericEdit keeps its value in.</summary>
    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; }

        public double Maximum { get; }
    }

    public enum LedStyle
    {
        Round,
        Round3D,
        Square,
        Square3D
    }

    public enum NumericCoercionMode
    {
        None,
        ToInterval
    }

    [Flags]
    public enum NumericEditInteractionModes
    {
        Text = 1,
        Buttons = 2,
        ArrowKeys = 4,
        NoEdit = Buttons | ArrowKeys,
        Default = Text | NoEdit,
        Indicator = 8
    }

    /// <summary>Out-of-range values are always coerced into the range; SelectAll is kept for the designer.</summary>
    [Flags]
    public enum NumericOutOfRangeMode
    {
        CoerceToRange = 1,
        CoerceToClosestBound = 2,
        SelectAll = 4
    }

    /// <summary>Shows a value with a fixed number of decimals in the current culture.</summary>
    public class NumericFormatMode
    {
        private readonly int digits;

        private NumericFormatMode(int digits)
        {
            this.digits = digits;
        }

        public static NumericFormatMode CreateSimpleDoubleMode(int digits)
        {
            return new NumericFormatMode(digits);
        }

        internal string Format(double value)
        {
            return value.ToString("F" + digits);
        }
    }

    /// <summary>A LedArray holds a fixed number of items.</summary>
    public class ControlArrayScaleMode
    {
        private ControlArrayScaleMode(int count)
        {
            Count = count;
        }

        internal int Count { get; }

        public static ControlArrayScaleMode CreateFixedMode(int count)
        {
            return new ControlArrayScaleMode(count);
        }
    }
}
