using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region Agings

    /// <summary>
    /// Every amount and date is read-only, so this contract is output only. Five aging periods each
    /// have a date, a work in progress amount and a receivable amount, plus one total per kind.
    /// </summary>
    [DataContract(Name = "Agings", Namespace = "http://coreapi.example/api/core/v1")]
    public class AgingsV1Dto :
        ISingleItemHasApiVersion
    {
        /// <summary>
        /// ApiVersion is declared here because this class implements the interface directly instead
        /// of taking a single-item base class.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion")]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Keeps the reported version at "1" in line with the v1 namespace.
        /// </summary>
        public AgingsV1Dto()
        {
            ApiVersion = "1"; 
        }

        /// <summary>
        /// Company Id
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Client Id
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId")]
        public string ClientId { get; set; }
        
        /// <summary>
        /// Aging parameter 1
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "agingDate1")]
        public string AgingDate1 { get; set; }

        /// <summary>
        /// Aging parameter 2
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "agingDate2")]
        public string AgingDate2 { get; set; }

        /// <summary>
        /// Aging parameter 3
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "agingDate3")]
        public string AgingDate3 { get; set; }

        /// <summary>
        /// Aging parameter 4
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "agingDate4")]
        public string AgingDate4 { get; set; }

        /// <summary>
        /// Aging parameter 5
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "agingDate5")]
        public string AgingDate5 { get; set; }

        /// <summary>
        /// Work In Progress aging received amount in aging period 1
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "workInProgressAging1")]
        public string WorkInProgressAging1 { get; set; }

        /// <summary>
        /// Work In Progress aging received amount in aging period 2
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "workInProgressAging2")]
        public string WorkInProgressAging2 { get; set; }

        /// <summary>
        /// Work In Progress aging received amount in aging period 3
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "workInProgressAging3")]
        public string WorkInProgressAging3 { get; set; }

        /// <summary>
        /// Work In Progress aging received amount in aging period 4
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "workInProgressAging4")]
        public string WorkInProgressAging4 { get; set; }

        /// <summary>
        /// Work In Progress aging received amount in aging period 5
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "workInProgressAging5")]
        public string WorkInProgressAging5 { get; set; }

        /// <summary>
        /// Work In Progress total received amount
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "workInProgressTotal")]
        public string WorkInProgressTotal { get; set; }

        /// <summary>
        /// Invoices or credits aging received amount in aging period 1
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "accountsReceivableAging1")]
        public string AccountsReceivableAging1 { get; set; }

        /// <summary>
        /// Invoices or credits aging received amount in aging period 2
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "accountsReceivableAging2")]
        public string AccountsReceivableAging2 { get; set; }

        /// <summary>
        /// Invoices or credits aging received amount in aging period 3
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "accountsReceivableAging3")]
        public string AccountsReceivableAging3 { get; set; }

        /// <summary>
        /// Invoices or credits aging received amount in aging period 4
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "accountsReceivableAging4")]
        public string AccountsReceivableAging4 { get; set; }

        /// <summary>
        /// Invoices or credits aging received amount in aging period 5
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "accountsReceivableAging5")]
        public string AccountsReceivableAging5 { get; set; }

        /// <summary>
        /// Invoices or credits throughout all aging periods
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "accountsReceivableTotal")]
        public string AccountsReceivableTotal { get; set; }
    }
    #endregion
}
