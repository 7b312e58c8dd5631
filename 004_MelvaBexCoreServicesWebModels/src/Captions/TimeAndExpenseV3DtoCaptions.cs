using System;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    ///     Displayed labels, tooltips, and formatting for <see cref="TimeAndExpenseV3Dto"/> elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TimeAndExpenseV3DtoCaptions
    {
        /// <summary>
        ///     Primary Label for a <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.TimeAndExpense.ClassOne", "Time and Expense Entry");
        /// <summary>
        ///     Plural name for a <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.TimeAndExpense.ClassOther", "Time and Expense Entries");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.CompanyId"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.TimeAndExpense.CompanyId", "Company");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.Employee"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption Employee = new Caption("Core.Captions.TimeAndExpense.Employee", "Staff");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.Client"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption Client = new Caption("Core.Captions.TimeAndExpense.Client", "Client");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.BillToClient"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption BillToClient = new Caption("Core.Captions.TimeAndExpense.BillToClient", "Bill To Client");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.Engagement"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption Engagement = new Caption("Core.Captions.TimeAndExpense.Engagement", "Service");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.EngagementTemplate"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption EngagementTemplate = new Caption("Core.Captions.TimeAndExpense.EngagementTemplate", "Service Template");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ProjectScheduleItem"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ProjectScheduleItem = new Caption("Core.Captions.TimeAndExpense.ProjectScheduleItem", "Project");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ProjectScheduleItemTemplate"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ProjectScheduleItemTemplate = new Caption("Core.Captions.TimeAndExpense.ProjectScheduleItemTemplate", "Project Template");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.TaskScheduleItem"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption TaskScheduleItem = new Caption("Core.Captions.TimeAndExpense.TaskScheduleItem", "Task");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.OtherScheduleItem"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption OtherScheduleItem = new Caption("Core.Captions.TimeAndExpense.OtherScheduleItem", "Schedule Item");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.OtherScheduleItemType"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption OtherScheduleItemType = new Caption("Core.Captions.TimeAndExpense.OtherScheduleItemType", "Schedule Item Type");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.Activity"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption Activity = new Caption("Core.Captions.TimeAndExpense.Activity", "Activity");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ActivityType"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ActivityType = new Caption("Core.Captions.TimeAndExpense.ActivityType", "Activity Type");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ActivityClass"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ActivityClass = new Caption("Core.Captions.TimeAndExpense.ActivityClass", "Activity Class");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.TimeAndExpenseType"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption TimeAndExpenseType = new Caption("Core.Captions.TimeAndExpense.TimeAndExpenseType", "Type");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.EntryDate"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption EntryDate = new Caption("Core.Captions.TimeAndExpense.EntryDate", "Date");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.SheetDate"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption SheetDate = new Caption("Core.Captions.TimeAndExpense.SheetDate", "Sheet Date");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.TimeSeconds"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption TimeSeconds = new Caption("Core.Captions.TimeAndExpense.TimeSeconds", "Time Seconds");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ExpenseUnits"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ExpenseUnits = new Caption("Core.Captions.TimeAndExpense.ExpenseUnits", "Expense Units");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.UnitCost"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption UnitCost = new Caption("Core.Captions.TimeAndExpense.UnitCost", "Unit Cost");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.UnitPrice"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption UnitPrice = new Caption("Core.Captions.TimeAndExpense.UnitPrice", "Unit Price");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.EmployeeBillingRate"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption EmployeeBillingRate = new Caption("Core.Captions.TimeAndExpense.EmployeeBillingRate", "Rate");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.EmployeeRateDescription"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption EmployeeRateDescription = new Caption("Core.Captions.TimeAndExpense.EmployeeRateDescription", "Rate Description");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.Amount"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption Amount = new Caption("Core.Captions.TimeAndExpense.Amount", "Amount");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.CalculatedAmount"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption CalculatedAmount = new Caption("Core.Captions.TimeAndExpense.CalculatedAmount", "Calculated Amount");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.AmountIsOverridden"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption AmountIsOverridden = new Caption("Core.Captions.TimeAndExpense.AmountIsOverridden", "Amount is overridden");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.Comment"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption Comment = new Caption("Core.Captions.TimeAndExpense.Comment", "Comment");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.BillerNote"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption BillerNote = new Caption("Core.Captions.TimeAndExpense.BillerNote", "Biller Note");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.Approved"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption Approved = new Caption("Core.Captions.TimeAndExpense.Approved", "Approved");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.Posted"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption Posted = new Caption("Core.Captions.TimeAndExpense.Posted", "Posted");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ClientContactEntityType"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ClientContactEntityType = new Caption("Core.Captions.TimeAndExpense.ClientContactEntityType", "Client Entity Type");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ClientClass"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ClientClass = new Caption("Core.Captions.TimeAndExpense.ClientClass", "Client Class");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ClientOffice"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ClientOffice = new Caption("Core.Captions.TimeAndExpense.ClientOffice", "Client Office");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ClientAssociate"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ClientAssociate = new Caption("Core.Captions.TimeAndExpense.ClientAssociate", "Client Associate");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ClientManager"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ClientManager = new Caption("Core.Captions.TimeAndExpense.ClientManager", "Client Manager");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ClientPartner"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ClientPartner = new Caption("Core.Captions.TimeAndExpense.ClientPartner", "Client Partner");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ReadOnlyStatus"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ReadOnlyStatus = new Caption("Core.Captions.TimeAndExpense.ReadOnlyStatus", "Status");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.TimersExpanded"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption TimersExpanded = new Caption("Core.Captions.TimeAndExpense.TimersExpanded", "Timers");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.IsNewProgressBill"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption IsNewProgressBill = new Caption("Core.Captions.TimeAndExpense.IsNewProgressBill", "New Progress Bill");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.IntegrationApplication"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption IntegrationApplication = new Caption("Core.Captions.TimeAndExpense.IntegrationApplication", "Application");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.TimerStartUtc"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption TimerStartUtc = new Caption("Core.Captions.TimeAndExpense.TimerStartUtc", "Start Time");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.TimerTotalElapsedSeconds"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption TimerTotalElapsedSeconds = new Caption("Core.Captions.TimeAndExpense.TimerTotalElapsedSeconds", "Total Time");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseV3Dto.ActivityLogDescription"/> field on the <see cref="TimeAndExpenseV3Dto"/> element.
        /// </summary>
        public static readonly Caption ActivityLogDescription = new Caption("Core.Captions.TimeAndExpense.ActivityLogDescription", "Description");
    }
}
