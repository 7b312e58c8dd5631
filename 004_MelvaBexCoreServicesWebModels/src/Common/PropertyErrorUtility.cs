/*
 * Turns a failed ValidationAttribute check into a localized ValidationResult and serves as the
 * shared error path for the property attributes. IsValid calls the attribute's own boolean
 * IsValid. On failure it gets the culture from the ValidationContext service provider, adds the
 * property caption to the placeholder arguments and serializes the caption into the message.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel.DataAnnotations;
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public static class PropertyErrorUtility
    {
        internal static ValidationResult IsValid(this ValidationAttribute attribute, object value, ValidationContext validationContext, MelvaBex.Bcl.Resources.Caption caption, string propertyKey, Func<StringDictionary> getArgs = null, NamedReferenceDtoProperty? dtoProperty = null)
        {
            if (attribute.IsValid(value))
            {
                return ValidationResult.Success;
            }
            var culture = validationContext.GetMelvaBexCulture();
            string subProperty = null;
            if (dtoProperty.HasValue)
            {
                // For a member of a reference DTO, the localized caption of that member is added
                // after a space to the property's display caption.
                subProperty = " " + MelvaBex.Bcl.Resources.Caption.GetString(culture, new NamedReferenceDto(),
                    dtoProperty.Value.ToString());
            }
            // The caller's arguments, such as {{minimum}}, are built only on failure. The property
            // key is then added to that dictionary, so a getArgs result that already holds the key
            // makes StringDictionary.Add throw.
            var args = getArgs != null ? getArgs.Invoke() : new StringDictionary();
            args.Add(propertyKey,
                MelvaBex.Bcl.Resources.Caption.GetString(culture, validationContext.ObjectInstance,
                    validationContext.DisplayName) + subProperty);
            var result = MelvaBex.Bcl.Resources.Caption.SerializeError(culture, caption, args);
            return new ValidationResult(result);
        }
        /// <summary>
        /// Throws InvalidOperationException when no MelvaBexCulture service was supplied to the
        /// ValidationContext.
        /// </summary>
        internal static MelvaBex.Bcl.Resources.MelvaBexCulture GetMelvaBexCulture(this ValidationContext context)
        {
            var result = (MelvaBex.Bcl.Resources.MelvaBexCulture)context
                .GetService(typeof(MelvaBex.Bcl.Resources.MelvaBexCulture));

            if (result == null)
            {
                throw new InvalidOperationException("Missing Language/Culture");
            }
            return result;
        }
    }
}
