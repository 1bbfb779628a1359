 namespace System.Properties
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Globalization;
	using System.Resources;

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0"), DebuggerNonUserCode]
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
					resourceMan = new ResourceManager("System.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}

		internal static string TimeSpanDayStrings
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanDayStrings", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanHourStrings
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanHourStrings", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanJiraFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanJiraFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanJiraPattern
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanJiraPattern", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanManyDayFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanManyDayFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanManyHourFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanManyHourFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanManyMillisecondFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanManyMillisecondFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanManyMinuteFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanManyMinuteFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanManySecondFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanManySecondFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanManyTickFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanManyTickFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanMillisecondStrings
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanMillisecondStrings", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanMinuteStrings
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanMinuteStrings", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanOneDayFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanOneDayFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanOneHourFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanOneHourFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanOneMillisecondFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanOneMillisecondFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanOneMinuteFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanOneMinuteFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanOneSecondFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanOneSecondFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanOneTickFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanOneTickFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanSecondStrings
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanSecondStrings", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanSeparator
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanSeparator", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanTickStrings
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanTickStrings", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanWordFormat
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanWordFormat", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanWordPattern
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanWordPattern", Resources.resourceCulture);
			}
		}

		internal static string TimeSpanWordPatternIgnoreCase
		{
			get
			{
				return Resources.ResourceManager.GetString("TimeSpanWordPatternIgnoreCase", Resources.resourceCulture);
			}
		}

	}
}
