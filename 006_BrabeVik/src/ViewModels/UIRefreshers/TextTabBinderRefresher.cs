/*
 * Restores a text tab set to the binder source, selecting the binder detail stored in the saved
 * values or the first binder detail when it is not found.
 */
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.UIRefreshers
{
    public class TextTabBinderRefresher : IVIewModelRefresherStrategy<TextTabViewModel, TextValues>
    {
        public void Refresh(TextTabViewModel viewModel, TextValues values)
        {
            var selectedDetail = viewModel.BinderDetailsOptions.SingleOrDefault(p => p.Key.ToString() == values.TextTabDetail);
            viewModel.SelectedSource = viewModel.Sources.SingleOrDefault(x => x.Key == TextTabSource.Binder.ToString());
            // An unmatched key gives a default pair whose Value is null, which sends the selection
            // to the first option.
            viewModel.SelectedDetail = !string.IsNullOrEmpty(selectedDetail.Value) ? selectedDetail : viewModel.BinderDetailsOptions.FirstOrDefault();
        }

        public bool CanSupport(string candidate)
        {
            return candidate == TextTabSource.Binder.ToString();
        }
    }
}
