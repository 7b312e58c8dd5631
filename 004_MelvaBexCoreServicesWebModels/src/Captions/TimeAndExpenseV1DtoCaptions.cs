namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [TimeAndExpenseV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class TimeAndExpenseV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = TimeAndExpenseV2DtoCaptions.ClassOne;

        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = TimeAndExpenseV2DtoCaptions.ClassOther;

        /// <summary>
        /// A DTO Caption for the [CompanyId] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption CompanyId = TimeAndExpenseV2DtoCaptions.CompanyId;

        /// <summary>
        /// A DTO Caption for the [Employee] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Employee = TimeAndExpenseV2DtoCaptions.Employee;

        /// <summary>
        /// A DTO Caption for the [Client] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Client = TimeAndExpenseV2DtoCaptions.Client;

        /// <summary>
        /// A DTO Caption for the [Engagement] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Engagement = TimeAndExpenseV2DtoCaptions.Engagement;

        /// <summary>
        /// A DTO Caption for the [ProjectScheduleItem] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption ProjectScheduleItem = TimeAndExpenseV2DtoCaptions.ProjectScheduleItem;

        /// <summary>
        /// A DTO Caption for the [ProjectCurrentDueDateExclusive] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption ProjectCurrentDueDateExclusive = new Caption(
            "Core.Captions.TimeAndExpense.ProjectCurrentDueDateExclusive",
            "Current Due Date",
            removeWording:null);

        /// <summary>
        /// A DTO Caption for the [TaskScheduleItem] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption TaskScheduleItem = TimeAndExpenseV2DtoCaptions.TaskScheduleItem;

        /// <summary>
        /// A DTO Caption for the [OtherScheduleItem] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption OtherScheduleItem = TimeAndExpenseV2DtoCaptions.OtherScheduleItem;

        /// <summary>
        /// A DTO Caption for the [OtherScheduleItemType] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption OtherScheduleItemType = TimeAndExpenseV2DtoCaptions.OtherScheduleItemType;

        /// <summary>
        /// A DTO Caption for the [Activity] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Activity = TimeAndExpenseV2DtoCaptions.Activity;

        /// <summary>
        /// A DTO Caption for the [ActivityType] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption ActivityType = TimeAndExpenseV2DtoCaptions.ActivityType;

        /// <summary>
        /// A DTO Caption for the [ActivityClass] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption ActivityClass = TimeAndExpenseV2DtoCaptions.ActivityClass;

        /// <summary>
        /// A DTO Caption for the [TimeAndExpenseType] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption TimeAndExpenseType = TimeAndExpenseV2DtoCaptions.TimeAndExpenseType;

        /// <summary>
        /// A DTO Caption for the [EntryDate] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption EntryDate = TimeAndExpenseV2DtoCaptions.EntryDate;

        /// <summary>
        /// A DTO Caption for the [SheetDate] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption SheetDate = TimeAndExpenseV2DtoCaptions.SheetDate;

        /// <summary>
        /// A DTO Caption for the [Hours] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Hours = TimeAndExpenseV2DtoCaptions.Hours;

        /// <summary>
        /// A DTO Caption for the [Units] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Units = TimeAndExpenseV2DtoCaptions.Units;

        /// <summary>
        /// A DTO Caption for the [UnitCost] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption UnitCost = TimeAndExpenseV2DtoCaptions.UnitCost;

        /// <summary>
        /// A DTO Caption for the [UnitPrice] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption UnitPrice = TimeAndExpenseV2DtoCaptions.UnitPrice;

        /// <summary>
        /// A DTO Caption for the [EmployeeBillingRate] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption EmployeeBillingRate = TimeAndExpenseV2DtoCaptions.EmployeeBillingRate;

        /// <summary>
        /// A DTO Caption for the [Amount] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Amount = TimeAndExpenseV2DtoCaptions.Amount;

        /// <summary>
        /// A DTO Caption for the [CalculatedAmount] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption CalculatedAmount = TimeAndExpenseV2DtoCaptions.CalculatedAmount;

        /// <summary>
        /// A DTO Caption for the [AmountIsOverridden] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption AmountIsOverridden = TimeAndExpenseV2DtoCaptions.AmountIsOverridden;

        /// <summary>
        /// A DTO Caption for the [Comment] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Comment = TimeAndExpenseV2DtoCaptions.Comment;

        /// <summary>
        /// A DTO Caption for the [BillerNote] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption BillerNote = TimeAndExpenseV2DtoCaptions.BillerNote;

        /// <summary>
        /// A DTO Caption for the [Approved] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Approved = TimeAndExpenseV2DtoCaptions.Approved;

        /// <summary>
        /// A DTO Caption for the [Posted] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption Posted = TimeAndExpenseV2DtoCaptions.Posted;

        /// <summary>
        /// A DTO Caption for the [ReadOnlyStatus] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption ReadOnlyStatus = TimeAndExpenseV2DtoCaptions.ReadOnlyStatus;

        /// <summary>
        /// A DTO Caption for the [TimersExpanded] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption TimersExpanded = TimeAndExpenseV2DtoCaptions.TimersExpanded;

        /// <summary>
        /// A DTO Caption for the [IsNewProgressBill] Property on objects of type [TimeAndExpenseV1Dto]
        /// </summary>
        public static readonly Caption IsNewProgressBill = TimeAndExpenseV2DtoCaptions.IsNewProgressBill;
    }
}
