/*
 * Forty-three string constants, each its own name with the first letter lowercased, as Hours gives
 * "hours" and TimerStartUtc gives "timerStartUtc". Being const, their values are compiled into
 * every assembly that reads them, so changing a value means rebuilding those assemblies as well.
 * The constants are plain strings and carry no type or check of the member's value.
 */
namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Wire names of the TimeAndExpense contract's members.
    /// </summary>
    public static class TimeAndExpenseFields
    {
        public const string Activity = "activity";
        public const string ActivityClass = "activityClass";
        public const string ActivityLogDescription = "activityLogDescription";
        public const string ActivityType = "activityType";
        public const string Amount = "amount";
        public const string AmountIsOverridden = "amountIsOverridden";
        public const string Approved = "approved";
        public const string BillToClient = "billToClient";
        public const string BillerNote = "billerNote";
        public const string CalculatedAmount = "calculatedAmount";
        public const string Client = "client";
        public const string ClientAssociate = "clientAssociate";
        public const string ClientClass = "clientClass";
        public const string ClientContactEntityType = "clientContactEntityType";
        public const string ClientManager = "clientManager";
        public const string ClientOffice = "clientOffice";
        public const string ClientPartner = "clientPartner";
        public const string Comment = "comment";
        public const string CompanyId = "companyId";
        public const string Employee = "employee";
        public const string EmployeeBillingRate = "employeeBillingRate";
        public const string EmployeeRateDescription = "employeeRateDescription";
        public const string Engagement = "engagement";
        public const string EngagementTemplate = "engagementTemplate";
        public const string EntryDate = "entryDate";
        public const string Hours = "hours";
        public const string IntegrationApplication = "integrationApplication";
        public const string IsNewProgressBill = "isNewProgressBill";
        public const string OtherScheduleItem = "otherScheduleItem";
        public const string OtherScheduleItemType = "otherScheduleItemType";
        public const string Posted = "posted";
        public const string ProjectScheduleItem = "projectScheduleItem";
        public const string ProjectScheduleItemTemplate = "projectScheduleItemTemplate";
        public const string ReadOnlyStatus = "readOnlyStatus";
        public const string SheetDate = "sheetDate";
        public const string TaskScheduleItem = "taskScheduleItem";
        /// <summary>
        /// Shares its name with the enumeration class TimeAndExpenseType in
        /// MelvaBex.CoreServices.Core.Enums. Inside this class the constant hides that class, so
        /// code here has to qualify the enumeration to reach it.
        /// </summary>
        public const string TimeAndExpenseType = "timeAndExpenseType";
        /// <summary>
        /// The same string as TimerFields.TimerStartUtc, so the two constants can be used
        /// interchangeably when matching this name.
        /// </summary>
        public const string TimerStartUtc = "timerStartUtc";
        /// <summary>
        /// This name differs from TimerFields.ElapsedSeconds ("elapsedSeconds"), so the two are not
        /// interchangeable.
        /// </summary>
        public const string TimerTotalElapsedSeconds = "timerTotalElapsedSeconds";
        public const string TimersExpanded = "timersExpanded";
        public const string UnitCost = "unitCost";
        public const string UnitPrice = "unitPrice";
        public const string Units = "units";
    }
}
