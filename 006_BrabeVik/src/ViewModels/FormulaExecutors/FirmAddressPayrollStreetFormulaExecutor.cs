/*
 * Supplies the street of the firm's payroll address. Execute gets client data from
 * GetFirmClientData, picks the single Payroll-tagged address and returns Street, or logs an error
 * and returns "***".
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
    public class FirmAddressPayrollStreetFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {

        public FirmAddressPayrollStreetFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) :
            base(securityApi, coreApi)
        {
        }

        /// <summary>
        /// Needs at least two arguments. args[0] must equal "Firm" and args[1] "PayrollStreet",
        /// both case-sensitive against enum member names.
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
                fullAddressCode == AddressType.Payroll.ToString() + AddressDetail.Street.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {            
            ClientDataDto clientData = await GetFirmClientData();

            IEnumerable<ClientAddressDto> clientAddress = clientData.PrimaryContactExpanded.Addresses;

            // With no Payroll address the result is null, giving the "***" fallback. Two or more
            // Payroll addresses make SingleOrDefault throw InvalidOperationException.
            ClientAddressDto clientStreetAddress =
                clientAddress.SingleOrDefault(
                        x => x.SpecificAddressTypes.Contains(AddressType.Payroll)); // exact one address type

            if (!string.IsNullOrEmpty(clientStreetAddress?.Street))
            {
                return clientStreetAddress?.Street;
            }

            Log.Error($"Payroll Street Address is not defined.");
            return "***";
        }
    }
}
