// Stand-in for the VSTO runtime (Microsoft.Office.Tools, Microsoft.Office.Tools.Ribbon), which no registry
// serves. AddInHost does the Office host's part: it creates an add-in from its entry point, hands it the host
// application, and raises its startup and shutdown. Ribbons are not shown.
namespace Microsoft.Office.Tools
{
    using System;
    using System.Reflection;

    public class Factory
    {
        private readonly Ribbon.RibbonFactory ribbonFactory = new Ribbon.RibbonFactory();

        public Ribbon.RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }
    }

    public abstract class AddInBase
    {
        private readonly IServiceProvider serviceProvider;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.serviceProvider = serviceProvider;
        }

        public event EventHandler Startup;

        public event EventHandler Shutdown;

        protected virtual void Initialize() { }

        protected virtual void FinishInitialization() { }

        protected virtual void OnStartup()
        {
            Startup?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        protected T GetHostItem<T>(Type type, string primaryCookie)
        {
            return (T)serviceProvider.GetService(type);
        }

        internal void Load()
        {
            Initialize();
            FinishInitialization();
        }

        internal void Unload()
        {
            OnShutdown();
        }
    }

    public static class AddInHost
    {
        /// <summary>
        /// Creates the add-in class named by entryPoint (an assembly-qualified type name, as the add-in's
        /// manifest gives it) with application as its host item, and starts it.
        /// </summary>
        public static AddInBase Start(string entryPoint, object application)
        {
            var addIn = (AddInBase)Activator.CreateInstance(Type.GetType(entryPoint, true),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { new Factory(), new HostItems(application) }, null);
            addIn.Load();
            return addIn;
        }

        public static void Shutdown(AddInBase addIn)
        {
            addIn.Unload();
        }

        private class HostItems : IServiceProvider
        {
            private readonly object application;

            public HostItems(object application)
            {
                this.application = application;
            }

            public object GetService(Type serviceType)
            {
                return serviceType.IsInstanceOfType(application) ? application : null;
            }
        }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonFactory { }

    public abstract class RibbonBase
    {
        protected RibbonBase(RibbonFactory factory) { }
    }

    public abstract class RibbonCollectionBase
    {
        protected RibbonCollectionBase(RibbonFactory factory) { }
    }
}
