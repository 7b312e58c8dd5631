/*
 * Supplies the type name of the firm's primary address to a formula: CanExecute checks the firm
 * source and the Primary-plus-Type text, and Execute loads the firm and returns AddressType.Name
 * of the primary contact's Primary-tagged address.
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
    public class FirmAddressPrimaryTypeFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPrimaryTypeFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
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
                && configuredText == AddressType.Primary.ToString() + AddressDetail.Type;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // The address is found by its SpecificAddressTypes list, while the value returned is
            // the name of its separate AddressType object.
            var primary = firm.PrimaryContactExpanded.Addresses
                .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Primary));

            // A null address, a null AddressType and an empty name all share the error branch.
            if (!string.IsNullOrEmpty(primary?.AddressType?.Name))
            {
                return primary?.AddressType?.Name;
            }
            
            Log.Error("Primary Country Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
