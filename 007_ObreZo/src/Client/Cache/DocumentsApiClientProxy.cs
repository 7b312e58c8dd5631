using System.Net.Http;
using System.Runtime.Caching;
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
    /// <summary>
    /// The document cache is guarded by a static lock shared by every instance.
    /// </summary>
    public sealed class DocumentsApiClientProxy : IDocumentsApiClient    
    {
        private static readonly object syncObject = new object();

        private readonly IDocumentsApiClient _documentsApiClient;
        private readonly IAppCache _cacheService;

        public DocumentsApiClientProxy(HttpClient client,  IAppCache cacheService, IConnectionDataFactory<ConnectionData> connectionDataFactory)
        {
            _documentsApiClient = new DocumentsApiClient(client, connectionDataFactory);
            _cacheService = cacheService;
        }

        public async Task<DocumentDto> GetDocument(ContainerType type)
        {
            lock(syncObject)
            {
                var key = $"{nameof(GetDocument)}/{type}";
                var document = _cacheService.Get<DocumentDto>(key);
                if (document == null)
                {
                    // The lock cannot contain await, so the request blocks on Result while the
                    // lock is held.
                    document = _documentsApiClient.GetDocument(type).Result;
                    _cacheService.Add(key, document, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
                }
                return document;                
            }
        }

        public async Task<ProjectDto> GetProjectDetail()
        {
            // The key has no project id, so the first project read is returned for every later
            // call.
            var key = nameof(GetProjectDetail);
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
