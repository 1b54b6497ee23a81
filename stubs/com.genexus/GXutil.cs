// Stand-in for the runtime's UI helpers: messages and confirmations as Windows message boxes,
// and the empty date. A test may set Answer to act as the person at the screen: it gets each
// message (and whether it asks) and says what the person chose.
using System.Windows.Forms;

namespace com.genexus
{
	public class GXutil
	{
		public static bool Confirmed;
		public static System.Func<string, bool, bool> Answer;

		public static string trim(string s) { return GeneXus.Utils.StringUtil.Trim(s); }
		public static long lval(string s) { return (long)GeneXus.Utils.NumberUtil.Val(s); }
		public static string Trim(string s) { return GeneXus.Utils.StringUtil.Trim(s); }
		public static int StringSearch(string s, string find, int start) { return GeneXus.Utils.StringUtil.StringSearch(s, find, start); }
		public static int len(string s) { return GeneXus.Utils.StringUtil.Len(s); }
		// Compares two dates: -1, 0 or 1.
		public static int datecmp(java.util.Date a, java.util.Date b)
		{
			long x = ((((a.getYear() * 100L + a.getMonth()) * 100 + a.getDate()) * 100 + a.getHours()) * 100 + a.getMinutes()) * 100 + a.getSeconds();
			long y = ((((b.getYear() * 100L + b.getMonth()) * 100 + b.getDate()) * 100 + b.getHours()) * 100 + b.getMinutes()) * 100 + b.getSeconds();
			return x < y ? -1 : x > y ? 1 : 0;
		}

		public static void msg(object panel, string text)
		{
			if (Answer != null)
			{
				Answer(text, false);
				return;
			}
			MessageBox.Show(Owner(panel), text, Title(panel));
		}

		public static void confirm(object panel, string text, bool defaultYes)
		{
			Confirmed = false;
			if (Answer != null)
			{
				Confirmed = Answer(text, true);
				return;
			}
			DialogResult r = MessageBox.Show(Owner(panel), text, Title(panel), MessageBoxButtons.YesNo, MessageBoxIcon.Question, defaultYes ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2);
			Confirmed = r == DialogResult.Yes;
		}

		private static IWin32Window Owner(object panel)
		{
			com.genexus.ui.GXWorkpanel wp = panel as com.genexus.ui.GXWorkpanel;
			return wp != null && wp.Frame != null && wp.Frame.Visible ? wp.Frame : null;
		}

		private static string Title(object panel)
		{
			com.genexus.ui.GXWorkpanel wp = panel as com.genexus.ui.GXWorkpanel;
			return wp != null ? wp.getFrmTitle() : "";
		}

		// Compares two texts as the runtime does: trailing blanks do not count.
		public static int strcmp(string a, string b)
		{
			return GeneXus.Utils.StringUtil.StrCmp(a, b);
		}

		public static java.util.Date ymdhmsToT_noYL(int year, int month, int day, int hour, int minute, int second)
		{
			if (year == 0 && month == 0 && day == 0)
				return new java.util.Date(1 - 1900, 0, 1, 0, 0, 0);
			return new java.util.Date(year - 1900, month - 1, day, hour, minute, second);
		}

	}
}
