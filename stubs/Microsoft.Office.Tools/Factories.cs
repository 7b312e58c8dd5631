// Stand-in for the VSTO runtime's factories (Microsoft.Office.Tools.Word.ApplicationFactory, which creates an add-in's
// task pane collection) and the base of designer ribbons, which this add-in's generated code names.
namespace Microsoft.Office.Tools.Word
{
    public class ApplicationFactory
    {
        /// <summary>The add-in's panes, as the host keeps them.</summary>
        public CustomTaskPaneCollection TaskPanes { get; private set; }

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection()
        {
            return TaskPanes = new CustomTaskPaneCollection();
        }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonFactory
    {
    }

    /// <summary>The designer ribbons of an add-in; this add-in has none (its ribbon is XML).</summary>
    public abstract class RibbonCollectionBase
    {
        protected RibbonCollectionBase(RibbonFactory factory)
        {
        }
    }
}
