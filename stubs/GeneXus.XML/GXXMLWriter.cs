// Stand-in for the runtime's XML writer: elements, attributes and raw text, into a file on a
// mapped path (Open) or into a string (OpenToString, read back through ResultingString).
using System.Collections.Generic;
using System.IO;

namespace GeneXus.XML
{
	public class GXXMLWriter
	{
		private TextWriter writer;
		private StringWriter text;
		private readonly Stack<string> open = new Stack<string>();
		private bool inTag;
		public short ErrCode;

		public GXXMLWriter(string baseDirectory) { }

		public short Open(string path)
		{
			Close();
			string local = GeneXus.Utils.FileUtil.MapPath(path);
			Directory.CreateDirectory(Path.GetDirectoryName(local));
			writer = new StreamWriter(local, false, new System.Text.UTF8Encoding(false));
			text = null;
			return ErrCode = 0;
		}

		public short OpenToString()
		{
			Close();
			writer = text = new StringWriter();
			return ErrCode = 0;
		}

		public string ResultingString
		{
			get { EndTag(); return text == null ? "" : text.ToString(); }
		}

		// The XML declaration; standalone 1 adds standalone="yes".
		public short WriteStartDocument(string encoding, short standalone)
		{
			if (writer == null) return ErrCode = 1;
			writer.Write("<?xml version=\"1.0\" encoding=\"" + encoding + "\"" + (standalone == 1 ? " standalone=\"yes\"" : "") + "?>");
			return 0;
		}

		public short WriteStartElement(string name)
		{
			if (writer == null) return ErrCode = 1;
			EndTag();
			writer.Write("<" + name);
			open.Push(name);
			inTag = true;
			return 0;
		}

		public short WriteAttribute(string name, string value)
		{
			if (writer == null || !inTag) return ErrCode = 1;
			writer.Write(" " + name + "=\"" + System.Security.SecurityElement.Escape(value ?? "") + "\"");
			return 0;
		}

		// An element with its text, closed at once.
		public short WriteElement(string name, string value)
		{
			if (WriteStartElement(name) != 0) return ErrCode;
			if (!string.IsNullOrEmpty(value))
			{
				EndTag();
				writer.Write(System.Security.SecurityElement.Escape(value));
			}
			return WriteEndElement();
		}

		public short WriteEndElement()
		{
			if (writer == null || open.Count == 0) return ErrCode = 1;
			string name = open.Pop();
			if (inTag)
				writer.Write("/>");
			else
				writer.Write("</" + name + ">");
			inTag = false;
			return 0;
		}

		public short WriteRawText(string text)
		{
			if (writer == null) return ErrCode = 1;
			EndTag();
			writer.Write(text);
			return 0;
		}

		public short Close()
		{
			while (writer != null && open.Count > 0)
				WriteEndElement();
			if (writer != null && writer != text) writer.Dispose();
			writer = null;
			return 0;
		}

		private void EndTag()
		{
			if (!inTag) return;
			writer.Write(">");
			inTag = false;
		}
	}
}
