/*
 * Restores a text tab set to workpaper properties, picking the saved workpaper detail by key name
 * and otherwise the first workpaper option.
 */
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.UIRefreshers
{
    public class TextTabWorkpaperPropertiesRefresher : IVIewModelRefresherStrategy<TextTabViewModel, TextValues>
    {
        public void Refresh(TextTabViewModel viewModel, TextValues values)
        {
            viewModel.SelectedSource = viewModel.Sources.SingleOrDefault(x => x.Key == TextTabSource.WorkpaperProperties.ToString());
            var selectedDetail = viewModel.WorkpapersOptions.SingleOrDefault(p => p.Key.ToString() == values.TextTabDetail);
            // An empty or null Value, including the default pair from a failed match, falls back
            // to the first workpaper option.
            viewModel.SelectedDetail = !string.IsNullOrEmpty(selectedDetail.Value) ? selectedDetail : viewModel.WorkpapersOptions.FirstOrDefault();
        }

        public bool CanSupport(string candidate)
        {
            return candidate == TextTabSource.WorkpaperProperties.ToString();
        }
    }
}
