/*
 * Saves and restores the task pane's layout. SaveConfig turns a CustomPaneConfigData into text
 * through the injected generator and writes it with the file dispatcher. RestoreConfig reads the
 * same path back and deserializes it with Json.NET. Both methods build the path from the file name
 * in the same way, so a layout saved under a name is found again under that name.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using ObreZo.Classes;
using ObreZo.Contracts;

namespace ObreZo.Helpers
{
    /// <summary>
    /// Keeps the task pane's layout as a JSON file in the user's Solbenor folder
    /// (%USERPROFILE%\AppData\Local\Minerex Calleria\Solbenor).
    /// </summary>
    public class CustomTaskPaneConfigurationManager : ICustomTaskPaneConfigurationManager
    {
        private readonly IFileDispatcher _fileDispatcher;
        private readonly IFileGenerator<CustomPaneConfigData, string> _fileGenerator;

        public CustomTaskPaneConfigurationManager(IFileDispatcher fileDispatcher,
            IFileGenerator<CustomPaneConfigData, string> fileGenerator)
        {
            _fileDispatcher = fileDispatcher;
            _fileGenerator = fileGenerator;
        }

        public void SaveConfig(CustomPaneConfigData data, string fileName)
        {
            // FileDispatcher.Save creates the folder when it is missing, so the first save needs
            // no setup.
            _fileDispatcher.Save(_fileGenerator.Generate(data), ConfigPath(fileName));
        }

        /// <summary>
        /// Null when no layout has been saved under that name yet.
        /// </summary>
        public CustomPaneConfigData RestoreConfig(string fileName)
        {
            try
            {
                return JsonConvert.DeserializeObject<CustomPaneConfigData>(_fileDispatcher.Load(ConfigPath(fileName)));
            }
            catch (IOException e) when (e is FileNotFoundException || e is DirectoryNotFoundException)
            {
                // Only a missing file or folder counts as "nothing saved"; other I/O errors and
                // malformed JSON still propagate to the caller.
                return null;
            }
        }

        private static string ConfigPath(string fileName)
        {
            // The parts are joined with backslashes, which are then swapped for the platform
            // separator; on Windows the path is left unchanged.
            return (Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) +
                    Constants.localUserDocumentsLocation + @"\" + fileName).Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
