/*
 * Checks that the Id of a NamedReferenceDto is a key of the given enumeration type. The lookup and
 * its per-type cache come from PropertyStringAsEnumAttribute.IsValidEnum.
 */
using System;
using MelvaBex.CoreServices.Web.Models.Captions;
namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringAsEnumInReferenceAttribute : CustomDataTypeAttribute
    {
        public PropertyStringAsEnumInReferenceAttribute(Type enumType)
        {
            this.EnumType = enumType;
        }

        public Type EnumType
        {
            get;
            private set;
        }

        protected override NamedReferenceDtoProperty? DtoProperty
        {
            get
            {
                return NamedReferenceDtoProperty.Id;
            }
        }

        protected override MelvaBex.Bcl.Resources.Caption Caption
        {
            get
            {
                return Strings.StringAsEnumError;
            }
        }

        protected override bool IsValidNotNull(object value)
        {
            // A value of any other type fails, and so does a reference whose Id is null.
            var str = value as NamedReferenceDto;
            return str != null && PropertyStringAsEnumAttribute.IsValidEnum(str.Id, EnumType);
        }
    }
}
