using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region V3

    /// <summary>
    /// Transport object representing a time and expense
    /// </summary>
    [DataContract(Name = "TimeAndExpense", Namespace = "http://coreapi.example/api/core/v3")]
    public class TimeAndExpenseV3Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Binds api version to 3
        /// </summary>
        public TimeAndExpenseV3Dto()
        {
            // The version tag matches the v3 contract namespace above. The same object is nested
            // inside the v2 merge envelope and keeps "3" there too. TimeSeconds is capped at
            // ±359999964 seconds: 359999964 / 3600 = 99999.99 hours, which is the largest value
            // that fits seven digits with two decimals. TimerTotalElapsedSeconds is a long but is
            // held to 0..int.MaxValue.
            ApiVersion = "3";
        }

        /// <summary>
        /// Tennant company id
        /// </summary>
        [DataMember(Name = "companyId")]
        [PropertyStringAsGuid]
        public string CompanyId { get; set; }

        /// <summary>
        /// Employee that is the primary subject of the time and expense
        /// </summary>
        [DataMember(Name = "employee")]
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Employee { get; set; }

        /// <summary>
        /// Client that is the primary subject of the time and expense
        /// </summary>
        [DataMember(Name = "client")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// Client that the time or expense will be billed to
        /// </summary>
        [DataMember(Name = "billToClient")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto BillToClient { get; set; }

        /// <summary>
        /// Associated engagement
        /// </summary>
        [DataMember(Name = "engagement")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Engagement { get; set; }

        /// <summary>
        /// Associated engagement template
        /// </summary>
        [DataMember(Name = "engagementTemplate")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

        /// <summary>
        /// Associated project schedule item
        /// </summary>
        [DataMember(Name = "projectScheduleItem")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto ProjectScheduleItem { get; set; }

        /// <summary>
        /// Associated project schedule item template
        /// </summary>
        [DataMember(Name = "projectScheduleItemTemplate")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ProjectScheduleItemTemplate { get; set; }

        /// <summary>
        /// Associated task schedule item
        /// </summary>
        [DataMember(Name = "taskScheduleItem")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto TaskScheduleItem { get; set; }

        /// <summary>
        /// Associated other schedule item
        /// </summary>
        [DataMember(Name = "otherScheduleItem")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto OtherScheduleItem { get; set; }

        /// <summary>
        /// Associated other schedule item type
        /// </summary>
        [DataMember(Name = "otherScheduleItemType")]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.ScheduleItemType))]
        public NamedReferenceDto OtherScheduleItemType { get; set; }

        /// <summary>
        /// Associated activity
        /// </summary>
        [DataMember(Name = "activity")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// Associated activity type
        /// </summary>
        [DataMember(Name = "activityType")]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.ActivityType))]
        public NamedReferenceDto ActivityType { get; set; }

        /// <summary>
        /// Associated activity class
        /// </summary>
        [DataMember(Name = "activityClass")]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.ActivityClass))]
        public NamedReferenceDto ActivityClass { get; set; }

        /// <summary>
        /// Associated time and expense type
        /// </summary>
        [DataMember(Name = "timeAndExpenseType")]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof (Core.Enums.TimeAndExpenseType))]
        public NamedReferenceDto TimeAndExpenseType { get; set; }

        /// <summary>
        /// The rate used to bill for the employee's hourly rate
        /// </summary>
        [DataMember(Name = "employeeBillingRate")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto EmployeeBillingRate { get; set; }

        /// <summary>
        /// The rate description used to bill for the employee's hourly rate
        /// </summary>
        [DataMember(Name = "employeeRateDescription")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto EmployeeRateDescription { get; set; }

        /// <summary>
        /// Time and expense entry date
        /// </summary>
        [DataMember(Name = "entryDate")]
        [PropertyRequired]
        [PropertyDate]
        public string EntryDate { get; set; }

        /// <summary>
        /// Time and expense sheet date
        /// </summary>
        [DataMember(Name = "sheetDate")]
        [PropertyDate]
        public string SheetDate { get; set; }

        /// <summary>
        /// Total hours the expense is over
        /// </summary>
        [DataMember(Name = "timeSeconds", EmitDefaultValue = false)]
        [PropertyRange(-359999964, 359999964)]
        public int? TimeSeconds { get; set; }

        /// <summary>
        /// Units spent on the expense
        /// </summary>
        [DataMember(Name = "expenseUnits", EmitDefaultValue = false)]
        [PropertyDecimal(7, 2, null, null, NumberStyle.Number)]
        public string ExpenseUnits { get; set; }

        /// <summary>
        /// Hourly or expense unit cost associated with the time and expense
        /// </summary>
        [DataMember(Name = "unitCost")]
        [PropertyReadOnly]
        [PropertyDecimal(9, 4, "0")]
        public string UnitCost { get; set; }

        /// <summary>
        /// Hourly or expense unit price associated with the time and expense
        /// </summary>
        [DataMember(Name = "unitPrice")]
        [PropertyDecimal(9, 4, "0")]
        public string UnitPrice { get; set; }

        /// <summary>
        /// Time and expense amount saved to the database
        /// </summary>
        [DataMember(Name = "amount")]
        [PropertyDecimal(9, 2)]
        public string Amount { get; set; }

        /// <summary>
        /// Dynamically calculated time and expense amount which is returned when GET is called with overlay=1
        /// </summary>
        [DataMember(Name = "calculatedAmount")]
        [PropertyReadOnly]
        [PropertyDecimal(9, 2)]
        public string CalculatedAmount { get; set; }

        /// <summary>
        /// Whether the the amount is overridden by the user
        /// </summary>
        [DataMember(Name = "amountIsOverridden")]
        public bool? AmountIsOverridden { get; set; }

        /// <summary>
        /// Entry comment
        /// </summary>
        [DataMember(Name = "comment")]
        [PropertyStringLengthUnlimited]
        public string Comment { get; set; }

        /// <summary>
        /// Entry note to billers
        /// </summary>
        [DataMember(Name = "billerNote")]
        [PropertyStringLengthUnlimited]
        public string BillerNote { get; set; }

        /// <summary>
        /// Time and expense approval data
        /// </summary>
        [DataMember(Name = "approved")]
        [PropertyReadOnly]
        public ApprovePostV1Dto Approved { get; set; }

        /// <summary>
        /// Time and expense posted data
        /// </summary>
        [DataMember(Name = "posted")]
        [PropertyReadOnly]
        public ApprovePostV1Dto Posted { get; set; }

        /// <summary>
        /// Contact entity type for the parent client
        /// </summary>
        [DataMember(Name = "clientContactEntityType")]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.ContactEntityTypeV2))]
        public NamedReferenceDto ClientContactEntityType { get; set; }

        /// <summary>
        /// Client class of the client
        /// </summary>
        [DataMember(Name = "clientClass")]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.ClientClass))]
        public NamedReferenceDto ClientClass { get; set; }

        /// <summary>
        /// Client office of the client
        /// </summary>
        [DataMember(Name = "clientOffice")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientOffice { get; set; }
 
        /// <summary>
        /// Client associate of the client
        /// </summary>
        [DataMember(Name = "clientAssociate")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientAssociate { get; set; }

        /// <summary>
        /// Client manager of the client
        /// </summary>
        [DataMember(Name = "clientManager")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientManager { get; set; }

        /// <summary>
        /// Client partner of the client
        /// </summary>
        [DataMember(Name = "clientPartner")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientPartner { get; set; }

        /// <summary>
        /// Read only distribution status - only used if Distribution Management security feature is active
        /// </summary>
        [DataMember(Name = "readOnlyStatus")]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.ReadOnlyStatus))]
        public NamedReferenceDto ReadOnlyStatus { get; set; }

        /// <summary>
        /// Timers associated to the time and expense
        /// </summary>
        [DataMember(Name = "timersExpanded")]
        [PropertyReadOnly]
        public TimerV1Dto[] TimersExpanded { get; set; }

        /// <summary>
        /// Indicates this is from a timer that represents a progress bill timer
        /// </summary>
        [DataMember(Name = "isNewProgressBill")]
        public bool? IsNewProgressBill { get; set; }

        /// <summary>
        /// Client integration application linked (service interface id)
        /// </summary>
        [DataMember(Name = "integrationApplication")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto IntegrationApplication { get; set; }

        /// <summary>
        /// Time and expense timer start time
        /// </summary>
        [DataMember(Name = "timerStartUtc")]
        [PropertyReadOnly]
        [PropertyDateTime]
        public string TimerStartUtc { get; set; }

        /// <summary>
        /// Time and expense calculated elapsed timer seconds
        /// </summary>
        [DataMember(Name = "timerTotalElapsedSeconds")]
        [PropertyReadOnly]
        [PropertyRange(0, int.MaxValue)]
        public long? TimerTotalElapsedSeconds { get; set; }

        /// <summary>
        /// Activity log description
        /// </summary>
        [DataMember(Name = "activityLogDescription")]
        [PropertyStringLengthUnlimited]
        public string ActivityLogDescription { get; set; }
    }
    #endregion
}
