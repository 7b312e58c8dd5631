/*
 * Declares the amount tab's view-model contract by combining the shared amount lookups of
 * ICommonAmountViewModel with the base-cell event of ISelectionTabViewModel. Each selector has a
 * settable selection and its own change command, and RefreshUIValues takes an AmountValues to
 * repopulate those selections.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using System.Collections.Generic;
using System.Windows.Input;

namespace BrabeVik.ViewModels.Contracts
{
    public interface IAmountTabViewModel : ICommonAmountViewModel, ISelectionTabViewModel
    {
        ICommand InsertFunctionCommand { get; }

        /// <summary>
        /// There is one command per selector, so the view can report each selection change
        /// separately.
        /// </summary>
        ICommand SourceChangedCommand { get; }
        ICommand AccountChangedCommand { get; }
        ICommand CodeSubcodeChangedCommand { get; }
        ICommand BasisChangedCommand { get; }
        ICommand BalanceTypeChangedCommand { get; }
        ICommand PeriodChangedCommand { get; }
        ICommand FiscalYearChangedCommand { get; }

        KeyValuePair<string, string> SelectedSource { get; set; }
        Account SelectedAccount { get; set; }
        KeyValuePair<AmountTypes, string> SelectedType { get; set; }
        AccountScheduleNode SelectedCodeSubcode { get; set; }
        KeyValuePair<AmountTabDetail, string> SelectedBalanceType { get; set; }

        /// <summary>
        /// This collection is separate from the inherited CodeSubcodeDictionary, which maps string
        /// keys to lists of nodes.
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<AccountScheduleNode> CodeSubcodeCollection { get; set; }
        System.Collections.ObjectModel.ObservableCollection<KeyValuePair<AmountTabDetail, string>> BalanceTypes { get; set; }

        void RefreshUIValues(AmountValues values);
    }
}
