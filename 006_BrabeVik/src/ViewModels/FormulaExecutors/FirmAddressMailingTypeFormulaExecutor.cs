/*
 * Returns the address-type name of the firm's mailing address. Execute loads client data through
 * the base class, selects the single Mailing address and returns its AddressType object's Name, or
 * logs an error and returns "***".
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
    public class FirmAddressMailingTypeFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressMailingTypeFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) :
            base(securityApi, coreApi)
        {
        }

        /// <summary>
        /// With at least two arguments, matches only args[0] "Firm" and args[1] "MailingType", both
        /// compared case-sensitively.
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
                   fullAddressCode == AddressType.Mailing.ToString() + AddressDetail.Type.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            ClientDataDto clientData = await GetFirmClientData();

            IEnumerable<ClientAddressDto> clientAddress = clientData.PrimaryContactExpanded.Addresses;

            // The lambda's AddressType.Mailing is the enum member, while AddressType?.Name below
            // reads the address's property. No match gives null; duplicates throw.
            ClientAddressDto clientAddressType =
                clientAddress.SingleOrDefault(
                    x => x.SpecificAddressTypes.Contains(AddressType.Mailing)); // exact one address type

            if (!string.IsNullOrEmpty(clientAddressType?.AddressType?.Name))
            {
                return clientAddressType?.AddressType?.Name;
            }

            Log.Error($"Mailing type address is not defined.");
            return "***";
        }
    }
}
