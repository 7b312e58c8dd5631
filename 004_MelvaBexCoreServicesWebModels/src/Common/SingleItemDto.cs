using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
	/// <summary>
    /// DTO for a single identified object.
	/// </summary>
	[DataContract(Namespace = "http://api.example/core/v1")]
    public class SingleItemDto :
            SingleItemBaseDto,
            ISingleItemHasId,
            ISingleItemHasApiVersion
    {
        /// <summary>
        /// Members that subclasses add are ordered from here, after the base members.
        /// </summary>
        protected const int UniqueOrderPrefv1 = 100;

        /// <summary>
        /// Unique id for this object.
        /// </summary>
        [DataMember(Name = "id", Order = 10)]
        [PropertyStringLength(32)]
        public string Id { get; set; }
    }
}
