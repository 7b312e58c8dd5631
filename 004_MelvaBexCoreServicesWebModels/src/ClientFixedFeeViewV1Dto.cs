/*
 * Read-only view of a client's fixed-fee billing setup, serialized through data-contract
 * attributes under the v1 namespace. References to clients, employees, projects and templates are
 * reference objects tagged for GUID ids. Frequency, level and template type are references tagged
 * with fixed-fee enums. Every member sets EmitDefaultValue to false, so a null reference or string
 * is left out of the output rather than written as nil.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ClientFixedFeeView", Namespace = "http://vendor.example/api/core/v1")]
    public class ClientFixedFeeViewV1Dto : SingleItemReadOnlyDto
    {
        public ClientFixedFeeViewV1Dto()
        {
            // ApiVersion is not declared here; the constructor fills the inherited member, so each
            // new instance reports version 1 without the caller setting it.
            this.ApiVersion = "1";
        }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// Frequency, level and template type share one pattern: a plain NamedReferenceDto whose
        /// attribute names the enum the reference must come from.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(Core.Enums.FixedFeeBillingTemplateFrequency))]
        [DataMember(Name = "frequency", EmitDefaultValue = false)]
        public NamedReferenceDto Frequency { get; set; }

        [PropertyStringAsEnumInReference(typeof(Core.Enums.FixedFeeBillingTemplateLevel))]
        [DataMember(Name = "level", EmitDefaultValue = false)]
        public NamedReferenceDto Level { get; set; }

        [PropertyStringAsEnumInReference(typeof(Core.Enums.FixedFeeBillingTemplateType))]
        [DataMember(Name = "templateType", EmitDefaultValue = false)]
        public NamedReferenceDto TemplateType { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Activity { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employee", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Employee { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagementTemplate", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

        /// <summary>
        /// Engagement and Project use NamedReferenceDto, not the WithCode variant used for their
        /// templates, so their serialized shape differs from the template references.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement", EmitDefaultValue = false)]
        public NamedReferenceDto Engagement { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectTemplate", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "project", EmitDefaultValue = false)]
        public NamedReferenceDto Project { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectTrackingDescription", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto ProjectTrackingDescription { get; set; }

        [PropertyStringLengthUnlimited]
        [DataMember(Name = "fixedFeeDescription", EmitDefaultValue = false)]
        public String FixedFeeDescription { get; set; }

        /// <summary>
        /// Dates and amounts are kept as strings. The PropertyDate and PropertyDecimal attributes,
        /// not the C# type, describe their format, and a null value is omitted.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "lastBilledDate", EmitDefaultValue = false)]
        public String LastBilledDate { get; set; }

        [PropertyDate]
        [DataMember(Name = "lastGeneratedDate", EmitDefaultValue = false)]
        public String LastGeneratedDate { get; set; }

        [PropertyDecimal(17, 2)]
        [DataMember(Name = "workInProgressAmount", EmitDefaultValue = false)]
        public string WorkInProgressAmount { get; set; }

        [PropertyDecimal(17, 2)]
        [DataMember(Name = "billAmount", EmitDefaultValue = false)]
        public string BillAmount { get; set; }

        /// <summary>
        /// (client) the billTo client
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "billToClient", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto BillToClient { get; set; }

    }
}
