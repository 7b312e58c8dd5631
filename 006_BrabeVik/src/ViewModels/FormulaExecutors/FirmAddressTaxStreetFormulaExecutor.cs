/*
 * Supplies the street of the firm's tax address to a formula: CanExecute claims the firm source
 * with the Tax-plus-Street text, and Execute loads the firm and returns Street from the primary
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
    public class FirmAddressTaxStreetFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressTaxStreetFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            // A different source paired with the same text returns false, since both arguments
            // must match the Firm name and the Tax name joined to AddressDetail.Street.
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Tax.ToString() + AddressDetail.Street;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // Yields null when no address is tagged Tax and throws when several are.
            var tax = firm.PrimaryContactExpanded.Addresses
                .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Tax));

            if (!string.IsNullOrEmpty(tax?.Street))
            {
                return tax?.Street;
            }
            
            Log.Error("Tax Street Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
