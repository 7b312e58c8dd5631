/*
 * Drives the Excel host program through scripted command lists via the shared fixture, then
 * asserts on the text transcript it returns. Most tests start from the shared Debit-of-Cash
 * command prefix and add a selection, an insert or update, and "print". Printed cells appear as
 * lines shaped like "    B2 =formula -> value", so a missing "    B2 " line shows that the guard
 * stopped the write.
 */
using System.Linq;
using Xunit;

namespace BrabeVik.Tests
{
    /// <summary>
    /// The task pane's Amount and Formula tabs writing their formulas into the selected cells, and the guards before
    /// they write.
    /// </summary>
    [Collection("Excel host, tabs")]
    public class TabTests
    {
        /// <summary>
        /// Opens the Amount tab and picks all seven SolbenorAmount arguments in order (source,
        /// account, type, balance, period, year). Tests append a cell selection and an action, so
        /// this prefix comes first in every command list that uses it.
        /// </summary>
        private static readonly string[] DebitOfCashThisPeriod =
        {
            "tab amount", "choose source Account", "choose account 1000", "choose type Debit", "choose balance Unadjusted", "choose period CP", "choose year CY"
        };

        private readonly HostFixture _host;

        public TabTests(HostFixture host)
        {
            _host = host;
        }

        [Fact]
        public void AmountTab_InsertsItsFormula_AndUpdateRewritesThePartsTheUserChanged()
        {
            // Account and period are changed after the first insert, and "update" must rewrite B2
            // in place. The second print shows the account name following the new account number,
            // period 2PA and value 8000.
            var output = _host.Run(DebitOfCashThisPeriod.Concat(new[] { "select B2", "insert", "print", "choose account 1200", "choose period 2PA", "update", "print" }).ToArray());

            Assert.Contains("    B2 =SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Debit\", \"Unadjusted\", \"CP\", \"CY\") -> 0", output);
            Assert.Contains("    B2 =SolbenorAmount(\"Account\", \"1200\", \"Accounts receivable\", \"Debit\", \"Unadjusted\", \"2PA\", \"CY\") -> 8000", output);
        }

        [Fact]
        public void FormulaTab_InsertsItsRowsJoinedByOperators_AndUpdateRewritesTheirPeriod()
        {
            // Row 1 is account 1000 with type Balance, and row 2 is Net Income with type Balance.
            // Both rows use the one period choice, YTD. D3 gets a hand-typed formula with a
            // trailing "* 2", which checks that update rewrites the period inside the call and
            // keeps the user's operator.
            var output = _host.Run("tab formula", "row add", "choose row 1 detail 1000", "choose row 1 type Balance", "row add", "choose row 2 source \"Net Income\"",
                "choose row 2 type Balance", "choose period YTD", "select C3", "insert", "print", "choose period 1PA", "update", "print",
                "select D3", "formula =SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Balance\", \"Unadjusted\", \"YTD\", \"CY\") * 2", "choose period 1PA", "update",
                "print");

            // Rows are joined by " + ", and the Net Income source is written as "NetIncome" with
            // empty account arguments. The spaces before "->" are part of the printed line.
            Assert.Contains("    C3 =SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Balance\", \"Unadjusted\", \"YTD\", \"CY\") + SolbenorAmount(\"NetIncome\", \"\", \"\", \"Balance\", \"Unadjusted\", \"YTD\", \"CY\")   -> -6000", output);
            // Only the text up to "-> " is matched, so the value after the period change is not
            // asserted.
            Assert.Contains("    C3 =SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Balance\", \"Unadjusted\", \"1PA\", \"CY\") + SolbenorAmount(\"NetIncome\", \"\", \"\", \"Balance\", \"Unadjusted\", \"1PA\", \"CY\") -> ", output);
            Assert.Contains("    D3 =SolbenorAmount(\"Account\", \"1000\", \"Cash\", \"Balance\", \"Unadjusted\", \"1PA\", \"CY\") * 2 -> 9000", output);
        }

        [Fact]
        public void ProtectedSheet_AndFinalWorkbook_AreNotWritten()
        {
            // Protection and the final mark are tried in two separate runs, so each guard is
            // checked alone.
            var output = _host.Run(DebitOfCashThisPeriod.Concat(new[] { "protect", "select B2", "insert", "print" }).ToArray());
            var final = _host.Run(DebitOfCashThisPeriod.Concat(new[] { "final", "select B2", "insert", "print" }).ToArray());

            Assert.Contains("dialog \"Protected Document\"", output);
            Assert.DoesNotContain("    B2 ", output);
            Assert.Contains("dialog \"Protected Document\"", final);
            Assert.DoesNotContain("    B2 ", final);
        }

        [Fact]
        public void LargeSelection_IsWrittenOnlyWhenTheUserConfirms()
        {
            // A1:Z100 is 26 columns × 100 rows = 2600 cells. "answer cancel" is queued before
            // "insert" so that the confirmation dialog receives Cancel.
            var output = _host.Run(DebitOfCashThisPeriod.Concat(new[] { "select A1:Z100", "answer cancel", "insert", "print" }).ToArray());

            Assert.Contains("dialog \"Large Operation\"", output);
            Assert.DoesNotContain("    A1 ", output);
        }
    }
}
