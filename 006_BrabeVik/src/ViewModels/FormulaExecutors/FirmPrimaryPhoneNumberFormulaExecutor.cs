using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Fills a cell with the primary phone number from the firm's own client record.
    /// </summary>
    public class FirmPrimaryPhoneNumberFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmPrimaryPhoneNumberFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;

            return args[0] == TextTabSource.Firm.ToString() && args[1] == TextTabDetail.PrimaryPhoneNumber.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();
            var value = firm?.PrimaryContactExpanded?.PhoneNumbers?.SingleOrDefault(phone => phone.IsPrimary)?.PhoneNumber;

            // An empty or absent value is logged and replaced by the placeholder.
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }

            Log.Error("Firm the primary phone number is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
