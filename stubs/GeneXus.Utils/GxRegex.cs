// Stand-in for the runtime's regular-expression helper (GxRegex.Replace), on .NET's Regex.
namespace GeneXus.Utils
{
	public static class GxRegex
	{
		public static string Replace(string text, string pattern, string replacement)
		{
			return System.Text.RegularExpressions.Regex.Replace(text ?? "", pattern, replacement ?? "");
		}
	}
}
