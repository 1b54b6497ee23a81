// Stand-in for the runtime's local formats (context.localUtil): values shown through the
// code's pictures. "@!" upper-cases a text; in a number picture 9 is a digit, Z a digit whose
// leading zeros show as blanks, "," a separator blanked among them and "." the decimal point.
// CToT reads a text as a date-time in the date order the code names (2 = day/month/year), with
// an optional time "hh:mm[:ss]", or a time alone (on the empty date); a text that is no date
// gives the empty date.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	public class LocalUtil
	{
		private readonly Messages messages = new Messages();

		public Messages getMessages() { return messages; }

		public string Format(string value, string picture)
		{
			value = value ?? "";
			return picture == "@!" ? value.ToUpper() : value;
		}

		public string Format(decimal value, string picture)
		{
			int point = picture.IndexOf('.');
			string whole = point < 0 ? picture : picture.Substring(0, point);
			int decimals = point < 0 ? 0 : picture.Length - point - 1;
			decimal rounded = Math.Round(Math.Abs(value), decimals, MidpointRounding.AwayFromZero);
			string digits = rounded.ToString("F" + decimals, CultureInfo.InvariantCulture);
			string intDigits = decimals > 0 ? digits.Substring(0, digits.Length - decimals - 1) : digits;
			string fraction = decimals > 0 ? digits.Substring(digits.Length - decimals) : "";

			// Digits fill the picture from the right; places with no digit left hold a zero.
			char[] cells = whole.ToCharArray();
			int d = intDigits.Length - 1;
			for (int i = cells.Length - 1; i >= 0; i--)
				if (cells[i] == '9' || cells[i] == 'Z')
					cells[i] = d >= 0 ? intDigits[d--] : (cells[i] == 'Z' ? 'z' : '0');
			StringBuilder sb = new StringBuilder();
			if (d >= 0)
				sb.Append(intDigits.Substring(0, d + 1));
			bool leading = d < 0;
			for (int i = 0; i < cells.Length; i++)
			{
				char c = cells[i];
				if (leading && (c == 'z' || c == '0' && whole[i] == 'Z' || c == ','))
				{
					sb.Append(' ');
					continue;
				}
				if (char.IsDigit(c))
					leading = false;
				sb.Append(c == 'z' ? '0' : c);
			}
			if (value < 0 && rounded != 0)
			{
				int blank = sb.ToString().LastIndexOf(' ');
				if (blank >= 0 && sb.ToString().Substring(0, blank + 1).Trim() == "")
					sb[blank] = '-';
				else
					sb.Insert(0, '-');
			}
			if (point >= 0)
				sb.Append('.').Append(fraction);
			return sb.ToString();
		}

		public DateTime CToT(string text, int dateFormat)
		{
			string[] orders = { "yyyy/MM/dd", "MM/dd/yyyy", "dd/MM/yyyy" };
			string order = dateFormat >= 0 && dateFormat < orders.Length ? orders[dateFormat] : orders[2];
			string[] formats = { order, order + " HH:mm", order + " HH:mm:ss", order.Replace("yyyy", "yy"), order.Replace("yyyy", "yy") + " HH:mm", order.Replace("yyyy", "yy") + " HH:mm:ss", "HH:mm", "HH:mm:ss" };
			DateTime d;
			if (DateTime.TryParseExact((text ?? "").Trim().Replace('-', '/'), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
				return d;
			return DateTime.MinValue;
		}

		// The server's time of day as "hh:mm:ss".
		public string ServerTime(GeneXus.Application.IGxContext context, string dataStore)
		{
			return DateTimeUtil.ServerNow(context, dataStore).ToString("HH:mm:ss", CultureInfo.InvariantCulture);
		}

		// A date-time as text: dateDigits 0 (no date), 8 (two-digit year) or 10 in the order
		// dateFormat names, then timeDigits of "hh:mm:ss" (0 none), in 12-hour form with AM/PM
		// when timeFormat is 1.
		public string TToC(DateTime d, int dateDigits, int timeDigits, int timeFormat, int dateFormat, string dateSep, string timeSep, string sep)
		{
			string date = dateDigits == 0 ? "" : DToC(d, dateFormat, dateSep);
			if (dateDigits == 8 && date.Length == 10)
				date = dateFormat == 0 ? date.Substring(2) : date.Substring(0, 6) + date.Substring(8);
			string time = "";
			if (timeDigits > 0)
			{
				time = d.ToString(timeFormat == 1 ? "hh:mm:ss" : "HH:mm:ss", CultureInfo.InvariantCulture).Replace(":", timeSep);
				time = time.Substring(0, Math.Min(timeDigits, time.Length));
				if (timeFormat == 1)
					time += d.Hour < 12 ? " AM" : " PM";
			}
			return date != "" && time != "" ? date + sep + time : date + time;
		}

		public DateTime CToD(string text, int dateFormat)
		{
			return CToT(text, dateFormat).Date;
		}

		// A date as text in the order dateFormat names (0 ymd, 1 mdy, 2 dmy) with the separator
		// given; the empty date gives blanks in its place.
		public string DToC(DateTime d, int dateFormat, string sep)
		{
			string[] orders = { "yyyy/MM/dd", "MM/dd/yyyy", "dd/MM/yyyy" };
			string order = dateFormat >= 0 && dateFormat < orders.Length ? orders[dateFormat] : orders[2];
			if (d == DateTime.MinValue)
				return order.Replace("yyyy", "    ").Replace("MM", "  ").Replace("dd", "  ").Replace("/", sep);
			return d.ToString(order.Replace("/", "'" + sep + "'"), CultureInfo.InvariantCulture);
		}
	}
}
