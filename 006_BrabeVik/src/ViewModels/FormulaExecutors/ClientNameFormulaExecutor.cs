/*
 * Returns the client name stored on the scheduled item itself, with no further API call. An empty
 * or null name becomes StrFormulaNotDefined.
 */
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using BrabeVik.Validation;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Returns the name of the client the scheduled item belongs to, for the Client / Name text
    /// formula.
    /// </summary>
    public class ClientNameFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;

        public ClientNameFormulaExecutor(IFactoryAsync<ScheduledItem> scheduleItemFactory)
        {
            _scheduleItemFactory = scheduleItemFactory;
        }

        public bool CanExecute(params string[] arg)
        {
            // Fewer than two arguments cannot name both source and detail, so this returns false.
            if (arg.Length < 2)
            {
                return false;
            }

            return arg[0] == TextTabSource.Client.ToString() && arg[1] == TextTabDetail.Name.ToString();
        }

        public async Task<object> Execute(params string[] arg)
        {
            var scheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            // The value comes straight from the scheduled item after validation. Only the null or
            // empty case is replaced.
            return !string.IsNullOrEmpty(scheduledItem.ClientName) ? scheduledItem.ClientName : StrFormulaNotDefined;
        }
    }
}
