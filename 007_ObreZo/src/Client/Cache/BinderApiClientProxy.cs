/*
 * Puts a read-through cache in front of both binder lookups of a BinderApiClient that the
 * constructor builds itself. Each method forms a key from its own name and the scheduled item ID
 * and returns the cached value if there is one. Otherwise it calls the inner client and stores the
 * result as not removable, so memory pressure does not evict it.
 */
using System.Net.Http;
using System.Runtime.Caching;
using System.Threading.Tasks;
using LazyCache;
using ObreZo.Client.Solbenor;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using ObreZo.Classes;

namespace ObreZo.Client.Cache
{
    public class BinderApiClientProxy : IBinderApiClient
    {
        private readonly IBinderApiClient _binderApiClient;
        private readonly IAppCache _cacheService;

        public BinderApiClientProxy(IAppCache cacheService, HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataConnectionDataFactory)
        {
            _binderApiClient = new BinderApiClient(client, connectionDataConnectionDataFactory);
            _cacheService = cacheService;
        }

        public async Task<BinderDto> GetBinderForScheduledItem(string scheduleItemId)
        {
            // Example: ID "42" gives the key "GetBinderForScheduledItem/42". The method-name
            // prefix keeps these entries apart from GetBinderPeriod's in a shared cache.
            var key = nameof(GetBinderForScheduledItem) + "/" + scheduleItemId;
            var binder = _cacheService.Get<BinderDto>(key);
            // A null read from the cache counts as a miss.
            if (binder == null)
            {
                binder = await _binderApiClient.GetBinderForScheduledItem(scheduleItemId);
                _cacheService.Add(key, binder, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            return binder;
        }

        public async Task<BinderPeriodDto> GetBinderPeriod(string scheduledItemId)
        {
            // This key joins the name and the ID without a separator, so ID "42" gives
            // "GetBinderPeriod42".
            var key = nameof(GetBinderPeriod) + scheduledItemId;
            var binder = _cacheService.Get<BinderPeriodDto>(key);
            if (binder == null)
            {
                binder = await _binderApiClient.GetBinderPeriod(scheduledItemId);
                _cacheService.Add(key, binder, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            return binder;
        }

    }
}
