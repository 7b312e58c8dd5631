/*
 * Produces the end date of the binder's period for the Binder / BinderPeriodEndingDate text
 * formula. Execute loads and validates the scheduled item, then fetches its binder period; a
 * non-null validator result is returned as the cell's value. Otherwise the matching period is
 * looked up among every year's accounting periods, and its end date is reformatted as a short
 * date.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using BrabeVik.Validation;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Returns the end date of the binder's period, the scheduled item's current period, as a
    /// short date.
    /// </summary>
    public class BinderEndingDateFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;
        private readonly IBinderApiClient _binderApiClient;
        private readonly IFactoryAsync<IDictionary<int, List<AccountingPeriod>>> _periodsFactory;

        public BinderEndingDateFormulaExecutor(IFactoryAsync<ScheduledItem> scheduleItemFactory, IBinderApiClient binderApiClient,
            IFactoryAsync<IDictionary<int, List<AccountingPeriod>>> periodsFactory)
        {
            _scheduleItemFactory = scheduleItemFactory;
            _binderApiClient = binderApiClient;
            _periodsFactory = periodsFactory;
        }

        public bool CanExecute(params string[] arg)
        {
            // With fewer than two arguments there is no source and detail to compare, so this
            // returns false instead of indexing past the array.
            if (arg.Length < 2)
            {
                return false;
            }

            return arg[0] == TextTabSource.Binder.ToString() && arg[1] == TextTabDetail.BinderPeriodEndingDate.ToString();
        }

        public async Task<object> Execute(params string[] arg)
        {
            var scheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            var binderPeriod = await _binderApiClient.GetBinderPeriod(scheduledItem.Id);
            // A non-null result stands in for the date and is returned unchanged.
            var notFound = BinderEndingPeriodValidator.ValidateEndingPeriod(binderPeriod);
            if (notFound != null)
            {
                return notFound;
            }

            var periods = await _periodsFactory.Create();
            // Flattens the periods of all years and takes the first one whose Id equals the binder
            // period's. When Data is missing, the id sought is null.
            var period = periods.SelectMany(year => year.Value).FirstOrDefault(p => p.Id == binderPeriod.Data?.Id);
            // ParseExact throws a FormatException if EndDate does not match the fixed format.
            // ToShortDateString formats the date in the current culture.
            return period == null
                ? StrFormulaNotDefined
                : DateTime.ParseExact(period.EndDate, Domain.Constants.PERIOD_END_DATE_FORMAT, CultureInfo.InvariantCulture).ToShortDateString();
        }
    }
}
