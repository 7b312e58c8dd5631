/*
 * Restores a text tab set to the contact source, selecting the saved contact detail by its key
 * name or the first contact detail when none matches.
 */
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.UIRefreshers
{
    public class TextTabContactRefresher : IVIewModelRefresherStrategy<TextTabViewModel, TextValues>
    {
        public bool CanSupport(string candidate)
        {
            return candidate == TextTabSource.Contact.ToString();
        }

        public void Refresh(TextTabViewModel viewModel, TextValues values)
        {
            var selectedDetail = viewModel.ContactDetailsOptions.SingleOrDefault(p => p.Key.ToString() == values.TextTabDetail);
            viewModel.SelectedSource = viewModel.Sources.SingleOrDefault(x => x.Key == TextTabSource.Contact.ToString());
            // A missing match, or an option whose Value is empty, falls back to the first contact
            // detail, or a default pair when there are none.
            viewModel.SelectedDetail = !string.IsNullOrEmpty(selectedDetail.Value) ? selectedDetail : viewModel.ContactDetailsOptions.FirstOrDefault();
        }
    }
}
