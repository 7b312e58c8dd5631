/*
 * Carries a request to invoice several projects on one date: a required invoice date, then the
 * required array of selected projects, written in that order by Order 110 and 120.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{    
    [DataContract(Name = "InvoicesByProject", Namespace = "http://service.example/api/core/v1")]
    public class InvoicesByProjectV1Dto
    {
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "invoiceDate", Order = 110)]
        public string InvoiceDate { get; set; }

        [PropertyRequired]
        [DataMember(Name = "selectedProjects", Order = 120)]
        public InvoiceSelectedProjectV1Dto[] SelectedProjects { get; set; }
    }
}
