/*
 * Declares the text tab's contract, which inherits only the base-cell event contract and none of
 * the amount lookups. Sources and the four option lists are get-only, while the source, detail and
 * address selections are settable and are restored from a TextValues by RefreshUIValues.
 */
using ObreZo.Enum;
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace BrabeVik.ViewModels.Contracts
{
    public interface ITextTabViewModel : ISelectionTabViewModel
    {
        ObservableCollection<KeyValuePair<string, string>> Sources { get; }
        ObservableCollection<KeyValuePair<TextTabDetail, string>> WorkpapersOptions { get; }
        ObservableCollection<KeyValuePair<TextTabDetail, string>> BinderDetailsOptions { get; }
        ObservableCollection<KeyValuePair<TextTabDetail, string>> FirmDetailsOptions { get; }
        ObservableCollection<KeyValuePair<TextTabDetail, string>> ClientDetailsOptions { get; }

        KeyValuePair<string, string> SelectedSource { get; set; }
        KeyValuePair<TextTabDetail, string> SelectedDetail { get; set; }
        /// <summary>
        /// The two address pairs key by the display string with the enum as the value, which is the
        /// reverse of the detail pairs above.
        /// </summary>
        KeyValuePair<string, AddressType> SelectedAddressType { get; set; }
        KeyValuePair<string, AddressDetail> SelectedAddressDetail { get; set; }

        void RefreshUIValues(TextValues values);

        ICommand InsertFunctionCommand { get; }
    }
}
