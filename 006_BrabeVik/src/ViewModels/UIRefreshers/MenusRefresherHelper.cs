/*
 * Restores the amount tab's combo-box selections after their lists are reloaded. Each method looks
 * for the previous choice in the current list and falls back to a default when it is gone.
 * Matching uses SingleOrDefault, so duplicate matches throw rather than pick one.
 */
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels.UIRefreshers
{
    /// <summary>
    /// This class contains all the methods that sets the combo boxes of the <see cref="AmountTabViewModel"/>
    /// given some values.
    /// </summary>
    public static class MenusRefresherHelper
    {
        public static void RefreshAmountSourceMenu(IAmountTabViewModel model,
            System.Collections.Generic.KeyValuePair<string, string> prevValue)
        {
            var selectedSource = model.Sources.SingleOrDefault(x => x.Value == prevValue.Value);

            // On a match, the previous pair itself is assigned rather than the list item; with no
            // match, the first source is used, or the default pair if the list is empty.
            model.SelectedSource = selectedSource.Equals(default(System.Collections.Generic.KeyValuePair<string, string>))
                ? model.Sources.FirstOrDefault()
                : prevValue;
        }

        public static void RefreshAccountsMenu(IAmountTabViewModel model, Account prevValue)
        {
            // A null previous account is compared by a null DisplayName; with no match, the first
            // account is used, or null if the list is empty.
            model.SelectedAccount =
                model.AccountList.SingleOrDefault(x => x.DisplayName == prevValue?.DisplayName) ??
                model.AccountList.FirstOrDefault();
        }

        public static void RefreshPeriodsMenu(ICommonAmountViewModel model,
            System.Collections.Generic.KeyValuePair<string, string> prevValue)
        {
            var selectedPeriod = model.Periods.SingleOrDefault(x => x.Key == prevValue.Key);

            // Falls back to the period keyed "YTD", or to the default pair if the list has no such
            // key.
            model.SelectedPeriod = selectedPeriod.Equals(default(System.Collections.Generic.KeyValuePair<string, string>))
                ? model.Periods.SingleOrDefault(x => x.Key == "YTD")
                : prevValue;
        }

        /// <summary>
        /// Fiscal years are matched by Abbreviations with a fallback to "CY", giving null when
        /// neither is in Years.
        /// </summary>
        public static void RefreshFiscalYearsMenu(ICommonAmountViewModel model, FiscalYear prevValue) =>
            model.SelectedFiscalYear =
                model.Years.SingleOrDefault(x => x.Abbreviations == prevValue?.Abbreviations) ??
                model.Years.SingleOrDefault(x => x.Abbreviations == "CY");

        public static void RefreshCodeSubcodeMenu(IAmountTabViewModel model, AccountScheduleNode prevValue)
        {
            model.SelectedCodeSubcode =
                model.CodeSubcodeCollection.SingleOrDefault(x => x.DisplayName == prevValue?.DisplayName) ??
                model.CodeSubcodeCollection.FirstOrDefault();
        }
    }
}
