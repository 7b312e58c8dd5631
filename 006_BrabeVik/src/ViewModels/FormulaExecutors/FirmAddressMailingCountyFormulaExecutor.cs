/*
 * Provides the county of the firm's mailing address. Execute obtains client data via
 * GetFirmClientData, takes the single Mailing-tagged address and returns County, or logs an error
 * and returns "***" when it is absent or empty.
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
    public class FirmAddressMailingCountyFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {

        public FirmAddressMailingCountyFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) :
            base(securityApi, coreApi)
        {
        }

        /// <summary>
        /// Returns false for fewer than two arguments. Otherwise it matches only args[0] "Firm" and
        /// args[1] "MailingCounty", case-sensitive.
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
                   fullAddressCode == AddressType.Mailing.ToString() + AddressDetail.County.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            ClientDataDto clientData = await GetFirmClientData();

            IEnumerable<ClientAddressDto> clientAddress = clientData.PrimaryContactExpanded.Addresses;

            // Null when no address has Mailing, which ends in "***". A second Mailing address
            // makes SingleOrDefault throw InvalidOperationException.
            ClientAddressDto clientCountyAddress =
                clientAddress.SingleOrDefault(
                    x => x.SpecificAddressTypes.Contains(AddressType.Mailing)); // exact one address type

            if (!string.IsNullOrEmpty(clientCountyAddress?.County))
            {
                return clientCountyAddress?.County;
            }

            Log.Error($"Mailing county address is not defined.");
            return "***";
        }
    }
}
