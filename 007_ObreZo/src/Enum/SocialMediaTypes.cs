/*
 * Website is the only member, so it is also the default value 0.
 */
namespace ObreZo.Enum
{
    public enum SocialMediaTypes
    {
        Website
    }
}
