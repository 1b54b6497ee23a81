// Stand-in for the runtime's java.util.Date: a mutable date and time with Java's field numbering
// (years since 1900, months from 0).
namespace java.util
{
	public class Date
	{
		private int year = 70, month, day = 1, hours, minutes, seconds;

		public Date() : this(System.DateTime.Now) { }

		// Milliseconds since 1 January 1970; the stand-in keeps whole seconds only.
		public Date(long ms) : this(new System.DateTime(1970, 1, 1).AddMilliseconds(ms)) { }

		private Date(System.DateTime d)
		{
			year = d.Year - 1900; month = d.Month - 1; day = d.Day;
			hours = d.Hour; minutes = d.Minute; seconds = d.Second;
		}

		public Date(int year, int month, int day, int hours, int minutes, int seconds)
		{
			this.year = year; this.month = month; this.day = day;
			this.hours = hours; this.minutes = minutes; this.seconds = seconds;
		}

		public int getYear() { return year; }
		public int getMonth() { return month; }
		public int getDate() { return day; }
		public int getHours() { return hours; }
		public int getMinutes() { return minutes; }
		public int getSeconds() { return seconds; }
		public void setYear(int v) { year = v; }
		public void setMonth(int v) { month = v; }
		public void setDate(int v) { day = v; }
		public void setHours(int v) { hours = v; }
		public void setMinutes(int v) { minutes = v; }
		public void setSeconds(int v) { seconds = v; }
	}
}
