/*
 * Tests the file and guard helpers against the real file system. The task pane configuration
 * manager writes JSON through FileDispatcher into a fixed folder under the user's profile.
 * FileDispatcher saves generated text into new folders and finds files by pattern, and Guard
 * checks arguments and document paths. Each file test uses a Guid-based name and removes what it
 * wrote in a finally block.
 */
using System;
using System.IO;
using System.IO.Abstractions;
using ObreZo.Classes;
using ObreZo.Generators;
using ObreZo.Helpers;
using ObreZo.Helpers.Extern;
using ObreZo.Validators;
using Xunit;

namespace ObreZo.Tests
{
    public class FilesAndGuardsTests
    {
        /// <summary>
        /// The user's profile folder, from which the expected storage and document paths are built.
        /// </summary>
        private static readonly string Profile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);

        [Fact]
        public void PaneLayout_IsRestoredAsSaved_AndIsNullBeforeAnySave()
        {
            var manager = new CustomTaskPaneConfigurationManager(new FileDispatcher(new FileSystem()), new JsonFileGenerator<CustomPaneConfigData>());
            var fileName = $"ObreZoTests-{Guid.NewGuid():N}.json";
            try
            {
                // Before anything is saved, restoring gives null instead of throwing.
                Assert.Null(manager.RestoreConfig(fileName));

                manager.SaveConfig(new CustomPaneConfigData {DockPosition = 4, X = 100, Y = 50, Width = 400, Height = 600}, fileName);
                var restored = manager.RestoreConfig(fileName);

                Assert.Equal(new[] {4, 100, 50, 400, 600}, new[] {restored.DockPosition, restored.X, restored.Y, restored.Width, restored.Height});
            }
            finally
            {
                // The manager takes only a file name and stores it under AppData\Local in the
                // profile, which is why the cleanup rebuilds that full path.
                File.Delete(Path.Combine(Profile, "AppData", "Local", "Minerex Calleria", "Solbenor", fileName));
            }
        }

        [Fact]
        public void FileDispatcher_SavesGeneratedJsonIntoNewFoldersAndLoadsIt()
        {
            // Both trailing folder levels do not exist yet, so Save has to create the whole chain.
            var folder = Path.Combine(Path.GetTempPath(), "ObreZoTests-" + Guid.NewGuid().ToString("N"), "a", "b");
            var path = Path.Combine(folder, "layout.json");
            var dispatcher = new FileDispatcher(new FileSystem());
            try
            {
                dispatcher.Save(new JsonFileGenerator<CustomPaneConfigData>().Generate(new CustomPaneConfigData {X = 7}), path);
                File.WriteAllText(Path.Combine(folder, "notes.txt"), "");

                // The generator writes properties in declaration order with Pascal names, and
                // unset ints as 0.
                Assert.Equal("{\"DockPosition\":0,\"X\":7,\"Y\":0,\"Width\":0,\"Height\":0}", dispatcher.Load(path));
                // Given a folder and a pattern, Load returns the matching file's path, not its
                // content, and notes.txt does not match *.json.
                Assert.Equal(path, dispatcher.Load(folder, "*.json"));
            }
            finally
            {
                // The Guid folder is two levels above folder; deleting it recursively removes
                // everything the test created.
                Directory.Delete(Path.GetDirectoryName(Path.GetDirectoryName(folder)), true);
            }
        }

        [Fact]
        public void Guards_RejectMissingValues()
        {
            // Each guard reports the parameter name it was given as ParamName, and valid values
            // pass without throwing.
            Assert.Equal("items", Assert.Throws<ArgumentNullException>(() => Guard.NotNull("items", null)).ParamName);
            Assert.Equal("requestId", Assert.Throws<ArgumentException>(() => Guard.NotNullOrEmpty("requestId", "")).ParamName);
            Guard.NotNull("items", new object());
            Guard.NotNullOrEmpty("requestId", "r-1");
        }

        [Fact]
        public void SolbenorDocPath_IsTheUsersSolbenorFoldersOnly()
        {
            // Paths in the profile's local application folder or the documents location pass. A
            // folder whose name merely begins with the documents location, or a file directly in
            // the profile, does not.
            Assert.True(Guard.SolbenorDocPathExists(Path.Combine(Profile, "AppData", "Local", "Minerex Calleria", "Solbenor", "Acme", "TB.xlsx")));
            Assert.True(Guard.SolbenorDocPathExists(Profile + Constants.VO_UserDocumentsLocation + @"\Acme"));
            Assert.False(Guard.SolbenorDocPathExists(Profile + Constants.localUserDocumentsLocation + @" Backup\Acme"));
            Assert.False(Guard.SolbenorDocPathExists(Path.Combine(Profile, "Book1.xlsx")));
        }

        [Fact]
        public void PaneWindow_IsMovedToTheLocationAndReadBack()
        {
            // The pane window is found by its title, and the same title is used to move it and to
            // read it back.
            WindowUser32Helper.MovePaneWindow("Solbenor tests pane", new Location {Left = 120, Top = 80});

            var location = WindowUser32Helper.GetPanePosition("Solbenor tests pane");

            Assert.Equal(new[] {120, 80}, new[] {location.Left, location.Top});
        }
    }
}
