// Stand-in for the runtime's date functions. The server's clock is this machine's: the database
// (SQLite) runs in the same process.
using System;

namespace GeneXus.Utils
{
	public class DateTimeUtil
	{
		public static DateTime ServerNow(GeneXus.Application.IGxContext context, string dataStore)
		{
			DateTime now = DateTime.Now;
			return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
		}

		// The date and time of this machine (the runtime's client clock), to the second.
		public static DateTime Now(GeneXus.Application.IGxContext context)
		{
			DateTime now = DateTime.Now;
			return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
		}

		public static DateTime ServerDate(GeneXus.Application.IGxContext context, string dataStore)
		{
			return DateTime.Today;
		}

		// The date of this machine (the runtime's client date).
		public static DateTime Today(GeneXus.Application.IGxContext context)
		{
			return DateTime.Today;
		}

		// A date-time moved by a number of seconds.
		public static DateTime TAdd(DateTime d, int seconds)
		{
			return d.AddSeconds(seconds);
		}

		// The empty date, as the code compares a date field with it.
		public static DateTime NullDate()
		{
			return DateTime.MinValue;
		}

		public static DateTime ResetTime(DateTime d)
		{
			return d.Date;
		}

		// The time of day alone, on the empty date.
		public static DateTime ResetDate(DateTime d)
		{
			return DateTime.MinValue.Add(d.TimeOfDay);
		}

		public static int Day(DateTime d) { return d.Day; }

		public static int Month(DateTime d) { return d.Month; }

		public static int Year(DateTime d) { return d.Year; }

		public static int Hour(DateTime d) { return d.Hour; }

		public static int Minute(DateTime d) { return d.Minute; }

		public static int Second(DateTime d) { return d.Second; }

		// The month's and the weekday's names in the language given ("por" Portuguese, else English).
		public static string CMonth(DateTime d, string language)
		{
			return d == DateTime.MinValue ? "" : d.ToString("MMMM", Culture(language));
		}

		public static string CDow(DateTime d, string language)
		{
			return d == DateTime.MinValue ? "" : d.ToString("dddd", Culture(language));
		}

		private static System.Globalization.CultureInfo Culture(string language)
		{
			return System.Globalization.CultureInfo.GetCultureInfo(language == "por" ? "pt-BR" : "en-US");
		}

		public static DateTime DAdd(DateTime d, int days)
		{
			return d == DateTime.MinValue ? d : d.AddDays(days);
		}

		public static DateTime AddMth(DateTime d, int months)
		{
			return d == DateTime.MinValue ? d : d.AddMonths(months);
		}

		public static DateTime AddYr(DateTime d, int years)
		{
			return d == DateTime.MinValue ? d : d.AddYears(years);
		}

		// The last day of d's month (the empty date stays empty).
		public static DateTime DateEndOfMonth(DateTime d)
		{
			return d == DateTime.MinValue ? d : new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month));
		}

		// Days from b to a.
		public static int DDiff(DateTime a, DateTime b)
		{
			return (int)(a.Date - b.Date).TotalDays;
		}

		// Seconds from b to a.
		public static long TDiff(DateTime a, DateTime b)
		{
			return (long)(a - b).TotalSeconds;
		}
	}
}
