/*
 * Holds one typed data payload attached to a contact, version 2 with ApiVersion "2". DataType is a
 * required enum-backed reference and DataTag is at most 36 characters. Data is a string marked as
 * JSON with a length cap, so the payload travels as text rather than as an object graph.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="ContactData", Namespace="http://coreapi.example/api/core/v2" )]
    public class ContactDataV2Dto : SingleItemDto
    {
        public ContactDataV2Dto()
        {
            ApiVersion = "2";
        }
        [PropertyStringAsGuid]
        [DataMember(Name="contactId")]
        public string ContactId { get; set; }
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.SystemDataType))]
        [DataMember(Name="dataType")]
        public NamedReferenceDto DataType { get; set; }
        [PropertyStringLength(36)]
        [DataMember(Name="dataTag")]
        public string DataTag { get; set; }
        [PropertyStringAsJson]
        [PropertyStringLength(4180324)]
        [DataMember(Name="data")]
        public string Data { get; set; }
    }
}
