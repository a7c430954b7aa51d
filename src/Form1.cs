/*
 * Lays the typed text over a grid of square cells and sends it to print preview or to the printer.
 * The preview button checks the input, copies the margins, cell size and character count into
 * fields, sets the preview's row count and orientation, and attaches docToPrint to the preview
 * control. The PrintPage handler then draws the text from those fields, and the grid as well when
 * the checkbox is on. Printing before any preview uses the fields' zero defaults. Page setup edits
 * docToPrint's settings, which both paths share, and a timer keeps a clock in the status bar.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;

namespace 田字格
{
	/// <summary>
	/// Form1 的摘要说明。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Drawing.StringFormat stringFormat;
		int Y1, Y2;	//田字格的y1,y2坐标
		/// <summary>
		/// Left margin and cell width, set from nudLeft and nudG by the preview button.
		/// </summary>
		int xc,w;
		/// <summary>
		/// Top margin and cell height; the preview button sets h and w together from nudG, so they
		/// are equal.
		/// </summary>
		int yc,h;
		/// <summary>
		/// Length of the text at the last preview, which decides how many rows the grid has.
		/// </summary>
		int CharCount=0;

		#region 控件定义
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip tlsMain;
		private System.Windows.Forms.StatusStrip sbrMain;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PrintPreviewControl prvMain;
		private System.Drawing.Printing.PrintDocument docToPrint;
		private System.Windows.Forms.Label lblSizeNon;
		private System.Windows.Forms.TextBox txtSize;
		private System.Windows.Forms.Label lblHelpTip;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.CheckBox chkIncludePoit;
		private System.Windows.Forms.RichTextBox txtText;
		private System.Windows.Forms.ToolStripButton Tsb_print;
		private System.Windows.Forms.ComboBox cboFont;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown nudLineNum;
		private System.Windows.Forms.NumericUpDown nudG;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown nudTop;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown nudLeft;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox cboTempExam;
		private System.Windows.Forms.ToolStripButton Tsb_printview;
		private System.Windows.Forms.PageSetupDialog dlgPageSetup;
		private System.Windows.Forms.PrintDialog dlgPrint;
		private System.Windows.Forms.ToolStripButton Tsb_setprint;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton Tsb_tip;
		private System.Windows.Forms.ToolStripStatusLabel lblIfoMsg;
		private System.Windows.Forms.Timer tmrSysTime;
		private System.Windows.Forms.ToolStripButton Tsb_About;
		private System.Windows.Forms.WebBrowser wbrHelp;
		private System.Windows.Forms.ToolStripStatusLabel lblEmsTimeEcho;
		private System.Windows.Forms.ToolStripStatusLabel lblSysTime;
		private System.Windows.Forms.Label lblAbout;
		private System.Windows.Forms.PictureBox picLogo;
		private System.Windows.Forms.Label Label;
		#endregion
		#region Windows 窗体设计器生成的代码

		public Form1()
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
			// Components are freed only on an explicit Dispose call, not when called with
			// disposing false.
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

		//窗体加载
		private void Form1_Load(object sender, System.EventArgs e)
		{
			// The help page is loaded from the program folder, wherever the program is started from.
			wbrHelp.Url = new Uri(Path.Combine(Application.StartupPath, "Help.htm"));
		}

		#region 页面打印
		//开始打印

		private void docToPrint_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			//指定字体和笔刷
			Font txtFont=new Font(this.cboFont.Text,24	);
			Brush brush=new SolidBrush (Color.Black);
			int LinesNum=(int)this.nudLineNum.Value;

			// The grid starts 20 units above the top margin.
			Y1=yc-20;
			// Rows are the ceiling of CharCount over Columns, and each row is LinesNum cells tall:
			// with 7 characters, 3 columns, 3 lines, h=50 and yc=100, Y1 is 80 and Y2 is
			// 80+3*3*50=530.
			Y2=((this.CharCount/this.prvMain.Columns)+((this.CharCount%this.prvMain.Columns==0)?0:1))*LinesNum*h+Y1;
			// x4 is the left edge of the last column, so x4+w is the grid's right edge; y4+h
			// equals Y2.
			int x1=xc, x4=xc+(this.prvMain.Columns-1)*w;
			int y1=Y1, y4=Y2-h;
			Pen LPen=new Pen(Color.Black);
			LPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Dash;

			//打印文字头
			e.Graphics.DrawString (txtText.Text,txtFont,brush,xc,Y1,stringFormat);


			// The text is drawn on every page, but the grid lines only when the checkbox is on.
			if(this.chkIncludePoit.Checked==true)
			{
			//实线画两条横线
			e.Graphics.DrawLine (Pens.Black,x1, Y1, x4+w, Y1);

			//虚线画横线
			for(int i=0;Y1+h<Y2;i++)
			{
				// Y1 is a field, so this loop leaves it moved down; it is set again from yc at the
				// start of every page. Every row of characters gets LinesNum lines, and the line
				// between two rows is solid.
				Y1+=h;
				e.Graphics.DrawLine ((i+1)%LinesNum==0?Pens.Black:LPen,x1, Y1, x4+w, Y1);
			}
			e.Graphics.DrawLine (Pens.Black,x1, Y2, x4+w, Y2);


			//实线画两条竖线
			e.Graphics.DrawLine (Pens.Black,x1,y1,x1,y4+h);
			e.Graphics.DrawLine (Pens.Black,x4+w,y1,x4+w,y4+h);

			//虚线画竖线
			for (int i=0;i<prvMain.Columns-1;i++)
			{
				// Each dashed line sits on the boundary between two adjacent columns.
				x1+=w;
				e.Graphics.DrawLine(LPen,x1,y1,x1,y4+h);
			}
			}
			// The font, brush and pen are made anew for each page and released here.
			txtFont.Dispose();
			brush.Dispose();
			LPen.Dispose();
		}
		#endregion

		#region 文件的打印按钮
		//打印文档
		private void Tsb_print_Click(object sender, System.EventArgs e)
		{
			string FileNotExist="没有找到打印字体文件，请更新该字体文件或者打印其它字体";
			Font txtFont=new Font(this.cboFont.Text,24);
			// A Font whose family is not installed reports a substituted family name, so a
			// mismatch means the chosen font is missing and nothing is printed.
			if(txtFont.Name==this.cboFont.Text)
			{
			// Mono's preview control leaves its own print controller on the document.
			docToPrint.PrintController=new StandardPrintController();
			// Printing uses docToPrint's current page settings, including any landscape flag set
			// by the last preview.
			docToPrint.Print();
			}
			else
			{
				MessageBox.Show(FileNotExist,"",MessageBoxButtons.OK,MessageBoxIcon.None);
			}
			txtFont.Dispose();
		}
		#endregion

		#region 打印预览按钮
		//打印文档
		private void Tsb_printview_Click(object sender, System.EventArgs e)
		{
			//设置文本
			docToPrint.DocumentName=txtText.Text;
			// The column count comes from the preview control and is not changed here.
			int inCol=this.prvMain.Columns;
			//进行行数的判断,如果小于3或大于9则赋值3
			if(txtText.Text.Length<=0)
			{
				MessageBox.Show("请输入要打印的汉字","rtanglePrint");
				txtText.Text="";
				txtText.Focus();
				return;
			}
			// Any line count outside 3 to 9 is reset to 3.
			if(this.nudLineNum.Value<3 || this.nudLineNum.Value>9 )
			{
				this.nudLineNum.Value =3;
			}
			this.CharCount =txtText.Text.Length;
			this.xc=(int)this.nudLeft.Value;
			this.yc=(int)this.nudTop.Value;
			this.w=this.h=(int)this.nudG.Value;
			// Both branches give the row count as the ceiling of characters over columns: 6
			// characters in 3 columns give 2 rows, and 7 give 3.
			if(this.CharCount%inCol==0)
			{
				this.prvMain.Rows =this.CharCount/inCol;
			}
			else
			{
				this.prvMain.Rows =((this.CharCount/inCol)+((this.CharCount%inCol==0)?0:1));
			}

			//检查纸张是否是横向的,如果要打印文本行数大于1行时则进行横向打印
			docToPrint.DefaultPageSettings.Landscape=docToPrint.DefaultPageSettings.Landscape || this.CharCount>this.prvMain.Columns;
			prvMain.Document=docToPrint;
			if(this.chkIncludePoit.Checked==true)
			{
				// The zoom is 1 with grid lines and 0.2 without.
				prvMain.Zoom	=	1;
			}
			else
			{
				prvMain.Zoom	=	0.2;
			}
		}
		#endregion

		#region 打印设置按钮
		private void Tsb_setprint_Click(object sender, System.EventArgs e)
		{
			this.dlgPageSetup.PageSettings.Landscape=false;
			this.dlgPageSetup.Document=this.docToPrint;
			// The dialog edits docToPrint's page settings, which preview and print both read.
			this.dlgPageSetup.ShowDialog();
		}
		#endregion
		#region 帮助按钮
		private void Tsb_tip_Click(object sender, System.EventArgs e)
		{
			string tip="本程序默认返回系统打印程序中设定的打印字体，可以对字体进行调整，部分字体可能打印失败，如果您的系统中没有目标文件的字体则无法进行打印，请正确设置字体。如果您电脑上没有相关字体，您可以到微软公司公开下载的[千千静听播放器]（http://listen.qianqian.com/soft/download-listen.htm）。下载其中Font文件夹里面的字体文件复制到C:\\WIndows\\Font文件夹中";
			MessageBox.Show (tip,"使用提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			
		}
		#endregion

		#region 关于
		private void Tsb_about_Click(object sender, System.EventArgs e)
		{
			frmAbout frm=new frmAbout();
			// The about form is shown modeless, so each click opens a new window.
			frm.Show();
		}
		#endregion

		private void tmrSysTime_Tick(object sender, System.EventArgs e)
		{//从系统中获取时间

			// Refreshes the status bar clock with the current time on each timer tick.
			lblSysTime.Text	= System.DateTime.Now.ToLongTimeString();
		}
	}
}
