using System;
using System.ComponentModel.DataAnnotations;
using MelvaBex.Bcl.Resources;
using Strings = MelvaBex.CoreServices.Web.Models.Captions.Strings;
using MelvaBex.Bcl.Core.Utilities;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Represents a validation attribute class for decimal array values, extends <see cref="PropertyDecimalAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyDecimalArrayAttribute : PropertyDecimalAttribute
    {
        /// <summary>
        /// Initializes a new instance of PropertyDecimalArrayAttribute
        /// </summary>
        /// <param name="precision">The maximum number of decimal digits that will be stored.</param>
        /// <param name="scale">The number of decimals.</param>
        /// <param name="minValue">The minimum value an item in the array can be.</param>
        /// <param name="maxValue">The maximum value an item in the array can be.</param>
        /// <param name="numberStyle">Indicates the permitted format of precision, defaults to <see cref="NumberStyle.Default"/>.</param>
        public PropertyDecimalArrayAttribute(int precision, int scale, string minValue = null, string maxValue = null, NumberStyle numberStyle = NumberStyle.Default) : base(precision, scale, minValue, maxValue, numberStyle)
        {
        }

        /// <summary>
        /// Validates the specified value with respect to the current validation attribute.
        /// </summary>
        /// <param name="value"><see cref="System.Object"/> object to validate.</param>
        /// <param name="validationContext"><see cref="ValidationContext"/> object that describes the 
        /// context where the validatio checks are performed. This parameter cannot be null.</param>
        /// <returns><see cref="ValidationResult"/> class</returns>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            ValidationResult result = PropertyErrorUtility.IsValid(this, value, validationContext, Strings.NumberError, "{{property}}", null, null);

            // The range check only runs after the general check passes, so the number error from
            // that check wins over any range error.
            if (result == ValidationResult.Success){
                // A value that is not a string array skips the loop and keeps the result of the
                // first check.
                string[] values = value as string[];
                if (values != null){
                    foreach (string val in values){
                        // Each entry is checked against the range inherited from the base
                        // attribute, and the loop stops at the first failing entry, so only that
                        // entry's error is returned.
                        result = rangeAttribute.ApplyValidation(val, validationContext);
                        if (result != ValidationResult.Success){
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Determines whether a specific input string is valid
        /// </summary>
        /// <param name="value">The object to validate</param>
        /// <returns><see cref="System.Boolean"/> true if the value parameter is valid; otherwise, false.</returns>
        public override bool IsValid(object value)
        {
            bool result = true;

            // A null value is valid, and so is an empty array, because the loop never runs.
            if (value != null)
            {
                string[] values = value as string[];
                if (values != null)
                {
                    foreach (string val in values)
                    {
                        // One entry that does not convert fails the whole array.
                        result = NumberUtilities.ConvertToDecimal(val) != null;
                        if (result == false)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    // Any other non-null type fails, including a single string or a decimal array.
                    result = false;
                }
            }

            return result;
        }
    }
}
