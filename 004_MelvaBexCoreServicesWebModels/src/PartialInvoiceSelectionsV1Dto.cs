using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// PartialInvoiceSelectionsV1Dto
    /// </summary>
    [DataContract(Name = "PartialInvoiceSelections", Namespace = "http://core-api.example/api/core/v1")]
    public class PartialInvoiceSelectionsV1Dto
    {
        #region Properties

        /// <summary>
        /// Engagement
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement")]
        public NamedReferenceDto Engagement { get; set; }

        /// <summary>
        /// Activity
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity")]
        public NamedReferenceDto Activity { get; set; }

        /// <summary>
        /// Employee
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employee")]
        public NamedReferenceDto Employee { get; set; }

        #endregion
    }
}
