// Stand-in for the runtime's folder object, on mapped paths.
using System.IO;

namespace GeneXus.Utils
{
	/// <summary>
	/// Folder operations on Source, each mapped through FileUtil.MapPath; the constructors ignore
	/// baseDirectory, and ErrCode is never set.
	/// </summary>
	public class GxDirectory
	{
		private string source = "";
		public int ErrCode;

		public GxDirectory(string baseDirectory) { }

		public GxDirectory(string baseDirectory, string path)
		{
			Source = path;
		}

		public string Source
		{
			get { return source; }
			set { source = value ?? ""; }
		}

		public string GetAbsoluteName()
		{
			return Path.GetFullPath(FileUtil.MapPath(source));
		}

		public bool Exists() { return Directory.Exists(FileUtil.MapPath(source)); }

		public void Create()
		{
			Directory.CreateDirectory(FileUtil.MapPath(source));
		}

		public void Delete()
		{
			Directory.Delete(FileUtil.MapPath(source), true);
		}

		public GxFileCollection GetFiles(string filter)
		{
			GxFileCollection files = new GxFileCollection();
			string local = FileUtil.MapPath(source);
			if (Directory.Exists(local))
				// An empty filter lists every file.
				foreach (string f in Directory.GetFiles(local, string.IsNullOrEmpty(filter) ? "*" : filter))
					files.Add(new GxFile("", f));
			return files;
		}
	}
}
