using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace BrabeVik.Tests
{
    /// <summary>
    /// The Solbenor stand-in with its shipped data on a free loopback port, and a copy of the add-in's settings pointed at
    /// it; each session runs the host program (as a user does, with its folder on LD_LIBRARY_PATH) on workbooks of the
    /// shipped Acme project.
    /// </summary>
    public sealed class HostFixture : IDisposable
    {
        public const string Session = "session local-session-0001";
        public static readonly string Solbenor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "AppData/Local/Minerex Calleria/Solbenor");
        private readonly SolbenorServer.Server _server;
        private readonly string _config = Path.GetTempFileName();
        private readonly string _folder = "Test " + Guid.NewGuid().ToString("N");
        private int _workbooks;

        public HostFixture()
        {
            var listening = IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Select(e => e.Port).ToList();
            var port = Enumerable.Range(new Random().Next(40000, 50000), 1000).First(p => !listening.Contains(p));
            var config = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrabeVik.dll.config"));
            config.Descendants("add").Single(e => (string)e.Attribute("key") == "endpointBaseUri").SetAttributeValue("value", $"http://127.0.0.1:{port}/");
            config.Save(_config);
            _server = new SolbenorServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SolbenorData.json"), port);
            _server.Start();
        }

        /// <summary>A new workbook path under the Solbenor documents folder (the trial balance's link file entry).</summary>
        public string Workbook()
        {
            return $"\"~/AppData/Local/Minerex Calleria/Solbenor/{_folder}/Acme/Trial Balance {++_workbooks}.xlsx\"";
        }

        public string Open(string workbook)
        {
            return $"open {workbook} doc-acme-tb fo-acme-2020 pr-acme-2020 cl-acme";
        }

        /// <summary>One Excel session: the session id, a new workbook of the project opened, then the commands.</summary>
        public string Run(params string[] commands)
        {
            return Host(new[] { Session, Open(Workbook()) }.Concat(commands).ToArray());
        }

        public string Host(params string[] commands)
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            var start = new ProcessStartInfo("mono", $"\"{Path.Combine(folder, "ExcelHost.exe")}\" --config \"{_config}\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = folder
            };
            start.EnvironmentVariables["LD_LIBRARY_PATH"] = folder;
            using (var host = Process.Start(start))
            {
                foreach (var command in commands) host.StandardInput.WriteLine(command);
                host.StandardInput.Close();
                var output = host.StandardOutput.ReadToEnd();
                host.WaitForExit();
                return output;
            }
        }

        /// <summary>What the last print shows in the cell (after "->" for a formula).</summary>
        public static string Cell(string output, string address)
        {
            var line = output.Split('\n').LastOrDefault(l => Regex.IsMatch(l, $@"^    {address} ")) ?? throw new InvalidOperationException($"No cell {address} in:\n{output}");
            return Regex.Match(line, $@"^    {address} (?:=.* -> )?(.*?)(?: \[.*\])?(?: \(note: .*\))?\r?$").Groups[1].Value;
        }

        public void Dispose()
        {
            _server.Dispose();
            File.Delete(_config);
            var folder = Path.Combine(Solbenor, _folder);
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Sessions of the ribbon's tests, which share the pane's saved layout, run one after another; the function and tab
    /// tests, each with a server of their own, run beside them.
    /// </summary>
    [CollectionDefinition("Excel host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }

    [CollectionDefinition("Excel host, functions")]
    public class FunctionsCollection : ICollectionFixture<HostFixture>
    {
    }

    [CollectionDefinition("Excel host, tabs")]
    public class TabsCollection : ICollectionFixture<HostFixture>
    {
    }
}
