/*
 * Describes a bank account for the v1 API as a SingleItemDto that also implements IDtoHasCompany.
 * It carries an optional company GUID string, a required code and a required name
 * (PropertyStringLength 20 and 250), and a read-only processor type id. The first three members
 * sit at offsets 1 to 3 from the inherited UniqueOrderPrefv1. OnlinePaymentProcessorTypeId sets no
 * Order, so the data contract serializer writes it before those three.
 */
using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// BankAccountV1Dto
    /// </summary>
    [DataContract(Name = "BankAccount", Namespace = "http://core-api.example/api/core/v1")]
    public class BankAccountV1Dto : SingleItemDto, IDtoHasCompany
    {
        #region Constructors

        /// <summary>
        /// Instances made with new report API version "1" through the ApiVersion property inherited
        /// from SingleItemDto.
        /// </summary>
        public BankAccountV1Dto()
        {
            ApiVersion = "1";
        }

        #endregion
        #region Properties

        /// <summary>
        /// CompanyId
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = UniqueOrderPrefv1 + 1)]
        public String CompanyId { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = UniqueOrderPrefv1 + 2)]
        public String Code { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = UniqueOrderPrefv1 + 3)]
        public String Name { get; set; }

        /// <summary>
        /// OnlinePaymentProcessorTypeId
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "onlinePaymentProcessorTypeId")]
        public string OnlinePaymentProcessorTypeId { get; set; }
        #endregion
    }
}
