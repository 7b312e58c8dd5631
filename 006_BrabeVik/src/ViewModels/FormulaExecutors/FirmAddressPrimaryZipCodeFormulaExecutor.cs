/*
 * Supplies the postal code of the firm's primary address to a formula: CanExecute matches the firm
 * source and the Primary name joined with AddressDetail.Zip, and Execute loads the firm and
 * returns PostalCode from the primary contact's Primary-tagged address.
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
    public class FirmAddressPrimaryZipCodeFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPrimaryZipCodeFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            // Fewer than two arguments return false before indexing, so a short array never throws
            // here.
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Primary.ToString() + AddressDetail.Zip;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            var primary = firm.PrimaryContactExpanded.Addresses
                .SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Primary));

            // The code is returned as the stored string with no formatting; null or empty gives
            // the not-defined marker.
            if (!string.IsNullOrEmpty(primary?.PostalCode))
            {
                return primary?.PostalCode;
            }
            
            Log.Error("Primary Postal Code is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
