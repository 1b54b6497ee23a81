// Stand-in for the runtime's delimited-file functions (dfropen / dfrnext / dfrgtxt / dfrgnum /
// dfrclose to read, dfwopen / dfwptxt / dfwpnum / dfwnext / dfwclose to write), on mapped paths.
// They return 0 when all went well and -4 at the end of the file or when nothing is open; an
// empty field delimiter reads and writes whole lines.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace GeneXus.Utils
{
	public class GxFileIO
	{
		private StreamReader reader;
		private string readDelimiter = "", readQuote = "";
		private List<string> fields = new List<string>();
		private int fieldIndex;
		private StreamWriter writer;
		private string writeDelimiter = "", writeQuote = "";
		private readonly StringBuilder line = new StringBuilder();
		private bool lineHasField;

		public const int EOF = -4;

		public short dfropen(string path, int lineLength, string fieldDelimiter, string stringDelimiter, string encoding)
		{
			dfrclose();
			string local = FileUtil.MapPath(path);
			if (!File.Exists(local))
				return -1;
			reader = new StreamReader(local, Enc(encoding));
			readDelimiter = fieldDelimiter ?? "";
			readQuote = stringDelimiter ?? "";
			return 0;
		}

		public short dfrnext()
		{
			fields.Clear();
			fieldIndex = 0;
			if (reader == null)
				return EOF;
			string record = reader.ReadLine();
			if (record == null)
				return EOF;
			fields = Split(record);
			return 0;
		}

		private List<string> Split(string record)
		{
			List<string> result = new List<string>();
			if (readDelimiter == "")
			{
				result.Add(record);
				return result;
			}
			StringBuilder cur = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < record.Length; i++)
			{
				string c = record[i].ToString();
				if (readQuote != "" && c == readQuote)
					quoted = !quoted;
				else if (!quoted && c == readDelimiter)
				{
					result.Add(cur.ToString());
					cur.Clear();
				}
				else
					cur.Append(record[i]);
			}
			result.Add(cur.ToString());
			return result;
		}

		public short dfrgtxt(out string value, int length)
		{
			value = "";
			if (fieldIndex >= fields.Count)
				return EOF;
			value = fields[fieldIndex++];
			if (length > 0 && value.Length > length)
				value = value.Substring(0, length);
			return 0;
		}

		public short dfrgtxt(out string value)
		{
			return dfrgtxt(out value, 0);
		}

		public short dfrgnum(out decimal value)
		{
			string s;
			short r = dfrgtxt(out s, 0);
			value = NumberUtil.Val(s, ".");
			return r;
		}

		public short dfrclose()
		{
			if (reader != null)
				reader.Dispose();
			reader = null;
			fields.Clear();
			return 0;
		}

		public short dfwopen(string path, string fieldDelimiter, string stringDelimiter, int append, string encoding)
		{
			dfwclose();
			string local = FileUtil.MapPath(path);
			string dir = Path.GetDirectoryName(local);
			if (!Directory.Exists(dir))
				return -1;
			writer = new StreamWriter(local, append != 0, Enc(encoding));
			writeDelimiter = fieldDelimiter ?? "";
			writeQuote = stringDelimiter ?? "";
			line.Clear();
			lineHasField = false;
			return 0;
		}

		public short dfwptxt(string value, int length)
		{
			if (writer == null)
				return EOF;
			if (lineHasField)
				line.Append(writeDelimiter);
			line.Append(writeQuote).Append(value).Append(writeQuote);
			lineHasField = true;
			return 0;
		}

		public short dfwptxt(string value)
		{
			return dfwptxt(value, 0);
		}

		public short dfwpnum(decimal value, int decimals)
		{
			if (writer == null)
				return EOF;
			if (lineHasField)
				line.Append(writeDelimiter);
			line.Append(value.ToString("F" + decimals, System.Globalization.CultureInfo.InvariantCulture));
			lineHasField = true;
			return 0;
		}

		public short dfwnext()
		{
			if (writer == null)
				return EOF;
			// A record with nothing put since the last one is not written: PDralaRioGera00 ends
			// "#EOF" and starts the count line with a dfwnext each, and its readers (pdralario's
			// integrity check, pdralariole00) read the count on the line after "#EOF".
			if (!lineHasField)
				return 0;
			writer.Write(line.ToString());
			writer.Write("\r\n");
			line.Clear();
			lineHasField = false;
			return 0;
		}

		public short dfwclose()
		{
			if (writer != null)
			{
				if (line.Length > 0)
					dfwnext();
				writer.Dispose();
			}
			writer = null;
			return 0;
		}

		private static Encoding Enc(string name)
		{
			if (string.IsNullOrEmpty(name))
				return Encoding.GetEncoding("ISO-8859-1");
			if (name.ToUpper() == "ANSI")
				return Encoding.GetEncoding(1252);
			// UTF-8 is written with its byte order mark, by which a reader opened with the default
			// encoding knows it (PDralaRioGera00 writes UTF-8, pdralario and pdralariole00 read it so).
			return name.ToUpper().Replace("-", "") == "UTF8" ? new UTF8Encoding(true) : Encoding.GetEncoding(name);
		}
	}
}
