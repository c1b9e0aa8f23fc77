using System.Collections.Generic;
using Microsoft.Office.Tools.Outlook;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace OutlookNotification
{
    /// <summary>
    ///     The add-in's entry class, which Outlook's VSTO runtime creates and initializes.
    /// </summary>
    public sealed partial class ThisAddIn : OutlookAddInBase
    {
        /// <summary>
        ///     The Outlook application that hosts the add-in.
        /// </summary>
        internal Outlook.Application Application;

        /// <summary>
        ///     Creates the add-in with the host's factory and services.
        /// </summary>
        public ThisAddIn(Factory factory, System.IServiceProvider serviceProvider) : base(serviceProvider)
        {
            Globals.Factory = factory;
        }

        /// <summary>
        ///     Takes the Outlook application from the host.
        /// </summary>
        protected override void Initialize()
        {
            base.Initialize();
            this.Application = this.GetHostItem<Outlook.Application>();
            Globals.ThisAddIn = this;
        }
    }

    /// <summary>
    ///     Gives the add-in's classes the add-in and its factory.
    /// </summary>
    internal static class Globals
    {
        /// <summary>
        ///     The running add-in.
        /// </summary>
        internal static ThisAddIn ThisAddIn { get; set; }

        /// <summary>
        ///     The factory that the host created the add-in with.
        /// </summary>
        internal static Factory Factory { get; set; }
    }

    #region FormRegions Wrappers

    /// <summary>
    ///     Wrapper class from FormRegionCollectionBase which gives access to the window form regions.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    internal sealed class ThisFormRegionCollection : FormRegionCollectionBase
    {
        #region Constructor

        public ThisFormRegionCollection(IList<IFormRegion> list) : base(list)
        {
        }

        #endregion

        internal WindowFormRegionCollection this[Outlook.Explorer explorer]
        {
            get
            {
                return (WindowFormRegionCollection)Globals.ThisAddIn.GetFormRegions(explorer, typeof(WindowFormRegionCollection));
            }
        }

        internal WindowFormRegionCollection this[Outlook.Inspector inspector]
        {
            get
            {
                return (WindowFormRegionCollection)Globals.ThisAddIn.GetFormRegions(inspector, typeof(WindowFormRegionCollection));
            }
        }
    }

    /// <summary>
    ///     An empty wrapper class from FormRegionCollectionBase.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    internal sealed class WindowFormRegionCollection : FormRegionCollectionBase
    {
        #region Constructor

        public WindowFormRegionCollection(IList<IFormRegion> list) : base(list)
        {
        }

        #endregion
    }

    #endregion
}
