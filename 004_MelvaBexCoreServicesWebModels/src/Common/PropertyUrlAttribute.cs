using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Captions;
using System;
using System.ComponentModel.DataAnnotations;
using UrlAttribute = System.ComponentModel.DataAnnotations.UrlAttribute;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Asserts the property value is a URL in any form.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property,
        AllowMultiple = false)]
    public sealed class PropertyUrlAttribute : CustomDataTypeAttribute
    {
        /// <summary>
        /// One UrlAttribute is created per attribute instance and reused for every check, with its
        /// own rules deciding what a valid URL is.
        /// </summary>
        private readonly UrlAttribute _urlAttribute = new UrlAttribute();

        /// <summary>
        /// Determines if the provided value is a valid url.
        /// </summary>
        /// <param name="input">Input string to validate as an url.</param>
        /// <returns>True if the input is a valid url, false otherwise.</returns>
        private bool IsValidUrl(string input)
        {
            return _urlAttribute.IsValid(input);
        }

        /// <inheritdoc />
        protected override Caption Caption => Strings.StringAsUrlError;

        /// <inheritdoc />
        protected override bool IsValidNotNull(object value)
        {
            // A non-string value becomes null here. What UrlAttribute returns for null then
            // decides the result, even though null values normally never reach IsValidNotNull.
            return IsValidUrl(value as string);
        }
    }
}
