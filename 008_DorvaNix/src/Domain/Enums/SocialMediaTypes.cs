/*
 * An enum with one member; WEBSITE takes the default underlying value 0.
 */
namespace DorvaNix.Domain.Enums
{
    public enum SocialMediaTypes
    {
        WEBSITE
    }
}
