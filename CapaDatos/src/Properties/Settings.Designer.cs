using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace CapaDatos.Properties
{
	[CompilerGenerated]
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
	public sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default
		{
			get
			{
				return Settings.defaultInstance;
			}
		}

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("Data Source=localhost;Initial Catalog=BDSIC;Persist Security Info=True;User ID=YOUR_USER;Password=YOUR_PASSWORD")]
		[SpecialSetting(SpecialSetting.ConnectionString)]
		public string BDSICConnectionString
		{
			get
			{
				return (string)this["BDSICConnectionString"];
			}
			set
			{
				this["BDSICConnectionString"] = value;
			}
		}
	}
}
