/*
 * Answers the Firm formula for the mailing city. Execute fetches the firm client's data via
 * GetFirmClientData, selects the single address tagged Mailing and returns its City, or logs an
 * error and returns "***".
 */
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Dto;
using ObreZo.Enum;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class FirmAddressMailingCityFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressMailingCityFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) :
            base(securityApi, coreApi)
        {
        }

        /// <summary>
        /// Fewer than two arguments never match. Otherwise args[0] must be "Firm" and args[1]
        /// "MailingCity", compared case-sensitively.
        /// </summary>
        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2)
            {
                return false;
            }
            string tabName = args[0];
            string fullAddressCode = args[1];

            return tabName == TextTabSource.Firm.ToString() &&
                   fullAddressCode == AddressType.Mailing.ToString() + AddressDetail.City.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            ClientDataDto clientData = await GetFirmClientData();

            IEnumerable<ClientAddressDto> clientAddress = clientData.PrimaryContactExpanded.Addresses;

            // A missing Mailing address yields null and falls through to "***". More than one
            // Mailing address makes SingleOrDefault throw.
            ClientAddressDto clientCityAddress =
                clientAddress.SingleOrDefault(
                    x => x.SpecificAddressTypes.Contains(AddressType.Mailing)); // exact one address type

            if (!string.IsNullOrEmpty(clientCityAddress?.City))
            {
                return clientCityAddress?.City;
            }

            Log.Error($"Mailing city address is not defined.");
            return "***";
        }
    }
}
