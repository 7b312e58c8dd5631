using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TimeAndExpenseV2DtoCaptions
    {
        public static readonly Caption ClassOne = TimeAndExpenseV3DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = TimeAndExpenseV3DtoCaptions.ClassOther;
        public static readonly Caption CompanyId = TimeAndExpenseV3DtoCaptions.CompanyId;
        public static readonly Caption Employee = TimeAndExpenseV3DtoCaptions.Employee;
        public static readonly Caption Client = TimeAndExpenseV3DtoCaptions.Client;
        public static readonly Caption BillToClient = TimeAndExpenseV3DtoCaptions.BillToClient;
        public static readonly Caption Engagement = TimeAndExpenseV3DtoCaptions.Engagement;
        public static readonly Caption EngagementTemplate = TimeAndExpenseV3DtoCaptions.EngagementTemplate;
        public static readonly Caption ProjectScheduleItem = TimeAndExpenseV3DtoCaptions.ProjectScheduleItem;
        public static readonly Caption ProjectScheduleItemTemplate = TimeAndExpenseV3DtoCaptions.ProjectScheduleItemTemplate;
        public static readonly Caption TaskScheduleItem = TimeAndExpenseV3DtoCaptions.TaskScheduleItem;
        public static readonly Caption OtherScheduleItem = TimeAndExpenseV3DtoCaptions.OtherScheduleItem;
        public static readonly Caption OtherScheduleItemType = TimeAndExpenseV3DtoCaptions.OtherScheduleItemType;
        public static readonly Caption Activity = TimeAndExpenseV3DtoCaptions.Activity;
        public static readonly Caption ActivityType = TimeAndExpenseV3DtoCaptions.ActivityType;
        public static readonly Caption ActivityClass = TimeAndExpenseV3DtoCaptions.ActivityClass;
        public static readonly Caption TimeAndExpenseType = TimeAndExpenseV3DtoCaptions.TimeAndExpenseType;
        public static readonly Caption EntryDate = TimeAndExpenseV3DtoCaptions.EntryDate;
        public static readonly Caption SheetDate = TimeAndExpenseV3DtoCaptions.SheetDate;
        public static readonly Caption Hours = new Caption("Core.Captions.TimeAndExpense.Hours", "Hours");
        public static readonly Caption Units = new Caption("Core.Captions.TimeAndExpense.Units", "Units");
        public static readonly Caption UnitCost = TimeAndExpenseV3DtoCaptions.UnitCost;
        public static readonly Caption UnitPrice = TimeAndExpenseV3DtoCaptions.UnitPrice;
        public static readonly Caption EmployeeBillingRate = TimeAndExpenseV3DtoCaptions.EmployeeBillingRate;
        public static readonly Caption EmployeeRateDescription = TimeAndExpenseV3DtoCaptions.EmployeeRateDescription;
        public static readonly Caption Amount = TimeAndExpenseV3DtoCaptions.Amount;
        public static readonly Caption CalculatedAmount = TimeAndExpenseV3DtoCaptions.CalculatedAmount;
        public static readonly Caption AmountIsOverridden = TimeAndExpenseV3DtoCaptions.AmountIsOverridden;
        public static readonly Caption Comment = TimeAndExpenseV3DtoCaptions.Comment;
        public static readonly Caption BillerNote = TimeAndExpenseV3DtoCaptions.BillerNote;
        public static readonly Caption Approved = TimeAndExpenseV3DtoCaptions.Approved;
        public static readonly Caption Posted = TimeAndExpenseV3DtoCaptions.Posted;
        public static readonly Caption ClientContactEntityType = TimeAndExpenseV3DtoCaptions.ClientContactEntityType;
        public static readonly Caption ClientClass = TimeAndExpenseV3DtoCaptions.ClientClass;
        public static readonly Caption ClientOffice = TimeAndExpenseV3DtoCaptions.ClientOffice;
        public static readonly Caption ClientAssociate = TimeAndExpenseV3DtoCaptions.ClientAssociate;
        public static readonly Caption ClientManager = TimeAndExpenseV3DtoCaptions.ClientManager;
        public static readonly Caption ClientPartner = TimeAndExpenseV3DtoCaptions.ClientPartner;
        public static readonly Caption ReadOnlyStatus = TimeAndExpenseV3DtoCaptions.ReadOnlyStatus;
        public static readonly Caption TimersExpanded = TimeAndExpenseV3DtoCaptions.TimersExpanded;
        public static readonly Caption IsNewProgressBill = TimeAndExpenseV3DtoCaptions.IsNewProgressBill;
        public static readonly Caption IntegrationApplication = TimeAndExpenseV3DtoCaptions.IntegrationApplication;
        public static readonly Caption TimerStartUtc = TimeAndExpenseV3DtoCaptions.TimerStartUtc;
        public static readonly Caption TimerTotalElapsedSeconds = TimeAndExpenseV3DtoCaptions.TimerTotalElapsedSeconds;
        public static readonly Caption ActivityLogDescription = TimeAndExpenseV3DtoCaptions.ActivityLogDescription;
    }
}
