/*
 * Checks that a property's value is base-64 text by trying to decode it. The base class passes
 * null values without calling this check, and failures use the base-64 error caption.
 */
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Captions;
using System;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Asserts that the property value is base-64 converted.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property,
        AllowMultiple = false)]
    public sealed class PropertyStringAsBase64Attribute : CustomDataTypeAttribute
    {
        /// <inheritdoc />
        protected override Caption Caption => Strings.StringAsBase64Error;

        /// <inheritdoc />
        protected override bool IsValidNotNull(object value)
        {
            try
            {
                // The decoded bytes are thrown away; all that matters is whether decoding
                // succeeds.
                Convert.FromBase64String((string)value);
                return true;
            }
            catch (FormatException)
            {
                // Malformed input lands here, such as a character outside the base-64 alphabet.
                return false;
            }
        }
    }
}
