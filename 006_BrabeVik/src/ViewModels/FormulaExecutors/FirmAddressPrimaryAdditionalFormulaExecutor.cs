/*
 * Supplies the additional address line of the firm's primary address to a formula: CanExecute
 * accepts only the firm source with the Primary-plus-Additional text, and Execute loads the firm
 * and reads AdditionalAddress from the primary contact's address tagged Primary.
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
    public class FirmAddressPrimaryAdditionalFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPrimaryAdditionalFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) 
        : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            // String equality is exact and case-sensitive, so text that differs only in casing is
            // not claimed by this executor.
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Primary.ToString() + AddressDetail.Additional;
        }

        public async Task<object>Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            var primary = firm.PrimaryContactExpanded.Addresses
                    .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Primary));

            // Whitespace-only text passes this test and is returned as is; only null or empty
            // values fall back.
            if (!string.IsNullOrEmpty(primary?.AdditionalAddress))
            {
                return primary?.AdditionalAddress;
            }

            Log.Error("Primary Additional Address is not defined.");
            return StrFormulaNotDefined;            
        }
    }
}
