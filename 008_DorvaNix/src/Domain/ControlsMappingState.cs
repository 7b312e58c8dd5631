/*
 * Holds one control's mapping settings (a source, key/value pairs, a property name, address data
 * and a day count kept as text) and gives them value equality. Two instances whose compared
 * members match are equal and produce the same hash, so they behave as one entry in hashed
 * collections.
 */
using System;
using System.Collections.Generic;

namespace DorvaNix.Domain
{
    public class ControlsMappingState
    {
        /// <summary>
        /// Leaves every member at its default: strings and the address data are null, and each pair
        /// has a null key and value.
        /// </summary>
        public ControlsMappingState()
        {
        }

        public ControlsMappingState(string relatedSource, KeyValuePair<string, string> relatedField,
            string customPropertyName)
        {
            RelatedSource = relatedSource;
            RelatedField = relatedField;
            CustomPropertyName = customPropertyName;
        }

        public string RelatedSource { get; set; }

        public KeyValuePair<string, string> RelatedField { get; set; }

        public string CustomPropertyName { get; set; }

        public AddressControlsStateMapping AddressControlsStateMappingData { get; set; }

        public KeyValuePair<string, string> StaffAssignmentMapping { get; set; }

        public KeyValuePair<string, string> LogoTypeMapping { get; set; }
        public string DaysToAdd { get; set; }

        /// <summary>
        /// Compares member by member: string.Equals and the static Equals treat two nulls as equal,
        /// and the pairs compare both key and value.
        /// </summary>
        protected bool Equals(ControlsMappingState other)
        {
            return string.Equals(RelatedSource, other.RelatedSource) && RelatedField.Equals(other.RelatedField) &&
                   string.Equals(CustomPropertyName, other.CustomPropertyName) &&
                   Equals(AddressControlsStateMappingData, other.AddressControlsStateMappingData) &&
                   StaffAssignmentMapping.Equals(other.StaffAssignmentMapping) &&
                   string.Equals(DaysToAdd, other.DaysToAdd);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires an exact type match, so a derived instance never equals a base instance
            // even when all fields agree.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((ControlsMappingState) obj);
        }

        public override int GetHashCode()
        {
            // Unchecked lets the multiply-by-397 steps wrap on overflow instead of throwing. Null
            // members contribute 0, so with RelatedSource null the first step gives 0 * 397 ^
            // RelatedField's hash, which is just that hash.
            unchecked
            {
                var hashCode = RelatedSource != null ? RelatedSource.GetHashCode() : 0;
                hashCode = (hashCode * 397) ^ RelatedField.GetHashCode();
                hashCode = (hashCode * 397) ^ (CustomPropertyName != null ? CustomPropertyName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^
                           (AddressControlsStateMappingData != null ? AddressControlsStateMappingData.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ StaffAssignmentMapping.GetHashCode();
                hashCode = (hashCode * 397) ^ (DaysToAdd != null ? DaysToAdd.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
