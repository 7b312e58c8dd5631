/*
 * Declares a single settable string property holding the API version.
 */
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public interface ISingleItemHasApiVersion
    {
        string ApiVersion { get; set; }
    }
}
