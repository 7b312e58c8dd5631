/*
 * Saves custom pane settings under a file name and restores them from that name.
 */
using ObreZo.Classes;

namespace ObreZo.Contracts
{
    public interface ICustomTaskPaneConfigurationManager
    {
        void SaveConfig(CustomPaneConfigData data, string fileName);
        CustomPaneConfigData RestoreConfig(string fileName);
    }
}
