/*
 * Holds the SQL text and parameter layouts for four statements on the MICROdoc table, each keyed
 * by dempcod, docEmodulo, docEcodigo, docEtipo and docEseq: a delete, a locking select, an update
 * of name, extension, data and date, and an insert. cursorDefinitions builds the shared static
 * definitions once, getCursors wraps them by position, and the data layer then calls setParameters
 * to bind a statement's values and getResults to copy a fetched row into typed buffers. The cursor
 * index ties these methods together: 0 delete, 1 select, 2 update, 3 insert.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pmicrodoc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are shared by all instances; it stays null until the first
		/// cursorDefinitions call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// The position in this array is the cursor number used by setParameters and getResults;
		/// only the select is wrapped as a ForEachCursor, the other three as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
		};
		}

		private void cursorDefinitions( )
		{
			// Building is skipped once def is set, so later calls reuse the same definitions.
			if ( def == null )
			{
				 Object[] prmP00LD2;
				 // Each entry gives the placeholder name, its SQL type and its size, in the same
				 // order as the values bound in setParameters.
				 prmP00LD2 = new Object[] {
				new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV17docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@AV18docEseq",SqlDbType.Int,8,0}
				} ;
				 Object[] prmP00LD3;
				 prmP00LD3 = new Object[] {
				new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV17docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@AV18docEseq",SqlDbType.Int,8,0}
				} ;
				 Object[] prmP00LD4;
				 // For the update, the SET values come first and the five key columns last, so the
				 // parms array for cursor 2 must follow that order.
				 prmP00LD4 = new Object[] {
				new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
				new Object[] {"@docEextensao",SqlDbType.Char,4,0} ,
				new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@docEseq",SqlDbType.Int,8,0}
				} ;
				 Object[] prmP00LD5;
				 prmP00LD5 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
				new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
				new Object[] {"@docEextensao",SqlDbType.Char,4,0} ,
				new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@docEdata",SqlDbType.DateTime,8,0}
				} ;
				// The select takes update locks on the matched row within the transaction; the
				// insert fills the remaining columns with empty strings, zeros and a fixed
				// DATETIME constant instead of parameters.
				def= new CursorDef[] {
					new CursorDef("P00LD2", "DELETE FROM [MICROdoc]  WHERE [dempcod] = @AV14dempcod and [docEmodulo] = @AV15docEmodulo and [docEcodigo] = @AV16docEcodigo and [docEtipo] = @AV17docEtipo and [docEseq] = @AV18docEseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LD2)
					,new CursorDef("P00LD3", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEusr], [docEnome], [docEextensao], [docEdata], [docEdados] FROM [MICROdoc] WITH (UPDLOCK) WHERE [dempcod] = @AV14dempcod and [docEmodulo] = @AV15docEmodulo and [docEcodigo] = @AV16docEcodigo and [docEtipo] = @AV17docEtipo and [docEseq] = @AV18docEseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LD3,1, 0,true,true )
					,new CursorDef("P00LD4", "UPDATE [MICROdoc] SET [docEnome]=@docEnome, [docEextensao]=@docEextensao, [docEdados]=@docEdados, [docEdata]=@docEdata  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LD4)
					,new CursorDef("P00LD5", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEarquivo], [docEpar01], [docEpar02], [docEpar03], [docErpl], [docEdtalt], [docEusr], [docErplB]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00LD5)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
                    // The buffer order follows the SELECT column list, not the key order: docEseq
                    // first, dempcod fifth; docEcodigo is read as a long and docEdados is written
                    // to a temporary file whose name is returned as a string.
                    case 1 :
                       ((int[]) buf[0])[0] = rslt.getInt(1);
                       ((string[]) buf[1])[0] = rslt.getString(2, 6);
                       ((long[]) buf[2])[0] = rslt.getLong(3);
                       ((string[]) buf[3])[0] = rslt.getString(4, 20);
                       ((short[]) buf[4])[0] = rslt.getShort(5);
                       ((short[]) buf[5])[0] = rslt.getShort(6);
                       ((string[]) buf[6])[0] = rslt.getString(7, 40);
                       ((string[]) buf[7])[0] = rslt.getString(8, 4);
                       ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                       ((string[]) buf[9])[0] = rslt.getBLOBFile(10, "tmp", "");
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
                       // Each parms entry is unboxed to an exact type, so a value boxed as any
                       // other type, such as an int for docEcodigo, throws InvalidCastException.
                       stmt.SetParameter(1, (short)parms[0]);
                       stmt.SetParameter(2, (string)parms[1]);
                       stmt.SetParameter(3, (long)parms[2]);
                       stmt.SetParameter(4, (string)parms[3]);
                       stmt.SetParameter(5, (int)parms[4]);
                       return;
                    case 1 :
                       stmt.SetParameter(1, (short)parms[0]);
                       stmt.SetParameter(2, (string)parms[1]);
                       stmt.SetParameter(3, (long)parms[2]);
                       stmt.SetParameter(4, (string)parms[3]);
                       stmt.SetParameter(5, (int)parms[4]);
                       return;
                    case 2 :
                       // docEdados is taken from parms as a string, the same form getResults
                       // produces for it.
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (string)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       stmt.SetParameter(4, (DateTime)parms[3]);
                       stmt.SetParameter(5, (short)parms[4]);
                       stmt.SetParameter(6, (string)parms[5]);
                       stmt.SetParameter(7, (long)parms[6]);
                       stmt.SetParameter(8, (string)parms[7]);
                       stmt.SetParameter(9, (int)parms[8]);
                       return;
                    case 3 :
                       // The insert binds the five key values first, matching its column list.
                       stmt.SetParameter(1, (short)parms[0]);
                       stmt.SetParameter(2, (string)parms[1]);
                       stmt.SetParameter(3, (long)parms[2]);
                       stmt.SetParameter(4, (string)parms[3]);
                       stmt.SetParameter(5, (int)parms[4]);
                       stmt.SetParameter(6, (string)parms[5]);
                       stmt.SetParameter(7, (string)parms[6]);
                       stmt.SetParameter(8, (string)parms[7]);
                       stmt.SetParameter(9, (DateTime)parms[8]);
                       return;
			}
		}

	}

}
