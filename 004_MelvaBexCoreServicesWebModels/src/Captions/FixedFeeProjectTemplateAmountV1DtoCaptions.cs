using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class FixedFeeProjectTemplateAmountV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.FixedFeeProjectTemplateAmount.ClassOne", "Project Template Amount", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.FixedFeeProjectTemplateAmount.ClassOther", "Project Template Amounts", null);
		public static readonly Caption Id = new Caption("Core.Captions.FixedFeeProjectTemplateAmount.Id", "Id", null);
		public static readonly Caption ProjectTemplate = new Caption("Core.Captions.FixedFeeProjectTemplateAmount.ProjectTemplate", "Project Template", null);
		public static readonly Caption Amount = new Caption("Core.Captions.FixedFeeProjectTemplateAmount.Amount", "Amount", null);
	}
}
