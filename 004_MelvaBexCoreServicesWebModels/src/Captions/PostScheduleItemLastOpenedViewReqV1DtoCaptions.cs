namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostScheduleItemLastOpenedViewReqV1DtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemLastOpenedViewReq.ClassOne", "Tracking Description View Request");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemLastOpenedViewReq.ClassOther", "Tracking Description View Requests");
        public static readonly MelvaBex.Bcl.Resources.Caption FilterSearchSort = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemLastOpenedViewReq.FilterSearchSort", "Filter Search Sort");
        public static readonly MelvaBex.Bcl.Resources.Caption PagingDataRequest = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemLastOpenedViewReq.PagingDataRequest", "Paging Data");
        public static readonly MelvaBex.Bcl.Resources.Caption Expand = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemLastOpenedViewReq.Expand", "Expand");
        public static readonly MelvaBex.Bcl.Resources.Caption FilterByAppTypeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemLastOpenedViewReq.FilterByAppTypeId", "Filter By Application Type Id");
        public static readonly MelvaBex.Bcl.Resources.Caption Frp = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PostScheduleItemLastOpenedViewReq.Frp", "Frp");
    }
}
