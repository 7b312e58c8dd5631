/*
 * Represents one side of a contact relationship in the v1 API: a GUID string for the relationship
 * type, a required name tagged PropertyStringLength(250), and a read-only system id. Its three
 * members are ordered at offsets 1 to 3 from the inherited UniqueOrderPrefv1. The type id's wire
 * name is exactly "ContactRelationshipTypeId" as written in its DataMember.
 */
using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// ContactRelationshipSideV1Dto
    /// </summary>
    [DataContract(Name = "ContactRelationshipSide", Namespace = "http://core-api.example/api/core/v1")]
    public class ContactRelationshipSideV1Dto : SingleItemDto
    {
        #region Constructors

        /// <summary>
        /// Objects created with new report API version "1" through the inherited ApiVersion.
        /// </summary>
        public ContactRelationshipSideV1Dto()
        {
            ApiVersion = "1";
        }

        #endregion
        #region Properties

        /// <summary>
        /// ContactRelationshipTypeId
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "ContactRelationshipTypeId", Order = UniqueOrderPrefv1 + 1)]
        public String ContactRelationshipTypeId { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = UniqueOrderPrefv1 + 2)]
        public String Name { get; set; }

        /// <summary>
        /// SystemId
        /// </summary>
        [DataMember(Name = "systemId", Order = UniqueOrderPrefv1 + 3)]
        [PropertyReadOnly]
        public string SystemId { get; set; }
        #endregion
    }
}
