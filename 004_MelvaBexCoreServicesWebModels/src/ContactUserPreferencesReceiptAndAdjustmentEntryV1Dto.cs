using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// User preferences are a collection of settings that the system administrator, biller or staff can set for each staff member (limited to their own user preferences.) 
    /// User preferences for Receipt and Adjustment Entry are a set of default Date and Field Behavior choices which the staff member wants to use when they create a new record. 
    /// "Skip" means having the cursor move past the control in the work area as a new record is being created. 
    /// Some fields have the ability to apply a "Hide" which means completely removing them from the work area when a new record is created. Some fields are required fields and cannot be hidden.
    /// </summary>
    [DataContract(Namespace = "http://coreapi.example/api/core/v1", Name = "ContactUserPrefRAEntry")]
    public class ContactUserPreferencesReceiptAndAdjustmentEntryV1Dto : SingleItemDto
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContactUserPreferencesReceiptAndAdjustmentEntryV1Dto()
        {
            // "1" matches the v1 contract namespace of the receipt and adjustment preferences. It
            // is kept separate from the time and expense preferences, which are at version 2, so
            // the two must not be copied into each other. Deserialization does not run this
            // constructor, so an incoming body without apiVersion leaves it null. All the skip,
            // hide and auto-apply flags start as null on a new instance, not false, despite being
            // marked required.
            ApiVersion = "1";
        }

        /// <summary>
        /// Required. Controls what the staff member's preferred initial selection of Control Date is on the Defaults tab of the Account/User Preferences under R&A Entry Preferences.
        /// Available Values:
        ///  * BankRecDate - The bank reconciliation control date
        ///  * Today - use the current date, from the server.
        ///  * FiscalPeriodBegin - The start date of a user defined fiscal year.
        ///  * MonthBegin - The current date minus the user defined fiscal year difference in months.
        ///  * Blank - No date is prepopulate, but it is required information.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(UserPreferenceDefaultControlDate))]
        [DataMember(Name = "defaultControlDate")]
        public NamedReferenceDto DefaultControlDate { get; set; }

        /// <summary>
        /// Required. Controls what the staff member's preferred initial selection of Entry Date is on the Defaults tab of the Account/User Preferences under R&A Entry Preferences.
        /// Available Values:
        ///  * Today - use the current date, from the server.
        ///  * ControlDate - The control date.
        ///  * FiscalPeriodBegin - The start date of a user defined fiscal year.
        ///  * MonthBegin - The current date minus the user defined fiscal year difference in months.
        ///  * Blank - No date is prepopulate, but it is required information.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(UserPreferenceRADefaultEntryDate))]
        [DataMember(Name = "defaultEntryDate")]
        public NamedReferenceDto DefaultEntryDate { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the control date control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "controlDateSkip")]
        public virtual bool? ControlDateSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Entry Date control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "entryDateSkip")]
        public virtual bool? EntryDateSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Bank Account control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "bankAccountSkip")]
        public virtual bool? BankAccountSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Reference control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "referenceSkip")]
        public virtual bool? ReferenceSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Comment control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "commentSkip")]
        public virtual bool? CommentSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the Control Date label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "controlDateHide")]
        public virtual bool? ControlDateHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Entry Date label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "entryDateHide")]
        public virtual bool? EntryDateHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Bank Account label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "bankAccountHide")]
        public virtual bool? BankAccountHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Reference label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "referenceHide")]
        public virtual bool? ReferenceHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Comment label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "commentHide")]
        public virtual bool? CommentHide { get; set; }

        /// <summary>
        /// Required. Controls whether a receipt should be automatically applied to the oldest adjustment with an outstanding amount or remain unapplied when saved. Not applicable to adjustment entries.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "autoApplyToOldestFirst")]
        public virtual bool? AutoApplyToOldestFirst { get; set; }

        /// <summary>
        /// Required. Controls whether applied amounts in the feathered invoices section automatically computes. If unchecked, the "fill in" button can be used to automatically compute applied amounts.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "autoDisplayAppliedAmounts")]
        public virtual bool? AutoDisplayAppliedAmounts { get; set; }
    }
}
