/*
 * Gives the "RepresentativeDesignation" data contract name to an EnumerationV1Dto subclass that
 * declares no members of its own.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "RepresentativeDesignation", Namespace = "http://coreservices.example/api/core/v1")]
    public class RepresentativeDesignationV1Dto : EnumerationV1Dto
    {
      public RepresentativeDesignationV1Dto()
        {
        }
    }
}
