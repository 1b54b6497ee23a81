// Stand-in for the runtime's data-store helper base.
namespace GeneXus.Data.NTier
{
	public abstract class DataStoreHelperBase
	{
		public virtual object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, object[] dynConstraints)
		{
			return null;
		}

		// A condition of a dynamic statement: the first opens the WHERE, the others join with and.
		protected void AddWhere(System.Text.StringBuilder whereString, string condition)
		{
			whereString.Append(whereString.Length == 0 ? " WHERE " : " and ").Append(condition);
		}

		public virtual string getDataStoreName()
		{
			return "DEFAULT";
		}

		// The rows a cursor is asked to buffer (pimppedcarne's definitions); the hint is the count.
		protected int UpdateBufferingHint(int rows)
		{
			return rows;
		}

		// The helper itself, for definitions that name it through this call (wnfeinutiliza's):
		// buffering a select-first or local statement is no choice here.
		protected IDataStoreHelper UpdateBufferingAllowedForSelectFirstAndLocalOperations(bool allowed)
		{
			return (IDataStoreHelper)this;
		}

		public virtual bool getPrepareOnce(int cursor)
		{
			return true;
		}

		public virtual bool getPreferStatic(int cursor)
		{
			return false;
		}

		protected const int GX_NOMASK = GxErrorMask.GX_NOMASK;

		// The newest helpers (rfatcomcp) build their definitions in an override of this, into def.
		protected GeneXus.Data.NTier.ADO.CursorDef[] def;

		// Helpers that build their definitions again only when asked (pgpcomp1's).
		protected bool DefinitionsDirty = true;

		protected virtual void cursorDefinitions()
		{
		}

		// Some helpers (WMPROCADASTRO__default) override this; the others declare their own for
		// IDataStoreHelper.
		public virtual ICursor[] getCursors()
		{
			return new ICursor[0];
		}

		// The newer helpers read their results with a null flag for each column; the newest with
		// readRow.
		public virtual void getResults(int cursor, IFieldGetter rslt, object[] buf)
		{
			System.Reflection.MethodInfo withNulls = GetType().GetMethod("getResults", new[] { typeof(int), typeof(IFieldGetter), typeof(object[]), typeof(bool[]) });
			if (withNulls != null)
			{
				withNulls.Invoke(this, new object[] { cursor, rslt, buf, new bool[buf.Length] });
				return;
			}
			System.Reflection.MethodInfo readRow = GetType().GetMethod("readRow", new[] { typeof(int), typeof(IFieldGetter), typeof(object[]) });
			if (readRow != null)
				readRow.Invoke(this, new object[] { cursor, rslt, buf });
			else
				ReadByBufferTypes(rslt, buf);
		}

		// The newest helpers may read blocks of rows; here every row is read on its own.
		public virtual bool getWithMaxBufferSize()
		{
			return false;
		}

		// Asked by the provider of the newest helpers; every row is read on its own here.
		public virtual bool getLast()
		{
			return false;
		}

		// Asked of the helpers that say whether the server pages the rows; here none does.
		public virtual bool UseBuiltInPagination
		{
			get { return false; }
		}

		public virtual bool getMultiple()
		{
			return false;
		}

		public virtual void getMultiResults(int cursor, IFieldGetter rslt, object[] buf)
		{
			getResults(cursor, rslt, buf);
		}

		public virtual void getResults(int cursor, IFieldGetter rslt, object[] buf, bool isMulti)
		{
			getResults(cursor, rslt, buf);
		}

		// A helper that has no getResults at all: each buffer takes the next column as its own
		// type; a bool[] buffer after a column is that column's null flag.
		private static void ReadByBufferTypes(IFieldGetter rslt, object[] buf)
		{
			int col = 0;
			foreach (object b in buf)
			{
				if (b is bool[]) { ((bool[])b)[0] = rslt.wasNull(col); continue; }
				col++;
				if (b is short[]) ((short[])b)[0] = rslt.getShort(col);
				else if (b is int[]) ((int[])b)[0] = rslt.getInt(col);
				else if (b is long[]) ((long[])b)[0] = rslt.getLong(col);
				else if (b is decimal[]) ((decimal[])b)[0] = rslt.getDecimal(col);
				else if (b is string[]) ((string[])b)[0] = rslt.getVarchar(col);
				else if (b is System.DateTime[]) ((System.DateTime[])b)[0] = rslt.getGXDateTime(col);
			}
		}

		// The newer helpers have no setParameters: their parameters are bound in order, each as
		// the value's own type. When the code hands more values than the SQL has parameters, a
		// bool before a value is that value's null flag.
		public virtual void setParameters(int cursor, IFieldSetter stmt, object[] parms)
		{
			FieldSetter setter = stmt as FieldSetter;
			if (setter == null)
				return;
			int flags = parms.Length - setter.Count;
			for (int i = 0, n = 1; i < parms.Length; i++, n++)
			{
				if (flags > 0 && parms[i] is bool && i + 1 < parms.Length)
				{
					flags--;
					if ((bool)parms[i++])
					{
						setter.setNull(n, System.Data.SqlDbType.VarChar);
						continue;
					}
				}
				setter.SetParameterObject(n, parms[i]);
			}
		}
	}
}
