using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace DorvaNix.Tests
{
    /// <summary>
    /// The add-in's jobs, each run from its start in the host program on a document of the shipped Acme project, with the
    /// Solbenor stand-in answering.
    /// </summary>
    [Collection("Word host")]
    public class HostTests
    {
        private readonly HostFixture _host;

        public HostTests(HostFixture host)
        {
            _host = host;
        }

        /// <summary>
        /// Returns the transcript from the last echo of the command to the end, using ordinal
        /// matching. If the command never ran, LastIndexOf gives -1 and Substring throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static string After(string output, string command)
        {
            return output.Substring(output.LastIndexOf("> " + command, StringComparison.Ordinal));
        }

        [Fact]
        public void ButtonsFollowTheDocumentKind()
        {
            // The order matters. A plain "new" document comes first, and btnInsert is clicked
            // before any Solbenor document exists. Then comes a default .docx of cl-acme, and last
            // a document whose link entry has "Templates" as its client, where a field is
            // inserted.
            var output = _host.Run(HostFixture.Session, "new", "click btnInsert", "ribbon", _host.Open(), "ribbon", "print",
                _host.Open("Templates"), "ribbon", "click btnInsert", "choose field Name", "insert", "print");

            // Everything before the first open belongs to the plain document alone.
            var plain = output.Substring(0, output.IndexOf("> open", StringComparison.Ordinal));
            Assert.Contains("btnInsert is not shown", plain);
            Assert.Contains("btnReCalculate \"Recalculate\" hidden", plain);
            Assert.Contains("btnShowVariables \"Source List\" shown", plain);
            // Starts at the first open, so it also spans the template document; the assertions
            // below hold for the Solbenor document's ribbon and print.
            var solbenor = output.Substring(output.IndexOf("> open", StringComparison.Ordinal));
            Assert.Contains("btnInsert \"Insert\" shown", solbenor);
            Assert.Contains("btnReCalculate \"Recalculate\" shown", solbenor);
            Assert.Contains("83 Solbenor properties, 83 empty", solbenor);
            // Only the template document's part of the transcript.
            var template = After(output, "open");
            Assert.Contains("btnEditMode \"Dynamic Binder\" hidden, pressed", template);
            Assert.Contains("btnInsert \"Insert\" shown", template);
            Assert.Contains("btnShowVariables \"Source List\" hidden", template);
            // In a template the field shows the bracketed placeholder, while the property itself
            // holds a single space.
            Assert.Contains("field { DOCPROPERTY Solbenor_Firm_Name \\* MERGEFORMAT } = \"[Firm Name]\"", template);
            Assert.Contains("property Solbenor_Firm_Name = \" \"", template);
        }

        [Fact]
        public void EveryPropertyKindIsWrittenFromSolbenor()
        {
            // Visits each source and its fields. Address fields need a type and a detail, Today
            // Plus Days needs a day count, Logo needs a logo kind, and Staff Assignment needs a
            // role. A single print at the end dumps every property.
            var output = _host.Run(HostFixture.Session, _host.Open(), "click btnInsert",
                "choose source Client", "choose field Client Name", "insert", "choose field Preferred Contact Name", "insert", "choose field State", "insert",
                "choose source Contact", "choose field Contact Name", "insert", "choose field Doing Business", "insert",
                "choose field Address", "choose type Primary", "choose detail City", "insert",
                "choose source Dates", "choose field Todays Date", "insert", "choose field Last Day of Calendar Year", "insert",
                "choose field Today Plus Days", "choose days 30", "insert",
                "choose source Firm", "choose field Name", "insert", "choose field Entity Type", "insert", "choose field Doing Business", "insert",
                "choose field Identification Number", "insert", "choose field Primary Phone Number", "insert", "choose field Firm Web Url", "insert",
                "choose field Address", "choose type Tax", "choose detail Zip Code", "insert", "choose field Logo", "choose logo Banner Logo", "insert",
                "choose source Project", "choose field Project Name", "insert", "choose field Project Template Name", "insert",
                "choose source Staff", "choose field Staff Name", "insert", "choose field Staff Assignment", "choose assignment Project Reviewer", "insert",
                "print");

            // Expected property names join source and field with underscores. An address adds type
            // and detail, so "Zip Code" becomes "Tax_Zip". Date values are computed here from
            // DateTime.Now in MM/dd/yyyy form.
            foreach (var property in new[]
            {
                "Client_Name = \"Acme Widgets Inc.\"", "Client_Preferred_Contact_Name = \"Jane Porter\"", "Client_State = \"Washington\"",
                "Contact_Name = \"Acme Widgets Inc.\"", "Contact_Doing_Business = \"Acme Widgets\"", "Contact_Primary_City = \"Seattle\"",
                "Dates_Today's_Date = \"" + DateTime.Now.ToString("MM/dd/yyyy") + "\"", "Dates_Last_Day_Of_Calendar_Year = \"12/31/" + DateTime.Now.Year + "\"",
                "Dates_Today_+_30_Days = \"" + DateTime.Now.AddDays(30).ToString("MM/dd/yyyy") + "\"",
                "Firm_Name = \"Harbor & Lane CPAs LLP\"", "Firm_Entity_Type = \"Limited Liability Partnership\"", "Firm_Doing_Business = \"Harbor & Lane\"",
                "Firm_Identification_Number = \"12-3456789\"", "Firm_Primary_Phone_Number = \"(503) 555-0100\"", "Firm_Web_Url = \"https://harborlane.example\"",
                "Firm_Tax_Zip = \"97201\"", "Project_Name = \"Acme 2020 Year-End\"", "Project_Template_Name = \"Year-End Engagement\"",
                "Staff_Name = \"Dana Reyes\"", "Staff_Project_Reviewer = \"Mark Kim\""
            })
            {
                // Each expected property is matched with its "property Solbenor_" prefix as
                // printed.
                Assert.Contains("property Solbenor_" + property, output);
            }

            Assert.Contains("field { DOCPROPERTY Solbenor_Staff_Name \\* MERGEFORMAT } = \"Dana Reyes\"", output);
            // The web URL field carries a hyperlink to the same address.
            Assert.Contains("field { DOCPROPERTY Solbenor_Firm_Web_Url \\* MERGEFORMAT } = \"https://harborlane.example\" link https://harborlane.example", output);
            Assert.Contains("picture Firm_Banner_Logo_", output);
            // The logo is placed as a picture named from its property, with a custom XML part
            // recorded under the same name.
            Assert.Contains("xml part tr:solbenor-logo-data:Firm_Banner_Logo", output);
        }

        [Fact]
        public void FailedUpdatesAreWrittenIntoTheProperty()
        {
            // The first insert runs under a session the server does not know. The second runs
            // under the valid session but with a day count large enough to pass the maximum date.
            // Both failures must become text in the property and in the field result.
            var output = _host.Run("session no-such-session", _host.Open(), "click btnInsert", "choose field Name", "insert",
                HostFixture.Session, "choose source Dates", "choose field Today Plus Days", "choose days 99999999", "insert", "print");

            Assert.Contains("property Solbenor_Firm_Name = \"DorvaNix Error: Bad Request. Status code: 401. Reason: Unauthorized\"", output);
            Assert.Contains("field { DOCPROPERTY Solbenor_Firm_Name \\* MERGEFORMAT } = \"DorvaNix Error: Bad Request. Status code: 401. Reason: Unauthorized\"", output);
            Assert.Contains("property Solbenor_Dates_Today_+_99999999_Days = \"DorvaNix Error: Maximal date value was exceeded\"", output);
            Assert.Contains("field { DOCPROPERTY Solbenor_Dates_Today_+_99999999_Days \\* MERGEFORMAT } = \"DorvaNix Error: Maximal date value was exceeded\"", output);
        }

        [Fact]
        public void PastedFieldsAreRecalculatedWithHeadersAndFooters()
        {
            // Fields are copied from the first document and pasted into the second document's
            // footer. That footer is printed before and after Recalculate, then pasted into a
            // second time.
            var output = _host.Run(HostFixture.Session, _host.Open(), "click btnInsert", "choose field Name", "insert", "choose field Firm Web Url", "insert",
                "select all", "copy", _host.Open(), "story footer", "paste", "print", "click btnReCalculate", "print", "paste", "print");

            // From the first paste onward; before recalculation the pasted Firm Name field shows
            // an empty result.
            var pasted = output.Substring(output.IndexOf("> paste", StringComparison.Ordinal));
            Assert.Contains("field { DOCPROPERTY Solbenor_Firm_Name \\* MERGEFORMAT } = \"\"", pasted);
            var recalculated = After(output, "click btnReCalculate");
            // The two field results sit next to each other with no separator, since they were
            // inserted one after the other.
            Assert.Contains("footer: Harbor & Lane CPAs LLPhttps://harborlane.example", recalculated);
            Assert.Contains("property Solbenor_Firm_Name = \"Harbor & Lane CPAs LLP\"", recalculated);
            Assert.Contains("\"https://harborlane.example\" link https://harborlane.example", recalculated);
            // After the second paste the footer holds both copies, each already showing values.
            Assert.Contains("footer: Harbor & Lane CPAs LLPhttps://harborlane.exampleHarbor & Lane CPAs LLPhttps://harborlane.example", After(output, "paste"));
        }

        [Fact]
        public void EditModeShowsDescriptionsAndBack()
        {
            // Three fields are inserted: Doing Business, the square logo and Today + 5 Days. Edit
            // mode is toggled on, printed, toggled off and printed again.
            var output = _host.Run(HostFixture.Session, _host.Open(), "click btnInsert", "choose field Doing Business", "insert",
                "choose field Logo", "choose logo Square Logo", "insert", "choose source Dates", "choose field Today Plus Days", "choose days 5", "insert",
                "click btnEditMode", "ribbon", "print", "click btnEditMode", "print");

            // Cut between the first and last btnEditMode echoes, so this holds only the
            // description view.
            var variableView = output.Substring(output.IndexOf("> click btnEditMode", StringComparison.Ordinal));
            variableView = variableView.Substring(0, variableView.LastIndexOf("> click btnEditMode", StringComparison.Ordinal));
            Assert.Contains("btnEditMode \"Dynamic Binder\" shown, pressed", variableView);
            Assert.Contains("body: [Firm DBA][Firm Square Logo][Today + 5 Days]", variableView);
            Assert.DoesNotContain("picture", variableView);
            // After the second click, the live values and the logo picture are back.
            var liveView = After(output, "click btnEditMode");
            Assert.Contains("body: Harbor & Lane " + DateTime.Now.AddDays(5).ToString("MM/dd/yyyy"), liveView);
            Assert.Contains("picture Firm_Square_Logo_", liveView);
        }

        [Fact]
        public void ALogoCacheHoldingAnotherLogoTakesTheServersLogo()
        {
            // Under the other firm's session, the banner logo is inserted; the fixture made that
            // firm's banner the first firm's square logo. Then the main session inserts again, so
            // a different logo comes from the server for the same field.
            var output = _host.Run(HostFixture.OtherFirmSession, _host.Open(), "click btnInsert", "choose field Logo", "choose logo Banner Logo", "insert",
                HostFixture.Session, "insert", "print", "click btnEditMode", "click btnEditMode", "print");

            // After the round trip the picture comes from the cache: the server's logo, as the last insert placed it.
            var sizes = Regex.Matches(output, @"  picture \S+, (\d+) bytes").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            // Compares the last two picture sizes printed: before and after the edit-mode round
            // trip.
            Assert.Equal(sizes[sizes.Length - 2], sizes[sizes.Length - 1]);
        }

        [Fact]
        public void InsertPaneTogglesAndKeepsItsLayout()
        {
            // The layout file is deleted first, so the first run starts from the default
            // right-docked 525x500 pane.
            var layout = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "AppData/Local/Minerex Calleria/Solbenor/WordUserConfig.json");
            File.Delete(layout);
            // The pane is made floating and dragged to 120,80, and a second btnInsert click hides
            // it.
            var first = _host.Run(HostFixture.Session, _host.Open(), "click btnInsert", "pane", "dock floating", "drag 120 80", "click btnInsert", "pane");
            // A separate host run, so the floating position can only come from the saved layout
            // file.
            var second = _host.Run(HostFixture.Session, _host.Open(), "click btnInsert", "pane");

            Assert.Contains("pane \"Insert Sources\" shown, msoCTPDockPositionRight, 525x500", first);
            Assert.Contains("pane \"Insert Sources\" hidden, msoCTPDockPositionFloating", After(first, "pane"));
            Assert.Contains("pane \"Insert Sources\" shown, msoCTPDockPositionFloating, 525x500", second);
            Assert.Contains("\"X\":120,\"Y\":80", File.ReadAllText(layout));
        }

        [Fact]
        public void ClosingADocWithFieldsWarns()
        {
            // A .doc extension with an inserted field; closing it must show the warning message.
            var output = _host.Run(HostFixture.Session, _host.Open(extension: ".doc"), "click btnInsert", "choose field Name", "insert", "close");

            Assert.Contains("message \"Solbenor Source Tool\": To avoid losing Dynamic Binder updates, save your document as .docx", output);
        }
    }
}
