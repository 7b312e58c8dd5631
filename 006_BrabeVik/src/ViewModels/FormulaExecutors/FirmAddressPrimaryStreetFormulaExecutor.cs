/*
 * Supplies the street of the firm's primary address to a formula: CanExecute matches the firm
 * source and the Primary-plus-Street text, and Execute loads the firm and returns Street from the
 * primary contact's Primary-tagged address.
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using ObreZo.Enum;
using static BrabeVik.Constants.Constants;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class FirmAddressPrimaryStreetFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPrimaryStreetFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Primary.ToString() + AddressDetail.Street;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // The null-conditional chain means a null firm or a null PrimaryContactExpanded skips
            // the lookup and leaves primary null, which leads to the not-defined marker rather
            // than an exception.
            var primary = firm?.PrimaryContactExpanded?.Addresses
                .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Primary));

            // An empty Street is treated the same as a missing address.
            if (!string.IsNullOrEmpty(primary?.Street))
            {
                return primary?.Street;
            }
            
            Log.Error("Primary Street Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
