// Stand-in for the runtime's parameter binder on SQLite: parameter i is the i-th of those the
// statement's SQL holds; dates are written as 'yyyy-MM-dd HH:mm:ss', the empty date as SQL
// Server's first day, 1753-01-01.
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	public class FieldSetter : IFieldSetter
	{
		private readonly SqliteCommand command;
		private readonly List<string> names;

		private readonly bool namesFromSql;

		// A statement whose definition lists no parameters has only the @names of its SQL
		// (namesFromSql): a value the helper sets beyond them has no place in it and is not used.
		public FieldSetter(SqliteCommand command, List<string> names, bool namesFromSql)
		{
			this.command = command;
			this.names = names;
			this.namesFromSql = namesFromSql;
		}

		// Parameters numbered from 0 (the helpers that set their statements on CursorDef.Cmd).
		private bool zeroBased;

		public FieldSetter(SqliteCommand command, List<string> names, bool namesFromSql, bool zeroBased)
			: this(command, names, namesFromSql)
		{
			this.zeroBased = zeroBased;
		}

		// How many parameters the statement's SQL holds.
		internal int Count { get { return names.Count; } }

		private void Bind(int i, object value)
		{
			if (nullFlag > 0 && i > nullFlag)
				i--;
			// A helper that numbers from 0 (pgpcomp1's) says so with its first parameter.
			if (i == 0)
				zeroBased = true;
			if (zeroBased)
				i++;
			if (namesFromSql && i > names.Count)
				return;
			if (i < 1 || i > names.Count)
				throw new ArgumentOutOfRangeException("i", "parameter " + i + " of " + names.Count);
			command.Parameters.Add(new SqliteParameter(names[i - 1], value ?? DBNull.Value));
		}

		public static string DateText(DateTime d)
		{
			if (d == DateTime.MinValue)
				d = new DateTime(1753, 1, 1);
			return d.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
		}

		public void SetParameter(int i, short value) { Bind(i, value); }
		public void SetParameter(int i, int value) { Bind(i, value); }
		public void SetParameter(int i, long value) { Bind(i, value); }
		public void SetParameter(int i, decimal value) { Bind(i, (double)value); }
		public void SetParameter(int i, double value) { Bind(i, value); }
		public void SetParameter(int i, bool value) { Bind(i, value ? 1 : 0); }
		public void SetParameter(int i, string value) { Bind(i, (value ?? "").TrimEnd(' ')); }
		public void SetParameter(int i, DateTime value) { Bind(i, DateText(value.Date)); }

		public void SetParameterObject(int i, object value)
		{
			if (value is string) SetParameter(i, (string)value);
			else if (value is DateTime) SetParameterDatetime(i, (DateTime)value);
			else if (value is decimal) SetParameter(i, (decimal)value);
			else if (value is bool) SetParameter(i, (bool)value);
			else Bind(i, value);
		}
		public void SetParameterDatetime(int i, DateTime value) { Bind(i, DateText(value)); }
		public void SetParameterDatetime(int i, DateTime value, bool hasMilliseconds) { Bind(i, DateText(value)); }
		public void SetParameterLongVarchar(int i, string value) { Bind(i, value ?? ""); }
		// The contents of the file named, for a binary column.
		public void SetParameterBlob(int i, string fileName, bool dbBlob) { Bind(i, System.IO.File.ReadAllBytes(GeneXus.Utils.FileUtil.MapPath(fileName))); }
		public void setNull(int i, SqlDbType type) { Bind(i, null); }
		public void setNull(int i) { Bind(i, null); }
		// The null flag of parameter i takes number i; its value follows at i + 1 and each later
		// number is one place late (ppafmd5's updates). The flag is the column's state as read:
		// the value that follows is written over it.
		private int nullFlag;
		public void SetParameterNull(int i, bool isNull) { nullFlag = i; }
	}
}
