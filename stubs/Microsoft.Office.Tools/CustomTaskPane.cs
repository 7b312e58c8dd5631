// Stand-in for the VSTO runtime's custom task panes (Microsoft.Office.Tools.CustomTaskPane and its collection): a pane
// holds the add-in's user control and the state Office keeps for it (shown or not, dock position, size) and raises the
// events Office raises when that state changes. Nothing is drawn: the host program reads and drives the control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Office.Tools
{
    public class CustomTaskPane
    {
        private bool _visible;
        private dynamic _dockPosition;

        internal CustomTaskPane(UserControl control, string title, object window)
        {
            Control = control;
            Title = title;
            Window = window;
        }

        public UserControl Control { get; }

        public string Title { get; }

        public object Window { get; }

        public int Width { get; set; }

        public int Height { get; set; }

        public event EventHandler VisibleChanged;

        public event EventHandler DockPositionChanged;

        public bool Visible
        {
            get { return _visible; }
            set
            {
                if (_visible == value) return;
                _visible = value;
                VisibleChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Typed dynamic: Office's MsoCTPDockPosition is the add-in's own embedded declaration, which no other assembly
        /// can name. It holds the add-in's value as given.
        /// </summary>
        public dynamic DockPosition
        {
            get { return _dockPosition; }
            set
            {
                if (Equals(_dockPosition, value)) return;
                _dockPosition = value;
                DockPositionChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class CustomTaskPaneCollection : IEnumerable<CustomTaskPane>, IDisposable
    {
        private readonly List<CustomTaskPane> _panes = new List<CustomTaskPane>();

        public CustomTaskPane Add(UserControl control, string title, object window)
        {
            var pane = new CustomTaskPane(control, title, window);
            _panes.Add(pane);
            return pane;
        }

        public bool Remove(CustomTaskPane customTaskPane)
        {
            return _panes.Remove(customTaskPane);
        }

        public void Dispose()
        {
            _panes.Clear();
        }

        public IEnumerator<CustomTaskPane> GetEnumerator()
        {
            return _panes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
