/*
 * Checks that a string equals one of the keys of an IEnumeration type. The key list for each type
 * is built once, by creating an instance of the type, and cached in a static concurrent map. Every
 * instance shares that map, as does PropertyStringAsEnumInReferenceAttribute through IsValidEnum.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Linq;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Captions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringAsEnumAttribute : CustomDataTypeAttribute
    {
        public PropertyStringAsEnumAttribute(Type enumType)
        {
            EnumType = enumType;
        }

        public Type EnumType
        {
            get;
            private set;
        }

        private static readonly ConcurrentDictionary<Type, ReadOnlyCollection<string>> EnumTypeToNameListMap =
            new ConcurrentDictionary<Type, ReadOnlyCollection<string>>();

        public static bool IsValidEnum(string input, Type enumType)
        {
            var inputEnumNames = EnumTypeToNameListMap.GetOrAdd(enumType, type =>
            {
                // The type needs a public parameterless constructor. A type that is not an
                // IEnumeration caches null, and every later input checked against it is rejected.
                var enumeration = Activator.CreateInstance(type) as IEnumeration;
                if (enumeration != null)
                {
                    return enumeration.All.Select(enumValue => enumValue.Key).ToList().AsReadOnly();
                }
                return null;
            });
            // A null input fails. Matching uses the default string equality of Contains, so it is
            // exact and case-sensitive.
            return input != null && inputEnumNames != null && inputEnumNames.Contains(input);
        }

        protected override Caption Caption
        {
            get
            {
                return Strings.StringAsEnumError;
            }
        }

        protected override bool IsValidNotNull(object value)
        {
            return IsValidEnum(value as string, EnumType);
        }
    }
}
