// Stand-in for the runtime's local date and time helpers (context.localUtil).
using System;
using System.Globalization;

namespace GeneXus.Utils
{
	public class LocalUtil
	{
		// Date text to a date; format 2 is day/month/year, the form the code writes its dates in.
		// Text that is no date gives the empty date.
		public DateTime CToD(string text, int format)
		{
			DateTime d;
			if (format == 2 && DateTime.TryParseExact((text ?? "").Trim(), new[] { "dd/MM/yyyy", "dd/MM/yy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
				return d;
			return DateTime.MinValue;
		}

		// The database server's time as hh:mm:ss; the database here is a local file, so it is this
		// machine's clock.
		public string ServerTime(GeneXus.Application.IGxContext context, string dataStore)
		{
			return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
		}
	}
}
