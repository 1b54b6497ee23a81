// Stand-in for the runtime's string functions, with the generated code's rules: positions count
// from 1, comparisons ignore trailing blanks, Str right-aligns a rounded number in its length.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	public class StringUtil
	{
		public static int StrCmp(string a, string b)
		{
			return string.CompareOrdinal((a ?? "").TrimEnd(' '), (b ?? "").TrimEnd(' '));
		}

		public static string Trim(string s) { return (s ?? "").Trim(' '); }
		public static string RTrim(string s) { return (s ?? "").TrimEnd(' '); }
		public static string LTrim(string s) { return (s ?? "").TrimStart(' '); }
		public static string Upper(string s) { return (s ?? "").ToUpper(); }
		public static string Lower(string s) { return (s ?? "").ToLower(); }
		public static int Len(string s) { return (s ?? "").Length; }
		public static string Space(int n) { return n > 0 ? new string(' ', n) : ""; }
		public static string NewLine() { return "\r\n"; }
		public static string Chr(int code) { return ((char)code).ToString(); }
		public static int Asc(string s) { return string.IsNullOrEmpty(s) ? 0 : s[0]; }
		public static string BoolToStr(bool b) { return b ? "true" : "false"; }

		public static string Str(decimal value, int length, int decimals)
		{
			string s = Math.Round(value, Math.Max(decimals, 0), MidpointRounding.AwayFromZero).ToString("F" + Math.Max(decimals, 0), CultureInfo.InvariantCulture);
			if (s.Length > length)
				return new string('*', length);
			return s.PadLeft(length);
		}

		public static string Str(decimal value, int length)
		{
			return Str(value, length, 0);
		}

		public static string Str(long value, int length, int decimals)
		{
			return Str((decimal)value, length, decimals);
		}

		public static string Str(double value, int length, int decimals)
		{
			return Str((decimal)value, length, decimals);
		}

		/// <summary>
		/// The thousands separator is ignored in this stub, so no digit grouping is added, unlike
		/// the runtime's NToC, which groups the integer digits with it.
		/// </summary>
		public static string NToC(decimal value, int length, int decimals, string decimalPoint, string thousandSep)
		{
			return Str(value, length, decimals).Replace(".", decimalPoint);
		}

		public static string Substring(string s, int start, int length)
		{
			s = s ?? "";
			if (start < 1) start = 1;
			if (start > s.Length) return "";
			if (length < 0 || start - 1 + length > s.Length) length = s.Length - start + 1;
			return s.Substring(start - 1, length);
		}

		public static string PadL(string s, int length, string pad)
		{
			s = s ?? "";
			char c = string.IsNullOrEmpty(pad) ? ' ' : pad[0];
			return s.Length >= length ? s : s.PadLeft(length, c);
		}

		public static string PadR(string s, int length, string pad)
		{
			s = s ?? "";
			char c = string.IsNullOrEmpty(pad) ? ' ' : pad[0];
			return s.Length >= length ? s : s.PadRight(length, c);
		}

		public static string StringReplace(string s, string from, string to)
		{
			if (string.IsNullOrEmpty(s) || string.IsNullOrEmpty(from)) return s ?? "";
			return s.Replace(from, to ?? "");
		}

		public static string StrReplace(string s, string from, string to)
		{
			return StringReplace(s, from, to);
		}

		public static int StringSearch(string s, string find, int start)
		{
			s = s ?? "";
			if (string.IsNullOrEmpty(find)) return 0;
			if (start < 1) start = 1;
			if (start > s.Length) return 0;
			return s.IndexOf(find, start - 1, StringComparison.Ordinal) + 1;
		}

		public static string Concat(string a, string b, string separator)
		{
			return RTrim(a) + separator + b;
		}

		public static string Concat(string a, string b)
		{
			return RTrim(a) + b;
		}

		public static string Concat(string a, string b, string c, string d, string e)
		{
			return Concat(Concat(Concat(Concat(a, b), c), d), e);
		}

		// Eight values (rlfregsaidap2): the ninth marker stays empty.
		public static string Format(string format, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8)
		{
			return Format(format, p1, p2, p3, p4, p5, p6, p7, p8, "");
		}

		public static string Format(string format, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9)
		{
			string[] p = { p1, p2, p3, p4, p5, p6, p7, p8, p9 };
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < format.Length; i++)
			{
				if (format[i] == '%' && i + 1 < format.Length && format[i + 1] >= '1' && format[i + 1] <= '9')
				{
					sb.Append(p[format[i + 1] - '1']);
					i++;
				}
				else
					sb.Append(format[i]);
			}
			return sb.ToString();
		}

		// SQL LIKE: % any run, _ one character; trailing blanks of both sides are ignored.
		public static bool Like(string s, string pattern)
		{
			string rx = "^" + System.Text.RegularExpressions.Regex.Escape(RTrim(pattern)).Replace("%", ".*").Replace("_", ".") + "$";
			return System.Text.RegularExpressions.Regex.IsMatch(RTrim(s), rx, System.Text.RegularExpressions.RegexOptions.Singleline);
		}

		// The same with an escape character: the character after it stands for itself; ' ' is none.
		public static bool Like(string s, string pattern, char escape)
		{
			if (escape == ' ' || (pattern ?? "").IndexOf(escape) < 0)
				return Like(s, pattern);
			StringBuilder rx = new StringBuilder("^");
			string p = RTrim(pattern);
			for (int i = 0; i < p.Length; i++)
			{
				if (p[i] == escape && i + 1 < p.Length)
					rx.Append(System.Text.RegularExpressions.Regex.Escape(p[++i].ToString()));
				else if (p[i] == '%')
					rx.Append(".*");
				else if (p[i] == '_')
					rx.Append('.');
				else
					rx.Append(System.Text.RegularExpressions.Regex.Escape(p[i].ToString()));
			}
			return System.Text.RegularExpressions.Regex.IsMatch(RTrim(s), rx.Append('$').ToString(), System.Text.RegularExpressions.RegexOptions.Singleline);
		}
	}
}
