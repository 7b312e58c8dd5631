namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ProjectFindOrCreateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ProjectFindOrCreate.ClassOne", "Project Find Or Create", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.ProjectFindOrCreate.ClassOther", "Project Find Or Create", null);

        public static readonly Caption ClientId = new Caption("Core.Captions.ProjectFindOrCreate.ClientId", "Client", null);

        public static readonly Caption ApplicationTypeId = new Caption("Core.Captions.ProjectFindOrCreate.ApplicationTypeId", "Application", null);

        public static readonly Caption ApplicationFormTypeId = new Caption("Core.Captions.ProjectFindOrCreate.ApplicationFormTypeId", "Entity / Type", null);

        public static readonly Caption ApplicationFormSubtypeId = new Caption("Core.Captions.ProjectFindOrCreate.ApplicationFormSubtypeId", "Return Type", null);

        public static readonly Caption ApplicationTaxYear = new Caption("Core.Captions.ProjectFindOrCreate.ApplicationTaxYear", "Tax Year", null);
    }
}
