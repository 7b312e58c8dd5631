namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class SemiMonthlyRecurrenceV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.SemiMonthlyRecurrence.ClassOne", "Semi Monthly Recurrence");
		public static readonly Caption ClassOther = new Caption("Core.Captions.SemiMonthlyRecurrence.ClassOther", "Semi Monthly Recurrences");
		public static readonly Caption SemiMonthlyFrequency = new Caption("Core.Captions.SemiMonthlyRecurrence.SemiMonthlyFrequency", "Semi Monthly Frequency");
	}
}
