// Stand-in for the runtime's number functions.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
	public class NumberUtil
	{
		// Reads the leading number of a text ("12,5" with "," as the point); anything else is 0.
		public static decimal Val(string s, string decimalPoint)
		{
			s = (s ?? "").Trim();
			if (!string.IsNullOrEmpty(decimalPoint) && decimalPoint != ".")
				s = s.Replace(".", "").Replace(decimalPoint, ".");
			int end = 0;
			if (end < s.Length && (s[end] == '-' || s[end] == '+')) end++;
			bool point = false;
			while (end < s.Length && (char.IsDigit(s[end]) || (s[end] == '.' && !point)))
			{
				if (s[end] == '.') point = true;
				end++;
			}
			decimal d;
			return decimal.TryParse(s.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
		}

		public static decimal Val(string s)
		{
			return Val(s, ".");
		}

		// A numeric control's value handed as it is (wcterodoviario reads its numeric edits so).
		public static decimal Val(decimal value, string decimalPoint)
		{
			return value;
		}

		public static decimal Trunc(decimal value, int decimals)
		{
			decimal f = (decimal)Math.Pow(10, decimals);
			return Math.Truncate(value * f) / f;
		}

		// A quotient; a division by zero gives 0 instead of failing.
		public static decimal Div(decimal dividend, decimal divisor)
		{
			return divisor == 0 ? 0 : dividend / divisor;
		}

		public static decimal Int(decimal value)
		{
			return Math.Truncate(value);
		}

		public static decimal Round(decimal value, int decimals)
		{
			return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
		}
		static readonly System.Random random = new System.Random();
		// A random fraction in [0, 1), as the runtime's Random().
		public static double Random()
		{
			lock (random) return random.NextDouble();
		}
	}
}
