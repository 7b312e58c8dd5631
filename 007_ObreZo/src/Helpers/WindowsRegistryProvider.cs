using Microsoft.Win32;
using ObreZo.Contracts;

namespace ObreZo.Helpers
{
    /// <summary>
    /// Reads a registry value; keyName starts with the hive, e.g. HKEY_CURRENT_USER\Software\...; null when absent.
    /// </summary>
    public class WindowsRegistryProvider : IRegistryActions
    {
        public object GetByKey(string keyName, string valueName)
        {
            return Registry.GetValue(keyName, valueName, null);
        }
    }
}
