// Stand-in for the runtime's XML writer, on mapped paths.
using System.IO;

namespace GeneXus.XML
{
	public class GXXMLWriter
	{
		private StreamWriter writer;
		public short ErrCode;

		public GXXMLWriter(string baseDirectory) { }

		public short Open(string path)
		{
			Close();
			string local = GeneXus.Utils.FileUtil.MapPath(path);
			Directory.CreateDirectory(Path.GetDirectoryName(local));
			writer = new StreamWriter(local, false, new System.Text.UTF8Encoding(false));
			return ErrCode = 0;
		}

		public short WriteRawText(string text)
		{
			if (writer == null) return ErrCode = 1;
			writer.Write(text);
			return 0;
		}

		public short Close()
		{
			if (writer != null) writer.Dispose();
			writer = null;
			return 0;
		}
	}
}
