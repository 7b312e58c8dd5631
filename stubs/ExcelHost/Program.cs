// Stand-in for Excel as the host of the BrabeVik add-in: it loads the add-in as Excel-DNA does (its .dna file, its
// config file as the AppDomain's configuration, its [ExcelFunction] methods as worksheet functions, its ExcelRibbon as
// the COM add-in with the .dna's CustomUI), then follows commands as a user works in Excel, one per argument or per line
// of standard input:
//   session <id>                        the sign-in tool's session id, in the registry key of the add-in's settings
//   open <path> [<document> <parent> <project> <client>]   opens a workbook (empty when the file is absent); with ids,
//                                       first writes its link file entry as the sign-in tool does
//   new | save | saveas <path> | close | activate <workbook name>
//   select <range>                      e.g. B2, B2:C4, Sheet2!A1 on the active workbook
//   formula <text>                      enters the text into the selected cells (a formula when it starts with "=")
//   calculate                           calculates every formula of the active workbook
//   click <button id> | ribbon          a ribbon button (when its getEnabled allows) | the buttons' states
//   pane | dock <position> | drag <x> <y>   the task pane's state | docking it | dragging its floating window
//   tab amount|formula                  the pane's tab, from the add-in's container, loaded
//   choose <field> <value> | row add | choose row <n> <field> <value> | insert | update   working in that tab
//   protect | final | answer ok|cancel|yes|no | print
// Run it with this program's folder on LD_LIBRARY_PATH (ole32.dll) and an X display (xvfb-run) for the add-in's windows.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using ExcelDna.Integration;
using ExcelDna.Integration.CustomUI;
using ExcelDna.Integration.Extensibility;
using HostCommon;
using Microsoft.Win32;
using Newtonsoft.Json;
using ObreZo.Classes;

namespace ExcelHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            var config = args.Length > 1 && args[0] == "--config" ? args[1] : null;
            var commands = args.Skip(config == null ? 0 : 2).ToArray();
            Run(config, commands.Length > 0 ? commands : ReadLines(Console.In).ToArray(), Console.Out);
            return 0;
        }

        /// <summary>Runs the commands with the add-in, whose settings are configFile (default: BrabeVik.dll.config beside it).</summary>
        public static void Run(string configFile, IEnumerable<string> commands, TextWriter output)
        {
            var setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = configFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrabeVik.dll.config")
            };
            var domain = AppDomain.CreateDomain("BrabeVik", null, setup);
            try
            {
                var session = (Session)domain.CreateInstanceAndUnwrap(typeof(Session).Assembly.FullName, typeof(Session).FullName);
                session.Run(commands.ToArray(), output);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static IEnumerable<string> ReadLines(TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null) yield return line;
        }
    }

    /// <summary>One Excel session with the add-in loaded, inside the add-in's AppDomain.</summary>
    public class Session : MarshalByRefObject
    {
        private readonly HostContext _context = new HostContext();
        private readonly RibbonUI _ribbonUI = new RibbonUI();
        private readonly Dictionary<string, bool> _enabled = new Dictionary<string, bool>();
        private Application _application;
        private ExcelComAddIn _ribbon;
        private XDocument _customUI;
        private BrabeVik.ViewModels.Contracts.ICommonAmountViewModel _tab;
        private DialogResult _answer = DialogResult.OK;
        private TextWriter _output;

        public void Run(string[] commands, TextWriter output)
        {
            _output = output;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(_context);
            var dialogs = new System.Windows.Forms.Timer { Interval = 100 };
            dialogs.Tick += (sender, e) => AnswerDialogs();
            dialogs.Start();
            var mainWindow = new Form { Text = "Excel", ShowInTaskbar = false };

            LoadAddIn(mainWindow.Handle.ToInt32());
            foreach (var command in commands.Where(c => !string.IsNullOrWhiteSpace(c)))
            {
                _output.WriteLine("> " + command);
                try
                {
                    Execute(Split(command));
                }
                catch (Exception e)
                {
                    var error = e is TargetInvocationException ? e.InnerException : e;
                    _output.WriteLine("error: " + error.GetType().Name + ": " + error.Message);
                }

                WaitIdle();
            }

            var custom = (Array)null;
            _ribbon.OnBeginShutdown(ref custom);
            WaitIdle();
            dialogs.Stop();
            mainWindow.Dispose();
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>Excel-DNA's part: the .dna's library, its worksheet functions, its ribbon connected and loaded.</summary>
        private void LoadAddIn(int hwnd)
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            var dna = XDocument.Load(Path.Combine(folder, "BrabeVik-AddIn.dna"));
            var library = Assembly.LoadFrom(Path.Combine(folder, (string)dna.Root.Elements().First(e => e.Name.LocalName == "ExternalLibrary").Attribute("Path")));
            ComBridge.AddIn = library;
            ExcelDnaUtil.XllPath = Path.Combine(folder, "BrabeVik-AddIn.xll");
            _application = ComBridge.New<Application>(hwnd);
            ExcelDnaUtil.Application = _application;

            Type[] types;
            try
            {
                types = library.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // Types built on WPF can't be loaded here; Excel-DNA registers what it can load.
                types = e.Types.Where(t => t != null).ToArray();
            }

            foreach (var function in types.SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
                         .Where(m => m.GetCustomAttributes(typeof(ExcelFunctionAttribute), false).Any()))
            {
                _application.Calculation.Functions[function.Name] = function;
            }

            _ribbon = (ExcelComAddIn)Activator.CreateInstance(types.First(t => typeof(ExcelRibbon).IsAssignableFrom(t) && !t.IsAbstract));
            var custom = (Array)null;
            _ribbon.OnConnection(_application, ext_ConnectMode.ext_cm_Startup, null, ref custom);
            _ribbon.OnStartupComplete(ref custom);
            _customUI = XDocument.Parse(((ExcelRibbon)_ribbon).GetCustomUI("Microsoft.Excel.Workbook"));
            Callback(_customUI.Root.Attribute("onLoad").Value, _ribbonUI);
            foreach (var button in _customUI.Descendants().Where(e => e.Attribute("getEnabled") != null)) Enabled(button);
            WaitIdle();
        }

        private void Execute(string[] c)
        {
            var workbook = _application.ActiveWorkbook;
            switch (c[0])
            {
                case "session":
                    var key = ConfigurationManager.AppSettings["registryKeySolbenorLinkRoot"];
                    var name = ConfigurationManager.AppSettings["registryValueSessionId"];
                    if (!Equals(Registry.GetValue(key, name, null), c[1])) Registry.SetValue(key, name, c[1]);
                    break;
                case "open":
                    var path = c[1].StartsWith("~") ? Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + c[1].Substring(1) : Path.GetFullPath(c[1]);
                    if (c.Length > 5) WriteLink(path, c[2], c[3], c[4], c[5]);
                    _application.Open(path);
                    break;
                case "new":
                    _application.New();
                    break;
                case "activate":
                    var other = _application.OpenWorkbooks.First(w => w.Name == c[1]);
                    _application.Activate(other);
                    _application.Raise("WindowActivate", other, other.Window);
                    break;
                case "save":
                    _application.Save(workbook, workbook.FullName);
                    break;
                case "saveas":
                    _application.Save(workbook, Path.GetFullPath(c[1].StartsWith("~") ? Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + c[1].Substring(1) : c[1]));
                    break;
                case "close":
                    if (!_application.Close(workbook)) _output.WriteLine("close cancelled");
                    break;
                case "select":
                    Select(workbook, c[1]);
                    break;
                case "formula":
                    workbook.Selection.Formula = c[1];
                    break;
                case "calculate":
                    foreach (var sheet in workbook.SheetList) sheet.UsedRange.Calculate();
                    break;
                case "click":
                    Click(c[1]);
                    break;
                case "ribbon":
                    foreach (var button in _customUI.Descendants().Where(e => e.Attribute("getEnabled") != null))
                    {
                        _output.WriteLine(button.Attribute("id").Value + (Enabled(button) ? " enabled" : " disabled"));
                    }

                    break;
                case "pane":
                    PrintPane();
                    break;
                case "dock":
                    TaskPane().DockPosition = (MsoCTPDockPosition)Enum.Parse(typeof(MsoCTPDockPosition), "msoCTPDockPosition" + char.ToUpper(c[1][0]) + c[1].Substring(1));
                    break;
                case "drag":
                    ObreZo.Helpers.Extern.WindowUser32Helper.MovePaneWindow(TaskPane().Title, new ObreZo.Helpers.Extern.Location { Left = int.Parse(c[1]), Top = int.Parse(c[2]) });
                    Gma.System.MouseKeyHook.Hook.FinishDrag(new MouseEventArgs(MouseButtons.Left, 1, int.Parse(c[1]), int.Parse(c[2]), 0));
                    break;
                case "tab":
                    _tab = Tabs.Open(c[1], out var loading);
                    WaitIdle(() => loading.IsCompleted);
                    if (loading.IsFaulted) _output.WriteLine("error: " + loading.Exception.InnerException.GetType().Name + ": " + loading.Exception.InnerException.Message);
                    break;
                case "choose":
                case "row":
                case "insert":
                case "update":
                    Tabs.Act(_tab, c);
                    break;
                case "protect":
                    workbook.ActiveSheet.ProtectContents = true;
                    break;
                case "final":
                    workbook.Final = true;
                    break;
                case "answer":
                    _answer = (DialogResult)Enum.Parse(typeof(DialogResult), c[1], true);
                    break;
                case "print":
                    if (workbook == null) _output.WriteLine("no workbook");
                    else Print(workbook);
                    break;
                default:
                    throw new ArgumentException("unknown command " + c[0]);
            }
        }

        /// <summary>The link file (config.json beside the document's folder) as the sign-in tool writes it.</summary>
        private static void WriteLink(string path, string documentId, string parentId, string projectId, string clientId)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var linkFile = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(path)), "config.json");
            var link = File.Exists(linkFile)
                ? JsonConvert.DeserializeObject<SolbenorLinkConfiguration>(File.ReadAllText(linkFile))
                : new SolbenorLinkConfiguration { Documents = new List<SolbenorDocumentData>() };
            var name = Path.GetFileName(path);
            link.Documents = link.Documents.Where(d => d.LocalFile != name).ToList();
            link.Documents.Add(new SolbenorDocumentData { Id = documentId, ParentId = parentId, ProjectId = projectId, ClientId = clientId, Name = name, LocalFile = name });
            File.WriteAllText(linkFile, JsonConvert.SerializeObject(link));
        }

        private void Select(Workbook workbook, string address)
        {
            var parts = address.Split('!');
            var sheet = parts.Length > 1 ? workbook.Sheet(parts[0]) : workbook.ActiveSheet;
            if (sheet != workbook.ActiveSheet) sheet.Activate();
            workbook.Selection = sheet.Range(parts.Last());
            workbook.Raise("SheetSelectionChange", sheet, workbook.Selection);
        }

        private void Click(string id)
        {
            var button = _customUI.Descendants().First(e => (string)e.Attribute("id") == id);
            if (!Enabled(button))
            {
                _output.WriteLine(id + " is disabled");
                return;
            }

            var task = Callback(button.Attribute("onAction").Value, new RibbonControl(id)) as Task;
            WaitIdle(() => task?.IsCompleted != false, 30);
            if (task?.IsFaulted == true) _output.WriteLine("error: " + task.Exception.InnerException.GetType().Name + ": " + task.Exception.InnerException.Message);
        }

        /// <summary>
        /// As Excel shows it: getEnabled is asked when the button is first drawn and again only after the add-in
        /// invalidated it.
        /// </summary>
        private bool Enabled(XElement button)
        {
            var id = (string)button.Attribute("id");
            bool invalidated;
            lock (_ribbonUI.Invalidated) invalidated = _ribbonUI.Invalidated.Remove(id);
            if (invalidated || !_enabled.ContainsKey(id))
            {
                _enabled[id] = (bool)Callback(button.Attribute("getEnabled").Value, new RibbonControl(id));
            }

            return _enabled[id];
        }

        private object Callback(string name, params object[] args)
        {
            return _ribbon.GetType().GetMethod(name).Invoke(_ribbon, args);
        }

        /// <summary>The newest task pane of the active window.</summary>
        private CustomTaskPane TaskPane()
        {
            return CustomTaskPaneFactory.TaskPanes.Last(pane => pane.Window == _application.ActiveWindow);
        }

        private void PrintPane()
        {
            var pane = TaskPane();
            var window = ObreZo.Helpers.Extern.WindowUser32Helper.GetPanePosition(pane.Title);
            _output.WriteLine("pane \"" + pane.Title + "\" " + (pane.Visible ? "shown" : "hidden") + ", " + pane.DockPosition.ToString().Replace("msoCTPDockPosition", string.Empty).ToLowerInvariant()
                              + ", " + pane.Width + "x" + pane.Height + ", window at " + window.Left + "," + window.Top
                              + (pane.ContentControl == null ? ", no content" : ", " + pane.ContentControl.GetType().Name));
        }

        private void Print(Workbook workbook)
        {
            _output.WriteLine("workbook " + workbook.Name + (workbook.Saved ? string.Empty : ", not saved") + (workbook.Final ? ", final" : string.Empty));
            foreach (var sheet in workbook.SheetList)
            {
                _output.WriteLine("  sheet " + sheet.Name + (sheet.ProtectContents ? ", protected" : string.Empty));
                foreach (var cell in sheet.UsedCells)
                {
                    _output.WriteLine("    " + Address.Of(cell.Row, cell.Column) + (cell.Formula != null ? " " + cell.Formula + " ->" : string.Empty) + " " + Calculation.Show(cell.Value)
                                      + (cell.Font != "Calibri" ? " [" + cell.Font + "]" : string.Empty) + (cell.Note != null ? " (note: " + cell.Note + ")" : string.Empty));
                }

                foreach (var picture in sheet.Pictures)
                {
                    _output.WriteLine("    picture " + picture.Name + " at " + picture.Left + "," + picture.Top + ", " + picture.Width + "x" + picture.Height + ", " + picture.Bytes + " bytes");
                }
            }

            foreach (CustomXMLPart part in workbook.CustomXMLParts)
            {
                _output.WriteLine("  xml part " + part.NamespaceURI);
            }
        }

        /// <summary>The user answers a dialog of the add-in; its title and text are printed.</summary>
        private void AnswerDialogs()
        {
            foreach (var dialog in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                var text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog)
                           ?? string.Join(" ", dialog.Controls.Cast<Control>().Where(c => c is Label || c is TextBox).Select(c => c.Text));
                _output.WriteLine("dialog \"" + dialog.Text + "\": " + text + " -> " + _answer);
                dialog.DialogResult = _answer;
            }
        }

        /// <summary>
        /// Excel's thread while idle: what the add-in posted, cells whose async results are ready, window messages; until
        /// nothing has happened for some loops (more after a ribbon button, whose callback may leave work running).
        /// </summary>
        private void WaitIdle(Func<bool> done = null, int quietLoops = 3)
        {
            var until = DateTime.Now.AddSeconds(60);
            var quiet = 0;
            while (DateTime.Now < until && quiet < quietLoops)
            {
                System.Windows.Forms.Application.DoEvents();
                _context.RunPosted(_output);
                _application.Calculation.CalculateReadyCells();
                Thread.Sleep(10);
                var busy = _context.Operations > 0 || ExcelAsyncUtil.Pending > 0 || _application.Calculation.HasReadyCells || (done != null && !done());
                quiet = busy ? 0 : quiet + 1;
            }
        }

        private static string[] Split(string command)
        {
            var parts = Regex.Matches(command, "\"([^\"]*)\"|(\\S+)").Cast<Match>().Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToList();
            return parts[0] == "formula" ? new[] { parts[0], command.Substring(command.IndexOf(' ') + 1).Trim() } : parts.ToArray();
        }

        /// <summary>Records the controls the add-in invalidates.</summary>
        private sealed class RibbonUI : IRibbonUI
        {
            public HashSet<string> Invalidated { get; } = new HashSet<string>();

            public void InvalidateControl(string ControlID)
            {
                lock (Invalidated) Invalidated.Add(ControlID);
            }
        }

        private sealed class RibbonControl : IRibbonControl
        {
            public RibbonControl(string id)
            {
                Id = id;
            }

            public string Id { get; }
        }
    }
}
