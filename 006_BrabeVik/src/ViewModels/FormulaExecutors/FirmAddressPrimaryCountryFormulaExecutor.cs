/*
 * Supplies the country name of the firm's primary address to a formula: CanExecute checks the firm
 * source and the Primary-plus-Country text, and Execute fetches the firm and reads Country.Name
 * from the primary contact's Primary-tagged address.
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
    public class FirmAddressPrimaryCountryFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPrimaryCountryFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            // Arguments beyond the first two are not read; the second must equal the Primary name
            // followed by AddressDetail.Country.
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Primary.ToString() + AddressDetail.Country;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            var primary = firm.PrimaryContactExpanded.Addresses
                .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Primary));

            // Country is an object here, so both the address and its Country may be null; either
            // case reaches the error branch.
            if (!string.IsNullOrEmpty(primary?.Country?.Name))
            {
                return primary?.Country?.Name;
            }
            
            Log.Error("Primary Country Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
