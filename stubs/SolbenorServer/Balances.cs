// Stand-in for the Solbenor accounting service's balance routes: sums the data file's entries,
// each [account id, period id (or fiscal year id for its beginning balance), balance type id, debit, credit].
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace SolbenorServer
{
    public partial class Server
    {
        /// <summary>
        /// One balance for the account, category node or tax code in the path (or net income), with
        /// the body's BalanceTotalParameters {includeType, periodString, yearString, accountBalanceTypeIds, useNetValue}.
        /// </summary>
        private Reply Balance(Call c, string type, string currentPeriodId)
        {
            var owner = Owner(c["o"]);
            var parameters = JObject.Parse(c.Body);
            var accounts = Accounts(owner, type, c["id"], string.Equals(c["children"], "true", StringComparison.OrdinalIgnoreCase));
            var balanceTypes = Prop(parameters, "accountBalanceTypeIds")?.Values<string>() ?? Enumerable.Empty<string>();
            return Data(new JArray(Sum(owner, accounts, currentPeriodId, parameters, balanceTypes)));
        }

        /// <summary>
        /// Answers each item of the four lists on its own: {code:200, requestId, amountDebit,
        /// amountCredit}, or {code:4xx, requestId, errorMessage}.
        /// </summary>
        private Reply Batch(Call c)
        {
            var owner = Owner(c["o"]);
            var body = JObject.Parse(c.Body);
            var answers = new JArray();
            foreach (var list in new[] { "singleAccountBalances", "groupingScheduleBalances", "taxGroupingScheduleBalances", "netIncomeBalances" })
            {
                foreach (var item in (Prop(body, list) as JArray ?? new JArray()).Children<JObject>())
                {
                    var answer = new JObject { ["code"] = 200, ["requestId"] = Prop(item, "requestId") };
                    try
                    {
                        var type = ((string)Prop(item, "type") ?? string.Empty).ToLowerInvariant();
                        var idField = type == "accountbalance" ? "accountId" : type == "accountgrouping" ? "categoryNodeId" : "taxCodeId";
                        var accounts = Accounts(owner, type, (string)Prop(item, idField), (bool?)Prop(item, "includeChildren") ?? false);
                        answer.Merge(Sum(owner, accounts, c.Query["currentPeriodId"], item, new[] { (string)Prop(item, "balanceTypeId") }));
                    }
                    catch (HttpError e)
                    {
                        answer["code"] = e.Status;
                        answer["errorMessage"] = e.Message;
                    }
                    answers.Add(answer);
                }
            }
            return Data(answers);
        }

        private static HashSet<string> Accounts(JObject owner, string type, string id, bool children)
        {
            switch (type)
            {
                case "accountbalance":
                    return new HashSet<string> { (string)Get(owner["accounts"], id, "Account")["id"] };
                case "accountgrouping":
                    return UnderNode(owner, "categoryNodes", "categoryNodeIds", id, children);
                case "taxgrouping":
                    return UnderNode(owner, "taxNodes", "taxCodeIds", id, children);
                case "netincome":
                    return new HashSet<string>(owner["accounts"].Where(a => (string)a["kind"] == "Income" || (string)a["kind"] == "Expense")
                        .Select(a => (string)a["id"]));
                default:
                    throw new HttpError(400, $"Unknown balance request type '{type}'.");
            }
        }

        /// <summary>
        /// The accounts assigned to the node, or with children to the node or any node below it.
        /// </summary>
        private static HashSet<string> UnderNode(JObject owner, string nodes, string accountField, string id, bool children)
        {
            var all = owner[nodes].Children<JObject>().ToList();
            var selected = new HashSet<string> { (string)Get(all, id, "Node")["id"] };
            // Each pass adds one child of a selected node; it stops when no node is left to add.
            while (children && all.Any(n => selected.Contains((string)n["parentId"]) && selected.Add((string)n["id"])))
            {
            }
            return new HashSet<string>(owner["accounts"].Where(a => selected.Overlaps(a[accountField].Values<string>()))
                .Select(a => (string)a["id"]));
        }

        /// <summary>
        /// Debit and credit of the entries for the accounts, the periods that the parameters pick and
        /// the balance types (a type with "includes" counts the types it lists). With useNetValue the
        /// two are netted, so only one side is non-zero.
        /// </summary>
        private static JObject Sum(JObject owner, HashSet<string> accounts, string currentPeriodId, JObject parameters,
            IEnumerable<string> balanceTypeIds)
        {
            var periods = Periods(owner, currentPeriodId, parameters);
            var types = new HashSet<string>(balanceTypeIds.SelectMany(id =>
            {
                var balanceType = Get(owner["balanceTypes"], id, "Balance type");
                return balanceType["includes"]?.Values<string>() ?? new[] { (string)balanceType["id"] };
            }));

            double debit = 0, credit = 0;
            foreach (var entry in owner["entries"].Children<JArray>())
            {
                if (accounts.Contains((string)entry[0]) && periods.Contains((string)entry[1]) && types.Contains((string)entry[2]))
                {
                    debit += (double)entry[3];
                    credit += (double)entry[4];
                }
            }

            if ((bool?)Prop(parameters, "useNetValue") == true)
            {
                var net = debit - credit;
                debit = Math.Max(net, 0);
                credit = Math.Max(-net, 0);
            }
            return new JObject { ["amountDebit"] = debit, ["amountCredit"] = credit };
        }

        /// <summary>
        /// The ids to sum. yearString moves the current period by whole fiscal years ("-1" is the
        /// prior year); then a positive periodString picks that period number of the year, "0" keeps
        /// the period and a negative one steps back that many periods. includeType 0 takes that period
        /// alone, 2 (prior periods) the year up to it, 3 the full year; 4 and 5 add the year's
        /// beginning balance to 2 and 3.
        /// </summary>
        private static HashSet<string> Periods(JObject owner, string currentPeriodId, JObject parameters)
        {
            var years = owner["fiscalYears"].Children<JObject>().ToList();
            int YearOf(JToken period) => (int)Get(years, (string)period["fiscalYearId"], "Fiscal year")["sequenceNumber"];
            int NumberOf(JToken period) => (int)period["sequenceNumber"];

            var ordered = owner["periods"].OrderBy(YearOf).ThenBy(NumberOf).ToList();
            var current = Get(ordered, currentPeriodId, "Period");
            var year = YearOf(current) + int.Parse((string)Prop(parameters, "yearString") ?? "0");
            var shift = int.Parse((string)Prop(parameters, "periodString") ?? "0");
            var number = shift > 0 ? shift : NumberOf(current);
            var found = ordered.FindIndex(p => YearOf(p) == year && NumberOf(p) == number);
            if (found < 0 || found + Math.Min(shift, 0) < 0)
                throw new HttpError(404, $"No period {shift} from period '{currentPeriodId}' in fiscal year {year}.");

            var target = ordered[found + Math.Min(shift, 0)];
            var include = (int?)Prop(parameters, "includeType") ?? 0;
            if (include != 0 && (include < 2 || include > 5))
                throw new HttpError(400, $"Unknown include type {include}.");

            var ids = new HashSet<string>((include == 0
                    ? new[] { target }
                    : ordered.Where(p => YearOf(p) == YearOf(target) && (include % 2 == 1 || NumberOf(p) <= NumberOf(target))))
                .Select(p => (string)p["id"]));
            if (include >= 4)
                ids.Add((string)target["fiscalYearId"]);
            return ids;
        }
    }
}
