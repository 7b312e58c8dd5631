/*
 * Resolves a period selection to one entry of a keyed period dictionary. FindPeriod checks both
 * strings, stores the dictionary in a field that the private helpers read, and then either
 * resolves the "CP" code through the current-period rules or looks the key up directly. Any other
 * outcome ends in PeriodNotFoundException. The field is overwritten on each call, so the helpers
 * always see the dictionary from the latest call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Exceptions;

namespace BrabeVik.Periods
{
    public class DefaultPeriodProspector : IPeriodProspector
    {
        private const string CurrentPeriod = "CP";
        private IDictionary<string, AccountingPeriod> _periods;

        public KeyValuePair<string, AccountingPeriod> FindPeriod(string selectedPeriod, string selectedFiscalYear,
            IDictionary<string, AccountingPeriod> periods)
        {
            if(string.IsNullOrEmpty(selectedPeriod))
            {
                throw new ArgumentNullException("selectedPeriod");
            }

            if (string.IsNullOrEmpty(selectedFiscalYear))
            {
                throw new ArgumentNullException("selectedFiscalYear");
            }

            // The helpers read this field rather than a parameter, so it must be set before either
            // of them runs.
            _periods = periods;
            if (_periods.Any())
            {
                if (IsSelectedCurrentPeriod(selectedPeriod))
                {
                    return FindCurrentPeriod(selectedFiscalYear);
                }

                if (_periods.ContainsKey(selectedPeriod))
                {
                    return FindPeriod(selectedPeriod);
                }
            }
            // Reached for an empty dictionary, or for a key that is neither "CP" nor present.
            throw new PeriodNotFoundException(selectedPeriod + " period not found.");
        }
        
        private KeyValuePair<string, AccountingPeriod> FindCurrentPeriod(string selectedFiscalYear)
        {
            try
            {
                // A non-numeric year makes int.Parse throw FormatException, which the catch below
                // does not convert.
                var year = int.Parse(selectedFiscalYear);
                var currentPeriod = _periods.FirstOrDefault(period => period.Value.IsCurrent);
                // With no current period, FirstOrDefault returns a default pair whose Value is
                // null, so this access throws NullReferenceException, which is caught below. If
                // the current period belongs to another year, the same sequence number is searched
                // for in the selected year: current sequence 3 in 2020 with 2019 selected returns
                // 2019's period 3.
                if (currentPeriod.Value.RelatedYearTaxCode != year)
                {
                    currentPeriod = _periods.FirstOrDefault(
                        period => period.Value.SequenceNumber == currentPeriod.Value.SequenceNumber &&
                                  period.Value.RelatedYearTaxCode == year);
                }

                // Catches the case where the same-sequence search in the selected year finds
                // nothing.
                if (string.IsNullOrEmpty(currentPeriod.Key) || currentPeriod.Value == null)
                {
                    throw new PeriodNotFoundException("Current period not found.");
                }
                return currentPeriod;
            }
            catch (NullReferenceException)
            {
                throw new PeriodNotFoundException("Current period not found.");
            }
        }

        private KeyValuePair<string, AccountingPeriod> FindPeriod(string selectedPeriod)
        {
            // Only called after ContainsKey succeeded, so a match always exists here.
            return _periods.FirstOrDefault(x => x.Key == selectedPeriod);
        }

        private bool IsSelectedCurrentPeriod(string selectedPeriod)
        {
            return selectedPeriod == CurrentPeriod;
        }
    }
}
