/*
 * Builds a fixed one-entry link configuration in the static constructor. SaveActiveWorkbook then
 * writes a placeholder copy of the active Word document together with a JSON config file. The
 * config entry's name and local file are overwritten with the active document's name just before
 * serializing, so only that entry's other fields keep their fixed values.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using ObreZo.Classes;

#pragma warning disable CS1591

namespace DorvaNix.Helpers.Debug
{
    public static class WordFileDebugHelper
    {
        /// <summary>
        /// Combined with the files folder, this relative path puts config.json one level up, in the
        /// Solbenor folder.
        /// </summary>
        private const string CONFIG_FILE_NAME = "../config.json";

        private static readonly SolbenorLinkConfiguration _configuration;
        private static readonly IList<SolbenorDocumentData> _documents;

        static WordFileDebugHelper()
        {
            _configuration = new SolbenorLinkConfiguration();
            _documents = new List<SolbenorDocumentData>();
            // The only entry in the list. SaveConfigurationFile relies on it being at index 0.
            var document1 = new SolbenorDocumentData
            {
                ClientId = "92062DF4378B4FAEBB3A161F16E1A0C1",
                Id = "944cc83ff915440a9b222be1ab3102c8",
                LastSyncModifiedDate = "2018-05-14 12:13:15",
                LocalFile = @"c:\Test.docx",
                ModifiedDate = "2018-05-14 12:13:15",
                Name = "test",
                ParentId = "24cba6340952444086b8133431a57580",
                ProjectId = "1a1c720d0f684a2e8a2839c7c5e9209b",
                ParentType = "folders",
                RemotePath = "path",
                Type = "xlsx",
                Size = 39855
            };

            _documents.Add(document1);

            _configuration.Documents = _documents;
        }

        public static void SaveActiveWorkbook()
        {
            var directoryPath = Path.Combine(Directory.GetCurrentDirectory(), @"Solbenor\files");
            if (!Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }

            // Word alerts are switched off while the files are written and switched back on
            // afterwards.
            Globals.ThisAddIn.Application.DisplayAlerts = Microsoft.Office.Interop.Word.WdAlertLevel.wdAlertsNone;
            SaveConfigurationFile(directoryPath);
            // Writes only the text "Debug file" under the document's name. The document's real
            // contents are not copied.
            File.WriteAllText(Path.Combine(directoryPath, Globals.ThisAddIn.Application.ActiveDocument.Name), "Debug file");
            Globals.ThisAddIn.Application.DisplayAlerts = Microsoft.Office.Interop.Word.WdAlertLevel.wdAlertsAll;
        }

        private static void SaveConfigurationFile(string directoryPath)
        {
            var name = Globals.ThisAddIn.Application.ActiveDocument.Name;
            _configuration.Documents[0].LocalFile = Globals.ThisAddIn.Application.ActiveDocument.Name;
            _configuration.Documents[0].Name = Globals.ThisAddIn.Application.ActiveDocument.Name;

            File.WriteAllText(Path.Combine(directoryPath, CONFIG_FILE_NAME), JsonConvert.SerializeObject(_configuration));
        }
    }
}
