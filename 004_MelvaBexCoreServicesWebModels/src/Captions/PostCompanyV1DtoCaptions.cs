namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;
	
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class PostCompanyV1DtoCaptions
	{
		public static readonly Caption ClassOne = PostCompanyV2DtoCaptions.ClassOne;
		public static readonly Caption ClassOther = PostCompanyV2DtoCaptions.ClassOther;
		public static readonly Caption FirmId = PostCompanyV2DtoCaptions.FirmId;
		public static readonly Caption CompanyClient = new Caption("Core.Captions.PostCompany.CompanyClient", "Client");
		public static readonly Caption Owner = PostCompanyV2DtoCaptions.Owner;
	}
}
