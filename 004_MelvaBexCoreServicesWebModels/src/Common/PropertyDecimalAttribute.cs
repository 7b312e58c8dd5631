/*
 * Checks that a property holds a decimal string that fits a column of the given precision and
 * scale, and optionally tighter configured bounds. The constructor works out the largest magnitude
 * the column allows and narrows it with minValue and maxValue. It then passes the result to an
 * inner PropertyRangeAttribute. During validation the numeric-format check runs first with
 * NumberError, and only a value that passes it reaches the range check.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MelvaBex.Bcl.Core.Utilities;
using MelvaBex.CoreServices.Web.Models.Captions;
using System.Globalization;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class PropertyDecimalAttribute : ValidationAttribute
    {
        /// <summary>
        /// Built once in the constructor. MinValue and MaxValue read their bounds from it.
        /// </summary>
        protected readonly PropertyRangeAttribute rangeAttribute;
        public int Precision
        {
            get;
            private set;
        }

        public int Scale
        {
            get;
            private set;
        }

        public object MinValue
        {
            get
            {
                return rangeAttribute.Minimum;
            }
        }

        public object MaxValue
        {
            get
            {
                return rangeAttribute.Maximum;
            }
        }

        public NumberStyle NumberStyle
        {
            get;
            private set;
        }

        public PropertyDecimalAttribute(int precision, int scale, string minValue = null, string maxValue = null, NumberStyle numberStyle = NumberStyle.Number)
        {
            // Any style other than these three is rejected before the precision and scale checks
            // run.
            if (numberStyle != NumberStyle.Number &&
                numberStyle != NumberStyle.Currency &&
                numberStyle != NumberStyle.PercentFormat)
            {
                throw new ArgumentException("Only Number, Currency, and PercentFormat allowed", "numberStyle");
            }
            if (precision < 0)
            {
                throw new ArgumentException("precision cannot be negative", "precision");
            }
            if (scale < 0)
            {
                throw new ArgumentException("scale cannot be negative", "scale");
            }
            if (precision < scale)
            {
                throw new ArgumentException("precision must be greater than or equal to scale", "precision");
            }
            this.Precision = precision;
            this.Scale = scale;
            this.NumberStyle = numberStyle;
            // This is the largest value with precision - scale integer digits and scale fraction
            // digits. For example, precision 5 and scale 2 give 10^3 - 10^-2 = 999.99, so the
            // default range is -999.99 to 999.99.
            var max = (decimal)(Math.Pow(10, precision - scale) - Math.Pow(10, -scale));
            var min = -max;
            if (!String.IsNullOrEmpty(minValue))
            {
                // Parsed with the invariant culture, so the bound must use a period and may carry
                // only a leading sign. Thousands separators, exponents or surrounding spaces make
                // Decimal.Parse throw.
                var newMin = Decimal.Parse(minValue, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
                // A configured bound may only narrow the column range. With the 999.99 example, a
                // minValue of "-1000" throws here.
                if (newMin < min)
                {
                    throw new ArgumentOutOfRangeException("minValue", "MinValue exceeds database size");
                }
                min = newMin;
            }
            if (!String.IsNullOrEmpty(maxValue))
            {
                var newMax = Decimal.Parse(maxValue, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
                if (newMax > max)
                {
                    throw new ArgumentOutOfRangeException("maxValue", "MaxValue exceeds database size");
                }
                max = newMax;
            }
            // The bounds are passed as invariant-culture strings because the internal
            // PropertyRangeAttribute constructor builds decimal RangeAttributes from strings.
            rangeAttribute = new PropertyRangeAttribute(min.ToString(CultureInfo.InvariantCulture), max.ToString(CultureInfo.InvariantCulture), NumberStyle);
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // A format error is returned before any range error, so a non-numeric string never
            // reaches the range check.
            var result = PropertyErrorUtility.IsValid(this, value, validationContext, Strings.NumberError, "{{property}}");
            if (result != ValidationResult.Success)
            {
                return result;
            }
            return rangeAttribute.ApplyValidation(value, validationContext);
        }

        /// <summary>
        /// Null and empty strings pass. Any value that is not a string fails, even a boxed decimal,
        /// and other strings pass only if NumberUtilities.ConvertToDecimal yields a value.
        /// </summary>
        public override bool IsValid(object value)
        {
            if (value == null)
            {
                return true;
            }
            var str = value as string;
            if (str == null)
            {
                return false;
            }
            if (str.Length == 0)
            {
                return true;
            }
            return NumberUtilities.ConvertToDecimal(value.ToString()).HasValue;
        }
    }
}
