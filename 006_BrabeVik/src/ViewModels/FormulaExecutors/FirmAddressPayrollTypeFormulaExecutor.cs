/*
 * Supplies the type name of the firm's payroll address to a formula: CanExecute matches the firm
 * source and the Payroll-plus-Type text, and Execute fetches the firm and returns the AddressType
 * name of the primary contact's payroll address.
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
    public class FirmAddressPayrollTypeFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmAddressPayrollTypeFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;
            
            var source = args[0];
            var configuredText = args[1];
            return 
                source == TextTabSource.Firm.ToString() 
                && configuredText == AddressType.Payroll.ToString() + AddressDetail.Type;
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();

            // Any address whose specific types include Payroll is chosen; none yields null, and
            // more than one makes SingleOrDefault throw.
            var payRoll = firm.PrimaryContactExpanded.Addresses.SingleOrDefault(x => x.SpecificAddressTypes.Contains(AddressType.Payroll));
            
            // Null-conditional access covers a missing address or a missing AddressType before the
            // emptiness test.
            if (!string.IsNullOrEmpty(payRoll?.AddressType?.Name))
            {
                return payRoll?.AddressType?.Name;
            }
            
            Log.Error("Payroll Type Address is not defined.");
            return StrFormulaNotDefined;            
        }
    }
}
