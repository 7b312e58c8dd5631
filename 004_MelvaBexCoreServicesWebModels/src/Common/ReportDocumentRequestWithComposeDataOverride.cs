namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Adds JSON data to merge into the report content; it carries no DataMember, unlike the base
    /// members.
    /// </summary>
    public class ReportDocumentRequestWithComposeDataOverride : ReportDocumentRequest
    {
        /// <summary>
        /// Json string that contains parameters to merge into report content
        /// </summary>
        public string JsonComposeData { get; set; }
    }
}
