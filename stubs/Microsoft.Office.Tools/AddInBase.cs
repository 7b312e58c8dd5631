// Stand-in for the VSTO runtime's add-in base (Microsoft.Office.Tools.AddInBase), which no registry serves and which runs
// only inside Office on Windows. It does what the runtime does for an add-in, in Office's order, when the host program
// calls it: Load (the host's objects), RequestRibbon, Start (the Startup event), Stop (the Shutdown event).
using System;

namespace Microsoft.Office.Tools
{
    public abstract class AddInBase
    {
        private readonly IServiceProvider _hostServices;

        protected AddInBase(IServiceProvider hostServices)
        {
            _hostServices = hostServices;
        }

        public event EventHandler Startup;

        public event EventHandler Shutdown;

        /// <summary>The host's object of the given name (e.g. "Application"), as the host hands it over.</summary>
        protected T GetHostItem<T>(string name)
        {
            return (T)_hostServices.GetService(typeof(T));
        }

        protected virtual void Initialize()
        {
        }

        protected virtual void FinishInitialization()
        {
            OnStartup();
        }

        /// <summary>
        /// Typed object: the ribbon's IRibbonExtensibility is the add-in's own embedded Office declaration, which no other
        /// assembly can name.
        /// </summary>
        protected virtual object CreateRibbonExtensibilityObject()
        {
            return null;
        }

        protected virtual void OnStartup()
        {
            Startup?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The runtime's part, called by the host program: the add-in takes the host's objects.</summary>
        public void Load()
        {
            Initialize();
        }

        /// <summary>Office asks for the ribbon once, before Startup.</summary>
        public object RequestRibbon()
        {
            return CreateRibbonExtensibilityObject();
        }

        public void Start()
        {
            FinishInitialization();
        }

        public void Stop()
        {
            OnShutdown();
        }
    }
}
