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

		// The text of the element Read stopped on (read on first use); a node read past it is
		// kept for the next Read.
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
						else
							pending = true;
					}
				}
				return value;
			}
		}

		// The open elements, each with whether it holds elements: like the runtime's reader, the
		// end of an element that holds elements is a node of its own (named as the element), that
		// of a simple element is not.
		private readonly System.Collections.Generic.List<bool> open = new System.Collections.Generic.List<bool>();

		// Takes the node the reader is on: 1 start of an element, 2 end of an element that holds
		// elements, 4 text, 0 any other (the end of a simple element).
		private int Take()
		{
			if (reader.NodeType == XmlNodeType.Element)
			{
				if (open.Count > 0) open[open.Count - 1] = true;
				if (!reader.IsEmptyElement) open.Add(false);
				return 1;
			}
			if (reader.NodeType == XmlNodeType.EndElement)
			{
				bool holds = open.Count > 0 && open[open.Count - 1];
				if (open.Count > 0) open.RemoveAt(open.Count - 1);
				return holds ? 2 : 0;
			}
			return reader.NodeType == XmlNodeType.Text || reader.NodeType == XmlNodeType.CDATA ? 4 : 0;
		}

		private bool Next()
		{
			if (pending) { pending = false; return true; }
			return reader.Read();
		}

		// The name of the i-th attribute (from 1) of the element Read stopped on; "" past the last.
		public string GetAttributeName(int i)
		{
			if (reader == null || reader.NodeType != XmlNodeType.Element || i < 1 || i > reader.AttributeCount) return "";
			reader.MoveToAttribute(i - 1);
			string n = reader.Name;
			reader.MoveToElement();
			return n;
		}

		public GXXMLReader(string baseDirectory) { }

		// Schema validation: the schemas added, the text opened last and the first error met.
		private readonly System.Xml.Schema.XmlSchemaSet schemas = new System.Xml.Schema.XmlSchemaSet();
		private string source;
		private bool sourceIsText;
		public string ErrDescription = "";

		public void AddSchema(string path, string ns)
		{
			schemas.Add(ns, GeneXus.Utils.FileUtil.MapPath(path));
		}

		// 3 (schema) reopens what was opened with validation against the schemas added; a
		// validation error sets ErrCode and ErrDescription at the Read that meets it.
		public int ValidationType
		{
			set
			{
				if (value != 3 || source == null) return;
				var settings = new XmlReaderSettings { IgnoreWhitespace = true, DtdProcessing = DtdProcessing.Ignore, ValidationType = System.Xml.ValidationType.Schema, Schemas = schemas };
				settings.ValidationEventHandler += (o, e) => { if (ErrCode == 0) { ErrCode = 1; ErrDescription = e.Message; } };
				if (reader != null) reader.Dispose();
				open.Clear();
				reader = sourceIsText ? XmlReader.Create(new System.IO.StringReader(source), settings) : XmlReader.Create(source, settings);
			}
		}

		public short Open(string path)
		{
			Close();
			eof = false;
			open.Clear();
			string local = GeneXus.Utils.FileUtil.MapPath(path);
			if (!System.IO.File.Exists(local)) return ErrCode = 1;
			source = local; sourceIsText = false;
			reader = XmlReader.Create(local, new XmlReaderSettings { IgnoreWhitespace = true, DtdProcessing = DtdProcessing.Ignore });
			return ErrCode = 0;
		}

		public short OpenFromString(string xml)
		{
			Close();
			eof = false;
			open.Clear();
			source = xml ?? ""; sourceIsText = true;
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
				while (Next())
				{
					int t = Take();
					if (t == type && (string.IsNullOrEmpty(name) || reader.LocalName == name))
					{
						this.name = reader.Name;
						value = t == 1 ? null : t == 4 ? reader.Value : "";
						return 1;
					}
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

		// Moves to the next element, or to the end of one that holds elements; 0 at the end.
		public short Read()
		{
			if (reader == null) { eof = true; return 0; }
			try
			{
				while (Next())
				{
					int t = Take();
					if (t == 1 || t == 2)
					{
						name = reader.Name;
						value = t == 1 ? null : "";
						return 1;
					}
				}
			}
			catch (XmlException e)
			{
				ErrCode = 1;
				ErrDescription = e.Message;
			}
			eof = true;
			name = "";
			value = "";
			return 0;
		}

		public string ReadRawXML()
		{
			if (reader == null || reader.NodeType != XmlNodeType.Element) return "";
			bool empty = reader.IsEmptyElement;
			string xml = reader.ReadOuterXml();
			// The element is read to its end: it is closed, and the node after it is the next.
			if (!empty && open.Count > 0) open.RemoveAt(open.Count - 1);
			pending = !reader.EOF;
			return xml;
		}

		public short Close()
		{
			if (reader != null) reader.Dispose();
			reader = null;
			pending = false;
			open.Clear();
			return 0;
		}
	}
}
