/*
 * Describes a company's main settings as the CompanyMain data contract in the v3 core namespace,
 * serialized through System.Runtime.Serialization. It extends SingleItemDto, and its constructor
 * stamps ApiVersion "3" onto each instance created with new. None of its members set
 * EmitDefaultValue, so every member is written out even when it is null. The yes/no flags and the
 * decimal-digit count are nullable, so a value that was never supplied stays null and can be told
 * apart from false or 0.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Name and Namespace fix the contract name and XML namespace on the wire apart from the CLR
    /// class name, so renaming the class leaves the contract unchanged.
    /// </summary>
    [DataContract(
        Name = "CompanyMain",
        Namespace = "http://core.example/api/core/v3")]
    public class CompanyMainV3Dto : SingleItemDto
    {
        #region identity

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        #endregion

        #region properties

        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "ownerContact")]
        public NamedReferenceDto OwnerContact { get; set; }

        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "companyClient")]
        public NamedReferenceWithCodeAndContactDto CompanyClient { get; set; }

        [PropertyRequired]
        [PropertyStringLength(3)]
        [DataMember(Name = "currencySymbol")]
        public string CurrencySymbol { get; set; }

        /// <summary>
        /// Null here means no value was sent, which differs from 0, a value that is itself inside
        /// the listed 0 to 9 range.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(0, 9)]
        [DataMember(Name = "currencyDecimalDigits")]
        public int? CurrencyDecimalDigits { get; set; }

        [PropertyStringLength(30)]
        [DataMember(Name = "defaultPhoneNumberFormat")]
        public string DefaultPhoneNumberFormat { get; set; }

        [PropertyRequired]
        [DataMember(Name = "requireProjectsForTimeAndExpenseEntry")]
        public bool? RequireProjectsForTimeAndExpenseEntry { get; set; }

        [PropertyRequired]
        [DataMember(Name = "requireApprovalForTimeAndExpenseEntry")]
        public bool? RequireApprovalForTimeAndExpenseEntry { get; set; }

        [PropertyRequired]
        [DataMember(Name = "requireApprovalForReceiptAndAdjustmentEntry")]
        public bool? RequireApprovalForReceiptAndAdjustmentEntry { get; set; }

        [PropertyRequired]
        [DataMember(Name = "requireApprovalForBilling")]
        public bool? RequireApprovalForBilling { get; set; }

        /// <summary>
        /// The three format settings carry no PropertyRequired, unlike the flags, and are emitted
        /// as null when unset.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ContactDisplayAsFormat))]
        [DataMember(Name = "contactDisplayAsFormat")]
        public NamedReferenceDto ContactDisplayAsFormat { get; set; }

        [PropertyStringAsEnumInReference(typeof(ClientNameFormat))]
        [DataMember(Name = "clientNameFormat")]
        public NamedReferenceDto ClientNameFormat { get; set; }

        [PropertyStringAsEnumInReference(typeof(EmployeeNameFormat))]
        [DataMember(Name = "employeeNameFormat")]
        public NamedReferenceDto EmployeeNameFormat { get; set; }

        [PropertyRequired]
        [DataMember(Name = "requireEngagementsForTimeAndExpenseEntry")]
        public bool? RequireEngagementsForTimeAndExpenseEntry { get; set; }

        #endregion
        public CompanyMainV3Dto()
        {
            // Only instances built through this constructor get "3". A serializer that skips
            // constructors, as DataContractSerializer does, leaves ApiVersion to whatever the
            // payload supplies.
            ApiVersion = "3";
        }
    }
}
