/*
 * Builds the lists behind the amount and formula tabs by calling injected factories and a period
 * tree generator, and keeps no state beyond those collaborators. The grouping sources and the
 * code/subcode nodes both start from the scheduled item that the scheduled item factory creates,
 * which is fetched again on every call. GetAmountSources yields grouping keys that a caller can
 * strip into the group ids GetCodeSubCodes takes. GetPeriods turns the generator's keys into
 * readable labels, and accounts and fiscal years pass straight through.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels
{
    /// <summary>
    /// The data the amount and formula tabs offer, from the factories of the current scheduled
    /// item.
    /// </summary>
    public class ViewModelFacade : IViewModelFacade
    {
        /// <summary>
        /// The scheduled item this factory yields is what every grouping and node lookup below is
        /// based on.
        /// </summary>
        private readonly IFactoryAsync<ScheduledItem> _scheduledItemFactory;
        private readonly IFactoryForScheduledItem<IList<AccountGroup>> _accountGroupsFactory;
        private readonly IFactoryForScheduledItem<AccountTaxGroup> _accountTaxGroupFactory;
        private readonly IAccountCategoryNodesFactory _accountCategoryNodesFactory;
        private readonly IAccountTaxScheduleNodeFactory _accountTaxScheduleNodeFactory;
        private readonly IFactoryAsync<IList<Account>> _accountFactory;
        private readonly IFactoryAsync<IList<FiscalYear>> _fiscalYearsFactory;
        private readonly IPeriodTreeGenerator _periodTreeGenerator;

        public ViewModelFacade(IFactoryAsync<ScheduledItem> scheduledItemFactory,
            IFactoryForScheduledItem<IList<AccountGroup>> accountGroupsFactory,
            IFactoryForScheduledItem<AccountTaxGroup> accountTaxGroupFactory,
            IAccountCategoryNodesFactory accountCategoryNodesFactory,
            IAccountTaxScheduleNodeFactory accountTaxScheduleNodeFactory,
            IFactoryAsync<IList<Account>> accountFactory,
            IFactoryAsync<IList<FiscalYear>> fiscalYearsFactory,
            IPeriodTreeGenerator periodTreeGenerator)
        {
            _scheduledItemFactory = scheduledItemFactory;
            _accountGroupsFactory = accountGroupsFactory;
            _accountTaxGroupFactory = accountTaxGroupFactory;
            _accountCategoryNodesFactory = accountCategoryNodesFactory;
            _accountTaxScheduleNodeFactory = accountTaxScheduleNodeFactory;
            _accountFactory = accountFactory;
            _fiscalYearsFactory = fiscalYearsFactory;
            _periodTreeGenerator = periodTreeGenerator;
        }

        /// <summary>
        /// Account first and Net Income last, the account groups and the tax grouping schedule in
        /// between (the tab's visibility options rely on that order). A grouping source's key is
        /// its abbreviation, e.g. "ag-1groupclassification".
        /// </summary>
        public async Task<IList<KeyValuePair<string, string>>> GetAmountSources()
        {
            // A fresh factory call on every request; nothing is cached between calls.
            var scheduledItem = await _scheduledItemFactory.Create();
            var sources = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(AmountTabSource.Account.ToString(), "Account")
            };

            // Groups keep the factory's order, and an empty list adds nothing, so Account is then
            // followed directly by the tax group or Net Income.
            sources.AddRange((await _accountGroupsFactory.Create(scheduledItem)).Select(group => new KeyValuePair<string, string>(group.Abbrevation, group.DisplayName)));

            var taxGroup = await _accountTaxGroupFactory.Create(scheduledItem);
            // The tax grouping schedule is optional: a null result drops just that entry, leaving
            // Account, the groups and Net Income.
            if (taxGroup != null)
            {
                sources.Add(new KeyValuePair<string, string>(taxGroup.Abbrevation, taxGroup.DisplayName));
            }

            sources.Add(new KeyValuePair<string, string>(AmountTabSource.NetIncome.ToString(), "Net Income"));
            return sources;
        }

        /// <summary>
        /// The current period and year to date, then the periods of the year ("1P" = Period 1) and
        /// the periods before the current one ("2PA" = 2 Periods Ago) that exist.
        /// </summary>
        public async Task<IList<KeyValuePair<string, string>>> GetPeriods(FiscalYear currentYear)
        {
            var periods = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(PeriodsFormat.CP, PeriodsFormat.CP_VALUE),
                new KeyValuePair<string, string>(PeriodsFormat.YTD, PeriodsFormat.YTD_VALUE)
            };

            // Without a year only CP and YTD are offered, and the generator is not called at all.
            if (currentYear == null)
            {
                return periods;
            }

            // Keys whose value is null are left out; the rest keep the generator's order.
            foreach (var period in (await _periodTreeGenerator.Generate(currentYear.TaxCodeYear)).Where(period => period.Value != null))
            {
                // Trailing P and A characters are stripped to get the number, e.g. "2PA" gives 2
                // and "1P" gives 1; anything else left over makes int.Parse throw FormatException.
                var number = int.Parse(period.Key.TrimEnd('P', 'A'));
                // Keys not ending in PERIOD_AGO_SUFIX read as CURRENT_PERIOD plus the number; the
                // others use PERIOD_AGO when the number is 1 and PERIODS_AGO otherwise, e.g. 3
                // gives "3 " followed by PERIODS_AGO.
                periods.Add(new KeyValuePair<string, string>(period.Key, !period.Key.EndsWith(Domain.Constants.PERIOD_AGO_SUFIX)
                    ? $"{Domain.Constants.CURRENT_PERIOD} {number}"
                    : $"{number} {(number == 1 ? Domain.Constants.PERIOD_AGO : Domain.Constants.PERIODS_AGO)}"));
            }

            return periods;
        }

        /// <summary>
        /// Keyed by group id, without the abbreviation's suffix.
        /// </summary>
        public async Task<Dictionary<string, IList<AccountScheduleNode>>> GetCodeSubCodes(IList<string> accountGroupsIds, string taxGroupingScheduleGroupId)
        {
            var scheduledItem = await _scheduledItemFactory.Create();
            var codes = new Dictionary<string, IList<AccountScheduleNode>>();
            // Each id gets its own awaited call, one after another; a duplicate id overwrites the
            // earlier entry because the indexer assigns rather than adds.
            foreach (var groupId in accountGroupsIds)
            {
                codes[groupId] = await _accountCategoryNodesFactory.Create(scheduledItem, groupId);
            }

            // A null or empty tax id skips the tax schedule; a tax id equal to a group id replaces
            // that group's nodes.
            if (!string.IsNullOrEmpty(taxGroupingScheduleGroupId))
            {
                codes[taxGroupingScheduleGroupId] = await _accountTaxScheduleNodeFactory.Create(scheduledItem, taxGroupingScheduleGroupId);
            }

            return codes;
        }

        public Task<IList<Account>> GetAccounts()
        {
            // The factory's task is returned directly rather than awaited here.
            return _accountFactory.Create();
        }

        public Task<IList<FiscalYear>> GetFiscalYears()
        {
            return _fiscalYearsFactory.Create();
        }
    }
}
