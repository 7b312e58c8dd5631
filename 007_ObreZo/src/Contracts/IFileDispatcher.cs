namespace ObreZo.Contracts
{
    /// <summary>
    /// Provides file I/O operation
    /// </summary>
    public interface IFileDispatcher
    {
        /// <summary>
        /// Loads file from the path
        /// </summary>
        /// <returns>contents of the file</returns>
        string Load(string path);

        /// <summary>
        /// Loads file information from the path
        /// </summary>
        /// <returns>dump of the file info</returns>
        string Load(string path, string pattern);

        /// <summary>
        /// Saves file contents to the path
        /// </summary>
        void Save(string data, string path);
    }
}
