/*
 * Returns the country name of the firm's mailing address. Execute reads client data through the
 * base class, finds the one Mailing address and returns its Country's Name, or logs an error and
 * returns "***".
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
    public class FirmAddressMailingCountryFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressMailingCountryFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) :
            base(securityApi, coreApi)
        {
        }

        /// <summary>
        /// Requires two or more arguments, with arg[0] "Firm" and arg[1] exactly "MailingCountry",
        /// built from the enum member names.
        /// </summary>
        public bool CanExecute(params string[] arg)
        {
            if (arg.Length < 2)
            {
                return false;
            }
            string tabName = arg[0];
            string fullAddressCode = arg[1];

            return tabName == TextTabSource.Firm.ToString() &&
                   fullAddressCode == AddressType.Mailing.ToString() + AddressDetail.Country.ToString();
        }


        public async Task<object> Execute(params string[] args)
        {
            ClientDataDto clientData = await GetFirmClientData();

            IEnumerable<ClientAddressDto> clientAddress = clientData.PrimaryContactExpanded.Addresses;

            // SingleOrDefault throws if several addresses carry Mailing, and gives null if none
            // do.
            ClientAddressDto clientCountryAddress =
                clientAddress.SingleOrDefault(
                    x => x.SpecificAddressTypes.Contains(AddressType.Mailing)); // exact one address type

            // A missing address, a missing Country object or an empty Name all lead to the logged
            // "***" result.
            if (!string.IsNullOrEmpty(clientCountryAddress?.Country?.Name))
            {
                return clientCountryAddress?.Country?.Name;
            }

            Log.Error($"Mailing country address is not defined.");
            return "***";
        }
    }
}
