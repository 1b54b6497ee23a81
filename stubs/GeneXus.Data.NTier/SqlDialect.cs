// Stand-in for SQL Server's dialect on SQLite: changes only what SQLite lacks in the code's SQL
// (table hints, the row-lock mark {UPDLOCK} or a bare UPDLOCK closing a SELECT (pnfecartacorrecao), TOP n, OPTION (...), convert( DATETIME, 'yyyymmdd', 112 ), convert(int, 0) on a literal,
// the MD5 of a text that ppafmd5 asks of master.dbo.fn_md5 through two derived tables,
// the join delete "DELETE T FROM T a, U b WHERE ...", a date column compared with a 'yyyymmdd' literal,
// the row lock "FOR UPDATE [OF T]" at the end of a SELECT, the "SET NOCOUNT ON;" before a write).
using System.Text.RegularExpressions;

namespace GeneXus.Data.NTier
{
	public class SqlDialect
	{
		private static readonly Regex Hints = new Regex(@"\s*WITH\s*\(\s*(NOLOCK|UPDLOCK|READPAST|ROWLOCK|HOLDLOCK|PAGLOCK|TABLOCK|TABLOCKX|XLOCK|NOWAIT|READUNCOMMITTED|READCOMMITTED|FASTFIRSTROW)(\s*,?\s*(FASTFIRSTROW|NOLOCK|UPDLOCK|READPAST|ROWLOCK|HOLDLOCK|PAGLOCK|TABLOCK|TABLOCKX|XLOCK|NOWAIT|READUNCOMMITTED|READCOMMITTED))*\s*\)", RegexOptions.IgnoreCase);
		private static readonly Regex Top = new Regex(@"^\s*SELECT\s+TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);
		private static readonly Regex LockMark = new Regex(@"\s*\{UPDLOCK\}|\s+UPDLOCK\s*$", RegexOptions.IgnoreCase);
		private static readonly Regex Option = new Regex(@"\s*OPTION\s*\([^)]*\)\s*$", RegexOptions.IgnoreCase);
		private static readonly Regex ForUpdate = new Regex(@"\s+FOR\s+UPDATE(\s+OF\s+\w+(\s*,\s*\w+)*)?(\s+NOWAIT)?\s*$", RegexOptions.IgnoreCase);
		private static readonly Regex NoCount = new Regex(@"^\s*SET\s+NOCOUNT\s+ON\s*;\s*", RegexOptions.IgnoreCase);
		private static readonly Regex ConvertDate = new Regex(@"convert\s*\(\s*DATETIME\s*,\s*'(\d{4})(\d{2})(\d{2})'\s*,\s*112\s*\)", RegexOptions.IgnoreCase);

		private static readonly Regex ConvertLiteral = new Regex(@"convert\s*\(\s*(int|smallint|bigint|tinyint|bit|decimal|numeric)(\s*\([^)]*\))?\s*,\s*(-?\d+(\.\d+)?)\s*\)", RegexOptions.IgnoreCase);

		// SELECT orcsvchar6000.orcsvchar6000 AS X, T1.[M] FROM ((SELECT CONVERT(VARCHAR(n), @p) AS orcsvchar6000) orcsvchar6000, (SELECT expr AS M ) T1)
		// becomes SELECT @p AS X, expr AS M, with expr in SQLite's words (substr, fn_md5, ||).
		private static readonly Regex Md5Select = new Regex(@"^\s*SELECT orcsvchar6000\.orcsvchar6000 AS (\w+), T1\.\[(\w+)\] FROM \(\(SELECT CONVERT\(VARCHAR\(\d+\), (@\w+)\) AS orcsvchar6000\) orcsvchar6000,\s*\(SELECT (.*) AS \2 \) T1\)\s*$", RegexOptions.Singleline);

		private static string Md5(Match m)
		{
			string expr = m.Groups[4].Value.Replace("orcsvchar6000.orcsvchar6000", m.Groups[3].Value).Replace("master.dbo.fn_md5", "fn_md5");
			expr = Regex.Replace(expr, @"\bSUBSTRING\s*\(", "substr(");
			expr = Regex.Replace(expr, @"\)\s*\+\s*CAST", ") || CAST");
			return "SELECT " + m.Groups[3].Value + " AS " + m.Groups[1].Value + ", " + expr + " AS " + m.Groups[2].Value;
		}

		private static readonly Regex DeleteJoin = new Regex(@"^\s*DELETE\s+(\w+)\s+FROM\s+(.+?)\s+WHERE\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		// The MD5 of a text as 32 upper-case hex digits (CONVERT(char(32), HashBytes('MD5', x), 2),
		// 035's pbxest) through fn_md5.
		private static readonly Regex HashMd5 = new Regex(@"CONVERT\s*\(\s*char\s*\(\s*32\s*\)\s*,\s*HashBytes\s*\(\s*'MD5'\s*,\s*(@\w+)\s*\)\s*,\s*2\s*\)", RegexOptions.IgnoreCase);
		private static readonly Regex DateLiteral = new Regex(@"(\b\w*dt\w*\s*(<=|>=|<>|=|<|>)\s*)'(\d{4})(0[1-9]|1[0-2])(0[1-9]|[12]\d|3[01])'", RegexOptions.IgnoreCase);

		// The database's schema before a table name (pauditoriampro: "FROM Lanledor.mpro", pvecredito:
		// "FROM mitemex.tpdoc T3, mitemex.tit T2"); SQLite has one schema, so the name goes without it.
		private static readonly Regex Schema = new Regex(@"(\b(?:FROM|INTO|UPDATE|JOIN)\s+|,\s*)\[?(?:Lanledor|mitemex)\]?\.", RegexOptions.IgnoreCase);
		// A function of the database's owner (umfat_e: "dbo.FileGetExtension(...)"): SQLite knows it by its name.
		private static readonly Regex OwnerFunction = new Regex(@"\bdbo\.(?=\w+\s*\()", RegexOptions.IgnoreCase);
		// SQL Server's DAY(date) / MONTH(date): SQLite has strftime.
		private static readonly Regex DayMonth = new Regex(@"\b(DAY|MONTH)\s*\(([^()]*)\)", RegexOptions.IgnoreCase);

		public static string ToSqlite(string sql)
		{
			sql = Md5Select.Replace(sql, Md5);
			sql = HashMd5.Replace(sql, "upper(fn_md5($1))");
			Match join = DeleteJoin.Match(sql);
			if (join.Success)
			{
				// The rows of the target (the table named first) that the join selects, by rowid.
				string alias = join.Groups[1].Value;
				foreach (string source in join.Groups[2].Value.Split(','))
				{
					string[] words = source.Trim().Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
					if (words.Length == 2 && string.Equals(words[0], join.Groups[1].Value, System.StringComparison.OrdinalIgnoreCase))
						alias = words[1];
				}
				sql = "DELETE FROM " + join.Groups[1].Value + " WHERE rowid IN (SELECT " + alias + ".rowid FROM " + join.Groups[2].Value + " WHERE " + join.Groups[3].Value + ")";
			}
			sql = DateLiteral.Replace(sql, "$1'$3-$4-$5 00:00:00'");
			sql = Hints.Replace(sql, "");
			sql = LockMark.Replace(sql, "");
			sql = Option.Replace(sql, "");
			sql = ForUpdate.Replace(sql, "");
			sql = NoCount.Replace(sql, "");
			sql = ConvertDate.Replace(sql, "'$1-$2-$3 00:00:00'");
			sql = ConvertLiteral.Replace(sql, "$3");
			sql = Schema.Replace(sql, "$1");
			sql = OwnerFunction.Replace(sql, "");
			sql = DayMonth.Replace(sql, m => "CAST(strftime('" + (m.Groups[1].Value.ToUpper() == "DAY" ? "%d" : "%m") + "', " + m.Groups[2].Value + ") AS INTEGER)");
			Match top = Top.Match(sql);
			if (top.Success)
				sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
			return sql;
		}
	}
}
