/*
 * Carries a required array of items of any class type, plus a historical flag, as a bulk import
 * request.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The fixed contract name gives every TDto the same name, and historical is omitted from the
    /// output when false.
    /// </summary>
    [DataContract(Name = "PostBulkImportV1Dto", Namespace = "http://practice-cloud.example/api/core/v1")]
    public class PostBulkImportV1Dto<TDto> 
        where TDto : class
    {
        /// <remarks/>
        [DataMember(Name = "historical", EmitDefaultValue = false)]
        public bool Historical { get; set; }


        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "data")]
        public TDto[] Data { get; set; }
    }
}
