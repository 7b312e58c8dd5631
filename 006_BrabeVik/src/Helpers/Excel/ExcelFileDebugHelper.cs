/*
 * Writes a debug copy of the active workbook's link setup to disk. The static constructor builds a
 * one-document configuration once, choosing its preset by the endpointBaseUri app setting.
 * SaveActiveWorkbook later points that document at the active workbook and writes it as JSON, next
 * to a placeholder text file. Both writes go under Solbenor\files in the process's current
 * directory, so where the output lands depends on the working directory at call time.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Newtonsoft.Json;
using ObreZo.Classes;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Helpers.Excel
{
    public static class ExcelFileDebugHelper
    {
        /// <summary>
        /// This path is resolved against the files directory. With current directory C:\App, the
        /// JSON is written to C:\App\Solbenor\files\..\config.json, which is
        /// C:\App\Solbenor\config.json.
        /// </summary>
        private const string CONFIG_FILE_NAME = "../config.json";

        /// <summary>
        /// Shared by every call. Its Documents list holds the single entry added in the static
        /// constructor, which SaveConfigurationFile overwrites through index 0.
        /// </summary>
        private static readonly SolbenorLinkConfiguration _configuration;
        private static readonly IList<SolbenorDocumentData> _documents;

        static ExcelFileDebugHelper()
        {
            _configuration = new SolbenorLinkConfiguration();
            _documents = new List<SolbenorDocumentData>();

            SolbenorDocumentData document;
            // The ci. test comes first, so a URI containing both ci. and demo. takes this branch,
            // and a URI with neither falls to the last preset. The setting must be present, since
            // Contains is called on its value.
            if (ConfigurationManager.AppSettings["endpointBaseUri"].Contains("ci."))
            {
                document = new SolbenorDocumentData
                {
                    ClientId = "B25D07E70B944848A5B867DC0162FD1E",
                    Id = "d3b8f8153e7f491a8e7c26aa8589b285",
                    LastSyncModifiedDate = "2018-05-14 12:13:15",
                    LocalFile = @"c:\new.xlsx",
                    ModifiedDate = "2018-05-14 12:13:15",
                    Name = "test",
                    ParentId = "30759d8eb0d244e390d83560637e17bc",
                    ProjectId = "30759d8eb0d244e390d83560637e17bc",
                    ParentType = "folders",
                    RemotePath = "path",
                    Type = "xlsx",
                    Size = 8186
                };
            }
            else if (ConfigurationManager.AppSettings["endpointBaseUri"].Contains("demo."))
            {
                document = new SolbenorDocumentData
                {
                    ClientId = "7B072D201FC84D7E9F73A9E4EE6E6DA8",
                    Id = "4f8af385235e48568d6d66e870f5340e",
                    LastSyncModifiedDate = "2018-05-14 12:13:15",
                    LocalFile = @"c:\test_sample_130818.xlsx",
                    ModifiedDate = "2018-05-14 12:13:15",
                    Name = "test",
                    ParentId = "18ba1c22045f406f948939be85192cbc",
                    ProjectId = "18ba1c22045f406f948939be85192cbc",
                    ParentType = "folders",
                    RemotePath = "path",
                    Type = "xlsx",
                    Size = 7694
                };
            }
            else
            {
                document = new SolbenorDocumentData()
                {
                    ClientId = "ECF3589EBD3B4ECF9123888DFA078E1B",
                    Id = "533f95109cd642408f22d020f4b93044",
                    LastSyncModifiedDate = "2018-05-14 12:13:15",
                    LocalFile = @"c:\I_Love_sushi_1.xlsx",
                    ModifiedDate = "2018-05-14 12:13:15",
                    Name = "test",
                    ParentId = "14f8cea37fb84fc1b7995a94b30a66af",
                    ProjectId = "5b5fd3a442864a5ca98d18f03cd4c470",
                    ParentType = "folders",
                    RemotePath = "path",
                    Type = "xlsx",
                    Size = 39855
                };
            }

            // Only one document is added, which is why SaveConfigurationFile can address it as
            // Documents[0].
            _documents.Add(document);
            _configuration.Documents = _documents;
        }

        public static void SaveActiveWorkbook()
        {
            var directoryPath = Path.Combine(Directory.GetCurrentDirectory(), @"Solbenor\files");
            if (!Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }

            // Turned off before the save below so Excel does not stop on prompts. It is not
            // switched back on here.
            BrabeVikRibbon.ApplicationObject.DisplayAlerts = false;

            // Runs before the text file is written because it creates and saves a workbook when
            // none is open, which gives ActiveWorkbook a value for the file name below.
            SaveConfigurationFile(directoryPath);

            // The file named after the active workbook gets only the literal text, not the
            // workbook's contents.
            File.WriteAllText(
                Path.Combine(directoryPath, BrabeVikRibbon.ApplicationObject.ActiveWorkbook.Name),
                $"Debug file");
        }

        private static void SaveConfigurationFile(string directoryPath)
        {
            if (BrabeVikRibbon.ApplicationObject.Workbooks.Count == 0)
            {
                BrabeVikRibbon.ApplicationObject.Workbooks.Add();
                BrabeVikRibbon.ApplicationObject.ActiveWorkbook.Save();
            }

            // Name and LocalFile both take the full path, so the JSON records the workbook's path
            // in place of the preset values.
            _configuration.Documents[0].LocalFile = BrabeVikRibbon.ApplicationObject.ActiveWorkbook.FullName;
            _configuration.Documents[0].Name = BrabeVikRibbon.ApplicationObject.ActiveWorkbook.FullName;

            File.WriteAllText(
                Path.Combine(directoryPath, CONFIG_FILE_NAME),
                JsonConvert.SerializeObject(_configuration));
        }
    }
}
