// Stand-in for the runtime's date helpers.
using System;

namespace GeneXus.Utils
{
	public class DateTimeUtil
	{
		// The database server's date and time; the database here is a local file, so it is this
		// machine's clock, to the second.
		public static DateTime ServerDate(GeneXus.Application.IGxContext context, string dataStore)
		{
			DateTime now = DateTime.Now;
			return new DateTime(now.Year, now.Month, now.Day);
		}
	}
}
