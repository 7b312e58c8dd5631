/*
 * Builds a keyed view of the periods around the current period for a selected year. Generate loads
 * periods grouped by year tax code from the async factory and finds the first period flagged
 * current. It stores that period in a field, which MarkCurrentPeriod later reads. Selected-year
 * entries get keys "1P", "2P" and so on, and prior entries get "1PA", "2PA" and so on. Each set is
 * sized to the current year's period count, with null where no period exists. A current year with
 * a single period takes a separate path that yields only "1P" and "1PA".
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Factory;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;

namespace BrabeVik.Periods
{
    public class DefaultPeriodsTreeGenerator : IPeriodTreeGenerator
    {
        private const string ModifierCurrentPeriod = "P";
        private const string ModifierPriorPeriod = "PA";
        private readonly IFactoryAsync<IDictionary<int, List<AccountingPeriod>>> _factory;

        /// <summary>
        /// Set by each Generate call and read by MarkCurrentPeriod; it is the current period from
        /// any year, not necessarily the selected one.
        /// </summary>
        private AccountingPeriod _currentPeriod;

        public DefaultPeriodsTreeGenerator(IFactoryAsync<IDictionary<int, List<AccountingPeriod>>> factory)
        {
            _factory = factory;
        }

        public async Task<IDictionary<string, AccountingPeriod>> Generate(int selectedYear)
        {
            var periodsAsDictionary = await _factory.Create();
            IDictionary<string, AccountingPeriod> result = new Dictionary<string, AccountingPeriod>();

            if (!periodsAsDictionary.ContainsKey(selectedYear))
            {
                //not found date
                return result;
            }

            _currentPeriod = FindCurrentPeriod(periodsAsDictionary);
            if (_currentPeriod == null)
            {
                return result;
            }
            // Both trees are sized by the current period's year, not the selected year: a
            // 12-period current year gives 12 "P" and 12 "PA" keys even when the selected year has
            // fewer periods.
            var periodsCountForCurrentYear = periodsAsDictionary[_currentPeriod.RelatedYearTaxCode].Count;

            if (IsYearWithOnePeriod(_currentPeriod.SequenceNumber, periodsCountForCurrentYear))
            {
                SetPeriodsForActiveYearWithOnePeriod(periodsAsDictionary, selectedYear, result);
            }
            else
            {
                var periodsTreeForSelectedYear =
                    GeneratePeriodsForSelectedYearTree(selectedYear, periodsCountForCurrentYear, periodsAsDictionary);
                var periodsTreeForPriorYear = GeneratePriorPeriodsTree(selectedYear, periodsCountForCurrentYear,
                    _currentPeriod, periodsAsDictionary);

                var resulTree = new List<IDictionary<string, AccountingPeriod>>
                {
                    periodsTreeForSelectedYear,
                    periodsTreeForPriorYear
                };

                // The trees never share keys because the "P" and "PA" suffixes differ, so the
                // merge simply combines them.
                result = MergePeriodsDictionaries(resulTree);
            }

            return result;
        }

        private IDictionary<string, AccountingPeriod> GeneratePeriodsForSelectedYearTree(int yearTaxCode,
            int periodsCountForCurrentYear, IDictionary<int, List<AccountingPeriod>> groupedPeriods)
        {
            // Generate has already checked this year, so the null return is not reached from
            // there.
            if (!groupedPeriods.ContainsKey(yearTaxCode))
            {
                return null;
            }

            var periods = groupedPeriods[yearTaxCode];
            IDictionary<string, AccountingPeriod> result = new Dictionary<string, AccountingPeriod>();
            for (var i = 0; i < periodsCountForCurrentYear; i++)
            {
                // ElementAtOrDefault yields null past the end of the selected year's list: with 4
                // periods selected and 12 in the current year, keys 5P to 12P hold null.
                result.Add(CreateKeyForPeriod(i + 1), periods.ElementAtOrDefault(i));
            }

            // Rewrites IsCurrent on the shared period objects, setting it only where the sequence
            // number matches the current period.
            MarkCurrentPeriod(result);
            return result;
        }

        private IDictionary<string, AccountingPeriod> GeneratePriorPeriodsTree(int yearTaxCode,
            int periodsCountForCurrentYear, AccountingPeriod currentPeriod,
            IDictionary<int, List<AccountingPeriod>> groupedPeriods)
        {
            IDictionary<string, AccountingPeriod> result = new Dictionary<string, AccountingPeriod>();
            var position = 0;
            // Counts backward from the period before the current one, applying the current
            // sequence number to the selected year's list. Current sequence 4 gives 3, so indexes
            // 2, 1 and 0 become 1PA, 2PA and 3PA.
            var numberOfPriorPeriod = currentPeriod.SequenceNumber - 1;

            // With the current period at 2, only the first period of the selected year is
            // taken; at 1, none is taken.
            if (numberOfPriorPeriod > 1)
            {
                for (var i = numberOfPriorPeriod - 1; i >= 0; i--)
                {
                    position++;
                    result.Add(CreateKeyForPriorPeriod(position), groupedPeriods[yearTaxCode].ElementAtOrDefault(i));
                }
            }
            else if (numberOfPriorPeriod == 1)
            {
                position++;
                result.Add(CreateKeyForPriorPeriod(position), groupedPeriods[yearTaxCode].ElementAtOrDefault(0));
            }
            
            // Earlier years are then read in the dictionary's enumeration order, each from its
            // last period backward. Reading stops once the tree holds as many entries as the
            // current year has periods.
            var anotherYears = groupedPeriods.Where(x => x.Key < yearTaxCode);
            foreach (var year in anotherYears)
            {
                if (result.Count == periodsCountForCurrentYear)
                {
                    break;
                }

                for (var i = year.Value.Count - 1; i >= 0; i--)
                {
                    if (result.Count == periodsCountForCurrentYear)
                    {
                        break;
                    }

                    position++;
                    result.Add(CreateKeyForPriorPeriod(position), year.Value.ElementAtOrDefault(i));
                }
            }

            // Pads the remaining keys with null so both trees are the same size: with 12 periods,
            // current sequence 4 and no earlier year, 4PA to 12PA are null.
            if (result.Count != periodsCountForCurrentYear)
            {
                var differenceToYear = periodsCountForCurrentYear - result.Count;
                for (var i = 0; i < differenceToYear; i++)
                {
                    position++;
                    result.Add(CreateKeyForPriorPeriod(position), null);
                }
            }

            return result;
        }

        private AccountingPeriod FindCurrentPeriod(IDictionary<int, List<AccountingPeriod>> periods)
        {
            // Returns the first flagged period across all years in dictionary order, or null when
            // none is flagged, which Generate turns into an empty result.
            return periods.SelectMany(dict => dict.Value.FindAll(period => period.IsCurrent)).FirstOrDefault();
        }

        private IDictionary<string, AccountingPeriod> MergePeriodsDictionaries(
            IEnumerable<IDictionary<string, AccountingPeriod>> dictionaries)
        {
            // Groups all pairs by key and keeps the first value for each key, so on a duplicate
            // key the earlier dictionary wins.
            return dictionaries.SelectMany(dict => dict)
                .ToLookup(pair => pair.Key, pair => pair.Value)
                .ToDictionary(group => group.Key, group => group.First());
        }

        private void SetPeriodsForActiveYearWithOnePeriod(IDictionary<int, List<AccountingPeriod>> periods,
            int selectedYear, IDictionary<string, AccountingPeriod> result)
        {
            // Years keep the dictionary's key order, and the selected year is present because
            // Generate checked it.
            var years = periods.Keys.ToList();
            var positionSelected = years.IndexOf(selectedYear);
            var year = years[positionSelected];
            var currentperiod = periods[year].FirstOrDefault();
            // Flags the selected year's first period directly, because MarkCurrentPeriod does not
            // run on this path.
            currentperiod.IsCurrent = true;

            result.Add(CreateKeyForPeriod(1), currentperiod);

            //Check for last year Ex: FisicalYear = 1, Periodos = 1
            if (positionSelected == periods.Count - 1)
            {
                // With the selected year last in key order, there is no following year to take
                // from, so 1PA is null.
                result.Add(CreateKeyForPriorPeriod(1), null);
                return;
            }

            // Otherwise 1PA is the last period of the year that follows the selected one in key
            // order.
            year = years[positionSelected + 1];
            result.Add(CreateKeyForPriorPeriod(1), periods[year].LastOrDefault());
        }

        private bool IsYearWithOnePeriod(int sequenceNumber, int periodsCountForCurrentYear)
        {
            // True only for a current period at sequence 1 in a year that has exactly one period.
            return sequenceNumber == 1 && periodsCountForCurrentYear == 1;
        }

        private string CreateKeyForPeriod(int index)
        {
            // Index 3 gives "3P"; the prior-period helper below gives "3PA".
            return string.Format("{0}{1}", index, ModifierCurrentPeriod);
        }

        private string CreateKeyForPriorPeriod(int index)
        {
            return string.Format("{0}{1}", index, ModifierPriorPeriod);
        }

        private void MarkCurrentPeriod(IDictionary<string, AccountingPeriod> periods)
        {
            foreach (var period in periods)
            {
                // Null entries are padding for missing periods and are skipped.
                if (period.Value == null)
                {
                    continue;
                }
                period.Value.IsCurrent = period.Value.SequenceNumber == _currentPeriod.SequenceNumber;
            }
        }
    }
}
