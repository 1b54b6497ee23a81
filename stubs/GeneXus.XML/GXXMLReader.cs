// Stand-in for the runtime's XML reader, on mapped paths.
using System.Xml;

namespace GeneXus.XML
{
	public class GXXMLReader
	{
		private XmlReader reader;
		public short ErrCode;

		public GXXMLReader(string baseDirectory) { }

		public short Open(string path)
		{
			Close();
			string local = GeneXus.Utils.FileUtil.MapPath(path);
			if (!System.IO.File.Exists(local)) return ErrCode = 1;
			reader = XmlReader.Create(local, new XmlReaderSettings { IgnoreWhitespace = true, DtdProcessing = DtdProcessing.Ignore });
			return ErrCode = 0;
		}

		// Moves to the next element; 0 at the end.
		public short Read()
		{
			if (reader == null) return 0;
			while (reader.Read())
				if (reader.NodeType == XmlNodeType.Element)
					return 1;
			return 0;
		}

		public string ReadRawXML()
		{
			if (reader == null || reader.NodeType != XmlNodeType.Element) return "";
			return reader.ReadOuterXml();
		}

		public short Close()
		{
			if (reader != null) reader.Dispose();
			reader = null;
			return 0;
		}
	}
}
