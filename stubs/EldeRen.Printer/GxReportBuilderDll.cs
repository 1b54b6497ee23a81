// Stand-in for the report runtime's report builder library, as far as the printer-settings
// program uses it: GxPrnCfg shows the printer settings of each form kept in an INI file
// (GXPRN.INI) in a dialog and saves what the user changes back to that file.
namespace EldeRen.Printer
{
	public class GxReportBuilderDll
	{
		private readonly string folder;

		// The folder the INI name resolves against; empty means the name maps as given.
		public GxReportBuilderDll(string folder)
		{
			this.folder = folder ?? "";
		}

		public void GxPrnCfg(string iniFile)
		{
			string name = folder == "" ? iniFile : System.IO.Path.Combine(folder, iniFile);
			EldeRen.Utils.IniFile ini = new EldeRen.Utils.IniFile(name);
			using (GxPrnCfgForm form = new GxPrnCfgForm(ini))
			{
				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					ini.Save();
			}
		}
	}
}
