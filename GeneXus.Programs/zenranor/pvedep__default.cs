/*
 * Supplies the single cursor P001O2, which reads the mdep rows whose destcod and mdepcod equal the
 * two bound parameters and copies their mdepcod, destcod, mdepAtivo and mdepnome into the caller's
 * buffers. getCursors builds the definition on first use, setParameters binds the two values by
 * position, and getResults fills the one-element buffers for each row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows.Print;
using GeneXus.Metadata;
using GeneXus.Reports;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pvedep__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public  GeneXus.Data.NTier.ICursor[] getCursors(  )
		{
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			} ;
		}

		private  void cursorDefinitions(  )
		{
			if ( def == null )
			{
				 Object[] prmP001O2;
				 prmP001O2 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0}
				} ;
				// The statement text is fixed, so both parameters are always bound; the definition
				// is cached in a static field after the first call.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P001O2", "SELECT [mdepcod], [destcod], [mdepAtivo], [mdepnome] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [mdepcod] = @AV9mdepcod ORDER BY [destcod], [mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001O2, 1,0,false,true)
				} ;
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					// Column order matches the SELECT list; mdepnome is read up to 40 characters.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						return;
			}
		}

		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Positions 1 and 2 follow the order of @AV8destcod and @AV9mdepcod in the
						// parameter list.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
			}
		}

	}

}
