/*
 * Holds two read-only queries, each filtered by one smallint parameter and each fetching a single
 * key value ordered by its key column. Both use NOLOCK, so they read without taking shared locks
 * and can see rows that are not yet committed. The static def is built on the first getCursors
 * call and reused after that. getResults copies each cursor's columns into typed one-element
 * buffers that the calling procedure supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper for the cashier start-up procedure. Cursor 0 reads one user row from dusr.
	/// Cursor 1 reads the price table row named by that user's dusrTELMEREL.
	/// </summary>
	public class pvecaixa__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
 {
	 private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	 public GeneXus.Data.NTier.ICursor[] getCursors( )
	 {
		 cursorDefinitions();
		 GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[2];
		 cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
		 cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
		 return cursors;
	 }

	 private void cursorDefinitions( )
	 {
		 // The definitions are built only while def is null, so every instance shares one set.
		 if ( def == null )
		 {
			 Object[] prmP00622;
			 prmP00622 = new Object[] {
			 new Object[] {"@AV9usr",SqlDbType.SmallInt,4,0}
			 };
			 Object[] prmP00623;
			 prmP00623 = new Object[] {
			 new Object[] {"@AV16dusrTELMEREL",SqlDbType.SmallInt,4,0}
			 };
			 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P00622", "SELECT [dusrcod], [dusrnome], [dusrCaixa], [dusrLocal], [dusrRepB], [dusrPdescto], [dusrTELMEREL], [dusrPar3] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV9usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00622,1,0,false,true )
				,new GeneXus.Data.NTier.ADO.CursorDef("P00623", "SELECT [mtabcod], [telmerelBase] FROM [telmerel] WITH (NOLOCK) WHERE [mtabcod] = @AV16dusrTELMEREL ORDER BY [mtabcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00623,1,0,false,true )
			 };
		 }
	 }

	 public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	 {
		 switch ( cursor )
		 {
			// The casts need buffers of exactly these types, in column order: short, string of 20,
			// short, int, int, decimal, short, decimal. A buffer of the wrong type throws
			// InvalidCastException.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((String[]) buf[1])[0] = rslt.getString(2, 20);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				return;
			// telmerelBase is read as a short, so the caller's second buffer must be a short[].
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				return;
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
				return;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
		 }
	 }

}

}
