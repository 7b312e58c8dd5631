/*
 * Schedule node with a code and a description. Equality, hashing and both comparison operators
 * compare the Id together with the display text, so two distinct instances with matching values
 * count as equal.
 */
using BrabeVik.Domain.Contracts;

namespace BrabeVik.Domain
{
    public class AccountScheduleNode
    {
        public string Id { get; set; }
        public string CodeOption { get; set; }
        public string Description { get; set; }
        public bool IncludeSubCode { get; set; }
        public string DisplayName
        {
            get
            {
                // An empty or null Description drops the separator: CodeOption "4000" alone gives
                // "4000", and with Description "Sales" it gives "4000 | Sales".
                var separatedDescription = string.IsNullOrEmpty(Description) ? string.Empty : Constants.DISPLAY_SEPARATOR + Description;
                return CodeOption + separatedDescription;
            }
        }

        protected bool Equals(AccountScheduleNode other)
        {
            return Id == other.Id && DisplayName == other.DisplayName;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((AccountScheduleNode) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((Id != null ? Id.GetHashCode() : 0) * 397) ^ (DisplayName != null ? DisplayName.GetHashCode() : 0);
            }
        }

        public static bool operator ==(AccountScheduleNode node1, AccountScheduleNode node2)
        {
            // Calls the static object.Equals, which handles null operands and identical references
            // before reaching the override, so == does not recurse into itself.
            return Equals(node1, node2);        
        }

        public static bool operator !=(AccountScheduleNode node1, AccountScheduleNode node2)
        {
            return !(node1 == node2);
        }
    }
}
