using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    #region Response

    /// <summary>
    /// Generic array response.
    /// </summary>
    [DataContract(Name = "ItemsDto", Namespace = "http://api.example/api/core/v1")]
    public class ItemsDto<TItem>
    {
        /// <summary>
        /// Array of items.
        /// </summary>
        [DataMember(Name = "items")]
        public TItem[] Items { get; set; }
    }

    #endregion
}
