// Stand-in for the Solbenor back-end services (security, core, profiles, documents, workpapers and
// accounting) that the ObreZo, BrabeVik and DorvaNix clients call. An HttpListener on 127.0.0.1
// answers their routes from a JSON data file: lists are filtered, views joined and balances summed
// from the file's entries. Sign-in is a plain stand-in: the session ids of the data file are
// accepted, any other Authorization gets 401. Errors carry {"error":{"code":..,"message":..}}.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SolbenorServer
{
    public partial class Server : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly JObject _data;
        private readonly List<Route> _routes = new List<Route>();
        /// <summary>Set before the listener closes: Mono's GetContext can fail with "Listener closed" while IsListening still reads true.</summary>
        private volatile bool _closed;

        public Server(string dataFile, int port)
        {
            _data = JObject.Parse(File.ReadAllText(dataFile));
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/");

            On("GET", "/api/security/v1/session-bindings", c => Json(new JObject
            {
                ["applicationConfiguration"] = new JObject { ["companyId"] = c.Session["companyId"], ["contactId"] = c.Session["contactId"] }
            }));
            On("POST", "/api/core/v3/companies/{co}/schedule-item-views",
                c => Json(new JObject { ["items"] = Filter(In("scheduleItems", c["co"]).Select(ScheduleItemView), c.Body) }));
            On("POST", "/api/core/v1/companies/{co}/contacts/{ct}/relationship-views/search", c =>
            {
                var contact = Get(_data["contacts"], c["ct"], "Contact", c["co"]);
                var views = In("relationships", c["co"]).Where(r => Same((string)r["contactId"], (string)contact["id"]))
                    .Select(r => new JObject
                    {
                        ["contact"] = new JObject { ["id"] = r["relatedContactId"] },
                        ["relationshipSide"] = new JObject { ["name"] = r["side"] }
                    });
                return Json(new JObject { ["items"] = Filter(views, c.Body) });
            });
            On("GET", "/api/core/v3/companies/{co}/employees/{em}", c =>
            {
                var employee = Get(_data["employees"], c["em"], "Employee", c["co"]);
                return Json(new JObject
                {
                    ["id"] = employee["id"], ["name"] = employee["name"],
                    ["primaryContactExpanded"] = Get(_data["contacts"], (string)employee["contactId"], "Contact", c["co"])
                });
            });
            On("GET", "/api/core/v7/companies/{co}/contacts/{ct}", c => Json(Get(_data["contacts"], c["ct"], "Contact", c["co"])));
            On("GET", "/api/core/v2/companies/{co}", c =>
            {
                var company = Get(_data["companies"], c["co"], "Company");
                return Json(new JObject
                {
                    ["id"] = company["id"], ["name"] = company["name"],
                    ["companyMainExpanded"] = new JObject { ["companyClient"] = new JObject { ["id"] = company["clientId"] } }
                });
            });
            On("GET", "/api/core/v3/companies/{co}/clients/{cl}", c =>
            {
                var client = Get(_data["clients"], c["cl"], "Client", c["co"]);
                return Json(new JObject
                {
                    ["id"] = client["id"], ["name"] = client["name"],
                    ["primaryContactExpanded"] = Get(_data["contacts"], (string)client["contactId"], "Contact", c["co"])
                });
            });
            // The banner and the square logo are plain-text data URLs.
            On("GET", "/api/profiles/v1/themes/(?<image>banner|logo)", c =>
                new Reply(200, "text/plain", (string)Get(_data["companies"], c.Query["company"], "Company")[c["image"].ToLowerInvariant()]
                                             ?? throw new HttpError(404, $"The company has no {c["image"]} image.")));
            On("GET", "/api/documents/v1/projects/{pr}", c => Data(Get(_data["projects"], c["pr"], "Project")));
            On("GET", "/api/documents/v1/{type}/{parent}/documents/{doc}", c => Data(
                _data["documents"].Children<JObject>().FirstOrDefault(d => Same((string)d["containerType"], c["type"]) &&
                                                                          Same((string)d["parentId"], c["parent"]) && Same((string)d["id"], c["doc"]))
                ?? throw new HttpError(404, $"Document '{c["doc"]}' was not found in {c["type"]} '{c["parent"]}'.")));
            On("GET", "/api/workpapers/v1/binder/{si}", c => Data(Binder(c["si"])));
            On("GET", "/api/workpapers/v1/binder/{si}/period", c =>
            {
                var item = Get(_data["scheduleItems"], c["si"], "Schedule item");
                var period = Get(Owner((string)item["contactId"])["periods"], (string)Binder(c["si"])["endingPeriodId"], "Period");
                return Data(new JObject { ["id"] = period["id"], ["fiscalYearId"] = period["fiscalYearId"] });
            });

            On("GET", "/api/accounting/v1/statuscheck", c => Json(new JObject { ["status"] = "ok" }));
            On("GET", "/api/accounting/v1/{o}/account/all", c => Data(new JArray(Owner(c["o"])["accounts"].Select(a => new JObject
            {
                ["accountId"] = a["id"], ["accountNumber"] = a["accountNumber"], ["description"] = a["description"]
            }))));
            On("GET", "/api/accounting/v2/{o}/fiscalYear", c => Data(Owner(c["o"])["fiscalYears"]));
            On("GET", "/api/accounting/v1/{o}/accountBalanceType", c => Data(Owner(c["o"])["balanceTypes"]));
            On("GET", "/api/accounting/v2/{o}/period", c => Data(new JArray(Owner(c["o"])["periods"]
                .Where(p => c.Query["periodType"] == "AllPeriods" || Same((string)p["type"], c.Query["periodType"])))));
            On("GET", "/api/accounting/v1/{o}/accountgroup",
                c => Data(new JObject { ["accountGroups"] = Owner(c["o"])["accountGroups"] }));
            On("POST", "/api/accounting/v1/{o}/taxSchedule", TaxSchedule);
            On("GET", "/api/accounting/v1/{o}/categorynode/{group}/OptionsList",
                c => Options(Owner(c["o"]), "accountGroups", "categoryNodes", "accountGroupId", c["group"]));
            On("GET", "/api/accounting/v1/{o}/TaxSchedule/{group}/OptionsList",
                c => Options(Owner(c["o"]), "taxSchedules", "taxNodes", "taxScheduleId", c["group"]));
            On("POST", "/api/accounting/v1/{o}/accountBalanceTotals/account/{id}", c => Balance(c, "accountbalance", c.Query["periodId"]));
            On("POST", "/api/accounting/v1/{o}/accountBalances/categoryNodeId/{id}/includeChildren/{children}",
                c => Balance(c, "accountgrouping", c.Query["currentPeriodId"]));
            On("POST", "/api/accounting/v1/{o}/accountBalances/taxCodeId/{id}/includeChildren/{children}",
                c => Balance(c, "taxgrouping", c.Query["currentPeriodId"]));
            On("POST", "/api/accounting/v1/{o}/accountBalances/netIncomeTotalsUsingParameters",
                c => Balance(c, "netincome", c.Query["currentPeriodId"]));
            On("POST", "/api/accounting/v2/{o}/balance/batch", Batch);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _closed = true;
            _listener.Close();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                try
                {
                    var context = _listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => Handle(context));
                }
                catch (Exception) when (_closed || !_listener.IsListening)
                {
                    return;
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            Reply reply;
            try
            {
                lock (_data) reply = Dispatch(context.Request);
            }
            catch (HttpError e)
            {
                reply = Error(e.Status, e.Message);
            }
            catch (Exception e) when (e is JsonException || e is FormatException || e is InvalidCastException || e is ArgumentException)
            {
                reply = Error(400, e.Message);
            }
            catch (Exception e)
            {
                reply = Error(500, e.Message);
            }

            var bytes = Encoding.UTF8.GetBytes(reply.Body);
            try
            {
                context.Response.StatusCode = reply.Status;
                context.Response.ContentType = reply.ContentType;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is ObjectDisposedException || e is HttpListenerException || e is IOException)
            {
                // The caller has gone, or the listener has already answered (411 for a POST without a length).
            }
        }

        /// <summary>
        /// Finds the route for the path with repeated slashes collapsed and any letter case, then
        /// checks the session: "Authorization: &lt;scheme&gt; &lt;session id&gt;".
        /// </summary>
        private Reply Dispatch(HttpListenerRequest request)
        {
            var path = Regex.Replace(request.Url.AbsolutePath, "/{2,}", "/").TrimEnd('/');
            foreach (var route in _routes.Where(r => r.Method == request.HttpMethod))
            {
                var match = route.Pattern.Match(path);
                if (!match.Success) continue;

                var authorization = request.Headers["Authorization"] ?? string.Empty;
                var sessionId = authorization.Substring(authorization.IndexOf(' ') + 1).Trim();
                var session = _data["sessions"].Children<JObject>().FirstOrDefault(s => (string)s["id"] == sessionId)
                              ?? throw new HttpError(401, "The session is not valid. Sign in again.");
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    return route.Handle(new Call { Match = match, Query = request.QueryString, Body = reader.ReadToEnd(), Session = session });
                }
            }

            throw new HttpError(404, $"No route for {request.HttpMethod} {path}.");
        }

        /// <summary>
        /// Adds a route; "{name}" in the pattern stands for one path segment.
        /// </summary>
        private void On(string method, string pattern, Func<Call, Reply> handle)
        {
            var regex = "^" + Regex.Replace(pattern, @"\{(\w+)\}", "(?<$1>[^/]+)") + "$";
            _routes.Add(new Route { Method = method, Pattern = new Regex(regex, RegexOptions.IgnoreCase), Handle = handle });
        }

        private IEnumerable<JObject> In(string list, string companyId)
        {
            Get(_data["companies"], companyId, "Company");
            return _data[list].Children<JObject>().Where(o => Same((string)o["companyId"], companyId));
        }

        private JObject ScheduleItemView(JObject item)
        {
            var view = (JObject)item.DeepClone();
            var contact = Get(_data["contacts"], (string)item["contactId"], "Contact");
            var client = Get(_data["clients"], (string)item["clientId"], "Client");
            view["projectContact"] = new JObject { ["id"] = contact["id"], ["name"] = contact["fullName"] };
            view["clientView"] = new JObject
            {
                ["id"] = client["id"], ["name"] = client["name"], ["contactView"] = new JObject { ["id"] = client["contactId"] }
            };
            return view;
        }

        /// <summary>
        /// Keeps the views matching every item of the body's filter, such as
        /// {"by":"documentFolderId","op":"EQ","value":"x"} or {"by":..,"op":"IN","values":[..]}.
        /// </summary>
        private static JArray Filter(IEnumerable<JObject> views, string body)
        {
            var filter = (string)Prop(Prop(JObject.Parse(body), "filterSearchSort") as JObject, "filter");
            var items = filter == null ? new JArray() : (JArray)JObject.Parse(filter)["items"];
            return new JArray(views.Where(view => items.All(item =>
            {
                var value = (string)view.SelectToken((string)item["by"]);
                switch (((string)item["op"]).ToUpperInvariant())
                {
                    case "EQ": return Same(value, (string)item["value"]);
                    case "IN": return item["values"].Any(v => Same(value, (string)v));
                    default: throw new HttpError(400, $"Unknown filter operator '{item["op"]}'.");
                }
            })).ToList());
        }

        private JObject Binder(string scheduleItemId)
        {
            return _data["binders"].Children<JObject>().FirstOrDefault(b => Same((string)b["scheduleItemId"], scheduleItemId))
                   ?? throw new HttpError(404, $"No binder for schedule item '{scheduleItemId}'.");
        }

        private JObject Owner(string id)
        {
            return ((JObject)_data["owners"]).GetValue(id ?? string.Empty, StringComparison.OrdinalIgnoreCase) as JObject
                   ?? throw new HttpError(404, $"Owner '{id}' was not found.");
        }

        /// <summary>
        /// Answers 201 with the owner's tax schedule for its latest fiscal year, created when absent.
        /// </summary>
        private Reply TaxSchedule(Call c)
        {
            var owner = Owner(c["o"]);
            var schedules = (JArray)owner["taxSchedules"];
            var year = owner["fiscalYears"].Max(y => (int)y["taxCodeYear"]);
            var schedule = schedules.FirstOrDefault(s => (int)s["taxYear"] == year);
            if (schedule == null)
                schedules.Add(schedule = new JObject { ["id"] = "ts-" + year, ["description"] = "Tax schedule " + year, ["taxYear"] = year });
            return Json(new JObject { ["data"] = schedule }, 201);
        }

        /// <summary>
        /// The nodes of one account group or tax schedule; includeSubCode tells whether a node has children.
        /// </summary>
        private static Reply Options(JObject owner, string groups, string nodes, string groupKey, string groupId)
        {
            var group = Get(owner[groups], groupId, "Group");
            var all = owner[nodes].Children<JObject>().ToList();
            return Data(new JArray(all.Where(n => Same((string)n[groupKey], (string)group["id"])).Select(n => new JObject
            {
                ["id"] = n["id"], ["codeOption"] = n["codeOption"], ["description"] = n["description"],
                ["includeSubCode"] = all.Any(child => Same((string)child["parentId"], (string)n["id"]))
            })));
        }

        private static JObject Get(IEnumerable<JToken> list, string id, string what, string companyId = null)
        {
            return list?.OfType<JObject>().FirstOrDefault(o => Same((string)o["id"], id) &&
                                                            (companyId == null || Same((string)o["companyId"], companyId)))
                   ?? throw new HttpError(404, $"{what} '{id}' was not found.");
        }

        private static JToken Prop(JObject o, string name)
        {
            return o?.GetValue(name, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static Reply Data(JToken data)
        {
            return Json(new JObject { ["data"] = data });
        }

        private static Reply Json(JToken body, int status = 200)
        {
            return new Reply(status, "application/json; charset=utf-8", body.ToString(Formatting.None));
        }

        private static Reply Error(int status, string message)
        {
            return Json(new JObject { ["error"] = new JObject { ["code"] = status, ["message"] = message } }, status);
        }

        private sealed class Route
        {
            public string Method;
            public Regex Pattern;
            public Func<Call, Reply> Handle;
        }

        private sealed class Call
        {
            public Match Match;
            public NameValueCollection Query;
            public string Body;
            public JObject Session;

            public string this[string group] => Match.Groups[group].Value;
        }

        private sealed class Reply
        {
            public readonly int Status;
            public readonly string ContentType;
            public readonly string Body;

            public Reply(int status, string contentType, string body)
            {
                Status = status;
                ContentType = contentType;
                Body = body;
            }
        }

        private sealed class HttpError : Exception
        {
            public readonly int Status;

            public HttpError(int status, string message) : base(message)
            {
                Status = status;
            }
        }
    }
}
