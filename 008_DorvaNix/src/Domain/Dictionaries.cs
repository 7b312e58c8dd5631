/*
 * Builds the lookup tables that tie localized field labels to document property identities,
 * grouped by source such as firm, contact or dates. Labels are read from Resources while the type
 * initializes, so the UI culture at that moment fixes them, and each source key array pairs that
 * label with the en-US name from GetEnglishSource so either language can match. Static fields
 * initialize in text order, and the mapping tables hold the very collection objects declared above
 * them, so a run-time change to FirmFields shows through FieldsToSourceMappings. A field with an
 * empty identity has its concrete identities in another table here, such as the address lists or
 * FirmLogoTypes.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ObreZo.Enum;
using DorvaNix.Helpers;
using DorvaNix.Properties;

namespace DorvaNix.Domain
{
    public static class Dictionaries
    {
        /// <summary>
        /// Six source labels in display order; each one is the first element of a key array in
        /// FieldsToSourceMappings.
        /// </summary>
        public static ObservableCollection<string> Sources = new ObservableCollection<string>(new List<string>
        {
            Resources.Source_Firm,
            Resources.Source_Contact,
            Resources.Source_Client,
            Resources.Source_Staff,
            Resources.Source_Dates,
            Resources.Source_Project
        });

        /// <summary>
        /// An empty identity marks Logo and Address, whose concrete identities are in FirmLogoTypes
        /// and FirmAddressDocumentPropertiesIdentities, and both labels are keys in
        /// VisibilityConfiguration. The Dictionary initializer throws ArgumentException if two
        /// labels resolve to the same text, which fails the whole type initialization.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, string>> FirmFields = new ObservableCollection<KeyValuePair<string, string>>(
            new Dictionary<string, string>()
            {
                {Resources.Field_Name, "Firm_Name"},
                {Resources.Field_Entity_Type, "Firm_Entity_Type"},
                {Resources.Field_Doing_Business, "Firm_Doing_Business"},
                {Resources.Field_Identification_Number, "Firm_Identification_Number"},
                {Resources.Field_Primary_Phone_Number, "Firm_Primary_Phone_Number"},
                {Resources.Field_Firm_Web_Url, "Firm_Web_Url"},
                {Resources.Field_Logo, string.Empty},
                {Resources.Field_Address, string.Empty}
            });

        /// <summary>
        /// Reuses the Doing_Business and Address labels from FirmFields. This is allowed because
        /// each collection comes from its own dictionary, but it means the source must be known
        /// before a label can pick the right identity.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, string>> ContactFields = new ObservableCollection<KeyValuePair<string, string>>(
            new Dictionary<string, string>
            {
                {Resources.Field_Contact_Name, "Contact_Name"},
                {Resources.Field_Doing_Business, "Contact_Doing_Business"},
                {Resources.Field_Address, string.Empty}
            });

        public static ObservableCollection<KeyValuePair<string, string>> ClientFields = new ObservableCollection<KeyValuePair<string, string>>(
            new Dictionary<string, string>()
            {
                {Resources.Field_Client_Name, "Client_Name"},
                {Resources.Field_Preferred_Contact_Name, "Client_Preferred_Contact_Name"},
                {Resources.Field_State, "Client_State"}
            });

        /// <summary>
        /// Staff_Assignment has an empty identity; its only concrete identity is listed with a
        /// label in StaffAssignments and without one in
        /// StaffAssignmentDocumentPropertiesIdentities.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, string>> StaffFields = new ObservableCollection<KeyValuePair<string, string>>(
            new Dictionary<string, string>()
            {
                {Resources.Field_Staff_Name, "Staff_Name"},
                {Resources.Field_Staff_Assignment, string.Empty}
            });

        public static ObservableCollection<KeyValuePair<string, string>> ProjectFields = new ObservableCollection<KeyValuePair<string, string>>(
            new Dictionary<string, string>()
            {
                {Resources.Field_Project_Name, "Project_Name"},
                {Resources.Field_Project_Template_Name, "Project_Template_Name"}
            });

        public static ObservableCollection<KeyValuePair<string, string>> StaffAssignments = new ObservableCollection<KeyValuePair<string, string>>(
            new Dictionary<string, string>()
            {
                {Resources.Staff_Assignment_Project_Reviewer_Name, "Staff_Project_Reviewer"}
            });

        /// <summary>
        /// The two concrete identities behind the firm's empty Logo entry;
        /// FieldsLogoToSourceMappings exposes this collection under the firm source.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, string>> FirmLogoTypes = new ObservableCollection<KeyValuePair<string, string>>(
            new Dictionary<string, string>()
            {
                {Resources.Field_Banner_Logo, "Firm_Banner_Logo"},
                {Resources.Field_Square_Logo, "Firm_Square_Logo"}
            });

        /// <summary>
        /// Label to AddressType pairs in the order Primary, Mailing, Tax, Payroll, which is also
        /// the order of the four eight-entry blocks in the address identity lists.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, AddressType>> AddressTypes = new ObservableCollection<KeyValuePair<string, AddressType>>(
           new Dictionary<string, AddressType>
           {
                {Resources.Address_Type_Primary, AddressType.Primary},
                {Resources.Address_Type_Mailing, AddressType.Mailing},
                {Resources.Address_Type_Tax, AddressType.Tax},
                {Resources.Address_Type_Payroll, AddressType.Payroll}
           });

        /// <summary>
        /// Position n here is the offset within each block of the address lists. City is third
        /// (offset 2), so the firm Mailing City is at 8 + 2 = 10, "Firm_Mailing_City".
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, AddressDetail>> AddressDetails = new ObservableCollection<KeyValuePair<string, AddressDetail>>(
           new Dictionary<string, AddressDetail>
           {
                { Resources.Address_Detail_Street, AddressDetail.Street },
                { Resources.Address_Detail_Additional_Address, AddressDetail.Additional },
                { Resources.Address_Detail_City, AddressDetail.City },
                { Resources.Address_Detail_State, AddressDetail.State },
                { Resources.Address_Detail_Zip_Code, AddressDetail.Zip },
                { Resources.Address_Detail_County, AddressDetail.County },
                { Resources.Address_Detail_Country, AddressDetail.Country },
                { Resources.Address_Detail_Type, AddressDetail.Type }
            });

        /// <summary>
        /// Today_Plus_Days has an empty identity because its identities vary with the day count, as
        /// in the Constants pattern, and are held in
        /// DynamicTodayPlusDaysDocumentPropertiesIdentities.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, string>> DatesFields = new ObservableCollection<KeyValuePair<string, string>>(
            new Dictionary<string, string>
            {
                { Resources.Field_Todays_Date, "Dates_Today's_Date" },
                { Resources.Field_Last_Day_Of_Calendar_Year, "Dates_Last_Day_Of_Calendar_Year" },
                { Resources.Field_Today_Plus_Days, string.Empty }
            });

        /// <summary>
        /// The same two strings as the values of FirmLogoTypes, kept without labels for
        /// ComplexFieldsLogoToSourceMapping.
        /// </summary>
        public static IList<string> FirmLogoDocumentPropertiesIdentities = new List<string>
        {
            "Firm_Banner_Logo",
            "Firm_Square_Logo"
        };

        /// <summary>
        /// Four address types times eight parts gives 32 identities, in the same part order as
        /// AddressDetails. The strings must match the SOLBENOR_FIRM_* address constants.
        /// </summary>
        public static IList<string> FirmAddressDocumentPropertiesIdentities = new List<string>
        {
            /* Primary record of type */
            "Firm_Primary_Street",
            "Firm_Primary_Additional",
            "Firm_Primary_City",
            "Firm_Primary_State",
            "Firm_Primary_Zip",
            "Firm_Primary_County",
            "Firm_Primary_Country",
            "Firm_Primary_Type",
            /* Mailing record of type */
            "Firm_Mailing_Street",
            "Firm_Mailing_Additional",
            "Firm_Mailing_City",
            "Firm_Mailing_State",
            "Firm_Mailing_Zip",
            "Firm_Mailing_County",
            "Firm_Mailing_Country",
            "Firm_Mailing_Type",
            /* Tax record of type */
            "Firm_Tax_Street",
            "Firm_Tax_Additional",
            "Firm_Tax_City",
            "Firm_Tax_State",
            "Firm_Tax_Zip",
            "Firm_Tax_County",
            "Firm_Tax_Country",
            "Firm_Tax_Type",
            /* Payroll record of type */
            "Firm_Payroll_Street",
            "Firm_Payroll_Additional",
            "Firm_Payroll_City",
            "Firm_Payroll_State",
            "Firm_Payroll_Zip",
            "Firm_Payroll_County",
            "Firm_Payroll_Country",
            "Firm_Payroll_Type"
        };

        /// <summary>
        /// Index = block * 8 + part, as in the firm list. For example, Tax is block 2 and City is
        /// part 2, so index 18 holds "Contact_Tax_City".
        /// </summary>
        public static IList<string> ContactAddressDocumentPropertiesIdentities = new List<string>
        {
            /* Primary record of type */
            "Contact_Primary_Street",
            "Contact_Primary_Additional",
            "Contact_Primary_City",
            "Contact_Primary_State",
            "Contact_Primary_Zip",
            "Contact_Primary_County",
            "Contact_Primary_Country",
            "Contact_Primary_Type",
            /* Mailing record of type */
            "Contact_Mailing_Street",
            "Contact_Mailing_Additional",
            "Contact_Mailing_City",
            "Contact_Mailing_State",
            "Contact_Mailing_Zip",
            "Contact_Mailing_County",
            "Contact_Mailing_Country",
            "Contact_Mailing_Type",
            /* Tax record of type */
            "Contact_Tax_Street",
            "Contact_Tax_Additional",
            "Contact_Tax_City",
            "Contact_Tax_State",
            "Contact_Tax_Zip",
            "Contact_Tax_County",
            "Contact_Tax_Country",
            "Contact_Tax_Type",
            /* Payroll record of type */
            "Contact_Payroll_Street",
            "Contact_Payroll_Additional",
            "Contact_Payroll_City",
            "Contact_Payroll_State",
            "Contact_Payroll_Zip",
            "Contact_Payroll_County",
            "Contact_Payroll_Country",
            "Contact_Payroll_Type"
        };

        public static IList<string> StaffAssignmentDocumentPropertiesIdentities = new List<string>
        {
            "Staff_Project_Reviewer"
        };

        /// <summary>
        /// Starts empty and is shared, mutable state; a HashSet ignores a duplicate Add, so each
        /// day-count identity is held once.
        /// </summary>
        public static HashSet<string> DynamicTodayPlusDaysDocumentPropertiesIdentities = new HashSet<string>();

        /// <summary>
        /// "Firm" and "Contact" are the two sources that have 32-entry address identity lists.
        /// </summary>
        public static IList<string> AllowedDocumentPropertiesPrefixes = new List<string>()
        {
            "Firm",
            "Contact"
        };

        /// <summary>
        /// Keys are string arrays, and Dictionary compares arrays by reference, so a lookup with a
        /// newly built array never finds an entry; callers must scan the keys and test whether an
        /// array contains the source name. With an English UI, both elements of each array are the
        /// same text.
        /// </summary>
        public static Dictionary<string[], ObservableCollection<KeyValuePair<string, string>>> FieldsToSourceMappings = new Dictionary
                 <string[], ObservableCollection<KeyValuePair<string, string>>>
        {
            { new[] { Resources.Source_Firm, GetEnglishSource("Source_Firm") }, FirmFields },
            { new[] { Resources.Source_Contact, GetEnglishSource("Source_Contact") }, ContactFields },
            { new[] { Resources.Source_Client, GetEnglishSource("Source_Client") }, ClientFields },
            { new[] { Resources.Source_Staff, GetEnglishSource("Source_Staff") }, StaffFields },
            { new[] { Resources.Source_Dates, GetEnglishSource("Source_Dates") }, DatesFields },
            { new[] { Resources.Source_Project, GetEnglishSource("Source_Project") }, ProjectFields }
        };

        public static Dictionary<string[], ObservableCollection<KeyValuePair<string, string>>> FieldsLogoToSourceMappings = new Dictionary
                 <string[], ObservableCollection<KeyValuePair<string, string>>>
        {
            { new[] { Resources.Source_Firm, GetEnglishSource("Source_Firm") }, FirmLogoTypes }
        };

        /// <summary>
        /// Only the firm web address identity is listed here.
        /// </summary>
        public static IList<string> AllowedHyperlinkDocumentProperties = new List<string>()
        {
            "Firm_Web_Url"
        };

        /// <summary>
        /// The firm, contact and staff entries hold the same list objects declared above, so later
        /// changes to them show through here. The Dates entry instead holds whatever OrderByDay
        /// returned when it was called on the set while the set was still empty.
        /// </summary>
        public static Dictionary<string[], IEnumerable<string>> ComplexFieldsToSourceMapping = new Dictionary<string[], IEnumerable<string>>
        {
            { new[] { Resources.Source_Firm, GetEnglishSource("Source_Firm") },  FirmAddressDocumentPropertiesIdentities },
            { new[] { Resources.Source_Contact, GetEnglishSource("Source_Contact") }, ContactAddressDocumentPropertiesIdentities },
            { new[] { Resources.Source_Staff, GetEnglishSource("Source_Staff") }, StaffAssignmentDocumentPropertiesIdentities },
            { new[] { Resources.Source_Dates, GetEnglishSource("Source_Dates") }, DynamicTodayPlusDaysDocumentPropertiesIdentities.OrderByDay() }
        };

        public static Dictionary<string[], IEnumerable<string>> ComplexFieldsLogoToSourceMapping = new Dictionary<string[], IEnumerable<string>>
        {
            { new[] { Resources.Source_Firm, GetEnglishSource("Source_Firm") }, FirmLogoDocumentPropertiesIdentities }
        };

        /// <summary>
        /// Identity to display label; the values equal the DISPLAYED_* constants in Constants.
        /// </summary>
        public static Dictionary<string, string> IdentityToNewDescriptionMap = new Dictionary<string, string>()
        {
            { "Firm_Doing_Business", "Firm DBA" },
            { "Firm_Identification_Number", "Firm EIN" },
            { "Firm_Primary_Phone_Number", "Firm Primary Phone" },
            { "Contact_Doing_Business", "Contact DBA" }
        };

        /// <summary>
        /// The same four ids as the BTN_* constants in Constants.
        /// </summary>
        public static List<string> RibbonButtonsIds = new List<string>()
        {
            "btnEditMode",
            "btnInsert",
            "btnReCalculate",
            "btnShowVariables"
        };

        /// <summary>
        /// Looks up a resource by its property name, such as "Source_Firm", in en-US whatever the
        /// UI culture is. ResourceManager falls back to neutral resources if there is no en-US set,
        /// and returns null for an unknown name, which would put null into a key array.
        /// </summary>
        private static string GetEnglishSource(string nameOfProperty)
        {
            return Resources.ResourceManager.GetString(nameOfProperty, Constants.ErrorLogCultureInfo);
        }
    }
}
