/*
 * Computes the balance of one tax code / subcode of the tax grouping schedule. Execute loads and
 * validates the current scheduled item, then fetches its tax group and checks it against the name
 * in arg[1]. It loads that group's schedule nodes and takes the one displayed as arg[2]. Here the
 * node lookup uses SingleOrDefault and leaves a missing node to the validator that follows. The
 * base class supplies the ending period and balance types, the accounting API returns the tax
 * group balance, and the result is formatted by the basis in arg[3].
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Enum;
using BrabeVik.Validation;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Balance of a tax code / subcode of the tax grouping schedule for one period or year to date;
    /// arguments: 1 tax group name, 2 code as displayed, 3 basis, 4 balance type, 5 period, 6
    /// fiscal year.
    /// </summary>
    public class TaxCodeSubcodeAmountFormulaExecutor : CommonAmountFormulaExecutor, IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;
        private readonly IFactoryForScheduledItem<AccountTaxGroup> _accountTaxGroupsFactory;
        private readonly IAccountTaxScheduleNodeFactory _accountTaxScheduleNodeFactory;

        public TaxCodeSubcodeAmountFormulaExecutor(IAccountingApiClient accountingApiClient,
            IBinderApiClient binderApiClient,
            IFactoryAsync<ScheduledItem> scheduleItemFactory,
            IFactoryForScheduledItem<AccountTaxGroup> accountTaxGroupsFactory,
            IAccountTaxScheduleNodeFactory accountTaxScheduleNodeFactory)
            : base(binderApiClient, accountingApiClient)
        {
            _scheduleItemFactory = scheduleItemFactory;
            _accountTaxGroupsFactory = accountTaxGroupsFactory;
            _accountTaxScheduleNodeFactory = accountTaxScheduleNodeFactory;
        }

        public async Task<object> Execute(params string[] arg)
        {
            var scheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            var taxGroup = await _accountTaxGroupsFactory.Create(scheduledItem);
            TaxCodeSubCodeValidator.ValidateTaxGroup(taxGroup, arg[1]);
            var nodes = await _accountTaxScheduleNodeFactory.Create(scheduledItem, taxGroup.Id);
            // Null when no node has this display name, while several matches throw here;
            // ValidateTaxCode must run before node.Id is read below.
            var node = nodes.SingleOrDefault(n => n.DisplayName == arg[2]);
            TaxCodeSubCodeValidator.ValidateTaxCode(node);

            var endingPeriod = await GetValidatedBinderPeriod(scheduledItem);
            var accountBalanceTypes = await GetValidatedBalanceTypes(scheduledItem);

            var balances = await AccountingApiClient.GetTaxGroupBalance(scheduledItem.ContactId, node.Id, endingPeriod.Data.Id,
                node.IncludeSubCode, GenerateRequestBody(arg, accountBalanceTypes));

            // An empty balance list becomes an empty DTO so ProcessBalance still receives an
            // object.
            return ProcessBalance(balances.Data.SingleOrDefault() ?? new AccountBalanceDetailsDto(), arg[3]);
        }

        public bool CanExecute(params string[] arg)
        {
            // Indexes 0 to 6 are required, so a shorter argument list is declined before arg[0] is
            // read.
            if (arg.Length < 7)
            {
                return false;
            }

            return arg[0] == AmountTabSource.TaxGroupingSchedule.ToString();
        }
    }
}
