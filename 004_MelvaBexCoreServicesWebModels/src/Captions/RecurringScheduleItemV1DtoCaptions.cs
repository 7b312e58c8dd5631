using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class RecurringScheduleItemV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.RecurringScheduleItem.ClassOne", "Recurring Schedule Item", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.RecurringScheduleItem.ClassOther", "Recurring Schedule Items", null);
		public static readonly Caption ScheduleItemSeriesId = new Caption("Core.Captions.RecurringScheduleItem.ScheduleItemSeriesId", "Schedule Item Series", null);
		public static readonly Caption PreventFutureGeneration = new Caption("Core.Captions.RecurringScheduleItem.PreventFutureGeneration", "Prevent Future Generation", null);
	}
}
