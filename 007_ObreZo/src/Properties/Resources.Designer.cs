using System.Resources;

namespace ObreZo.Properties
{
    /// <summary>
    /// The strings of Resources.resx, looked up for the current UI culture.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("ObreZo.Properties.Resources", typeof(Resources).Assembly));

        internal static string AddinErrorMessageBox_Caption => ResourceManager.GetString(nameof(AddinErrorMessageBox_Caption));

        internal static string AddinErrorMessageBox_Text => ResourceManager.GetString(nameof(AddinErrorMessageBox_Text));

        internal static string Bad_Request => ResourceManager.GetString(nameof(Bad_Request));

        internal static string Bad_Request_Reason => ResourceManager.GetString(nameof(Bad_Request_Reason));
    }
}
