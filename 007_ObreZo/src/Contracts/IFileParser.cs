namespace ObreZo.Contracts
{
    /// <summary>
    /// Provides parsing for some file
    /// </summary>
    /// <typeparam name="T">generic parsing model</typeparam>
    public interface IFileParser<out T> where T : class
    {
        /// <summary>
        /// Parses the file and outputs strongly typed representation of generic model
        /// </summary>
        T Parse(string filePath, string fileName);
    }
}
