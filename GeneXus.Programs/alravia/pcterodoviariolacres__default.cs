/*
 * Defines two parameterized statements on the CTELacres table: an insert at cursor index 0 and a
 * delete matching all four columns at index 1. getCursors builds the shared static definitions on
 * first use and wraps each one as an update cursor. setParameters then binds the caller's four
 * values by cursor index. Neither statement returns rows, so getResults reads nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pcterodoviariolacres__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances; it stays null until cursorDefinitions first runs and is then
		/// reused.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// This must run before def is indexed, since def is null on the first call.
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls keep the existing array.
			if ( def == null )
			{
				 Object[] prmP01F22;
				prmP01F22 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTECod",SqlDbType.Int,9,0} ,
				new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
				new Object[] {"@CTELnLacre",SqlDbType.Char,20,0}
				} ;
				Object[] prmP01F23;
				prmP01F23 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9cteCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10cteSerie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV11CTeLnLacre",SqlDbType.Char,20,0}
				} ;
				// Array order sets the cursor indices used by setParameters: P01F22 is 0 and
				// P01F23 is 1.
				def= new CursorDef[] {
					new CursorDef("P01F22", "INSERT INTO [CTELacres]([dempcod], [CTECod], [CTEserie], [CTELnLacre]) VALUES(@dempcod, @CTECod, @CTEserie, @CTELnLacre)", GxErrorMask.GX_NOMASK,prmP01F22)
					,new CursorDef("P01F23", "DELETE FROM [CTELacres]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9cteCod and [CTEserie] = @AV10cteSerie and [CTELnLacre] = @AV11CTeLnLacre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01F23)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// parms must hold a short, an int and two strings in column order; an unknown cursor
			// index binds nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
			}
		}

	}

}
