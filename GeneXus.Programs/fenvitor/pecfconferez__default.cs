/*
 * Defines the two SQL queries that pecfconferez reads from lotefisfiscal and copies each fetched
 * row into the caller's buffers. getCursors builds the shared definitions on first use and wraps
 * each in a ForEachCursor; getResults is called per row with the cursor index and writes column n
 * into buffer n-1.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pecfconferez__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P00RD2 filters by company, group and inclusive dates and sorts by date after
				 // group and company, which lets executePrivate close a group when the date
				 // changes; P00RD3 drops the group filter. Both read WITH (NOLOCK), so they do not
				 // wait on row locks.
				 def = new CursorDef[] {
					 new CursorDef("P00RD2", "SELECT [lfES], [lfespecie], [lfSit], [lfdtcon], [dempGrupo], [dempcod], [lfECFcro], [lfECFnrSerie], [lfdoc], [lfserie], [lfclifor] FROM [lotefisfiscal] WITH (NOLOCK) WHERE ([dempcod] = @AV26dempcod) AND ([dempGrupo] = @AV12dempGrupo) AND ([lfdtcon] >= @AV13dataInicial) AND ([lfdtcon] <= @AV14dataFinal) ORDER BY [dempGrupo], [dempcod], [lfdtcon], [lfES], [lfespecie], [lfSit]", GxCacheFrequency.OFF ,true, false )
					,new CursorDef("P00RD3", "SELECT [lfTRcont09], [lfdtcon], [lfES], [dempcod], [lfpar02], [lfVrMerc], [lfECFnrSerie], [lfdoc], [lfserie], [lfclifor] FROM [lotefisfiscal] WITH (NOLOCK) WHERE ([dempcod] = @AV26dempcod) AND ([lfdtcon] >= @AV13dataInicial) AND ([lfdtcon] <= @AV14dataFinal) ORDER BY [dempcod], [lfdtcon], [lfES], [lfTRcont09]", GxCacheFrequency.OFF ,true, false )
			 };
			}
		}

		public override void getResults( int cursor ,
                     IFieldGetter rslt ,
                     Object[] buf)
		{
			switch ( cursor )
			{
					// Fixed-length string reads pass the column width: 1 for lfES, 15 for the ECF
					// serial and 20 for lfserie.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((string[]) buf[7])[0] = rslt.getString(8, 15);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((string[]) buf[9])[0] = rslt.getString(10, 20);
						((int[]) buf[10])[0] = rslt.getInt(11);
						return;
					// Same mapping for P00RD3, whose column order differs from P00RD2.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 15);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((string[]) buf[8])[0] = rslt.getString(9, 20);
						((int[]) buf[9])[0] = rslt.getInt(10);
						return;
			}
		}

	}

}
