using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Fills a cell with the name the firm does business as from the firm's own client record.
    /// </summary>
    public class FirmDoingBusinessAsFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmDoingBusinessAsFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;

            return args[0] == TextTabSource.Firm.ToString() && args[1] == TextTabDetail.DBA.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();
            var value = firm?.PrimaryContactExpanded?.DoingBusinessAs;

            // An empty or absent value is logged and replaced by the placeholder.
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }

            Log.Error("Firm the name the firm does business as is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
