/*
 * Supplies the state or province of the firm's tax address to a formula: CanExecute checks the
 * firm source and the Tax-plus-State text, and Execute loads the firm and reads StateProvince.Name
 * from the primary contact's Tax-tagged address.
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
    public class FirmAddressTaxStateFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressTaxStateFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Tax.ToString() + AddressDetail.State;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // Only the primary contact's addresses are searched; an address whose types include
            // Tax alongside others still matches.
            var tax = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Tax));

            // A null address, a null StateProvince or an empty name logs the failure and returns
            // the marker.
            if (!string.IsNullOrEmpty(tax?.StateProvince?.Name))
            {
                return tax?.StateProvince?.Name;
            }
            
            Log.Error("Tax state address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
