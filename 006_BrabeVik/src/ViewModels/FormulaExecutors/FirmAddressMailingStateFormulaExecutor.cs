/*
 * Returns the state or province name of the firm's mailing address. Execute loads client data
 * through the base class, picks the single Mailing address and returns StateProvince.Name, or logs
 * an error and returns "***".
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
    public class FirmAddressMailingStateFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressMailingStateFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) :
            base(securityApi, coreApi)
        {
        }

        /// <summary>
        /// Needs two or more arguments; args[0] must be "Firm" and args[1] "MailingState", matched
        /// case-sensitively.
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
                   fullAddressCode == AddressType.Mailing.ToString() + AddressDetail.State.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            ClientDataDto clientData = await GetFirmClientData();

            IEnumerable<ClientAddressDto> clientAddress = clientData.PrimaryContactExpanded.Addresses;

            // None tagged Mailing gives null; more than one throws from SingleOrDefault.
            ClientAddressDto clientStateProvinceAddress =
                clientAddress.SingleOrDefault(
                    x => x.SpecificAddressTypes.Contains(AddressType.Mailing)); // exact one address type

            // A null StateProvince and an empty Name are treated alike and both produce the
            // fallback.
            if (!string.IsNullOrEmpty(clientStateProvinceAddress?.StateProvince?.Name))
            {
                return clientStateProvinceAddress?.StateProvince?.Name;
            }

            Log.Error($"Mailing state address is not defined.");
            return "***";
        }
    }
}
