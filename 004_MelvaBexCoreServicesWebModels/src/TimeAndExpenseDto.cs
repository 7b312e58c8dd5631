using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Shared shape for both approval and posting records; neither member is required.
    /// </summary>
    [DataContract(Name = "ApprovePost", Namespace = "http://services.example/api/core/v1")]
    public class ApprovePostV1Dto : SingleItemDto
    {
        public ApprovePostV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Optional reference whose id must parse as a Guid.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employee")]
        public NamedReferenceWithCodeDto Employee { get; set; }

        /// <summary>
        /// Validated as a date-time, unlike the date-only fields on time and expense entries.
        /// </summary>
        [PropertyDateTime]
        [DataMember(Name = "date")]
        public string Date { get; set; }
    }
}
namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A single time or expense entry. Members carry no Order, and the read-only members are output
    /// that callers do not set.
    /// </summary>
    [DataContract(Name = "TimeAndExpense", Namespace = "http://services.example/api/core/v1")]
    public class TimeAndExpenseV1Dto : SingleItemDto,IDtoHasCompany
    {
        public TimeAndExpenseV1Dto()
        {
            // Fixed to "1" to match the v1 namespace.
            ApiVersion = "1";
        }

        /// <summary>
        /// The optional company ID. If none is supplied, the company is inferred from the context.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Id and name for the resource/person this time and expense item is related to.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employee")]
        public NamedReferenceWithCodeDto Employee { get; set; }

        /// <summary>
        /// Id and name for the Client this time and expense item is related to.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// Id and name for the Engagement this time and expense item is related to.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement")]
        public NamedReferenceWithCodeDto Engagement { get; set; }

        /// <summary>
        /// Project ScheduleItems are based on value types and items
        /// are not directly synced.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectScheduleItem")]
        public NamedReferenceWithCodeDto ProjectScheduleItem { get; set; }

        /// <summary>
        /// The Project schedule item due date, exclusive. This is populated only for Time entries.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "projectCurrentDueDateExclusive")]
        public string ProjectCurrentDueDateExclusive { get; set; }

        /// <summary>
        /// Project Task ScheduleItems have a Guid PK, Name and value type.
        /// ProjectTask items are non-billable records and are never synced.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "taskScheduleItem")]
        public NamedReferenceDto TaskScheduleItem { get; set; }

        /// <summary>
        /// Non-project ScheduleItems have a Guid PK, Name and value type.
        /// If the non-project item has a synced ClientService.Id,
        /// ClientService.Code then we may link to it.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "otherScheduleItem")]
        public NamedReferenceDto OtherScheduleItem { get; set; }

        /// <summary>
        /// Other ScheduleItem database value type.
        /// ClientService items are from EPS.
        /// Service items are syncd from Service Fees.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [DataMember(Name = "otherScheduleItemType")]
        public NamedReferenceDto OtherScheduleItemType { get; set; }

        /// <summary>
        /// Id and name for the billed time/expense activity.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity")]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// The Activity type determines the billing and Activity Class rules.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [DataMember(Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }

        /// <summary>
        /// The Activity class determines the overall types of activites
        /// used for reporting and query purposes.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ActivityClass))]
        [DataMember(Name = "activityClass")]
        public NamedReferenceDto ActivityClass { get; set; }

        /// <summary>
        /// Time, AdvancedTime, Expense, AgentExpense
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(TimeAndExpenseType))]
        [PropertyRequired]
        [DataMember(Name = "timeAndExpenseType")]
        public NamedReferenceDto TimeAndExpenseType { get; set; }

        /// <summary>
        /// The billing rate for the time entry. If not passed, will be calculated from employee hourly rates.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employeeBillingRate")]
        public NamedReferenceDto EmployeeBillingRate { get; set; }

        /// <summary>
        /// The date the time and expense item was entered.
        /// </summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "entryDate")]
        public string EntryDate { get; set; }

        /// <summary>
        /// The timesheet date for the item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "sheetDate")]
        public string SheetDate { get; set; }

        /// <summary>
        /// Hours.
        /// </summary>
        [PropertyDecimal(7, 2)]
        [DataMember(Name = "hours")]
        public string Hours { get; set; }

        /// <summary>
        /// Units.
        /// </summary>
        [PropertyDecimal(7, 2)]
        [DataMember(Name = "units")]
        public string Units { get; set; }

        /// <summary>
        /// Unit cost amount.
        /// </summary>
        [PropertyDecimal(9, 4, minValue: "0", numberStyle: NumberStyle.Currency)]
        [PropertyReadOnly]
        [DataMember(Name = "unitCost")]
        public string UnitCost { get; set; }

        /// <summary>
        /// Unit price (bill rate)
        /// </summary>
        [PropertyDecimal(9, 4, minValue: "0", numberStyle: NumberStyle.Currency)]
        [DataMember(Name = "unitPrice")]
        public string UnitPrice { get; set; }

        /// <summary>
        /// The amount for the item.
        /// </summary>
        [PropertyDecimal(9, 2, numberStyle: NumberStyle.Currency)]
        [DataMember(Name = "amount")]
        public string Amount { get; set; }

        /// <summary>
        /// The amount for the item as calculated by the server.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(9, 2, numberStyle: NumberStyle.Currency)]
        [DataMember(Name = "calculatedAmount")]
        public string CalculatedAmount { get; set; }

        /// <summary>
        /// If false, the amount field is recalculated based on unit cost or unit price and units or hours.
        /// </summary>
        [DataMember(Name = "amountIsOverridden")]
        public bool? AmountIsOverridden { get; set; }

        /// <summary>
        /// Free-form comments
        /// </summary>
        [PropertyStringLength(1000)]
        [DataMember(Name = "comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Free-form Biller note.
        /// </summary>
        [PropertyStringLength(1000)]
        [DataMember(Name = "billerNote")]
        public string BillerNote { get; set; }

        /// <summary>
        /// If present, item has been approved
        /// </summary>
        [DataMember(Name = "approved")]
        [PropertyReadOnly]
        public ApprovePostV1Dto Approved { get; set; }

        /// <summary>
        /// If present, item has been rendered to an invoice
        /// </summary>
        [DataMember(Name = "posted")]
        [PropertyReadOnly]
        public ApprovePostV1Dto Posted { get; set; }

        /// <summary>
        /// This is the read-only state of the time and expense item.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReadOnlyStatus))]
        [DataMember(Name = "readOnlyStatus")]
        public NamedReferenceDto ReadOnlyStatus { get; set; }

        /// <summary>
        /// List of timers for an entry.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "timersExpanded")]
        public TimerV1Dto[] TimersExpanded { get; set; }

        /// <summary>
        /// Determines if the entry is the first entry on a new Progress bill.
        /// </summary>
        [DataMember(Name = "isNewProgressBill")]
        public bool? IsNewProgressBill { get; set; }
    }
}
