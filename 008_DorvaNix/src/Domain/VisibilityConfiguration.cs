/*
 * Maps each field label that has an empty identity in Dictionaries (Address, Staff Assignment,
 * Today Plus Days, Logo) to a visibility setting name; the labels are read from Resources when the
 * class initializes.
 */
using System.Collections.Generic;
using DorvaNix.Properties;

namespace DorvaNix.Domain
{
    public static class VisibilityConfiguration
    {
        public static IDictionary<string, string> ElementsVisibilityConfiguration = new Dictionary<string, string>()
        {
            { Resources.Field_Address ,"AddressElementsVisibility" },
            { Resources.Field_Staff_Assignment, "StaffAssignmentElementsVisibility" },
            { Resources.Field_Today_Plus_Days, "PlusDaysVisibility" },
            { Resources.Field_Logo, "FirmLogoVisibility" }
        };
    }
}
