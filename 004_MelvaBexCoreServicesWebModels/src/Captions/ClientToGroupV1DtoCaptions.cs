namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientToGroupV1DtoCaptions
    {
        public static readonly Caption GroupIds = new Caption("Core.Captions.ClientToGroup.GroupIds", "Groups");
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientToGroup.ClassOne", "Client Group");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientToGroup.ClassOther", "Client Groups");
    }
}
