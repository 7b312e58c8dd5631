namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class TrackingDescriptionV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.TrackingDescription.ClassOne", "Status");
		public static readonly Caption ClassOther = new Caption("Core.Captions.TrackingDescription.ClassOther", "Statuses");
		public static readonly Caption CompanyId = new Caption("Core.Captions.TrackingDescription.CompanyId", "Company");
		public static readonly Caption Id = new Caption("Core.Captions.TrackingDescription.Id", "Status");
		public static readonly Caption Name = new Caption("Core.Captions.TrackingDescription.Name", "Description");
		public static readonly Caption SystemId = new Caption("Core.Captions.TrackingDescription.SystemId", "System Defined Status");

	}
}
