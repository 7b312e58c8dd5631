/*
 * Numbers three named-reference properties from zero: Id, Code, then Name.
 */
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public enum NamedReferenceWithCodeDtoProperty
    {
        Id = 0,
        Code = 1,
        Name = 2,
    }
}
