// Stand-in for the runtime's text-wrapping helpers: a text is cut into lines of at most the
// given width, breaking after the last blank that fits (a word longer than a line is cut);
// lines are numbered from 1.
using System.Collections.Generic;

namespace GeneXus.Utils
{
	public static class LVCharUtil
	{
		public static int LinesWrap(string text, int width)
		{
			return Lines(text, width).Count;
		}

		public static int LinesWrap(string text, decimal width)
		{
			return LinesWrap(text, (int)width);
		}

		public static string GetLineWrap(string text, int line, int width)
		{
			List<string> lines = Lines(text, width);
			return line >= 1 && line <= lines.Count ? lines[line - 1] : "";
		}

		private static List<string> Lines(string text, int width)
		{
			List<string> lines = new List<string>();
			string rest = (text ?? "").TrimEnd();
			while (rest.Length > 0 && width > 0)
			{
				if (rest.Length <= width)
				{
					lines.Add(rest);
					break;
				}
				int cut = rest.LastIndexOf(' ', width);
				if (cut <= 0)
					cut = width;
				lines.Add(rest.Substring(0, cut).TrimEnd());
				rest = rest.Substring(cut).TrimStart();
			}
			return lines;
		}
	}
}
