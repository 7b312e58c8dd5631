using System;
using System.IO.Abstractions;
using ObreZo.Contracts;

namespace ObreZo.Helpers
{
    /// <summary>
    /// File I/O through the file system abstraction.
    /// </summary>
    public class FileDispatcher : IFileDispatcher
    {
        private readonly IFileSystem _fileSystem;

        public FileDispatcher(IFileSystem fileSystem)
        {
            _fileSystem = fileSystem;
        }

        public string Load(string path)
        {
            return _fileSystem.File.ReadAllText(path);
        }

        /// <summary>
        /// The full names of the files in the folder that match the pattern, one a line.
        /// </summary>
        public string Load(string path, string pattern)
        {
            return string.Join(Environment.NewLine, _fileSystem.Directory.GetFiles(path, pattern));
        }

        /// <summary>
        /// Creates the file's folder when it is missing, then writes the file.
        /// </summary>
        public void Save(string data, string path)
        {
            _fileSystem.Directory.CreateDirectory(_fileSystem.Path.GetDirectoryName(path));
            _fileSystem.File.WriteAllText(path, data);
        }
    }
}
