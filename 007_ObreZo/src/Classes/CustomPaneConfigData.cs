/*
 * Public integer fields holding a pane's dock position, location and size.
 */
namespace ObreZo.Classes
{
    public class CustomPaneConfigData
    {
        public int DockPosition, X, Y, Width, Height;
    }
}
