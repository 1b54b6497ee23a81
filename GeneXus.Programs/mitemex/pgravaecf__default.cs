/*
 * Defines the one SQL statement that pgravaecf runs, which sets calcfiscal on calan rows matching
 * six key columns. getCursors builds the definition on first use and exposes it as cursor index 0,
 * an update cursor.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pgravaecf__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				  new UpdateCursor(def[0])
			   };
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls reuse the array already built.
			if ( def != null )
				return;
			Object[] prmP009Y2;
			// Order must match the execute array.
			prmP009Y2 = new Object[] {
			new ParDef("calcfiscal",GXType.Int32,10,0) ,
			new ParDef("AV8destcod",GXType.Int16,4,0) ,
			new ParDef("AV9catrans",GXType.Int16,4,0) ,
			new ParDef("AV10caldoc",GXType.Int32,6,0) ,
			new ParDef("AV11calser",GXType.NChar,3,0) ,
			new ParDef("AV13caltabRP",GXType.Int32,6,0) ,
			new ParDef("AV12calclifor",GXType.Int32,6,0)
			};
			// The filter covers all six columns, so every row that matches them gets the same
			// receipt number.
			def= new CursorDef[] {
			 new CursorDef("P009Y2", "UPDATE [calan] SET [calcfiscal]=@calcfiscal  WHERE [destcod] = @AV8destcod and [catrans] = @AV9catrans and [caldoc] = @AV10caldoc and [calser] = @AV11calser and [caltabRP] = @AV13caltabRP and [calclifor] = @AV12calclifor", GxErrorMask.GX_NOMASK,prmP009Y2)
			};
		}

		/// <summary>
		/// The only cursor is an update, so there are no results to read.
		/// </summary>
		public void getResults( int cursor ,
				 IFieldGetter rslt ,
				 Object[] buf )
		{
		}

	}

}
