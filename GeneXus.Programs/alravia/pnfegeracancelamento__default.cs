/*
 * Defines three statements on MICROdoc rows keyed by dempcod, docEmodulo, docEcodigo, docEtipo and
 * docEseq. Cursor 0 reads one row under an update lock. Cursor 1 overwrites that row's data,
 * change time and user. Cursor 2 inserts a full row. getCursors creates the cursors in that index
 * order. setParameters and getResults then switch on the same index to bind inputs and unpack
 * results.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class pnfegeracancelamento__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by all instances; it is built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array positions 0, 1 and 2 must line up with the case numbers in setParameters
			// and getResults.
			Cursor[] cursors = new Cursor[3];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[3];
				Object[] prmP00R82;
				prmP00R82 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV26fncod",SqlDbType.Int,8,0} ,
				new Object[] {"@AV27fnserie",SqlDbType.Char,3,0}
				} ;
				Object[] prmP00R83;
				prmP00R83 = new Object[] {
				new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@docEdtalt",SqlDbType.DateTime,10,8} ,
				new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@docEseq",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00R84;
				prmP00R84 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
				new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
				new Object[] {"@docEextensao",SqlDbType.Char,4,0} ,
				new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
				new Object[] {"@docEdtalt",SqlDbType.DateTime,10,8} ,
				new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
				} ;
				// UPDLOCK keeps the matched row locked for the rest of the transaction. docEmodulo
				// is fixed to 'NFE' and docEseq to 2. The fncod parameter is compared with
				// docEcodigo and fnserie with docEtipo.
				def[0] = new CursorDef("P00R82", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (UPDLOCK) WHERE [dempcod] = @AV9destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV26fncod and [docEtipo] = @AV27fnserie and [docEseq] = 2 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R82, 1,0,true,true );
				// Only docEdados, docEdtalt and docEusr change. The five key columns in the WHERE
				// clause pick the row, so key values come last in the parameter list.
				def[1] = new CursorDef("P00R83", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00R83);
				// Columns not supplied by the caller get constants: empty strings, integer zeros,
				// and a fixed date converted with style 112, which reads yyyymmdd text.
				def[2] = new CursorDef("P00R84", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr], [docEarquivo], [docEpar01], [docEpar02], [docEpar03], [docErpl], [docErplB]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr, '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00R84);
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow the SELECT order. docEdados is read with getBLOBFile and stored as
				// a string, not as a byte array.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 6) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 20) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((string[]) buf[7])[0] = rslt.getBLOBFile(8, "tmp", "") ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Binds destcod, fncod and fnserie in the order of their placeholders.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 1 :
					// Update order is the three SET values, then the five keys. docEdados is bound
					// from a string, the same form getResults produces. docEdtalt goes through
					// SetParameterDatetime, matching its declared 10,8 size.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					break;
				// The eleven values follow the INSERT column order. docEdata uses plain
				// SetParameter, while docEdtalt uses SetParameterDatetime, matching their declared
				// sizes 8,0 and 10,8.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					break;
			}
		}

	}

}
