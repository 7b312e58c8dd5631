/*
 * Keeps one CtpManager per open workbook in a dictionary keyed by a hash of the workbook's full
 * path. Lookups, additions and removals all derive the key the same way, so a workbook object or a
 * path string naming the same file reaches the same entry. Removal disposes the manager before
 * dropping its entry, and RemoveAll disposes every manager and then empties the map.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Plumbing;

namespace BrabeVik.Helpers.Excel
{
    public class PaneManagerCollector
    {
        #region Members and Constructor

        readonly IDictionary<string, CtpManager> _paneManagers = new Dictionary<string, CtpManager>();

        #endregion
        
        #region Properties

        public IDictionary<string, CtpManager> PaneManagers => _paneManagers;

        public CtpManager this[Workbook workbook]
        {
            get
            {
                var key = GenerateKey(workbook);
                if (_paneManagers.ContainsKey(key))
                    return _paneManagers[key];
                // Unlike Find, which returns null for an unknown workbook, the indexer throws.
                throw new System.IO.InvalidDataException("Pane manager for key: " + key + " not found.");
            }
        }

        #endregion

        #region Public Methods

        public CtpManager Find(Workbook workbook)
        {
            return Find(workbook.FullName);
        }

        public CtpManager Find(string fullName)
        {
            var key = GenerateKey(fullName);
            // When the key is missing, FirstOrDefault yields a default pair whose Value is null.
            var value = _paneManagers.FirstOrDefault(x => x.Key == key).Value;
            return value;
        }

        public CtpManager AddPaneManager(Workbook workbook)
        {
            var key = GenerateKey(workbook);
            var paneManager = new CtpManager(workbook);

            if (!_paneManagers.ContainsKey(key))
            {
                _paneManagers.Add(key, paneManager);
            }

            return paneManager;
        }

        public bool RemovePaneManager(Workbook workbook)
        {
            var removed = false;
            var key = GenerateKey(workbook);

            if (_paneManagers.ContainsKey(key))
            {
                // The manager is disposed while it is still reachable through the indexer, and
                // only then is its entry dropped.
                this[workbook].Dispose();
                removed = _paneManagers.Remove(key);
            }

            return removed;
        }

        public bool RemovePaneManager(string fullName)
        {
            var removed = false;
            var key = GenerateKey(fullName);
            if (_paneManagers.ContainsKey(key))
            {
                Find(fullName).Dispose();
                removed = _paneManagers.Remove(key);
            }
            return removed;
        }

        public void RemoveAll()
        {
            foreach (var paneManager in _paneManagers)
            {
                paneManager.Value.Dispose();
            }
            _paneManagers.Clear();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Because the key depends on FullName, a workbook saved under a new path no longer finds
        /// its earlier entry.
        /// </summary>
        private string GenerateKey(Workbook workbook)
        {
            return GenerateKey(workbook.FullName);
        }

        private string GenerateKey(string fullName)
        {
            // UTF-8 encoding keeps non-ASCII path characters, so paths that differ only
            // in such characters map to different keys.
            var hashBytes = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(fullName));
            var hashString = new StringBuilder();
            // The 16 hash bytes are written last to first as two uppercase hex digits each, giving
            // 32 characters. For example, bytes 0A FF would read FF0A.
            for (var ii = hashBytes.Length - 1; ii >= 0; ii--)
            {
                hashString.Append(hashBytes[ii].ToString("X2"));
            }
            return hashString.ToString();
        }

        #endregion

    }
}
