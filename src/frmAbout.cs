/*
 * A secondary window opened by the main form's about button. The constructor builds its controls,
 * and Dispose frees the components container.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace 田字格
{
	/// <summary>
	/// frmAbout 的摘要说明。
	/// </summary>
	public partial class frmAbout : System.Windows.Forms.Form
	{
		#region 控件定义
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.RichTextBox rtxHelp;
		#endregion
		#region Windows 窗体设计器生成的代码

		public frmAbout()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only when Dispose is called explicitly.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		/// <summary>
		/// Text edits and label clicks on this form have no effect.
		/// </summary>
		private void rtxHelp_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void Label_Click(object sender, System.EventArgs e)
		{
		
		}

		private void lblAbout_Click(object sender, System.EventArgs e)
		{
		
		}


	}
}
