/*
 * Holds the fixed strings shared across the add-in: document property identities, display labels,
 * phone formats, date identity patterns and ribbon button ids, plus two cultures and one
 * translated text. Identities follow the Source_Type_Detail shape, such as Firm_Tax_City, and the
 * same literals are typed again in Dictionaries, so a renamed identity must be changed in both
 * places. Only the three static fields run code, and reading any one of them first runs all three
 * initializers; the const values need no initialization.
 */
using System.Configuration;
using System.Globalization;
using DorvaNix.Properties;

namespace DorvaNix.Domain
{
    public class Constants
    {
        /// <summary>
        /// Fixed en-US culture that does not depend on machine settings;
        /// Dictionaries.GetEnglishSource uses it to fetch the English name of each source, so a
        /// source can be matched in either language.
        /// </summary>
        public static CultureInfo ErrorLogCultureInfo = new CultureInfo("en-US");
        /// <summary>
        /// Built from the "userLanguageCulture" app setting when the class initializes. If the key
        /// is absent, Get returns null and the CultureInfo constructor throws, and an unknown
        /// culture name throws too; either failure becomes a TypeInitializationException on later
        /// use of every static field here, ErrorLogCultureInfo included.
        /// </summary>
        public static CultureInfo UserLanguageCulture = new CultureInfo(ConfigurationManager.AppSettings.Get("userLanguageCulture"));

        /// <summary>
        /// Two app names packed in one comma-separated string, so a caller must split on ',' before
        /// comparing a single name.
        /// </summary>
        public const string ALLOWED_SOLBENOR_APPS = "ONVIOACCOUNTS,WORKPAPERS";
        public const string PROPERTY_PREFIX = "Solbenor_";
        public const string ERROR_INFO_PREFIX = "Solbenor Add-in information";
        public const string LOGO_PREFIX = "Logo";
        /// <summary>
        /// Same text as the "Firm" entry in Dictionaries.AllowedDocumentPropertiesPrefixes and the
        /// leading word of every SOLBENOR_FIRM_* identity.
        /// </summary>
        public const string Firm_PREFIX = "Firm";

        /* Firm document properties identities */
        public const string SOLBENOR_FIRM_NAME = "Firm_Name";
        /// <summary>
        /// These values match the right-hand identities in Dictionaries.FirmFields, and each must
        /// keep exactly the same spelling there.
        /// </summary>
        public const string SOLBENOR_FIRM_ENTITY_TYPE = "Firm_Entity_Type";
        public const string SOLBENOR_FIRM_IDENTIFICATION_NUMBER = "Firm_Identification_Number";
        public const string SOLBENOR_FIRM_DOING_BUSINESS = "Firm_Doing_Business";
        public const string SOLBENOR_FIRM_PRIMARY_PHONE = "Firm_Primary_Phone_Number";
        public const string SOLBENOR_FIRM_WEB_URL = "Firm_Web_Url";
        public const string SOLBENOR_FIRM_SQUARE_LOGO = "Firm_Square_Logo";
        public const string SOLBENOR_FIRM_BANNER_LOGO = "Firm_Banner_Logo";
        /// <summary>
        /// Appears in none of the Dictionaries collections; the Logo field there has an empty
        /// identity, and its two concrete kinds are the square and banner identities just above.
        /// </summary>
        public const string SOLBENOR_FIRM_LOGO = "Firm_Logo";

        /* Firm addresses document properties identities */
        #region Primary
        public const string SOLBENOR_FIRM_PRIMARY_STREET = "Firm_Primary_Street";
        /// <summary>
        /// Each address block has eight parts in the order Street, Additional, City, State, Zip,
        /// County, Country, Type, which is the order of Dictionaries.AddressDetails and of the
        /// address identity lists; the four blocks differ only in the type word.
        /// </summary>
        public const string SOLBENOR_FIRM_PRIMARY_ADDITIONAL = "Firm_Primary_Additional";
        public const string SOLBENOR_FIRM_PRIMARY_CITY = "Firm_Primary_City";
        public const string SOLBENOR_FIRM_PRIMARY_STATE = "Firm_Primary_State";
        public const string SOLBENOR_FIRM_PRIMARY_ZIP = "Firm_Primary_Zip";
        public const string SOLBENOR_FIRM_PRIMARY_COUNTY = "Firm_Primary_County";
        public const string SOLBENOR_FIRM_PRIMARY_COUNTRY = "Firm_Primary_Country";
        public const string SOLBENOR_FIRM_PRIMARY_TYPE = "Firm_Primary_Type";
        #endregion

        #region Mailing
        public const string SOLBENOR_FIRM_MAILING_STREET = "Firm_Mailing_Street";
        public const string SOLBENOR_FIRM_MAILING_ADDITIONAL = "Firm_Mailing_Additional";
        public const string SOLBENOR_FIRM_MAILING_CITY = "Firm_Mailing_City";
        public const string SOLBENOR_FIRM_MAILING_STATE = "Firm_Mailing_State";
        public const string SOLBENOR_FIRM_MAILING_ZIP = "Firm_Mailing_Zip";
        public const string SOLBENOR_FIRM_MAILING_COUNTY = "Firm_Mailing_County";
        public const string SOLBENOR_FIRM_MAILING_COUNTRY = "Firm_Mailing_Country";
        public const string SOLBENOR_FIRM_MAILING_TYPE = "Firm_Mailing_Type";
        #endregion

        #region Tax
        public const string SOLBENOR_FIRM_TAX_STREET = "Firm_Tax_Street";
        public const string SOLBENOR_FIRM_TAX_ADDITIONAL = "Firm_Tax_Additional";
        public const string SOLBENOR_FIRM_TAX_CITY = "Firm_Tax_City";
        public const string SOLBENOR_FIRM_TAX_STATE = "Firm_Tax_State";
        public const string SOLBENOR_FIRM_TAX_ZIP = "Firm_Tax_Zip";
        public const string SOLBENOR_FIRM_TAX_COUNTY = "Firm_Tax_County";
        public const string SOLBENOR_FIRM_TAX_COUNTRY = "Firm_Tax_Country";
        public const string SOLBENOR_FIRM_TAX_TYPE = "Firm_Tax_Type";
        #endregion

        #region Payroll
        public const string SOLBENOR_FIRM_PAYROLL_STREET = "Firm_Payroll_Street";
        public const string SOLBENOR_FIRM_PAYROLL_ADDITIONAL = "Firm_Payroll_Additional";
        public const string SOLBENOR_FIRM_PAYROLL_CITY = "Firm_Payroll_City";
        public const string SOLBENOR_FIRM_PAYROLL_STATE = "Firm_Payroll_State";
        public const string SOLBENOR_FIRM_PAYROLL_ZIP = "Firm_Payroll_Zip";
        public const string SOLBENOR_FIRM_PAYROLL_COUNTY = "Firm_Payroll_County";
        public const string SOLBENOR_FIRM_PAYROLL_COUNTRY = "Firm_Payroll_Country";
        public const string SOLBENOR_FIRM_PAYROLL_TYPE = "Firm_Payroll_Type";
        #endregion

        /* Contact document properties identities */
        public const string SOLBENOR_CONTACT_NAME = "Contact_Name";
        /// <summary>
        /// Shown to users as "Contact DBA" through Dictionaries.IdentityToNewDescriptionMap.
        /// </summary>
        public const string SOLBENOR_CONTACT_DOING_BUSINESS = "Contact_Doing_Business";

        /* Client document properties identities */
        public const string SOLBENOR_CLIENT_NAME = "Client_Name";
        public const string SOLBENOR_CLIENT_STATE = "Client_State";
        public const string SOLBENOR_CLIENT_PREFERRED_CONTACT_NAME = "Client_Preferred_Contact_Name";

        /* Staff document properties identities */
        public const string SOLBENOR_STAFF_NAME = "Staff_Name";
        /// <summary>
        /// The value is "Staff_Project_Reviewer" even though the constant's name says assignments;
        /// that value is what StaffAssignments and StaffAssignmentDocumentPropertiesIdentities
        /// hold.
        /// </summary>
        public const string SOLBENOR_STAFF_ASSIGNMENTS_PROJECT_REVIEWER = "Staff_Project_Reviewer";

        /* Project document properties identities */
        public const string SOLBENOR_PROJECT_NAME = "Project_Name";
        public const string SOLBENOR_PROJECT_TEMPLATE_NAME = "Project_Template_Name";

        /* Contact addresses document properties identities */
        #region Primary
        public const string SOLBENOR_CONTACT_PRIMARY_STREET = "Contact_Primary_Street";
        /// <summary>
        /// Same eight-part, four-block layout as the firm addresses under the Contact word; all 32
        /// appear in Dictionaries.ContactAddressDocumentPropertiesIdentities.
        /// </summary>
        public const string SOLBENOR_CONTACT_PRIMARY_ADDITIONAL = "Contact_Primary_Additional";
        public const string SOLBENOR_CONTACT_PRIMARY_CITY = "Contact_Primary_City";
        public const string SOLBENOR_CONTACT_PRIMARY_STATE = "Contact_Primary_State";
        public const string SOLBENOR_CONTACT_PRIMARY_ZIP = "Contact_Primary_Zip";
        public const string SOLBENOR_CONTACT_PRIMARY_COUNTY = "Contact_Primary_County";
        public const string SOLBENOR_CONTACT_PRIMARY_COUNTRY = "Contact_Primary_Country";
        public const string SOLBENOR_CONTACT_PRIMARY_TYPE = "Contact_Primary_Type";
        #endregion

        #region Mailing
        public const string SOLBENOR_CONTACT_MAILING_STREET = "Contact_Mailing_Street";
        public const string SOLBENOR_CONTACT_MAILING_ADDITIONAL = "Contact_Mailing_Additional";
        public const string SOLBENOR_CONTACT_MAILING_CITY = "Contact_Mailing_City";
        public const string SOLBENOR_CONTACT_MAILING_STATE = "Contact_Mailing_State";
        public const string SOLBENOR_CONTACT_MAILING_ZIP = "Contact_Mailing_Zip";
        public const string SOLBENOR_CONTACT_MAILING_COUNTY = "Contact_Mailing_County";
        public const string SOLBENOR_CONTACT_MAILING_COUNTRY = "Contact_Mailing_Country";
        public const string SOLBENOR_CONTACT_MAILING_TYPE = "Contact_Mailing_Type";
        #endregion

        #region Tax
        public const string SOLBENOR_CONTACT_TAX_STREET = "Contact_Tax_Street";
        public const string SOLBENOR_CONTACT_TAX_ADDITIONAL = "Contact_Tax_Additional";
        public const string SOLBENOR_CONTACT_TAX_CITY = "Contact_Tax_City";
        public const string SOLBENOR_CONTACT_TAX_STATE = "Contact_Tax_State";
        public const string SOLBENOR_CONTACT_TAX_ZIP = "Contact_Tax_Zip";
        public const string SOLBENOR_CONTACT_TAX_COUNTY = "Contact_Tax_County";
        public const string SOLBENOR_CONTACT_TAX_COUNTRY = "Contact_Tax_Country";
        public const string SOLBENOR_CONTACT_TAX_TYPE = "Contact_Tax_Type";
        #endregion

        #region Payroll
        public const string SOLBENOR_CONTACT_PAYROLL_STREET = "Contact_Payroll_Street";
        public const string SOLBENOR_CONTACT_PAYROLL_ADDITIONAL = "Contact_Payroll_Additional";
        public const string SOLBENOR_CONTACT_PAYROLL_CITY = "Contact_Payroll_City";
        public const string SOLBENOR_CONTACT_PAYROLL_STATE = "Contact_Payroll_State";
        public const string SOLBENOR_CONTACT_PAYROLL_ZIP = "Contact_Payroll_Zip";
        public const string SOLBENOR_CONTACT_PAYROLL_COUNTY = "Contact_Payroll_County";
        public const string SOLBENOR_CONTACT_PAYROLL_COUNTRY = "Contact_Payroll_Country";
        public const string SOLBENOR_CONTACT_PAYROLL_TYPE = "Contact_Payroll_Type";
        #endregion

        /* Phone number formatters */
        public const string PHONE_FORMAT_SEPARATOR = "-";

        /// <summary>
        /// Digit counts paired with custom numeric format strings in which each '#' is one digit
        /// slot: 7 slots for 7 digits, 10 for 10, 11 for 11. With .NET formatting, 5551234567 under
        /// "###-###-####" gives "555-123-4567"; '#' prints no leading zeros.
        /// </summary>
        public const int LENGTH_7 = 7;
        public const string LENGTH_7_FORMAT = "###-####";

        public const int LENGTH_10 = 10;
        public const string LENGTH_10_FORMAT = "###-###-####";

        public const int LENGTH_11 = 11;
        public const string LENGTH_11_FORMAT = "#-###-###-####";

        /* Dates document properties identities */
        public const string SOLBENOR_TODAYS_DATE = "Dates_Today's_Date";
        public const string SOLBENOR_LAST_DAY_OF_CALENDAR_YEAR = "Dates_Last_Day_Of_Calendar_Year";
        /// <summary>
        /// The regex below has \d+ at the spot where this text has '%', so this template string
        /// itself never matches that pattern.
        /// </summary>
        public const string SOLBENOR_TODAY_PLUS_DAYS = "Dates_Today_+_%_Days";
        /// <summary>
        /// A verbatim string, so the backslashes reach the regex: \+ matches a literal plus and \d+
        /// one or more digits, so "Dates_Today_+_30_Days" matches. The pattern has no anchors, so a
        /// match can sit inside a longer string.
        /// </summary>
        public const string SOLBENOR_TODAY_PLUS_DAYS_PATTERN = @"Dates_Today_\+_\d+_Days";
        /// <summary>
        /// Read from Resources once, when the class initializes, in the resource culture in effect
        /// at that moment; as a readonly static it does not follow later culture changes.
        /// </summary>
        public static readonly string TodayPlusDaysTranslated = Resources.Dates_Today_Plus_Days;

        /* Displayed document properties */
        public const string DISPLAYED_FIRM_DOING_BUSINES = "Firm DBA";
        /// <summary>
        /// These four labels are the values of Dictionaries.IdentityToNewDescriptionMap, keyed
        /// there by the matching Firm and Contact identities.
        /// </summary>
        public const string DISPLAYED_FIRM_IDENTIFICATION_NUMBER = "Firm EIN";
        public const string DISPLAYED_FIRM_PHONE_NUMBER = "Firm Primary Phone";
        public const string DISPLAYED_CONTACT_DOING_BUSINESS = "Contact DBA";

        /// <summary>
        /// The same four ids make up Dictionaries.RibbonButtonsIds, which lists them in a different
        /// order.
        /// </summary>
        public const string BTN_INSERT = "btnInsert";
        public const string BTN_RECALCULATE = "btnReCalculate";
        public const string BTN_EDIT_MODE = "btnEditMode";
        public const string BTN_VARIABLE_LIST = "btnShowVariables";
    }
}
