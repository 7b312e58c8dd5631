/*
 * Supplies the additional address line of the firm's payroll address. Execute loads client data
 * through the base class, finds the single address tagged Payroll and returns AdditionalAddress,
 * or logs an error and returns "***".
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
    public class FirmAddressPayrollAdditionalFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {

        public FirmAddressPayrollAdditionalFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) : 
            base(securityApi,coreApi)
        {
        }

        /// <summary>
        /// Fewer than two arguments never match. Otherwise args[0] must be "Firm" and args[1]
        /// "PayrollAdditional", case-sensitive.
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
                fullAddressCode == AddressType.Payroll.ToString() + AddressDetail.Additional.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {           
            ClientDataDto clientData = await GetFirmClientData();

            IEnumerable<ClientAddressDto> clientAddress = clientData.PrimaryContactExpanded.Addresses;

            // The selection uses Payroll rather than Mailing. No Payroll address gives null and
            // the "***" fallback; more than one makes SingleOrDefault throw.
            ClientAddressDto clientAdditionalAddress =
                clientAddress.SingleOrDefault(
                        x => x.SpecificAddressTypes.Contains(AddressType.Payroll)); // exact one address type

            if (!string.IsNullOrEmpty(clientAdditionalAddress?.AdditionalAddress))
            {
                return clientAdditionalAddress?.AdditionalAddress;
            }

            Log.Error($"Payroll Additional Address is not defined.");
            return "***";
        }
    }
}
