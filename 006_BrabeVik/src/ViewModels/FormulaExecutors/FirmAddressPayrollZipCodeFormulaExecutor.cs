/*
 * Returns the postal code of the firm's payroll address. Execute loads client data through the
 * base class, finds the one address tagged Payroll and returns PostalCode, or logs an error and
 * returns "***" when it is null or empty.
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
    public class FirmAddressPayrollZipCodeFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {

        public FirmAddressPayrollZipCodeFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi) :
            base(securityApi,coreApi)
        {
        }

        /// <summary>
        /// Requires two or more arguments. Because AddressDetail.Zip builds the code, args[1] must
        /// be exactly "PayrollZip", and args[0] "Firm".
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
                fullAddressCode == AddressType.Payroll.ToString() + AddressDetail.Zip.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            
            ClientDataDto clientData = await GetFirmClientData();

            IEnumerable<ClientAddressDto> clientAddress = clientData.PrimaryContactExpanded.Addresses;

            // No Payroll address gives null and the "***" result. More than one makes
            // SingleOrDefault throw.
            ClientAddressDto clientPostalCodeAddress =
                clientAddress.SingleOrDefault(
                        x => x.SpecificAddressTypes.Contains(AddressType.Payroll)); // exact one address type

            if (!string.IsNullOrEmpty(clientPostalCodeAddress?.PostalCode))
            {
                return clientPostalCodeAddress?.PostalCode;
            }

            Log.Error($"Payroll Postal Code Address is not defined.");
            return "***";
        }        
    }
}
