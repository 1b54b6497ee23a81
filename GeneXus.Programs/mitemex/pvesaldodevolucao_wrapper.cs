/*
 * Holds an empty GXJWin wrapper and the data-store helper for one summing query. Cursor 0 adds up
 * the negative rtitvrab values of the rtit rows that match destcod and rtitcod. For example,
 * matching rows with -10, -5 and 20 give -15, because the 20 is filtered out. The result goes into
 * a one-element decimal buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pvesaldodevolucao_wrapper : GeneXus.Windows.GXJWin
 {
	 public pvesaldodevolucao_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
	 {
	 }

}

}
namespace GeneXus.Programs {
	public class pvesaldodevolucao__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
 {
	 private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	 public GeneXus.Data.NTier.ICursor[] getCursors( )
	 {
		 cursorDefinitions();
		 GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
		 cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
		 return cursors;
	 }

	 private void cursorDefinitions( )
	 {
		 if ( def == null )
		 {
			 Object[] prmP01I12;
			 prmP01I12 = new Object[] {
			 new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
			 new Object[] {"@AV11nrDevolCredito",SqlDbType.Int,8,0}
			 };
			 // The SELECT returns a single SUM column, so getResults reads column 1 only.
			 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P01I12", "SELECT SUM([rtitvrab]) FROM [rtit] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod and [rtitcod] = @AV11nrDevolCredito) AND ([rtitvrab] < 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I12,1,0,true,false )
			 };
		 }
	 }

	 public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	 {
		 switch ( cursor )
		 {
			case 0 :
				((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
				// Parameters bind by position: destcod as a short, then the credit number as an
				// int.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
		 }
	 }

}

}
