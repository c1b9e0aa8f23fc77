// Stands in for VSTO's Outlook add-in classes (Microsoft.Office.Tools.Outlook): the add-in's base class, which the
// stand-in host creates and initializes, and the factory and form region types that it hands to the add-in.

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools.Outlook
{
    public class Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory() => ribbonFactory;
    }

    public interface IFormRegion
    {
    }

    public class FormRegionCollectionBase : ReadOnlyCollection<IFormRegion>
    {
        public FormRegionCollectionBase(IList<IFormRegion> list) : base(list)
        {
        }
    }

    /// <summary>
    ///     The base of an Outlook add-in: it takes the host's items from its services, and has no form regions.
    /// </summary>
    public abstract class OutlookAddInBase
    {
        private readonly IServiceProvider serviceProvider;

        protected OutlookAddInBase(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
        }

        protected T GetHostItem<T>() => (T)serviceProvider.GetService(typeof(T));

        public FormRegionCollectionBase GetFormRegions(object window, Type type) =>
            (FormRegionCollectionBase)Activator.CreateInstance(type, new List<IFormRegion>());

        protected internal virtual void Initialize()
        {
        }
    }
}
