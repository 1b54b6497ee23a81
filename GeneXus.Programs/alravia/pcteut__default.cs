/*
 * Defines six SQL Server statements over the CTeUT and CTeUTL tables and supplies the GeneXus data
 * layer with their cursors, parameter bindings and result reads. getCursors wraps the statement
 * definitions, which are built once and shared statically, into cursor objects: index 0 is a query
 * and indexes 1 to 5 are inserts or deletes. setParameters fills each statement's @ parameters by
 * position in the order the SQL lists them. getResults copies the one row returned by cursor 0
 * into the caller's buffers, so each cursor index must mean the same statement in def, getCursors,
 * setParameters and getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pcteut__default: GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		#region Cursor/parameter definitions
		/// <summary>
		/// Shared by all instances; position in this array is the cursor number that callers pass
		/// to setParameters and getResults.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call.
			cursorDefinitions() ;
			// Each call creates new cursor objects, but they all wrap the same static definitions.
			GeneXus.Data.NTier.ADO.Cursor[] cursors =  new GeneXus.Data.NTier.ADO.Cursor[6] ;
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ;
			cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]) ;
			cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]) ;
			cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]) ;
			cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]) ;
			cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]) ;
			return cursors ;
		}

		/// <summary>
		/// The null check means the definitions are built on the first call only and then reused.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name, its SqlDbType and two size numbers; for the
				// decimal CTEUTqtdRat these are 6 and 2.
				Object[] prmP01F42;
				 prmP01F42 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CTEcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV12CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				// Listed in the same order as the INSERT INTO CTeUT columns, because values are
				// bound by position.
				Object[] prmP01F43;
				 prmP01F43 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTECod",SqlDbType.Int,9,0} ,
				new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
				new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTEUTtpUnidTransp",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEUTidUnidTransp",SqlDbType.Char,20,0} ,
				new Object[] {"@CTEUTqtdRat",SqlDbType.Decimal,6,2}
				} ;
				Object[] prmP01F44;
				 prmP01F44 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTECod",SqlDbType.Int,9,0} ,
				new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
				new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTEUTLnLacre",SqlDbType.Char,20,0}
				} ;
				// P01F45 deletes one CTeUTL row, matched on the full key plus CTEUTLnLacre; P01F47
				// below deletes every CTeUTL row for the same unit sequence.
				Object[] prmP01F45;
				 prmP01F45 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CTEcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV12CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CTEUTseq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CTEUTLnLacre",SqlDbType.Char,20,0}
				} ;
				Object[] prmP01F46;
				 prmP01F46 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CTEcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV12CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CTEUTseq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01F47;
				 prmP01F47 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CTEcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV12CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CTEUTseq",SqlDbType.SmallInt,4,0}
				} ;
				// P01F42 returns at most one row, the one with the highest CTEUTseq for the given
				// key, because the sort is descending; with sequences 1, 2 and 3 stored, it
				// returns the row with 3. The SELECT column order fixes the positions read in
				// getResults.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01F42", "SELECT TOP 1 [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUTtpUnidTransp], [CTEUTseq] FROM [CTeUT] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV12CTEinfDocSeq ORDER BY [dempcod] DESC, [CTECod] DESC, [CTEserie] DESC, [CTEinfDocSeq] DESC, [CTEUTseq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP01F42,1, (short)0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01F43", "INSERT INTO [CTeUT]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTtpUnidTransp], [CTEUTidUnidTransp], [CTEUTqtdRat]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTtpUnidTransp, @CTEUTidUnidTransp, @CTEUTqtdRat)", GxErrorMask.GX_NOMASK,prmP01F43)
					,new GeneXus.Data.NTier.ADO.CursorDef("P01F44", "INSERT INTO [CTeUTL]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTLnLacre]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTLnLacre)", GxErrorMask.GX_NOMASK,prmP01F44)
					,new GeneXus.Data.NTier.ADO.CursorDef("P01F45", "DELETE FROM [CTeUTL]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV12CTEinfDocSeq and [CTEUTseq] = @AV13CTEUTseq and [CTEUTLnLacre] = @AV17CTEUTLnLacre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01F45)
					,new GeneXus.Data.NTier.ADO.CursorDef("P01F46", "DELETE FROM [CTeUT]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV12CTEinfDocSeq and [CTEUTseq] = @AV13CTEUTseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01F46)
					,new GeneXus.Data.NTier.ADO.CursorDef("P01F47", "DELETE FROM [CTeUTL]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV12CTEinfDocSeq and [CTEUTseq] = @AV13CTEUTseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01F47)
				};
			}
		}

		#endregion

		#region Cursor/parameter retrieval

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Only cursor 0 returns rows, so the insert and delete cursors have no case here.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 3) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					// buf[4] gets CTEUTtpUnidTransp and buf[5] gets the highest CTEUTseq found.
					break;
			}
		}

		/// <summary>
		/// Each parms element must be boxed as the exact type it is cast to; unboxing an int as
		/// short throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Binds the four key values for the TOP 1 query.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				// Eight values for the CTeUT insert: the four key parts, then CTEUTseq, the unit
				// type, the unit id and the decimal CTEUTqtdRat.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					break;
				// The CTeUTL insert and the single-row CTeUTL delete share this shape: five key
				// values, then the CTEUTLnLacre string.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					break;
				// The CTeUT delete and the delete of all CTeUTL rows for one unit both take only
				// the five key values.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
			}
		}

		#endregion
	}

}
