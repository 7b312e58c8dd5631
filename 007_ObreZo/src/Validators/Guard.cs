using System;
using System.IO;
using System.Linq;
using ObreZo.Classes;

namespace ObreZo.Validators
{
    /// <summary>
    /// Argument checks, and the test whether a file or folder lies in the user's Solbenor folders.
    /// </summary>
    public static class Guard
    {
        public static void NotNull(string name, object value)
        {
            if (value == null)
                throw new ArgumentNullException(name);
        }

        public static void NotNullOrEmpty(string name, string value)
        {
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("Value cannot be null or empty.", name);
        }

        /// <summary>
        /// True when the path lies under %USERPROFILE%\AppData\Local\Minerex Calleria\Solbenor or
        /// %USERPROFILE%\My Documents\Minerex Calleria\Solbenor, where Solbenor Link keeps the documents.
        /// </summary>
        public static bool SolbenorDocPathExists(string path)
        {
            var profile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            return path != null && new[] {Constants.localUserDocumentsLocation, Constants.VO_UserDocumentsLocation}
                .Any(root => LocalPath(path + @"\").StartsWith(LocalPath(profile + root + @"\"), StringComparison.OrdinalIgnoreCase));
        }

        private static string LocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
