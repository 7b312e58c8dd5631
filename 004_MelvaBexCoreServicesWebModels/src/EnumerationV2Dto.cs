/*
 * Versions the shared enumeration type for v2. Because no Name is given, its contract name
 * defaults to the class name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Namespace = "http://services.example/api/core/v2")]
    public class EnumerationV2Dto : Common.EnumerationDto
    {
        public EnumerationV2Dto()
        {
            ApiVersion = "2";
        }
    }
}
