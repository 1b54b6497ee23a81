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
	
		// The database server's date and time to the second (this machine's clock, see ServerDate).
		public static DateTime ServerNow(GeneXus.Application.IGxContext context, string dataStore)
		{
			DateTime now = DateTime.Now;
			return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
		}

		public static DateTime ResetTime(DateTime value)
		{
			return value.Date;
		}

		// Seconds from b to a.
		public static long TDiff(DateTime a, DateTime b)
		{
			return (long)(a - b).TotalSeconds;
		}

		// Days from b to a.
		public static int DDiff(DateTime a, DateTime b)
		{
			return (int)(a.Date - b.Date).TotalDays;
		}

		public static DateTime DAdd(DateTime date, int days)
		{
			return date.AddDays(days);
		}
	}
}
