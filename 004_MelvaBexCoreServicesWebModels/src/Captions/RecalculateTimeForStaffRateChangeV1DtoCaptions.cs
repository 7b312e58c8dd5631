using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class RecalculateTimeForStaffRateChangeV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.RecalculateTimeForStaffRateChange.ClassOne", "Recalculate Time For Staff Rate Change", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.RecalculateTimeForStaffRateChange.ClassOther", "Recalculate Time For Staff Rate Change", null);
		public static readonly Caption EmployeeId = new Caption("Core.Captions.RecalculateTimeForStaffRateChange.EmployeeId", "Staff", null);
		public static readonly Caption LastTimeAndExpenseId = new Caption("Core.Captions.RecalculateTimeForStaffRateChange.LastTimeAndExpenseId", "Last Time And Expense Entry", null);
	}
}
