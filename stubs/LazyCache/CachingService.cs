// Stand-in for LazyCache's IAppCache and CachingService in the form the add-ins call them (ObjectCache, Get, Add with a
// System.Runtime.Caching policy); the one version a registry serves here has another API. Every instance shares
// MemoryCache.Default, as the add-ins create a new CachingService for each object that caches.
using System.Runtime.Caching;

namespace LazyCache
{
    public interface IAppCache
    {
        ObjectCache ObjectCache { get; }
        T Get<T>(string key);
        void Add<T>(string key, T item);
        void Add<T>(string key, T item, CacheItemPolicy policy);
    }

    public class CachingService : IAppCache
    {
        public ObjectCache ObjectCache => MemoryCache.Default;

        /// <summary>
        /// The cached item, or the default of T when the key is absent or holds another type.
        /// </summary>
        public T Get<T>(string key)
        {
            return ObjectCache.Get(key) is T item ? item : default(T);
        }

        public void Add<T>(string key, T item)
        {
            Add(key, item, new CacheItemPolicy());
        }

        /// <summary>
        /// Replaces an entry under the same key (a new session's bindings replace the old ones); a null item is not
        /// stored, so the callers fetch it again next time.
        /// </summary>
        public void Add<T>(string key, T item, CacheItemPolicy policy)
        {
            if (item != null)
                ObjectCache.Set(key, item, policy);
        }
    }
}
