/*
 * Checks a timestamp string, reporting failures with Strings.TimestampError. Null and empty values
 * pass and non-strings fail, through PropertyDateAttribute.FirstValidation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MelvaBex.Bcl.Core.Utilities;
using MelvaBex.CoreServices.Web.Models.Captions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyTimestampAttribute : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            return PropertyErrorUtility.IsValid(this, value, validationContext, Strings.TimestampError, "{{property}}");
        }

        public override bool IsValid(object value)
        {
            var str = "";
            var firstValidationResult = PropertyDateAttribute.FirstValidation(value, ref str);
            // Because ?? binds more loosely than &&, the string must pass IsValidDateTime and also
            // contain a colon, and this applies only when FirstValidation leaves the result
            // undecided.
            return firstValidationResult ?? DateTimeUtilities.IsValidDateTime(str) && str.Contains(":");
        }
    }
}
