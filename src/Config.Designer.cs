#pragma warning disable 1591

namespace OutlookNotification
{
    partial class Config : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Config()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tab1 = this.Factory.CreateRibbonTab();
            this.group1 = this.Factory.CreateRibbonGroup();
            this.RazerChromaTab = this.Factory.CreateRibbonTab();
            this.group2 = this.Factory.CreateRibbonGroup();
            this.group3 = this.Factory.CreateRibbonGroup();
            this.group4 = this.Factory.CreateRibbonGroup();
            this.group5 = this.Factory.CreateRibbonGroup();
            this.group6 = this.Factory.CreateRibbonGroup();
            this.group7 = this.Factory.CreateRibbonGroup();
            this.KeyboardUnreadNotificationsButton = this.Factory.CreateRibbonToggleButton();
            this.KeyboardEventNotificationsButton = this.Factory.CreateRibbonToggleButton();
            this.MouseUnreadNotificationsButton = this.Factory.CreateRibbonToggleButton();
            this.MouseEventNotificationsButton = this.Factory.CreateRibbonToggleButton();
            this.KeypadUnreadNotificationsButton = this.Factory.CreateRibbonToggleButton();
            this.KeypadEventNotificationButton = this.Factory.CreateRibbonToggleButton();
            this.MouseSurfaceUnreadNotificationsButton = this.Factory.CreateRibbonToggleButton();
            this.MouseSurfaceEventNotificationButton = this.Factory.CreateRibbonToggleButton();
            this.ConfigureEffectsButton = this.Factory.CreateRibbonButton();
            this.AboutButton = this.Factory.CreateRibbonButton();
            this.tab1.SuspendLayout();
            this.RazerChromaTab.SuspendLayout();
            this.group2.SuspendLayout();
            this.group3.SuspendLayout();
            this.group4.SuspendLayout();
            this.group5.SuspendLayout();
            this.group6.SuspendLayout();
            this.group7.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.Groups.Add(this.group1);
            this.tab1.Label = "TabAddIns";
            this.tab1.Name = "tab1";
            // 
            // group1
            // 
            this.group1.Label = "group1";
            this.group1.Name = "group1";
            // 
            // RazerChromaTab
            // 
            this.RazerChromaTab.Groups.Add(this.group2);
            this.RazerChromaTab.Groups.Add(this.group3);
            this.RazerChromaTab.Groups.Add(this.group4);
            this.RazerChromaTab.Groups.Add(this.group5);
            this.RazerChromaTab.Groups.Add(this.group6);
            this.RazerChromaTab.Groups.Add(this.group7);
            this.RazerChromaTab.Label = "Razer Chroma";
            this.RazerChromaTab.Name = "RazerChromaTab";
            // 
            // group2
            // 
            this.group2.Items.Add(this.KeyboardUnreadNotificationsButton);
            this.group2.Items.Add(this.KeyboardEventNotificationsButton);
            this.group2.Label = "Keyboard";
            this.group2.Name = "group2";
            // 
            // group3
            // 
            this.group3.Items.Add(this.MouseUnreadNotificationsButton);
            this.group3.Items.Add(this.MouseEventNotificationsButton);
            this.group3.Label = "Mouse";
            this.group3.Name = "group3";
            // 
            // group4
            // 
            this.group4.Items.Add(this.KeypadUnreadNotificationsButton);
            this.group4.Items.Add(this.KeypadEventNotificationButton);
            this.group4.Label = "Keypad";
            this.group4.Name = "group4";
            // 
            // group5
            // 
            this.group5.Items.Add(this.MouseSurfaceUnreadNotificationsButton);
            this.group5.Items.Add(this.MouseSurfaceEventNotificationButton);
            this.group5.Label = "Mouse Surface";
            this.group5.Name = "group5";
            // 
            // group6
            // 
            this.group6.Items.Add(this.ConfigureEffectsButton);
            this.group6.Label = "Settings";
            this.group6.Name = "group6";
            // 
            // group7
            // 
            this.group7.Items.Add(this.AboutButton);
            this.group7.Label = "About";
            this.group7.Name = "group7";
            // 
            // KeyboardUnreadNotificationsButton
            // 
            this.KeyboardUnreadNotificationsButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.KeyboardUnreadNotificationsButton.Image = global::OutlookNotification.Properties.Resources.keyboard2;
            this.KeyboardUnreadNotificationsButton.Label = "Unread Notifications";
            this.KeyboardUnreadNotificationsButton.Name = "KeyboardUnreadNotificationsButton";
            this.KeyboardUnreadNotificationsButton.ShowImage = true;
            this.KeyboardUnreadNotificationsButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.KeyboardUnreadNotificationsButton_Click);
            // 
            // KeyboardEventNotificationsButton
            // 
            this.KeyboardEventNotificationsButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.KeyboardEventNotificationsButton.Image = global::OutlookNotification.Properties.Resources.keyboard1;
            this.KeyboardEventNotificationsButton.Label = "Event Reminder Notifications";
            this.KeyboardEventNotificationsButton.Name = "KeyboardEventNotificationsButton";
            this.KeyboardEventNotificationsButton.ShowImage = true;
            this.KeyboardEventNotificationsButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.KeyboardEventNotificationsButton_Click);
            // 
            // MouseUnreadNotificationsButton
            // 
            this.MouseUnreadNotificationsButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.MouseUnreadNotificationsButton.Image = global::OutlookNotification.Properties.Resources.mice3;
            this.MouseUnreadNotificationsButton.Label = "Unread Notifications";
            this.MouseUnreadNotificationsButton.Name = "MouseUnreadNotificationsButton";
            this.MouseUnreadNotificationsButton.ShowImage = true;
            this.MouseUnreadNotificationsButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.MouseUnreadNotificationsButton_Click);
            // 
            // MouseEventNotificationsButton
            // 
            this.MouseEventNotificationsButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.MouseEventNotificationsButton.Image = global::OutlookNotification.Properties.Resources.mice1;
            this.MouseEventNotificationsButton.Label = "Event Reminder Notifications";
            this.MouseEventNotificationsButton.Name = "MouseEventNotificationsButton";
            this.MouseEventNotificationsButton.ShowImage = true;
            this.MouseEventNotificationsButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.MouseEventNotificationsButton_Click);
            // 
            // KeypadUnreadNotificationsButton
            // 
            this.KeypadUnreadNotificationsButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.KeypadUnreadNotificationsButton.Image = global::OutlookNotification.Properties.Resources.keypad3;
            this.KeypadUnreadNotificationsButton.Label = "Unread Notifications";
            this.KeypadUnreadNotificationsButton.Name = "KeypadUnreadNotificationsButton";
            this.KeypadUnreadNotificationsButton.ShowImage = true;
            this.KeypadUnreadNotificationsButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.KeypadUnreadNotificationsButton_Click);
            // 
            // KeypadEventNotificationButton
            // 
            this.KeypadEventNotificationButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.KeypadEventNotificationButton.Image = global::OutlookNotification.Properties.Resources.keypad1;
            this.KeypadEventNotificationButton.Label = "Event Reminder Notifications";
            this.KeypadEventNotificationButton.Name = "KeypadEventNotificationButton";
            this.KeypadEventNotificationButton.ShowImage = true;
            this.KeypadEventNotificationButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.KeypadEventNotificationButton_Click);
            // 
            // MouseSurfaceUnreadNotificationsButton
            // 
            this.MouseSurfaceUnreadNotificationsButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.MouseSurfaceUnreadNotificationsButton.Image = global::OutlookNotification.Properties.Resources.mousepad3;
            this.MouseSurfaceUnreadNotificationsButton.Label = "Unread Notifications";
            this.MouseSurfaceUnreadNotificationsButton.Name = "MouseSurfaceUnreadNotificationsButton";
            this.MouseSurfaceUnreadNotificationsButton.ShowImage = true;
            this.MouseSurfaceUnreadNotificationsButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.MouseSurfaceUnreadNotificationsButton_Click);
            // 
            // MouseSurfaceEventNotificationButton
            // 
            this.MouseSurfaceEventNotificationButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.MouseSurfaceEventNotificationButton.Image = global::OutlookNotification.Properties.Resources.mousepad1;
            this.MouseSurfaceEventNotificationButton.Label = "Event Reminder Notifications";
            this.MouseSurfaceEventNotificationButton.Name = "MouseSurfaceEventNotificationButton";
            this.MouseSurfaceEventNotificationButton.ShowImage = true;
            this.MouseSurfaceEventNotificationButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.MouseSurfaceEventNotificationButton_Click);
            // 
            // ConfigureEffectsButton
            // 
            this.ConfigureEffectsButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.ConfigureEffectsButton.Image = global::OutlookNotification.Properties.Resources.wrench;
            this.ConfigureEffectsButton.Label = "Configure Effects";
            this.ConfigureEffectsButton.Name = "ConfigureEffectsButton";
            this.ConfigureEffectsButton.ShowImage = true;
            this.ConfigureEffectsButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.ConfigureEffectsButton_Click);
            // 
            // AboutButton
            // 
            this.AboutButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.AboutButton.Image = global::OutlookNotification.Properties.Resources.info;
            this.AboutButton.Label = "Information";
            this.AboutButton.Name = "AboutButton";
            this.AboutButton.ShowImage = true;
            this.AboutButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.AboutButton_Click);
            // 
            // Config
            // 
            this.Name = "Config";
            this.RibbonType = "Microsoft.Outlook.Explorer";
            this.Tabs.Add(this.tab1);
            this.Tabs.Add(this.RazerChromaTab);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.Config_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.RazerChromaTab.ResumeLayout(false);
            this.RazerChromaTab.PerformLayout();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.group3.ResumeLayout(false);
            this.group3.PerformLayout();
            this.group4.ResumeLayout(false);
            this.group4.PerformLayout();
            this.group5.ResumeLayout(false);
            this.group5.PerformLayout();
            this.group6.ResumeLayout(false);
            this.group6.PerformLayout();
            this.group7.ResumeLayout(false);
            this.group7.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab RazerChromaTab;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group5;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group6;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group7;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton KeyboardUnreadNotificationsButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton KeyboardEventNotificationsButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton MouseUnreadNotificationsButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton MouseEventNotificationsButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton KeypadUnreadNotificationsButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton KeypadEventNotificationButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton MouseSurfaceUnreadNotificationsButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton MouseSurfaceEventNotificationButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ConfigureEffectsButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AboutButton;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "14.0.0.0")]
    internal sealed class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase
    {
        internal Config Config
        {
            get { return this.GetRibbon<Config>(); }
        }

        internal ThisRibbonCollection(Microsoft.Office.Tools.Ribbon.RibbonFactory factory)
            : base(factory)
        {
        }

        internal ThisRibbonCollection this[Microsoft.Office.Interop.Outlook.Inspector inspector]
        {
            get { return this.GetRibbonContextCollection<ThisRibbonCollection>(inspector); }
        }

        internal ThisRibbonCollection this[Microsoft.Office.Interop.Outlook.Explorer explorer]
        {
            get { return this.GetRibbonContextCollection<ThisRibbonCollection>(explorer); }
        }
    }
}

#pragma warning restore 1591
