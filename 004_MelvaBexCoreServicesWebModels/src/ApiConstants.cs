namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A contract's namespace is NamespaceUri followed by its version.
    /// </summary>
    public static class ApiConstants
    {
        public const string NamespaceUri = "http://coreapi.example/api/core/v";
        public const string Version1 = ApiVersions.V1;
        public const string Version2 = ApiVersions.V2;
        public const string VersionString1 = Version1;
        public const string VersionString2 = Version2;
        public const string VersionString6 = "6";
        public const string VersionString7 = "7";
    }
}
