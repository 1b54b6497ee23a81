/*
 * Program start that passes a fixed INI file name to GxPrnCfg.
 */
using EldeRen.Utils;
using EldeRen.Printer;

namespace EldeRen.GxSetFrm
{
	internal class Program
	{
		public Program()
		{
		}

		public static void Main(string[] args)
		{
			 // Command-line args are ignored.
			 new GxReportBuilderDll("").GxPrnCfg("GXPRN.INI");
		}
	}
}
