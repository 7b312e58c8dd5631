using System.Collections.Generic;

namespace MelvaBex.CoreServices.Core.Enums
{
    /// <summary>
    /// A fixed set of string keys that a DTO property may hold. PropertyStringAsEnumAttribute creates
    /// the class and accepts exactly the keys of All.
    /// </summary>
    public interface IEnumeration
    {
        IEnumerable<EnumerationItem> All { get; }
    }

    /// <summary>
    /// One value of an enumeration class, as it travels on the wire.
    /// </summary>
    public sealed class EnumerationItem
    {
        public EnumerationItem(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
    }
}
