/*
 * Computes the net income total for the current scheduled item's binder ending period. Execute
 * validates the scheduled item, the period and the balance types. It then sends the shared request
 * body to the net income totals endpoint and reduces the result by the basis argument at index 3.
 * Unlike the account executor, CanExecute does not check the period argument, so "YTD" requests
 * also reach it.
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using BrabeVik.Validation;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class NetIncomeCalculationFormulaExecutor : CommonAmountFormulaExecutor, IFormulaExecutor
    {
        private readonly IFactoryAsync<ObreZo.Classes.ScheduledItem> _scheduleItemFactory;

        public NetIncomeCalculationFormulaExecutor(IAccountingApiClient accountingApiClient,
            IBinderApiClient binderApiClient,
            IFactoryAsync<ObreZo.Classes.ScheduledItem> scheduleItemFactory)
            : base(binderApiClient, accountingApiClient)
        {
            _scheduleItemFactory = scheduleItemFactory;
        }

        public async Task<object> Execute(params string[] arg)
        {
            var basis = arg.ElementAtOrDefault(3);
                
            var scheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            var endingPeriod = await GetValidatedBinderPeriod(scheduledItem);
            var accountBalanceTypes = await GetValidatedBalanceTypes(scheduledItem);

            var netIncome = await AccountingApiClient.GetNetIncomeTotals(scheduledItem.ContactId, endingPeriod.Data.Id, GenerateRequestBody(arg, accountBalanceTypes));

            // Single throws unless the totals response holds exactly one entry.
            return ProcessBalance(netIncome.Data.Single(), basis);           
        }

        public bool CanExecute(params string[] arg)
        {
            if (arg.Length < 7)
            {
                return false;
            }
            var source = arg[0];
            return source == AmountTabSource.NetIncome.ToString();
        }
    }
}
