/*
 * Supplies the county of the firm's primary address to a formula: CanExecute claims the firm
 * source with the Primary-plus-County text, and Execute loads the firm and returns the County
 * string of the primary contact's Primary-tagged address.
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
    public class FirmAddressPrimaryCountyFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPrimaryCountyFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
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
                && configuredText == AddressType.Primary.ToString() + AddressDetail.County;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // Throws if more than one address is tagged Primary, and gives null if none is.
            var primary = firm.PrimaryContactExpanded.Addresses
                .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Primary));

            // County is a plain string, so one null-conditional on the address is enough before
            // the emptiness test.
            if (!string.IsNullOrEmpty(primary?.County))
            {
                return primary?.County;
            }
            
            Log.Error("Primary County Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
