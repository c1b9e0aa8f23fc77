// Stands in for VSTO's ribbon classes (Microsoft.Office.Tools.Ribbon): plain objects that the add-in's designer code
// fills, and that the stand-in host lists, loads and clicks in place of Office's ribbon.

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonUIEventArgs
    {
    }

    public class RibbonControlEventArgs
    {
    }

    public enum RibbonControlIdType
    {
        Office
    }

    /// <summary>
    ///     The identity of a tab: the add-in's own or one of Office's.
    /// </summary>
    public class RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
    }

    /// <summary>
    ///     A named part of a ribbon; the stand-in lays nothing out.
    /// </summary>
    public class RibbonComponent : Component
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    /// <summary>
    ///     A ribbon of the add-in; it adds itself to the factory's ribbons, and the host raises its Load.
    /// </summary>
    public class RibbonBase : RibbonComponent
    {
        protected RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory.Ribbons.Add(this);
        }

        public event RibbonUIEventHandler Load;

        public RibbonFactory Factory { get; }

        public string RibbonType { get; set; }

        public List<RibbonTab> Tabs { get; } = new List<RibbonTab>();

        internal void OnLoad() => Load?.Invoke(this, new RibbonUIEventArgs());
    }

    public class RibbonTab : RibbonComponent
    {
        public RibbonControlId ControlId { get; } = new RibbonControlId();

        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonComponent
    {
        public List<RibbonButton> Items { get; } = new List<RibbonButton>();
    }

    /// <summary>
    ///     A button, whose Click the host raises.
    /// </summary>
    public class RibbonButton : RibbonComponent
    {
        public event RibbonControlEventHandler Click;

        public RibbonControlSize ControlSize { get; set; }

        public Image Image { get; set; }

        public bool ShowImage { get; set; }

        internal void OnClick() => Click?.Invoke(this, new RibbonControlEventArgs());
    }

    public class RibbonToggleButton : RibbonButton
    {
        public bool Checked { get; set; }
    }

    /// <summary>
    ///     Creates ribbon controls, and holds the ribbons that it serves.
    /// </summary>
    public class RibbonFactory
    {
        internal List<RibbonBase> Ribbons { get; } = new List<RibbonBase>();

        public RibbonTab CreateRibbonTab() => new RibbonTab();

        public RibbonGroup CreateRibbonGroup() => new RibbonGroup();

        public RibbonButton CreateRibbonButton() => new RibbonButton();

        public RibbonToggleButton CreateRibbonToggleButton() => new RibbonToggleButton();
    }

    /// <summary>
    ///     Gives the add-in's ribbons; the stand-in has one Outlook window, so a window's collection is this one.
    /// </summary>
    public abstract class RibbonCollectionBase
    {
        private readonly RibbonFactory factory;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase => factory.Ribbons.OfType<T>().FirstOrDefault();

        protected T GetRibbonContextCollection<T>(object window) where T : RibbonCollectionBase => (T)this;
    }
}
