using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using ObreZo.Classes;
using ObreZo.Contracts;

namespace ObreZo.Helpers
{
    /// <summary>
    /// Reads the link file that Solbenor Link writes, config.json in the given folder (the parent of the document's
    /// folder), and returns the entry of the file, or null when it has none. Entries hold the full or the bare file
    /// name, so they are matched by file name.
    /// </summary>
    public class SolbenorLinkConfigurationParser : IFileParser<SolbenorDocumentData>
    {
        private const string CONFIG_FILE_NAME = "config.json";
        private readonly IFileDispatcher _fileDispatcher;

        public SolbenorLinkConfigurationParser(IFileDispatcher fileDispatcher)
        {
            _fileDispatcher = fileDispatcher;
        }

        public SolbenorDocumentData Parse(string filePath, string fileName)
        {
            var configuration = JsonConvert.DeserializeObject<SolbenorLinkConfiguration>(
                _fileDispatcher.Load(Path.Combine(LocalPath(filePath), CONFIG_FILE_NAME)));
            return configuration?.Documents?.FirstOrDefault(document =>
                string.Equals(Path.GetFileName(LocalPath(document.LocalFile)), Path.GetFileName(LocalPath(fileName)),
                    StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The callers build the folder as Windows does (folder + @"..\"); other systems get their own separator.
        /// </summary>
        private static string LocalPath(string path)
        {
            return path?.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
