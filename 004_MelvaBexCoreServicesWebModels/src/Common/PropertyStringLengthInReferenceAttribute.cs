/*
 * Applies the string-length limit to the Name of a NamedReferenceDto. A failure is reported
 * through the shared PropertyStringLengthAttribute path, with the Name caption added after the
 * property name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Captions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringLengthInReferenceAttribute : StringLengthAttribute
    {
        public PropertyStringLengthInReferenceAttribute(int maximumLength)
            : base(maximumLength)
        {
        }

        public override bool IsValid(object value)
        {
            if (value == null)
            {
                return true;
            }
            var reference = value as NamedReferenceDto;
            if (reference != null)
            {
                if (reference.Name != null)
                {
                    return base.IsValid(reference.Name);
                }
                // A null Name passes only when no minimum length is set. A value of any other type
                // fails.
                return MinimumLength == 0;
            }
            return false;
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            return PropertyStringLengthAttribute.IsValid(this, value, validationContext, NamedReferenceDtoProperty.Name);
        }
    }
}
