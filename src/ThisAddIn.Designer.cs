using System.Collections.Generic;
using Microsoft.Office.Tools.Outlook;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace OutlookNotification
{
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
