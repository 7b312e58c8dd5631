/*
 * Computes the balance of one code / subcode in a named account group. Execute loads and validates
 * the current scheduled item, then fetches its account groups and picks the group whose
 * description equals arg[1]. It loads that group's category nodes and picks the node whose display
 * name equals arg[2]; a validator runs before each Single lookup. The base class supplies the
 * ending binder period and balance types. The accounting API then returns the balances, and the
 * base class formats the result by the basis in arg[3].
 */
using System.Collections.Generic;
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
    /// Balance of a code / subcode of an account group for one period or year to date; arguments:
    /// 1 group name, 2 code as displayed, 3 basis, 4 balance type, 5 period, 6 fiscal year.
    /// </summary>
    public class CodeSubcodeAmountFormulaExecutor : CommonAmountFormulaExecutor, IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;
        private readonly IFactoryForScheduledItem<IList<AccountGroup>> _accountGroupsFactory;
        private readonly IAccountCategoryNodesFactory _accountCategoryNodesFactory;

        public CodeSubcodeAmountFormulaExecutor(IAccountingApiClient accountingApiClient,
            IBinderApiClient binderApiClient,
            IFactoryAsync<ScheduledItem> scheduleItemFactory,
            IFactoryForScheduledItem<IList<AccountGroup>> accountGroupsFactory,
            IAccountCategoryNodesFactory accountCategoryNodesFactory)
            : base(binderApiClient, accountingApiClient)
        {
            _scheduleItemFactory = scheduleItemFactory;
            _accountGroupsFactory = accountGroupsFactory;
            _accountCategoryNodesFactory = accountCategoryNodesFactory;
        }

        public async Task<object> Execute(params string[] arg)
        {
            var groupName = arg[1];
            var code = arg[2];

            var scheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            var groups = await _accountGroupsFactory.Create(scheduledItem);
            CodeSubCodeValidator.ValidateAccountGroups(groups, groupName);
            // Single throws on zero or several groups with this description, so
            // ValidateAccountGroups must stay before it.
            var nodes = await _accountCategoryNodesFactory.Create(scheduledItem, groups.Single(group => group.Description == groupName).Id);
            CodeSubCodeValidator.ValidateCode(nodes, code);
            var node = nodes.Single(n => n.DisplayName == code);

            var endingPeriod = await GetValidatedBinderPeriod(scheduledItem);
            var accountBalanceTypes = await GetValidatedBalanceTypes(scheduledItem);

            var balances = await AccountingApiClient.GetAccountGroupBalances(scheduledItem.ContactId, node.Id, endingPeriod.Data.Id,
                node.IncludeSubCode, GenerateRequestBody(arg, accountBalanceTypes));

            // SingleOrDefault gives null on an empty result, which becomes an empty DTO so
            // ProcessBalance still gets an object; more than one balance makes it throw.
            return ProcessBalance(balances.Data.SingleOrDefault() ?? new AccountBalanceDetailsDto(), arg[3]);
        }

        public bool CanExecute(params string[] arg)
        {
            // Seven arguments (indexes 0 to 6) are required, and a shorter list is declined before
            // arg[0] is examined.
            if (arg.Length < 7)
            {
                return false;
            }

            return arg[0] == AmountTabSource.AccountGrouping.ToString();
        }
    }
}
