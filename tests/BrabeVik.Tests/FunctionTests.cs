/*
 * Checks the add-in's worksheet functions end to end. Each test passes formulas to Calculate,
 * which turns them into host commands and runs one host session through the shared HostFixture.
 * The printed cell values are then read back with HostFixture.Cell. Run adds a session line and an
 * open command for a new workbook ahead of the commands, so every Calculate call works on a
 * workbook of its own. Results are compared as displayed text, so numbers and dates are asserted
 * as strings, and failures appear as cell text starting "Solbenor Error:" rather than as
 * exceptions.
 */
using System;
using System.Linq;
using Xunit;

namespace BrabeVik.Tests
{
    /// <summary>
    /// The worksheet functions as Excel calculates them in a workbook of the Acme project, each family computed by the
    /// stand-in server from its data (current period: December 2020; current fiscal year: 2020).
    /// </summary>
    [Collection("Excel host, functions")]
    public class FunctionTests
    {
        /// <summary>
        /// One fixture instance serves every test class in the "Excel host, functions" collection;
        /// xUnit creates it once and passes it to the constructor, so its server and workbook
        /// counter are shared across these tests.
        /// </summary>
        private readonly HostFixture _host;

        public FunctionTests(HostFixture host)
        {
            _host = host;
        }

        /// <summary>
        /// Puts formula i into cell A(i+1) and ends with a single print, so the array holds two
        /// commands per formula plus one. For example, two formulas give five commands: select A1,
        /// formula, select A2, formula, print. With no formulas only "print" is sent.
        /// </summary>
        private string Calculate(params string[] formulas)
        {
            var commands = new string[formulas.Length * 2 + 1];
            for (var i = 0; i < formulas.Length; i++)
            {
                commands[2 * i] = "select A" + (i + 1);
                commands[2 * i + 1] = "formula " + formulas[i];
            }

            // The print must come after every formula is entered, since Cell reads the last
            // printed line for an address and would otherwise miss later cells.
            commands[commands.Length - 1] = "print";
            return _host.Run(commands);
        }

        [Fact]
        public void AccountNumberAndDescription_AreThoseOfAnExistingAccount()
        {
            // The third formula asks for an account number that is absent from the data; the
            // expected result is an error message in the cell, not a failed session.
            var output = Calculate("=SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"AccountNumber\", \"\", \"\", \"\")",
                "=SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"AccountDescription\", \"\", \"\", \"\")",
                "=SolbenorAmount(\"Account\", \"1999\", \"Nothing\", \"AccountNumber\", \"\", \"\", \"\")");

            // Cell drops the echoed formula before "->" and any trailing bracket or note, so only
            // the computed value is compared.
            Assert.Equal("1000", HostFixture.Cell(output, "A1"));
            Assert.Equal("Cash", HostFixture.Cell(output, "A2"));
            Assert.Equal("Solbenor Error: Account not found.", HostFixture.Cell(output, "A3"));
        }

        [Fact]
        public void AccountAmountOfAPeriod_IsTheBasisOfThatPeriodsEntries()
        {
            // The same account as the first test, but asking for the Credit amount of the period
            // given as "CP".
            var output = Calculate("=SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Credit\", \"Unadjusted\", \"CP\", \"CY\")");

            Assert.Equal("1000", HostFixture.Cell(output, "A1"));
        }

        [Fact]
        public void AccountAmountYearToDate_AddsTheYearsBeginningBalanceAndPeriods()
        {
            // With "YTD" in place of "CP" the same account yields a different figure from the
            // server's data than the single-period value above.
            var output = Calculate("=SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Balance\", \"Unadjusted\", \"YTD\", \"CY\")");

            Assert.Equal("7500", HostFixture.Cell(output, "A1"));
        }

        [Fact]
        public void NetIncome_IsExpensesLessIncomeOfThePeriod()
        {
            // NetIncome takes no account, so the number and description arguments are empty
            // strings.
            var output = Calculate("=SolbenorAmount(\"NetIncome\", \"\", \"\", \"Balance\", \"Unadjusted\", \"CP\", \"CY\")");

            Assert.Equal("-5000", HostFixture.Cell(output, "A1"));
        }

        [Fact]
        public void GroupingSchedule_CodeDescriptionAndAmountOfACode()
        {
            // The code argument joins a code and its description with " | "; the CodeSubcode and
            // CodeSubcodeDescription details return the part before and after that separator.
            var output = Calculate("=SolbenorAmount(\"AccountGrouping\", \"Standard classification\", \"1.1 | Current assets\", \"CodeSubcode\", \"\", \"\", \"\")",
                "=SolbenorAmount(\"AccountGrouping\", \"Standard classification\", \"1.1 | Current assets\", \"CodeSubcodeDescription\", \"\", \"\", \"\")",
                "=SolbenorAmount(\"AccountGrouping\", \"Standard classification\", \"1.1 | Current assets\", \"Balance\", \"Unadjusted\", \"CP\", \"CY\")");

            Assert.Equal("1.1", HostFixture.Cell(output, "A1"));
            Assert.Equal("Current assets", HostFixture.Cell(output, "A2"));
            Assert.Equal("9000", HostFixture.Cell(output, "A3"));
        }

        [Fact]
        public void TaxGroupingSchedule_CodeDescriptionAndAmountOfACode()
        {
            var output = Calculate("=SolbenorAmount(\"TaxGroupingSchedule\", \"Form 1120 (2020)\", \"L1 | Cash\", \"CodeSubcode\", \"\", \"\", \"\")",
                "=SolbenorAmount(\"TaxGroupingSchedule\", \"Form 1120 (2020)\", \"L1 | Cash\", \"CodeSubcodeDescription\", \"\", \"\", \"\")",
                "=SolbenorAmount(\"TaxGroupingSchedule\", \"Form 1120 (2020)\", \"L1 | Cash\", \"Debit\", \"Unadjusted\", \"YTD\", \"CY\")");

            Assert.Equal("L1", HostFixture.Cell(output, "A1"));
            Assert.Equal("Cash", HostFixture.Cell(output, "A2"));
            Assert.Equal("7500", HostFixture.Cell(output, "A3"));
        }

        [Fact]
        public void WorkpaperProperties_NameOfTheWorkbookAndReferenceOfItsDocument()
        {
            var output = Calculate("=SolbenorText(\"WorkpaperProperties\", \"WorkpaperName\")", "=SolbenorText(\"WorkpaperProperties\", \"WorkpaperReference\")");

            // Only the prefix is checked because the workbook name ends with a counter from
            // HostFixture.Workbook that increases with each session on the shared fixture, so its
            // value depends on test order.
            Assert.StartsWith("Trial Balance ", HostFixture.Cell(output, "A1"));
            Assert.Equal("A-100", HostFixture.Cell(output, "A2"));
        }

        [Fact]
        public void SignOffs_AreTheDocumentsPreparerAndReviewer()
        {
            var output = Calculate("=SolbenorText(\"WorkpaperProperties\", \"Preparer\")", "=SolbenorText(\"WorkpaperProperties\", \"Reviewer\")");

            // Expected exactly as printed, including the two spaces between the initials and the
            // date.
            Assert.Equal("DR  01/15/2021", HostFixture.Cell(output, "A1"));
            Assert.Equal("MK  01/22/2021", HostFixture.Cell(output, "A2"));
        }

        [Fact]
        public void StaffAssignment_IsTheEmployeeTheDocumentIsAssignedTo()
        {
            Assert.Equal("Dana Reyes", HostFixture.Cell(Calculate("=SolbenorText(\"WorkpaperProperties\", \"StaffAssignment\")"), "A1"));
        }

        [Fact]
        public void ContactName_IsTheProjectsContact()
        {
            Assert.Equal("Acme Widgets Inc.", HostFixture.Cell(Calculate("=SolbenorText(\"Contact\", \"ContactName\")"), "A1"));
        }

        [Fact]
        public void Binder_NameTypeAndEndingDateOfItsPeriod()
        {
            var output = Calculate("=SolbenorText(\"Binder\", \"BinderName\")", "=SolbenorText(\"Binder\", \"BinderType\")", "=SolbenorText(\"Binder\", \"BinderPeriodEndingDate\")");

            Assert.Equal("Acme 2020 binder", HostFixture.Cell(output, "A1"));
            Assert.Equal("Compilation", HostFixture.Cell(output, "A2"));
            // The expected date uses the test process's current culture for its short date format,
            // so the test assumes the host prints the date the same way.
            Assert.Equal(new DateTime(2020, 12, 31).ToShortDateString(), HostFixture.Cell(output, "A3"));
        }

        [Fact]
        public void Firm_FieldsAndAddressesOfTheFirmsOwnClientRecord()
        {
            var output = Calculate("=SolbenorText(\"Firm\", \"Name\")", "=SolbenorText(\"Firm\", \"EIN\")", "=SolbenorText(\"Firm\", \"PrimaryPhoneNumber\")",
                "=SolbenorText(\"Firm\", \"WebsiteURL\")", "=SolbenorText(\"Firm\", \"EntityType\")", "=SolbenorText(\"Firm\", \"DBA\")",
                "=SolbenorText(\"Firm\", \"MailingStreet\")", "=SolbenorText(\"Firm\", \"TaxZip\")", "=SolbenorText(\"Firm\", \"PayrollCity\")",
                "=SolbenorText(\"Firm\", \"TaxAdditional\")");

            // Assert.Equal on two sequences compares them element by element in order, so the ten
            // expected strings line up with cells A1 to A10 and with the formulas in the order
            // they were given.
            Assert.Equal(new[] { "Harbor & Lane CPAs LLP", "12-3456789", "(503) 555-0100", "https://harborlane.example", "Limited Liability Partnership",
                    "Harbor & Lane", "PO Box 2040", "97201", "Salem", "Attn: Tax" },
                new[] { "A1", "A2", "A3", "A4", "A5", "A6", "A7", "A8", "A9", "A10" }.Select(cell => HostFixture.Cell(output, cell)));
        }

        [Fact]
        public void Client_NamePreferredContactAndStateOfThePrimaryAddress()
        {
            var output = Calculate("=SolbenorText(\"Client\", \"Name\")", "=SolbenorText(\"Client\", \"PreferredContactName\")", "=SolbenorText(\"Client\", \"State\")");

            Assert.Equal("Acme Widgets Inc.", HostFixture.Cell(output, "A1"));
            Assert.Equal("Jane Porter", HostFixture.Cell(output, "A2"));
            Assert.Equal("Washington", HostFixture.Cell(output, "A3"));
        }

        [Fact]
        public void MalformedFormula_ShowsTheValidatorsMessage()
        {
            // Three malformed calls: an empty source type, "P1" as the period, and "Name" as a
            // Binder detail where the valid detail is "BinderName". Each one yields the
            // validator's own message.
            var output = Calculate("=SolbenorAmount(\"\", \"1000\", \"Cash\", \"Debit\", \"Unadjusted\", \"CP\", \"CY\")",
                "=SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Debit\", \"Unadjusted\", \"P1\", \"CY\")",
                "=SolbenorText(\"Binder\", \"Name\")");

            Assert.Equal("Solbenor Error: Source type should be defined", HostFixture.Cell(output, "A1"));
            Assert.Equal("Solbenor Error: Incorrect formula. \"Period\" abbreviation is corrupted.", HostFixture.Cell(output, "A2"));
            Assert.Equal("Solbenor Error: Incorrect formula. \"Detail\" is corrupted", HostFixture.Cell(output, "A3"));
        }
    }
}
