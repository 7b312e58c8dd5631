/*
 * Declares the lookup lists and the period and fiscal-year selections that both the amount and
 * formula tab contracts inherit, along with an asynchronous Load and the AmountModel they expose.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using BrabeVik.Models;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace BrabeVik.ViewModels.Contracts
{
    public interface ICommonAmountViewModel
    {
        KeyValuePair<string, string> SelectedPeriod { get; set; }
        FiscalYear SelectedFiscalYear { get; set; }

        ObservableCollection<KeyValuePair<string, string>> Sources { get; set; }
        ObservableCollection<Account> AccountList { get; set; }
        IDictionary<string, IList<AccountScheduleNode>> CodeSubcodeDictionary { get; set; }
        ObservableCollection<FiscalYear> Years { get; set; }
        ObservableCollection<KeyValuePair<string, string>> Periods { get; set; }
        ObservableCollection<KeyValuePair<AmountTypes, string>> Types { get; set; }

        /// <summary>
        /// refreshMode defaults to false, so a caller that passes nothing asks for a non-refresh
        /// load.
        /// </summary>
        Task Load(bool refreshMode = false);

        AmountModel Model { get; }
    }
}
