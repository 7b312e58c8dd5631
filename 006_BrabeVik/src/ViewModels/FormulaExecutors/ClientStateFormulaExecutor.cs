/*
 * Fetches the contact info of the scheduled item's client contact and returns the state or
 * province name of its primary address. When no such value exists, it returns
 * StrFormulaNotDefined.
 */
using System.Linq;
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
    /// Returns the state of the client's primary address.
    /// </summary>
    public class ClientStateFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;
        private readonly ICoreApiClient _coreApiClient;

        public ClientStateFormulaExecutor(IFactoryAsync<ScheduledItem> scheduleItemFactory, ICoreApiClient coreApiClient)
        {
            _scheduleItemFactory = scheduleItemFactory;
            _coreApiClient = coreApiClient;
        }

        public bool CanExecute(params string[] arg)
        {
            // Fewer than two arguments cannot name both source and detail, so this returns false.
            if (arg.Length < 2)
            {
                return false;
            }

            return arg[0] == TextTabSource.Client.ToString() && arg[1] == TextTabDetail.State.ToString();
        }

        public async Task<object> Execute(params string[] arg)
        {
            var scheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            var contact = await _coreApiClient.GetContactInfo(scheduledItem.CompanyId, scheduledItem.ClientContactId);
            // Takes the first address flagged IsPrimary. A missing contact, address list, primary
            // address or state gives null.
            var state = contact?.Addresses?.FirstOrDefault(address => address.IsPrimary)?.StateProvince?.Name;
            return !string.IsNullOrEmpty(state) ? state : StrFormulaNotDefined;
        }
    }
}
