/*
 * Builds monthly accounting periods for the current scheduled item, flags the binder's period as
 * current, and returns the periods grouped under int keys in descending key order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using ObreZo.Exceptions;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Helpers;
using BrabeVik.Plumbing;
using BrabeVik.Properties;
using BrabeVik.Views;

namespace BrabeVik.Factory
{
    public class AccountingPeriodsFactory : IFactoryAsync<IDictionary<int, List<AccountingPeriod>>>
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;
        private readonly IAccountingApiClient _accountingApiClient;
        private readonly IBinderApiClient _binderApiClient;
        private readonly IMapper<IList<PeriodDetailDto>, IList<AccountingPeriod>> _mapper;

        public AccountingPeriodsFactory(IFactoryAsync<ScheduledItem> scheduleItemFactory,
            IAccountingApiClient accountingApiClient,
            IBinderApiClient binderApiClient,
            IMapper<IList<PeriodDetailDto>, IList<AccountingPeriod>> mapper)
        {
            _accountingApiClient = accountingApiClient;
            _binderApiClient = binderApiClient;
            _mapper = mapper;
            _scheduleItemFactory = scheduleItemFactory;
        }

        public async System.Threading.Tasks.Task<IDictionary<int, List<AccountingPeriod>>> Create()
        {
            // The scheduled item supplies both ids used below: its Id for the binder period and
            // its ContactId for the period list, so it must be fetched first.
            var scheduleItem = await _scheduleItemFactory.Create();
            var currentPeriod = await _binderApiClient.GetBinderPeriod(scheduleItem.Id);
            var periodsDtos = await _accountingApiClient.GetAccountingPeriods(scheduleItem.ContactId, ObreZo.Enum.PeriodType.Month);
            var accountingPeriods = _mapper.Map(periodsDtos.Data);
            // Runs on the mapped list before grouping, using the binder period data fetched above.
            accountingPeriods.MarkPeriodAsCurrent(currentPeriod.Data);

            // Sorting before ToDictionary makes the keys enter the dictionary highest first; for
            // example, keys 3, 5 and 4 are inserted as 5, 4, 3.
            return accountingPeriods.GroupPeriodsToYears().OrderByDescending(x => x.Key).ToDictionary(x => x.Key, x => x.Value);
        }
    }
}
