/*
 * Declares a single settable string property holding the item's Id.
 */
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public interface ISingleItemHasId
    {
        string Id { get; set; }
    }
}
