/*
 * Writes a link configuration file into a temporary folder and a session value into a registry key
 * under the current user. It then checks that WindowsRegistryProvider and
 * SolbenorLinkConfigurationParser together yield a document's ids, and that
 * BackendWorkpaperDocumentFinder uses the parser before asking for the project. xUnit makes a new
 * instance per test, so each test gets its own folder from the constructor, and Dispose removes
 * that folder together with the registry key. The counting factory records whether the finder
 * asked for the scheduled item.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Win32;
using Newtonsoft.Json;
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using ObreZo.Helpers;
using Xunit;

namespace ObreZo.Tests
{
    /// <summary>
    /// The open document's connection data, as the add-ins' ConnectionDataFactory builds it: the session id from the
    /// registry, the ids from the link file that Solbenor Link writes beside the document's folder.
    /// </summary>
    public class LinkAndRegistryTests : IDisposable
    {
        /// <summary>
        /// A key used only by these tests; Dispose deletes its tree and passes false so that a key
        /// never created does not throw.
        /// </summary>
        private const string SessionKey = @"Software\Minerex Calleria\Solbenor Link Tests";
        private readonly string _root = Path.Combine(Path.GetTempPath(), "ObreZoTests-" + Guid.NewGuid().ToString("N"));
        private readonly string _projectFolder;

        public LinkAndRegistryTests()
        {
            // The project folder sits directly under _root, and config.json goes into _root, the
            // parent folder the parser is given.
            _projectFolder = Path.Combine(_root, "Acme 2020");
            Directory.CreateDirectory(_projectFolder);
            var configuration = new SolbenorLinkConfiguration
            {
                Version = 1,
                Documents = new[]
                {
                    // Excel's entry holds the workbook's full (Windows) name, Word's the bare name.
                    new SolbenorDocumentData {Id = "doc-tb", ParentId = "fo-acme", ProjectId = "pr-acme", ClientId = "cl-acme", LocalFile = @"C:\Users\jd\Solbenor\Acme 2020\Trial Balance.xlsx"},
                    new SolbenorDocumentData {Id = "doc-letter", ParentId = "fo-acme", ClientId = "cl-acme", LocalFile = "Letter.docx"}
                }
            };
            File.WriteAllText(Path.Combine(_root, "config.json"), JsonConvert.SerializeObject(configuration));
        }

        public void Dispose()
        {
            Directory.Delete(_root, true);
            Registry.CurrentUser.DeleteSubKeyTree(SessionKey, false);
        }

        /// <summary>
        /// Path.Combine leaves the trailing ..\ unresolved, so the parser receives the folder in
        /// that form.
        /// </summary>
        private SolbenorDocumentData Parse(string fileName)
        {
            // The add-ins hand the parser the parent of the document's folder, built the Windows way.
            return new SolbenorLinkConfigurationParser(new FileDispatcher(new System.IO.Abstractions.FileSystem()))
                .Parse(Path.Combine(_projectFolder, @"..\"), Path.Combine(_projectFolder, fileName));
        }

        [Fact]
        public void ConnectionData_ComesFromTheRegistrySessionAndTheLinkFileEntry()
        {
            // The session id is written under the test key before the provider reads it.
            using (var key = Registry.CurrentUser.CreateSubKey(SessionKey))
                key.SetValue("SessionId", "session-1");
            var registry = new WindowsRegistryProvider();

            // GetByKey takes the full path including the hive name and returns an object, or null
            // for a missing value.
            var sessionId = registry.GetByKey(@"HKEY_CURRENT_USER\" + SessionKey, "SessionId");
            var document = Parse("Trial Balance.xlsx");
            var connectionData = new ConnectionData((string) sessionId, document.ParentId, document.ProjectId, document.Id, document.ClientId);

            Assert.Equal(new[] {"session-1", "fo-acme", "pr-acme", "doc-tb", "cl-acme"},
                new[] {connectionData.SessionId, connectionData.ParentId, connectionData.ProjectId, connectionData.DocumentId, connectionData.ClientId});
            // Creating ConnectionData also sets the static CurrentSessionId, which is shared by
            // every instance.
            Assert.Equal("session-1", ConnectionData.CurrentSessionId);
            // Entries match on file name alone, ignoring case: the Letter.docx entry holds no
            // folder, and the xlsx entry matches although its full path is elsewhere.
            Assert.Equal("doc-letter", Parse("letter.DOCX").Id);
            // A file without an entry gives null.
            Assert.Null(Parse("Other.xlsx"));
            Assert.Null(registry.GetByKey(@"HKEY_CURRENT_USER\" + SessionKey, "Missing"));
        }

        [Fact]
        public async Task DocumentFinder_AsksForTheProjectOnlyForLinkedDocumentsWithAProject()
        {
            var projects = new CountingScheduledItemFactory();
            var finder = new BackendWorkpaperDocumentFinder(
                new SolbenorLinkConfigurationParser(new FileDispatcher(new System.IO.Abstractions.FileSystem())), projects);
            var folder = Path.Combine(_projectFolder, @"..\");

            Assert.False(await finder.IsDocumentBelongsToWorkpaperApplication(folder, Path.Combine(_projectFolder, "Other.xlsx")));
            Assert.False(await finder.IsDocumentBelongsToWorkpaperApplication(folder, Path.Combine(_projectFolder, "Letter.docx")));
            // Unlisted files and linked documents without a ProjectId are refused without calling
            // the factory.
            Assert.Equal(0, projects.Calls);
            // A folder without config.json gives false rather than an exception.
            Assert.False(await finder.IsDocumentBelongsToWorkpaperApplication(Path.Combine(_root, "missing", @"..\"), "Book1.xlsx"));
            Assert.True(await finder.IsDocumentBelongsToWorkpaperApplication(folder, Path.Combine(_projectFolder, "Trial Balance.xlsx")));
        }

        private sealed class CountingScheduledItemFactory : IFactoryAsync<ScheduledItem>
        {
            /// <summary>
            /// Incremented on each Create, so a test can tell whether the finder asked for the
            /// project.
            /// </summary>
            public int Calls;

            public Task<ScheduledItem> Create()
            {
                Calls++;
                return Task.FromResult(new ScheduledItem {Id = "si-acme"});
            }
        }
    }
}
