namespace ExcelIntegratedReporting
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
    internal sealed class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase
    {
        internal Ribbon Ribbon
        {
            get { return this.GetRibbon<Ribbon>(); }
        }

        internal ThisRibbonCollection(Microsoft.Office.Tools.Ribbon.RibbonFactory factory)
            : base(factory)
        {
        }
    }

    partial class Ribbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Ribbon()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ribbon));
            this.tabMainTab = this.Factory.CreateRibbonTab();
            this.grpCompany = this.Factory.CreateRibbonGroup();
            this.cmbCompanySelect = this.Factory.CreateRibbonComboBox();
            this.cmbReportSelect = this.Factory.CreateRibbonComboBox();
            this.btnAddCompany = this.Factory.CreateRibbonButton();
            this.btnAbout = this.Factory.CreateRibbonButton();
            this.btnInsert = this.Factory.CreateRibbonButton();
            this.grpAction = this.Factory.CreateRibbonGroup();
            this.btnRefresh = this.Factory.CreateRibbonButton();
            this.btnLogOff = this.Factory.CreateRibbonButton();
            this.menuCustomisation = this.Factory.CreateRibbonMenu();
            this.chkFontStyle = this.Factory.CreateRibbonCheckBox();
            this.chkFontSize = this.Factory.CreateRibbonCheckBox();
            this.chkBold = this.Factory.CreateRibbonCheckBox();
            this.chkUnderline = this.Factory.CreateRibbonCheckBox();
            this.chkAlignment = this.Factory.CreateRibbonCheckBox();
            this.btnHelp = this.Factory.CreateRibbonButton();
            this.tabMainTab.SuspendLayout();
            this.grpCompany.SuspendLayout();
            this.grpAction.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabMainTab
            // 
            this.tabMainTab.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tabMainTab.Groups.Add(this.grpCompany);
            this.tabMainTab.Groups.Add(this.grpAction);
            this.tabMainTab.Label = "Northwind 50 Accounts";
            this.tabMainTab.Name = "tabMainTab";
            // 
            // grpCompany
            // 
            this.grpCompany.Items.Add(this.cmbCompanySelect);
            this.grpCompany.Items.Add(this.cmbReportSelect);
            this.grpCompany.Items.Add(this.btnAddCompany);
            this.grpCompany.Items.Add(this.btnAbout);
            this.grpCompany.Items.Add(this.btnInsert);
            this.grpCompany.Label = "Company";
            this.grpCompany.Name = "grpCompany";
            // 
            // cmbCompanySelect
            // 
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl1 = this.Factory.CreateRibbonDropDownItem();
            ribbonDropDownItemImpl1.Label = AddCompanyString;
            this.cmbCompanySelect.Items.Add(ribbonDropDownItemImpl1);
            this.cmbCompanySelect.Label = " Recent Companies";
            this.cmbCompanySelect.Name = "cmbCompanySelect";
            this.cmbCompanySelect.ScreenTip = SelectCompanyString;
            this.cmbCompanySelect.SizeString = "WWWWWWWWWWWWWWWWWWWWWW";
            this.cmbCompanySelect.Text = SelectCompanyString;
            this.cmbCompanySelect.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.cmbCompanySelect_TextChanged);
            // 
            // cmbReportSelect
            // 
            this.cmbReportSelect.Enabled = false;
            this.cmbReportSelect.Label = " Report                   ";
            this.cmbReportSelect.Name = "cmbReportSelect";
            this.cmbReportSelect.ScreenTip = "Report Selected";
            this.cmbReportSelect.SizeString = "WWWWWWWWWWWWWWWWWWWWWW";
            this.cmbReportSelect.Text = null;
            this.cmbReportSelect.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.cmbReportSelect_TextChanged);
            // 
            // btnAddCompany
            // 
            this.btnAddCompany.Enabled = false;
            this.btnAddCompany.Label = "Add Company";
            this.btnAddCompany.Name = "btnAddCompany";
            this.btnAddCompany.ScreenTip = "Add Company";
            this.btnAddCompany.ShowLabel = false;
            this.btnAddCompany.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAddCompany_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Image = ((System.Drawing.Image)(resources.GetObject("btnAbout.Image")));
            this.btnAbout.Label = "About";
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.ScreenTip = "About Northwind Excel Integrated Reporting";
            this.btnAbout.ShowImage = true;
            this.btnAbout.ShowLabel = false;
            this.btnAbout.SuperTip = "Show more information about this version of Northwind Excel Integrated Reporting.";
            this.btnAbout.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAbout_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Enabled = false;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.Label = "Insert";
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.ScreenTip = "Insert";
            this.btnInsert.ShowImage = true;
            this.btnInsert.SuperTip = "Insert a new report into this workbook.";
            this.btnInsert.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnInsert_Click);
            // 
            // grpAction
            // 
            this.grpAction.Items.Add(this.btnRefresh);
            this.grpAction.Items.Add(this.btnLogOff);
            this.grpAction.Items.Add(this.menuCustomisation);
            this.grpAction.Items.Add(this.btnHelp);
            this.grpAction.Label = "Action";
            this.grpAction.Name = "grpAction";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Enabled = false;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.Label = "Refresh";
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ScreenTip = "Refresh";
            this.btnRefresh.ShowImage = true;
            this.btnRefresh.SuperTip = "Refresh the values in this report from your Northwind Company data.";
            this.btnRefresh.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRefresh_Click);
            // 
            // btnLogOff
            // 
            this.btnLogOff.Enabled = false;
            this.btnLogOff.Image = ((System.Drawing.Image)(resources.GetObject("btnLogOff.Image")));
            this.btnLogOff.Label = "Log Off";
            this.btnLogOff.Name = "btnLogOff";
            this.btnLogOff.ScreenTip = "Log Off";
            this.btnLogOff.ShowImage = true;
            this.btnLogOff.SuperTip = "Log off the current Company.";
            this.btnLogOff.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLogOff_Click);
            // 
            // menuCustomisation
            // 
            this.menuCustomisation.Items.Add(this.chkFontStyle);
            this.menuCustomisation.Items.Add(this.chkFontSize);
            this.menuCustomisation.Items.Add(this.chkBold);
            this.menuCustomisation.Items.Add(this.chkUnderline);
            this.menuCustomisation.Items.Add(this.chkAlignment);
            this.menuCustomisation.Label = "Customisation";
            this.menuCustomisation.Name = "menuCustomisation";
            this.menuCustomisation.ScreenTip = "Customisation";
            this.menuCustomisation.SuperTip = "Chose which styling attributes are applied to newly inserted reports. ";
            // 
            // chkFontStyle
            // 
            this.chkFontStyle.Checked = true;
            this.chkFontStyle.Label = "Font Style";
            this.chkFontStyle.Name = "chkFontStyle";
            this.chkFontStyle.ScreenTip = "Font Style";
            this.chkFontStyle.SuperTip = "Allow the report to use it\'s own font.";
            this.chkFontStyle.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.CustomisationCheckboxClicked);
            // 
            // chkFontSize
            // 
            this.chkFontSize.Checked = true;
            this.chkFontSize.Label = "Font Size";
            this.chkFontSize.Name = "chkFontSize";
            this.chkFontSize.ScreenTip = "Font Size";
            this.chkFontSize.SuperTip = "Allow the report to have different sized pieces of text";
            this.chkFontSize.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.CustomisationCheckboxClicked);
            // 
            // chkBold
            // 
            this.chkBold.Checked = true;
            this.chkBold.Label = "Bold";
            this.chkBold.Name = "chkBold";
            this.chkBold.ScreenTip = "Bold";
            this.chkBold.SuperTip = "Allow reports to contain bold pieces of data.";
            this.chkBold.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.CustomisationCheckboxClicked);
            // 
            // chkUnderline
            // 
            this.chkUnderline.Checked = true;
            this.chkUnderline.Label = "Underline";
            this.chkUnderline.Name = "chkUnderline";
            this.chkUnderline.ScreenTip = "Underline";
            this.chkUnderline.SuperTip = "Allow reports to contain underlined pieces of data.";
            this.chkUnderline.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.CustomisationCheckboxClicked);
            // 
            // chkAlignment
            // 
            this.chkAlignment.Checked = true;
            this.chkAlignment.Label = "Alignment";
            this.chkAlignment.Name = "chkAlignment";
            this.chkAlignment.ScreenTip = "Alignment";
            this.chkAlignment.SuperTip = "Allow reports to contain custom aligned pieces of data.";
            this.chkAlignment.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.CustomisationCheckboxClicked);
            // 
            // btnHelp
            // 
            this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.Label = "[HELP]";
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ScreenTip = "Help";
            this.btnHelp.ShowImage = true;
            this.btnHelp.ShowLabel = false;
            this.btnHelp.SuperTip = "Get help using Northwind Excel Integrated Reporting.";
            this.btnHelp.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnHelp_Click);
            // 
            // Ribbon
            // 
            this.Name = "Ribbon";
            this.RibbonType = "Microsoft.Excel.Workbook";
            this.Tabs.Add(this.tabMainTab);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.Ribbon_Load);
            this.tabMainTab.ResumeLayout(false);
            this.tabMainTab.PerformLayout();
            this.grpCompany.ResumeLayout(false);
            this.grpCompany.PerformLayout();
            this.grpAction.ResumeLayout(false);
            this.grpAction.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabMainTab;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpCompany;
        internal Microsoft.Office.Tools.Ribbon.RibbonComboBox cmbCompanySelect;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnInsert;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpAction;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRefresh;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAddCompany;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLogOff;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menuCustomisation;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox chkFontStyle;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox chkFontSize;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox chkBold;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox chkUnderline;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox chkAlignment;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnHelp;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAbout;
        internal Microsoft.Office.Tools.Ribbon.RibbonComboBox cmbReportSelect;
    }
}
