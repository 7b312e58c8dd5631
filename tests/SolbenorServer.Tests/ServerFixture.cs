using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.Caching;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using Xunit;

namespace SolbenorServer.Tests
{
    /// <summary>
    /// Starts the Solbenor stand-in with its shipped data on a free loopback port and points the clients'
    /// endpointBaseUri setting (the test's App.config) at it before any client is created.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public const string SessionId = "local-session-0001";
        private readonly Server _server;

        public ServerFixture()
        {
            // Mono reads the configuration file once, when the settings are first used (opening a socket uses
            // them too), so a free port is found from the listeners' list and the file is written before that.
            var listening = IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Select(e => e.Port).ToList();
            var port = Enumerable.Range(new Random().Next(20000, 30000), 1000).First(p => !listening.Contains(p));

            var file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            var config = XDocument.Load(file);
            config.Descendants("add").Single(e => (string)e.Attribute("key") == "endpointBaseUri")
                .SetAttributeValue("value", $"http://127.0.0.1:{port}/");
            config.Save(file);
            ConfigurationManager.RefreshSection("appSettings");

            _server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SolbenorData.json"), port);
            _server.Start();
        }

        public void Dispose()
        {
            _server.Dispose();
        }

        /// <summary>
        /// The proxies share MemoryCache.Default for the whole process, so a test of caching starts from an empty one.
        /// </summary>
        public static void ClearCache()
        {
            foreach (var entry in MemoryCache.Default)
                MemoryCache.Default.Remove(entry.Key);
        }
    }

    [CollectionDefinition("Solbenor server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    /// <summary>
    /// The ids that the add-in's link file and registry give for the trial balance workbook of the Acme project.
    /// </summary>
    public sealed class Connection : IConnectionDataFactory<ConnectionData>
    {
        private readonly string _sessionId;

        public Connection(string sessionId = ServerFixture.SessionId)
        {
            _sessionId = sessionId;
        }

        public ConnectionData Create()
        {
            return new ConnectionData(_sessionId, "fo-acme-2020", "pr-acme-2020", "doc-acme-tb", "cl-acme");
        }
    }

    /// <summary>
    /// Counts the requests that reach the network.
    /// </summary>
    public sealed class CountingHandler : DelegatingHandler
    {
        public int Requests;

        public CountingHandler() : base(new HttpClientHandler())
        {
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken token)
        {
            Interlocked.Increment(ref Requests);
            return base.SendAsync(request, token);
        }
    }
}
