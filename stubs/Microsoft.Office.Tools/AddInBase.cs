// Stand-in for the Office add-in runtime's add-in base, application factory and loader: the host
// hands its object model in through an IServiceProvider, the loader creates the add-in, lets it
// initialise and make its ribbons, then raises each ribbon's Load as Office does when it shows them.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools.Excel
{
    public sealed class ApplicationFactory
    {
        private readonly RibbonFactory _ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory() => _ribbonFactory;
    }
}

namespace Microsoft.Office.Tools
{
    using Microsoft.Office.Tools.Excel;

    public abstract class AddInBase
    {
        private readonly IServiceProvider _host;

        protected AddInBase(ApplicationFactory factory, IServiceProvider serviceProvider)
        {
            _host = serviceProvider;
        }

        protected virtual void Initialize()
        {
        }

        protected virtual IRibbonExtension[] CreateRibbonObjects() => new IRibbonExtension[0];

        /// <summary>An object of the host's object model, such as its Application.</summary>
        protected T GetHostItem<T>() => (T)_host.GetService(typeof(T));

        internal IList<RibbonBase> Start()
        {
            Initialize();
            var ribbons = CreateRibbonObjects().OfType<RibbonBase>().ToList();
            foreach (var ribbon in ribbons) ribbon.OnLoad();
            return ribbons;
        }
    }

    public static class AddInLoader
    {
        /// <summary>
        /// Creates the add-in through its (ApplicationFactory, IServiceProvider) constructor and
        /// starts it; returns the ribbons it made, already loaded.
        /// </summary>
        public static IList<RibbonBase> Load(Type addInType, IServiceProvider host)
        {
            var addIn = (AddInBase)Activator.CreateInstance(addInType, new ApplicationFactory(), host);
            return addIn.Start();
        }
    }
}
