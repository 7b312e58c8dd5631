using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels
{
    /// <summary>
    /// Fills the lists of the amount and formula tabs through the facade.
    /// </summary>
    public class ViewModelInitializerService : IViewModelInitializerService
    {
        private readonly IViewModelFacade _facade;

        public ViewModelInitializerService(IViewModelFacade facade)
        {
            _facade = facade;
        }

        /// <summary>
        /// The code / subcode dictionary is filled before the sources, which select codes by it.
        /// A first load offers the periods of the current fiscal year; a refresh those of the
        /// year the model has selected.
        /// </summary>
        public async Task Load(ICommonAmountViewModel model, bool refreshMode = false)
        {
            var sources = await _facade.GetAmountSources();
            var groupIds = sources.Where(source => source.Key.EndsWith(Domain.Constants.ACCOUNT_GROUP_SUFFIX))
                .Select(source => source.Key.Replace(Domain.Constants.ACCOUNT_GROUP_SUFFIX, string.Empty)).ToList();
            var taxGroupId = sources.Where(source => source.Key.EndsWith(Domain.Constants.ACCOUNT_TAX_GROUP_SUFFIX))
                .Select(source => source.Key.Replace(Domain.Constants.ACCOUNT_TAX_GROUP_SUFFIX, string.Empty)).FirstOrDefault();

            model.CodeSubcodeDictionary = await _facade.GetCodeSubCodes(groupIds, taxGroupId);
            model.Sources = new ObservableCollection<System.Collections.Generic.KeyValuePair<string, string>>(sources);
            model.AccountList = new ObservableCollection<Account>(await _facade.GetAccounts());
            model.Years = new ObservableCollection<FiscalYear>(await _facade.GetFiscalYears());

            var year = refreshMode && model.SelectedFiscalYear != null
                ? model.SelectedFiscalYear
                : model.Years.FirstOrDefault(fiscalYear => fiscalYear.IsCurrentFiscalYear);
            model.Periods = new ObservableCollection<System.Collections.Generic.KeyValuePair<string, string>>(await _facade.GetPeriods(year));
        }
    }
}
