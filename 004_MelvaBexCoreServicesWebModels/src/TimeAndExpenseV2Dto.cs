/*
 * Defines the version-2 wire shape of a time and expense entry, under a contract namespace built
 * from ApiConstants.NamespaceUri and VersionString2. The constructor stamps ApiVersion, and every
 * other member is a plain property whose DataMember name comes from a TimeAndExpenseFields
 * constant. Linked records travel as NamedReference objects, while dates, quantities and money
 * travel as strings. Property attributes on each member record whether it is required, read-only,
 * date-formatted, decimal-formatted or length-limited.
 */
using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "TimeAndExpense", Namespace = ApiConstants.NamespaceUri + ApiConstants.VersionString2)]
    public class TimeAndExpenseV2Dto : SingleItemDto, IDtoHasCompany
    {
        public TimeAndExpenseV2Dto()
        {
            // ApiVersion is inherited from SingleItemDto, so instances created with new report
            // Version2 without the caller setting it. If a DataContractSerializer reads this type,
            // it builds the instance without running this constructor.
            this.ApiVersion = ApiConstants.Version2;
        }
        /// <summary>
        /// Unlike most links in this class, CompanyId is a bare string with PropertyStringAsGuid
        /// rather than a reference object.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.CompanyId)]
        [PropertyStringAsGuid]
        public string CompanyId { get; set; }
        /// <summary>
        /// Employee, TimeAndExpenseType and EntryDate are the only members here marked
        /// PropertyRequired.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.Employee)]
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Employee { get; set; }
        [DataMember(Name = TimeAndExpenseFields.Client)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Client { get; set; }
        [DataMember(Name = TimeAndExpenseFields.BillToClient)]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto BillToClient { get; set; }
        [DataMember(Name = TimeAndExpenseFields.Engagement)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Engagement { get; set; }
        [DataMember(Name = TimeAndExpenseFields.EngagementTemplate)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto EngagementTemplate { get; set; }
        [DataMember(Name = TimeAndExpenseFields.ProjectScheduleItem)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto ProjectScheduleItem { get; set; }
        /// <summary>
        /// The template is read-only and uses the WithCode reference type, while
        /// ProjectScheduleItem above is writable and uses the plain NamedReferenceDto.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.ProjectScheduleItemTemplate)]
        [PropertyStringAsGuidInReference]
        [PropertyReadOnly]
        public NamedReferenceWithCodeDto ProjectScheduleItemTemplate { get; set; }
        [DataMember(Name = TimeAndExpenseFields.TaskScheduleItem)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto TaskScheduleItem { get; set; }
        [DataMember(Name = TimeAndExpenseFields.OtherScheduleItem)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto OtherScheduleItem { get; set; }
        /// <summary>
        /// This member and ActivityType and ActivityClass below are enum-backed references that are
        /// all marked PropertyReadOnly; each names its enum type through the attribute.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.OtherScheduleItemType)]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [PropertyReadOnly]
        public NamedReferenceDto OtherScheduleItemType { get; set; }

        [DataMember(Name = TimeAndExpenseFields.Activity)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Activity { get; set; }
        [DataMember(Name = TimeAndExpenseFields.ActivityType)]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [PropertyReadOnly]
        public NamedReferenceDto ActivityType { get; set; }
        [DataMember(Name = TimeAndExpenseFields.ActivityClass)]
        [PropertyStringAsEnumInReference(typeof(ActivityClass))]
        [PropertyReadOnly]
        public NamedReferenceDto ActivityClass { get; set; }
        [DataMember(Name = TimeAndExpenseFields.TimeAndExpenseType)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TimeAndExpenseType))]
        public NamedReferenceDto TimeAndExpenseType { get; set; }

        [DataMember(Name = TimeAndExpenseFields.EmployeeBillingRate)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto EmployeeBillingRate { get; set; }
        [DataMember(Name = TimeAndExpenseFields.EmployeeRateDescription)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto  EmployeeRateDescription { get; set; }
        /// <summary>
        /// EntryDate and SheetDate are strings tagged PropertyDate, so the property type does not
        /// limit their content; only EntryDate is required.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.EntryDate)]
        [PropertyRequired]
        [PropertyDate]
        public string EntryDate { get; set; }
        [DataMember(Name = TimeAndExpenseFields.SheetDate)]
        [PropertyDate]
        public string SheetDate { get; set; }
        /// <summary>
        /// Hours and Units are strings that share PropertyDecimal(7, 2) rather than decimal
        /// properties, so any numeric rule lives in that attribute and not in the type.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.Hours)]
        [PropertyDecimal(7, 2)]
        public string Hours { get; set; }
        [DataMember(Name = TimeAndExpenseFields.Units)]
        [PropertyDecimal(7, 2)]
        public string Units { get; set; }
        /// <summary>
        /// UnitCost and UnitPrice share PropertyDecimal(9, 4, "0", null, NumberStyle.Currency), but
        /// only UnitCost is read-only.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.UnitCost)]
        [PropertyDecimal(9, 4, "0", null, NumberStyle.Currency)]
        [PropertyReadOnly]
        public string UnitCost { get; set; }
        [DataMember(Name = TimeAndExpenseFields.UnitPrice)]
        [PropertyDecimal(9, 4, "0", null, NumberStyle.Currency)]
        public string UnitPrice { get; set; }
        /// <summary>
        /// Amount and CalculatedAmount share the same PropertyDecimal(9, 2, null, null,
        /// NumberStyle.Currency) arguments, while CalculatedAmount alone is PropertyReadOnly.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.Amount)]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        public string Amount { get; set; }
        [DataMember(Name = TimeAndExpenseFields.CalculatedAmount)]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [PropertyReadOnly]
        public string CalculatedAmount { get; set; }
        /// <summary>
        /// Being bool?, the flag can be left null, which keeps "not supplied" apart from false;
        /// IsNewProgressBill follows the same pattern.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.AmountIsOverridden)]
        public bool? AmountIsOverridden { get; set; }
        [DataMember(Name = TimeAndExpenseFields.Comment)]
        [PropertyStringLengthUnlimited]
        public string Comment { get; set; }
        [DataMember(Name = TimeAndExpenseFields.BillerNote)]
        [PropertyStringLengthUnlimited]
        public string BillerNote { get; set; }

        /// <summary>
        /// Approved and Posted share the ApprovePostV1Dto type and are both read-only.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.Approved)]
        [PropertyReadOnly]
        public ApprovePostV1Dto Approved { get; set; }
        [DataMember(Name = TimeAndExpenseFields.Posted)]
        [PropertyReadOnly]
        public ApprovePostV1Dto Posted { get; set; }

        /// <summary>
        /// ClientContactEntityType through ClientPartner are all PropertyReadOnly, whereas Client
        /// itself stays writable.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.ClientContactEntityType)]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ContactEntityTypeV2))]
        public NamedReferenceDto ClientContactEntityType { get; set; }
        [DataMember(Name = TimeAndExpenseFields.ClientClass)]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ClientClass))]
        public NamedReferenceDto ClientClass { get; set; }
        [DataMember(Name = TimeAndExpenseFields.ClientOffice)]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientOffice { get; set; }
        [DataMember(Name = TimeAndExpenseFields.ClientAssociate)]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientAssociate { get; set; }
        [DataMember(Name = TimeAndExpenseFields.ClientManager)]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientManager { get; set; }
        [DataMember(Name = TimeAndExpenseFields.ClientPartner)]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientPartner { get; set; }

        [DataMember(Name = TimeAndExpenseFields.ReadOnlyStatus)]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReadOnlyStatus))]
        public NamedReferenceDto ReadOnlyStatus { get; set; }

        /// <summary>
        /// This holds an array of TimerV1Dto objects and is read-only; being an array reference, it
        /// stays null unless something assigns it.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.TimersExpanded)]
        [PropertyReadOnly]
        public TimerV1Dto[] TimersExpanded { get; set; }

        [DataMember(Name = TimeAndExpenseFields.IsNewProgressBill)]
        public bool? IsNewProgressBill { get; set; }
        [DataMember(Name = TimeAndExpenseFields.IntegrationApplication)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto IntegrationApplication { get; set; }

        /// <summary>
        /// TimerStartUtc uses PropertyDateTime, not the PropertyDate used by EntryDate and
        /// SheetDate.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.TimerStartUtc)]
        [PropertyReadOnly]
        [PropertyDateTime]
        public string TimerStartUtc { get; set; }
        /// <summary>
        /// The type is long?, but the declared range stops at Int32.MaxValue (2,147,483,647), so
        /// the range is narrower than the type. TimerV1Dto.ElapsedSeconds uses Int32? with an upper
        /// bound of 999999999.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.TimerTotalElapsedSeconds)]
        [PropertyReadOnly]
        [PropertyRange(0, Int32.MaxValue)]
        public long? TimerTotalElapsedSeconds { get; set; }

        /// <summary>
        /// Like Comment and BillerNote, this text carries PropertyStringLengthUnlimited.
        /// </summary>
        [DataMember(Name = TimeAndExpenseFields.ActivityLogDescription)]
        [PropertyStringLengthUnlimited]
        public string ActivityLogDescription { get; set; }
    }
}
