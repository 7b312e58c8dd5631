/*
 * Supplies the firm's payroll country to a formula: CanExecute claims the formula by its source
 * and configured text, then Execute loads the firm through the base class and reads the country
 * name of the primary contact's payroll address.
 */
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using System.Linq;
using System.Threading.Tasks;
using BrabeVik.Domain.Enum;
using ObreZo.Enum;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class FirmAddressPayrollCountryFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPayrollCountryFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            // Both checks are ordinal and case-sensitive; the expected text joins the Payroll name
            // and AddressDetail.Country, such as PayrollCountry when both render as their names,
            // and arguments past the second are ignored.
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Payroll.ToString() + AddressDetail.Country;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // SingleOrDefault gives null when no address is tagged Payroll and throws if several
            // are.
            var payRoll = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(x => x.SpecificAddressTypes.Contains(AddressType.Payroll));
            
            if (!string.IsNullOrEmpty(payRoll?.Country?.Name))
            {
                return payRoll?.Country?.Name;
            }
            
            Log.Error("Payroll Country Address is not defined.");
            return StrFormulaNotDefined;            
        }
    }
}
