// Stand-in for the runtime's local formats: text to date-time in the date order the code names
// (2 = day/month/year), with an optional time "hh:mm[:ss]"; a text that is no date gives the
// empty date.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
	public class LocalUtil
	{
		private readonly Messages messages = new Messages();

		public Messages getMessages() { return messages; }

		public DateTime CToT(string text, int dateFormat)
		{
			string[] orders = { "yyyy/MM/dd", "MM/dd/yyyy", "dd/MM/yyyy" };
			string order = dateFormat >= 0 && dateFormat < orders.Length ? orders[dateFormat] : orders[2];
			string[] formats = { order, order + " HH:mm", order + " HH:mm:ss", order.Replace("yyyy", "yy"), order.Replace("yyyy", "yy") + " HH:mm", order.Replace("yyyy", "yy") + " HH:mm:ss" };
			DateTime d;
			if (DateTime.TryParseExact((text ?? "").Trim().Replace('-', '/'), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
				return d;
			return DateTime.MinValue;
		}
	}
}
