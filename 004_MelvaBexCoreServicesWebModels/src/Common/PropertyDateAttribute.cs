/*
 * Checks that a property holds a date string and reports a failure through PropertyErrorUtility
 * with the localized DateError caption. FirstValidation screens out null, empty and non-string
 * values, and the date-time and timestamp attributes reuse it. IsValid asks DateTimeUtilities only
 * about strings that get past that screen.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MelvaBex.Bcl.Core.Utilities;
using MelvaBex.CoreServices.Web.Models.Captions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyDateAttribute : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            return PropertyErrorUtility.IsValid(this, value, validationContext, Strings.DateError, "{{property}}");
        }

        /// <summary>
        /// Returns true for null or an empty string and false for a non-string. It returns null,
        /// meaning undecided, for any other string, and only then does str hold text worth parsing.
        /// </summary>
        internal static bool? FirstValidation(object value, ref string str)
        {
            if (value == null)
            {
                return true;
            }
            str = value as string;
            if (str == null)
            {
                return false;
            }
            if (str.Length == 0)
            {
                return true;
            }
            return null;
        }

        public override bool IsValid(object value)
        {
            var str = "";
            var firstValidationResult = FirstValidation(value, ref str);
            return firstValidationResult ?? DateTimeUtilities.IsValidDate(str);
        }
    }
}
