/*
 * Returns the contact name of the current scheduled item for a text formula whose first two
 * arguments select Contact and ContactName; Execute ignores its arguments.
 */
using System.IO;
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using System.Threading.Tasks;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class ContactNameFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _factory;

        public ContactNameFormulaExecutor(IFactoryAsync<ScheduledItem> factory)
        {
            _factory = factory;
        }

        public bool CanExecute(params string[] arg) 
        {
            if (arg.Length < 2)
            {
                return false;
            }
            var source = arg[0];
            var detail = arg[1];
            return source == TextTabSource.Contact.ToString() && detail == TextTabDetail.ContactName.ToString();
        }

        public async Task<object> Execute(params string[] arg)
        {           
            var currentScheduledItem = await _factory.Create();
            // A missing scheduled item and an empty contact name raise the same
            // InvalidDataException, so an empty name is never returned.
            if (currentScheduledItem == null || string.IsNullOrEmpty(currentScheduledItem.ContactName))
            {
                throw new InvalidDataException("Scheduled item is not defined.");
            }
            return currentScheduledItem.ContactName;
        }
    }
}
