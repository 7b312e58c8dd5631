namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ScheduleItemLastOpenedViewV1DtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.ClassOne", "Schedule Item");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.ClassOther", "Schedule Items");
        public static readonly MelvaBex.Bcl.Resources.Caption CreatedDateTime = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.CreatedDateTime", "Created Date");
        public static readonly MelvaBex.Bcl.Resources.Caption UpdatedDateTime = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.UpdatedDateTime", "Updated Date");
        public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.CompanyId", "Company");
        public static readonly MelvaBex.Bcl.Resources.Caption ScheduleItemId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.ScheduleItemId", "Schedule Item Id");
        public static readonly MelvaBex.Bcl.Resources.Caption EmployeeContactId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.EmployeeContactId", "Staff Contact Id");
        public static readonly MelvaBex.Bcl.Resources.Caption LastOpenedDateUtc = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.LastOpenedDateUtc", "Last Opened Date Utc");
        public static readonly MelvaBex.Bcl.Resources.Caption Name = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.Name", "Name");
        public static readonly MelvaBex.Bcl.Resources.Caption ScheduleItemType = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.ScheduleItemType", "Schedule Item Type");
        public static readonly MelvaBex.Bcl.Resources.Caption Client = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.Client", "Client");
        public static readonly MelvaBex.Bcl.Resources.Caption ProjectTemplate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.ProjectTemplate", "Project Template");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTypeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.ApplicationTypeId", "Application Type Id");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTaxYear = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.ApplicationTaxYear", "Tax Year");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormType = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ScheduleItemLastOpenedView.ApplicationFormType", "Entity / Type");
    }
}
