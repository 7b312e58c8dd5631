/*
 * Supplies the county of the firm's tax address to a formula: CanExecute matches the firm source
 * and the Tax-plus-County text, and Execute loads the firm and returns County from the primary
 * contact's Tax-tagged address.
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
    public class FirmAddressTaxCountyFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressTaxCountyFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Tax.ToString() + AddressDetail.County;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // Addresses is read on the awaited firm without null checks, so the firm and its
            // PrimaryContactExpanded must be present.
            var tax = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Tax));

            // A whitespace-only County still counts as defined and is returned.
            if (!string.IsNullOrEmpty(tax?.County))
            {
                return tax?.County;
            }
            
            Log.Error("Tax county address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
