/*
 * Returns the description part of a tax code/subcode picked in a tax grouping schedule formula.
 * Execute takes the tax group name from index 1 and the code's display text from index 2. It
 * validates the scheduled item, the named tax group, and that the code exists among that group's
 * schedule nodes. Only after that does it split the text on " | ".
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
    public class TextTaxCodeSubcodeDescriptionFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryForScheduledItem<AccountTaxGroup> _accountTaxGroupsFactory;
        private readonly IAccountTaxScheduleNodeFactory _accountTaxScheduleNodeFactory;
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;

        public TextTaxCodeSubcodeDescriptionFormulaExecutor(IFactoryAsync<ScheduledItem> scheduleItemFactory,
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
            // The tax group is validated before its Id is read for the node lookup.
            TaxCodeSubCodeValidator.ValidateTaxGroup(taxGroups, taxGroupName);

            var nodes = await _accountTaxScheduleNodeFactory.Create(currentScheduledItem, taxGroups.Id);
            // SingleOrDefault hands null to the validator when no node has this display name, and
            // throws when several do.
            TaxCodeSubCodeValidator.ValidateTaxCode(nodes.SingleOrDefault(x => x.DisplayName == code));

            if (code.Contains(" | "))
                return code.GetSubcodeDescription(" | ").Trim();

            // Text without the " | " separator has no description part, so an empty string is
            // returned.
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

            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(detail))
                return false;

            // This executor and the plain subcode executor share the source check and differ only
            // in the detail at index 3, so an argument set selects only one of them.
            return (source == AmountTabSource.TaxGroupingSchedule.ToString() && detail == AmountTypes.CodeSubcodeDescription.ToString());
        }
    }
}
