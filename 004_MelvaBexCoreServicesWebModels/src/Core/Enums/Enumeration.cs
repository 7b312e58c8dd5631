using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MelvaBex.CoreServices.Core.Enums
{
    /// <summary>
    /// Base of the enumeration classes: All holds the public static items the class declares.
    /// </summary>
    public abstract class Enumeration : IEnumeration
    {
        public IEnumerable<EnumerationItem> All
        {
            get
            {
                return GetType().GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Select(field => field.GetValue(null)).OfType<EnumerationItem>();
            }
        }
    }
}
