/*
 * Drives a shown Form1 through reflection on its private fields, because the tests can only reach
 * its controls, print document and dialogs that way. The Preview helper sets the text and the grid
 * check box, clicks the preview button, and then prints the form's PrintDocument into a
 * PreviewPrintController so the page can be read back as a bitmap. Pixel checks use the Dark
 * helper against grid geometry that is worked out from the margins and the cell size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace 田字格.Tests
{
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// Each xUnit test gets a fresh instance of this class, so every test starts with a new
		/// form, and Dispose tears it down.
		/// </summary>
		private Form1 form=new Form1();

		public Form1Tests()
		{
			this.form.Show();
		}

		public void Dispose()
		{
			this.form.Dispose();
		}

		/// <summary>
		/// Throws NullReferenceException if no private instance field has this name, so a renamed
		/// control fails the test at this point.
		/// </summary>
		private T Get<T>(string name)
		{
			return (T)typeof(Form1).GetField(name,BindingFlags.Instance|BindingFlags.NonPublic).GetValue(this.form);
		}

		// The method an event is wired to, as Mono's Windows Forms keeps it.
		private static string Handler(object component,string eventName)
		{
			// Walks up from the concrete type, because the event key or backing field may be
			// declared on any base class; returns null if none is found.
			for(Type type=component.GetType();type!=null;type=type.BaseType)
			{
				FieldInfo key=type.GetField(eventName+"Event",BindingFlags.Static|BindingFlags.NonPublic|BindingFlags.DeclaredOnly);
				FieldInfo field=type.GetField(eventName,BindingFlags.Instance|BindingFlags.NonPublic|BindingFlags.DeclaredOnly);
				if(key!=null)
					return ((EventHandlerList)typeof(Component).GetProperty("Events",BindingFlags.Instance|BindingFlags.NonPublic).GetValue(component))[key.GetValue(null)].Method.Name;
				if(field!=null)
					return ((Delegate)field.GetValue(component)).Method.Name;
			}
			return null;
		}

		private Bitmap Preview(string text,bool grid)
		{
			this.Get<RichTextBox>("txtText").Text=text;
			this.Get<CheckBox>("chkIncludePoit").Checked=grid;
			// Clicks preview first so the form's click handler can set up the document before it
			// is printed here.
			this.Get<ToolStripButton>("Tsb_printview").PerformClick();
			PreviewPrintController controller=new PreviewPrintController();
			this.Get<PrintDocument>("docToPrint").PrintController=controller;
			this.Get<PrintDocument>("docToPrint").Print();
			// Single() throws unless the document produced exactly one page.
			return (Bitmap)controller.GetPreviewPageInfo().Single().Image;
		}

		private static bool Dark(Bitmap page,int x,int y)
		{
			// A pixel counts as drawn when its HSL brightness is below half, so gray dashes still
			// count as dark.
			return page.GetPixel(x,y).GetBrightness()<0.5;
		}

		[Fact]
		public void StartsWithToolbarAndPrintDocumentWiredToTheirHandlers()
		{
			Assert.True(this.form.Visible);
			Assert.Equal("Form1_Load",Handler(this.form,"Load"));
			Assert.Equal("Tsb_print_Click",Handler(this.Get<ToolStripButton>("Tsb_print"),"Click"));
			Assert.Equal("Tsb_printview_Click",Handler(this.Get<ToolStripButton>("Tsb_printview"),"Click"));
			Assert.Equal("Tsb_setprint_Click",Handler(this.Get<ToolStripButton>("Tsb_setprint"),"Click"));
			Assert.Equal("Tsb_tip_Click",Handler(this.Get<ToolStripButton>("Tsb_tip"),"Click"));
			Assert.Equal("Tsb_about_Click",Handler(this.Get<ToolStripButton>("Tsb_About"),"Click"));
			Assert.Equal("docToPrint_PrintPage",Handler(this.Get<PrintDocument>("docToPrint"),"PrintPage"));
			Assert.Same(this.Get<PrintDocument>("docToPrint"),this.Get<PageSetupDialog>("dlgPageSetup").Document);
		}

		[Fact]
		public void ClockInTheStatusBarTicks()
		{
			ToolStripStatusLabel clock=this.Get<ToolStripStatusLabel>("lblSysTime");
			DateTime end=DateTime.Now.AddSeconds(5);
			// The timer ticks only through the message loop, so messages are pumped here for up to
			// five seconds until the clock label gets text.
			while(clock.Text=="" && DateTime.Now<end)
				Application.DoEvents();
			Assert.NotEqual("",clock.Text);
		}

		[Fact]
		public void AboutOpensTheAboutWindow()
		{
			this.Get<ToolStripButton>("Tsb_About").PerformClick();
			frmAbout about=Application.OpenForms.OfType<frmAbout>().Single();
			Assert.Contains("田字格",about.Controls.OfType<RichTextBox>().Single().Text);
			// Closing the window means no frmAbout stays open when Single() runs in a later test.
			about.Close();
		}

		[Fact]
		public void PreviewDrawsTheGridAtTheMarginsWithTheCellSize()
		{
			this.Get<NumericUpDown>("nudLineNum").Value=4;
			this.Get<NumericUpDown>("nudG").Value=40;
			this.Get<NumericUpDown>("nudTop").Value=60;
			this.Get<NumericUpDown>("nudLeft").Value=70;
			Bitmap page=this.Preview("田字格",true);
			// Five columns of 40 from x=70, four lines of 40 from y=60-20; inner lines are dashed.
			Assert.True(Dark(page,250,40) && Dark(page,250,200) && Dark(page,70,180) && Dark(page,270,180));
			// Dashed lines are checked with Contains over a span, not at single points; x=230 is
			// the fourth column line (70+4*40).
			Assert.Contains(Enumerable.Range(41,150),y=>Dark(page,230,y));
			Assert.Contains(Enumerable.Range(171,90),x=>Dark(page,x,160));
			// Points just inside a cell and just outside each border must stay light.
			Assert.False(Dark(page,250,190) || Dark(page,60,180) || Dark(page,280,180) || Dark(page,250,210));
			Assert.Same(this.Get<PrintDocument>("docToPrint"),this.Get<PrintPreviewControl>("prvMain").Document);
			// Two rows: the second band has its own solid border and dashed lines.
			page=this.Preview("永字八法田字格",true);
			// Seven characters give two bands: y=200 is the shared border, and 200+4*40=360 is the
			// second band's bottom.
			Assert.True(Enumerable.Range(71,198).All(x=>Dark(page,x,200)) && Dark(page,250,360));
			Assert.Contains(Enumerable.Range(171,90),x=>Dark(page,x,280));
		}

		[Fact]
		public void PreviewResetsLineCountsOutsideThreeToNine()
		{
			NumericUpDown lines=this.Get<NumericUpDown>("nudLineNum");
			this.Get<RichTextBox>("txtText").Text="田字格";
			// 2 and 10 are expected to be reset to 3, while 9 is kept.
			foreach(int count in new int[]{2,10,9})
			{
				lines.Value=count;
				this.Get<ToolStripButton>("Tsb_printview").PerformClick();
				Assert.Equal(count==9?9:3,lines.Value);
			}
		}

		[Fact]
		public void PreviewLaysOutRowsOrientationAndZoom()
		{
			PrintPreviewControl preview=this.Get<PrintPreviewControl>("prvMain");
			PrintDocument doc=this.Get<PrintDocument>("docToPrint");
			this.Preview("田字格",true);
			Assert.Equal(new object[]{1,false,1.0},new object[]{preview.Rows,doc.DefaultPageSettings.Landscape,preview.Zoom});
			Bitmap page=this.Preview("永字八法田字格",false);
			// Seven characters switch to two preview rows, landscape paper and 0.2 zoom.
			Assert.Equal(new object[]{2,true,0.2},new object[]{preview.Rows,doc.DefaultPageSettings.Landscape,preview.Zoom});
			// Without the grid only the characters are drawn.
			Assert.False(Dark(page,250,30) || Dark(page,50,100) || Dark(page,250,100));
			Assert.Contains(Enumerable.Range(50,150),x=>Dark(page,x,50));
		}

		[Fact]
		public void PrintWithAnInstalledFontLeavesAPdfFromTheDefaultPrinter()
		{
			string folder=Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),"PDF");
			Directory.CreateDirectory(folder);
			int before=Directory.GetFiles(folder,"*.pdf").Length;
			this.Get<ComboBox>("cboFont").Text="AR PL UKai CN";
			this.Preview("田字格",true);
			this.Get<ToolStripButton>("Tsb_print").PerformClick();
			DateTime end=DateTime.Now.AddSeconds(60);
			// This depends on the default printer writing each job as a PDF into this folder; the
			// loop polls for up to 60 seconds.
			while(Directory.GetFiles(folder,"*.pdf").Length==before && DateTime.Now<end)
				System.Threading.Thread.Sleep(200);
			Assert.Equal(before+1,Directory.GetFiles(folder,"*.pdf").Length);
		}
	}
}
