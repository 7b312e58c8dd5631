/*
 * Numbers a named reference's two properties: Id is zero, Name is one.
 */
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public enum NamedReferenceDtoProperty
    {
        Id = 0,
        Name = 1,
    }
}
