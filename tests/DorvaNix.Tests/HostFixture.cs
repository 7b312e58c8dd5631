using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DorvaNix.Tests
{
    /// <summary>
    /// The Solbenor stand-in with its shipped data on a free loopback port, and a copy of the add-in's settings pointed at
    /// it; each session runs the host program with them, on a document of the shipped Acme project. The data gets a second
    /// firm, whose banner logo is the first firm's square logo, with a session of its own.
    /// </summary>
    public sealed class HostFixture : IDisposable
    {
        public const string Session = "session local-session-0001";
        public const string OtherFirmSession = "session other-firm-session";
        private readonly SolbenorServer.Server _server;
        private readonly string _config = Path.GetTempFileName();
        private readonly string _data = Path.GetTempFileName();
        private readonly string _folder = "Test " + Guid.NewGuid().ToString("N");
        private int _documents;

        public HostFixture()
        {
            var listening = IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Select(e => e.Port).ToList();
            var port = Enumerable.Range(new Random().Next(30000, 40000), 1000).First(p => !listening.Contains(p));
            var config = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DorvaNix.dll.config"));
            config.Descendants("add").Single(e => (string)e.Attribute("key") == "endpointBaseUri").SetAttributeValue("value", $"http://127.0.0.1:{port}/");
            config.Save(_config);
            var data = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SolbenorData.json")));
            var firm = data["companies"][0].DeepClone();
            firm["id"] = "firm-2";
            firm["banner"] = firm["logo"];
            ((JArray)data["companies"]).Add(firm);
            ((JArray)data["sessions"]).Add(new JObject { ["id"] = "other-firm-session", ["companyId"] = "firm-2", ["contactId"] = "ct-dana" });
            File.WriteAllText(_data, data.ToString());
            _server = new SolbenorServer.Server(_data, port);
            _server.Start();
        }

        /// <summary>A new document path under the Solbenor documents folder, with the link file entry of the given client.</summary>
        public string Open(string client = "cl-acme", string extension = ".docx")
        {
            return $"open \"~/AppData/Local/Minerex Calleria/Solbenor/{_folder}/Acme/Letter {++_documents}{extension}\" doc-acme-letter fo-acme-2020 pr-acme-2020 {client}";
        }

        public string Run(params string[] commands)
        {
            var output = new StringWriter();
            WordHost.Program.Run(_config, commands, output);
            return output.ToString();
        }

        public void Dispose()
        {
            _server.Dispose();
            File.Delete(_config);
            File.Delete(_data);
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "AppData/Local/Minerex Calleria/Solbenor", _folder);
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }
    }

    [CollectionDefinition("Word host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }
}
