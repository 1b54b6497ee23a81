/*
 * Defines the single SQL cursor used by pve_logo and maps its parameter and result columns to the
 * caller's buffers. The provider calls getCursors, setParameters and getResults; index 0 is the
 * only cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
 using System.Data ;
namespace GeneXus.Programs {
	public class pve_logo__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are static, so they are built on the first call and then shared by
			// all instances.
			if ( def == null )
			{
				 Object[] prmP00Q02;
				 prmP00Q02 = new Object[] {
				new ParDef("@AV10dempcod",SqlDbType.SmallInt,4,0)
				};
				// The query reads with NOLOCK, so it does not wait on locks held by other
				// transactions.
				def= new CursorDef[] {
					new CursorDef("P00Q02", "SELECT [dempcod], [dempLogoBext], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q02, 1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 3 go to buf 0 to 2, in the same order as the arrays in
					// pve_logo.initialize; the blob is written to a temporary file, and its path
					// is what gets stored.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 4);
						((string[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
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
						// The single parameter is the short code, matching the SmallInt definition
						// of @AV10dempcod.
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}
	}

}
