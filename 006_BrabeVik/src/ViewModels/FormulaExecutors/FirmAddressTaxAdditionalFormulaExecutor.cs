/*
 * Supplies the additional line of the firm's tax address to a formula: CanExecute claims the firm
 * source with the Tax-plus-Additional text, and Execute loads the firm and reads AdditionalAddress
 * from the primary contact's address tagged Tax.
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
    public class FirmAddressTaxAdditionalFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressTaxAdditionalFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Tax.ToString() + AddressDetail.Additional;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // Null when no address is tagged Tax; SingleOrDefault throws when two or more are.
            var tax = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Tax));

            // Only a non-empty value is returned; otherwise the failure is logged before the
            // fallback.
            if (!string.IsNullOrEmpty(tax?.AdditionalAddress))
            {
                return tax?.AdditionalAddress;
            }

            Log.Error("Tax Additional Address is not defined.");
            return StrFormulaNotDefined;            
        }
    }
}
