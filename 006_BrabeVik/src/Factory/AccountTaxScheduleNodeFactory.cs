/*
 * Loads the schedule nodes of one tax group for a scheduled item's contact and maps them to domain
 * nodes.
 */
using System.Collections.Generic;
using System.Linq;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Dto;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;

namespace BrabeVik.Factory
{
    public class AccountTaxScheduleNodeFactory : IAccountTaxScheduleNodeFactory
    {
        private readonly IAccountingApiClient _client;
        private readonly IMapper<IList<AccountScheduleNodeDetailDto>, IList<AccountScheduleNode>> _mapper;

        public AccountTaxScheduleNodeFactory(IAccountingApiClient client, IMapper<IList<AccountScheduleNodeDetailDto>, IList<AccountScheduleNode>> mapper)
        {
            _client = client;
            _mapper = mapper;
        }

        public async System.Threading.Tasks.Task<IList<AccountScheduleNode>> Create(ScheduledItem scheduledItem, string accountTaxGroupId)
        {
            // Starts as an empty list, so a missing item, a missing contact id or an empty
            // response all return an empty list rather than null.
            IList<AccountScheduleNode> result = new List<AccountScheduleNode>();
            if (scheduledItem != null && !string.IsNullOrEmpty(scheduledItem.ContactId))
            {
                // The tax group id is passed through unchecked; only the contact id gates the
                // request.
                var accountScheduleNode = await _client.GetAccountTaxScheduleNodes(scheduledItem.ContactId, accountTaxGroupId);
                var data = accountScheduleNode.Data;
                if (data.Any())
                {
                    result = _mapper.Map(data);
                }
            }

            return result;
        }
    }
}
