/*
 * Returns the tax code/subcode without its description for a tax grouping schedule formula.
 * Execute reads the group name and the code display text from indices 1 and 2. It validates the
 * scheduled item, the named tax group, and that a matching schedule node exists. It then applies
 * GetSubcodeWithoutDescription when the text holds the " | " separator.
 */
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
    public class TextTaxCodeSubcodeFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryForScheduledItem<AccountTaxGroup> _accountTaxGroupsFactory;
        private readonly IAccountTaxScheduleNodeFactory _accountTaxScheduleNodeFactory;
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;

        public TextTaxCodeSubcodeFormulaExecutor(IFactoryAsync<ScheduledItem> scheduleItemFactory,
            IFactoryForScheduledItem<AccountTaxGroup> accountTaxGroupsFactory,
            IAccountTaxScheduleNodeFactory accountTaxScheduleNodeFactory)
        {
            _scheduleItemFactory = scheduleItemFactory;
            _accountTaxGroupsFactory = accountTaxGroupsFactory;
            _accountTaxScheduleNodeFactory = accountTaxScheduleNodeFactory;
        }

        public async Task<object> Execute(params string[] arg)
        {
            var taxGroupName = arg.ElementAtOrDefault(1);
            var code = arg.ElementAtOrDefault(2);

            var currentScheduledItem = await _scheduleItemFactory.Create();                      
            ScheduleItemValidator.ValidateScheduleItem(currentScheduledItem);

            var taxGroups = await _accountTaxGroupsFactory.Create(currentScheduledItem);
            // The tax group must pass validation before its Id keys the node lookup.
            TaxCodeSubCodeValidator.ValidateTaxGroup(taxGroups, taxGroupName);

            var nodes = await _accountTaxScheduleNodeFactory.Create(currentScheduledItem, taxGroups.Id);
            // The code must equal a node's DisplayName exactly; no match gives the validator null,
            // and duplicates make SingleOrDefault throw.
            TaxCodeSubCodeValidator.ValidateTaxCode(nodes.SingleOrDefault(x => x.DisplayName == code));

            if (code.Contains(" | "))
                code = code.GetSubcodeWithoutDescription(" | ").Trim();

            // Text without the separator is returned exactly as passed in.
            return code;
        }

        public bool CanExecute(params string[] arg)
        {
            if (arg.Length < 4)
            {
                return false;
            }
            var source = arg.ElementAtOrDefault(0);
            var detail = arg.ElementAtOrDefault(3);

            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(detail))
                return false;

            // Detail CodeSubcode here, versus CodeSubcodeDescription in the description executor,
            // decides which of the two runs.
            return (source == AmountTabSource.TaxGroupingSchedule.ToString() && detail == AmountTypes.CodeSubcode.ToString());
        }
    }
}
