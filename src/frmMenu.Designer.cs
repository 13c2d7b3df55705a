namespace SDMPro
{
    partial class frmMenu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.billOfLadingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseSalesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentReceiptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.deliveryOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.signOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.chequeNotificationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masterMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.groupsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accountMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vesselNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.typeOfEntrysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.accountsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bLReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ledgerSummaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.voucherReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.serviceTaxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.outstandingBillToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.companyInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.userAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changePasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.SettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arrangeIconsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateBalanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnBrowsHistory = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.tlSep = new System.Windows.Forms.ToolStripSeparator();
            this.btnPrintPreview = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.btnEmail = new System.Windows.Forms.ToolStripButton();
            this.tlSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExportPDF = new System.Windows.Forms.ToolStripButton();
            this.btnExportExcel = new System.Windows.Forms.ToolStripButton();
            this.btnExportMSWord = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.btnAbout = new System.Windows.Forms.ToolStripButton();
            this.btnDownload = new System.Windows.Forms.ToolStripButton();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusText = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsProgressNote = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblConnectionStatus1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblCompanyName1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblCompanyName = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblDevelopby = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnBrowsHistory32 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.btnNew32 = new System.Windows.Forms.ToolStripButton();
            this.btnSave32 = new System.Windows.Forms.ToolStripButton();
            this.btnEdit32 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete32 = new System.Windows.Forms.ToolStripButton();
            this.btnClose32 = new System.Windows.Forms.ToolStripButton();
            this.tlSep32 = new System.Windows.Forms.ToolStripSeparator();
            this.btnPrintPreview32 = new System.Windows.Forms.ToolStripButton();
            this.btnPrint32 = new System.Windows.Forms.ToolStripButton();
            this.btnEmail32 = new System.Windows.Forms.ToolStripButton();
            this.tlSep132 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExportPDF32 = new System.Windows.Forms.ToolStripButton();
            this.btnExportExcel32 = new System.Windows.Forms.ToolStripButton();
            this.btnExportMSWord32 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRefresh32 = new System.Windows.Forms.ToolStripButton();
            this.btnAbout32 = new System.Windows.Forms.ToolStripButton();
            this.btnDownload32 = new System.Windows.Forms.ToolStripButton();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.billOfLadingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseSalesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentReceiptToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modificationHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.optionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sbMessage = new VITSOL.StatusBarText.StatusBarTextProvider(this.components);
            this.partyDashboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.viewMenu,
            this.masterMenu,
            this.reportsMenu,
            this.toolsMenu,
            this.windowsMenu,
            this.helpMenu});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.MdiWindowListItem = this.windowsMenu;
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(887, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // fileMenu
            // 
            this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.billOfLadingToolStripMenuItem,
            this.purchaseSalesToolStripMenuItem,
            this.paymentReceiptToolStripMenuItem,
            this.toolStripMenuItem3,
            this.deliveryOrderToolStripMenuItem,
            this.toolStripMenuItem13,
            this.signOutToolStripMenuItem,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
            this.fileMenu.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.Size = new System.Drawing.Size(37, 20);
            this.sbMessage.SetStatusBarText(this.fileMenu, "File Menu");
            this.fileMenu.Text = "&File";
            // 
            // billOfLadingToolStripMenuItem
            // 
            this.billOfLadingToolStripMenuItem.Image = global::SDMPro.Properties.Resources.text_x_authorsx48;
            this.billOfLadingToolStripMenuItem.Name = "billOfLadingToolStripMenuItem";
            this.billOfLadingToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B;
            this.billOfLadingToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.sbMessage.SetStatusBarText(this.billOfLadingToolStripMenuItem, "Bill of Lading");
            this.billOfLadingToolStripMenuItem.Text = "&Bill of Lading";
            this.billOfLadingToolStripMenuItem.Click += new System.EventHandler(this.billOfLadingToolStripMenuItem_Click);
            // 
            // purchaseSalesToolStripMenuItem
            // 
            this.purchaseSalesToolStripMenuItem.Image = global::SDMPro.Properties.Resources.text_x_copyingx48;
            this.purchaseSalesToolStripMenuItem.Name = "purchaseSalesToolStripMenuItem";
            this.purchaseSalesToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T;
            this.purchaseSalesToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.sbMessage.SetStatusBarText(this.purchaseSalesToolStripMenuItem, "Voucher (Transaction)");
            this.purchaseSalesToolStripMenuItem.Text = "&Voucher (Transaction)";
            this.purchaseSalesToolStripMenuItem.Click += new System.EventHandler(this.purchaseSalesToolStripMenuItem_Click);
            // 
            // paymentReceiptToolStripMenuItem
            // 
            this.paymentReceiptToolStripMenuItem.Image = global::SDMPro.Properties.Resources.indent;
            this.paymentReceiptToolStripMenuItem.Name = "paymentReceiptToolStripMenuItem";
            this.paymentReceiptToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.paymentReceiptToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.sbMessage.SetStatusBarText(this.paymentReceiptToolStripMenuItem, "Payment / Receipt");
            this.paymentReceiptToolStripMenuItem.Text = "&Payment / Receipt";
            this.paymentReceiptToolStripMenuItem.Click += new System.EventHandler(this.paymentReceiptToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(229, 6);
            // 
            // deliveryOrderToolStripMenuItem
            // 
            this.deliveryOrderToolStripMenuItem.Name = "deliveryOrderToolStripMenuItem";
            this.deliveryOrderToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.deliveryOrderToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.sbMessage.SetStatusBarText(this.deliveryOrderToolStripMenuItem, "Delivery Order");
            this.deliveryOrderToolStripMenuItem.Text = "&Delivery Order";
            this.deliveryOrderToolStripMenuItem.Click += new System.EventHandler(this.deliveryOrderToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(229, 6);
            // 
            // signOutToolStripMenuItem
            // 
            this.signOutToolStripMenuItem.Image = global::SDMPro.Properties.Resources.logout_32;
            this.signOutToolStripMenuItem.Name = "signOutToolStripMenuItem";
            this.signOutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L;
            this.signOutToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.sbMessage.SetStatusBarText(this.signOutToolStripMenuItem, "Sign Out");
            this.signOutToolStripMenuItem.Text = "Sign &Out";
            this.signOutToolStripMenuItem.Click += new System.EventHandler(this.SignOut_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(229, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Close_32x32;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.sbMessage.SetStatusBarText(this.exitToolStripMenuItem, "Exit");
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolsStripMenuItem_Click);
            // 
            // viewMenu
            // 
            this.viewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBarToolStripMenuItem,
            this.statusBarToolStripMenuItem,
            this.toolStripMenuItem11,
            this.partyDashboardToolStripMenuItem,
            this.chequeNotificationToolStripMenuItem});
            this.viewMenu.Name = "viewMenu";
            this.viewMenu.Size = new System.Drawing.Size(44, 20);
            this.sbMessage.SetStatusBarText(this.viewMenu, "View Menu");
            this.viewMenu.Text = "&View";
            // 
            // toolBarToolStripMenuItem
            // 
            this.toolBarToolStripMenuItem.CheckOnClick = true;
            this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            this.toolBarToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.sbMessage.SetStatusBarText(this.toolBarToolStripMenuItem, "Show/Hide Toolbar");
            this.toolBarToolStripMenuItem.Text = "&Toolbar";
            this.toolBarToolStripMenuItem.Click += new System.EventHandler(this.ToolBarToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.sbMessage.SetStatusBarText(this.statusBarToolStripMenuItem, "Show/Hide Status Bar");
            this.statusBarToolStripMenuItem.Text = "&Status Bar";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.StatusBarToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(178, 6);
            // 
            // chequeNotificationToolStripMenuItem
            // 
            this.chequeNotificationToolStripMenuItem.CheckOnClick = true;
            this.chequeNotificationToolStripMenuItem.Name = "chequeNotificationToolStripMenuItem";
            this.chequeNotificationToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.chequeNotificationToolStripMenuItem.Text = "Cheque Notification";
            this.chequeNotificationToolStripMenuItem.Visible = false;
            // 
            // masterMenu
            // 
            this.masterMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.groupsToolStripMenuItem,
            this.accountMasterToolStripMenuItem,
            this.unitsToolStripMenuItem,
            this.portNameToolStripMenuItem,
            this.vesselNameToolStripMenuItem,
            this.toolStripMenuItem12,
            this.typeOfEntrysToolStripMenuItem});
            this.masterMenu.Name = "masterMenu";
            this.masterMenu.Size = new System.Drawing.Size(60, 20);
            this.sbMessage.SetStatusBarText(this.masterMenu, "Master Entries");
            this.masterMenu.Text = "&Masters";
            // 
            // groupsToolStripMenuItem
            // 
            this.groupsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("groupsToolStripMenuItem.Image")));
            this.groupsToolStripMenuItem.Name = "groupsToolStripMenuItem";
            this.groupsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.G;
            this.groupsToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.groupsToolStripMenuItem.Text = "&Group";
            this.groupsToolStripMenuItem.Click += new System.EventHandler(this.groupsToolStripMenuItem_Click);
            // 
            // accountMasterToolStripMenuItem
            // 
            this.accountMasterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("accountMasterToolStripMenuItem.Image")));
            this.accountMasterToolStripMenuItem.Name = "accountMasterToolStripMenuItem";
            this.accountMasterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A;
            this.accountMasterToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.accountMasterToolStripMenuItem.Text = "&Account";
            this.accountMasterToolStripMenuItem.Click += new System.EventHandler(this.accountMasterToolStripMenuItem_Click);
            // 
            // unitsToolStripMenuItem
            // 
            this.unitsToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Abacus32;
            this.unitsToolStripMenuItem.Name = "unitsToolStripMenuItem";
            this.unitsToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.unitsToolStripMenuItem.Text = "&Units";
            this.unitsToolStripMenuItem.Click += new System.EventHandler(this.unitsToolStripMenuItem_Click);
            // 
            // portNameToolStripMenuItem
            // 
            this.portNameToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Anchor_iconx32;
            this.portNameToolStripMenuItem.Name = "portNameToolStripMenuItem";
            this.portNameToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.portNameToolStripMenuItem.Text = "&Port Name";
            this.portNameToolStripMenuItem.Click += new System.EventHandler(this.portNameToolStripMenuItem_Click);
            // 
            // vesselNameToolStripMenuItem
            // 
            this.vesselNameToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Flotilla_32;
            this.vesselNameToolStripMenuItem.Name = "vesselNameToolStripMenuItem";
            this.vesselNameToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.vesselNameToolStripMenuItem.Text = "&Vessel Name";
            this.vesselNameToolStripMenuItem.Click += new System.EventHandler(this.vesselNameToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(209, 6);
            // 
            // typeOfEntrysToolStripMenuItem
            // 
            this.typeOfEntrysToolStripMenuItem.Image = global::SDMPro.Properties.Resources.card_file;
            this.typeOfEntrysToolStripMenuItem.Name = "typeOfEntrysToolStripMenuItem";
            this.typeOfEntrysToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E;
            this.typeOfEntrysToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.typeOfEntrysToolStripMenuItem.Text = "&Type of Entrys";
            this.typeOfEntrysToolStripMenuItem.Click += new System.EventHandler(this.typeOfEntrysToolStripMenuItem_Click);
            // 
            // reportsMenu
            // 
            this.reportsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accountsToolStripMenuItem,
            this.bLReportToolStripMenuItem,
            this.toolStripSeparator7,
            this.ledgerSummaryToolStripMenuItem,
            this.voucherReportToolStripMenuItem,
            this.toolStripMenuItem4,
            this.serviceTaxToolStripMenuItem,
            this.toolStripMenuItem9,
            this.outstandingBillToolStripMenuItem});
            this.reportsMenu.Name = "reportsMenu";
            this.reportsMenu.Size = new System.Drawing.Size(59, 20);
            this.sbMessage.SetStatusBarText(this.reportsMenu, "Report Menu");
            this.reportsMenu.Text = "&Reports";
            // 
            // accountsToolStripMenuItem
            // 
            this.accountsToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Reports;
            this.accountsToolStripMenuItem.Name = "accountsToolStripMenuItem";
            this.accountsToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.sbMessage.SetStatusBarText(this.accountsToolStripMenuItem, "Ledger");
            this.accountsToolStripMenuItem.Text = "&Ledger";
            this.accountsToolStripMenuItem.Click += new System.EventHandler(this.accountsToolStripMenuItem_Click);
            // 
            // bLReportToolStripMenuItem
            // 
            this.bLReportToolStripMenuItem.Name = "bLReportToolStripMenuItem";
            this.bLReportToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.sbMessage.SetStatusBarText(this.bLReportToolStripMenuItem, "B/L Report");
            this.bLReportToolStripMenuItem.Text = "B/L Report";
            this.bLReportToolStripMenuItem.Click += new System.EventHandler(this.bLReportToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(161, 6);
            // 
            // ledgerSummaryToolStripMenuItem
            // 
            this.ledgerSummaryToolStripMenuItem.Name = "ledgerSummaryToolStripMenuItem";
            this.ledgerSummaryToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.sbMessage.SetStatusBarText(this.ledgerSummaryToolStripMenuItem, "Ledger Summary");
            this.ledgerSummaryToolStripMenuItem.Text = "Ledger Summary";
            this.ledgerSummaryToolStripMenuItem.Click += new System.EventHandler(this.ledgerSummaryToolStripMenuItem_Click);
            // 
            // voucherReportToolStripMenuItem
            // 
            this.voucherReportToolStripMenuItem.Name = "voucherReportToolStripMenuItem";
            this.voucherReportToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.sbMessage.SetStatusBarText(this.voucherReportToolStripMenuItem, "Voucher Book");
            this.voucherReportToolStripMenuItem.Text = "Voucher Book";
            this.voucherReportToolStripMenuItem.Click += new System.EventHandler(this.voucherReportToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(161, 6);
            // 
            // serviceTaxToolStripMenuItem
            // 
            this.serviceTaxToolStripMenuItem.Name = "serviceTaxToolStripMenuItem";
            this.serviceTaxToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.sbMessage.SetStatusBarText(this.serviceTaxToolStripMenuItem, "Service Tax");
            this.serviceTaxToolStripMenuItem.Text = "Service Tax";
            this.serviceTaxToolStripMenuItem.Click += new System.EventHandler(this.serviceTaxToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(161, 6);
            // 
            // outstandingBillToolStripMenuItem
            // 
            this.outstandingBillToolStripMenuItem.Name = "outstandingBillToolStripMenuItem";
            this.outstandingBillToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.sbMessage.SetStatusBarText(this.outstandingBillToolStripMenuItem, "Outstanding Bill");
            this.outstandingBillToolStripMenuItem.Text = "Outstanding Bill";
            this.outstandingBillToolStripMenuItem.Click += new System.EventHandler(this.outstandingBillToolStripMenuItem_Click);
            // 
            // toolsMenu
            // 
            this.toolsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyInfoToolStripMenuItem,
            this.toolStripMenuItem2,
            this.userAccountToolStripMenuItem,
            this.changePasswordToolStripMenuItem,
            this.toolStripMenuItem1,
            this.SettingsToolStripMenuItem,
            this.toolStripMenuItem5,
            this.optionsToolStripMenuItem});
            this.toolsMenu.Name = "toolsMenu";
            this.toolsMenu.Size = new System.Drawing.Size(48, 20);
            this.sbMessage.SetStatusBarText(this.toolsMenu, "Tools Menu");
            this.toolsMenu.Text = "&Tools";
            // 
            // companyInfoToolStripMenuItem
            // 
            this.companyInfoToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Company;
            this.companyInfoToolStripMenuItem.Name = "companyInfoToolStripMenuItem";
            this.companyInfoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.companyInfoToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.sbMessage.SetStatusBarText(this.companyInfoToolStripMenuItem, "Company Info");
            this.companyInfoToolStripMenuItem.Text = "&Company Info";
            this.companyInfoToolStripMenuItem.Click += new System.EventHandler(this.companyInfoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(190, 6);
            // 
            // userAccountToolStripMenuItem
            // 
            this.userAccountToolStripMenuItem.Image = global::SDMPro.Properties.Resources.user;
            this.userAccountToolStripMenuItem.Name = "userAccountToolStripMenuItem";
            this.userAccountToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.userAccountToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.sbMessage.SetStatusBarText(this.userAccountToolStripMenuItem, "User Account");
            this.userAccountToolStripMenuItem.Text = "User &Account";
            this.userAccountToolStripMenuItem.Click += new System.EventHandler(this.UserAccount_Clicked);
            // 
            // changePasswordToolStripMenuItem
            // 
            this.changePasswordToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Keys;
            this.changePasswordToolStripMenuItem.Name = "changePasswordToolStripMenuItem";
            this.changePasswordToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.changePasswordToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.sbMessage.SetStatusBarText(this.changePasswordToolStripMenuItem, "Change Password");
            this.changePasswordToolStripMenuItem.Text = "Change &Password";
            this.changePasswordToolStripMenuItem.Click += new System.EventHandler(this.ChangePassword_Clicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(190, 6);
            // 
            // SettingsToolStripMenuItem
            // 
            this.SettingsToolStripMenuItem.Image = global::SDMPro.Properties.Resources.setting;
            this.SettingsToolStripMenuItem.Name = "SettingsToolStripMenuItem";
            this.SettingsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.SettingsToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.sbMessage.SetStatusBarText(this.SettingsToolStripMenuItem, "Setting for Database Connections");
            this.SettingsToolStripMenuItem.Text = "&Settings";
            this.SettingsToolStripMenuItem.Click += new System.EventHandler(this.Settings_Clicked);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(190, 6);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Setting1;
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.sbMessage.SetStatusBarText(this.optionsToolStripMenuItem, "Options...");
            this.optionsToolStripMenuItem.Text = "&Options...";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // windowsMenu
            // 
            this.windowsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cascadeToolStripMenuItem,
            this.tileVerticalToolStripMenuItem,
            this.tileHorizontalToolStripMenuItem,
            this.closeAllToolStripMenuItem,
            this.arrangeIconsToolStripMenuItem});
            this.windowsMenu.Name = "windowsMenu";
            this.windowsMenu.Size = new System.Drawing.Size(68, 20);
            this.sbMessage.SetStatusBarText(this.windowsMenu, "Windows Menu");
            this.windowsMenu.Text = "&Windows";
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.sbMessage.SetStatusBarText(this.cascadeToolStripMenuItem, "Cascade View");
            this.cascadeToolStripMenuItem.Text = "&Cascade";
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.CascadeToolStripMenuItem_Click);
            // 
            // tileVerticalToolStripMenuItem
            // 
            this.tileVerticalToolStripMenuItem.Name = "tileVerticalToolStripMenuItem";
            this.tileVerticalToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.sbMessage.SetStatusBarText(this.tileVerticalToolStripMenuItem, "Tile Vertical View");
            this.tileVerticalToolStripMenuItem.Text = "Tile &Vertical";
            this.tileVerticalToolStripMenuItem.Click += new System.EventHandler(this.TileVerticalToolStripMenuItem_Click);
            // 
            // tileHorizontalToolStripMenuItem
            // 
            this.tileHorizontalToolStripMenuItem.Name = "tileHorizontalToolStripMenuItem";
            this.tileHorizontalToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.sbMessage.SetStatusBarText(this.tileHorizontalToolStripMenuItem, "Tile Horizontal View");
            this.tileHorizontalToolStripMenuItem.Text = "Tile &Horizontal";
            this.tileHorizontalToolStripMenuItem.Click += new System.EventHandler(this.TileHorizontalToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            this.closeAllToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.sbMessage.SetStatusBarText(this.closeAllToolStripMenuItem, "Close All Forms");
            this.closeAllToolStripMenuItem.Text = "C&lose All";
            this.closeAllToolStripMenuItem.Click += new System.EventHandler(this.CloseAllToolStripMenuItem_Click);
            // 
            // arrangeIconsToolStripMenuItem
            // 
            this.arrangeIconsToolStripMenuItem.Name = "arrangeIconsToolStripMenuItem";
            this.arrangeIconsToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.sbMessage.SetStatusBarText(this.arrangeIconsToolStripMenuItem, "Arrange Icons");
            this.arrangeIconsToolStripMenuItem.Text = "&Arrange Icons";
            this.arrangeIconsToolStripMenuItem.Click += new System.EventHandler(this.ArrangeIconsToolStripMenuItem_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.updateBalanceToolStripMenuItem,
            this.registerToolStripMenuItem,
            this.indexToolStripMenuItem,
            this.toolStripSeparator8,
            this.aboutToolStripMenuItem,
            this.checkUpdateToolStripMenuItem});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Size = new System.Drawing.Size(44, 20);
            this.sbMessage.SetStatusBarText(this.helpMenu, "Help Menu");
            this.helpMenu.Text = "&Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1;
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.contentsToolStripMenuItem.Text = "&Contents";
            // 
            // updateBalanceToolStripMenuItem
            // 
            this.updateBalanceToolStripMenuItem.Name = "updateBalanceToolStripMenuItem";
            this.updateBalanceToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.updateBalanceToolStripMenuItem.Text = "Update Balance";
            this.updateBalanceToolStripMenuItem.Click += new System.EventHandler(this.updateBalanceToolStripMenuItem_Click);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.sbMessage.SetStatusBarText(this.registerToolStripMenuItem, "Register...");
            this.registerToolStripMenuItem.Text = "&Register...";
            this.registerToolStripMenuItem.Click += new System.EventHandler(this.Register);
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Help;
            this.indexToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.indexToolStripMenuItem.Text = "&Index";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(165, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::SDMPro.Properties.Resources.About;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.aboutToolStripMenuItem.Text = "&About ...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // checkUpdateToolStripMenuItem
            // 
            this.checkUpdateToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Download1_32;
            this.checkUpdateToolStripMenuItem.Name = "checkUpdateToolStripMenuItem";
            this.checkUpdateToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.sbMessage.SetStatusBarText(this.checkUpdateToolStripMenuItem, "Check Update ...");
            this.checkUpdateToolStripMenuItem.Text = "Check &Update ...";
            this.checkUpdateToolStripMenuItem.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnBrowsHistory,
            this.toolStripSeparator4,
            this.btnNew,
            this.btnSave,
            this.btnEdit,
            this.toolStripSeparator1,
            this.btnDelete,
            this.btnClose,
            this.tlSep,
            this.btnPrintPreview,
            this.btnPrint,
            this.btnEmail,
            this.tlSep1,
            this.btnExportPDF,
            this.btnExportExcel,
            this.btnExportMSWord,
            this.toolStripSeparator10,
            this.btnRefresh,
            this.btnAbout,
            this.btnDownload});
            this.toolStrip.Location = new System.Drawing.Point(0, 24);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(887, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "ToolStrip";
            // 
            // btnBrowsHistory
            // 
            this.btnBrowsHistory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBrowsHistory.Image = global::SDMPro.Properties.Resources.Inquiry;
            this.btnBrowsHistory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBrowsHistory.Name = "btnBrowsHistory";
            this.btnBrowsHistory.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnBrowsHistory, "Modification History");
            this.btnBrowsHistory.Text = "Modification &History";
            this.btnBrowsHistory.Click += new System.EventHandler(this.btnBrowsHistory_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // btnNew
            // 
            this.btnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNew.Image = global::SDMPro.Properties.Resources.pageblank16;
            this.btnNew.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnNew, "New Entry");
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.btnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSave.Image = global::SDMPro.Properties.Resources.Save;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnSave, "Save");
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEdit.Image = global::SDMPro.Properties.Resources.Edit;
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnEdit, "Edit");
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDelete
            // 
            this.btnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDelete.Image = global::SDMPro.Properties.Resources.DeleteRed;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnDelete, "Delete");
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnClose.Image = global::SDMPro.Properties.Resources.Close_Box_Red;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnClose, "Close");
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tlSep
            // 
            this.tlSep.Name = "tlSep";
            this.tlSep.Size = new System.Drawing.Size(6, 25);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrintPreview.Image = global::SDMPro.Properties.Resources.printpreview16;
            this.btnPrintPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnPrintPreview, "Print Preview");
            this.btnPrintPreview.Text = "Print Preview";
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrint.Image = global::SDMPro.Properties.Resources.Printer;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnPrint, "Print");
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnEmail
            // 
            this.btnEmail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEmail.Image = global::SDMPro.Properties.Resources.send16;
            this.btnEmail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnEmail, "Email");
            this.btnEmail.Text = "Email";
            this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
            // 
            // tlSep1
            // 
            this.tlSep1.Name = "tlSep1";
            this.tlSep1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnExportPDF
            // 
            this.btnExportPDF.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnExportPDF.Image = global::SDMPro.Properties.Resources.pdf_icon16;
            this.btnExportPDF.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportPDF.Name = "btnExportPDF";
            this.btnExportPDF.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnExportPDF, "Export to PDF");
            this.btnExportPDF.Text = "Export to PDF";
            this.btnExportPDF.Click += new System.EventHandler(this.btnExportPDF_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnExportExcel.Image = global::SDMPro.Properties.Resources.Excel_icon16;
            this.btnExportExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnExportExcel, "Export to Excel");
            this.btnExportExcel.Text = "Export to Excel";
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnExportMSWord
            // 
            this.btnExportMSWord.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnExportMSWord.Image = global::SDMPro.Properties.Resources.MS_Word_2_icon16;
            this.btnExportMSWord.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportMSWord.Name = "btnExportMSWord";
            this.btnExportMSWord.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnExportMSWord, "Export to MS Word");
            this.btnExportMSWord.Text = "Export to MS Word";
            this.btnExportMSWord.Click += new System.EventHandler(this.btnExportMSWord_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // btnRefresh
            // 
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefresh.Image = global::SDMPro.Properties.Resources.Refresh;
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnRefresh, "Refresh");
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAbout.Image = global::SDMPro.Properties.Resources.About;
            this.btnAbout.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnAbout, "About");
            this.btnAbout.Text = "About";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDownload.Image = global::SDMPro.Properties.Resources.Download1_32;
            this.btnDownload.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(23, 22);
            this.sbMessage.SetStatusBarText(this.btnDownload, "Update!");
            this.btnDownload.Text = "Update!";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusText,
            this.tsProgressNote,
            this.tsProgressBar,
            this.toolStripStatusLabel5,
            this.lblConnectionStatus1,
            this.lblConnectionStatus,
            this.toolStripStatusLabel1,
            this.lblCompanyName1,
            this.lblCompanyName,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel4,
            this.lblTime,
            this.toolStripStatusLabel3,
            this.lblDevelopby});
            this.statusStrip.Location = new System.Drawing.Point(0, 454);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(887, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // tsStatusText
            // 
            this.tsStatusText.Name = "tsStatusText";
            this.tsStatusText.Size = new System.Drawing.Size(310, 17);
            this.tsStatusText.Spring = true;
            this.tsStatusText.Text = "Ready";
            this.tsStatusText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsProgressNote
            // 
            this.tsProgressNote.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.tsProgressNote.Name = "tsProgressNote";
            this.tsProgressNote.Size = new System.Drawing.Size(4, 17);
            this.sbMessage.SetStatusBarText(this.tsProgressNote, "Progress message");
            this.tsProgressNote.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tsProgressBar
            // 
            this.tsProgressBar.Name = "tsProgressBar";
            this.tsProgressBar.Size = new System.Drawing.Size(75, 16);
            this.sbMessage.SetStatusBarText(this.tsProgressBar, "Progress bar");
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel5.Text = "|";
            // 
            // lblConnectionStatus1
            // 
            this.lblConnectionStatus1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblConnectionStatus1.Image = global::SDMPro.Properties.Resources.user;
            this.lblConnectionStatus1.Name = "lblConnectionStatus1";
            this.lblConnectionStatus1.Size = new System.Drawing.Size(16, 17);
            this.sbMessage.SetStatusBarText(this.lblConnectionStatus1, "User Status");
            // 
            // lblConnectionStatus
            // 
            this.lblConnectionStatus.Name = "lblConnectionStatus";
            this.lblConnectionStatus.Size = new System.Drawing.Size(43, 17);
            this.sbMessage.SetStatusBarText(this.lblConnectionStatus, "Online User Status");
            this.lblConnectionStatus.Text = "Offline";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel1.Text = "|";
            // 
            // lblCompanyName1
            // 
            this.lblCompanyName1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblCompanyName1.Image = global::SDMPro.Properties.Resources.Company;
            this.lblCompanyName1.Name = "lblCompanyName1";
            this.lblCompanyName1.Size = new System.Drawing.Size(16, 17);
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(125, 17);
            this.sbMessage.SetStatusBarText(this.lblCompanyName, "Company Name");
            this.lblCompanyName.Text = "No Company Selected";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel2.Text = "|";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel4.Image = global::SDMPro.Properties.Resources.Time;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTime
            // 
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(55, 17);
            this.sbMessage.SetStatusBarText(this.lblTime, "Time");
            this.lblTime.Text = "12:00 PM";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel3.Text = "|";
            // 
            // lblDevelopby
            // 
            this.lblDevelopby.Image = global::SDMPro.Properties.Resources.User1;
            this.lblDevelopby.IsLink = true;
            this.lblDevelopby.Name = "lblDevelopby";
            this.lblDevelopby.Size = new System.Drawing.Size(170, 17);
            this.sbMessage.SetStatusBarText(this.lblDevelopby, "Developed by : Syrodex Solrinia");
            this.lblDevelopby.Tag = "mailto:developer@softwarevendor.example";
            this.lblDevelopby.Text = "Developed by : Syrodex Solrinia";
            this.lblDevelopby.Click += new System.EventHandler(this.lblDevelopby_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnBrowsHistory32,
            this.toolStripSeparator5,
            this.btnNew32,
            this.btnSave32,
            this.btnEdit32,
            this.toolStripSeparator6,
            this.btnDelete32,
            this.btnClose32,
            this.tlSep32,
            this.btnPrintPreview32,
            this.btnPrint32,
            this.btnEmail32,
            this.tlSep132,
            this.btnExportPDF32,
            this.btnExportExcel32,
            this.btnExportMSWord32,
            this.toolStripSeparator9,
            this.btnRefresh32,
            this.btnAbout32,
            this.btnDownload32});
            this.toolStrip1.Location = new System.Drawing.Point(0, 49);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(887, 39);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnBrowsHistory32
            // 
            this.btnBrowsHistory32.AutoSize = false;
            this.btnBrowsHistory32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBrowsHistory32.Image = global::SDMPro.Properties.Resources.Inquiry_32;
            this.btnBrowsHistory32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBrowsHistory32.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBrowsHistory32.Name = "btnBrowsHistory32";
            this.btnBrowsHistory32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnBrowsHistory32, "Modification History");
            this.btnBrowsHistory32.Text = "Modification &History";
            this.btnBrowsHistory32.Click += new System.EventHandler(this.btnBrowsHistory_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 39);
            // 
            // btnNew32
            // 
            this.btnNew32.AutoSize = false;
            this.btnNew32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNew32.Image = global::SDMPro.Properties.Resources.newdocument32;
            this.btnNew32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnNew32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnNew32.Name = "btnNew32";
            this.btnNew32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnNew32, "New Entry");
            this.btnNew32.Text = "New";
            this.btnNew32.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave32
            // 
            this.btnSave32.AutoSize = false;
            this.btnSave32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSave32.Image = global::SDMPro.Properties.Resources.Save_32;
            this.btnSave32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnSave32.Name = "btnSave32";
            this.btnSave32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnSave32, "Save");
            this.btnSave32.Text = "Save";
            this.btnSave32.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEdit32
            // 
            this.btnEdit32.AutoSize = false;
            this.btnEdit32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEdit32.Image = global::SDMPro.Properties.Resources.Edit_32;
            this.btnEdit32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnEdit32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnEdit32.Name = "btnEdit32";
            this.btnEdit32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnEdit32, "Edit");
            this.btnEdit32.Text = "Edit";
            this.btnEdit32.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 39);
            // 
            // btnDelete32
            // 
            this.btnDelete32.AutoSize = false;
            this.btnDelete32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDelete32.Image = global::SDMPro.Properties.Resources.DeleteRed_32;
            this.btnDelete32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelete32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnDelete32.Name = "btnDelete32";
            this.btnDelete32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnDelete32, "Delete");
            this.btnDelete32.Text = "Delete";
            this.btnDelete32.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose32
            // 
            this.btnClose32.AutoSize = false;
            this.btnClose32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnClose32.Image = global::SDMPro.Properties.Resources.Close_32;
            this.btnClose32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnClose32.Name = "btnClose32";
            this.btnClose32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnClose32, "Close");
            this.btnClose32.Text = "Close";
            this.btnClose32.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tlSep32
            // 
            this.tlSep32.Name = "tlSep32";
            this.tlSep32.Size = new System.Drawing.Size(6, 39);
            // 
            // btnPrintPreview32
            // 
            this.btnPrintPreview32.AutoSize = false;
            this.btnPrintPreview32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrintPreview32.Image = global::SDMPro.Properties.Resources.printpreview32;
            this.btnPrintPreview32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnPrintPreview32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnPrintPreview32.Name = "btnPrintPreview32";
            this.btnPrintPreview32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnPrintPreview32, "Print Preview");
            this.btnPrintPreview32.Text = "Print Preview";
            this.btnPrintPreview32.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnPrint32
            // 
            this.btnPrint32.AutoSize = false;
            this.btnPrint32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrint32.Image = global::SDMPro.Properties.Resources.print32;
            this.btnPrint32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnPrint32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnPrint32.Name = "btnPrint32";
            this.btnPrint32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnPrint32, "Print");
            this.btnPrint32.Text = "Print";
            this.btnPrint32.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnEmail32
            // 
            this.btnEmail32.AutoSize = false;
            this.btnEmail32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEmail32.Image = global::SDMPro.Properties.Resources.send32;
            this.btnEmail32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnEmail32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnEmail32.Name = "btnEmail32";
            this.btnEmail32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnEmail32, "Email");
            this.btnEmail32.Text = "Email";
            this.btnEmail32.Click += new System.EventHandler(this.btnEmail_Click);
            // 
            // tlSep132
            // 
            this.tlSep132.Name = "tlSep132";
            this.tlSep132.Size = new System.Drawing.Size(6, 39);
            // 
            // btnExportPDF32
            // 
            this.btnExportPDF32.AutoSize = false;
            this.btnExportPDF32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnExportPDF32.Image = global::SDMPro.Properties.Resources.pdf_icon32;
            this.btnExportPDF32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnExportPDF32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnExportPDF32.Name = "btnExportPDF32";
            this.btnExportPDF32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnExportPDF32, "Export to PDF");
            this.btnExportPDF32.Text = "Export to PDF";
            this.btnExportPDF32.Click += new System.EventHandler(this.btnExportPDF_Click);
            // 
            // btnExportExcel32
            // 
            this.btnExportExcel32.AutoSize = false;
            this.btnExportExcel32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnExportExcel32.Image = global::SDMPro.Properties.Resources.Excel_icon32;
            this.btnExportExcel32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnExportExcel32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnExportExcel32.Name = "btnExportExcel32";
            this.btnExportExcel32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnExportExcel32, "Export to Excel");
            this.btnExportExcel32.Text = "Export to Excel";
            this.btnExportExcel32.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnExportMSWord32
            // 
            this.btnExportMSWord32.AutoSize = false;
            this.btnExportMSWord32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnExportMSWord32.Image = global::SDMPro.Properties.Resources.MS_Word_2_icon32;
            this.btnExportMSWord32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnExportMSWord32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnExportMSWord32.Name = "btnExportMSWord32";
            this.btnExportMSWord32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnExportMSWord32, "Export to MS Word");
            this.btnExportMSWord32.Text = "Export to MS Word";
            this.btnExportMSWord32.Click += new System.EventHandler(this.btnExportMSWord_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 39);
            // 
            // btnRefresh32
            // 
            this.btnRefresh32.AutoSize = false;
            this.btnRefresh32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefresh32.Image = global::SDMPro.Properties.Resources.Refresh_32;
            this.btnRefresh32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRefresh32.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh32.Name = "btnRefresh32";
            this.btnRefresh32.Size = new System.Drawing.Size(45, 36);
            this.btnRefresh32.Text = "Refresh";
            this.btnRefresh32.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnAbout32
            // 
            this.btnAbout32.AutoSize = false;
            this.btnAbout32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAbout32.Image = global::SDMPro.Properties.Resources.About_32;
            this.btnAbout32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAbout32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnAbout32.Name = "btnAbout32";
            this.btnAbout32.Size = new System.Drawing.Size(45, 36);
            this.sbMessage.SetStatusBarText(this.btnAbout32, "About");
            this.btnAbout32.Text = "About";
            this.btnAbout32.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnDownload32
            // 
            this.btnDownload32.AutoSize = false;
            this.btnDownload32.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDownload32.Image = global::SDMPro.Properties.Resources.Download1_32;
            this.btnDownload32.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDownload32.ImageTransparentColor = System.Drawing.Color.Black;
            this.btnDownload32.Name = "btnDownload32";
            this.btnDownload32.Size = new System.Drawing.Size(45, 36);
            this.btnDownload32.Text = "Update!";
            this.btnDownload32.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.billOfLadingToolStripMenuItem1,
            this.purchaseSalesToolStripMenuItem1,
            this.paymentReceiptToolStripMenuItem1,
            this.toolStripMenuItem6,
            this.refreshToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.modificationHistoryToolStripMenuItem,
            this.toolStripMenuItem8,
            this.addToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.closeToolStripMenuItem,
            this.toolStripMenuItem7,
            this.optionsToolStripMenuItem1});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Size = new System.Drawing.Size(192, 286);
            this.contextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenu_Opening);
            // 
            // billOfLadingToolStripMenuItem1
            // 
            this.billOfLadingToolStripMenuItem1.Image = global::SDMPro.Properties.Resources.text_x_authorsx48;
            this.billOfLadingToolStripMenuItem1.Name = "billOfLadingToolStripMenuItem1";
            this.billOfLadingToolStripMenuItem1.Size = new System.Drawing.Size(191, 22);
            this.billOfLadingToolStripMenuItem1.Text = "&Bill of Lading";
            this.billOfLadingToolStripMenuItem1.Click += new System.EventHandler(this.billOfLadingToolStripMenuItem_Click);
            // 
            // purchaseSalesToolStripMenuItem1
            // 
            this.purchaseSalesToolStripMenuItem1.Image = global::SDMPro.Properties.Resources.text_x_copyingx48;
            this.purchaseSalesToolStripMenuItem1.Name = "purchaseSalesToolStripMenuItem1";
            this.purchaseSalesToolStripMenuItem1.Size = new System.Drawing.Size(191, 22);
            this.purchaseSalesToolStripMenuItem1.Text = "Voucher (Transaction)";
            this.purchaseSalesToolStripMenuItem1.Click += new System.EventHandler(this.purchaseSalesToolStripMenuItem_Click);
            // 
            // paymentReceiptToolStripMenuItem1
            // 
            this.paymentReceiptToolStripMenuItem1.Image = global::SDMPro.Properties.Resources.indent;
            this.paymentReceiptToolStripMenuItem1.Name = "paymentReceiptToolStripMenuItem1";
            this.paymentReceiptToolStripMenuItem1.Size = new System.Drawing.Size(191, 22);
            this.paymentReceiptToolStripMenuItem1.Text = "Payment / Receipt";
            this.paymentReceiptToolStripMenuItem1.Click += new System.EventHandler(this.paymentReceiptToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(188, 6);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Refresh;
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.refreshToolStripMenuItem.Text = "&Refresh";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Preview;
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.searchToolStripMenuItem.Text = "&Search";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
            // 
            // modificationHistoryToolStripMenuItem
            // 
            this.modificationHistoryToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Inquiry;
            this.modificationHistoryToolStripMenuItem.Name = "modificationHistoryToolStripMenuItem";
            this.modificationHistoryToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.modificationHistoryToolStripMenuItem.Text = "Modification &History";
            this.modificationHistoryToolStripMenuItem.Click += new System.EventHandler(this.btnBrowsHistory_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(188, 6);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Add;
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.addToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.addToolStripMenuItem.Text = "Add New";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Save;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Edit;
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E;
            this.editToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Image = global::SDMPro.Properties.Resources.DeleteRed;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Image = global::SDMPro.Properties.Resources.Close_Box_Red;
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W;
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(188, 6);
            // 
            // optionsToolStripMenuItem1
            // 
            this.optionsToolStripMenuItem1.Image = global::SDMPro.Properties.Resources.Setting1;
            this.optionsToolStripMenuItem1.Name = "optionsToolStripMenuItem1";
            this.optionsToolStripMenuItem1.Size = new System.Drawing.Size(191, 22);
            this.optionsToolStripMenuItem1.Text = "&Options...";
            this.optionsToolStripMenuItem1.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // partyDashboardToolStripMenuItem
            // 
            this.partyDashboardToolStripMenuItem.Name = "partyDashboardToolStripMenuItem";
            this.partyDashboardToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.partyDashboardToolStripMenuItem.Text = "Party Dashboard";
            this.partyDashboardToolStripMenuItem.Click += new System.EventHandler(this.partyDashboardToolStripMenuItem_Click);
            // 
            // frmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 476);
            this.ContextMenuStrip = this.contextMenu;
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "frmMenu";
            this.Text = "SDMPro - [Shipping Documentation Management Professional]";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Exit_Form);
            this.Load += new System.EventHandler(this.frmMenu_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator tlSep;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripStatusLabel lblConnectionStatus1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileHorizontalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileMenu;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsMenu;
        private System.Windows.Forms.ToolStripMenuItem viewMenu;
        private System.Windows.Forms.ToolStripMenuItem toolBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsMenu;
        private System.Windows.Forms.ToolStripMenuItem SettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowsMenu;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arrangeIconsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem indexToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnAbout;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripMenuItem signOutToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel lblCompanyName1;
        private System.Windows.Forms.ToolStripMenuItem userAccountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changePasswordToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem companyInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripButton btnBrowsHistory;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripStatusLabel lblDevelopby;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripStatusLabel lblConnectionStatus;
        private System.Windows.Forms.ToolStripStatusLabel lblCompanyName;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel lblTime;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnBrowsHistory32;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton btnNew32;
        private System.Windows.Forms.ToolStripButton btnSave32;
        private System.Windows.Forms.ToolStripButton btnEdit32;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton btnDelete32;
        private System.Windows.Forms.ToolStripButton btnClose32;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton btnRefresh32;
        private System.Windows.Forms.ToolStripButton btnAbout32;
        private System.Windows.Forms.ToolStripMenuItem registerToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modificationHistoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accountsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chequeNotificationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem purchaseSalesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentReceiptToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem purchaseSalesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem paymentReceiptToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem serviceTaxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outstandingBillToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ledgerSummaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem billOfLadingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem billOfLadingToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem voucherReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bLReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem deliveryOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton btnDownload32;
        private System.Windows.Forms.ToolStripButton btnDownload;
        private System.Windows.Forms.ToolStripMenuItem checkUpdateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripButton btnPrintPreview;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripButton btnEmail;
        private System.Windows.Forms.ToolStripButton btnExportPDF;
        private System.Windows.Forms.ToolStripSeparator tlSep1;
        private System.Windows.Forms.ToolStripButton btnExportExcel;
        private System.Windows.Forms.ToolStripButton btnExportMSWord;
        private System.Windows.Forms.ToolStripSeparator tlSep32;
        private System.Windows.Forms.ToolStripButton btnPrintPreview32;
        private System.Windows.Forms.ToolStripButton btnPrint32;
        private System.Windows.Forms.ToolStripButton btnEmail32;
        private System.Windows.Forms.ToolStripSeparator tlSep132;
        private System.Windows.Forms.ToolStripButton btnExportPDF32;
        private System.Windows.Forms.ToolStripButton btnExportExcel32;
        private System.Windows.Forms.ToolStripButton btnExportMSWord32;
        private System.Windows.Forms.ToolStripMenuItem masterMenu;
        private System.Windows.Forms.ToolStripMenuItem groupsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accountMasterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unitsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem portNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vesselNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem typeOfEntrysToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusText;
        private System.Windows.Forms.ToolStripStatusLabel tsProgressNote;
        private VITSOL.StatusBarText.StatusBarTextProvider sbMessage;
        private System.Windows.Forms.ToolStripProgressBar tsProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripMenuItem updateBalanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem partyDashboardToolStripMenuItem;
    }
}
