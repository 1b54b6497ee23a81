// Stand-in for the runtime's java.io.File: a path, mapped like every path the code names.
namespace java.io
{
	public class File
	{
		private readonly string path;

		public File(string path)
		{
			this.path = path;
		}

		public string getLocalPath()
		{
			return GeneXus.Utils.FileUtil.MapPath(path);
		}
	}
}
