/*
 * Declares settable string properties for API version, language, created and updated.
 */
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public interface ISingleItemBase
    {
        string ApiVersion { get; set; }

        string Lang { get; set; }

        string Created { get; set; }

        string Updated { get; set; }
    }
}
