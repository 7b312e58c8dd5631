/*
 * Applies the standard MinLengthAttribute check but reports the localized MinimumLengthError.
 * {{length}} is set to the required length, formatted for the request culture.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Specialized;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Captions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringMinimumLengthAttribute : MinLengthAttribute
    {
        public PropertyStringMinimumLengthAttribute(int length)
            : base(length)
        {
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // The length is formatted only on failure, because PropertyErrorUtility calls the
            // argument builder only after the check fails.
            return PropertyErrorUtility.IsValid(this, value, validationContext, Strings.MinimumLengthError, "{{property}}", () =>
                new StringDictionary()
                {
                    {"{{length}}", Localization.FormatInteger(Length, validationContext.GetMelvaBexCulture(), true)},
                });
        }
    }
}
