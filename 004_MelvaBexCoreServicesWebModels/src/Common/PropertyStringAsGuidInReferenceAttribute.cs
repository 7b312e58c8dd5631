/*
 * Checks that the Id of a reference DTO is an uppercase 32-character GUID. It accepts
 * NamedReferenceDto, NamedReferenceWithCodeAndContactDto and NamedReferenceWithCodeDto. The three
 * property overrides report Id as the member for each kind of DTO.
 */
using System;
using MelvaBex.CoreServices.Web.Models.Captions;
namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringAsGuidInReferenceAttribute : CustomDataTypeAttribute
    {
        protected override NamedReferenceDtoProperty? DtoProperty
        {
            get
            {
                return NamedReferenceDtoProperty.Id;
            }
        }

        protected override NamedReferenceWithCodeDtoProperty? WithCodeDtoProperty
        {
            get
            {
                return NamedReferenceWithCodeDtoProperty.Id;
            }
        }

        protected override NamedReferenceWithCodeAndContactDtoProperty? WithCodeAndContactDtoProperty
        {
            get
            {
                return NamedReferenceWithCodeAndContactDtoProperty.Id;
            }
        }

        protected override MelvaBex.Bcl.Resources.Caption Caption
        {
            get
            {
                return Strings.StringAsGuidError;
            }
        }

        protected override bool IsValidNotNull(object value)
        {
            var dto = value as NamedReferenceDto;
            if (dto != null)
            {
                return PropertyStringAsGuidAttribute.IsValidGuid(dto.Id);
            }
            // Each branch returns as soon as its type matches, so only the first matching type's
            // Id is checked.
            var withContactDto = value as NamedReferenceWithCodeAndContactDto;
            if (withContactDto != null)
            {
                return PropertyStringAsGuidAttribute.IsValidGuid(withContactDto.Id);
            }
            var withCodeDto = value as NamedReferenceWithCodeDto;
            // A value of any other type fails, and so does a null or lowercase Id.
            return withCodeDto != null && PropertyStringAsGuidAttribute.IsValidGuid(withCodeDto.Id);
        }
    }
}
