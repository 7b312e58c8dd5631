/*
 * Checks the wire contracts of the service DTOs against four serializers. The first is
 * DataContractJsonSerializer, used through two private helpers that pass text through a UTF-8
 * MemoryStream. The others are Newtonsoft's JsonConvert, the NewtonJsonSerializer wrapper and
 * XmlSerializer. Most tests compare exact serialized text, so member order, name casing, null
 * handling and default values are all part of what is asserted, and several read the text back to
 * prove the round trip. One test instead checks the captions of DTOs and that looking them up
 * brings the fr-CA satellite assembly into the AppDomain.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using MelvaBex.Bcl.Core.Utilities;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Web.Models.Health;
using Newtonsoft.Json;
using Xunit;

namespace Dto.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// The serializer is built for the DTO's runtime type rather than object, so the DTO's own
        /// data contract decides member names and order. The bytes are decoded as UTF-8, the
        /// encoding WriteObject uses for a stream.
        /// </summary>
        private static string DataContractJson(object dto)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(dto.GetType()).WriteObject(stream, dto);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// Reverse of DataContractJson: the text is encoded as UTF-8 and read as T, and text that
        /// is not valid JSON throws from ReadObject.
        /// </summary>
        private static T FromDataContractJson<T>(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
        }

        [Fact]
        public void CaptionsOfTheDtosAreFoundByConventionThroughTheSatellites()
        {
            // The expected strings are English even though fr-CA is asked for, so these asserts
            // pin the exact text each lookup returns for this culture.
            var frCA = new MelvaBexCulture(new CultureInfo("fr-CA"), new CultureInfo("fr-CA"));
            var account = new BankAccountV1Dto();
            // A member caption need not match the member name: property Code is captioned ID.
            Assert.Equal("ID", Caption.GetString(frCA, account, "Code"));
            Assert.Equal("Bank Account", Caption.GetString(frCA, account));
            Assert.Equal("Bank Accounts", Caption.GetStringClassPlural(frCA, account));
            // A member with no caption comes back as its own name instead of failing.
            Assert.Equal("Nothing", Caption.GetString(frCA, account, "Nothing"));
            Assert.Equal("Named Reference", Caption.GetString(frCA, new NamedReferenceDto()));
            // After the lookups, the fr-CA satellite of the models assembly must be among the
            // loaded assemblies.
            Assert.Contains(AppDomain.CurrentDomain.GetAssemblies(), a =>
                a.GetName().Name == "MelvaBex.CoreServices.Web.Models.resources" && a.GetName().CultureName == "fr-CA");
        }

        [Fact]
        public void DataContractsRoundTripWithTheirOwnBehaviour()
        {
            var account = new BankAccountV1Dto { Id = "A1", Code = "B1", Name = "Main" };
            var json = DataContractJson(account);
            // Order is asserted, not just content: id must be written before code.
            Assert.True(json.IndexOf("\"id\":\"A1\"") < json.IndexOf("\"code\":\"B1\""));
            var back = FromDataContractJson<BankAccountV1Dto>(json);
            // ApiVersion was never set, yet the round trip yields "1", so the DTO supplies that
            // version itself.
            Assert.Equal(new[] { "A1", "B1", "Main", "1" }, new[] { back.Id, back.Code, back.Name, back.ApiVersion });

            // Setting only SendEmail still writes sendToClientCenter as true, while input that
            // states it false reads back false, so the default does not override a value that is
            // present.
            Assert.Contains("\"sendToClientCenter\":true", DataContractJson(new ReportDocumentRequest { SendEmail = true }));
            Assert.False(FromDataContractJson<ReportDocumentRequest>("{\"sendEmail\":true,\"sendToClientCenter\":false}").SendToClientCenter);

            // Newtonsoft output uses camelCase names, writes unset members as null, and leaves the
            // debug counters out here.
            var quiet = JsonConvert.SerializeObject(new MatchedEntityV1Dto { EntityId = "E" });
            Assert.Equal("{\"entityId\":\"E\",\"contactId\":null,\"matchScore\":null,\"errorType\":null}", quiet);
            // With a counter set, the counters are written even though SerializeDebugInformation
            // was assigned false, and the flag reads true after serialization.
            var debug = new MatchedEntityV1Dto { MatchCounter = 3, SerializeDebugInformation = false };
            Assert.Contains("\"matchCounter\":3,\"mismatchCounter\":null", JsonConvert.SerializeObject(debug));
            Assert.True(debug.SerializeDebugInformation);

            // ToString prints every label even when Amounts is null, leaving a blank for each
            // value that is missing.
            Assert.Equal("Type:  Billed:  Adj:  Carry:  Eng: ", new InvoiceDetailV1Dto().ToString());
            var detail = new InvoiceDetailV1Dto { Amounts = new InvoiceDetailAmountsV1Dto { BilledAmount = "10.50", CarryoverAmount = "1" } };
            // With BilledAmount 10.50 and CarryoverAmount 1, only those two slots are filled and
            // the others stay blank.
            Assert.Equal("Type:  Billed: 10.50 Adj:  Carry: 1 Eng: ", detail.ToString());
            var closed = new AccountsReceivableDetailClosedV1Dto { AppliedAmount = "5", OriginalAmount = "7", OtherCollected = "2" };
            Assert.Equal("Applied: 5, Original: 7, Other: 2", closed.ToString());
        }

        [Fact]
        public void FilterAndPagingRequestsSerializeAsTheServicesExpect()
        {
            // Filter is a JSON document held as a string, so serializing the request escapes it a
            // second time.
            var request = new PostScheduleItemViewRequestV1Dto
            {
                Expand = "name",
                FilterSearchSort = new FilterSearchSortRequest { Filter = "{\"useOr\":true,\"items\":[{\"by\":\"applicationTypeId\",\"op\":\"IN\",\"values\":[\"WORKPAPERS\"]}]}" },
                PagingDataRequest = new PagingDataRequest { StartIndex = 0, ItemsPerPage = 25 }
            };
            // Members come out as filterSearchSort, pagingDataRequest, expand, not in initializer
            // order, and StartIndex 0 is written although it is the default.
            Assert.Equal("{\"filterSearchSort\":{\"filter\":\"{\\\"useOr\\\":true,\\\"items\\\":[{\\\"by\\\":\\\"applicationTypeId\\\",\\\"op\\\":\\\"IN\\\",\\\"values\\\":[\\\"WORKPAPERS\\\"]}]}\"}," +
                "\"pagingDataRequest\":{\"startIndex\":0,\"itemsPerPage\":25},\"expand\":\"name\"}", new NewtonJsonSerializer().Serialize(request));

            // The escaped filter string parses back into a FilterGroupRequest with useOr true and
            // a single IN item.
            var filter = JsonConvert.DeserializeObject<FilterGroupRequest>(request.FilterSearchSort.Filter);
            Assert.True(filter.UseOr);
            Assert.Equal("IN", filter.Items.Single().Op);
            // With DataContractJson an unset UseOr is omitted, while the item's by, op and value
            // are written in that order.
            Assert.Equal("{\"items\":[{\"by\":\"code\",\"op\":\"EQ\",\"value\":\"B1\"}]}",
                DataContractJson(new FilterGroupRequest { Items = new[] { new FilterItemRequest { By = "code", Op = "EQ", Value = "B1" } } }));

            // The generic argument types the items; members missing from the JSON stay unset, and
            // the nested filter is read into its own types.
            var page = new NewtonJsonSerializer().Deserialize<PagedItemsDto<BankAccountV1Dto>>(
                "{\"apiVersion\":\"1\",\"items\":[{\"id\":\"A1\",\"code\":\"B1\"}],\"totalItems\":1,\"filter\":{\"items\":[{\"by\":\"code\",\"op\":\"EQ\",\"value\":\"B1\"}]}}");
            Assert.Equal("B1", page.Items.Single().Code);
            Assert.Equal(1, page.TotalItems);
            Assert.Equal("code", page.Filter.Items.Single().By);
        }

        [Fact]
        public void HealthStatusIsWrittenAsXml()
        {
            var status = new HealthStatusXml
            {
                Result = HealthResultXml.Ok,
                Service = new ServiceXml { Name = "core", Version = "1.2" }
            };
            // Resources and Dependencies are used without being assigned, so HealthStatusXml
            // creates both lists itself.
            status.Resources.Add(new ResourceStatusXml { Name = "db", Result = HealthResultXml.Failed, Message = "down" });
            status.Dependencies.Add(new DependencyXml { Name = "auth" });
            var text = new StringBuilder();
            // Mapping the empty prefix to the empty namespace, together with OmitXmlDeclaration,
            // keeps xmlns attributes and the XML prolog out of the expected text.
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", "");
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new XmlSerializer(typeof(HealthStatusXml)).Serialize(writer, status, namespaces);
            // Enum values are written by their XML names OK and FAILED, name, version and result
            // become attributes, and message becomes a child element.
            Assert.Equal("<status><result>OK</result><service name=\"core\" version=\"1.2\" /><resources><resource name=\"db\" result=\"FAILED\">" +
                "<message>down</message></resource></resources><dependencies><dependency name=\"auth\" /></dependencies></status>", text.ToString());
            // Reading the text back maps FAILED to HealthResultXml.Failed again.
            var back = (HealthStatusXml)new XmlSerializer(typeof(HealthStatusXml)).Deserialize(new StringReader(text.ToString()));
            Assert.Equal(HealthResultXml.Failed, back.Resources.Single().Result);
        }
    }
}
