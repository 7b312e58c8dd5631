using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Places the firm's banner logo on the sheet at the formula's cell; the cell itself shows no
    /// text.
    /// </summary>
    public class FirmBannerLogoFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmBannerLogoFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2) return false;

            return args[0] == TextTabSource.Firm.ToString() && args[1] == TextTabDetail.BannerLogo.ToString();
        }

        public Task<object> Execute(params string[] args)
        {
            return LogoExecutorAsync(args);
        }
    }
}
