/*
 * Supplies the SQL statements, parameter bindings and row readers for a routine that clears and
 * reassigns 20-character card values held in drep.drepFoto and dcliFrota.dcliFpar04. getCursors
 * returns fourteen cursors built over the static def table, which cursorDefinitions fills on first
 * use. The caller then binds inputs for a cursor index through setParameters and reads the current
 * row of a select through getResults into typed one-element buffers. Case numbers in both switches
 * are positions in def, so reordering def silently misaligns bindings and reads.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class ppelmefenidentfid__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// cursorDefinitions must run before def is indexed. Element i wraps def[i]: UpdateCursor
		/// for statements that return no rows (UPDATE and INSERT), ForEachCursor for the SELECTs at
		/// 1, 2, 5, 6 and 10.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[14];
			cursors[0] = new UpdateCursor(def[0])
			 ;
			cursors[1] = new ForEachCursor(def[1])
			 ;
			cursors[2] = new ForEachCursor(def[2])
			 ;
			cursors[3] = new UpdateCursor(def[3])
			 ;
			cursors[4] = new UpdateCursor(def[4])
			 ;
			cursors[5] = new ForEachCursor(def[5])
			 ;
			cursors[6] = new ForEachCursor(def[6])
			 ;
			cursors[7] = new UpdateCursor(def[7])
			 ;
			cursors[8] = new UpdateCursor(def[8])
			 ;
			cursors[9] = new UpdateCursor(def[9])
			 ;
			cursors[10] = new ForEachCursor(def[10])
			 ;
			cursors[11] = new UpdateCursor(def[11])
			 ;
			cursors[12] = new UpdateCursor(def[12])
			 ;
			cursors[13] = new UpdateCursor(def[13])
			 ;
			return cursors ;
		}
		private void cursorDefinitions( )
		{
			// The null check means the definitions are built once per process and then reused by
			// later getCursors calls.
			if ( def == null )
			{
				// Each parameter array lists its entries in the order the @names appear in the SQL
				// text, each as name, SqlDbType and size. P00QZ2 and P00QZ3 take no input, so
				// their arrays are empty.
				Object[] prmP00QZ2;
				prmP00QZ2 = new Object[] {
				} ;
				Object[] prmP00QZ3;
				prmP00QZ3 = new Object[] {
				} ;
				Object[] prmP00QZ4;
				prmP00QZ4 = new Object[] {
				new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
				} ;
				Object[] prmP00QZ5;
				prmP00QZ5 = new Object[] {
				new Object[] {"@AV18cod",SqlDbType.Int,6,0} ,
				} ;
				Object[] prmP00QZ6;
				prmP00QZ6 = new Object[] {
				new Object[] {"@AV18cod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19placa",SqlDbType.Char,8,0}
				} ;
				Object[] prmP00QZ7;
				prmP00QZ7 = new Object[] {
				new Object[] {"@AV10cartao",SqlDbType.Char,20,0}
				} ;
				Object[] prmP00QZ8;
				prmP00QZ8 = new Object[] {
				new Object[] {"@AV10cartao",SqlDbType.Char,20,0}
				} ;
				Object[] prmP00QZ9;
				prmP00QZ9 = new Object[] {
				new Object[] {"@AV13rep",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00QZ10;
				prmP00QZ10 = new Object[] {
				new Object[] {"@AV20cli",SqlDbType.Int,6,0} ,
				new Object[] {"@AV21dcliFplaca",SqlDbType.Char,8,0}
				} ;
				Object[] prmP00QZ11;
				prmP00QZ11 = new Object[] {
				new Object[] {"@drepFoto",SqlDbType.Char,20,0} ,
				new Object[] {"@drepEmpB",SqlDbType.Int,6,0} ,
				new Object[] {"@AV18cod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00QZ12;
				prmP00QZ12 = new Object[] {
				new Object[] {"@AV18cod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19placa",SqlDbType.Char,8,0}
				} ;
				// P00QZ13 and P00QZ14 declare the same five parameters in different orders,
				// following SET then WHERE in the UPDATE and the column list in the INSERT.
				// setParameters cases 11 and 12 must keep the same orders.
				Object[] prmP00QZ13;
				prmP00QZ13 = new Object[] {
				new Object[] {"@dcliFpar04",SqlDbType.Char,20,0} ,
				new Object[] {"@dcliFpar02",SqlDbType.Int,8,0} ,
				new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
				new Object[] {"@dcliFplaca",SqlDbType.Char,8,0}
				} ;
				Object[] prmP00QZ14;
				prmP00QZ14 = new Object[] {
				new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
				new Object[] {"@dcliFplaca",SqlDbType.Char,8,0} ,
				new Object[] {"@dcliFpar02",SqlDbType.Int,8,0} ,
				new Object[] {"@dcliFpar04",SqlDbType.Char,20,0}
				} ;
				Object[] prmP00QZ15;
				prmP00QZ15 = new Object[] {
				new Object[] {"@AV18cod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV22dcliFtipoReg",SqlDbType.Int,8,0} ,
				new Object[] {"@AV19placa",SqlDbType.Char,8,0}
				} ;
				// Index 0 clears every drep row. Index 1 lists dcli codes with dclipar40 = 1, and
				// 2 lists that code's type-0 fleet rows with a nonempty dcliFpar04. Indexes 3, 4,
				// 7, 8 and 13 clear one drep or fleet row, and 5 and 6 find rows already holding a
				// given card. Index 9 writes drepFoto and drepEmpB, and 10 reads one fleet row
				// under UPDLOCK with a fetch size of 1. Index 11 then updates that row, and 12
				// inserts it, filling every other column with '', 0 or a fixed DATETIME literal.
				def= new CursorDef[] {
					new CursorDef("P00QZ2", "UPDATE [drep] SET [drepFoto]='', [drepEmpB]=0 ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QZ2)
					,new CursorDef("P00QZ3", "SELECT [dclicod], [dclipar40] FROM [dcli] WITH (NOLOCK) WHERE [dclipar40] = 1 ORDER BY [dclicod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ3,100,0,true,false )
					,new CursorDef("P00QZ4", "SELECT [dclicod], [dcliFpar04], [dcliFtipoReg], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE ([dclicod] = @dclicod and [dcliFtipoReg] = 0) AND ([dcliFpar04] <> '') ORDER BY [dclicod], [dcliFtipoReg] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ4,100,0,true,false )
					,new CursorDef("P00QZ5", "UPDATE [drep] SET [drepFoto]='', [drepEmpB]=0  WHERE [drepcod] = @AV18cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QZ5)
					,new CursorDef("P00QZ6", "UPDATE [dcliFrota] SET [dcliFpar04]='', [dcliFpar02]=0  WHERE [dclicod] = @AV18cod and [dcliFtipoReg] = 0 and [dcliFplaca] = @AV19placa", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QZ6)
					,new CursorDef("P00QZ7", "SELECT [drepFoto], [drepcod] FROM [drep] WITH (NOLOCK) WHERE [drepFoto] = @AV10cartao ORDER BY [drepcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ7,100,0,false,false )
					,new CursorDef("P00QZ8", "SELECT [dcliFpar04], [dcliFtipoReg], [dclicod], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE ([dcliFtipoReg] = 0) AND ([dcliFpar04] = @AV10cartao) ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ8,100,0,false,false )
					,new CursorDef("P00QZ9", "UPDATE [drep] SET [drepFoto]='', [drepEmpB]=0  WHERE [drepcod] = @AV13rep", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QZ9)
					,new CursorDef("P00QZ10", "UPDATE [dcliFrota] SET [dcliFpar04]='', [dcliFpar02]=0  WHERE [dclicod] = @AV20cli and [dcliFtipoReg] = 0 and [dcliFplaca] = @AV21dcliFplaca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QZ10)
					,new CursorDef("P00QZ11", "UPDATE [drep] SET [drepFoto]=@drepFoto, [drepEmpB]=@drepEmpB  WHERE [drepcod] = @AV18cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QZ11)
					,new CursorDef("P00QZ12", "SELECT [dcliFplaca], [dcliFtipoReg], [dclicod], [dcliFpar04], [dcliFpar02] FROM [dcliFrota] WITH (UPDLOCK) WHERE [dclicod] = @AV18cod and [dcliFtipoReg] = 0 and [dcliFplaca] = @AV19placa ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ12,1,0,true,true )
					,new CursorDef("P00QZ13", "UPDATE [dcliFrota] SET [dcliFpar04]=@dcliFpar04, [dcliFpar02]=@dcliFpar02  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QZ13)
					,new CursorDef("P00QZ14", "INSERT INTO [dcliFrota]([dclicod], [dcliFtipoReg], [dcliFplaca], [dcliFpar02], [dcliFpar04], [dcliFdtcontato], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFserie], [dcliFuf], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dcliFvei], [dcliFkm], [dcliFMedia], [dcliFRPL], [dcliFnomeO], [dcliFfrota], [dcliFdt], [dcliFobs], [dcliFpar01], [dcliFpar03], [dcliFtelefone1], [dcliFtelefone2], [dcliFemail]) VALUES(@dclicod, @dcliFtipoReg, @dcliFplaca, @dcliFpar02, @dcliFpar04, convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00QZ14)
					,new CursorDef("P00QZ15", "UPDATE [dcliFrota] SET [dcliFpar04]='', [dcliFpar02]=0  WHERE [dclicod] = @AV18cod and [dcliFtipoReg] = @AV22dcliFtipoReg and [dcliFplaca] = @AV19placa", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QZ15)
				};
			}
		}
		/// <summary>
		/// Column k of the current row goes to buf[k-1][0], so each buffer must be a one-element
		/// array of the type the getter returns, or the cast throws. String lengths 20 and 8 match
		/// the Char sizes used for cards and plates. Cases 3 and 4 and unlisted indexes read
		/// nothing.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// dclipar40 is read with getShort, so the caller's buf[1] must be a short[]
					// even though codes are int.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						return;
					// Columns arrive as code, card, record type, plate, matching the SELECT list
					// of P00QZ4 rather than its key order.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 8) ;
						return;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 8) ;
						return;
					// The SELECT list starts with the plate, so buf[0] holds an 8-character string
					// and the card sits at buf[3] with length 20.
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 20) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						return;
					case 3 :
						return;
					case 4 :
						return;
			}
		}
		/// <summary>
		/// parms[k] is cast and bound to 1-based position k+1. Each case must follow its parameter
		/// array's order, and a wrong type in parms throws InvalidCastException. Indexes 0 and 1
		/// bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 7 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 8 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// New drepFoto and drepEmpB values come first, and the drepcod key is last, as
					// in the UPDATE text of P00QZ11.
					case 9 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 10 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Binds the new dcliFpar04 and dcliFpar02, then the three key columns dclicod,
					// dcliFtipoReg and dcliFplaca.
					case 11 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						return;
					// Follows the INSERT column order, with keys first and then dcliFpar02 and
					// dcliFpar04, unlike case 11.
					case 12 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						return;
					// Unlike cases 4 and 8, the record type is a parameter here, so this clear can
					// target a row of any dcliFtipoReg.
					case 13 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
			}
		}
	}

}
