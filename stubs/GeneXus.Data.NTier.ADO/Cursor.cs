// Stand-in for the runtime's cursor base: builds the statement of a cursor definition on the
// data store, with run-time SQL from the helper where the definition says "scmdbuf", and binds
// its parameters through the helper. Status 0 is a row or a change made, 101 no row (or no row
// changed), 1 a duplicate key.
using System;
using System.Collections.Generic;
using GeneXus.Data.NTier;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier.ADO
{
	public abstract class Cursor : ICursor
	{
		public const int EOF = 101;
		public const int DUPLICATE = 1;

		protected readonly CursorDef def;
		protected int status;

		protected Cursor(CursorDef def)
		{
			this.def = def;
		}

		public CursorDef Definition { get { return def; } }
		public int Status { get { return status; } }

		protected SqliteCommand Prepare(DataStoreProvider provider, int index, object[] parms)
		{
			string sql = def.Sql;
			Array skip = null;
			if (def.IsDynamic)
			{
				object[] dyn = provider.Helper.getDynamicStatement(index, provider.Context, provider.DynamicConstraints(index));
				sql = (string)dyn[0];
				skip = dyn.Length > 1 ? dyn[1] as Array : null;
			}
			List<string> names = new List<string>();
			List<object> all = new List<object>();
			for (int i = 0; i < def.Parameters.Length; i++)
			{
				object flag = skip != null && i < skip.Length ? skip.GetValue(i) : null;
				if (skip != null) all.Add(flag);
				if (flag == null || Convert.ToInt32(flag) == 0)
					names.Add(def.Parameters[i] is ParDef ? ParamName(((ParDef)def.Parameters[i]).Name) : (string)((object[])def.Parameters[i])[0]);
			}
			all.AddRange(parms ?? new object[0]);
			GxDataStore store = provider.Store;
			// The newer helpers mark their parameters with "?", in the order of their definitions.
			if (def.Parameters.Length > 0 && def.Parameters[0] is ParDef)
			{
				int next = 0;
				sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\?(?=(?:[^']*'[^']*')*[^']*$)", m => next < names.Count ? names[next++] : m.Value);
				// Some name theirs as :name (pnfeatualiza2): bound as @name.
				sql = System.Text.RegularExpressions.Regex.Replace(sql, @"(?<![\w:]):(\w+)(?=(?:[^']*'[^']*')*[^']*$)", "@$1");
			}
			// A copy generated for another database (pfatgeranf_edigitaitemg) marks its parameters with
			// "?" and lists none: they are bound in their order.
			else if (def.Parameters.Length == 0 && def.Cmd == null && sql.IndexOf('?') >= 0)
			{
				sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\?(?=(?:[^']*'[^']*')*[^']*$)", m => { names.Add("@p" + names.Count); return names[names.Count - 1]; });
			}
			// One whose list names other than its SQL does (pctenormalinfdocnfe's insert lists "A823dempcod" for
			// @dempcod): bound by the SQL's @names, in their order.
			else if (names.Count > 0 && def.Cmd == null && skip == null)
			{
				List<string> inSql = new List<string>();
				foreach (object[] n in CursorDef.NamesIn(sql))
					inSql.Add((string)n[0]);
				if (inSql.Count == names.Count && names.Exists(n => !inSql.Exists(q => string.Equals(q, n.StartsWith("@") ? n : "@" + n, StringComparison.OrdinalIgnoreCase))))
					names = inSql;
			}
			// One that lists none and names them :name (pctenormalqtcarga): bound as @name, in their order.
			else if (def.Parameters.Length == 0 && def.Cmd == null && def.NamesFromSql)
			{
				sql = System.Text.RegularExpressions.Regex.Replace(sql, @"(?<![\w:]):(\w+)(?=(?:[^']*'[^']*')*[^']*$)", m => { if (!names.Contains("@" + m.Groups[1].Value)) names.Add("@" + m.Groups[1].Value); return "@" + m.Groups[1].Value; });
			}
			// A statement set on the definition's command marks its parameters with "?", bound from 0.
			if (def.Cmd != null)
			{
				sql = System.Text.RegularExpressions.Regex.Replace(def.Cmd.Sql, @"\?(?=(?:[^']*'[^']*')*[^']*$)", m => { names.Add("@p" + names.Count); return names[names.Count - 1]; });
			}
			SqliteCommand cmd = new SqliteCommand(SqlDialect.ToSqlite(sql), store.Connection);
			if (IsChange)
				cmd.Transaction = store.Transaction;
			provider.Helper.setParameters(index, new FieldSetter(cmd, names, def.NamesFromSql, def.Cmd != null), all.ToArray());
			return cmd;
		}

		private static string ParamName(string name)
		{
			return name.StartsWith("@") ? name : "@" + name;
		}

		protected virtual bool IsChange { get { return false; } }

		public abstract void Execute(DataStoreProvider provider, int index, object[] parms);

		public virtual void ReadNext(DataStoreProvider provider, int index)
		{
			status = EOF;
		}

		public virtual void Close()
		{
		}
	}
}
