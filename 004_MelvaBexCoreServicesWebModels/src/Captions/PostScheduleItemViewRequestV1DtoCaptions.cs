namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostScheduleItemViewRequestV1DtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.ClassOne", "Schedule Item View Request");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.ClassOther", "Schedule Item View Requests");
        public static readonly MelvaBex.Bcl.Resources.Caption FilterSearchSort = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly MelvaBex.Bcl.Resources.Caption PagingDataRequest = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.PagingDataRequest", "Paging Data");
        public static readonly MelvaBex.Bcl.Resources.Caption Expand = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.Expand", "Expand");
        public static readonly MelvaBex.Bcl.Resources.Caption Frp = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.Frp", "Feature Resource Permission");
        public static readonly MelvaBex.Bcl.Resources.Caption FilterByApplicationTypeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.FilterByApplicationTypeId", "Filter By Application Type");
        public static readonly MelvaBex.Bcl.Resources.Caption EmployeeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.EmployeeId", "Staff");
        public static readonly MelvaBex.Bcl.Resources.Caption IncludeAllOwners = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemViewRequest.IncludeAllOwners", "Include All Owners");
    }
}
