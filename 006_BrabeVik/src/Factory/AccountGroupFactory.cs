/*
 * Loads a contact's account groups from the accounting API, maps them to domain groups and returns
 * them sorted. A missing item, a missing contact id or an empty group list returns an empty list
 * before any mapping happens.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Dto;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;

namespace BrabeVik.Factory
{
    public class AccountGroupFactory : IFactoryForScheduledItem<IList<AccountGroup>>
    {
        private readonly IAccountingApiClient _client;
        private readonly IMapper<IList<AccountGroupDetailDto>, IList<AccountGroup>> _mapper;

        public AccountGroupFactory(IAccountingApiClient client, IMapper<IList<AccountGroupDetailDto>, IList<AccountGroup>> mapper)
        {
            _client = client;
            _mapper = mapper;
        }

        public async Task<IList<AccountGroup>> Create(ScheduledItem scheduledItem)
        {

            IList<AccountGroup> result = new List<AccountGroup>();
            if (scheduledItem == null || string.IsNullOrEmpty(scheduledItem.ContactId)) return result;

            // Only the AccountGroups collection inside the reply's Data is used.
            var accountGrups = (await _client.GetAccountGroup(scheduledItem.ContactId)).Data.AccountGroups;

            if (!accountGrups.Any()) return result;

            result = _mapper.Map(accountGrups);

            result = SortGroups(result);

            return result;
        }

        private IList<AccountGroup> SortGroups(IList<AccountGroup> groups)
        {
            // OrderByDescending on a bool puts standard classifications (true) first, and ties are
            // then sorted by Description. Example: {B,false},{C,true},{A,false} becomes C, A, B.
            return groups.OrderByDescending(x => x.IsStandardAccountClassification).ThenBy(x => x.Description).ToList();
        }
    }
}
