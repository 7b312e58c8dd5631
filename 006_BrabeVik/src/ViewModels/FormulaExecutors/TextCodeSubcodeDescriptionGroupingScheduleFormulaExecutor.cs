/*
 * Returns the description half of a code / subcode display name once the code is confirmed in the
 * named account group. Execute validates the current scheduled item first. It then checks the
 * account group named in arg[1], then the code in arg[2] against that group's category nodes. Only
 * after that does it split the text, so the result comes from the argument string rather than from
 * the node. CanExecute accepts the account grouping source with the code / subcode description
 * detail at index 3.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers;
using BrabeVik.Validation;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    /// <summary>
    /// Returns the description part of a code / subcode display name in the named account group.
    /// </summary>
    public class TextCodeSubcodeDescriptionGroupingScheduleFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryForScheduledItem<IList<AccountGroup>> _accountGroupsFactory;
        private readonly IAccountCategoryNodesFactory _accountCategoryNodesFactory;
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;

        public TextCodeSubcodeDescriptionGroupingScheduleFormulaExecutor(IFactoryAsync<ScheduledItem> scheduleItemFactory,
            IFactoryForScheduledItem<IList<AccountGroup>> accountGroupsFactory,
            IAccountCategoryNodesFactory accountCategoryNodesFactory)
        {
            _scheduleItemFactory = scheduleItemFactory;
            _accountGroupsFactory = accountGroupsFactory;
            _accountCategoryNodesFactory = accountCategoryNodesFactory;
        }

        public async Task<object> Execute(params string[] arg)
        {
            // Index 1 is the account group name and index 2 the code as displayed, possibly "code
            // | description".
            var groupName = arg.ElementAtOrDefault(1);
            // ElementAtOrDefault gives null for a missing index instead of throwing; CanExecute's
            // four-argument check covers both indexes.
            var code = arg.ElementAtOrDefault(2);

            var currentScheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(currentScheduledItem);

            var groups = await _accountGroupsFactory.Create(currentScheduledItem);
            CodeSubCodeValidator.ValidateAccountGroups(groups, groupName);

            // Single throws unless exactly one group has this description, so the group validation
            // above must come first.
            var nodes = await _accountCategoryNodesFactory.Create(currentScheduledItem, groups.Single(group => group.Description == groupName).Id);
            CodeSubCodeValidator.ValidateCode(nodes, code);

            // Only text containing the space-pipe-space separator goes to the helper; a plain code
            // such as "4000" yields an empty string.
            if (code.Contains(" | "))
                return code.GetSubcodeDescription(" | ").Trim();

            return string.Empty;
        }

        public bool CanExecute(params string[] arg)
        {
            if (arg.Length < 4)
            {
                return false;
            }
            var source = arg.ElementAtOrDefault(0);
            var detail = arg.ElementAtOrDefault(3);

            return source == AmountTabSource.AccountGrouping.ToString() && detail == AmountTypes.CodeSubcodeDescription.ToString();
        }
    }
}
