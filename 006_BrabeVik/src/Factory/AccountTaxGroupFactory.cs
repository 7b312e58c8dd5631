/*
 * Fetches a contact's tax group from the accounting client and turns it into an AccountTaxGroup.
 * It returns null instead of throwing when there is no contact, when the reply has no usable data,
 * or when the reply is unprocessable.
 */
using System;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Exceptions;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;

namespace BrabeVik.Factory
{
    public class AccountTaxGroupFactory : IFactoryForScheduledItem<AccountTaxGroup>
    {
        private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private readonly IAccountingApiClient _client;

        public AccountTaxGroupFactory(IAccountingApiClient client)
        {
            _client = client;
        }

        public async System.Threading.Tasks.Task<AccountTaxGroup> Create(ScheduledItem scheduledItem)
        {
            if (string.IsNullOrEmpty(scheduledItem.ContactId))
            {
                return null;
            }

            try
            {
                var accountTaxGroup = await _client.GetAccountTaxGroup(scheduledItem.ContactId);
                // A response with no data or an empty Id counts as no group and falls through to
                // the final null return.
                if (accountTaxGroup?.Data != null && !string.IsNullOrEmpty(accountTaxGroup.Data.Id))
                {
                    return new AccountTaxGroup
                    {
                        Id = accountTaxGroup.Data.Id,
                        Description = accountTaxGroup.Data.Description,
                        TaxYear = accountTaxGroup.Data.TaxYear
                    };
                }
            }
            catch (Exception e) when (e is UnprocessableEntityException)
            {
                // Only UnprocessableEntityException reaches this block. Its message and any nested
                // error message are logged at info level, while every other exception propagates
                // to the caller.
                var exception = (UnprocessableEntityException)e;
                Log.Info($"{exception.Message} Reason : {exception.Errors?.Error?.Message}");
                return null;
            }

            return null;
        }
    }
}
