// Stand-in for the runtime's general helpers: the event log is standard error here.
namespace GeneXus.Utils
{
	public class GXUtil
	{
		public static void SaveToEventLog(string source, System.Exception e)
		{
			System.Console.Error.WriteLine(source + ": " + e);
		}

		/// <summary>Waits the given seconds; 0 when done.</summary>
		public static short Sleep(int seconds)
		{
			System.Threading.Thread.Sleep(seconds * 1000);
			return 0;
		}
	}
}
