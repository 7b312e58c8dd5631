/*
 * Checks that a property holds a date-time string and reports a failure with Strings.DateTimeError
 * through PropertyErrorUtility. It reuses the screen in PropertyDateAttribute.FirstValidation, so
 * null and empty values pass and non-strings fail before DateTimeUtilities.IsValidDateTime is
 * called.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MelvaBex.Bcl.Core.Utilities;
using MelvaBex.CoreServices.Web.Models.Captions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyDateTimeAttribute : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            return PropertyErrorUtility.IsValid(this, value, validationContext, Strings.DateTimeError, "{{property}}");
        }

        public override bool IsValid(object value)
        {
            var str = "";
            var firstValidationResult = PropertyDateAttribute.FirstValidation(value, ref str);
            return firstValidationResult ?? DateTimeUtilities.IsValidDateTime(str);
        }
    }
}
