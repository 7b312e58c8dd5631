/*
 * Checks that a property is a string array in which every element is an accepted id. An accepted
 * id is an uppercase 32-character GUID, an empty string when AllowBlankGuid is set, or a negative
 * integer temporary id when AllowNegativeTempId is set.
 */
using System;
using System.Linq;
using MelvaBex.CoreServices.Web.Models.Captions;
namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringAsGuidInArrayAttribute : CustomDataTypeAttribute
    {
        public bool AllowBlankGuid
        {
            get;
            set;
        }

        public bool AllowNegativeTempId
        {
            get;
            set;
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
            var tempId = 0;
            var ids = value as string[];
            // A value that is not an array fails. An empty array passes because All is true, and a
            // null element fails every alternative.
            return ids != null
                && ids.All(id => (id != null && id.Length == 0 && AllowBlankGuid)
                    || (AllowNegativeTempId && Int32.TryParse(id, out tempId) && tempId < 0)
                    || PropertyStringAsGuidAttribute.IsValidGuid(id));
        }
    }
}
