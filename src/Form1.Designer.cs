namespace 田字格
{
	partial class Form1
	{
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tlsMain = new System.Windows.Forms.ToolStrip();
			this.Tsb_print = new System.Windows.Forms.ToolStripButton();
			this.Tsb_printview = new System.Windows.Forms.ToolStripButton();
			this.Tsb_setprint = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Tsb_tip = new System.Windows.Forms.ToolStripButton();
			this.Tsb_About = new System.Windows.Forms.ToolStripButton();
			this.sbrMain = new System.Windows.Forms.StatusStrip();
			this.lblIfoMsg = new System.Windows.Forms.ToolStripStatusLabel();
			this.lblEmsTimeEcho = new System.Windows.Forms.ToolStripStatusLabel();
			this.lblSysTime = new System.Windows.Forms.ToolStripStatusLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.picLogo = new System.Windows.Forms.PictureBox();
			this.Label = new System.Windows.Forms.Label();
			this.lblAbout = new System.Windows.Forms.Label();
			this.lblHelpTip = new System.Windows.Forms.Label();
			this.txtText = new System.Windows.Forms.RichTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.cboFont = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.nudLineNum = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.nudG = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.nudTop = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.nudLeft = new System.Windows.Forms.NumericUpDown();
			this.lblSizeNon = new System.Windows.Forms.Label();
			this.txtSize = new System.Windows.Forms.TextBox();
			this.chkIncludePoit = new System.Windows.Forms.CheckBox();
			this.cboTempExam = new System.Windows.Forms.ComboBox();
			this.prvMain = new System.Windows.Forms.PrintPreviewControl();
			this.wbrHelp = new System.Windows.Forms.WebBrowser();
			this.docToPrint = new System.Drawing.Printing.PrintDocument();
			this.dlgPageSetup = new System.Windows.Forms.PageSetupDialog();
			this.dlgPrint = new System.Windows.Forms.PrintDialog();
			this.tmrSysTime = new System.Windows.Forms.Timer(this.components);
			this.tlsMain.SuspendLayout();
			this.sbrMain.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudLineNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudLeft)).BeginInit();
			this.SuspendLayout();
			// 
			// tlsMain
			// 
			this.tlsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Tsb_print,
			this.Tsb_printview,
			this.Tsb_setprint,
			this.toolStripSeparator1,
			this.Tsb_tip,
			this.Tsb_About});
			this.tlsMain.Name = "tlsMain";
			this.tlsMain.Size = new System.Drawing.Size(884, 25);
			this.tlsMain.TabIndex = 0;
			// 
			// Tsb_print
			// 
			this.Tsb_print.Image = global::田字格.Properties.Resources.PrintIcon;
			this.Tsb_print.Name = "Tsb_print";
			this.Tsb_print.Text = "打印";
			this.Tsb_print.Click += new System.EventHandler(this.Tsb_print_Click);
			// 
			// Tsb_printview
			// 
			this.Tsb_printview.Image = global::田字格.Properties.Resources.ToolbarIcon;
			this.Tsb_printview.Name = "Tsb_printview";
			this.Tsb_printview.Text = "预览";
			this.Tsb_printview.Click += new System.EventHandler(this.Tsb_printview_Click);
			// 
			// Tsb_setprint
			// 
			this.Tsb_setprint.Image = global::田字格.Properties.Resources.PageSetupIcon;
			this.Tsb_setprint.Name = "Tsb_setprint";
			this.Tsb_setprint.Text = "页面设置";
			this.Tsb_setprint.Click += new System.EventHandler(this.Tsb_setprint_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// Tsb_tip
			// 
			this.Tsb_tip.Name = "Tsb_tip";
			this.Tsb_tip.Text = "使用提示";
			this.Tsb_tip.Click += new System.EventHandler(this.Tsb_tip_Click);
			// 
			// Tsb_About
			// 
			this.Tsb_About.Name = "Tsb_About";
			this.Tsb_About.Text = "关于";
			this.Tsb_About.Click += new System.EventHandler(this.Tsb_about_Click);
			// 
			// sbrMain
			// 
			this.sbrMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.lblIfoMsg,
			this.lblEmsTimeEcho,
			this.lblSysTime});
			this.sbrMain.Name = "sbrMain";
			this.sbrMain.Size = new System.Drawing.Size(884, 22);
			this.sbrMain.TabIndex = 1;
			// 
			// lblIfoMsg
			// 
			this.lblIfoMsg.Name = "lblIfoMsg";
			this.lblIfoMsg.Spring = true;
			this.lblIfoMsg.Text = "就绪";
			this.lblIfoMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEmsTimeEcho
			// 
			this.lblEmsTimeEcho.Name = "lblEmsTimeEcho";
			this.lblEmsTimeEcho.Text = "系统时间：";
			// 
			// lblSysTime
			// 
			this.lblSysTime.Name = "lblSysTime";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.picLogo);
			this.panel1.Controls.Add(this.Label);
			this.panel1.Controls.Add(this.lblAbout);
			this.panel1.Controls.Add(this.lblHelpTip);
			this.panel1.Controls.Add(this.txtText);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.cboFont);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.nudLineNum);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.nudG);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.nudTop);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.nudLeft);
			this.panel1.Controls.Add(this.lblSizeNon);
			this.panel1.Controls.Add(this.txtSize);
			this.panel1.Controls.Add(this.chkIncludePoit);
			this.panel1.Controls.Add(this.cboTempExam);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(224, 514);
			this.panel1.TabIndex = 2;
			// 
			// picLogo
			// 
			this.picLogo.Image = global::田字格.Properties.Resources.LogoImage;
			this.picLogo.Location = new System.Drawing.Point(12, 8);
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new System.Drawing.Size(48, 48);
			this.picLogo.TabIndex = 0;
			this.picLogo.TabStop = false;
			// 
			// Label
			// 
			this.Label.AutoSize = true;
			this.Label.Location = new System.Drawing.Point(68, 14);
			this.Label.Name = "Label";
			this.Label.TabIndex = 1;
			this.Label.Text = "田字格打印";
			// 
			// lblAbout
			// 
			this.lblAbout.AutoSize = true;
			this.lblAbout.Location = new System.Drawing.Point(68, 36);
			this.lblAbout.Name = "lblAbout";
			this.lblAbout.TabIndex = 2;
			this.lblAbout.Text = "汉字练习田字格纸打印";
			// 
			// lblHelpTip
			// 
			this.lblHelpTip.AutoSize = true;
			this.lblHelpTip.Location = new System.Drawing.Point(12, 66);
			this.lblHelpTip.Name = "lblHelpTip";
			this.lblHelpTip.TabIndex = 3;
			this.lblHelpTip.Text = "请输入要练习的汉字：";
			// 
			// txtText
			// 
			this.txtText.Location = new System.Drawing.Point(12, 84);
			this.txtText.Name = "txtText";
			this.txtText.Size = new System.Drawing.Size(200, 80);
			this.txtText.TabIndex = 4;
			this.txtText.Text = "";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 178);
			this.label1.Name = "label1";
			this.label1.TabIndex = 5;
			this.label1.Text = "字体：";
			// 
			// cboFont
			// 
			this.cboFont.Items.AddRange(new object[] {
			"楷体_GB2312",
			"宋体",
			"黑体",
			"AR PL UKai CN"});
			this.cboFont.Location = new System.Drawing.Point(80, 174);
			this.cboFont.Name = "cboFont";
			this.cboFont.Size = new System.Drawing.Size(132, 20);
			this.cboFont.TabIndex = 6;
			this.cboFont.Text = "楷体_GB2312";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(12, 208);
			this.label8.Name = "label8";
			this.label8.TabIndex = 7;
			this.label8.Text = "行数：";
			// 
			// nudLineNum
			// 
			this.nudLineNum.Location = new System.Drawing.Point(80, 204);
			this.nudLineNum.Maximum = new decimal(new int[] {
			20,
			0,
			0,
			0});
			this.nudLineNum.Name = "nudLineNum";
			this.nudLineNum.Size = new System.Drawing.Size(132, 21);
			this.nudLineNum.TabIndex = 8;
			this.nudLineNum.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 238);
			this.label3.Name = "label3";
			this.label3.TabIndex = 9;
			this.label3.Text = "格子大小：";
			// 
			// nudG
			// 
			this.nudG.Location = new System.Drawing.Point(80, 234);
			this.nudG.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.nudG.Minimum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.nudG.Name = "nudG";
			this.nudG.Size = new System.Drawing.Size(132, 21);
			this.nudG.TabIndex = 10;
			this.nudG.Value = new decimal(new int[] {
			40,
			0,
			0,
			0});
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 268);
			this.label2.Name = "label2";
			this.label2.TabIndex = 11;
			this.label2.Text = "上边距：";
			// 
			// nudTop
			// 
			this.nudTop.Location = new System.Drawing.Point(80, 264);
			this.nudTop.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.nudTop.Name = "nudTop";
			this.nudTop.Size = new System.Drawing.Size(132, 21);
			this.nudTop.TabIndex = 12;
			this.nudTop.Value = new decimal(new int[] {
			50,
			0,
			0,
			0});
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 298);
			this.label4.Name = "label4";
			this.label4.TabIndex = 13;
			this.label4.Text = "左边距：";
			// 
			// nudLeft
			// 
			this.nudLeft.Location = new System.Drawing.Point(80, 294);
			this.nudLeft.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.nudLeft.Name = "nudLeft";
			this.nudLeft.Size = new System.Drawing.Size(132, 21);
			this.nudLeft.TabIndex = 14;
			this.nudLeft.Value = new decimal(new int[] {
			50,
			0,
			0,
			0});
			// 
			// lblSizeNon
			// 
			this.lblSizeNon.AutoSize = true;
			this.lblSizeNon.Location = new System.Drawing.Point(12, 328);
			this.lblSizeNon.Name = "lblSizeNon";
			this.lblSizeNon.TabIndex = 15;
			this.lblSizeNon.Text = "字号：";
			// 
			// txtSize
			// 
			this.txtSize.Location = new System.Drawing.Point(80, 324);
			this.txtSize.Name = "txtSize";
			this.txtSize.ReadOnly = true;
			this.txtSize.Size = new System.Drawing.Size(132, 21);
			this.txtSize.TabIndex = 16;
			this.txtSize.Text = "24";
			// 
			// chkIncludePoit
			// 
			this.chkIncludePoit.AutoSize = true;
			this.chkIncludePoit.Checked = true;
			this.chkIncludePoit.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkIncludePoit.Location = new System.Drawing.Point(12, 356);
			this.chkIncludePoit.Name = "chkIncludePoit";
			this.chkIncludePoit.TabIndex = 17;
			this.chkIncludePoit.Text = "打印田字格";
			// 
			// cboTempExam
			// 
			this.cboTempExam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTempExam.Location = new System.Drawing.Point(12, 382);
			this.cboTempExam.Name = "cboTempExam";
			this.cboTempExam.Size = new System.Drawing.Size(200, 20);
			this.cboTempExam.TabIndex = 18;
			// 
			// prvMain
			// 
			this.prvMain.AutoZoom = false;
			this.prvMain.BackgroundImage = global::田字格.Properties.Resources.PreviewBackground;
			this.prvMain.Columns = 5;
			this.prvMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.prvMain.Name = "prvMain";
			this.prvMain.Size = new System.Drawing.Size(420, 514);
			this.prvMain.TabIndex = 3;
			// 
			// wbrHelp
			// 
			this.wbrHelp.Dock = System.Windows.Forms.DockStyle.Right;
			this.wbrHelp.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbrHelp.Name = "wbrHelp";
			this.wbrHelp.Size = new System.Drawing.Size(240, 514);
			this.wbrHelp.TabIndex = 4;
			// 
			// docToPrint
			// 
			this.docToPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.docToPrint_PrintPage);
			// 
			// dlgPageSetup
			// 
			this.dlgPageSetup.Document = this.docToPrint;
			// 
			// dlgPrint
			// 
			this.dlgPrint.Document = this.docToPrint;
			this.dlgPrint.UseEXDialog = true;
			// 
			// tmrSysTime
			// 
			this.tmrSysTime.Enabled = true;
			this.tmrSysTime.Interval = 1000;
			this.tmrSysTime.Tick += new System.EventHandler(this.tmrSysTime_Tick);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(884, 561);
			this.Controls.Add(this.prvMain);
			this.Controls.Add(this.wbrHelp);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.sbrMain);
			this.Controls.Add(this.tlsMain);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "田字格打印";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tlsMain.ResumeLayout(false);
			this.tlsMain.PerformLayout();
			this.sbrMain.ResumeLayout(false);
			this.sbrMain.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudLineNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudLeft)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
