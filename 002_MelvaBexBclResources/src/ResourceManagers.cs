using System.Collections.Concurrent;
using System.Reflection;
using GNU.Gettext;

namespace MelvaBex.Bcl.Resources
{
    /// <summary>
    /// One gettext resource manager per assembly that declares captions; its satellites are named after the assembly.
    /// </summary>
    internal static class ResourceManagers
    {
        private static readonly ConcurrentDictionary<Assembly, GettextResourceManager> Managers = new ConcurrentDictionary<Assembly, GettextResourceManager>();

        public static GettextResourceManager GetManager(Assembly assembly)
        {
            return Managers.GetOrAdd(assembly, a => new GettextResourceManager(a.GetName().Name, a));
        }
    }
}
