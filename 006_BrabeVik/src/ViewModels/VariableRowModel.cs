using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers;

namespace BrabeVik.ViewModels
{
    /// <summary>
    /// One row of the formula tab's grid: an amount function (source, account or code / subcode,
    /// basis, balance type) and the operator that follows it.
    /// </summary>
    public class VariableRowModel : BaseViewModel
    {
        private KeyValuePair<string, string> _formulaSource;
        private KeyValuePair<string, string> _selectedDetail;

        /// <summary>
        /// Account number and display name of every account.
        /// </summary>
        public IList<KeyValuePair<string, string>> AccountDetails { get; set; }

        public IDictionary<string, IList<AccountScheduleNode>> CodeSubcodeDictionary { get; set; }

        public bool Selected { get; set; }

        public bool IsBasisEnable { get; set; }

        public KeyValuePair<string, string> FormulaSource
        {
            get => _formulaSource;
            set
            {
                _formulaSource = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(SourceDetails));
            }
        }

        /// <summary>
        /// What the row's source offers: the codes / subcodes of a grouping schedule (id and
        /// display name), otherwise the accounts.
        /// </summary>
        public IList<KeyValuePair<string, string>> SourceDetails
        {
            get
            {
                var source = FormulaSource.Key ?? string.Empty;
                if (!source.IsGroupingSchedule())
                {
                    return AccountDetails ?? new List<KeyValuePair<string, string>>();
                }

                var code = source.Replace(Domain.Constants.ACCOUNT_GROUP_SUFFIX, string.Empty).Replace(Domain.Constants.ACCOUNT_TAX_GROUP_SUFFIX, string.Empty);
                return CodeSubcodeDictionary != null && CodeSubcodeDictionary.ContainsKey(code)
                    ? CodeSubcodeDictionary[code].Select(node => new KeyValuePair<string, string>(node.Id, node.DisplayName)).ToList()
                    : new List<KeyValuePair<string, string>>();
            }
        }

        public KeyValuePair<string, string> SelectedDetail
        {
            get => _selectedDetail;
            set
            {
                _selectedDetail = value;
                OnPropertyChanged();
            }
        }

        public KeyValuePair<AmountTypes, string> SelectedBasis { get; set; }

        public KeyValuePair<AmountTabDetail, string> SelectedBalanceType { get; set; }

        public string SelectedOperator { get; set; }
    }
}
