// Stand-in for the runtime's cursor definition: a cursor's name, its SQL (or "scmdbuf" when the
// helper builds it at run time), its parameters ({name, SqlDbType, length, decimals} each) and its
// error mask.
namespace GeneXus.Data.NTier.ADO
{
	public class CursorDef
	{
		public readonly string Name;
		public readonly string Sql;
		public readonly int ErrorMask;
		public readonly object[] Parameters;
		public readonly GeneXus.Data.NTier.IDataStoreHelper Helper;
		// The parameters were taken from the @names of the SQL (the definition lists none).
		public bool NamesFromSql;

		public CursorDef(string name, string sql, int errorMask, object[] parameters)
		{
			Name = name;
			Sql = sql;
			ErrorMask = errorMask;
			Parameters = parameters ?? new object[0];
		}

		public CursorDef(string name, string sql, bool generated, int errorMask, object[] parameters)
			: this(name, sql, errorMask, parameters)
		{
		}

		// The same with block size, cache frequency, hold and unique-row flags after the parameters.
		public CursorDef(string name, string sql, int errorMask, object[] parameters, int blockSize, int cacheFrequency, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, parameters)
		{
		}

		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters, int blockSize, int cacheFrequency, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters, int blockSize, int cacheFrequency, bool hold)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// The same with only the hold flag after the parameters.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters, bool hold)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// The same without the nested-cursors flag.
		public CursorDef(string name, string sql, bool generated, int errorMask, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters, int blockSize, int cacheFrequency, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// A select with its helper and an update cursor over it, no parameters (Pgpp0014).
		public CursorDef(string name, string sql, bool generated, int errorMask, GeneXus.Data.NTier.IDataStoreHelper helper, UpdateCursor nested)
			: this(name, sql, errorMask, new object[0])
		{
			Helper = helper;
		}

		// The same with only the error mask, the helper and the parameters.
		public CursorDef(string name, string sql, int errorMask, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// A stored procedure's call: its name and parameters.
		public CursorDef(string name, string procedure, int errorMask, object[] parameters, int unused)
			: this(name, procedure, errorMask, parameters)
		{
		}

		// A definition that lists no parameters binds the @names its SQL holds, in the order they
		// first appear.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, int blockSize, bool hold)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			Helper = helper;
			NamesFromSql = true;
		}

		// The same with a second flag after the hold flag.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, int blockSize, bool hold, bool uniqueRow)
			: this(name, sql, generated, errorMask, hasNested, helper, blockSize, hold)
		{
		}

		// The same with the cache frequency before the hold flag.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, int blockSize, int cacheFrequency, bool hold)
			: this(name, sql, generated, errorMask, hasNested, helper, blockSize, hold)
		{
		}

		// The same with the unique-row flag after the hold flag.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, int blockSize, int cacheFrequency, bool hold, bool uniqueRow)
			: this(name, sql, generated, errorMask, hasNested, helper, blockSize, hold)
		{
		}

		// A form with a buffering hint after the nested flag and no parameter list: it binds the
		// @names its SQL holds.
		public CursorDef(string name, string sql, int errorMask, bool hasNested, int bufferingHint, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			NamesFromSql = true;
		}

		// Name, SQL and the nested flag only: it binds the @names its SQL holds.
		public CursorDef(string name, string sql, bool hasNested)
			: this(name, sql, GxErrorMask.GX_NOMASK, NamesIn(sql))
		{
			NamesFromSql = true;
		}

		// The helper then a flag, a text and a flag (not used here) and no parameter list: it binds
		// the @names its SQL holds.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, bool hold, string s1, bool b1)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			Helper = helper;
			NamesFromSql = true;
		}

		// A select that lists no parameters, with only the hold and unique-row flags after the
		// helper: it binds the @names its SQL holds.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			Helper = helper;
			NamesFromSql = true;
		}

		// An update, insert or delete with only its error mask: it binds the @names its SQL holds.
		public CursorDef(string name, string sql, int errorMask)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			NamesFromSql = true;
		}

		internal static object[] NamesIn(string sql)
		{
			System.Collections.Generic.List<object> names = new System.Collections.Generic.List<object>();
			System.Collections.Generic.HashSet<string> seen = new System.Collections.Generic.HashSet<string>();
			foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(sql, @"@\w+"))
				if (seen.Add(m.Value))
					names.Add(new object[] { m.Value });
			return names.ToArray();
		}

		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters, bool unused, int cacheFrequency, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// A definition that names the update cursors nested in it (none) where others list their
		// parameters: it binds the @names its SQL holds, as one that lists none.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, UpdateCursor[] nested, bool unused, int cacheFrequency, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			Helper = helper;
			NamesFromSql = true;
		}

		// The (empty) nested update cursors, then a null flag for each column read: binds the
		// @names its SQL holds.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, UpdateCursor[] nested, bool[] nullable, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			Helper = helper;
			NamesFromSql = true;
		}

		// A form with five flags, block size, cache frequency and a last flag, and no parameter list:
		// binds the @names its SQL holds.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, bool flag1, bool flag2, bool flag3, bool flag4, int blockSize, int cacheFrequency, bool uniqueRow)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			NamesFromSql = true;
		}

		// The newest kind: the (empty) nested update cursors, then the parameters (ParDef each).
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, UpdateCursor[] nested, object[] parameters)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// A definition with the columns it updates in place (utalmelin: none) where others list their
		// parameters: it binds the @names its SQL holds, as one that lists none.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, UpdateItem[] updates, bool hold)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			Helper = helper;
			NamesFromSql = true;
		}

		// An update cursor's definition: no block size nor cache.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// The newest form: name and SQL with two flags; the parameters are the @names its SQL holds
		// (the helper describes them in getParameterDefinitions).
		public CursorDef(string name, string sql, bool generated, bool hasNested)
			: this(name, sql, GxErrorMask.GX_NOMASK, NamesIn(sql))
		{
			NamesFromSql = true;
		}

		// The newest form with the database optimizer's hint (OptimizerState); the hint is not used here.
		public CursorDef(string name, string sql, bool generated, bool hasNested, OptimizerState optimizer)
			: this(name, sql, generated, hasNested)
		{
		}

		// The optimizer's hint a cursor may carry (a number and a plan shape); kept, not used.
		public class OptimizerState
		{
			public readonly int Id;
			public string Shape { get; set; }
			public OptimizerState(int id) { Id = id; }
		}

		// A form with two groups of a text and four flags after the parameters (none of them used
		// here).
		public CursorDef(string name, string sql, bool generated, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters, string s1, bool b1, bool b2, bool b3, bool b4, string s2, bool b5, bool b6, bool b7, bool b8)
			: this(name, sql, GxErrorMask.GX_NOMASK, parameters)
		{
			Helper = helper;
		}

		// A form with two flags before the error mask (pvesaldodevolucao).
		public CursorDef(string name, string sql, bool generated, bool hasNested, int errorMask, bool b1, GeneXus.Data.NTier.IDataStoreHelper helper, object[] parameters, int blockSize, int cacheFrequency, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// A form with the cache frequency before the parameters and the helper after them (pnordenorg).
		public CursorDef(string name, string sql, int cacheFrequency, object[] parameters, int blockSize, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, bool hold, bool uniqueRow)
			: this(name, sql, errorMask, parameters)
		{
			Helper = helper;
		}

		// Set by the newest helpers on the cursors that read in a loop; rows are read one by one here.
		public bool ForEachOnLoad { get; set; }

		// A definition whose statement its helper sets on the command (Cmd.SetSQL, "?" markers,
		// parameters bound from 0) the first time it is used (IsValid).
		public CursorDef()
			: this(null, null, GxErrorMask.GX_NOMASK, null)
		{
			Cmd = new GeneXus.Data.ADO.GxCommand();
		}

		// n such definitions, for a helper that sets its statements on them.
		public static CursorDef[] Commands(int n)
		{
			CursorDef[] defs = new CursorDef[n];
			for (int i = 0; i < n; i++)
				defs[i] = new CursorDef();
			return defs;
		}

		// A select marking its parameters with "?" followed by two int arrays (pctenormaldp): bound in
		// their order.
		public CursorDef(string name, string sql, bool generated, int errorMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper helper, int[] lengths, int[] kinds)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			Helper = helper;
			NamesFromSql = true;
		}

		// An update, insert or delete with its error mask and a flag (pctenormaldp).
		public CursorDef(string name, string sql, int errorMask, bool flag)
			: this(name, sql, errorMask, NamesIn(sql))
		{
			NamesFromSql = true;
		}

		// Name, SQL and a prefetch flag only (pctenormalinfdocnf): it binds the @names its SQL holds.
		public CursorDef(string name, string sql, GeneXus.Data.NTier.IDataStoreHelper helper = null, bool prefetch = false)
			: this(name, sql, GxErrorMask.GX_NOMASK, NamesIn(sql))
		{
			NamesFromSql = true;
		}

		// The definition's own slot (still empty) where others name the helper, then the parameters
		// and the cache and hold flags (pctenormalinfdocnfe).
		public CursorDef(string name, string sql, CursorDef own, object[] parameters, bool generated, int cacheFrequency, bool hold, bool uniqueRow)
			: this(name, sql, GxErrorMask.GX_NOMASK, parameters)
		{
		}

		public bool IsValid { get; set; }
		public GeneXus.Data.ADO.GxCommand Cmd { get; private set; }

		public bool IsDynamic
		{
			get { return Sql == "scmdbuf"; }
		}
	}
}
