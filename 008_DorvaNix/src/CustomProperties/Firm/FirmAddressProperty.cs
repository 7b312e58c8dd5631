/*
 * Declares the firm half of the address registrations: one ICustomProperty class under the Firm_
 * address names, which routes every update for any of them to
 * CustomDocumentPropertyUtil.ProcessUpdate together with the instance itself. The names match the
 * contact address class entry for entry apart from the leading Firm_ or Contact_, so Firm_Tax_Zip
 * and Contact_Tax_Zip are separate registrations. A lookup through the document extension for
 * Firm_Payroll_Zip compares each document property name against Solbenor_Firm_Payroll_Zip.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Firm
{
    // One class registers all 32 firm address properties: four address kinds (Primary, Tax,
    // Payroll, Mailing), each with eight fields (Street, Additional, City, State, Zip, County,
    // Country, Type), so 4 × 8 = 32 names. All of them are string typed and none gives a value in
    // the attribute. Adding a field means adding it to every address kind to keep the set even,
    // and each name must stay unique among the registered properties, because the names are looked
    // up with the "Solbenor_" prefix.
    [RegisterCustomDocumentProperty(
        "Firm_Primary_Street", 
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Primary_Additional",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Primary_City",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Primary_State",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Primary_Zip",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Primary_County",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Primary_Country",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Primary_Type",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]

    [RegisterCustomDocumentProperty(
        "Firm_Tax_Street",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Tax_Additional",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Tax_City",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Tax_State",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Tax_Zip",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Tax_County",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Tax_Country",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Tax_Type",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]

    [RegisterCustomDocumentProperty(
        "Firm_Payroll_Street",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Payroll_Additional",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Payroll_City",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Payroll_State",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Payroll_Zip",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Payroll_County",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Payroll_Country",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Payroll_Type",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Mailing_Street",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Mailing_Additional",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Mailing_City",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Mailing_State",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Mailing_Zip",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Mailing_County",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Mailing_Country",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    [RegisterCustomDocumentProperty(
        "Firm_Mailing_Type",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class FirmAddressProperty : ICustomProperty
    {
        // Update does not inspect propertyIdentity. With 32 names on one class, that argument is
        // the only way the helper can tell, for instance, Firm_Mailing_City from
        // Firm_Primary_City. The class adds no check of its own, so a null or mistyped identity
        // reaches the helper unchanged.
        public void Update(object value, string propertyIdentity)
        {
            // Passing this rather than a new object means the helper works on the same instance
            // the caller holds, so any change it makes to Value is visible to that caller
            // afterwards.
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }

        // One untyped Value slot serves the whole class, so an instance holds one value at a time
        // even though 32 names are registered. The attributes declare string type, but object here
        // accepts anything.
        public object Value { get; set; }
    }
}
