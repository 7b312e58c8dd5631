using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class FixedFeeEngagementTemplateAmountV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.FixedFeeEngagementTemplateAmount.ClassOne", "Service Template Amount", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.FixedFeeEngagementTemplateAmount.ClassOther", "Service Template Amounts", null);
		public static readonly Caption Id = new Caption("Core.Captions.FixedFeeEngagementTemplateAmount.Id", "Id", null);
		public static readonly Caption EngagementTemplate = new Caption("Core.Captions.FixedFeeEngagementTemplateAmount.EngagementTemplate", "Service Template", null);
		public static readonly Caption Amount = new Caption("Core.Captions.FixedFeeEngagementTemplateAmount.Amount", "Amount", null);
	}
}
