/*
 * Runs the client proxies and the plain clients against the same server. Proxies are checked both
 * for the data they return and for how often they reach the network. CountingHandler sits under
 * the HttpClient and counts only the requests that are actually sent. A cached answer therefore
 * leaves the count unchanged. Tests that count requests, or that must not see entries from other
 * tests, first call ServerFixture.ClearCache. The plain clients show how errors surface: a missing
 * logo comes back empty, while a bad session or an unknown id throws UnprocessableEntityException
 * carrying the server's message.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using LazyCache;
using ObreZo.Client.Cache;
using ObreZo.Client.Solbenor;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Enum;
using ObreZo.Exceptions;
using ObreZo.Factory;
using ObreZo.Serializer;
using Xunit;

namespace SolbenorServer.Tests
{
    /// <summary>
    /// ObreZo's clients, through the caching proxies that the add-ins register, against the stand-in server.
    /// </summary>
    [Collection("Solbenor server")]
    public class ObreZoClientTests
    {
        /// <summary>
        /// Each test instance makes a new CachingService. Entries from other tests can still be
        /// found, so the caching tests clear the shared store first.
        /// </summary>
        private readonly IAppCache _cache = new CachingService();

        [Fact]
        public async Task SessionBindingsNameTheFirmAndTheUser()
        {
            // Unlike the plain clients, the proxies take no serializer argument.
            var bindings = await new SecurityApiClientProxy(_cache, new HttpClient(), new Connection()).GetSessionBindings();

            Assert.Equal("firm-1", bindings.ApplicationConfiguration.CompanyId);
            Assert.Equal("ct-dana", bindings.ApplicationConfiguration.ContactId);
        }

        [Fact]
        public async Task SessionBindingsAreCachedUntilTheSessionChanges()
        {
            // Clearing the cache makes the first call below go to the network.
            ServerFixture.ClearCache();
            var handler = new CountingHandler();
            var security = new SecurityApiClientProxy(_cache, new HttpClient(handler), new Connection());
            await security.GetSessionBindings();
            await security.GetSessionBindings();
            // The second call is answered from the cache, so only one request is counted.
            Assert.Equal(1, handler.Requests);

            // A different session id misses the cached entry and returns a different user. The
            // shared handler then counts a second request.
            var other = new SecurityApiClientProxy(_cache, new HttpClient(handler), new Connection("local-session-0002"));
            Assert.Equal("ct-mark", (await other.GetSessionBindings()).ApplicationConfiguration.ContactId);
            Assert.Equal(2, handler.Requests);
        }

        [Fact]
        public async Task ScheduledItemIsTheWorkpapersItemOfTheDocumentsProject()
        {
            // One Connection is passed to both proxies and to the factory, so all of them use the
            // same session and the same ids.
            var connection = new Connection();
            var factory = new ScheduledItemFactory(new CoreApiClientProxy(_cache, new HttpClient(), connection),
                new SecurityApiClientProxy(_cache, new HttpClient(), connection), connection);

            var item = await factory.Create();

            // The expected item's contact id and client contact id are the same contact.
            Assert.Equal("si-acme-2020", item.Id);
            Assert.Equal("ct-acme", item.ContactId);
            Assert.Equal("Acme Widgets Inc.", item.ClientName);
            Assert.Equal("ct-acme", item.ClientContactId);
            Assert.Equal("em-mark", item.ResponsibleEmployeeId);
            Assert.Equal("Year-End Engagement", item.ProjectTemplateName);
        }

        [Fact]
        public async Task FirmDataIsThePrimaryContactOfTheMainCompanysClient()
        {
            var core = new CoreApiClientProxy(_cache, new HttpClient(), new Connection());
            // The main company record gives the id of the firm's client, which GetClientData
            // needs.
            var company = await core.GetMainCompanyData("firm-1");

            var firm = (await core.GetClientData("firm-1", company.CompanyMainExpanded.CompanyClient.Id)).PrimaryContactExpanded;

            Assert.Equal("Harbor & Lane", firm.DoingBusinessAs);
            Assert.Equal("Limited Liability Partnership", firm.EntityType.Name);
            // Single throws unless exactly one identity of that kind exists. The same holds for
            // the primary phone, the website and the payroll address below.
            Assert.Equal("12-3456789", firm.NationalIdentitiesExpanded.Single(i => i.Kind.Id == "US-EIN").Identity);
            Assert.Equal("(503) 555-0100", firm.PhoneNumbers.Single(p => p.IsPrimary).PhoneNumber);
            Assert.Equal("https://harborlane.example", firm.SocialMedia.Single(s => s.SocialMediumType.Id == "WEBSITE").Url);
            Assert.Equal("Salem", firm.Addresses.Single(a => a.SpecificAddressTypes.Contains(AddressType.Payroll)).City);
        }

        [Fact]
        public async Task ContactsComeWithTheirRelationshipsAndEmployees()
        {
            var core = new CoreApiClientProxy(_cache, new HttpClient(), new Connection());

            // The relationship list must hold exactly one item. Its contact id then drives the
            // GetContactInfo lookup.
            var preferred = (await core.GetContactRelationship("firm-1", "ct-acme")).Items.Single();

            Assert.Equal("Jane Porter", (await core.GetContactInfo("firm-1", preferred.Contact.Id)).FullName);
            // This is the session's own user, the contact id returned by GetSessionBindings.
            Assert.Equal("DR", (await core.GetContactInfo("firm-1", "ct-dana")).EmployeeCode);
            var employee = await core.GetEmployee("firm-1", "em-mark");
            Assert.Equal("Mark Kim", employee.PrimaryContactExpanded.FullName);
        }

        [Fact]
        public async Task LogosArePngDataAndAreFetchedOnce()
        {
            ServerFixture.ClearCache();
            var handler = new CountingHandler();
            var core = new CoreApiClientProxy(_cache, new HttpClient(handler), new Connection());

            var banner = await core.GetBannerImage("firm-1");
            var logo = await core.GetSquareImage("firm-1");
            // Fetching the banner again hits the cache. That is why three calls count only two
            // requests: one for the banner and one for the square image.
            Assert.Equal(banner, await core.GetBannerImage("firm-1"));

            Assert.Equal(2, handler.Requests);
            // The image is base64 text. In the PNG signature, bytes 1 to 3 are the ASCII letters
            // "PNG".
            Assert.Equal("PNG", new string(Convert.FromBase64String(banner).Skip(1).Take(3).Select(b => (char)b).ToArray()));
            Assert.NotEqual(banner, logo);
        }

        [Fact]
        public async Task ALogoThatIsNotFoundIsEmpty()
        {
            // The plain client runs without a cache or proxy.
            var core = new CoreApiClient(new HttpClient(), new Connection(), new HttpContentSerializer());

            // A firm with no image returns an empty string rather than throwing, unlike the
            // unknown id at the end of this class.
            Assert.Equal(string.Empty, await core.GetBannerImage("firm-unknown"));
        }

        [Fact]
        public async Task DocumentMetadataIsTheOpenDocuments()
        {
            // Clearing stops a document cached by another test from answering. This proxy takes
            // the HttpClient before the cache, the reverse of the others.
            ServerFixture.ClearCache();
            IDocumentsApiClient documents = new DocumentsApiClientProxy(new HttpClient(), _cache, new Connection());

            var metaData = (await documents.GetDocument()).Data.MetaData;

            Assert.Equal("A-100", metaData.Reference);
            Assert.Equal("DR 01/15/2021", metaData.PreparerSignOff);
            Assert.Equal("MK 01/22/2021", metaData.ReviewerSignOff);
            Assert.Equal("em-dana", metaData.AssignedTo);
            // Only the presence of project detail is checked, not its contents.
            Assert.NotNull(await documents.GetProjectDetail());
        }

        [Fact]
        public async Task BinderHasItsNameTypeAndEndingPeriod()
        {
            var binders = new BinderApiClientProxy(_cache, new HttpClient(), new Connection());

            var period = (await binders.GetBinderPeriod("si-acme-2020")).Data;

            // The binder period's id is the same ending period that the accounting tests use.
            Assert.Equal("p2020-12", period.Id);
            Assert.Equal("fy-2020", period.FiscalYearId);
            var binder = (await binders.GetBinderForScheduledItem("si-acme-2020")).Data;
            Assert.Equal("Acme 2020 binder", binder.Name);
            Assert.Equal("Compilation", binder.Type);
        }

        [Fact]
        public async Task AWrongSessionIsRefusedWithTheServersMessage()
        {
            var security = new SecurityApiClient(new HttpClient(), new Connection("expired-session"));

            var error = await Assert.ThrowsAsync<UnprocessableEntityException>(() => security.GetSessionBindings());

            // The exception message carries the HTTP status code. The server's own text is in
            // Errors.Error.Message.
            Assert.Contains("401", error.Message);
            Assert.Equal("The session is not valid. Sign in again.", error.Errors.Error.Message);
        }

        [Fact]
        public async Task AnUnknownIdIsNotFoundWithTheServersMessage()
        {
            var binders = new BinderApiClient(new HttpClient(), new Connection());

            // An unknown scheduled-item id is refused with 404 instead of returning empty data.
            var error = await Assert.ThrowsAsync<UnprocessableEntityException>(() => binders.GetBinderPeriod("si-unknown"));

            Assert.Contains("404", error.Message);
            Assert.Equal("Schedule item 'si-unknown' was not found.", error.Errors.Error.Message);
        }
    }
}
