namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class WeeklyRecurrenceV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.WeeklyRecurrence.ClassOne", "Weekly Recurrence");
		public static readonly Caption ClassOther = new Caption("Core.Captions.WeeklyRecurrence.ClassOther", "Weekly Recurrences");
		public static readonly Caption NumberOfWeeksDue = new Caption("Core.Captions.WeeklyRecurrence.NumberOfWeeksDue", "Number of Weeks Due");
		public static readonly Caption Sunday = new Caption("Core.Captions.WeeklyRecurrence.Sunday", "Sunday");
		public static readonly Caption Monday = new Caption("Core.Captions.WeeklyRecurrence.Monday", "Monday");
		public static readonly Caption Tuesday = new Caption("Core.Captions.WeeklyRecurrence.Tuesday", "Tuesday");
		public static readonly Caption Wednesday = new Caption("Core.Captions.WeeklyRecurrence.Wednesday", "Wednesday");
		public static readonly Caption Thursday = new Caption("Core.Captions.WeeklyRecurrence.Thursday", "Thursday");
		public static readonly Caption Friday = new Caption("Core.Captions.WeeklyRecurrence.Friday", "Friday");
		public static readonly Caption Saturday = new Caption("Core.Captions.WeeklyRecurrence.Saturday", "Saturday");

	}
}
