/*
 * Defines the single read cursor W01812, which fetches CTeUTUCL rows matching all six key parts,
 * and maps its parameters and result columns for the data-store provider. The definition is built
 * into a static array on the first getCursors call and reused on later calls.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class wcteutucl__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			Cursor[] cmd;
			cmd = new Cursor[ 1] ;
			cmd[ 0 ] = new ForEachCursor(def[0]) ;
			return cmd ;
		}

		private void cursorDefinitions( )
		{
			// def is static, so once built the definitions are shared by every instance.
			if ( def == null )
			{
				Object[] prmW01812 ;
				prmW01812 = new Object[] {
				new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CTEcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CTEserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV19CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CTEUTseq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CTEUTUCseq",SqlDbType.SmallInt,4,0}
				} ;
				// WITH (NOLOCK) reads without shared locks, so uncommitted rows can be returned.
				// OPTION (FAST 9) asks SQL Server to optimize for returning the first 9 rows
				// quickly.
				def = new CursorDef[] {
					new CursorDef("W01812", "SELECT [CTEUTUCseq], [CTEUTseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUTUCnLacre] FROM [CTeUTUCL] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod and [CTECod] = @AV17CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV19CTEinfDocSeq and [CTEUTseq] = @AV20CTEUTseq and [CTEUTUCseq] = @AV21CTEUTUCseq ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq]  OPTION (FAST 9)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01812,9,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays in select order. CTEserie is
		/// read as 3 characters and CTEUTUCnLacre as 20.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 3);
							((int[]) buf[4])[0] = rslt.getInt(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((string[]) buf[6])[0] = rslt.getString(7, 20);
							break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							break;
			}
		}

	}

}
