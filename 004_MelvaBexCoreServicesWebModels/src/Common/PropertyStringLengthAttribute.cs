/*
 * Applies the standard maximum, and optional minimum, string-length check but reports a localized
 * message. The static IsValid is shared with PropertyStringLengthInReferenceAttribute. It chooses
 * the range caption when MinimumLength is above zero and the upper-bound caption otherwise, and it
 * supplies both bounds formatted for the culture.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Specialized;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Captions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringLengthAttribute : StringLengthAttribute
    {
        public PropertyStringLengthAttribute(int maximumLength)
            : base(maximumLength)
        {
        }

        internal static ValidationResult IsValid(StringLengthAttribute attribute, object value, ValidationContext validationContext, NamedReferenceDtoProperty? dtoProperty = null)
        {
            // Looked up before validating, so a context without a culture throws even for a valid
            // value.
            var culture = validationContext.GetMelvaBexCulture();
            return attribute.IsValid(value, validationContext,
                attribute.MinimumLength > 0 ? Strings.StringLengthRangeError : Strings.StringLengthUpperBoundError,
                "{{property}}", () =>
                    new StringDictionary()
                    {
                        {"{{minimum}}", Localization.FormatInteger(attribute.MinimumLength, culture, true)},
                        {"{{maximum}}", Localization.FormatInteger(attribute.MaximumLength, culture, true)}
                    }, dtoProperty);
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            return PropertyStringLengthAttribute.IsValid(this, value, validationContext);
        }
    }
}
