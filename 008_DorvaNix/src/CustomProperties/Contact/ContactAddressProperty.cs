/*
 * Registers thirty-two string-typed contact address names on one ICustomProperty class and sends
 * every update for any of them to the shared CustomDocumentPropertyUtil.ProcessUpdate helper. The
 * attributes set which names exist and their Office property type. Update and Value are the
 * class's only members, and neither branches on the name. The layout matches the firm address
 * class entry for entry, with Contact_ in place of Firm_, so a field added to one set has no
 * counterpart in the other unless it is added there too.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Contact
{
    // The registrations come in four groups of eight: Primary, Tax, Payroll and Mailing. Each
    // group lists Street, Additional, City, State, Zip, County, Country and Type, so 4 × 8 = 32
    // names. Every entry uses msoPropertyTypeString and passes null as its third argument. Entries
    // differ only in the group word, as in Contact_Tax_City against Contact_Mailing_City, so that
    // word alone keeps two entries apart.
    [RegisterCustomDocumentProperty(
        "Contact_Primary_Street",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Primary_Additional",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Primary_City",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Primary_State",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Primary_Zip",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Primary_County",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Primary_Country",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Primary_Type",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    
    [RegisterCustomDocumentProperty(
        "Contact_Tax_Street",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Tax_Additional",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Tax_City",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Tax_State",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Tax_Zip",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Tax_County",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Tax_Country",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Tax_Type",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    
    [RegisterCustomDocumentProperty(
        "Contact_Payroll_Street",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Payroll_Additional",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Payroll_City",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Payroll_State",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Payroll_Zip",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Payroll_County",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Payroll_Country",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Payroll_Type",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]

    [RegisterCustomDocumentProperty(
        "Contact_Mailing_Street",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Mailing_Additional",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Mailing_City",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Mailing_State",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Mailing_Zip",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Mailing_County",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Mailing_Country",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Contact_Mailing_Type",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class ContactAddressProperty : ICustomProperty
    {
        // One class stands behind all 32 names, so the class itself can tell which field an update
        // belongs to only through propertyIdentity. Update neither reads nor checks that argument;
        // it forwards it unchanged.
        public void Update(object value, string propertyIdentity)
        {
            // Passing this lets the shared helper act on this very instance, so the handling for
            // every address field lives in that one helper rather than in the class.
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }

        // An instance has a single untyped Value slot even though the class is registered under 32
        // names. The attributes declare string type, but nothing here enforces it.
        public object Value { get; set; }
    }
}
