/*
 * Holds an account's identifier, number and description. Equality covers the identifier together
 * with the display text built from the number and description, and the hash code is built from the
 * same two values so it stays consistent with equality.
 */
using BrabeVik.Domain.Contracts;

namespace BrabeVik.Domain
{
    public class Account
    {
        public string Id { get; set; }
        public string Number { get; set; }
        public string Description { get; set; }

        public string DisplayName => $"{Number}{Constants.DISPLAY_SEPARATOR}{Description}";

        /// <summary>
        /// Number "1000" and Description "Cash" compare as "1000 | Cash", so two accounts with the
        /// same Id but different numbers are unequal.
        /// </summary>
        protected bool Equals(Account other)
        {
            return Id == other.Id && DisplayName == other.DisplayName;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((Account) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((Id != null ? Id.GetHashCode() : 0) * 397) ^ (DisplayName != null ? DisplayName.GetHashCode() : 0);
            }
        }
    }
}
