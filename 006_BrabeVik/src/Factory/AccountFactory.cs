/*
 * Builds a contact's list of accounts from the accounting API. The parameterless Create first gets
 * the current ScheduledItem from the injected factory and then takes the same path as the overload
 * that accepts one. Both entry points therefore share the guard against a null item or an empty
 * contact id.
 */
using System.Linq;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using System.Threading.Tasks;
using ObreZo.Contracts.Factory;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;
using System.Collections.Generic;

namespace BrabeVik.Factory
{
    public class AccountFactory : IFactoryAsync<IList<Account>>, IFactoryForScheduledItem<IList<Account>>
    {
        private readonly IAccountingApiClient _accountingApiClient;
        private readonly IFactoryAsync<ScheduledItem> _factory;

        public AccountFactory(IAccountingApiClient accountingApiClient, IFactoryAsync<ScheduledItem> factory)
        {
            _accountingApiClient = accountingApiClient;
            _factory = factory;
        }

        public async Task<IList<Account>> Create()
        {
            var scheduleItem = await _factory.Create();
            return await Create(scheduleItem);
        }

        public async Task<IList<Account>> Create(ScheduledItem scheduledItem)
        {
            if (scheduledItem == null || string.IsNullOrEmpty(scheduledItem.ContactId))
            {
                return new List<Account>();
            }

            var response = await _accountingApiClient.GetAllAccounts(scheduledItem.ContactId);

            // Each API record becomes an Account, with only the id, number and description copied.
            // The list keeps the order the API returned.
            return response.Data.Select(account => new Account()
            {
                Id = account.AccountId,
                Number = account.AccountNumber,
                Description = account.Description
            }).ToList();
        }
    }
}
