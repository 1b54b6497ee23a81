// Stand-in for the runtime's row reader on SQLite: values come back with the types the code's
// getters ask for; a null column reads as 0, "" or the empty date, and wasNull tells it.
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	public class FieldGetter : IFieldGetter
	{
		private readonly SqliteDataReader reader;
		private int last;

		public FieldGetter(SqliteDataReader reader)
		{
			this.reader = reader;
		}

		private object Value(int i)
		{
			last = i;
			object v = reader.GetValue(i - 1);
			return v is DBNull ? null : v;
		}

		public bool wasNull(int i) { return Value(i) == null; }
		// Whether the column read last was null.
		public bool wasNull() { return last > 0 && Value(last) == null; }
		// Rows are read one at a time from one reader: no block of rows to take apart.
		public bool isMultiType() { return true; }
		public long getCurrentRow() { return 0; }
		public object getMultiHandle() { return reader; }

		private decimal Number(int i)
		{
			object v = Value(i);
			if (v == null) return 0;
			if (v is string) { decimal d; return decimal.TryParse((string)v, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0; }
			return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
		}

		public short getShort(int i) { return (short)Number(i); }
		public int getInt(int i) { return (int)Number(i); }
		public long getLong(int i) { return (long)Number(i); }
		public decimal getDecimal(int i) { return Number(i); }

		// CHAR(n) columns come back blank-padded to their length, as SQL Server gives them.
		public string getString(int i, int length)
		{
			string s = Text(i);
			return s.Length < length ? s.PadRight(length) : s;
		}

		private string Text(int i)
		{
			object v = Value(i);
			if (v == null) return "";
			if (v is DateTime) return FieldSetter.DateText((DateTime)v);
			return Convert.ToString(v, CultureInfo.InvariantCulture);
		}

		public string getVarchar(int i) { return Text(i); }
		public string getLongVarchar(int i) { return Text(i); }
		// The stored type (file extension) of a multimedia column, as text.
		public string getMultimediaType(int i) { return Text(i); }

		public DateTime getDateTime(int i)
		{
			object v = Value(i);
			DateTime d;
			if (v is DateTime) d = (DateTime)v;
			else if (v == null || !DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
				return DateTime.MinValue;
			return d <= new DateTime(1753, 1, 1) ? DateTime.MinValue : d;
		}

		public DateTime getGXDate(int i) { return getDateTime(i).Date; }
		public DateTime getGXDateTime(int i) { return getDateTime(i); }
		public DateTime getGXDateTime(int i, bool hasMilliseconds) { return getDateTime(i); }

		// A blob column is written to a file of its own; the code gets that file's path.
		public string getBLOBFile(int i, string extension, string name)
		{
			object v = Value(i);
			if (v == null) return "";
			string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + "." + extension.TrimStart('.'));
			byte[] data = v as byte[] ?? System.Text.Encoding.UTF8.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
			System.IO.File.WriteAllBytes(path, data);
			return path;
		}

		public string getBLOBFile(int i, string extension) { return getBLOBFile(i, extension, ""); }
		public string getBLOBFile(int i) { return getBLOBFile(i, "tmp", ""); }
	}
}
