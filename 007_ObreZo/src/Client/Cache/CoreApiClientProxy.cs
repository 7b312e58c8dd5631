/*
 * Adds caching to CoreApiClient for scheduled items, employees and the banner and square images,
 * all read through the shared IAppCache. Contact relationship, contact info, main company and
 * client data calls pass straight to the inner client and reach the network every time. Cached
 * methods build a slash-separated key from the method name and arguments and treat a null read as
 * a miss. They store each fetched value as not removable. The inner client is built here with a
 * new HttpContentSerializer, so callers supply only the HttpClient and the connection data
 * factory.
 */
using System.Net.Http;
using System.Runtime.Caching;
using System.Threading.Tasks;
using LazyCache;
using ObreZo.Client.Solbenor;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using ObreZo.Serializer;
using ObreZo.Classes;

namespace ObreZo.Client.Cache
{
    public class CoreApiClientProxy : ICoreApiClient
    {
        private readonly ICoreApiClient _coreApiClient;
        private readonly IAppCache _cacheService;

        public CoreApiClientProxy(IAppCache cacheService, HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataConnectionDataFactory)
        {
            _coreApiClient = new CoreApiClient(client, connectionDataConnectionDataFactory,
                new HttpContentSerializer());
            _cacheService = cacheService;
        }

        public async Task<ScheduledItemsDto> GetScheduledItems(string companyId, string projectId)
        {
            // Example: company "c1" and project "p9" give "GetScheduledItems/c1/p9", so each
            // company and project pair is cached separately.
            var key = $"{nameof(GetScheduledItems)}/{companyId}/{projectId}";
            var scheduledItems = _cacheService.Get<ScheduledItemsDto>(key);
            if (scheduledItems == null)
            {
                scheduledItems = await _coreApiClient.GetScheduledItems(companyId, projectId);
                _cacheService.Add(key, scheduledItems, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            return scheduledItems;
        }

        /// <summary>
        /// Not cached: every call goes to the inner client.
        /// </summary>
        public Task<RelationshipsDto> GetContactRelationship(string companyId, string contactId)
        {
            return _coreApiClient.GetContactRelationship(companyId, contactId);
        }

        public Task<ContactInfoDto> GetContactInfo(string companyId, string contactId)
        {
            return _coreApiClient.GetContactInfo(companyId, contactId);
        }

        public async Task<EmployeeDto> GetEmployee(string companyId, string employeeId)
        {
            // Keyed by company and employee, so the same employee ID under two companies is cached
            // twice.
            var key = $"{nameof(GetEmployee)}/{companyId}/{employeeId}";
            var contactView = _cacheService.Get<EmployeeDto>(key);
            if (contactView == null)
            {
                contactView = await _coreApiClient.GetEmployee(companyId, employeeId);
                _cacheService.Add(key, contactView, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            return contactView;
        }

        public Task<MainCompanyDto> GetMainCompanyData(string companyId)
        {
            return _coreApiClient.GetMainCompanyData(companyId);
        }

        public Task<ClientDataDto> GetClientData(string companyId, string firmClientId)
        {
            return _coreApiClient.GetClientData(companyId, firmClientId);
        }

        /// <summary>
        /// The inner client returns an empty string when the image request is not OK. An empty
        /// string is not null, so that result is stored and later calls return it without another
        /// request.
        /// </summary>
        public async Task<string> GetBannerImage(string companyId)
        {
            var key = $"{nameof(GetBannerImage)}/{companyId}";
            var bannerImage = _cacheService.Get<string>(key);
            if (bannerImage == null)
            {
                bannerImage = await _coreApiClient.GetBannerImage(companyId);
                _cacheService.Add(key, bannerImage, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            return bannerImage;
        }

        public async Task<string> GetSquareImage(string companyId)
        {
            var key = $"{nameof(GetSquareImage)}/{companyId}";
            var squareImage = _cacheService.Get<string>(key);
            if (squareImage == null)
            {
                squareImage = await _coreApiClient.GetSquareImage(companyId);
                _cacheService.Add(key, squareImage, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            return squareImage;
        }
    }
}
