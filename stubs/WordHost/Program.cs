// Stand-in for Word as the host of the DorvaNix add-in: it loads the add-in as VSTO does (its config file as the
// AppDomain's configuration, ThisAddIn with the Word stand-in's Application, the ribbon's XML and Ribbon_Load, Startup),
// then follows commands as a user would work in Word, one per argument or per line of standard input:
//   session <id>                          the sign-in tool's session id, in the registry key of the add-in's settings
//   open <path> [<document> <parent> <project> <client>]   opens a document; with ids, first writes its link file entry
//   new | close | print | ribbon | pane
//   type <text> | move <position>|start|end | select <from> <to>|all | story body|header|footer
//   click <button id>                     a ribbon button (only when shown)
//   choose source|field|type|detail|assignment|logo|days <value>, then insert   in the task pane
//   dock left|top|right|bottom|floating | drag <x> <y>                           moving the task pane
//   copy | paste                          Word's Copy, and Word's Paste command (repurposed by the add-in)
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Word;
using Microsoft.Win32;
using Newtonsoft.Json;
using ObreZo.Classes;
using DorvaNix;
using DorvaNix.Views.Panes;
using HostCommon;
using WordHost.Word;
using Application = WordHost.Word.Application;

namespace WordHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            var commands = args.Length > 0 ? args : ReadLines(Console.In).ToArray();
            Run(null, commands, Console.Out);
            return 0;
        }

        /// <summary>Runs the commands with the add-in, whose settings are configFile (default: DorvaNix.dll.config beside it).</summary>
        public static void Run(string configFile, IEnumerable<string> commands, TextWriter output)
        {
            var setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = configFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DorvaNix.dll.config")
            };
            var domain = AppDomain.CreateDomain("DorvaNix", null, setup);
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

    /// <summary>One Word session with the add-in loaded, inside the add-in's AppDomain.</summary>
    public class Session : MarshalByRefObject, IServiceProvider
    {
        private readonly HostContext _context = new HostContext();
        private Application _application;
        private ApplicationFactory _factory;
        private ThisAddIn _addIn;
        private object _ribbon;
        private XDocument _ribbonXml;
        private TextWriter _output;

        public void Run(string[] commands, TextWriter output)
        {
            _output = output;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(_context);
            var dialogs = new System.Windows.Forms.Timer { Interval = 200 };
            dialogs.Tick += (sender, e) => CloseDialogs();
            dialogs.Start();

            ComBridge.AddIn = typeof(ThisAddIn).Assembly;
            _application = ComBridge.New<Application>();
            _factory = new ApplicationFactory();
            _addIn = new ThisAddIn(_factory, this);
            _addIn.Load();
            _ribbon = _addIn.RequestRibbon();
            _ribbonXml = XDocument.Parse(((dynamic)_ribbon).GetCustomUI("Microsoft.Word.Document"));
            Callback(_ribbonXml.Root.Attribute("onLoad").Value, ComBridge.New<IRibbonUI>());
            _addIn.Start();
            WaitIdle();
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

            _addIn.Stop();
            dialogs.Stop();
        }

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(_application) ? _application : null;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        private void Execute(string[] c)
        {
            var selection = c[0] == "open" || c[0] == "new" || c[0] == "session" ? null : _application.Selection;
            switch (c[0])
            {
                case "session":
                    Registry.SetValue(ConfigurationManager.AppSettings["registryKeySolbenorLinkRoot"], ConfigurationManager.AppSettings["registryValueSessionId"], c[1]);
                    break;
                case "open":
                    var path = c[1].StartsWith("~") ? Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + c[1].Substring(1) : Path.GetFullPath(c[1]);
                    if (c.Length > 5) WriteLink(path, c[2], c[3], c[4], c[5]);
                    _application.Open(path);
                    break;
                case "new":
                    _application.Open("Document" + (_application.OpenDocuments.Count + 1), true);
                    break;
                case "close":
                    _application.Close();
                    break;
                case "type":
                    selection.Text = c[1];
                    break;
                case "move":
                    selection.MoveTo(selection.Story, c[1] == "start" ? 0 : c[1] == "end" ? int.MaxValue : int.Parse(c[1]));
                    break;
                case "select":
                    if (c[1] == "all") selection.MoveTo(selection.Story, 0, int.MaxValue);
                    else selection.MoveTo(selection.Story, int.Parse(c[1]), int.Parse(c[2]));
                    break;
                case "story":
                    var document = _application.ActiveDocument;
                    selection.MoveTo(c[1] == "header" ? document.Header : c[1] == "footer" ? document.Footer : document.Body, int.MaxValue);
                    break;
                case "click":
                    Click(c[1]);
                    break;
                case "choose":
                    Choose(c[1], c[2]);
                    break;
                case "insert":
                    Pane().ViewModel.InsertCommand.Execute(null);
                    break;
                case "dock":
                    TaskPane().DockPosition = Enum.Parse(ComBridge.AddInType("Microsoft.Office.Core.MsoCTPDockPosition"), "msoCTPDockPosition" + char.ToUpper(c[1][0]) + c[1].Substring(1));
                    break;
                case "drag":
                    ObreZo.Helpers.Extern.WindowUser32Helper.MovePaneWindow(TaskPane().Title, new ObreZo.Helpers.Extern.Location { Left = int.Parse(c[1]), Top = int.Parse(c[2]) });
                    Gma.System.MouseKeyHook.Hook.FinishDrag(new MouseEventArgs(MouseButtons.Left, 1, int.Parse(c[1]), int.Parse(c[2]), 0));
                    break;
                case "copy":
                    Copy(selection);
                    break;
                case "paste":
                    Paste(selection);
                    break;
                case "print":
                    Print(_application.ActiveDocument);
                    break;
                case "ribbon":
                    PrintRibbon();
                    break;
                case "pane":
                    PrintPane();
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

        private void Click(string id)
        {
            var control = _ribbonXml.Descendants().First(e => (string)e.Attribute("id") == id || (string)e.Attribute("idMso") == id);
            var ribbonControl = ComBridge.New<IRibbonControl>(id, (string)control.Attribute("tag"));
            if (control.Attribute("getVisible") != null && !(bool)Callback(control.Attribute("getVisible").Value, ribbonControl))
            {
                _output.WriteLine(id + " is not shown");
                return;
            }

            var args = control.Name.LocalName == "toggleButton"
                ? new object[] { ribbonControl, !(bool)Callback(control.Attribute("getPressed").Value, ribbonControl) }
                : control.Name.LocalName == "command" ? new object[] { ribbonControl, false } : new object[] { ribbonControl };
            var result = Callback(control.Attribute("onAction").Value, args);
            if (result is Task task) WaitIdle(() => task.IsCompleted);
            if (control.Name.LocalName == "command" && !(bool)args[1]) _application.Selection.Paste();
        }

        private object Callback(string name, params object[] args)
        {
            return _ribbon.GetType().GetMethod(name).Invoke(_ribbon, args);
        }

        private CustomTaskPane TaskPane()
        {
            return _factory.TaskPanes.First(pane => pane.Window == _application.ActiveWindow);
        }

        private SolbenorUserControl Pane()
        {
            return (SolbenorUserControl)TaskPane().Control;
        }

        private void Choose(string what, string value)
        {
            var model = Pane().ViewModel;
            switch (what)
            {
                case "source": model.SelectedSource = model.Sources.First(s => s == value); break;
                case "field": model.SelectedField = model.Fields.First(f => f.Key == value); break;
                case "type": model.SelectedAddressType = model.AddressTypes.First(t => t.Key == value); break;
                case "detail": model.SelectedAddressDetail = model.AddressDetails.First(d => d.Key == value); break;
                case "assignment": model.SelectedStaffAssignment = model.StaffAssignments.First(a => a.Key == value); break;
                case "logo": model.SelectedFirmLogoType = model.FirmLogoTypes.First(l => l.Key == value); break;
                case "days": model.PlusDaysAmount = value; break;
                default: throw new ArgumentException("unknown choice " + what);
            }
        }

        /// <summary>Word's Copy: the selection's text and fields, also as HTML with the fields' codes on the clipboard.</summary>
        private void Copy(Selection selection)
        {
            _application.Clipboard = selection.Story.Copy(selection.Start, selection.End);
            var html = new StringBuilder("<html><body>");
            foreach (var part in _application.Clipboard)
            {
                html.Append(part is Field field
                    ? "<!--[if supportFields]><span style='mso-element:field-begin'></span>" + field.CodeText + "<span style='mso-element:field-separator'></span><![endif]-->" + field.ResultText + "<!--[if supportFields]><span style='mso-element:field-end'></span><![endif]-->"
                    : System.Net.WebUtility.HtmlEncode((string)part));
            }

            Clipboard.SetText(html.Append("</body></html>").ToString(), TextDataFormat.Html);
        }

        /// <summary>Word's Paste command; the add-in pastes when its updates are done, then refreshes with the screen off.</summary>
        private void Paste(Selection selection)
        {
            selection.Pasted = false;
            Click("Paste");
            WaitIdle(() => selection.Pasted && _application.ScreenUpdating);
        }

        private void Print(Document document)
        {
            _output.WriteLine("document " + document.FullName);
            foreach (var story in new[] { ("body", document.Body), ("header", document.Header), ("footer", document.Footer) })
            {
                if (story.Item2.Parts.Count == 0) continue;
                _output.WriteLine("  " + story.Item1 + ": " + story.Item2.Text);
                foreach (var field in story.Item2.AllFields)
                {
                    _output.WriteLine("    field {" + field.CodeText + "} = \"" + field.ResultText + "\"" + (field.HyperlinkAddress != null ? " link " + field.HyperlinkAddress : string.Empty));
                }
            }

            var properties = ((DocumentProperties)document.CustomDocumentProperties).Cast<DocumentProperty>().Where(p => p.Name.StartsWith("Solbenor_")).ToList();
            foreach (var property in properties.Where(p => !string.IsNullOrEmpty(p.Value?.ToString())))
            {
                _output.WriteLine("  property " + property.Name + " = \"" + property.Value + "\"");
            }

            _output.WriteLine("  " + properties.Count + " Solbenor properties, " + properties.Count(p => string.IsNullOrEmpty(p.Value?.ToString())) + " empty");
            foreach (Shape shape in document.Shapes)
            {
                _output.WriteLine("  picture " + shape.Name + ", " + shape.Size + " bytes, at " + shape.Position);
            }

            foreach (CustomXMLPart part in document.CustomXMLParts)
            {
                _output.WriteLine("  xml part " + part.NamespaceURI);
            }
        }

        private void PrintRibbon()
        {
            foreach (var control in _ribbonXml.Descendants().Where(e => e.Attribute("getVisible") != null))
            {
                var ribbonControl = ComBridge.New<IRibbonControl>((string)control.Attribute("id"), (string)control.Attribute("tag"));
                var line = ribbonControl.Id + " \"" + Callback("GetLabel", ribbonControl) + "\" " + ((bool)Callback("GetVisible", ribbonControl) ? "shown" : "hidden");
                if (control.Attribute("getPressed") != null) line += (bool)Callback("GetPressed", ribbonControl) ? ", pressed" : ", not pressed";
                _output.WriteLine(line);
            }
        }

        private void PrintPane()
        {
            var pane = TaskPane();
            var model = Pane().ViewModel;
            _output.WriteLine("pane \"" + pane.Title + "\" " + (pane.Visible ? "shown" : "hidden") + ", " + pane.DockPosition + ", " + pane.Width + "x" + pane.Height);
            _output.WriteLine("  source " + model.SelectedSource + ", field " + model.SelectedField.Key + ", property " + model.ControlsMappingState.CustomPropertyName);
        }

        /// <summary>The user answers a message box with OK; its text is printed.</summary>
        private void CloseDialogs()
        {
            foreach (var dialog in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                var text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
                _output.WriteLine("message \"" + dialog.Text + "\": " + text);
                dialog.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>Lets the add-in's pending work finish: posted continuations, async handlers, its windows.</summary>
        private void WaitIdle(Func<bool> done = null)
        {
            var until = DateTime.Now.AddSeconds(60);
            do
            {
                System.Windows.Forms.Application.DoEvents();
                _context.RunPosted(_output);
                Thread.Sleep(10);
            }
            while ((_context.Operations > 0 || (done != null && !done()) || System.Windows.Forms.Application.OpenForms.Cast<Form>().Any(f => f.Visible)) && DateTime.Now < until);
        }

        private static string[] Split(string command)
        {
            var parts = Regex.Matches(command, "\"([^\"]*)\"|(\\S+)").Cast<Match>().Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToList();
            return parts[0] == "type" || parts[0] == "choose" && parts.Count > 3
                ? new[] { parts[0] }.Concat(parts[0] == "choose" ? new[] { parts[1], string.Join(" ", parts.Skip(2)) } : new[] { string.Join(" ", parts.Skip(1)) }).ToArray()
                : parts.ToArray();
        }
    }
}
