/*
 * Checks that a value lies between a minimum and a maximum. It splits the check into a lower-bound
 * and an upper-bound RangeAttribute so that each failure gets its own localized message showing
 * only the bound it broke. The public constructor works on integers. The internal one, used by
 * PropertyDecimalAttribute, takes decimal strings and keeps a NumberStyle for formatting.
 * ApplyValidation turns numeric strings into decimals, tests the lower bound first and returns its
 * error before trying the upper bound.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Specialized;
using System.Globalization;
using MelvaBex.Bcl.Core.Utilities;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Captions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyRangeAttribute : ValidationAttribute
    {
        private readonly RangeAttribute lowerRangeAttribute;
        private readonly RangeAttribute upperRangeAttribute;
        /// <summary>
        /// Null when the integer constructor is used. FormatNumber then formats decimals with
        /// default(NumberStyle).
        /// </summary>
        private readonly NumberStyle? numberStyle;

        public object Minimum
        {
            get
            {
                return lowerRangeAttribute.Minimum;
            }
        }

        public object Maximum
        {
            get
            {
                return upperRangeAttribute.Maximum;
            }
        }

        public PropertyRangeAttribute(int minimum, int maximum)
        {
            // Each half leaves its other end at the type's extreme, so it can fail only on its own
            // bound.
            lowerRangeAttribute = new RangeAttribute(minimum, Int32.MaxValue);
            upperRangeAttribute = new RangeAttribute(Int32.MinValue, maximum);
        }

        internal PropertyRangeAttribute(string minimum, string maximum, NumberStyle numberStyle)
        {
            this.numberStyle = numberStyle;
            lowerRangeAttribute = new RangeAttribute(typeof(decimal), minimum, Decimal.MaxValue.ToString(CultureInfo.InvariantCulture));
            upperRangeAttribute = new RangeAttribute(typeof(decimal), Decimal.MinValue.ToString(CultureInfo.InvariantCulture), maximum);
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            return ApplyValidation(value, validationContext);
        }

        /// <summary>
        /// Also called directly by PropertyDecimalAttribute after its format check. The culture is
        /// looked up first, so a context without one throws even when the value is in range.
        /// </summary>
        internal ValidationResult ApplyValidation(object value, ValidationContext validationContext)
        {
            var culture = validationContext.GetMelvaBexCulture();
            var str = value as string;
            if (str != null)
            {
                var numberValue = NumberUtilities.ConvertToDecimal(str);
                // A string that does not convert stays a string and is left to the RangeAttribute
                // to judge.
                value = numberValue.HasValue ? numberValue.GetValueOrDefault() : (object)str;
            }

            var rangeLowerResult = PropertyErrorUtility.IsValid(lowerRangeAttribute, value, validationContext,
                Strings.RangeLowerBoundError, "{{property}}", () =>
                    new StringDictionary()
                    {
                        {"{{minimum}}", FormatNumber(Minimum, culture)},
                    });
            if (rangeLowerResult != ValidationResult.Success)
            {
                return rangeLowerResult;
            }

            return PropertyErrorUtility.IsValid(upperRangeAttribute, value, validationContext,
                Strings.RangeUpperBoundError, "{{property}}", () =>
                    new StringDictionary()
                    {
                        {"{{maximum}}", FormatNumber(Maximum, culture)},
                    });
        }

        private string FormatNumber(object value, MelvaBex.Bcl.Resources.MelvaBexCulture culture)
        {
            var numberValue = value as decimal?;
            if (numberValue != null)
            {
                if (numberStyle == NumberStyle.Currency)
                {
                    // For currency the bound is truncated, not rounded, to the culture's currency
                    // decimals. For example, 999.999 with 2 digits becomes 99999.9, then 99999,
                    // then 999.99.
                    var decimals = culture.Culture.NumberFormat.CurrencyDecimalDigits;
                    var multiplier = (decimal)Math.Pow(10, decimals);
                    numberValue = Math.Truncate(numberValue.Value * multiplier) / multiplier;
                }
                return Localization.Format(numberValue, numberStyle.GetValueOrDefault(), culture, null, true);
            }
            var intValue = value as int?;
            if (intValue != null)
            {
                return Localization.FormatInteger(intValue, culture, true);
            }
            // Any value that is neither a decimal nor an int is converted with the culture's own
            // formatting.
            return Convert.ToString(value, culture.Culture);
        }
    }
}
