/*
 * Produces the fiscal years available up to the binder's current one for a scheduled item, newest
 * first, with the current year flagged. The parameterless Create fetches the scheduled item and
 * delegates. The item overload looks up the binder period and the contact's fiscal years, picks
 * the year the period belongs to, and filters the list around that year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using log4net;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using ObreZo.Exceptions;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;

namespace BrabeVik.Factory
{
    public class FiscalYearsFactory : IFactoryAsync<IList<FiscalYear>>, IFactoryForScheduledItem<IList<FiscalYear>>
    {
        private readonly log4net.ILog _log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private readonly IBinderApiClient _binderApiClient;
        private readonly IAccountingApiClient _accountingApiClient;
        private readonly IFactoryAsync<ScheduledItem> _factory;
        private readonly IMapper<IList<FiscalYearDetailDto>, IList<FiscalYear>> _fiscalMapper;

        public FiscalYearsFactory(
            IBinderApiClient binderApiClient, 
            IAccountingApiClient accountingApiClient,
            IFactoryAsync<ScheduledItem> factory,
            IMapper<IList<FiscalYearDetailDto>, IList<FiscalYear>> fiscalMapper)
        {
            _binderApiClient = binderApiClient;
            _accountingApiClient = accountingApiClient;
            _factory = factory;
            _fiscalMapper = fiscalMapper;
        }
        
        public async Task<IList<FiscalYear>> Create()
        {
            var insertedItem = await _factory.Create();

            return await Create(insertedItem);
        }

        public async Task<IList<FiscalYear>> Create(ScheduledItem scheduledItem)
        {
            var binderEndingPeriod = await _binderApiClient.GetBinderPeriod(scheduledItem.Id);
            var fiscalYearDto = await _accountingApiClient.GetFiscalYears(scheduledItem.ContactId);
            // The current year is the one whose Id matches the binder period's FiscalYearId.
            var currentPeriodFiscalYear =
                fiscalYearDto.Data.FirstOrDefault(year => year.Id == binderEndingPeriod.Data.FiscalYearId);

            return GetAvailableFiscalYears(fiscalYearDto.Data, currentPeriodFiscalYear);
        }

        private IList<FiscalYear> GetAvailableFiscalYears(IList<FiscalYearDetailDto> dtoList, FiscalYearDetailDto currentYear)
        {
            IList<FiscalYear> fiscalYears = null;
            // Keeps years whose SequenceNumber is at most the current one: with sequences 1 to 4
            // and current 3, years 1, 2 and 3 remain.
            var filteredYears =
                dtoList.Where(year => year.SequenceNumber <= currentYear.SequenceNumber).ToList();
            try
            {
                // ToList runs inside the try, so the deferred Select and the mapper both execute
                // where an ArgumentNullException can be caught.
                fiscalYears = _fiscalMapper.Map(filteredYears)
                    .Select(year =>
                    {
                        year.SetCurrenYearSequenceNumber(currentYear.SequenceNumber);
                        // Each mapped year also receives the current sequence number; only the
                        // year sharing the current Id is flagged.
                        year.IsCurrentFiscalYear = year.Id == currentYear.Id;
                        return year;
                    })
                    .OrderByDescending(year => year.SequenceNumber).ToList();
            }
            catch (ArgumentNullException exception)
            {
                // The exception is only logged, and the method then returns null instead of a
                // list.
                _log.Error(exception.Message, exception);
            }

            return fiscalYears;
        }
    }
}
