namespace LandeVio
{
    partial class frmEnglish
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEnglish));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.drpPortList = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.drpBandRate = new System.Windows.Forms.ToolStripComboBox();
            this.btnOpenPort = new System.Windows.Forms.ToolStripButton();
            this.btnStopPort = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStateInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.systemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.getTheLatestVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.aT_Cmd1 = new LandeVio.English.AT_Cmd();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ctlSH_A10_A = new LandeVio.English.SH_A10A();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.sH_A111 = new LandeVio.English.SH_A11();
            this.tabSHA12 = new System.Windows.Forms.TabPage();
            this.sH_A121 = new LandeVio.English.SH_A12();
            this.tabSHHC08 = new System.Windows.Forms.TabPage();
            this.sH_HC_081 = new LandeVio.English.SH_HC_08();
            this.tabHM10 = new System.Windows.Forms.TabPage();
            this.hM_101 = new LandeVio.SubControl.CTLHM10();
            this.tabSHU10SPP = new System.Windows.Forms.TabPage();
            this.hC_061 = new LandeVio.English.HC_06();
            this.tabHC05 = new System.Windows.Forms.TabPage();
            this.hC_051 = new LandeVio.English.HC_05();
            this.tabSHA11V2 = new System.Windows.Forms.TabPage();
            this.sH_A11_V21 = new LandeVio.English.SH_A11_V2();
            this.tabSHHC06 = new System.Windows.Forms.TabPage();
            this.ctlSHHC061 = new LandeVio.SubControl.CtlSHHC06();
            this.tabSHH4 = new System.Windows.Forms.TabPage();
            this.ctlSHH41 = new LandeVio.SubControl.CTLSHH4();
            this.tabSHH3 = new System.Windows.Forms.TabPage();
            this.ctlSHH31 = new LandeVio.SubControl.CtlSHH3();
            this.tabGps = new System.Windows.Forms.TabPage();
            this.ctlGYGps1 = new LandeVio.SubControl.CtlGYGps();
            this.tabDebug = new System.Windows.Forms.TabPage();
            this.ctlFirst1 = new LandeVio.SubControl.CtlFirst();
            this.tabEEProm = new System.Windows.Forms.TabPage();
            this.ctlEEProm1 = new LandeVio.SubControl.CtlEEProm();
            this.tabFlash = new System.Windows.Forms.TabPage();
            this.ctlFlash1 = new LandeVio.SubControl.CtlFlash();
            this.tabSms = new System.Windows.Forms.TabPage();
            this.ctlSms1 = new LandeVio.SubControl.CtlSms();
            this.tabDataChn = new System.Windows.Forms.TabPage();
            this.ctlDataChn1 = new LandeVio.SubControl.CtlDataChn();
            this.tabPhone = new System.Windows.Forms.TabPage();
            this.ctlPhone1 = new LandeVio.SubControl.CtlPhone();
            this.txtMain = new System.Windows.Forms.TextBox();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabSHA12.SuspendLayout();
            this.tabSHHC08.SuspendLayout();
            this.tabHM10.SuspendLayout();
            this.tabSHU10SPP.SuspendLayout();
            this.tabHC05.SuspendLayout();
            this.tabSHA11V2.SuspendLayout();
            this.tabSHHC06.SuspendLayout();
            this.tabSHH4.SuspendLayout();
            this.tabSHH3.SuspendLayout();
            this.tabGps.SuspendLayout();
            this.tabDebug.SuspendLayout();
            this.tabEEProm.SuspendLayout();
            this.tabFlash.SuspendLayout();
            this.tabSms.SuspendLayout();
            this.tabDataChn.SuspendLayout();
            this.tabPhone.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.drpPortList,
            this.toolStripLabel2,
            this.drpBandRate,
            this.btnOpenPort,
            this.btnStopPort});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(915, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(43, 22);
            this.toolStripLabel1.Text = "UART:";
            // 
            // drpPortList
            // 
            this.drpPortList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpPortList.DropDownWidth = 90;
            this.drpPortList.Name = "drpPortList";
            this.drpPortList.Size = new System.Drawing.Size(90, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(71, 22);
            this.toolStripLabel2.Text = "Baud Rate:";
            // 
            // drpBandRate
            // 
            this.drpBandRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpBandRate.Name = "drpBandRate";
            this.drpBandRate.Size = new System.Drawing.Size(90, 25);
            // 
            // btnOpenPort
            // 
            this.btnOpenPort.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenPort.Image")));
            this.btnOpenPort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOpenPort.Name = "btnOpenPort";
            this.btnOpenPort.Size = new System.Drawing.Size(60, 22);
            this.btnOpenPort.Text = "Open";
            this.btnOpenPort.Click += new System.EventHandler(this.btnOpenPort_Click);
            // 
            // btnStopPort
            // 
            this.btnStopPort.Image = ((System.Drawing.Image)(resources.GetObject("btnStopPort.Image")));
            this.btnStopPort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnStopPort.Name = "btnStopPort";
            this.btnStopPort.Size = new System.Drawing.Size(60, 22);
            this.btnStopPort.Text = "Close";
            this.btnStopPort.Click += new System.EventHandler(this.btnStopPort_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStateInfo});
            this.statusStrip1.Location = new System.Drawing.Point(0, 567);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(915, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblStateInfo
            // 
            this.lblStateInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.lblStateInfo.Name = "lblStateInfo";
            this.lblStateInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblStateInfo.Size = new System.Drawing.Size(44, 17);
            this.lblStateInfo.Text = "状态栏";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.systemToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(915, 25);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // systemToolStripMenuItem
            // 
            this.systemToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.systemToolStripMenuItem.Name = "systemToolStripMenuItem";
            this.systemToolStripMenuItem.Size = new System.Drawing.Size(61, 21);
            this.systemToolStripMenuItem.Text = "System";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(96, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.versionToolStripMenuItem,
            this.getTheLatestVersionToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(47, 21);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // versionToolStripMenuItem
            // 
            this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            this.versionToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.versionToolStripMenuItem.Text = "About";
            this.versionToolStripMenuItem.Click += new System.EventHandler(this.versionToolStripMenuItem_Click);
            // 
            // getTheLatestVersionToolStripMenuItem
            // 
            this.getTheLatestVersionToolStripMenuItem.Name = "getTheLatestVersionToolStripMenuItem";
            this.getTheLatestVersionToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.getTheLatestVersionToolStripMenuItem.Text = "Get the latest version";
            this.getTheLatestVersionToolStripMenuItem.Click += new System.EventHandler(this.getTheLatestVersionToolStripMenuItem_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 50);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.txtMain);
            this.splitContainer1.Size = new System.Drawing.Size(915, 517);
            this.splitContainer1.SplitterDistance = 354;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabSHA12);
            this.tabControl1.Controls.Add(this.tabSHHC08);
            this.tabControl1.Controls.Add(this.tabHM10);
            this.tabControl1.Controls.Add(this.tabSHU10SPP);
            this.tabControl1.Controls.Add(this.tabHC05);
            this.tabControl1.Controls.Add(this.tabSHA11V2);
            this.tabControl1.Controls.Add(this.tabSHHC06);
            this.tabControl1.Controls.Add(this.tabSHH4);
            this.tabControl1.Controls.Add(this.tabSHH3);
            this.tabControl1.Controls.Add(this.tabGps);
            this.tabControl1.Controls.Add(this.tabDebug);
            this.tabControl1.Controls.Add(this.tabEEProm);
            this.tabControl1.Controls.Add(this.tabFlash);
            this.tabControl1.Controls.Add(this.tabSms);
            this.tabControl1.Controls.Add(this.tabDataChn);
            this.tabControl1.Controls.Add(this.tabPhone);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(915, 354);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.aT_Cmd1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(907, 328);
            this.tabPage3.TabIndex = 7;
            this.tabPage3.Text = "AT Command";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // aT_Cmd1
            // 
            this.aT_Cmd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aT_Cmd1.Location = new System.Drawing.Point(3, 6);
            this.aT_Cmd1.Name = "aT_Cmd1";
            this.aT_Cmd1.Size = new System.Drawing.Size(847, 303);
            this.aT_Cmd1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ctlSH_A10_A);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage1.Size = new System.Drawing.Size(907, 328);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "SH-A10 iBeacon";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ctlSH_A10_A
            // 
            this.ctlSH_A10_A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlSH_A10_A.Location = new System.Drawing.Point(-3, 0);
            this.ctlSH_A10_A.Margin = new System.Windows.Forms.Padding(2);
            this.ctlSH_A10_A.Name = "ctlSH_A10_A";
            this.ctlSH_A10_A.Size = new System.Drawing.Size(795, 316);
            this.ctlSH_A10_A.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.sH_A111);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage2.Size = new System.Drawing.Size(907, 328);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "SH-A11 Beacon";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // sH_A111
            // 
            this.sH_A111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sH_A111.Location = new System.Drawing.Point(2, 5);
            this.sH_A111.Margin = new System.Windows.Forms.Padding(2);
            this.sH_A111.Name = "sH_A111";
            this.sH_A111.Size = new System.Drawing.Size(769, 284);
            this.sH_A111.TabIndex = 0;
            this.sH_A111.Load += new System.EventHandler(this.sH_A111_Load);
            // 
            // tabSHA12
            // 
            this.tabSHA12.Controls.Add(this.sH_A121);
            this.tabSHA12.Location = new System.Drawing.Point(4, 22);
            this.tabSHA12.Margin = new System.Windows.Forms.Padding(2);
            this.tabSHA12.Name = "tabSHA12";
            this.tabSHA12.Padding = new System.Windows.Forms.Padding(2);
            this.tabSHA12.Size = new System.Drawing.Size(907, 328);
            this.tabSHA12.TabIndex = 6;
            this.tabSHA12.Text = "SH-A12";
            this.tabSHA12.UseVisualStyleBackColor = true;
            // 
            // sH_A121
            // 
            this.sH_A121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sH_A121.Location = new System.Drawing.Point(6, 5);
            this.sH_A121.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sH_A121.Name = "sH_A121";
            this.sH_A121.Size = new System.Drawing.Size(741, 262);
            this.sH_A121.TabIndex = 0;
            // 
            // tabSHHC08
            // 
            this.tabSHHC08.Controls.Add(this.sH_HC_081);
            this.tabSHHC08.Location = new System.Drawing.Point(4, 22);
            this.tabSHHC08.Name = "tabSHHC08";
            this.tabSHHC08.Padding = new System.Windows.Forms.Padding(3);
            this.tabSHHC08.Size = new System.Drawing.Size(907, 328);
            this.tabSHHC08.TabIndex = 2;
            this.tabSHHC08.Text = "SH-HC-08/SH-M08";
            this.tabSHHC08.UseVisualStyleBackColor = true;
            // 
            // sH_HC_081
            // 
            this.sH_HC_081.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sH_HC_081.Location = new System.Drawing.Point(3, 6);
            this.sH_HC_081.Margin = new System.Windows.Forms.Padding(4);
            this.sH_HC_081.Name = "sH_HC_081";
            this.sH_HC_081.Size = new System.Drawing.Size(673, 268);
            this.sH_HC_081.TabIndex = 0;
            // 
            // tabHM10
            // 
            this.tabHM10.Controls.Add(this.hM_101);
            this.tabHM10.Location = new System.Drawing.Point(4, 22);
            this.tabHM10.Name = "tabHM10";
            this.tabHM10.Padding = new System.Windows.Forms.Padding(3);
            this.tabHM10.Size = new System.Drawing.Size(907, 328);
            this.tabHM10.TabIndex = 3;
            this.tabHM10.Text = "HM-10/11/17/18/19";
            this.tabHM10.UseVisualStyleBackColor = true;
            // 
            // hM_101
            // 
            this.hM_101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hM_101.Location = new System.Drawing.Point(8, 6);
            this.hM_101.Margin = new System.Windows.Forms.Padding(4);
            this.hM_101.Name = "hM_101";
            this.hM_101.Size = new System.Drawing.Size(770, 283);
            this.hM_101.TabIndex = 0;
            // 
            // tabSHU10SPP
            // 
            this.tabSHU10SPP.Controls.Add(this.hC_061);
            this.tabSHU10SPP.Location = new System.Drawing.Point(4, 22);
            this.tabSHU10SPP.Name = "tabSHU10SPP";
            this.tabSHU10SPP.Padding = new System.Windows.Forms.Padding(3);
            this.tabSHU10SPP.Size = new System.Drawing.Size(907, 328);
            this.tabSHU10SPP.TabIndex = 4;
            this.tabSHU10SPP.Text = "HC-06/SH-U10-SPP/SH-B23A";
            this.tabSHU10SPP.UseVisualStyleBackColor = true;
            // 
            // hC_061
            // 
            this.hC_061.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hC_061.Location = new System.Drawing.Point(6, 5);
            this.hC_061.Margin = new System.Windows.Forms.Padding(4);
            this.hC_061.Name = "hC_061";
            this.hC_061.Size = new System.Drawing.Size(746, 267);
            this.hC_061.TabIndex = 0;
            // 
            // tabHC05
            // 
            this.tabHC05.Controls.Add(this.hC_051);
            this.tabHC05.Location = new System.Drawing.Point(4, 22);
            this.tabHC05.Name = "tabHC05";
            this.tabHC05.Padding = new System.Windows.Forms.Padding(3);
            this.tabHC05.Size = new System.Drawing.Size(907, 328);
            this.tabHC05.TabIndex = 5;
            this.tabHC05.Text = "HC-05";
            this.tabHC05.UseVisualStyleBackColor = true;
            this.tabHC05.Click += new System.EventHandler(this.tabHC05_Click);
            // 
            // hC_051
            // 
            this.hC_051.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hC_051.Location = new System.Drawing.Point(6, 6);
            this.hC_051.Margin = new System.Windows.Forms.Padding(4);
            this.hC_051.Name = "hC_051";
            this.hC_051.Size = new System.Drawing.Size(736, 270);
            this.hC_051.TabIndex = 0;
            // 
            // tabSHA11V2
            // 
            this.tabSHA11V2.Controls.Add(this.sH_A11_V21);
            this.tabSHA11V2.Location = new System.Drawing.Point(4, 22);
            this.tabSHA11V2.Name = "tabSHA11V2";
            this.tabSHA11V2.Padding = new System.Windows.Forms.Padding(3);
            this.tabSHA11V2.Size = new System.Drawing.Size(907, 328);
            this.tabSHA11V2.TabIndex = 8;
            this.tabSHA11V2.Text = "SH-A11 V2";
            this.tabSHA11V2.UseVisualStyleBackColor = true;
            // 
            // sH_A11_V21
            // 
            this.sH_A11_V21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sH_A11_V21.Location = new System.Drawing.Point(7, 5);
            this.sH_A11_V21.Margin = new System.Windows.Forms.Padding(2);
            this.sH_A11_V21.Name = "sH_A11_V21";
            this.sH_A11_V21.Size = new System.Drawing.Size(808, 311);
            this.sH_A11_V21.TabIndex = 0;
            this.sH_A11_V21.Load += new System.EventHandler(this.sH_A11_V21_Load);
            // 
            // tabSHHC06
            // 
            this.tabSHHC06.Controls.Add(this.ctlSHHC061);
            this.tabSHHC06.Location = new System.Drawing.Point(4, 22);
            this.tabSHHC06.Name = "tabSHHC06";
            this.tabSHHC06.Padding = new System.Windows.Forms.Padding(3);
            this.tabSHHC06.Size = new System.Drawing.Size(907, 328);
            this.tabSHHC06.TabIndex = 9;
            this.tabSHHC06.Text = "SH-HC-06";
            this.tabSHHC06.UseVisualStyleBackColor = true;
            // 
            // ctlSHHC061
            // 
            this.ctlSHHC061.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlSHHC061.Location = new System.Drawing.Point(3, 6);
            this.ctlSHHC061.Name = "ctlSHHC061";
            this.ctlSHHC061.Size = new System.Drawing.Size(703, 265);
            this.ctlSHHC061.TabIndex = 0;
            // 
            // tabSHH4
            // 
            this.tabSHH4.Controls.Add(this.ctlSHH41);
            this.tabSHH4.Location = new System.Drawing.Point(4, 22);
            this.tabSHH4.Name = "tabSHH4";
            this.tabSHH4.Padding = new System.Windows.Forms.Padding(3);
            this.tabSHH4.Size = new System.Drawing.Size(907, 328);
            this.tabSHH4.TabIndex = 10;
            this.tabSHH4.Text = "SH-H4";
            this.tabSHH4.UseVisualStyleBackColor = true;
            // 
            // ctlSHH41
            // 
            this.ctlSHH41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlSHH41.Location = new System.Drawing.Point(3, 6);
            this.ctlSHH41.Name = "ctlSHH41";
            this.ctlSHH41.Size = new System.Drawing.Size(679, 241);
            this.ctlSHH41.TabIndex = 0;
            // 
            // tabSHH3
            // 
            this.tabSHH3.Controls.Add(this.ctlSHH31);
            this.tabSHH3.Location = new System.Drawing.Point(4, 22);
            this.tabSHH3.Name = "tabSHH3";
            this.tabSHH3.Padding = new System.Windows.Forms.Padding(3);
            this.tabSHH3.Size = new System.Drawing.Size(907, 328);
            this.tabSHH3.TabIndex = 11;
            this.tabSHH3.Text = "SH-H3";
            this.tabSHH3.UseVisualStyleBackColor = true;
            // 
            // ctlSHH31
            // 
            this.ctlSHH31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlSHH31.Location = new System.Drawing.Point(3, 6);
            this.ctlSHH31.Name = "ctlSHH31";
            this.ctlSHH31.Size = new System.Drawing.Size(722, 262);
            this.ctlSHH31.TabIndex = 0;
            // 
            // tabGps
            // 
            this.tabGps.Controls.Add(this.ctlGYGps1);
            this.tabGps.Location = new System.Drawing.Point(4, 22);
            this.tabGps.Name = "tabGps";
            this.tabGps.Padding = new System.Windows.Forms.Padding(3);
            this.tabGps.Size = new System.Drawing.Size(907, 328);
            this.tabGps.TabIndex = 12;
            this.tabGps.Text = "GPS";
            this.tabGps.UseVisualStyleBackColor = true;
            // 
            // ctlGYGps1
            // 
            this.ctlGYGps1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlGYGps1.Location = new System.Drawing.Point(3, 6);
            this.ctlGYGps1.Name = "ctlGYGps1";
            this.ctlGYGps1.Size = new System.Drawing.Size(667, 217);
            this.ctlGYGps1.TabIndex = 0;
            // 
            // tabDebug
            // 
            this.tabDebug.Controls.Add(this.ctlFirst1);
            this.tabDebug.Location = new System.Drawing.Point(4, 22);
            this.tabDebug.Name = "tabDebug";
            this.tabDebug.Padding = new System.Windows.Forms.Padding(3);
            this.tabDebug.Size = new System.Drawing.Size(907, 328);
            this.tabDebug.TabIndex = 13;
            this.tabDebug.Text = "Debug";
            this.tabDebug.UseVisualStyleBackColor = true;
            // 
            // ctlFirst1
            // 
            this.ctlFirst1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlFirst1.Location = new System.Drawing.Point(3, 6);
            this.ctlFirst1.Name = "ctlFirst1";
            this.ctlFirst1.Size = new System.Drawing.Size(875, 278);
            this.ctlFirst1.TabIndex = 0;
            // 
            // tabEEProm
            // 
            this.tabEEProm.Controls.Add(this.ctlEEProm1);
            this.tabEEProm.Location = new System.Drawing.Point(4, 22);
            this.tabEEProm.Name = "tabEEProm";
            this.tabEEProm.Padding = new System.Windows.Forms.Padding(3);
            this.tabEEProm.Size = new System.Drawing.Size(907, 328);
            this.tabEEProm.TabIndex = 14;
            this.tabEEProm.Text = "EEPROM";
            this.tabEEProm.UseVisualStyleBackColor = true;
            // 
            // ctlEEProm1
            // 
            this.ctlEEProm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlEEProm1.Location = new System.Drawing.Point(3, 6);
            this.ctlEEProm1.Name = "ctlEEProm1";
            this.ctlEEProm1.Size = new System.Drawing.Size(803, 267);
            this.ctlEEProm1.TabIndex = 0;
            // 
            // tabFlash
            // 
            this.tabFlash.Controls.Add(this.ctlFlash1);
            this.tabFlash.Location = new System.Drawing.Point(4, 22);
            this.tabFlash.Name = "tabFlash";
            this.tabFlash.Padding = new System.Windows.Forms.Padding(3);
            this.tabFlash.Size = new System.Drawing.Size(907, 328);
            this.tabFlash.TabIndex = 15;
            this.tabFlash.Text = "Flash";
            this.tabFlash.UseVisualStyleBackColor = true;
            // 
            // ctlFlash1
            // 
            this.ctlFlash1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlFlash1.Location = new System.Drawing.Point(3, 6);
            this.ctlFlash1.Name = "ctlFlash1";
            this.ctlFlash1.Size = new System.Drawing.Size(798, 272);
            this.ctlFlash1.TabIndex = 0;
            // 
            // tabSms
            // 
            this.tabSms.Controls.Add(this.ctlSms1);
            this.tabSms.Location = new System.Drawing.Point(4, 22);
            this.tabSms.Name = "tabSms";
            this.tabSms.Padding = new System.Windows.Forms.Padding(3);
            this.tabSms.Size = new System.Drawing.Size(907, 328);
            this.tabSms.TabIndex = 16;
            this.tabSms.Text = "SMS";
            this.tabSms.UseVisualStyleBackColor = true;
            // 
            // ctlSms1
            // 
            this.ctlSms1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlSms1.Location = new System.Drawing.Point(3, 6);
            this.ctlSms1.Name = "ctlSms1";
            this.ctlSms1.Size = new System.Drawing.Size(664, 237);
            this.ctlSms1.TabIndex = 0;
            // 
            // tabDataChn
            // 
            this.tabDataChn.Controls.Add(this.ctlDataChn1);
            this.tabDataChn.Location = new System.Drawing.Point(4, 22);
            this.tabDataChn.Name = "tabDataChn";
            this.tabDataChn.Padding = new System.Windows.Forms.Padding(3);
            this.tabDataChn.Size = new System.Drawing.Size(907, 328);
            this.tabDataChn.TabIndex = 17;
            this.tabDataChn.Text = "Data Channel";
            this.tabDataChn.UseVisualStyleBackColor = true;
            // 
            // ctlDataChn1
            // 
            this.ctlDataChn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlDataChn1.Location = new System.Drawing.Point(3, 6);
            this.ctlDataChn1.Name = "ctlDataChn1";
            this.ctlDataChn1.Size = new System.Drawing.Size(725, 205);
            this.ctlDataChn1.TabIndex = 0;
            // 
            // tabPhone
            // 
            this.tabPhone.Controls.Add(this.ctlPhone1);
            this.tabPhone.Location = new System.Drawing.Point(4, 22);
            this.tabPhone.Name = "tabPhone";
            this.tabPhone.Padding = new System.Windows.Forms.Padding(3);
            this.tabPhone.Size = new System.Drawing.Size(907, 328);
            this.tabPhone.TabIndex = 18;
            this.tabPhone.Text = "Phone";
            this.tabPhone.UseVisualStyleBackColor = true;
            // 
            // ctlPhone1
            // 
            this.ctlPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlPhone1.Location = new System.Drawing.Point(3, 6);
            this.ctlPhone1.Name = "ctlPhone1";
            this.ctlPhone1.Size = new System.Drawing.Size(529, 150);
            this.ctlPhone1.TabIndex = 0;
            // 
            // txtMain
            // 
            this.txtMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMain.Location = new System.Drawing.Point(0, 0);
            this.txtMain.Multiline = true;
            this.txtMain.Name = "txtMain";
            this.txtMain.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMain.Size = new System.Drawing.Size(915, 160);
            this.txtMain.TabIndex = 1;
            // 
            // frmEnglish
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(915, 589);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmEnglish";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EVDAZA TECH Bluetooth Tools-";
            this.Load += new System.EventHandler(this.frmEnglish_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabSHA12.ResumeLayout(false);
            this.tabSHHC08.ResumeLayout(false);
            this.tabHM10.ResumeLayout(false);
            this.tabSHU10SPP.ResumeLayout(false);
            this.tabHC05.ResumeLayout(false);
            this.tabSHA11V2.ResumeLayout(false);
            this.tabSHHC06.ResumeLayout(false);
            this.tabSHH4.ResumeLayout(false);
            this.tabSHH3.ResumeLayout(false);
            this.tabGps.ResumeLayout(false);
            this.tabDebug.ResumeLayout(false);
            this.tabEEProm.ResumeLayout(false);
            this.tabFlash.ResumeLayout(false);
            this.tabSms.ResumeLayout(false);
            this.tabDataChn.ResumeLayout(false);
            this.tabPhone.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox drpPortList;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox drpBandRate;
        private System.Windows.Forms.ToolStripButton btnOpenPort;
        private System.Windows.Forms.ToolStripButton btnStopPort;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblStateInfo;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private English.SH_A10A ctlSH_A10_A;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox txtMain;
        private English.SH_A11 sH_A111;
        private System.Windows.Forms.TabPage tabSHHC08;
        private English.SH_HC_08 sH_HC_081;
        private System.Windows.Forms.TabPage tabHM10;
        private LandeVio.SubControl.CTLHM10 hM_101;
        private System.Windows.Forms.TabPage tabSHU10SPP;
        private English.HC_06 hC_061;
        private System.Windows.Forms.TabPage tabHC05;
        private English.HC_05 hC_051;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem systemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem versionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem getTheLatestVersionToolStripMenuItem;
        private System.Windows.Forms.TabPage tabSHA12;
        private English.SH_A12 sH_A121;
        private System.Windows.Forms.TabPage tabPage3;
        private English.AT_Cmd aT_Cmd1;
        private System.Windows.Forms.TabPage tabSHA11V2;
        private English.SH_A11_V2 sH_A11_V21;
        private System.Windows.Forms.TabPage tabSHHC06;
        private LandeVio.SubControl.CtlSHHC06 ctlSHHC061;
        private System.Windows.Forms.TabPage tabSHH4;
        private LandeVio.SubControl.CTLSHH4 ctlSHH41;
        private System.Windows.Forms.TabPage tabSHH3;
        private LandeVio.SubControl.CtlSHH3 ctlSHH31;
        private System.Windows.Forms.TabPage tabGps;
        private LandeVio.SubControl.CtlGYGps ctlGYGps1;
        private System.Windows.Forms.TabPage tabDebug;
        private LandeVio.SubControl.CtlFirst ctlFirst1;
        private System.Windows.Forms.TabPage tabEEProm;
        private LandeVio.SubControl.CtlEEProm ctlEEProm1;
        private System.Windows.Forms.TabPage tabFlash;
        private LandeVio.SubControl.CtlFlash ctlFlash1;
        private System.Windows.Forms.TabPage tabSms;
        private LandeVio.SubControl.CtlSms ctlSms1;
        private System.Windows.Forms.TabPage tabDataChn;
        private LandeVio.SubControl.CtlDataChn ctlDataChn1;
        private System.Windows.Forms.TabPage tabPhone;
        private LandeVio.SubControl.CtlPhone ctlPhone1;
        public LandeVio.SubControl.SendHander sH_A11_V21_OnSendData { get; set; }
    }
}
