/*
 * Extends the v3 employee contract with expanded primary-contact and main-employee objects.
 */
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{  
    #region EmployeeWithExpansion

    [DataContract(Name = "EmployeeWithExpansion", Namespace = "http://coreapi.example/api/core/v3")]
    public class EmployeeWithExpansionV3Dto : EmployeeV3Dto
    {
        public EmployeeWithExpansionV3Dto()
        {
            // Sets ApiVersion to "3" to match the v3 namespace.
            ApiVersion = "3";            
        }

        /// <summary>
        /// Order values 109 and 110 fix where these two members appear in serialized output.
        /// </summary>
        [DataMember(Name = "primaryContactExpanded", Order = 109)]
        public ContactWithExpansionV7Dto PrimaryContactExpanded { get; set; }

        [DataMember(Name = "employeeMainExpanded", Order = 110)]
        public EmployeeWithExpansionMainV2Dto EmployeeMainExpanded { get; set; }
    }        

    #endregion
}
