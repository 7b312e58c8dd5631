using MelvaBex.CoreServices.Web.Models.Common;
using BCoreEnums = MelvaBex.CoreServices.Core.Enums;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <remarks/>
    [DataContract(Name = "CompanyMain", Namespace = "http://practice-cloud.example/api/core/v2")]
    public class CompanyMainV2Dto : SingleItemDto
    {
        /// <remarks/>
        public CompanyMainV2Dto() : base() => ApiVersion = "2";


        /// <remarks/>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "ownerContact")]
        public NamedReferenceDto OwnerContact { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "companyClient")]
        public NamedReferenceWithCodeAndContactDto CompanyClient { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringLength(3)]
        [DataMember(Name = "currencySymbol")]
        public string CurrencySymbol { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyRange(0, 9)]
        [DataMember(Name = "currencyDecimalDigits")]
        public int? CurrencyDecimalDigits { get; set; }

        /// <remarks/>
        [PropertyStringLength(30)]
        [DataMember(Name = "defaultPhoneNumberFormat")]
        public string DefaultPhoneNumberFormat { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "requireProjectsForTimeAndExpenseEntry")]
        public bool? RequireProjectsForTimeAndExpenseEntry { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "requireApprovalForTimeAndExpenseEntry")]
        public bool? RequireApprovalForTimeAndExpenseEntry { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "requireApprovalForReceiptAndAdjustmentEntry")]
        public bool? RequireApprovalForReceiptAndAdjustmentEntry { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "requireApprovalForBilling")]
        public bool? RequireApprovalForBilling { get; set; }

        /// <remarks/>
        [PropertyStringAsEnumInReference(typeof(BCoreEnums.ContactDisplayAsFormat))]
        [DataMember(Name = "contactDisplayAsFormat")]
        public NamedReferenceDto ContactDisplayAsFormat { get; set; }

        /// <remarks/>
        [PropertyStringAsEnumInReference(typeof(BCoreEnums.ClientNameFormat))]
        [DataMember(Name = "clientNameFormat")]
        public NamedReferenceDto ClientNameFormat { get; set; }

        /// <remarks/>
        [PropertyStringAsEnumInReference(typeof(BCoreEnums.EmployeeNameFormat))]
        [DataMember(Name = "employeeNameFormat")]
        public NamedReferenceDto EmployeeNameFormat { get; set; }
    }
}
