/*
 * Recognizes grouping-schedule sources and looks up the subcodes listed for a source's code.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Helpers
{
    public static class GroupingHelper
    {
        public static bool IsGroupingSchedule(this string source)
        {
            // Marker substrings match anywhere in the text, while the two enum names must match
            // the whole string.
            return source.Contains("groupclassification")
                   || source.Contains("taxclassification")
                   || source == AmountTabSource.AccountGrouping.ToString()
                   || source == AmountTabSource.TaxGroupingSchedule.ToString();
        }

        public static ObservableCollection<AccountScheduleNode> RefreshCodes(IDictionary<string, IList<AccountScheduleNode>> codeSubcodeDictionary, string source)
        {
            // Every occurrence of either marker is removed, so "A100groupclassification" becomes
            // key "A100"; an unknown key gives an empty collection, and a found list is copied
            // into a new collection.
            var code = source.Replace("groupclassification", string.Empty).Replace("taxclassification", string.Empty);

            if (codeSubcodeDictionary.ContainsKey(code))
            {
                return new ObservableCollection<AccountScheduleNode>(codeSubcodeDictionary[code]);
            }

            return new ObservableCollection<AccountScheduleNode>();
        }
    }
}
