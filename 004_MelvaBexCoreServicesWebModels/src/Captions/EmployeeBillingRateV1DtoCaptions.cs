#region Generated

// This is a generated file
// This file may be modified by hand in the future by the development team

using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Captions;
using Newtonsoft.Json;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeBillingRateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeBillingRate.ClassOne", "Billing Rate", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeBillingRate.ClassOther", "Billing Rates", null);
        public static readonly Caption Enabled = new Caption("Core.Captions.EmployeeBillingRate.Enabled", "Enabled", null);
        public static readonly Caption EmployeeRateDescription = new Caption("Core.Captions.EmployeeBillingRate.EmployeeRateDescription", "Rate Description", null);
        public static readonly Caption BillableRate = new Caption("Core.Captions.EmployeeBillingRate.BillableRate", "Hourly Rate", null);
    }
}
#endregion
