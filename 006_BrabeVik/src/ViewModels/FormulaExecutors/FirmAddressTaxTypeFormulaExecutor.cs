/*
 * Supplies the type name of the firm's tax address to a formula: CanExecute matches the firm
 * source and the Tax-plus-Type text, and Execute loads the firm and returns AddressType.Name from
 * the primary contact's Tax-tagged address.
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
    public class FirmAddressTaxTypeFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressTaxTypeFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Tax.ToString() + AddressDetail.Type;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // Selection uses the SpecificAddressTypes list, while the name returned comes from the
            // separate AddressType object.
            var tax = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Tax));

            // A null address, a null AddressType or an empty name logs an error and returns the
            // not-defined marker.
            if (!string.IsNullOrEmpty(tax?.AddressType?.Name))
            {
                return tax?.AddressType?.Name;
            }
            
            Log.Error("Tax type address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
