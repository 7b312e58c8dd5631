using System;
using System.IO;
using Xunit;

namespace BrabeVik.Tests
{
    /// <summary>
    /// The add-in started as Excel-DNA starts it, its ribbon buttons and the workbook events it follows.
    /// </summary>
    [Collection("Excel host")]
    public class RibbonTests
    {
        /// <summary>
        /// The four lines that "ribbon" prints for a workbook of the project; each comparison first
        /// strips "\r" so that Windows and Unix line endings match alike.
        /// </summary>
        private const string Enabled = "btnOpen enabled\nbtnSignoff enabled\nbtnReCalculate enabled\nbtnCheckmark enabled";
        private readonly HostFixture _host;

        /// <summary>
        /// xUnit passes in the collection's single fixture, so every test here shares its server
        /// and workbook counter, and each Workbook call names a fresh file.
        /// </summary>
        public RibbonTests(HostFixture host)
        {
            _host = host;
        }

        [Fact]
        public void Start_WorkbookOpenInTheSolbenorFolder_RegistersItsPaneManagerAndEnablesTheRibbon()
        {
            var output = _host.Run("ribbon", "select B2", "formula =SolbenorText(\"Contact\", \"ContactName\")", "print");

            Assert.Contains(Enabled, output.Replace("\r", string.Empty));
            Assert.Equal("Acme Widgets Inc.", HostFixture.Cell(output, "B2"));
        }

        [Fact]
        public void WorkbookOutsideTheSolbenorFolders_DisablesTheRibbonAndItsFormulasShowNotAvailable()
        {
            // Both temporary paths lie outside the Solbenor folders; the script also saves, saves
            // as and closes, and the final print shows that no workbook is left open.
            var output = _host.Host(HostFixture.Session, "open " + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx"), "ribbon",
                "select B2", "formula =SolbenorText(\"Contact\", \"ContactName\")", "print", "save",
                "saveas " + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx"), "close", "print");

            Assert.Contains("btnOpen disabled\nbtnSignoff disabled\nbtnReCalculate disabled\nbtnCheckmark disabled", output.Replace("\r", string.Empty));
            Assert.Equal("#N/A", HostFixture.Cell(output, "B2"));
            // Checks that save, save as and close of an unlinked workbook print no error line.
            Assert.DoesNotContain("error:", output);
            Assert.EndsWith("> print\nno workbook\n", output.Replace("\r", string.Empty));
        }

        [Fact]
        public void OpenWorkbook_IsRecalculated()
        {
            // The path Workbook returns is quoted and starts with "~", so trimming the quotes and
            // expanding the home folder turns it into the file that the host writes.
            var workbook = _host.Workbook();
            var file = workbook.Trim('"').Replace("~", Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
            _host.Host(HostFixture.Session, _host.Open(workbook), "select B2", "formula =SolbenorAmount(\"Account\", \"1200\", \"Accounts receivable\", \"Debit\", \"Unadjusted\", \"CP\", \"CY\")", "save");
            // The first session saved the formula's value, 10000, in the file; rewriting it as 1
            // means the reopened cell shows 10000 only if opening the workbook recalculates it.
            File.WriteAllText(file, File.ReadAllText(file).Replace("10000", "1"));

            var output = _host.Host(HostFixture.Session, _host.Open(workbook), "print");

            Assert.Equal("10000", HostFixture.Cell(output, "B2"));
        }

        [Fact]
        public void RecalculateButton_RecalculatesTheActiveSheetAndEnablesTheRibbonAgain()
        {
            // The cell adds the cash year-to-date balance to the current-period net income; after
            // the click, "ribbon" checks that the buttons come back enabled.
            var output = _host.Run("select B2", "formula =SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Balance\", \"Unadjusted\", \"YTD\", \"CY\") + SolbenorAmount(\"NetIncome\", \"\", \"\", \"Balance\", \"Unadjusted\", \"CP\", \"CY\")",
                "click btnReCalculate", "print", "ribbon");

            Assert.Equal("2500", HostFixture.Cell(output, "B2"));
            Assert.Contains(Enabled, output.Replace("\r", string.Empty));
        }

        [Fact]
        public void OpenPaneButton_ShowsAndHidesThePane_WhoseLayoutIsSavedAndRestored()
        {
            // Deleting the saved layout before the first session gives the default pane (docked
            // right, 525x500, window at 0,0); the second session, a new host process, can only
            // show floating at 120,80 by reading what the first one saved.
            var layout = Path.Combine(HostFixture.Solbenor, "ExcelUserConfig.json");
            File.Delete(layout);
            var first = _host.Run("click btnOpen", "pane", "dock floating", "drag 120 80", "click btnOpen", "pane");
            var second = _host.Run("click btnOpen", "pane");
            // Deleted again so that later sessions start from the default layout.
            File.Delete(layout);

            Assert.Contains("pane \"Insert Variable\" shown, right, 525x500, window at 0,0, no content", first);
            Assert.Contains("pane \"Insert Variable\" hidden, floating, 525x500, window at 120,80, no content", first);
            Assert.Contains("pane \"Insert Variable\" shown, floating, 525x500, window at 120,80, no content", second);
        }

        [Fact]
        public void SignOffButton_StampsTheUsersEmployeeCodeAndToday()
        {
            var output = _host.Run("select C3", "click btnSignoff", "print");

            Assert.Equal("DR " + DateTime.Now.ToShortDateString(), HostFixture.Cell(output, "C3"));
        }

        [Fact]
        public void CheckmarkButton_WritesTheWingdingsCheckMark()
        {
            var output = _host.Run("select D4", "click btnCheckmark", "print");

            // The cell holds the check mark's character code with the Wingdings font, shown in
            // brackets by print.
            Assert.Contains("    D4 =UNICHAR(0252) -> =UNICHAR(0252) [Wingdings]", output);
        }

        [Fact]
        public void FirmLogo_IsPlacedAsAPictureNamedInANoteAndCachedInTheWorkbook()
        {
            var output = _host.Run("select E5", "formula =SolbenorText(\"Firm\", \"BannerLogo\")", "print");

            // The logo cell shows an empty value, and its note carries the picture's name, built
            // from the sheet name and the field plus an index.
            Assert.Contains("    E5 =SolbenorText(\"Firm\", \"BannerLogo\") ->  (note: Sheet1-BannerLogo0)", output);
            Assert.Contains("    picture Sheet1-BannerLogo0 at 192,60, 24x6", output);
            Assert.Contains("  xml part tr:solbenor-logo-data:Sheet1-BannerLogo0", output);

            // On a sheet whose name has a space, and with a cache that can't be written, which leaves no temporary file.
            output = Logo("{\"Sheets\":[{\"Name\":\"Trial Balance\"}]}");
            Assert.Contains("    E5 =SolbenorText(\"Firm\", \"BannerLogo\") ->  (note: Trial Balance-BannerLogo0)", output);
            Assert.Contains("  xml part tr:solbenor-logo-data:Trial Balance-BannerLogo0", output);
            // Two XML parts with the same namespace as the logo's cache part.
            var part = "\"<BannerLogo0 xmlns=\\\"tr:solbenor-logo-data:Sheet1-BannerLogo0\\\">x</BannerLogo0>\"";
            output = Logo("{\"Sheets\":[{\"Name\":\"Sheet1\"}],\"Parts\":[" + part + "," + part + "]}");
            // The cell shows "***" instead of the note when the cache is not written.
            Assert.Equal("***", HostFixture.Cell(output, "E5"));
            Assert.False(File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolbenorAddIn\\BannerLogo0")));
        }

        /// <summary>
        /// Writes the given text as the workbook file before the host opens it, so a test chooses
        /// the sheets and XML parts; the directory is created first because a new workbook name has
        /// no folder yet.
        /// </summary>
        private string Logo(string workbookFile)
        {
            var workbook = _host.Workbook();
            var file = workbook.Trim('"').Replace("~", Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, workbookFile);
            return _host.Host(HostFixture.Session, _host.Open(workbook), "select E5", "formula =SolbenorText(\"Firm\", \"BannerLogo\")", "print");
        }

        [Fact]
        public void NewWorkbook_LeavesOnlyTheCheckmark_AndActivatingTheProjectsWorkbookEnablesTheRibbon()
        {
            var workbook = _host.Workbook();
            // "new" creates a workbook outside the project; activation is by the project
            // workbook's file name, quoted because it contains spaces.
            var output = _host.Host(HostFixture.Session, _host.Open(workbook), "new", "ribbon", "activate \"" + Path.GetFileName(workbook.Trim('"')) + "\"", "ribbon");

            Assert.Contains("> new\n> ribbon\nbtnOpen disabled\nbtnSignoff disabled\nbtnReCalculate disabled\nbtnCheckmark enabled\n", output.Replace("\r", string.Empty));
            Assert.EndsWith(Enabled + "\n", output.Replace("\r", string.Empty));
        }

        [Fact]
        public void ActivatingBackAndForth_TheRibbonFollowsTheActivatedWorkbook()
        {
            var workbook = _host.Workbook();
            var plain = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            // The plain workbook is opened first, then the project workbook, then the plain one is
            // activated again, so the first ribbon print follows the plain workbook, check mark
            // included.
            var output = _host.Host(HostFixture.Session, "open " + plain, _host.Open(workbook), "activate " + Path.GetFileName(plain), "ribbon",
                "open " + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx"), "activate \"" + Path.GetFileName(workbook.Trim('"')) + "\"", "ribbon");

            Assert.Contains("> activate " + Path.GetFileName(plain) + "\n> ribbon\nbtnOpen disabled\nbtnSignoff disabled\nbtnReCalculate disabled\nbtnCheckmark disabled\n", output.Replace("\r", string.Empty));
            Assert.EndsWith("> ribbon\n" + Enabled + "\n", output.Replace("\r", string.Empty));
        }

        [Fact]
        public void SaveAs_KeysThePaneManagerByTheNewName_AndKeepsTheButtons()
        {
            var saved = _host.Workbook();
            // Saves the project workbook under a second project name; the formula still resolves
            // there, and after "new" activating that new name enables the buttons again.
            var output = _host.Run("saveas " + saved, "ribbon", "select B2",
                "formula =SolbenorText(\"Contact\", \"ContactName\")", "print", "new", "activate \"" + Path.GetFileName(saved.Trim('"')) + "\"", "ribbon");

            Assert.Equal("Acme Widgets Inc.", HostFixture.Cell(output, "B2"));
            Assert.Contains("> ribbon\n" + Enabled + "\n> select B2", output.Replace("\r", string.Empty));
            Assert.EndsWith("> ribbon\n" + Enabled + "\n", output.Replace("\r", string.Empty));
        }

        [Fact]
        public void ClosingAChangedWorkbook_AsksToSave_AndCancelKeepsItOpen()
        {
            // Each "answer" sets the reply to the next dialog: cancel keeps the changed workbook
            // open after the first close, and no closes it without saving, so the final print
            // finds no workbook.
            var output = _host.Run("select B2", "formula 5", "answer cancel", "close", "answer no", "close", "print");

            Assert.Contains("dialog \"Microsoft Excel\": Do you want to save the changes you made to Trial Balance", output);
            Assert.Contains("-> Cancel\nclose cancelled\n", output.Replace("\r", string.Empty));
            Assert.EndsWith("> print\nno workbook\n", output.Replace("\r", string.Empty));
        }
    }
}
