using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;


namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Employee Rate Description is the rate that will be used for those acknowledging this employee. The cost is computed based on an employee's rate.
    /// </summary>
    [DataContract(Name = "EmployeeRateDescription", Namespace = "http://corehub.example/api/core/v1")]
    public class EmployeeRateDescriptionV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Sets version "1". Only Name is required, capped at 250 characters. This name is what
        /// billing rates and activities show through their EmployeeRateDescription references.
        /// </summary>
        public EmployeeRateDescriptionV1Dto()
        {
            // CompanyId is optional but must parse as a GUID when it is present.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// Identifies the unique company to which the employee rate description belongs.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }
        /// <summary>
        /// The description used to describe this employee rate description.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 102)]
        public string Name { get; set; }
    }
}
