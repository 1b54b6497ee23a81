// Stand-in for the runtime's XML reader, on mapped paths.
using System.Xml;

namespace GeneXus.XML
{
	public class GXXMLReader
	{
		private XmlReader reader;
		public short ErrCode;
		private bool pending;
		private string name = "";
		private string value = "";
		private bool eof;

		// The name of the element Read stopped on; EOF once Read found no more.
		public string Name { get { return name; } }
		public bool EOF { get { return eof; } }

		// The text of the element Read stopped on (read on first use).
		public string Value
		{
			get
			{
				if (value == null)
				{
					value = "";
					if (reader != null && reader.NodeType == XmlNodeType.Element && !reader.IsEmptyElement && reader.Read())
					{
						if (reader.NodeType == XmlNodeType.Text || reader.NodeType == XmlNodeType.CDATA)
							value = reader.Value;
						pending = reader.NodeType == XmlNodeType.Element;
					}
				}
				return value;
			}
		}

		public GXXMLReader(string baseDirectory) { }

		public short Open(string path)
		{
			Close();
			eof = false;
			string local = GeneXus.Utils.FileUtil.MapPath(path);
			if (!System.IO.File.Exists(local)) return ErrCode = 1;
			reader = XmlReader.Create(local, new XmlReaderSettings { IgnoreWhitespace = true, DtdProcessing = DtdProcessing.Ignore });
			return ErrCode = 0;
		}

		public short OpenFromString(string xml)
		{
			Close();
			eof = false;
			reader = XmlReader.Create(new System.IO.StringReader(xml ?? ""), new XmlReaderSettings { IgnoreWhitespace = true, DtdProcessing = DtdProcessing.Ignore });
			return ErrCode = 0;
		}

		// Moves on to the next node of the type (1 start of an element, 2 its end, 4 text) and,
		// unless blank, the name; 1 when found, 0 at the end.
		public short ReadType(int type, string name)
		{
			if (reader == null) return 0;
			try
			{
				while (reader.Read())
				{
					int t = reader.NodeType == XmlNodeType.Element ? 1 : reader.NodeType == XmlNodeType.EndElement ? 2 : reader.NodeType == XmlNodeType.Text || reader.NodeType == XmlNodeType.CDATA ? 4 : 0;
					if (t == type && (string.IsNullOrEmpty(name) || reader.LocalName == name))
						return 1;
				}
			}
			catch (XmlException)
			{
				ErrCode = 1;
			}
			return 0;
		}

		public string GetAttributeByName(string name)
		{
			return reader == null ? "" : reader.GetAttribute(name) ?? "";
		}

		// Moves to the next element; 0 at the end.
		public short Read()
		{
			if (reader == null) { eof = true; return 0; }
			while (pending || reader.Read())
			{
				pending = false;
				if (reader.NodeType == XmlNodeType.Element)
				{
					name = reader.Name;
					value = null;
					return 1;
				}
			}
			eof = true;
			name = "";
			value = "";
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
			pending = false;
			return 0;
		}
	}
}
