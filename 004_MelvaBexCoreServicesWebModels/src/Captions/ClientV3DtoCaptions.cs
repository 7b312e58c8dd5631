using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.Client.ClassOne", "Client");

        public static readonly Caption ClassOther = new Caption("Core.Captions.Client.ClassOther", "Clients");

        public static readonly Caption CompanyId = new Caption("Core.Captions.Client.CompanyId", "Company");

        public static readonly Caption NetClientId = new Caption("Core.Captions.Client.NetClientId", "NetClient ID");

        public static readonly Caption Code = new Caption("Core.Captions.Client.Code", "ID");

        public static readonly Caption Name = new Caption("Core.Captions.Client.Name", "Display Client As");

        public static readonly Caption NameFormat = new Caption("Core.Captions.Client.NameFormat", "Format");

        public static readonly Caption PrimaryContact = new Caption("Core.Captions.Client.PrimaryContact", "Primary Contact");

        public static readonly Caption Id = new Caption("Core.Captions.Client.Id", "Client");
    }
}
