/*
 * Supplies the state or province name of the firm's primary address to a formula: CanExecute
 * matches the firm source and the Primary-plus-State text, and Execute loads the firm and reads
 * StateProvince.Name from the primary contact's Primary-tagged address.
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
    public class FirmAddressPrimaryStateFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPrimaryStateFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;

            var source = args[0];
            var configuredText = args[1];
            // The expected text ends with AddressDetail.State, while the value read below comes
            // from StateProvince.
            return
                source == TextTabSource.Firm.ToString()
                && configuredText == AddressType.Primary.ToString() + AddressDetail.State;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            var primary = firm.PrimaryContactExpanded.Addresses
                .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Primary));

            // A null address, a null StateProvince or an empty name all log and return the
            // not-defined marker.
            if (!string.IsNullOrEmpty(primary?.StateProvince?.Name))
            {
                return primary?.StateProvince?.Name;
            }

            Log.Error("Primary State Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
