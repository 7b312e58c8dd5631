/*
 * Numbers four named-reference properties from zero: Id, Code, ContactId, then Name.
 */
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public enum NamedReferenceWithCodeAndContactDtoProperty
    {
        Id = 0,
        Code = 1,
        ContactId = 2,
        Name = 3,
    }
}
