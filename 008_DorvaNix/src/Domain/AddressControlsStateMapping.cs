/*
 * Pairs a labelled address type with a labelled address detail and gives the pair value equality,
 * so mappings holding equal keys and enum values compare equal and hash alike.
 */
using System.Collections.Generic;
using ObreZo.Enum;

namespace DorvaNix.Domain
{
    public class AddressControlsStateMapping
    {
        public KeyValuePair<string, AddressType> Type { get; set; }
        public KeyValuePair<string, AddressDetail> Detail { get; set; }

        public AddressControlsStateMapping(KeyValuePair<string, AddressType> type, KeyValuePair<string, AddressDetail> detail)
        {
            Type = type;
            Detail = detail;
        }

        protected bool Equals(AddressControlsStateMapping other)
        {
            return Type.Equals(other.Type) && Detail.Equals(other.Detail);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            // Requires an exact runtime type match, so a subclass instance never equals a base
            // instance even with equal pairs.
            if (obj.GetType() != GetType())
                return false;
            return Equals((AddressControlsStateMapping) obj);
        }

        public override int GetHashCode()
        {
            // Multiplying by 397 can overflow; unchecked makes it wrap instead of throwing under
            // checked arithmetic.
            unchecked
            {
                return (Type.GetHashCode()*397) ^ Detail.GetHashCode();
            }
        }
    }
}
