namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The ApiVersion values of the contracts.
    /// </summary>
    public static class ApiVersions
    {
        public const string V1 = "1";
        public const string V2 = "2";
        public const string V5 = "5";
    }
}
