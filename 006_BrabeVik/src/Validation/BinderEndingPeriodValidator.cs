/*
 * Checks a binder period DTO: when it is null it logs an error and returns the "***" marker,
 * otherwise it returns null, so a null result means the period is present.
 */
using System.Reflection;
using ObreZo.Dto;
using log4net;

namespace BrabeVik.Validation
{
    public static class BinderEndingPeriodValidator
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static string ValidateEndingPeriod(BinderPeriodDto binderPeriodDto)
        {
            var result = "***";

            if (binderPeriodDto == null)
            {
                Log.Error("Binder ending date not found");
                return result;
            }

            return null;
        }
    }
}
