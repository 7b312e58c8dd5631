using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Fills a cell with the entity type from the firm's own client record.
    /// </summary>
    public class FirmEntityTypeFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmEntityTypeFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;

            return args[0] == TextTabSource.Firm.ToString() && args[1] == TextTabDetail.EntityType.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();
            var value = firm?.PrimaryContactExpanded?.EntityType?.Name;

            // An empty or absent value is logged and replaced by the placeholder.
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }

            Log.Error("Firm the entity type is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
