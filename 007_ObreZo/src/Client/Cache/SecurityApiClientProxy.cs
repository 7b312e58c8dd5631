/*
 * Caches the session bindings of a SecurityApiClient under one fixed key and fetches them again
 * when the session changes. The static last-known session ID is compared with
 * ConnectionData.CurrentSessionId, which each new ConnectionData overwrites.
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
    public class SecurityApiClientProxy : ISecurityApiClient
    {        
        private readonly ISecurityApiClient _securityApiClient;
        private readonly IAppCache _cacheService;
        /// <summary>
        /// Static, so every instance shares it. It starts as null, and the first call records it.
        /// </summary>
        private static string _lastKnowSessionId;

        public SecurityApiClientProxy(IAppCache cacheService, HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataConnectionDataFactory)
        {
            _securityApiClient = new SecurityApiClient(client, connectionDataConnectionDataFactory);
            _cacheService = cacheService;
        }

        public async Task<SessionBindingDto> GetSessionBindings()
        {
            var key = nameof(GetSessionBindings);
            var sessionBindingsDto = _cacheService.Get<SessionBindingDto>(key);
            // Either a miss or a changed session forces a fetch. For example, if CurrentSessionId
            // moves from "a" to "b", the entry fetched under "a" is replaced.
            if (sessionBindingsDto == null || !VerifySessionId())
            {
                // Recorded before the await, so the stored ID is the one that was current when the
                // fetch began.
                _lastKnowSessionId = ConnectionData.CurrentSessionId;
                sessionBindingsDto = await _securityApiClient.GetSessionBindings();
                _cacheService.Add(key, sessionBindingsDto, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            return sessionBindingsDto;
        }

        private bool VerifySessionId()
        {
            return string.Equals(_lastKnowSessionId, ConnectionData.CurrentSessionId);
        }
    }
}
