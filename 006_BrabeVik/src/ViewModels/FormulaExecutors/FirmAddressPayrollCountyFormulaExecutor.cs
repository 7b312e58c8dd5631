/*
 * Supplies the county of the firm's payroll address to a formula: CanExecute checks the source and
 * configured text, and Execute fetches the firm and reads County from the primary contact's
 * address tagged Payroll.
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
    public class FirmAddressPayrollCountyFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPayrollCountyFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            // Fewer than two arguments never match; otherwise both strings must be exactly equal,
            // the second being the Payroll name followed by AddressDetail.County.
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Payroll.ToString() + AddressDetail.County;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            var payRoll = firm.PrimaryContactExpanded.Addresses
                .SingleOrDefault(x => x.SpecificAddressTypes.Contains(AddressType.Payroll));

            // A missing payroll address and an empty County both fall through to the logged error
            // and the not-defined marker.
            if (!string.IsNullOrEmpty(payRoll?.County))
            {
                return payRoll?.County;
            }
            
            Log.Error("Payroll Country Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
