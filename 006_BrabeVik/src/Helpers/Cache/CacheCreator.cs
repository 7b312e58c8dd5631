using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Enum;
using BrabeVik.Helpers.Excel;
using BrabeVik.Plumbing;
using BrabeVik.Views.NotificationWindow;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Helpers.Cache
{
    /// <summary>
    /// Fills the clients' caches with what every amount formula of the workbook reads (accounts,
    /// fiscal years, balance types, periods, the binder's period) before the sheets are
    /// recalculated, showing the cache window meanwhile.
    /// </summary>
    public static class CacheCreator
    {
        public static async Task CreateCacheEntriesAsync()
        {
            var window = new CacheOperationWindow();
            var owner = NativeWindowHandleProvider.GetNativeWindow(BrabeVikRibbon.ApplicationObject);
            window.Show(owner);
            try
            {
                var scheduledItem = await InitSetup.Instance.Resolve<IFactoryAsync<ScheduledItem>>().Create();
                var accountingApiClient = InitSetup.Instance.Resolve<IAccountingApiClient>();

                await accountingApiClient.GetAllAccounts(scheduledItem.ContactId);
                await accountingApiClient.GetFiscalYears(scheduledItem.ContactId);
                await accountingApiClient.GetAccountBalanceTypes(scheduledItem.ContactId);
                await accountingApiClient.GetAccountingPeriods(scheduledItem.ContactId, PeriodType.Month);
                await InitSetup.Instance.Resolve<IBinderApiClient>().GetBinderPeriod(scheduledItem.Id);
            }
            finally
            {
                window.Close();
                owner.ReleaseNativeWindow();
            }
        }
    }
}
