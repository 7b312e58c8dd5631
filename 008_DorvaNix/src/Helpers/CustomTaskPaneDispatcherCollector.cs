/*
 * Keeps one task pane dispatcher per Word document, keyed by an MD5 hex string of the document's
 * full name. Lookups by Document object and by path string go through the same key function, so
 * both reach the same entry. Adding never replaces an existing entry, and every removal disposes
 * the dispatcher it drops.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Office.Interop.Word;
using DorvaNix.Views.Panes;

namespace DorvaNix.Helpers
{
    public class CustomTaskPaneDispatcherCollector
    {
        /// <summary>
        /// Returns null instead of throwing when no dispatcher is registered for the document's
        /// path.
        /// </summary>
        public CustomTaskPaneDispatcher this[Document document]
        {
            get
            {
                var key = GenerateKey(document);

                return this.PaneManagers.ContainsKey(key) ? this.PaneManagers[key] : null;
            }
        }

        public IDictionary<string, CustomTaskPaneDispatcher> PaneManagers { get; } = new Dictionary<string, CustomTaskPaneDispatcher>();

        /// <summary>
        /// The first dispatcher registered for a path is the one kept. A later call for the same
        /// path stores nothing but still returns the dispatcher it was given, so the caller may
        /// hold an instance the collector does not track.
        /// </summary>
        public CustomTaskPaneDispatcher AddPaneManager(Document document, CustomTaskPaneDispatcher dispatcher)
        {
            var key = GenerateKey(document);

            if (!this.PaneManagers.ContainsKey(key))
            {
                this.PaneManagers.Add(key, dispatcher);
            }

            return dispatcher;
        }

        public CustomTaskPaneDispatcher FindByFullName(string fullName)
        {
            var key = GenerateKey(fullName);

            if (this.PaneManagers.ContainsKey(key))
            {
                return this.PaneManagers[key];
            }

            return null;
        }

        public bool ContainsPane(Document document)
        {
            var key = GenerateKey(document);

            return this.PaneManagers.ContainsKey(key);
        }

        public void RemoveAll()
        {
            foreach (var keyPair in this.PaneManagers)
            {
                keyPair.Value.Dispose();
            }

            this.PaneManagers.Clear();
        }

        /// <summary>
        /// The path must already be registered, because the dictionary indexer throws
        /// KeyNotFoundException for a missing key before the null check runs.
        /// </summary>
        public void RemoveOne(Document document)
        {
            var key = this.GenerateKey(document);

            var dispatcher = this.PaneManagers[key];
            if (dispatcher != null)
            {
                dispatcher.Dispose();

                this.PaneManagers.Remove(key);
            }
        }

        private string GenerateKey(Document document)
        {
            return this.GenerateKey(document.FullName);
        }

        /// <summary>
        /// UTF-8 encoding keeps non-ASCII path characters distinct, so such paths get different keys.
        /// </summary>
        private string GenerateKey(string fullName)
        {
            var md5 = MD5.Create();
            var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(fullName));

            var builder = new StringBuilder();
            // The 16 hash bytes are written last to first as two uppercase hex digits each, which
            // gives a 32-character key.
            for (var i = hash.Length - 1; i >= 0; i--)
            {
                builder.Append(hash[i].ToString("X2"));
            }

            return builder.ToString();
        }
    }
}
