/*
 * File has the value 0, but GetDocument uses Container as its default argument.
 */
namespace ObreZo.Enum
{
    public enum ContainerType
    {
        File,
        Folders,
        Projects,
        Container
    }
}
