// Stand-in for the runtime's file object, on mapped paths.
using System.IO;

namespace GeneXus.Utils
{
	/// <summary>
	/// Copy, Delete, Rename and Create catch any failure into ErrCode 1 and its message instead of
	/// throwing; the constructors ignore baseDirectory.
	/// </summary>
	public class GxFile
	{
		private string source = "";
		public int ErrCode;
		public string ErrDescription = "";

		public GxFile() { }

		public GxFile(string baseDirectory)
		{
		}

		public GxFile(string baseDirectory, string fileName)
		{
			Source = fileName;
		}

		public string Source
		{
			get { return source; }
			set { source = value ?? ""; }
		}

		private string Local { get { return FileUtil.MapPath(source); } }

		public bool Exists() { return File.Exists(Local); }

		public long GetLength()
		{
			return File.Exists(Local) ? new FileInfo(Local).Length : 0;
		}

		public void Copy(string target)
		{
			Run(() => { string t = FileUtil.MapPath(target); Directory.CreateDirectory(Path.GetDirectoryName(t)); File.Copy(Local, t, true); });
		}

		public void Delete()
		{
			Run(() => { if (File.Exists(Local)) File.Delete(Local); else throw new FileNotFoundException(source); });
		}

		public void Rename(string name)
		{
			Run(() => File.Move(Local, FileUtil.MapPath(name)));
		}

		public void Create()
		{
			Run(() => { Directory.CreateDirectory(Path.GetDirectoryName(Local)); File.Create(Local).Dispose(); });
		}

		public string GetName() { return Path.GetFileName(source.Replace('\\', '/')); }
		public string GetAbsoluteName() { return Local; }

		private void Run(System.Action a)
		{
			ErrCode = 0;
			ErrDescription = "";
			try
			{
				a();
			}
			catch (System.Exception e)
			{
				ErrCode = 1;
				ErrDescription = e.Message;
			}
		}
	}
}
