
/*
 * Request type that adds no members to its compose-data-override base request.
 */
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public class ReportDocumentRequestForInvoiceHtmlTemplate : ReportDocumentRequestWithComposeDataOverride
    {
    }
}
