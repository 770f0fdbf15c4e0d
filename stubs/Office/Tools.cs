// Stand-in for the VSTO runtime's Outlook add-in part (Microsoft.Office.Tools.Outlook): only the
// members the add-in and the host call. The host builds the add-in with a Factory, hands it
// Outlook's objects through a service provider and calls Initialize and CreateRibbonObjects.
using System;
using System.Collections.Generic;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools.Outlook
{
    public interface IFormRegion
    {
    }

    public class FormRegionCollectionBase
    {
        protected FormRegionCollectionBase(IList<IFormRegion> list)
        {
        }
    }

    public class Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }
    }

    public abstract class OutlookAddInBase
    {
        private readonly IServiceProvider hostServices;

        protected OutlookAddInBase(IServiceProvider hostServices)
        {
            this.hostServices = hostServices;
        }

        public abstract void Initialize();

        public abstract RibbonBase[] CreateRibbonObjects();

        protected T GetHostItem<T>()
        {
            return (T)hostServices.GetService(typeof(T));
        }

        /// <summary>No form regions are declared, so every collection is empty.</summary>
        public IList<IFormRegion> GetFormRegions()
        {
            return new List<IFormRegion>();
        }

        public object GetFormRegions(object window, Type collectionType)
        {
            return Activator.CreateInstance(collectionType, GetFormRegions());
        }
    }
}
