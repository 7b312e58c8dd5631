/*
 * Makes two core API calls: first the client contact's relationships, then the contact info of the
 * first related contact. It returns that contact's full name, or StrFormulaNotDefined when either
 * step yields nothing.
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
    /// Returns the full name of the client's preferred contact: the first contact related to the
    /// client.
    /// </summary>
    public class ClientPreferredContactNameFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;
        private readonly ICoreApiClient _coreApiClient;

        public ClientPreferredContactNameFormulaExecutor(IFactoryAsync<ScheduledItem> scheduleItemFactory, ICoreApiClient coreApiClient)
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

            return arg[0] == TextTabSource.Client.ToString() && arg[1] == TextTabDetail.PreferredContactName.ToString();
        }

        public async Task<object> Execute(params string[] arg)
        {
            var scheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            var relationship = await _coreApiClient.GetContactRelationship(scheduledItem.CompanyId, scheduledItem.ClientContactId);
            // Only the first related item is used, in whatever order the client returns them. A
            // null relationship, item list, item or contact all give a null id.
            var preferredContactId = relationship?.Items?.FirstOrDefault()?.Contact?.Id;
            // Without an id, the second call is skipped entirely.
            if (string.IsNullOrEmpty(preferredContactId))
            {
                return StrFormulaNotDefined;
            }

            var contact = await _coreApiClient.GetContactInfo(scheduledItem.CompanyId, preferredContactId);
            // A null contact or an empty full name also ends in StrFormulaNotDefined.
            return !string.IsNullOrEmpty(contact?.FullName) ? contact.FullName : StrFormulaNotDefined;
        }
    }
}
