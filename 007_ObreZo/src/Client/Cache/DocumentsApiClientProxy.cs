/*
 * Caches the document and project lookups of a DocumentsApiClient that the constructor builds
 * itself. The connection data is read once at construction, so the keys carry the parent, document
 * and project IDs held by that object. GetDocument runs under a static one-slot semaphore shared
 * by every instance, so only one document check-fetch-store runs at a time. GetProjectDetail has
 * no such guard.
 */
using System.Net.Http;
using System.Runtime.Caching;
using System.Threading;
using System.Threading.Tasks;
using LazyCache;
using ObreZo.Client.Solbenor;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using ObreZo.Enum;
using ObreZo.Classes;

namespace ObreZo.Client.Cache
{
    public sealed class DocumentsApiClientProxy : IDocumentsApiClient    
    {
        /// <summary>
        /// Static, so the single slot is shared across all proxy instances in the process.
        /// </summary>
        private static readonly SemaphoreSlim syncObject = new SemaphoreSlim(1, 1);

        private readonly IDocumentsApiClient _documentsApiClient;
        private readonly IAppCache _cacheService;
        private readonly ConnectionData _connectionData;

        public DocumentsApiClientProxy(HttpClient client,  IAppCache cacheService, IConnectionDataFactory<ConnectionData> connectionDataFactory)
        {
            _documentsApiClient = new DocumentsApiClient(client, connectionDataFactory);
            _cacheService = cacheService;
            _connectionData = connectionDataFactory.Create();
        }

        public async Task<DocumentDto> GetDocument(ContainerType type)
        {
            // The semaphore is held across the await. A second caller therefore waits until the
            // first has stored its result, then finds that result in the cache instead of fetching
            // again.
            await syncObject.WaitAsync();
            try
            {
                // The container type is part of the key, so the same parent and document under
                // different container types are cached separately.
                var key = $"{nameof(GetDocument)}/{type}/{_connectionData.ParentId}/{_connectionData.DocumentId}";
                var document = _cacheService.Get<DocumentDto>(key);
                if (document == null)
                {
                    document = await _documentsApiClient.GetDocument(type);
                    _cacheService.Add(key, document, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
                }
                return document;                
            }
            finally
            {
                // Released in finally so that a failed fetch does not leave the semaphore held and
                // block every later call.
                syncObject.Release();
            }
        }

        public async Task<ProjectDto> GetProjectDetail()
        {
            // Keyed only by project ID from the connection data captured at construction.
            var key = $"{nameof(GetProjectDetail)}/{_connectionData.ProjectId}";
            var project = _cacheService.Get<ProjectDto>(key);
            if (project == null)
            {
                project = await _documentsApiClient.GetProjectDetail();
                _cacheService.Add(key, project, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            return project;
        }
    }
}
