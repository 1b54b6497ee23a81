// Stand-in for the runtime's general helpers: the event log is standard error here.
namespace GeneXus.Utils
{
	public class GXUtil
	{
		// A message box of the procedure (pecfaliquotas).
		public static void Msg(object panel, string text)
		{
			com.genexus.GXutil.msg(panel, text);
		}

		// The same under the name wmitemexg_e calls it by.
		public static void msg(object panel, string text)
		{
			com.genexus.GXutil.msg(panel, text);
		}

		public static void SaveToEventLog(string source, System.Exception e)
		{
			System.Console.Error.WriteLine(source + ": " + e);
		}

		// Waits the given seconds; 0 when done.
		/// <summary>
		/// Starts a program (mode 1 normal window, 0 hidden) without waiting; 0 when started, -1
		/// when it can't be (the Windows programs the code names are not on this machine). The
		/// command line is the program (quoted or not) and its arguments; the program is found as
		/// exec finds it (regardless of case, in the current folder, then beside this program).
		/// </summary>
		public static short Shell(string command, int mode)
		{
			try
			{
				string line = (command ?? "").Trim();
				int end = line.StartsWith("\"") ? line.IndexOf('"', 1) + 1 : line.IndexOf(' ');
				if (end <= 0) end = line.Length;
				string program = line.Substring(0, end).Trim('"'), arguments = line.Substring(end).Trim();
				System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(FileUtil.FindProgram(program), arguments);
				info.UseShellExecute = false;
				info.CreateNoWindow = mode == 0;
				System.Diagnostics.Process.Start(info);
				return 0;
			}
			catch (System.Exception)
			{
				return -1;
			}
		}

		/// <summary>Waits the given seconds; 0 when done.</summary>
		public static short Sleep(int seconds)
		{
			System.Threading.Thread.Sleep(seconds * 1000);
			return 0;
		}
	}
}
