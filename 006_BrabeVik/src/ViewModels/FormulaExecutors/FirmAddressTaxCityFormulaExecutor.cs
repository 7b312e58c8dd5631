/*
 * Supplies the city of the firm's tax address to a formula: CanExecute matches the firm source and
 * the Tax-plus-City text, and Execute loads the firm and returns City from the primary contact's
 * Tax-tagged address.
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
    public class FirmAddressTaxCityFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressTaxCityFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            // The source must equal the Firm name exactly, and the text must equal the Tax name
            // followed by AddressDetail.City, such as TaxCity when both render as their names.
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Tax.ToString() + AddressDetail.City;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            var tax = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Tax));

            // A missing tax address or an empty City logs an error and returns the fallback.
            if (!string.IsNullOrEmpty(tax?.City))
            {
                return tax?.City;
            }
            
            Log.Error("Tax City Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
