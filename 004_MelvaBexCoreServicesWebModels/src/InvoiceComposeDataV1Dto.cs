using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region Invoice Compose Data

    /// <summary>
    /// InvoiceComposeData
    /// </summary>
    [DataContract(Name = "InvoiceComposeData", Namespace = "http://coreapi.example/api/core/v1")]
    public class InvoiceComposeDataV1Dto
    {
        /// <summary>
        /// Data accounts receivable
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "accountsReceivableId", EmitDefaultValue = false)]
        public string AccountsReceivableId { get; set; }

        /// <summary>
        /// Invoice details information
        /// </summary>
        [DataMember(Name = "invoice", EmitDefaultValue = false)]
        public AccountsReceivableV1Dto Invoice { get; set; }

        /// <summary>
        /// Applied amounts details information
        /// </summary>
        [DataMember(Name = "appliedAmounts", EmitDefaultValue = false)]
        public AccountsReceivableAppliedAmountV1Dto AppliedAmounts { get; set; }

        /// <summary>
        /// Invoice compose data [output: compose template, input: compose data]
        /// Don't have much reason to separate those two fields (compose data/compose template) because if template is set explicitly we will take that into account.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "composeData", EmitDefaultValue = false)]
        public string ComposeData { get; set; }

        /// <summary>
        /// If true system will use default template - default template will be generated based on system rules.
        /// </summary>
        [DataMember(Name = "useDefaultComposeData", EmitDefaultValue = false)]
        public bool? UseDefaultComposeData { get; set; }        
    }
    #endregion
}
