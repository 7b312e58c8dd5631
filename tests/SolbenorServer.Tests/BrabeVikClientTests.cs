/*
 * Runs the accounting and batching clients against the server that the shared "Solbenor server"
 * collection fixture starts. Every call passes the same owner id and ending period id. The
 * expected amounts are traced by hand from the entries named in each test. Parameters builds the
 * balance-total request for each call. The include type, the period and year shifts, and the
 * balance type id decide which entries a sum takes. A wrong session id makes the batching health
 * check throw instead of returning.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Batching.Dto.Response;
using BrabeVik.Client.Solbenor;
using BrabeVik.Domain.Enum;
using ObreZo.Dto;
using ObreZo.Enum;
using ObreZo.Exceptions;
using ObreZo.Serializer;
using Xunit;

namespace SolbenorServer.Tests
{
    /// <summary>
    /// BrabeVik's accounting and batching clients against the stand-in server, with the parameters that its amount
    /// formulas build. The owner is the Acme project's contact; its ending period is December 2020.
    /// </summary>
    [Collection("Solbenor server")]
    public class BrabeVikClientTests
    {
        /// <summary>
        /// The owner id goes into every accounting and batching call; the server keys its data by
        /// it.
        /// </summary>
        private const string Owner = "ct-acme";
        /// <summary>
        /// This must be one of the period ids that GetAccountingPeriods returns; the first test
        /// checks that it is.
        /// </summary>
        private const string EndingPeriod = "p2020-12";
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own accounting
        /// client.
        /// </summary>
        private readonly AccountingApiClient _accounting = new AccountingApiClient(new HttpClient(), new Connection(), new HttpContentSerializer());

        /// <summary>
        /// As CommonAmountFormulaExecutor builds them: a period shift ("-1" is the period before), a year shift
        /// ("-1" is the prior year), the include type and one balance type.
        /// </summary>
        private static BalanceTotalParametersDto Parameters(int includeType, string period, string year, string balanceType)
        {
            // UseNetValue nets debits against credits. For example, 8,000 debit and 6,200 credit
            // come back as 1,800 debit and 0 credit in the tax-group test.
            return new BalanceTotalParametersDto
            {
                IncludeType = includeType, PeriodString = period, YearString = year,
                AccountBalanceTypeIds = new List<string> { balanceType }, UseNetValue = true
            };
        }

        [Fact]
        public async Task AccountsYearsPeriodsAndBalanceTypesAreTheOwners()
        {
            Assert.Equal("Sales", (await _accounting.GetAllAccounts(Owner)).Data.Single(a => a.AccountNumber == "4000").Description);
            Assert.Equal(new[] { 2019, 2020 }, (await _accounting.GetFiscalYears(Owner)).Data.Select(y => y.TaxCodeYear));
            var periods = (await _accounting.GetAccountingPeriods(Owner, PeriodType.Month)).Data;
            // Two fiscal years of twelve monthly periods give 24.
            Assert.Equal(24, periods.Count);
            Assert.Equal("2020-12-31T00:00:00", periods.Single(p => p.Id == EndingPeriod).EndDate);
            Assert.Contains("Adjusting JE", (await _accounting.GetAccountBalanceTypes(Owner)).Data.Select(t => t.Description));
        }

        [Fact]
        public async Task ClassificationsAndTaxSchedulesListTheirNodes()
        {
            // Single throws unless exactly one group is flagged as the standard classification.
            // Its Id then selects the nodes to list.
            var standard = (await _accounting.GetAccountGroup(Owner)).Data.AccountGroups.Single(g => g.IsStandardAccountClassification);
            var nodes = (await _accounting.GetAccountCategoryNodes(Owner, standard.Id)).Data;
            // Node "5" takes its sub-codes into its sums, and its child "5.1" does not.
            Assert.True(nodes.Single(n => n.CodeOption == "5").IncludeSubCode);
            Assert.False(nodes.Single(n => n.CodeOption == "5.1").IncludeSubCode);

            // The tax group's Id is the key for listing its schedule nodes.
            var taxGroup = (await _accounting.GetAccountTaxGroup(Owner)).Data;
            Assert.Equal(2020, taxGroup.TaxYear);
            Assert.Contains("L16", (await _accounting.GetAccountTaxScheduleNodes(Owner, taxGroup.Id)).Data.Select(n => n.CodeOption));
        }

        [Fact]
        public async Task AccountBalanceIsSummedForThePeriodOrTheYearToDate()
        {
            // Cash: 5,000 at the start of 2020; October -1,000; November +9,000 -3,500 -1,000; December -1,000.
            var yearToDate = Parameters((int)IncludeType.BeginningBalanceAndPriorPeriods, "0", "0", "bt-u");
            // The year-to-date sum is the opening 5,000, less 1,000, plus 9,000, less 3,500, less
            // 1,000, less 1,000, which is 7,500.
            Assert.Equal(7500, (await _accounting.GetAccountBalances(Owner, "ac-1000", EndingPeriod, yearToDate)).Data.Single().AmountDebit);
            // Include type 0 takes only the movement of the shifted period. The "-1" shift moves
            // the ending period back one month.
            var periodBefore = Parameters(0, "-1", "0", "bt-u");
            // That month's activity alone is 9,000 less 3,500 less 1,000, which is 4,500.
            Assert.Equal(4500, (await _accounting.GetAccountBalances(Owner, "ac-1000", EndingPeriod, periodBefore)).Data.Single().AmountDebit);
        }

        [Fact]
        public async Task GroupBalancesSumTheAccountsUnderTheNode()
        {
            // Adjusted expenses of 2020: cost of sales 10,500 and rent 3,000 plus a 500 accrual, all under child nodes.
            var adjusted = Parameters((int)IncludeType.BeginningBalanceAndPriorPeriods, "0", "0", "bt-adj");
            // With child nodes included, the sum is 10,500 + 3,000 + 500 = 14,000.
            Assert.Equal(14000, (await _accounting.GetAccountGroupBalances(Owner, "cn-expenses", EndingPeriod, true, adjusted)).Data.Single().AmountDebit);
            // Without child nodes the sum is 0, because every expense account sits under a child
            // node and none sits directly under the parent.
            Assert.Equal(0, (await _accounting.GetAccountGroupBalances(Owner, "cn-expenses", EndingPeriod, false, adjusted)).Data.Single().AmountDebit);

            // Balance sheet lines of the prior year: 8,000 debit and 6,200 credit, netted.
            var priorFullYear = Parameters((int)IncludeType.BeginningBalanceAndFullYear, "0", "-1", "bt-u");
            // The year shift "-1" with the full-year include type sums the whole prior year.
            var lines = (await _accounting.GetTaxGroupBalance(Owner, "tc-l", EndingPeriod, true, priorFullYear)).Data.Single();
            // Netting 8,000 debit against 6,200 credit leaves 1,800 on the debit side.
            Assert.Equal(1800, lines.AmountDebit);
            Assert.Equal(0, lines.AmountCredit);
        }

        [Fact]
        public async Task NetIncomeIsIncomeLessExpenses()
        {
            // Adjusted 2020: sales 27,000 less 14,000 of expenses.
            var adjusted = Parameters((int)IncludeType.BeginningBalanceAndPriorPeriods, "0", "0", "bt-adj");

            var netIncome = (await _accounting.GetNetIncomeTotals(Owner, EndingPeriod, adjusted)).Data.Single();

            // Net income is the credit side of 27,000 less 14,000, which is 13,000.
            Assert.Equal(13000, netIncome.AmountCredit);
        }

        [Fact]
        public async Task BatchedRequestsAreAnsweredOneByOne()
        {
            var batching = new BatchingApiClient(new HttpClient(), new Connection(), new HttpContentSerializer());
            // The health check runs before the batch; a wrong session already fails here.
            await batching.CheckHealth();
            // Include type 0 with no shifts takes only the ending period's own activity.
            var december = Parameters(0, "0", "0", "bt-u");
            var request = new BatchedGroupedRequestDto();
            request.SingleAccountBalances.Add(new AccountBalanceRequestDto("sales", new RequestAdditionalData(Owner, EndingPeriod, "ac-4000"), december));
            // An unknown account does not fail the whole batch. It comes back as an error answer
            // under its own request id.
            request.SingleAccountBalances.Add(new AccountBalanceRequestDto("unknown", new RequestAdditionalData(Owner, EndingPeriod, "ac-9999"), december));
            request.GroupingScheduleBalances.Add(new GroupingScheduleBalanceRequestDto("margin", new RequestAdditionalData(Owner, EndingPeriod, false, "mg-margin"), december));
            request.TaxGroupingScheduleBalances.Add(new TaxGroupingBalanceRequestDto("rents", new RequestAdditionalData(Owner, EndingPeriod, false, "tc-16"), december));
            request.NetIncomeBalances.Add(new NetIncomeBalanceRequestDto("net", new RequestAdditionalData(Owner, EndingPeriod), december));

            // The answers are matched to requests by RequestId. ToDictionary throws if two answers
            // share an id, so the ids in one batch must differ.
            var answers = (await batching.ProcessBatching(Owner, EndingPeriod, request)).Data.ToDictionary(a => a.RequestId);

            // Successful answers are AmountValuesResponseDto and failed ones are
            // BatchingErrorResponseDto. Casting an answer to the wrong type throws
            // InvalidCastException.
            Assert.Equal(10000, ((AmountValuesResponseDto)answers["sales"]).AmountCredit);
            Assert.Equal(6000, ((AmountValuesResponseDto)answers["margin"]).AmountCredit);
            Assert.Equal(1000, ((AmountValuesResponseDto)answers["rents"]).AmountDebit);
            Assert.Equal(5000, ((AmountValuesResponseDto)answers["net"]).AmountCredit);
            var error = (BatchingErrorResponseDto)answers["unknown"];
            // The error answer carries the HTTP status code and the server's own message.
            Assert.Equal(404, error.Code);
            Assert.Equal("Account 'ac-9999' was not found.", error.ErrorMessage);
        }

        [Fact]
        public async Task BatchingIsUnavailableToAWrongSession()
        {
            var batching = new BatchingApiClient(new HttpClient(), new Connection("expired-session"), new HttpContentSerializer());

            // The refusal surfaces as UnprocessableEntityException, whose message includes
            // "Unauthorized".
            var error = await Assert.ThrowsAsync<UnprocessableEntityException>(() => batching.CheckHealth());

            Assert.Contains("Unauthorized", error.Message);
        }
    }
}
