// A stand-in for Stimulsoft Reports, written from this project's calls.
// Text formats: how a value becomes the text of a component.
using System;
using System.Globalization;

namespace Stimulsoft.Report.Components.TextFormats
{
    /// <summary>
    /// Each service turns a value into the text of a component, and null or DBNull gives the
    /// service's nullDisplay text.
    /// </summary>
    public abstract class StiFormatService
    {
        public abstract string Format(object value);
    }

    public class StiNumberFormatService : StiFormatService
    {
        private readonly int negativePattern;
        private readonly string decimalSeparator;
        private readonly int decimalDigits;
        private readonly string groupSeparator;
        private readonly int groupSize;
        private readonly bool useLocalSetting;
        private readonly string nullDisplay;

        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, bool useLocalSetting, bool useGroupSeparator, string nullDisplay)
        {
            this.negativePattern = negativePattern;
            this.decimalSeparator = decimalSeparator;
            this.decimalDigits = decimalDigits;
            this.groupSeparator = useGroupSeparator ? groupSeparator : "";
            this.groupSize = groupSize;
            this.useLocalSetting = useLocalSetting;
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null || value is DBNull) return nullDisplay;
            decimal number;
            try { number = Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
            catch (FormatException) { return value.ToString(); }
            NumberFormatInfo info = (NumberFormatInfo)(useLocalSetting ? CultureInfo.CurrentCulture.NumberFormat : NumberFormatInfo.InvariantInfo).Clone();
            if (!useLocalSetting)
            {
                info.NumberDecimalSeparator = decimalSeparator;
                info.NumberGroupSeparator = groupSeparator;
                info.NumberGroupSizes = new[] { groupSize };
                info.NumberNegativePattern = negativePattern;
            }
            info.NumberDecimalDigits = decimalDigits;
            return number.ToString("N", info);
        }
    }

    public class StiDateFormatService : StiFormatService
    {
        private readonly string stringFormat;
        private readonly string nullDisplay;

        public StiDateFormatService(string stringFormat, string nullDisplay)
        {
            this.stringFormat = stringFormat;
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null || value is DBNull) return nullDisplay;
            if (value is DateTime date) return date.ToString(stringFormat);
            return value.ToString();
        }
    }
}
