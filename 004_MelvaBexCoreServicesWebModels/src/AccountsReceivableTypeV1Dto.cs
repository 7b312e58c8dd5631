/*
 * Extends the v1 enumeration entry with two read-only members: a category string with no length
 * limit and a sign marked with the range -1 to 1.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "AccountsReceivableType", Namespace = "http://coreapi.example/api/core/v1")]
    public class AccountsReceivableTypeV1Dto : EnumerationV1Dto
    {
        [PropertyStringLengthUnlimited]
        [PropertyReadOnly]
        [DataMember(Name = "categoryId", Order = 150)]
        public string CategoryId { get; set; }

        /// <summary>
        /// Nullable, so an unset sign stays null and is not read as 0.
        /// </summary>
        [PropertyReadOnly]
        [PropertyRange(-1, 1)]
        [DataMember(Name = "normalSign", Order = 160)]
        public int? NormalSign { get; set; }
    }
}
