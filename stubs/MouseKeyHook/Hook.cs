// Stand-in for Gma.System.MouseKeyHook (global mouse and keyboard hooks of Windows), which no registry serves here and
// which has no equivalent without Windows: the add-ins' global events, raised by the host program (FinishDrag) where the
// user would finish dragging a window with the mouse.
using global::System.Windows.Forms;

namespace Gma.System.MouseKeyHook
{
    public interface IKeyboardMouseEvents : global::System.IDisposable
    {
        event MouseEventHandler MouseDragFinished;
    }

    public static class Hook
    {
        private static event MouseEventHandler DragFinished;

        public static IKeyboardMouseEvents GlobalEvents()
        {
            return new GlobalEventsSource();
        }

        /// <summary>The user released the mouse button after dragging, at the given point.</summary>
        public static void FinishDrag(MouseEventArgs e)
        {
            var handler = DragFinished;
            if (handler != null)
                handler(null, e);
        }

        private sealed class GlobalEventsSource : IKeyboardMouseEvents
        {
            private MouseEventHandler _handlers;

            public event MouseEventHandler MouseDragFinished
            {
                add { _handlers += value; DragFinished += value; }
                remove { _handlers -= value; DragFinished -= value; }
            }

            public void Dispose()
            {
                DragFinished -= _handlers;
                _handlers = null;
            }
        }
    }
}
