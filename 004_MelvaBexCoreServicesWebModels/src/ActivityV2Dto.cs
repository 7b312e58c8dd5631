using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <remarks/>
    [DataContract(Name = "Activity", Namespace = "http://practice-cloud.example/api/core/v2")]
    public class ActivityV2Dto : SingleItemDto, IDtoHasCompany
    {
        /// <remarks/>
        public ActivityV2Dto() : base() => ApiVersion = "2";


        /// <remarks/>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code")]
        public string Code { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "invoiceDescription")]
        public string InvoiceDescription { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [DataMember(Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ActivityClass))]
        [DataMember(Name = "class")]
        public NamedReferenceDto Class { get; set; }

        /// <remarks/>
        [PropertyStringAsEnumInReference(typeof(ActivityAdministrativeType))]
        [DataMember(Name = "adminType")]
        public NamedReferenceDto AdminType { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(RateType))]
        [DataMember(Name = "rateType")]
        public NamedReferenceDto RateType { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ActivityStatus))]
        [DataMember(Name = "status")]
        public NamedReferenceDto Status { get; set; }

        /// <remarks/>
        [PropertyStringLength(60)]
        [DataMember(Name = "generalLedgerAccount")]
        public string GeneralLedgerAccount { get; set; }

        /// <remarks/>
        [PropertyStringAsGuid]
        [DataMember(Name = "generalLedgerAccountId")]
        public string GeneralLedgerAccountId { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyDecimal(precision: 9, scale: 4, minValue: "0", numberStyle: MelvaBex.Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "unitPrice")]
        public string UnitPrice { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyDecimal(precision: 9, scale: 4, minValue: "0", numberStyle: MelvaBex.Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "unitCost")]
        public string UnitCost { get; set; }

        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activityCategory")]
        public NamedReferenceWithCodeDto ActivityCategory { get; set; }

        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employeeRateDescription")]
        public NamedReferenceDto EmployeeRateDescription { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "roundExtension")]
        public bool? RoundExtension { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "chargeSalesTax")]
        public bool? ChargeSalesTax { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ActivitySurchargeMethod))]
        [DataMember(Name = "surchargeMethod")]
        public NamedReferenceDto SurchargeMethod { get; set; }

        /// <remarks/>
        [PropertyDecimal(precision: 9, scale: 4, minValue: "0", maxValue: "99999.99", numberStyle: MelvaBex.Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "surchargeAmount")]
        public string SurchargeAmount { get; set; }

        /// <remarks/>
        [PropertyDecimal(precision: 9, scale: 4, minValue: "0", maxValue: "999.99", numberStyle: MelvaBex.Bcl.Resources.NumberStyle.Number)]
        [DataMember(Name = "surchargePercent")]
        public string SurchargePercent { get; set; }
    }
}
