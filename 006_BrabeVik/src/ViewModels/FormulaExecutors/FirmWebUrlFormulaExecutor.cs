/*
 * Answers a Firm / WebsiteURL formula with the firm's website address: CanExecute matches the
 * first two arguments, and Execute reads the firm's client record through the base class and takes
 * its website link.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Enum;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Fills a cell with the website address from the firm's own client record.
    /// </summary>
    public class FirmWebUrlFormulaExecutor : CommonFirmFormulaExecutor, IFormulaExecutor
    {
        public FirmWebUrlFormulaExecutor(ISecurityApiClient securityApi, ICoreApiClient coreApi)
            : base(securityApi, coreApi)
        {
        }

        public bool CanExecute(params string[] args)
        {
            // With fewer than two arguments the call never matches, so args[0] and args[1] are
            // read only when present.
            if (args.Length < 2) return false;

            return args[0] == TextTabSource.Firm.ToString() && args[1] == TextTabDetail.WebsiteURL.ToString();
        }

        public async Task<object> Execute(params string[] args)
        {
            var firm = await GetFirmClientData();
            // Type ids are compared ignoring case, so an id of "WEBSITE" also matches; of several
            // website entries the first wins, and a missing record or list yields null.
            var value = firm?.PrimaryContactExpanded?.SocialMedia?.FirstOrDefault(medium => string.Equals(medium.SocialMediumType?.Id, SocialMediaTypes.Website.ToString(), StringComparison.OrdinalIgnoreCase))?.Url;

            // An empty or absent value is logged and replaced by the placeholder.
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }

            Log.Error("Firm the website address is not defined.");
            return StrFormulaNotDefined;
        }
    }
}
