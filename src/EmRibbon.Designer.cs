namespace TalraLix
{
    public partial class EmRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        private Microsoft.Office.Tools.Ribbon.RibbonTab tab2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        private Microsoft.Office.Tools.Ribbon.RibbonTab tab3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        private Microsoft.Office.Tools.Ribbon.RibbonTab tab4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton tabMailCreate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton tabMailSettings;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton tabCalendarCreate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton tabCalendarSettings;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton tabNewMailMessageCreate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton tabNewMailMessageSettings;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton tabAppointmentCreate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton tabAppointmentSettings;

        public EmRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            this.InitializeComponent();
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
            this.tabMailCreate = this.Factory.CreateRibbonButton();
            this.tabMailSettings = this.Factory.CreateRibbonButton();
            this.tab2 = this.Factory.CreateRibbonTab();
            this.group2 = this.Factory.CreateRibbonGroup();
            this.tabCalendarCreate = this.Factory.CreateRibbonButton();
            this.tabCalendarSettings = this.Factory.CreateRibbonButton();
            this.tab3 = this.Factory.CreateRibbonTab();
            this.group3 = this.Factory.CreateRibbonGroup();
            this.tabNewMailMessageCreate = this.Factory.CreateRibbonButton();
            this.tabNewMailMessageSettings = this.Factory.CreateRibbonButton();
            this.group4 = this.Factory.CreateRibbonGroup();
            this.tabAppointmentCreate = this.Factory.CreateRibbonButton();
            this.tabAppointmentSettings = this.Factory.CreateRibbonButton();
            this.tab4 = this.Factory.CreateRibbonTab();
            this.tab1.SuspendLayout();
            this.group1.SuspendLayout();
            this.tab2.SuspendLayout();
            this.group2.SuspendLayout();
            this.tab3.SuspendLayout();
            this.group3.SuspendLayout();
            this.group4.SuspendLayout();
            this.tab4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.ControlId.OfficeId = "TabMail";
            this.tab1.Groups.Add(this.group1);
            this.tab1.Label = "TabMail";
            this.tab1.Name = "tab1";
            // 
            // group1
            // 
            this.group1.Items.Add(this.tabMailCreate);
            this.group1.Items.Add(this.tabMailSettings);
            this.group1.Label = "Zallevel";
            this.group1.Name = "group1";
            this.group1.Position = this.Factory.RibbonPosition.AfterOfficeId("GroupMailNew");
            // 
            // tabMailCreate
            // 
            this.tabMailCreate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.tabMailCreate.Image = global::TalraLix.Properties.Resources.icon_32x32;
            this.tabMailCreate.Label = "Nytt møte";
            this.tabMailCreate.Name = "tabMailCreate";
            this.tabMailCreate.ShowImage = true;
            this.tabMailCreate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.CreateNewAppointment_Click);
            // 
            // tabMailSettings
            // 
            this.tabMailSettings.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.tabMailSettings.Image = global::TalraLix.Properties.Resources.settings3;
            this.tabMailSettings.Label = "Instillinger";
            this.tabMailSettings.Name = "tabMailSettings";
            this.tabMailSettings.ShowImage = true;
            this.tabMailSettings.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.ClickSettings);
            // 
            // tab2
            // 
            this.tab2.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab2.ControlId.OfficeId = "TabCalendar";
            this.tab2.Groups.Add(this.group2);
            this.tab2.Label = "TabCalendar";
            this.tab2.Name = "tab2";
            // 
            // group2
            // 
            this.group2.Items.Add(this.tabCalendarCreate);
            this.group2.Items.Add(this.tabCalendarSettings);
            this.group2.Label = "Zallevel";
            this.group2.Name = "group2";
            this.group2.Position = this.Factory.RibbonPosition.AfterOfficeId("GroupCalendarNew");
            // 
            // tabCalendarCreate
            // 
            this.tabCalendarCreate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.tabCalendarCreate.Image = global::TalraLix.Properties.Resources.icon_32x32;
            this.tabCalendarCreate.Label = "Nytt møte";
            this.tabCalendarCreate.Name = "tabCalendarCreate";
            this.tabCalendarCreate.ShowImage = true;
            this.tabCalendarCreate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.CreateNewAppointment_Click);
            // 
            // tabCalendarSettings
            // 
            this.tabCalendarSettings.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.tabCalendarSettings.Image = global::TalraLix.Properties.Resources.settings3;
            this.tabCalendarSettings.Label = "Instillinger";
            this.tabCalendarSettings.Name = "tabCalendarSettings";
            this.tabCalendarSettings.ShowImage = true;
            this.tabCalendarSettings.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.ClickSettings);
            // 
            // tab3
            // 
            this.tab3.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab3.ControlId.OfficeId = "TabNewMailMessage";
            this.tab3.Groups.Add(this.group3);
            this.tab3.Label = "TabNewMailMessage";
            this.tab3.Name = "tab3";
            // 
            // group3
            // 
            this.group3.Items.Add(this.tabNewMailMessageCreate);
            this.group3.Items.Add(this.tabNewMailMessageSettings);
            this.group3.Label = "Zallevel";
            this.group3.Name = "group3";
            this.group3.Position = this.Factory.RibbonPosition.AfterOfficeId("GroupClipboard");
            // 
            // tabNewMailMessageCreate
            // 
            this.tabNewMailMessageCreate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.tabNewMailMessageCreate.Image = global::TalraLix.Properties.Resources.icon_32x32;
            this.tabNewMailMessageCreate.Label = "Legg til møte";
            this.tabNewMailMessageCreate.Name = "tabNewMailMessageCreate";
            this.tabNewMailMessageCreate.ShowImage = true;
            this.tabNewMailMessageCreate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.InsertMeeting_Click);
            // 
            // tabNewMailMessageSettings
            // 
            this.tabNewMailMessageSettings.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.tabNewMailMessageSettings.Image = global::TalraLix.Properties.Resources.settings3;
            this.tabNewMailMessageSettings.Label = "Instillinger";
            this.tabNewMailMessageSettings.Name = "tabNewMailMessageSettings";
            this.tabNewMailMessageSettings.ShowImage = true;
            this.tabNewMailMessageSettings.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.ClickSettings);
            // 
            // group4
            // 
            this.group4.Items.Add(this.tabAppointmentCreate);
            this.group4.Items.Add(this.tabAppointmentSettings);
            this.group4.Label = "Zallevel";
            this.group4.Name = "group4";
            this.group4.Position = this.Factory.RibbonPosition.AfterOfficeId("GroupActions");
            // 
            // tabAppointmentCreate
            // 
            this.tabAppointmentCreate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.tabAppointmentCreate.Image = global::TalraLix.Properties.Resources.icon_32x32;
            this.tabAppointmentCreate.Label = "Legg til møte";
            this.tabAppointmentCreate.Name = "tabAppointmentCreate";
            this.tabAppointmentCreate.ShowImage = true;
            this.tabAppointmentCreate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.InsertAppointmentMeeting_Click);
            // 
            // tabAppointmentSettings
            // 
            this.tabAppointmentSettings.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.tabAppointmentSettings.Image = global::TalraLix.Properties.Resources.settings3;
            this.tabAppointmentSettings.Label = "Instillinger";
            this.tabAppointmentSettings.Name = "tabAppointmentSettings";
            this.tabAppointmentSettings.ShowImage = true;
            this.tabAppointmentSettings.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.ClickSettings);
            // 
            // tab4
            // 
            this.tab4.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab4.ControlId.OfficeId = "TabAppointment";
            this.tab4.Groups.Add(this.group4);
            this.tab4.Label = "TabAppointment";
            this.tab4.Name = "tab4";
            // 
            // EmRibbon
            // 
            this.Name = "EmRibbon";
            this.RibbonType = "Microsoft.Outlook.Explorer, Microsoft.Outlook.Mail.Read, Microsoft.Outlook.Mail.Com" +
    "pose, Microsoft.Outlook.Appointment";
            this.Tabs.Add(this.tab1);
            this.Tabs.Add(this.tab2);
            this.Tabs.Add(this.tab3);
            this.Tabs.Add(this.tab4);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.tab2.ResumeLayout(false);
            this.tab2.PerformLayout();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.tab3.ResumeLayout(false);
            this.tab3.PerformLayout();
            this.group3.ResumeLayout(false);
            this.group3.PerformLayout();
            this.group4.ResumeLayout(false);
            this.group4.PerformLayout();
            this.tab4.ResumeLayout(false);
            this.tab4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
