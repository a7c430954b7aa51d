namespace 田字格.Properties
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Globalization;
	using System.Resources;

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[DebuggerNonUserCode]
	internal class Resources
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("田字格.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap AboutImage
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("AboutImage", resourceCulture);
			}
		}

		internal static Bitmap LogoImage
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("LogoImage", resourceCulture);
			}
		}

		internal static Bitmap ToolbarIcon
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("ToolbarIcon", resourceCulture);
			}
		}

		internal static Bitmap PreviewBackground
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("PreviewBackground", resourceCulture);
			}
		}

		internal static Bitmap PrintIcon
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("PrintIcon", resourceCulture);
			}
		}

		internal static Bitmap PageSetupIcon
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("PageSetupIcon", resourceCulture);
			}
		}
	}
}
