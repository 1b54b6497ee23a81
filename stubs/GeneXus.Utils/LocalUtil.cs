// Stand-in for the runtime's local formats (context.localUtil): values shown through the
// code's pictures. "@!" upper-cases a text; in a number picture 9 is a digit, Z a digit whose
// leading zeros show as blanks, "," a separator blanked among them and "." the decimal point.
// CToT reads a text as a date-time in the date order the code names (2 = day/month/year), with
// an optional time "hh:mm[:ss]", or its eight digits without separators (ddmmyyyy), or a time
// alone (on the empty date); a text that is no date gives the empty date.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	public class LocalUtil
	{
		private readonly com.genexus.Messages messages = new com.genexus.Messages();

		public com.genexus.Messages getMessages() { return messages; }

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

		public DateTime YMDToD(int year, int month, int day)
		{
			return new DateTime(year, month, day);
		}

		public DateTime YMDHMSToT(int year, int month, int day, int hour, int minute, int second)
		{
			return new DateTime(year, month, day, hour, minute, second);
		}

		public DateTime CToD(string text, int dateFormat)
		{
			return CToT(text, dateFormat).Date;
		}

		// A date as text in the date order the code names (2 = day/month/year), with the separator
		// given, in the programs' 8-character date form (two-digit year: plocklib's licence key and
		// plockver's reading of it rest on it); the empty date gives blanks.
		public string DToC(DateTime d, int dateFormat, string separator)
		{
			string[] orders = { "yy/MM/dd", "MM/dd/yy", "dd/MM/yy" };
			string order = dateFormat >= 0 && dateFormat < orders.Length ? orders[dateFormat] : orders[2];
			if (d == DateTime.MinValue)
				return new string(' ', order.Length);
			return d.ToString(order.Replace("/", "'" + separator + "'"), CultureInfo.InvariantCulture);
		}

		// A date-time as text: dateLength 8 or 10 (two- or four-digit year; the year stands last in
		// the day/month/year order the code uses) or 0 (the time alone), timeLength 8 (hh:mm:ss)
		// or 5 (hh:mm), 0 for none; timeFormat 0 is 24 hours; dateFormat as in DToC.
		public string TToC(DateTime d, int dateLength, int timeLength, int timeFormat, int dateFormat, string dateSeparator, string timeSeparator, string between)
		{
			if (dateLength == 0)
				return d.ToString(timeLength == 5 ? "HH:mm" : "HH:mm:ss", CultureInfo.InvariantCulture).Replace(":", timeSeparator);
			string date = DToC(d, dateFormat, dateSeparator);
			if (dateLength == 10 && d != DateTime.MinValue)
				date = date.Substring(0, date.Length - 2) + d.ToString("yyyy", CultureInfo.InvariantCulture);
			if (timeLength == 0)
				return date;
			string time = d.ToString(timeLength == 5 ? "HH:mm" : "HH:mm:ss", CultureInfo.InvariantCulture).Replace(":", timeSeparator);
			return date + between + time;
		}

		// The database server's time as hh:mm:ss; the database is a local file, so it is this
		// machine's clock.
		public string ServerTime(GeneXus.Application.IGxContext context, string dataStore)
		{
			return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
		}

		// The empty date, as the code compares dates with it.
		public DateTime NullDate()
		{
			return DateTime.MinValue;
		}

		// This machine's time as hh:mm:ss.
		public string Time()
		{
			return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
		}

		public DateTime CToT(string text, int dateFormat)
		{
			string[] orders = { "yyyy/MM/dd", "MM/dd/yyyy", "dd/MM/yyyy" };
			string order = dateFormat >= 0 && dateFormat < orders.Length ? orders[dateFormat] : orders[2];
			string loose = order.Replace("dd", "d").Replace("MM", "M");
			string[] formats = { order, order + " HH:mm", order + " HH:mm:ss", order.Replace("yyyy", "yy"), order.Replace("yyyy", "yy") + " HH:mm", order.Replace("yyyy", "yy") + " HH:mm:ss", "HH:mm", "HH:mm:ss", loose, loose + " HH:mm", loose + " HH:mm:ss", order.Replace("/", "") };
			DateTime d;
			// Day and month may come unpadded or in blank-padded fields ("  10/   3/2026", rcterel).
			text = System.Text.RegularExpressions.Regex.Replace((text ?? "").Trim(), @"\s*([/:-])\s*", "$1");
			if (DateTime.TryParseExact(text.Replace('-', '/'), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
				return d;
			return DateTime.MinValue;
		}

		// A date through a date picture: "99/99/9999" day/month/year, "99/99/99" with two-digit
		// years; the empty date gives blanks in its place.
		public string Format(DateTime value, string picture)
		{
			string order = picture.Length == 8 ? "dd/MM/yy" : "dd/MM/yyyy";
			if (value == DateTime.MinValue)
				return order.Replace('d', ' ').Replace('M', ' ').Replace('y', ' ');
			return value.ToString(order.Replace("/", "'/'"), CultureInfo.InvariantCulture);
		}
	}
}
