namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Contains captions for the ClientWithExpansionDtoV3 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientWithExpansionV3DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientWithExpansion.ClassOne", "Client");

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientWithExpansion.ClassOther", "Clients");

        /// <summary>
        /// The caption of the 'PrimaryContactExpanded' property.
        /// </summary>
        public static readonly Caption PrimaryContactExpanded = new Caption("Core.Captions.ClientWithExpansion.PrimaryContactExpanded", "Primary Contact Expanded");

        /// <summary>
        /// The caption of the 'ClientMainExpanded' property.
        /// </summary>
        public static readonly Caption ClientMainExpanded = new Caption("Core.Captions.ClientWithExpansion.ClientMainExpanded", "Client Main Expanded");

        /// <summary>
        /// The caption of the 'ClientBillingExpanded' property.
        /// </summary>
        public static readonly Caption ClientBillingExpanded = new Caption("Core.Captions.ClientWithExpansion.ClientBillingExpanded", "Client Billing Expanded");

        /// <summary>
        /// The caption of the 'CompanyId' property.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.ClientWithExpansion.CompanyId", "Company");

        /// <summary>
        /// The caption of the 'NetClientId' property.
        /// </summary>
        public static readonly Caption NetClientId = new Caption("Core.Captions.ClientWithExpansion.NetClientId", "NetClient ID");

        /// <summary>
        /// The caption of the 'Code' property.
        /// </summary>
        public static readonly Caption Code = new Caption("Core.Captions.ClientWithExpansion.Code", "ID");

        /// <summary>
        /// The caption of the 'Name' property.
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.ClientWithExpansion.Name", "Display Client As");

        /// <summary>
        /// The caption of the 'NameFormat' property.
        /// </summary>
        public static readonly Caption NameFormat = new Caption("Core.Captions.ClientWithExpansion.NameFormat", "Format");

        /// <summary>
        /// The caption of the 'PrimaryContact' property.
        /// </summary>
        public static readonly Caption PrimaryContact = new Caption("Core.Captions.ClientWithExpansion.PrimaryContact", "Primary Contact");

        /// <summary>
        /// The caption of the 'Id' property.
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.ClientWithExpansion.Id", "Client");
    }
}
