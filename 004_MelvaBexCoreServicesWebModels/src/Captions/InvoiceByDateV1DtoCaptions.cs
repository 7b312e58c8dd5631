using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class InvoiceByDateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceByDate.ClassOne", "Invoice By Date");
        public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceByDate.ClassOther", "Invoice By Dates");
        public static readonly Caption ProjectIds = new Caption("Core.Captions.InvoiceByDate.ProjectIds", "Projects");
        public static readonly Caption EngagementIds = new Caption("Core.Captions.InvoiceByDate.EngagementIds", "Services");
        public static readonly Caption Data = new Caption("Core.Captions.InvoiceByDate.Data", "A/R Entry");
        public static readonly Caption WipThroughDate = new Caption("Core.Captions.InvoiceByDate.WipThroughDate", "WIP Through Date");
    }
}
