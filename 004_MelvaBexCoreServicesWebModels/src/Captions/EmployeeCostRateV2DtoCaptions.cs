using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the EmployeeCostRate dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeCostRateV2DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeCostRate.ClassOne", "Rate");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeCostRate.ClassOther", "Rates");

        /// <summary>
        /// Caption for the employeeId property.
        /// </summary>
        public static readonly Caption EmployeeId = new Caption("Core.Captions.EmployeeCostRate.EmployeeId", "Staff");

        /// <summary>
        /// Caption for the dateEffective property.
        /// </summary>
        public static readonly Caption DateEffective = new Caption("Core.Captions.EmployeeCostRate.DateEffective", "Effective Date");

        /// <summary>
        /// Caption for the hourlyCost property.
        /// </summary>
        public static readonly Caption HourlyCost = new Caption("Core.Captions.EmployeeCostRate.HourlyCost", "Hourly Cost");

        /// <summary>
        /// Caption for the employeeBillingRates property.
        /// </summary>
        public static readonly Caption EmployeeBillingRates = new Caption("Core.Captions.EmployeeCostRate.EmployeeBillingRates", "Staff Billing Rates");
    }
}
