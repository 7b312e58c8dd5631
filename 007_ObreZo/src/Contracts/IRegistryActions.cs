/*
 * Reads a value by key name and value name and returns it as an untyped object.
 */
namespace ObreZo.Contracts
{
    public interface IRegistryActions
    {
        object GetByKey(string keyName, string valueName);
    }
}
