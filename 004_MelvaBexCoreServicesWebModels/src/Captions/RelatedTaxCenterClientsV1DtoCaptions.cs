using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class RelatedTaxCenterClientsV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.RelatedTaxCenterClients.ClassOne", "Related Tax Center Client");

        public static readonly Caption ClassOther = new Caption("Core.Captions.RelatedTaxCenterClients.ClassOther", "Related Tax Center Clients");

        public static readonly Caption Client = new Caption("Core.Captions.RelatedTaxCenterClients.Client", "Client");

        public static readonly Caption IsTaxCenterEnabled = new Caption("Core.Captions.RelatedTaxCenterClients.IsTaxCenterEnabled", "Is Tax Center Enabled");
    }
}
