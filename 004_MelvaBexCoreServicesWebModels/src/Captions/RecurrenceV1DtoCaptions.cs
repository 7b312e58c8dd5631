namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class RecurrenceV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.Recurrence.ClassOne", "Recurrence Rule");
		public static readonly Caption ClassOther = new Caption("Core.Captions.Recurrence.ClassOther", "Recurrence Rules");
		public static readonly Caption RecurrenceType = new Caption("Core.Captions.Recurrence.RecurrenceType", "Pattern");
		public static readonly Caption Daily = new Caption("Core.Captions.Recurrence.Daily", "Daily");
		public static readonly Caption Weekly = new Caption("Core.Captions.Recurrence.Weekly", "Weekly");
		public static readonly Caption SemiMonthly = new Caption("Core.Captions.Recurrence.SemiMonthly", "Semi Monthly");
		public static readonly Caption Monthly = new Caption("Core.Captions.Recurrence.Monthly", "Monthly");
		public static readonly Caption Quarterly = new Caption("Core.Captions.Recurrence.Quarterly", "Quarterly");
		public static readonly Caption Yearly = new Caption("Core.Captions.Recurrence.Yearly", "Yearly");
		public static readonly Caption Periodic = new Caption("Core.Captions.Recurrence.Periodic", "Periodic");
		public static readonly Caption BasedOnPeriod = new Caption("Core.Captions.Recurrence.BasedOnPeriod", "Based onn Period Recurrence");
		public static readonly Caption DescriptionPattern = new Caption("Core.Captions.Recurrence.DescriptionPattern", "Description Pattern");

	}
}
