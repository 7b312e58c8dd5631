/*
 * Fetches the account schedule nodes of one account group for the contact on a scheduled item, and
 * maps the API's detail DTOs into domain nodes. If the item or its contact id is missing, or the
 * API reply is empty, it returns an empty list instead of calling the API or the mapper.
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
    public class AccountCategoryNodesFactory : IAccountCategoryNodesFactory
    {
        private readonly IAccountingApiClient _client;
        private readonly IMapper<IList<AccountScheduleNodeDetailDto>, IList<AccountScheduleNode>> _mapper;

        public AccountCategoryNodesFactory(IAccountingApiClient client,
            IMapper<IList<AccountScheduleNodeDetailDto>, IList<AccountScheduleNode>> mapper)
        {
            _client = client;
            _mapper = mapper;
        }

        public async Task<IList<AccountScheduleNode>> Create(ScheduledItem scheduledItem, string accountGroupId)
        {
            IList<AccountScheduleNode> result = new List<AccountScheduleNode>();
            // Without a contact id there is nothing to ask the API for. accountGroupId is passed
            // on without any check.
            if (scheduledItem == null || string.IsNullOrEmpty(scheduledItem.ContactId)) return result;

            var apiResponse = await _client.GetAccountCategoryNodes(scheduledItem.ContactId, accountGroupId);

            var response = apiResponse.Data;

            if(!response.Any()) return result;

            result = _mapper.Map(response);

            return result;
        }
    }
}
