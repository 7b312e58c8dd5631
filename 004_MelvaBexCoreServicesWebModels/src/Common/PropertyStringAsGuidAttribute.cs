/*
 * Checks that a string is a 32-character GUID with no separators. The string must be uppercase
 * unless AllowLowerCase is set, and an empty string is accepted when AllowBlankGuid is set. The
 * array and reference variants share the IsValidGuid rule, and ValidateGuid applies it by throwing
 * a CaptionException.
 */
using System;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Captions;
namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringAsGuidAttribute : CustomDataTypeAttribute
    {
        public bool AllowLowerCase
        {
            get;
            set;
        }

        public bool AllowBlankGuid
        {
            get;
            set;
        }

        public static bool IsValidGuid(string input, bool allowLowerCase = false)
        {
            Guid guid;
            // The length of 32 rules out hyphens and braces. Case is checked against
            // ToUpperInvariant, so lowercase hex fails unless allowLowerCase is set. TryParse then
            // requires every character to be a hex digit.
            return input != null
                && input.Length == 32
                && (allowLowerCase || input == input.ToUpperInvariant())
                && Guid.TryParse(input, out guid);
        }

        public static void ValidateGuid(string guid, string propertyName)
        {
            // Uses the default uppercase-only rule with no allowance for an empty string.
            if (guid == null || !IsValidGuid(guid))
            {
                throw new CaptionException(Strings.StringAsGuidError, new System.Collections.Specialized.StringDictionary()
                {
                    {"{{property}}", propertyName}
                });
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
            var str = value as string;
            if (str != null && str.Length == 0 && AllowBlankGuid)
            {
                return true;
            }
            return IsValidGuid(str, AllowLowerCase);
        }
    }
}
