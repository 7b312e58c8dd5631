/*
 * Derives a tax year for each accounting period from its end date, groups the periods into a
 * year-keyed sorted dictionary with each year's list ordered by sequence number, and flags which
 * period is current. GroupPeriodsToYears copies the input to a List, stamps years on it through
 * DetermineRelatedYearForPeriod, buckets the periods by year, then sorts each bucket.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using ObreZo.Dto;
using BrabeVik.Domain;

namespace BrabeVik.Helpers
{
    public static class AccountingPeriodListExtension
    {
        /// <summary>
        /// Changes the periods in place and returns the same object cast to IList, so the argument
        /// has to be a list already.
        /// </summary>
        public static IList<AccountingPeriod> DetermineRelatedYearForPeriod(this IEnumerable<AccountingPeriod> periods)
        {
            foreach (var period in periods)
            {
                // EndDate must match this format exactly or ParseExact throws; for example
                // "2021-03-31T00:00:00" gives 2021.
                period.RelatedYearTaxCode = DateTime.ParseExact(period.EndDate, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture).Year;
            }

            return (IList<AccountingPeriod>)periods;
        }

        public static SortedDictionary<int, List<AccountingPeriod>> GroupPeriodsToYears(this IEnumerable<AccountingPeriod> periods)
        {
            // SortedDictionary keeps the years ascending when enumerated.
            var yearsToPeriods = new SortedDictionary<int, List<AccountingPeriod>>();

            periods = DetermineRelatedYearForPeriod(new List<AccountingPeriod>(periods));

            foreach (var period in periods)
            {
                if (yearsToPeriods.ContainsKey(period.RelatedYearTaxCode))
                {
                    yearsToPeriods[period.RelatedYearTaxCode].Add(period);
                }

                else
                {
                    yearsToPeriods.Add(period.RelatedYearTaxCode, new List<AccountingPeriod> { period });
                }
            }

            SortPeriodsInDictionaryBySequenceNumber(yearsToPeriods);

            return yearsToPeriods;
        }

        public static void SortPeriodsInDictionaryBySequenceNumber(this IDictionary<int, List<AccountingPeriod>> yearsToPeriods)
        {
            foreach (var entry in yearsToPeriods)
            {
                entry.Value.Sort((x, y) => x.SequenceNumber.CompareTo(y.SequenceNumber));
            }
        }

        public static void MarkPeriodAsCurrent(this IEnumerable<AccountingPeriod> periods, PeriodData currentPeriod)
        {
            foreach (var period in periods)
            {
                // Every period other than the match is set to false, so earlier IsCurrent values
                // are cleared.
                period.IsCurrent = period.Id == currentPeriod.Id;
            }
        }
    }
}
