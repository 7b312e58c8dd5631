namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;
	
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class CompanyMainClientV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.CompanyMainClient.ClassOne", "Company Client");
		public static readonly Caption ClassOther = new Caption("Core.Captions.CompanyMainClient.ClassOther", "Company Clients");
		public static readonly Caption CompanyClient = new Caption("Core.Captions.CompanyMainClient.CompanyClient", "Company Client");
		public static readonly Caption PrimaryEmail = new Caption("Core.Captions.CompanyMainClient.PrimaryEmail", "Primary Email");
		public static readonly Caption Id = new Caption("Core.Captions.CompanyMainClient.Id", "Company Client");
	}
}
