using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace 田字格.Tests
{
	public class Form1Tests : IDisposable
	{
		private Form1 form=new Form1();

		public Form1Tests()
		{
			this.form.Show();
		}

		public void Dispose()
		{
			this.form.Dispose();
		}

		private T Get<T>(string name)
		{
			return (T)typeof(Form1).GetField(name,BindingFlags.Instance|BindingFlags.NonPublic).GetValue(this.form);
		}

		// The method an event is wired to, as Mono's Windows Forms keeps it.
		private static string Handler(object component,string eventName)
		{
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
			about.Close();
		}
	}
}
