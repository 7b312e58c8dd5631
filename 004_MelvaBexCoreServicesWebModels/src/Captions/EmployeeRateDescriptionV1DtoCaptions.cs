namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class EmployeeRateDescriptionV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeRateDescription.ClassOne", "Staff Rate Description");
		public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeRateDescription.ClassOther", "Staff Rate Descriptions");
		public static readonly Caption CompanyId = new Caption("Core.Captions.EmployeeRateDescription.CompanyId", "Company");
		public static readonly Caption Id = new Caption("Core.Captions.EmployeeRateDescription.Id", "Staff Rate Description");
		public static readonly Caption Name = new Caption("Core.Captions.EmployeeRateDescription.Name", "Description");
	}
}
