/*
 * Defines a compact client view for version 1, derived from SingleItemReadOnlyDto, and the
 * constructor sets ApiVersion to "1". Every DataMember sets EmitDefaultValue=false, so null
 * references and unset nullable values are left out of the serialized output instead of being
 * written as null. Dates and money amounts travel as strings, enums as named references, and
 * contact details are nested in CommonClientContactViewV1Dto.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.Bcl.Resources;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="ClientSmallViewBase", Namespace="http://coreapi.example/api/core/v1" )]
    public class ClientSmallViewBaseV1Dto : SingleItemReadOnlyDto
    {
        public ClientSmallViewBaseV1Dto()
        {
            ApiVersion = "1";
        }
        [PropertyStringAsGuid]
        [DataMember(Name="companyId", EmitDefaultValue=false)]
        public string CompanyId { get; set; }
        /// <summary>
        /// The range spans the whole int range, -2147483648 to 2147483647, so any value an int? can
        /// hold fits; only null is dropped from output.
        /// </summary>
        [PropertyRange( -2147483648, 2147483647)]
        [DataMember(Name="netClientId", EmitDefaultValue=false)]
        public int? NetClientId { get; set; }
        /// <summary>
        /// Capped at 20 characters and marked read-only, while Name below allows up to 250.
        /// </summary>
        [PropertyStringLength(20)]
        [PropertyReadOnly]
        [DataMember(Name="code", EmitDefaultValue=false)]
        public string Code { get; set; }
        [PropertyStringLength(250)]
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Enum-backed references here also carry a 250-character limit inside the reference;
        /// ClientOffice instead uses a GUID-marked reference with a code.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ClientNameFormat))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name="nameFormat", EmitDefaultValue=false)]
        public NamedReferenceDto NameFormat { get; set; }
        [DataMember(Name="contactView", EmitDefaultValue=false)]
        public CommonClientContactViewV1Dto ContactView { get; set; }
        /// <summary>
        /// The three dates are strings marked PropertyDate; with EmitDefaultValue=false a null date
        /// is omitted entirely.
        /// </summary>
        [PropertyDate]
        [DataMember(Name="dateOpened", EmitDefaultValue=false)]
        public string DateOpened { get; set; }
        [PropertyDate]
        [DataMember(Name="dateLeft", EmitDefaultValue=false)]
        public string DateLeft { get; set; }
        [PropertyDate]
        [DataMember(Name="wonDate", EmitDefaultValue=false)]
        public string WonDate { get; set; }
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ClientStatus))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name="clientStatus", EmitDefaultValue=false)]
        public NamedReferenceDto ClientStatus { get; set; }
        [PropertyStringLength(6)]
        [DataMember(Name="industryCode", EmitDefaultValue=false)]
        public string IndustryCode { get; set; }
        [PropertyStringAsGuidInReference]
        [DataMember(Name="clientOffice", EmitDefaultValue=false)]
        public NamedReferenceWithCodeDto ClientOffice { get; set; }
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ClientClass))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name="clientClass", EmitDefaultValue=false)]
        public NamedReferenceDto ClientClass { get; set; }
        /// <summary>
        /// Limited to 1 through 12, so 0 or 13 falls outside the marked range, and null is omitted
        /// from output.
        /// </summary>
        [PropertyRange( 1, 12)]
        [DataMember(Name="fiscalYearEndMonth", EmitDefaultValue=false)]
        public int? FiscalYearEndMonth { get; set; }
        /// <summary>
        /// Both amounts are strings marked with a decimal attribute in currency number style, so
        /// the property itself does no formatting or parsing.
        /// </summary>
        [PropertyDecimal(17, 2, "0", null, NumberStyle.Currency)]
        [DataMember(Name="accountsReceivableLimit", EmitDefaultValue=false)]
        public string AccountsReceivableLimit { get; set; }
        [PropertyDecimal(17, 2, "0", null, NumberStyle.Currency)]
        [DataMember(Name="wipLimit", EmitDefaultValue=false)]
        public string WipLimit { get; set; }
    }
}
