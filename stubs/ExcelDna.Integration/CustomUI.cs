// Stand-in for Excel-DNA's ribbon and task-pane support (ExcelDna.Integration.CustomUI and .Extensibility): the COM
// add-in base class whose connection callbacks Excel calls, the ribbon base class that hands Excel the .dna file's
// CustomUI, and custom task panes. A pane belongs to the window active when it was created, holds the add-in's control
// and the state Excel keeps for it (shown or not, dock position, size) and raises Excel's events when that state
// changes; nothing is drawn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace ExcelDna.Integration.Extensibility
{
    public enum ext_ConnectMode
    {
        ext_cm_AfterStartup = 0,
        ext_cm_Startup = 1
    }
}

namespace ExcelDna.Integration.CustomUI
{
    using ExcelDna.Integration.Extensibility;

    public class ExcelComAddIn
    {
        public virtual void OnConnection(object Application, ext_ConnectMode ConnectMode, object AddInInst, ref Array custom)
        {
        }

        public virtual void OnStartupComplete(ref Array custom)
        {
        }

        public virtual void OnBeginShutdown(ref Array custom)
        {
        }
    }

    public class ExcelRibbon : ExcelComAddIn
    {
        private static readonly XNamespace Dna = "http://schemas.excel-dna.net/addin/2018/05/dnalibrary";

        /// <summary>The ribbon markup: the customUI element of the add-in's .dna file (beside ExcelDnaUtil.XllPath).</summary>
        public virtual string GetCustomUI(string RibbonID)
        {
            var dna = XDocument.Load(Path.ChangeExtension(ExcelDnaUtil.XllPath, ".dna"));
            var customUI = dna.Root.Elements().Where(e => e.Name.LocalName == "CustomUI").SelectMany(e => e.Elements()).First();
            return customUI.ToString();
        }
    }

    public interface IRibbonUI
    {
        void InvalidateControl(string ControlID);
    }

    public interface IRibbonControl
    {
        string Id { get; }
    }

    public enum MsoCTPDockPosition
    {
        msoCTPDockPositionLeft = 0,
        msoCTPDockPositionTop = 1,
        msoCTPDockPositionRight = 2,
        msoCTPDockPositionBottom = 3,
        msoCTPDockPositionFloating = 4
    }

    public delegate void CustomTaskPaneEvents_VisibleStateChangeEventHandler(CustomTaskPane CustomTaskPaneInst);

    public delegate void CustomTaskPaneEvents_DockPositionStateChangeEventHandler(CustomTaskPane CustomTaskPaneInst);

    public static class CustomTaskPaneFactory
    {
        private static readonly List<CustomTaskPane> Panes = new List<CustomTaskPane>();

        /// <summary>Host side: the panes created, oldest first.</summary>
        public static IList<CustomTaskPane> TaskPanes
        {
            get { lock (Panes) return Panes.ToList(); }
        }

        public static CustomTaskPane CreateCustomTaskPane(object userControl, string title)
        {
            var pane = new CustomTaskPane(userControl, title, ((dynamic)ExcelDnaUtil.Application)?.ActiveWindow);
            lock (Panes) Panes.Add(pane);
            return pane;
        }
    }

    public class CustomTaskPane
    {
        private bool _visible;
        private MsoCTPDockPosition _dockPosition = MsoCTPDockPosition.msoCTPDockPositionRight;

        internal CustomTaskPane(object contentControl, string title, object window)
        {
            ContentControl = contentControl;
            Title = title;
            Window = window;
        }

        public object ContentControl { get; }

        public string Title { get; }

        /// <summary>The Excel window the pane belongs to: the active one when it was created.</summary>
        public object Window { get; }

        public int Width { get; set; }

        public int Height { get; set; }

        public event CustomTaskPaneEvents_VisibleStateChangeEventHandler VisibleStateChange;

        public event CustomTaskPaneEvents_DockPositionStateChangeEventHandler DockPositionStateChange;

        public bool Visible
        {
            get { return _visible; }
            set
            {
                if (_visible == value) return;
                _visible = value;
                VisibleStateChange?.Invoke(this);
            }
        }

        public MsoCTPDockPosition DockPosition
        {
            get { return _dockPosition; }
            set
            {
                if (_dockPosition == value) return;
                _dockPosition = value;
                DockPositionStateChange?.Invoke(this);
            }
        }
    }
}
