using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <remarks/>
    [DataContract(Name = "BulkImportResponse", Namespace = "http://practice-cloud.example/api/core/")]
    public class BulkImportResponseV1Dto : ISingleItemHasApiVersion
    {
        /// <remarks/>
        public BulkImportResponseV1Dto() : base() => (ApiVersion) = ("1");


        /// <remarks/>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion")]
        public string ApiVersion { get; set; }

        /// <remarks/>
        [DataMember(Name = "results")]
        [PropertyReadOnly]
        public string[] Results { get; set; }

        /// <remarks/>
        [DataMember(Name = "resultsStatus")]
        [PropertyReadOnly]
        public NamedReferenceDto[] ResultsStatus { get; set; }

        /// <remarks/>
        [DataMember(Name = "hasErrors")]
        [PropertyReadOnly]
        public bool HasErrors { get; set; }

        /// <remarks/>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        [PropertyReadOnly]
        public ErrorV1Dto[] Errors { get; set; }
    }
}
