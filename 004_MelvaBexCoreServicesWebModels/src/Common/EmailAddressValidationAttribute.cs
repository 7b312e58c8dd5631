using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Captions;
using System;
using System.ComponentModel.DataAnnotations;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Asserts the property value is an email address, by the rules of the framework's EmailAddressAttribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property,
        AllowMultiple = false)]
    public sealed class EmailAddressValidationAttribute : CustomDataTypeAttribute
    {
        private readonly EmailAddressAttribute _emailAddressAttribute = new EmailAddressAttribute();

        /// <inheritdoc />
        protected override Caption Caption => Strings.EmailAddressError;

        /// <inheritdoc />
        protected override bool IsValidNotNull(object value)
        {
            return _emailAddressAttribute.IsValid(value);
        }
    }
}
