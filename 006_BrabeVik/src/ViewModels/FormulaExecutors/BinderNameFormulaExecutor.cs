/*
 * Loads and validates the scheduled item, asks the binder client for the item's binder and returns
 * its name. When the binder, its data or its name is missing or empty, it returns
 * StrFormulaNotDefined.
 */
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using BrabeVik.Validation;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Returns the name of the scheduled item's binder for the Binder / BinderName text formula.
    /// </summary>
    public class BinderNameFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;
        private readonly IBinderApiClient _binderApiClient;

        public BinderNameFormulaExecutor(IFactoryAsync<ScheduledItem> scheduleItemFactory, IBinderApiClient binderApiClient)
        {
            _scheduleItemFactory = scheduleItemFactory;
            _binderApiClient = binderApiClient;
        }

        public bool CanExecute(params string[] arg)
        {
            // Two arguments are required: the source first and the detail second. Fewer means
            // false rather than an index error.
            if (arg.Length < 2)
            {
                return false;
            }

            return arg[0] == TextTabSource.Binder.ToString() && arg[1] == TextTabDetail.BinderName.ToString();
        }

        public async Task<object> Execute(params string[] arg)
        {
            var scheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            var binder = await _binderApiClient.GetBinderForScheduledItem(scheduledItem.Id);
            // A null binder or null Data gives a null name, which the next line turns into
            // StrFormulaNotDefined.
            var name = binder?.Data?.Name;
            return !string.IsNullOrEmpty(name) ? name : StrFormulaNotDefined;
        }
    }
}
