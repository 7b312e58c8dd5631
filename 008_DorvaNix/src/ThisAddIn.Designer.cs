namespace DorvaNix
{
    /// <summary>
    /// The part of the add-in that the Office tools generate: it takes the host's objects and starts the add-in.
    /// </summary>
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        internal Microsoft.Office.Tools.CustomTaskPaneCollection CustomTaskPanes;
        internal Microsoft.Office.Interop.Word.Application Application;

        public ThisAddIn(Microsoft.Office.Tools.Word.ApplicationFactory factory, System.IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
            Globals.Factory = factory;
        }

        protected override void Initialize()
        {
            base.Initialize();
            Application = GetHostItem<Microsoft.Office.Interop.Word.Application>("Application");
            Globals.ThisAddIn = this;
            CustomTaskPanes = Globals.Factory.CreateCustomTaskPaneCollection();
        }

        protected override void FinishInitialization()
        {
            InternalStartup();
            base.FinishInitialization();
        }

        protected override void OnShutdown()
        {
            base.OnShutdown();
            CustomTaskPanes.Dispose();
        }
    }

    internal sealed class Globals
    {
        internal static ThisAddIn ThisAddIn { get; set; }

        internal static Microsoft.Office.Tools.Word.ApplicationFactory Factory { get; set; }
    }
}
