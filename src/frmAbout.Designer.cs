namespace 田字格
{
	partial class frmAbout
	{
		private System.Windows.Forms.Label Label;
		private System.Windows.Forms.Label lblAbout;

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.Label = new System.Windows.Forms.Label();
			this.lblAbout = new System.Windows.Forms.Label();
			this.rtxHelp = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// Label
			// 
			this.Label.Image = global::田字格.Properties.Resources.AboutImage;
			this.Label.Location = new System.Drawing.Point(12, 12);
			this.Label.Name = "Label";
			this.Label.Size = new System.Drawing.Size(64, 64);
			this.Label.TabIndex = 0;
			this.Label.Click += new System.EventHandler(this.Label_Click);
			// 
			// lblAbout
			// 
			this.lblAbout.AutoSize = true;
			this.lblAbout.Location = new System.Drawing.Point(88, 38);
			this.lblAbout.Name = "lblAbout";
			this.lblAbout.TabIndex = 1;
			this.lblAbout.Text = "田字格打印程序";
			this.lblAbout.Click += new System.EventHandler(this.lblAbout_Click);
			// 
			// rtxHelp
			// 
			this.rtxHelp.Location = new System.Drawing.Point(12, 88);
			this.rtxHelp.Name = "rtxHelp";
			this.rtxHelp.ReadOnly = true;
			this.rtxHelp.Size = new System.Drawing.Size(310, 110);
			this.rtxHelp.TabIndex = 2;
			this.rtxHelp.Text = "田字格打印程序\n\n输入要练习的汉字，选择字体、行数、格子大小和边距，预览后即可打印汉字练习用的田字格纸。";
			this.rtxHelp.TextChanged += new System.EventHandler(this.rtxHelp_TextChanged);
			// 
			// frmAbout
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(334, 211);
			this.Controls.Add(this.Label);
			this.Controls.Add(this.lblAbout);
			this.Controls.Add(this.rtxHelp);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAbout";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "关于";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
