/*
 * Shared base for the v1 enumeration types shown. On top of EnumerationDto it adds only a
 * constructor that sets ApiVersion to 1.
 */
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [System.Runtime.Serialization.DataContract(Namespace = "http://coreapi.example/api/core/v1")]
    public class EnumerationV1Dto : EnumerationDto
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EnumerationV1Dto()
        {
            ApiVersion = "1";
        }
    }
}
