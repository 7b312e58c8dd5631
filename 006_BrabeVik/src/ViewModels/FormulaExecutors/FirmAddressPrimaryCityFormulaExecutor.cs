/*
 * Supplies the city of the firm's primary address to a formula: CanExecute matches the source and
 * configured text, and Execute awaits the firm data and returns City from the primary contact's
 * address tagged Primary.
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
    public class FirmAddressPrimaryCityFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPrimaryCityFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) 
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
                && configuredText == AddressType.Primary.ToString() + AddressDetail.City;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // Picks the one address whose specific types contain Primary; since an address holds a
            // list of types, the match may carry other types as well.
            var primary = firm.PrimaryContactExpanded.Addresses
                    .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Primary));

            // Either a null address or an empty City leads to StrFormulaNotDefined.
            if (!string.IsNullOrEmpty(primary?.City))
            {
                return primary?.City;
            }

            Log.Error("Primary City Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
