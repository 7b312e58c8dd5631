/*
 * Refresher strategy for text values whose source is Firm: it selects the Firm source, then the
 * firm detail named in the values.
 */
using BrabeVik.Domain;
using System.Linq;
using BrabeVik.Domain.Contracts;

namespace BrabeVik.ViewModels.UIRefreshers
{
    public class TextTabFirmRefresher : IVIewModelRefresherStrategy<TextTabViewModel, TextValues>
    {
        public void Refresh(TextTabViewModel viewModel, TextValues values)
        {
            var selectedChanger = viewModel.FirmDetailsOptions
                .SingleOrDefault(p => p.Key.ToString() == values.TextTabDetail);

            viewModel.SelectedSource = viewModel.Sources
                .SingleOrDefault(x => x.Key == Domain.Enum.TextTabSource.Firm.ToString());

            // This must come after the source assignment, whose setter resets the detail; an
            // unmatched detail name leaves the first firm option selected.
            viewModel.SelectedDetail = !string.IsNullOrEmpty(selectedChanger.Value)
                ? selectedChanger
                : viewModel.FirmDetailsOptions.FirstOrDefault();
        }

        public bool CanSupport(string candidate) =>
            candidate == Domain.Enum.TextTabSource.Firm.ToString();
    }
}
