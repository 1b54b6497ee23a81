/*
 * Supplies the data-store helper for one read-only query, W00DR2. The query joins fnotaPP rows
 * with mpro, fnota and dcli and returns them in key order. getCursors builds the static cursor
 * definition on its first call and wraps it in a ForEachCursor. getResults then copies each
 * fetched row into the caller's one-element typed arrays. The query takes no parameters, so
 * setParameters has no cases.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebHandler;
using GeneXus.XML;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	public class wfatras__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances. cursorDefinitions fills it when it is still null, and later
		/// calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmW00DR2;
				 prmW00DR2 = new Object[] {
				};
				// WITH (NOLOCK) reads the joined tables without taking shared locks, so rows from
				// uncommitted transactions can be returned. fnota is matched on destcod, fncod and
				// fnserie together.
				def = new CursorDef[] {
					  new CursorDef("W00DR2", "SELECT T1.[fnPseqItem], T1.[destcod], T1.[fnserie], T1.[fPPobs], T1.[fPPdoc], T1.[fPPfor], T2.[mpronome], T1.[mprocod], T3.[dclicod], T4.[dclinome], T1.[fPPqtdis], T1.[fncod], T1.[fPPdtval], T1.[fPPlote] FROM ((([fnotaPP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [fnota] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[fncod] = T1.[fncod] AND T3.[fnserie] = T1.[fnserie]) INNER JOIN [dcli] T4 WITH (NOLOCK) ON T4.[dclicod] = T3.[dclicod]) ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem], T1.[mprocod], T1.[fPPdtval], T1.[fPPlote], T1.[fPPdoc]  OPTION (FAST 14)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00DR2, (short)14, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// buf[n] receives SELECT column n+1, so this order must match the column list. For
				// example, buf[13] gets column 14, fPPlote, read as a fixed-length string of 10.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
			}
		}

	}

}
