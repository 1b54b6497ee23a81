// Stand-in for the runtime's image/blob file helper: PathToUrl gives the address of a file that a
// picture shows (a path of this machine as a file: URL; an empty path stays empty).
using System;

namespace GeneXus.Utils
{
	public class GXDbFile
	{
		public static string PathToUrl(string path)
		{
			if (string.IsNullOrEmpty(path) || path.Trim() == "")
				return "";
			string local = FileUtil.MapPath(path.Trim());
			return System.IO.Path.IsPathRooted(local) ? new Uri(local).AbsoluteUri : local;
		}
	}
}
