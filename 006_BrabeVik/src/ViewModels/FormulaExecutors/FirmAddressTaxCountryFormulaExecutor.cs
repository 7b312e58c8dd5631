/*
 * Supplies the country name of the firm's tax address to a formula: CanExecute checks the firm
 * source and the Tax-plus-Country text, and Execute loads the firm and returns Country.Name from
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
    public class FirmAddressTaxCountryFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressTaxCountryFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Tax.ToString() + AddressDetail.Country;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // The arguments to Execute are not used; the choice of address comes only from the Tax
            // tag fixed in this class.
            var tax = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Tax));

            // A null address or a null Country short-circuits to null and takes the error branch.
            if (!string.IsNullOrEmpty(tax?.Country?.Name))
            {
                return tax?.Country?.Name;
            }
            
            Log.Error("Tax country address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
