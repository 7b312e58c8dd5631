using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Only TimeAndExpenseId has an explicit Order. DataContractSerializer writes unordered members
    /// first in alphabetical order, so timeAndExpenseId comes last in the output. Hours and Units
    /// are declared with 7 digits and 2 decimals, which allows at most 99999.99.
    /// WorkInProgressAmount is read-only and uses 9 digits and 2 decimals.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "PartialInvoiceDirectToWip")]
    public class PartialInvoiceDirectToWipV1Dto : SingleItemDto
    {
        /// <summary>
        /// Sets the version for objects built in code.
        /// </summary>
        public PartialInvoiceDirectToWipV1Dto()
        {
            // A deserialized instance skips this constructor and keeps the payload's version.
            ApiVersion = "1";
        }

        /// <summary>The id of the time or expense.</summary>
        [DataMember(Name = "timeAndExpenseId", Order = 120)]
        [PropertyStringAsGuid]
        public string TimeAndExpenseId { get; set; }

        /// <summary>Client name of the time or expense</summary>
        [DataMember(Name = "client")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>Engagement name of time or expense</summary>
        [DataMember(Name = "engagement")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Engagement { get; set; }

        /// <summary>Id of the project schedule item related to time or expense.</summary>
        [DataMember(Name = "projectScheduleItem")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto ProjectScheduleItem { get; set; }

        /// <summary>The applicable activity name for the time or expense.</summary>
        [DataMember(Name = "activity")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>Month/Day/Year the time or expense was created. Example: 8/14/2017.</summary>
        [DataMember(Name = "entryDate")]
        [PropertyDate]
        public string EntryDate { get; set; }

        /// <summary>The hours for the time or expense.</summary>
        [DataMember(Name = "hours")]
        [PropertyDecimal(7, 2, null, null, NumberStyle.Number)]
        public string Hours { get; set; }

        /// <summary>The number of units for the time or expense.</summary>
        [DataMember(Name = "units")]
        [PropertyDecimal(7, 2, null, null, NumberStyle.Number)]
        public string Units { get; set; }

        /// <summary>The price of the item contributing to the work in progress</summary>
        [DataMember(Name = "workInProgressAmount")]
        [PropertyReadOnly]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        public string WorkInProgressAmount { get; set; }
    }
}
