using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Fills a cell with the name from the firm's own client record.
    /// </summary>
    public class FirmNameFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmNameFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;

            return args[0] == TextTabSource.Firm.ToString() && args[1] == TextTabDetail.Name.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();
            var value = firm?.PrimaryContactExpanded?.FullName;

            // An empty or absent value is logged and replaced by the placeholder.
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }

            Log.Error("Firm the name is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
