namespace DorvaNix.Domain
{
    /// <summary>
    /// Identities of the document properties that the commands name; the values are the Constants.SOLBENOR_* ones.
    /// </summary>
    public static class PropertiesIdentities
    {
        public const string FIRM_NAME = Constants.SOLBENOR_FIRM_NAME;
        public const string FIRM_WEB_URL = Constants.SOLBENOR_FIRM_WEB_URL;
        public const string FIRM_PRIMARY_PHONE = Constants.SOLBENOR_FIRM_PRIMARY_PHONE;
        public const string FIRM_BANNER_LOGO = Constants.SOLBENOR_FIRM_BANNER_LOGO;
        public const string FIRM_SQUARE_LOGO = Constants.SOLBENOR_FIRM_SQUARE_LOGO;
        public const string CONTACT_DOING_BUSINESS = Constants.SOLBENOR_CONTACT_DOING_BUSINESS;
        public const string DATES_TODAYS_DATE = Constants.SOLBENOR_TODAYS_DATE;
        public const string DATES_LAST_DAY_OF_CALENDAR_YEAR = Constants.SOLBENOR_LAST_DAY_OF_CALENDAR_YEAR;
    }
}
