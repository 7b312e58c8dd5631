/*
 * Holds fixed lookup tables that pair enum values with the labels shown to users, plain arrays of
 * the enum values or enum names accepted in each context, and a map from journal-entry balance
 * types to a related balance type. The ObservableCollection members keep the order in which
 * entries are listed, so the listed order is the order a bound list shows. Several arrays restate
 * the values of a labelled table, sometimes in a different order. Every member is a public static
 * field that can be reassigned or modified, and any change is seen by all code that reads it.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Domain
{
    public static class Dictionaries
    {
        /// <summary>
        /// Offers the two account text fields followed by the three numeric amounts; the enum key
        /// is the value code works with, while the string is only the label.
        /// </summary>
        public static ObservableCollection<KeyValuePair<AmountTypes, string>> AccountTypes = new ObservableCollection<KeyValuePair<AmountTypes, string>>
        {
            new KeyValuePair<AmountTypes, string>(AmountTypes.AccountNumber, "Account Number"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.AccountDescription, "Account Description"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.Balance, "Balance"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.Debit, "Debit Amount"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.Credit, "Credit Amount")
        };

        /// <summary>
        /// The numeric-only part of AccountTypes, with the same three entries, labels and order.
        /// </summary>
        public static ObservableCollection<KeyValuePair<AmountTypes, string>> NumericBasisTypes = new ObservableCollection<KeyValuePair<AmountTypes, string>>
        {
            new KeyValuePair<AmountTypes, string>(AmountTypes.Balance, "Balance"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.Debit, "Debit Amount"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.Credit, "Credit Amount")
        };

        /// <summary>
        /// Like AccountTypes, but the two code and subcode text fields take the place of account
        /// number and description.
        /// </summary>
        public static ObservableCollection<KeyValuePair<AmountTypes, string>> AccountClassificationTypes = new ObservableCollection<KeyValuePair<AmountTypes, string>>
        {
            new KeyValuePair<AmountTypes, string>(AmountTypes.CodeSubcode, "Code, Subcode"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.CodeSubcodeDescription, "Code, Subcode Description"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.Balance, "Balance"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.Debit, "Debit Amount"),
            new KeyValuePair<AmountTypes, string>(AmountTypes.Credit, "Credit Amount")
        };

        /// <summary>
        /// All nine balance types; each journal-entry type comes directly after the balance type it
        /// maps to in NetIncomeClosestBalanceTypes, for example AdjustingJE after Adjusted.
        /// </summary>
        public static ObservableCollection<KeyValuePair<AmountTabDetail, string>> BalanceTypes = new ObservableCollection<KeyValuePair<AmountTabDetail, string>>
        {
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Unadjusted, "Unadjusted"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Adjusted, "Adjusted"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.AdjustingJE, "Adjusting JE"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Report, "Report"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.ReclassifyingJE, "Reclassifying JE"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Tax, "Tax"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.TaxJE, "Tax JE"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Other, "Other"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.OtherJE, "Other JE"),
        };

        /// <summary>
        /// The five non-JE entries of BalanceTypes, with the same labels and order, and the same
        /// values as AvaliableNetIncomeBalanceTypes.
        /// </summary>
        public static ObservableCollection<KeyValuePair<AmountTabDetail, string>> NetIncomeBalanceTypes = new ObservableCollection<KeyValuePair<AmountTabDetail, string>>
        {
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Unadjusted, "Unadjusted"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Adjusted, "Adjusted"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Report, "Report"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Tax, "Tax"),
            new KeyValuePair<AmountTabDetail, string>(AmountTabDetail.Other, "Other")
        };

        /// <summary>
        /// Keys are TextTabSource member names produced by ToString, not enum values, so they
        /// change if those members are renamed; the names and order match AvailableTextSources.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, string>> TextSources = new ObservableCollection<KeyValuePair<string, string>>
        {
            new KeyValuePair<string, string>(TextTabSource.Binder.ToString(), "Binder"),
            new KeyValuePair<string, string>(TextTabSource.Contact.ToString(), "Contact"),
            new KeyValuePair<string, string>(TextTabSource.WorkpaperProperties.ToString(), "Workpaper Properties"),
            new KeyValuePair<string, string>(TextTabSource.Firm.ToString(), "Firm"),
            new KeyValuePair<string, string>(TextTabSource.Client.ToString(), "Client")
        };

        /// <summary>
        /// Options for the WorkpaperProperties source; the same five details as
        /// AllowedTextWorkpapersPropertiesDetailTypes, listed in a different order.
        /// </summary>
        public static ObservableCollection<KeyValuePair<TextTabDetail, string>> TextWorkpapersOptions = new ObservableCollection<KeyValuePair<TextTabDetail, string>>
        {
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.WorkpaperReference, "Reference"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.WorkpaperName, "Name"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.StaffAssignment, "Staff Assignment"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.Preparer, "Preparer Signoff"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.Reviewer, "Reviewer Signoff")
        };

        /// <summary>
        /// Options for the Binder source; the same three values and order as
        /// AllowedTextBinderDetailTypes.
        /// </summary>
        public static ObservableCollection<KeyValuePair<TextTabDetail, string>> TextBinderDetailsOptions = new ObservableCollection<KeyValuePair<TextTabDetail, string>>
        {
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.BinderName, "Binder Name"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.BinderType, "Binder Type"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.BinderPeriodEndingDate, "Binder Period Ending Date")
        };

        /// <summary>
        /// Single option for the Contact source, mirrored by AllowedTextContactDetailTypes.
        /// </summary>
        public static ObservableCollection<KeyValuePair<TextTabDetail, string>> TextContactDetailsOptions = new ObservableCollection<KeyValuePair<TextTabDetail, string>>
        {
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.ContactName, "Contact Name")
        };

        /// <summary>
        /// Options for the Firm source; the same nine values as AllowedTextFirmDetailTypes, which
        /// lists DBA and EIN before EntityType. TextTabDetail.Name also appears in
        /// TextClientDetailsOptions, so the detail value alone does not tell a firm name from a
        /// client name.
        /// </summary>
        public static ObservableCollection<KeyValuePair<TextTabDetail, string>> TextFirmDetailsOptions = new ObservableCollection<KeyValuePair<TextTabDetail, string>>
        {
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.Name, "Name"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.EntityType, "Entity Type"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.DBA, "DBA (Doing Business As)"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.EIN, "EIN"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.PrimaryPhoneNumber, "Primary Phone Number"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.WebsiteURL, "Website URL"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.BannerLogo, "Banner Logo"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.SquareLogo, "Square Logo"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.Addresses, "Addresses")
        };

        /// <summary>
        /// Built from a Dictionary, so here the label is the key and the enum is the value, the
        /// reverse of the other tables. A duplicate label would throw while the class initializes,
        /// and every member of Dictionaries would then be unusable.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, ObreZo.Enum.AddressType>> AddressTypes = new ObservableCollection<KeyValuePair<string, ObreZo.Enum.AddressType>>(new Dictionary<string, ObreZo.Enum.AddressType>()
        {
            { "Primary", ObreZo.Enum.AddressType.Primary },
            { "Mailing", ObreZo.Enum.AddressType.Mailing },
            { "Tax", ObreZo.Enum.AddressType.Tax },
            { "Payroll", ObreZo.Enum.AddressType.Payroll }
        });

        /// <summary>
        /// Same label-first shape as AddressTypes, with eight labels; each label must stay unique
        /// for the same reason.
        /// </summary>
        public static ObservableCollection<KeyValuePair<string, ObreZo.Enum.AddressDetail>> AddressDetails = new ObservableCollection<KeyValuePair<string, ObreZo.Enum.AddressDetail>>(new Dictionary<string, ObreZo.Enum.AddressDetail>()
        {
            { "Street Address", ObreZo.Enum.AddressDetail.Street },
            { "Additional Address Line", ObreZo.Enum.AddressDetail.Additional },
            { "City", ObreZo.Enum.AddressDetail.City },
            { "State", ObreZo.Enum.AddressDetail.State },
            { "Zip Code", ObreZo.Enum.AddressDetail.Zip },
            { "County", ObreZo.Enum.AddressDetail.County },
            { "Country", ObreZo.Enum.AddressDetail.Country },
            { "Type", ObreZo.Enum.AddressDetail.Type }
        });

        /// <summary>
        /// Options for the Client source; the same three values and order as
        /// AllowedTextClientDetailTypes.
        /// </summary>
        public static ObservableCollection<KeyValuePair<TextTabDetail, string>> TextClientDetailsOptions = new ObservableCollection<KeyValuePair<TextTabDetail, string>>
        {
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.Name, "Name"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.PreferredContactName, "Preferred Contact Name"),
            new KeyValuePair<TextTabDetail, string>(TextTabDetail.State, "State")
        };

        /// <summary>
        /// Operator symbols ordered add, subtract, multiply, divide; they are the same strings as
        /// the constants in Operators.
        /// </summary>
        public static ObservableCollection<string> AvailableOperators = new ObservableCollection<string>
        {
            "+", "-", "*", "/"
        };

        /// <summary>
        /// Same three amounts as NumericBasisTypes but ordered Balance, Credit, Debit, so code that
        /// depends on position must not mix the two.
        /// </summary>
        public static AmountTypes[] AvailableNumericTypes = new AmountTypes[]
        {
            AmountTypes.Balance, 
            AmountTypes.Credit, 
            AmountTypes.Debit,
        };

        /// <summary>
        /// The two account text values, in the reverse of their order in AccountTypes.
        /// </summary>
        public static AmountTypes[] AvailableAccountTextValues = new AmountTypes[]
        {
            AmountTypes.AccountDescription,
            AmountTypes.AccountNumber
        };

        /// <summary>
        /// The two code and subcode text values that AccountClassificationTypes lists ahead of its
        /// amounts.
        /// </summary>
        public static AmountTypes[] AvailableAccountGroupsTextValues = new AmountTypes[]
        {
            AmountTypes.CodeSubcode,
            AmountTypes.CodeSubcodeDescription
        };

        /// <summary>
        /// Same values and order as NetIncomeBalanceTypes without labels; callers must use the name
        /// exactly as spelled here.
        /// </summary>
        public static AmountTabDetail[] AvaliableNetIncomeBalanceTypes = new AmountTabDetail[]
        {
            AmountTabDetail.Unadjusted,
            AmountTabDetail.Adjusted,
            AmountTabDetail.Report,
            AmountTabDetail.Tax,
            AmountTabDetail.Other
        };

        /// <summary>
        /// Enum member names stored as strings; the last two also make up AvaliableGroupingSources.
        /// </summary>
        public static string[] AvailableAmountSources = new string[]
        {
            AmountTabSource.Account.ToString(),
            AmountTabSource.NetIncome.ToString(),
            AmountTabSource.AccountGrouping.ToString(),
            AmountTabSource.TaxGroupingSchedule.ToString(),
        };
        
        /// <summary>
        /// Same names and order as the keys of TextSources.
        /// </summary>
        public static string[] AvailableTextSources = new string[]
        {
            TextTabSource.Binder.ToString(),
            TextTabSource.Contact.ToString(),
            TextTabSource.WorkpaperProperties.ToString(),
            TextTabSource.Firm.ToString(),
            TextTabSource.Client.ToString(),
        };

        /// <summary>
        /// The grouping entries of AvailableAmountSources, kept as strings.
        /// </summary>
        public static string[] AvaliableGroupingSources = new string[]
        {
            AmountTabSource.AccountGrouping.ToString(),
            AmountTabSource.TaxGroupingSchedule.ToString()
        };

        /// <summary>
        /// Binder details accepted for the Binder source.
        /// </summary>
        public static TextTabDetail[] AllowedTextBinderDetailTypes = new TextTabDetail[]
        {
            TextTabDetail.BinderName,
            TextTabDetail.BinderType,
            TextTabDetail.BinderPeriodEndingDate
        };

        /// <summary>
        /// Firm details accepted for the Firm source, including the logo and address entries.
        /// </summary>
        public static TextTabDetail[] AllowedTextFirmDetailTypes = new TextTabDetail[]
        {
            TextTabDetail.Name,
            TextTabDetail.DBA,
            TextTabDetail.EIN,
            TextTabDetail.EntityType,
            TextTabDetail.PrimaryPhoneNumber,
            TextTabDetail.WebsiteURL,
            TextTabDetail.BannerLogo,
            TextTabDetail.SquareLogo,
            TextTabDetail.Addresses
        };

        /// <summary>
        /// Client details accepted for the Client source; Name is shared with the firm list.
        /// </summary>
        public static TextTabDetail[] AllowedTextClientDetailTypes = new TextTabDetail[]
        {
            TextTabDetail.Name,
            TextTabDetail.PreferredContactName,
            TextTabDetail.State
        };

        public static TextTabDetail[] AllowedTextContactDetailTypes = new TextTabDetail[]
        {
            TextTabDetail.ContactName
        };

        /// <summary>
        /// Workpaper property details accepted for the WorkpaperProperties source.
        /// </summary>
        public static TextTabDetail[] AllowedTextWorkpapersPropertiesDetailTypes = new TextTabDetail[]
        {
            TextTabDetail.Preparer,
            TextTabDetail.Reviewer,
            TextTabDetail.StaffAssignment,
            TextTabDetail.WorkpaperName,
            TextTabDetail.WorkpaperReference
        };

        /// <summary>
        /// Maps each journal-entry type to a non-JE type from NetIncomeBalanceTypes; for example,
        /// TaxJE resolves to Tax and ReclassifyingJE to Report. The five non-JE types are not keys,
        /// so the indexer throws KeyNotFoundException for them, and TryGetValue returns false.
        /// </summary>
        public static Dictionary<AmountTabDetail, AmountTabDetail> NetIncomeClosestBalanceTypes = new Dictionary<AmountTabDetail, AmountTabDetail>
        {
            { AmountTabDetail.AdjustingJE, AmountTabDetail.Adjusted },
            { AmountTabDetail.ReclassifyingJE, AmountTabDetail.Report },
            { AmountTabDetail.OtherJE, AmountTabDetail.Other },
            { AmountTabDetail.TaxJE, AmountTabDetail.Tax }
        };
    }
}
