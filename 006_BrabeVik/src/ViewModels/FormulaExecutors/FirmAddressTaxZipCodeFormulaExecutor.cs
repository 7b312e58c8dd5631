/*
 * Returns the postal code of the firm's address tagged as a tax address. CanExecute matches the
 * firm text source and a configured text that joins the tax address type name with the zip detail
 * name. Execute reads the firm's client data through the base class. When the code is missing it
 * logs an error and returns the not-defined placeholder instead.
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
    /// <summary>
    /// Fills a cell with the zip code of the firm's Tax-tagged address.
    /// </summary>
    public class FirmAddressTaxZipCodeFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressTaxZipCodeFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;

            var source = args[0];
            var configuredText = args[1];
            return
                source == TextTabSource.Firm.ToString()
                && configuredText == AddressType.Tax.ToString() + AddressDetail.Zip;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // SingleOrDefault throws when two addresses carry the tax type; no match gives null,
            // which the null-conditional below handles.
            var tax = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(type => type.SpecificAddressTypes.Contains(AddressType.Tax));

            if (!string.IsNullOrEmpty(tax?.PostalCode))
            {
                return tax?.PostalCode;
            }

            Log.Error("Tax Zip Code Address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
