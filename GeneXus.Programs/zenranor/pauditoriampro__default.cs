/*
 * Supplies the SQL text, parameter layouts and value copying for two database statements: a SELECT
 * of the mpro table filtered by mprocod, and an INSERT into the auditoria table. cursorDefinitions
 * builds both definitions once per process in a static array. getCursors wraps index 0 as a read
 * cursor and index 1 as a write cursor. A caller binds inputs with setParameters and, for the read
 * cursor, copies each fetched row into typed buffers with getResults; both methods use the same
 * cursor index as getCursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor index 0 is the SELECT and index 1 is the INSERT in getCursors, setParameters and
	/// getResults alike, so reordering the def entries means changing all three switch cases.
	/// </summary>
	public class pauditoriampro__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and null until the first getCursors call; after that call,
		/// every instance reuses the same definitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before the array below is built, because the cursors read def[0] and
			// def[1]; on later calls it does nothing, since def is already set.
			cursorDefinitions();
			// Each call creates a new pair of cursor objects, while the definitions they wrap stay
			// shared.
			return new GeneXus.Data.NTier.ADO.Cursor[]{
			 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Makes sure the parameter arrays and SQL text are built only on the first call.
			if ( def == null )
			{
				Object[] prmP00CU2;
				 // Each entry holds name, SQL type, length and scale; the Char length of 15
				 // matches the 15 used when getResults reads mprocod back.
				 prmP00CU2 = new Object[] {
				new Object[] {"@AV28mprocod",SqlDbType.Char,15,0}
				};
				Object[] prmP00CU3;
				 // The 19 entries follow the order of the @ placeholders in the INSERT text and of
				 // positions 1 to 19 in setParameters, so adding a bound column means changing all
				 // three.
				 prmP00CU3 = new Object[] {
				new Object[] {"@taDest",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@taTab",SqlDbType.Char,10,0} ,
				new Object[] {"@taDataH",SqlDbType.DateTime,10,8} ,
				new Object[] {"@taSEQ",SqlDbType.Int,8,0} ,
				new Object[] {"@taModo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@taEstDoc",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@taCliFor",SqlDbType.Int,6,0} ,
				new Object[] {"@taDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@taSer",SqlDbType.Char,2,0} ,
				new Object[] {"@taVr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@taVrOld",SqlDbType.Decimal,14,2} ,
				new Object[] {"@tadtemiOld",SqlDbType.DateTime,8,0} ,
				new Object[] {"@tadtven",SqlDbType.DateTime,8,0} ,
				new Object[] {"@tadtvenOld",SqlDbType.DateTime,8,0} ,
				new Object[] {"@tadtemi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@taUsr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@taDocX",SqlDbType.Char,15,0} ,
				new Object[] {"@taNome",SqlDbType.VarChar,60,0} ,
				new Object[] {"@taObs",SqlDbType.VarChar,4000,0}
				};
				// The SELECT reads 90 columns with NOLOCK, so it does not wait on locks held by
				// other sessions, and getResults reads those columns by position, so the column
				// list cannot be reordered on its own. The INSERT names 39 columns: it binds 19 of
				// them and fills the other 20 with literal int zeros, empty strings or a fixed
				// DATETIME literal, so callers cannot set those 20 through this statement.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					  new GeneXus.Data.NTier.ADO.CursorDef("P00CU2", "SELECT [mprocod], [mpronome], [mpronomec], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [mpropercom], [dforcod], [mctcod], [mcfcod], [mumcod], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprcom], [mprodtcom], [mproicmcom], [mproipicom], [mprofretecom], [mproprcus], [mproprcusd], [mproprcusM], [mprocp], [mprodtcp], [mprocr], [mprodtcr], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mproprvenpro], [mprodtvalpro], [mproprmer], [mproprconco], [mprodtprconco], [mproqtembc], [mproqtmin], [mproqtmax], [mproqtdis], [mproqtres], [mproqtven], [mproqtcom], [mproqtpcn], [mprocmspcn], [mprocms], [mprocmc], [mprotam], [mproentrega], [mprodoc], [mprodocser], [mprosis], [mprofor], [mproffrete], [mprotfrete], [mproVricmSub], [mproloteco], [mpropermarkup], [mproperlucro], [mprocompro], [mprodtalt], [mprousr], [mprofoto], [mproBpdv], [mproSEQexp], [mprovrcom], [mproXvraux], [mproXqtaux], [mprotamP], [mpropcf1], [mpropcf2], [mpropcf3], [mproABC], [mproIAT], [mproprcusV], [mproGradeP01], [mGrade], [mproCor], [mproXvraux2], [mproXvraux3], [mproXqtaux2], [mproXqtaux3], [mproXprcus], [mproXprcusM], [mproFotoBext], [mproPerDescto], [mcolecao], [mproDtPrPromoU] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV28mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CU2,1,0,false,true )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("P00CU3", "INSERT INTO [auditoria]([taDest], [taTab], [taDataH], [taSEQ], [taModo], [taEstDoc], [taCliFor], [taDoc], [taSer], [taVr], [taVrOld], [tadtemiOld], [tadtven], [tadtvenOld], [tadtemi], [taUsr], [taDocX], [taNome], [taObs], [taPar1], [taPar2], [taPar3], [taPar4D], [taPar4Dold], [taContab09], [taContaD], [taContaC], [taNome2], [taRPL], [taRPL2], [taLFINVdataH], [taPar60], [taPar61], [taPar62], [taPar63], [taPar64], [taPar65], [taPar66], [taPar67]) VALUES(@taDest, @taTab, @taDataH, @taSEQ, @taModo, @taEstDoc, @taCliFor, @taDoc, @taSer, @taVr, @taVrOld, @tadtemiOld, @tadtven, @tadtvenOld, @tadtemi, @taUsr, @taDocX, @taNome, @taObs, convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '')", GxErrorMask.GX_NOMASK,prmP00CU3)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the read cursor into buf, where each slot is a one-element
		/// typed array owned by the caller; each cast must match that slot's array type or an
		/// InvalidCastException is thrown. There is no case for the write cursor, so calling this
		/// with index 1 does nothing.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots run ahead of column numbers because four columns also get a
					// bool null-flag slot: column 9 goes to buf[8] with its flag in buf[9], column
					// 11 to buf[11] with its flag in buf[12], so column 12 lands in buf[13],
					// column 79 in buf[80], and column 90 in buf[93].
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getString(10, 3);
					((string[]) buf[11])[0] = rslt.getString(11, 2);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 2);
					((string[]) buf[14])[0] = rslt.getString(13, 60);
					((string[]) buf[15])[0] = rslt.getString(14, 15);
					((string[]) buf[16])[0] = rslt.getString(15, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((decimal[]) buf[31])[0] = rslt.getDecimal(30);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(33);
					((decimal[]) buf[35])[0] = rslt.getDecimal(34);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(35);
					((decimal[]) buf[37])[0] = rslt.getDecimal(36);
					((decimal[]) buf[38])[0] = rslt.getDecimal(37);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(38);
					((int[]) buf[40])[0] = rslt.getInt(39);
					((decimal[]) buf[41])[0] = rslt.getDecimal(40);
					((decimal[]) buf[42])[0] = rslt.getDecimal(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((decimal[]) buf[44])[0] = rslt.getDecimal(43);
					((decimal[]) buf[45])[0] = rslt.getDecimal(44);
					((decimal[]) buf[46])[0] = rslt.getDecimal(45);
					((decimal[]) buf[47])[0] = rslt.getDecimal(46);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					((decimal[]) buf[49])[0] = rslt.getDecimal(48);
					((decimal[]) buf[50])[0] = rslt.getDecimal(49);
					((string[]) buf[51])[0] = rslt.getString(50, 3);
					((short[]) buf[52])[0] = rslt.getShort(51);
					((int[]) buf[53])[0] = rslt.getInt(52);
					((string[]) buf[54])[0] = rslt.getString(53, 2);
					((string[]) buf[55])[0] = rslt.getString(54, 3);
					((int[]) buf[56])[0] = rslt.getInt(55);
					((decimal[]) buf[57])[0] = rslt.getDecimal(56);
					((string[]) buf[58])[0] = rslt.getString(57, 1);
					((decimal[]) buf[59])[0] = rslt.getDecimal(58);
					((int[]) buf[60])[0] = rslt.getInt(59);
					((decimal[]) buf[61])[0] = rslt.getDecimal(60);
					((decimal[]) buf[62])[0] = rslt.getDecimal(61);
					((string[]) buf[63])[0] = rslt.getString(62, 1);
					((DateTime[]) buf[64])[0] = rslt.getGXDateTime(63);
					((short[]) buf[65])[0] = rslt.getShort(64);
					((string[]) buf[66])[0] = rslt.getString(65, 20);
					((short[]) buf[67])[0] = rslt.getShort(66);
					((int[]) buf[68])[0] = rslt.getInt(67);
					((decimal[]) buf[69])[0] = rslt.getDecimal(68);
					((decimal[]) buf[70])[0] = rslt.getDecimal(69);
					((decimal[]) buf[71])[0] = rslt.getDecimal(70);
					((decimal[]) buf[72])[0] = rslt.getDecimal(71);
					((decimal[]) buf[73])[0] = rslt.getDecimal(72);
					((decimal[]) buf[74])[0] = rslt.getDecimal(73);
					((decimal[]) buf[75])[0] = rslt.getDecimal(74);
					((string[]) buf[76])[0] = rslt.getString(75, 1);
					((short[]) buf[77])[0] = rslt.getShort(76);
					((decimal[]) buf[78])[0] = rslt.getDecimal(77);
					((short[]) buf[79])[0] = rslt.getShort(78);
					((short[]) buf[80])[0] = rslt.getShort(79);
					((bool[]) buf[81])[0] = rslt.wasNull(79);
					((string[]) buf[82])[0] = rslt.getString(80, 10);
					((decimal[]) buf[83])[0] = rslt.getDecimal(81);
					((decimal[]) buf[84])[0] = rslt.getDecimal(82);
					((decimal[]) buf[85])[0] = rslt.getDecimal(83);
					((decimal[]) buf[86])[0] = rslt.getDecimal(84);
					((decimal[]) buf[87])[0] = rslt.getDecimal(85);
					((decimal[]) buf[88])[0] = rslt.getDecimal(86);
					((string[]) buf[89])[0] = rslt.getString(87, 4);
					((decimal[]) buf[90])[0] = rslt.getDecimal(88);
					((int[]) buf[91])[0] = rslt.getInt(89);
					((bool[]) buf[92])[0] = rslt.wasNull(89);
					((DateTime[]) buf[93])[0] = rslt.getGXDate(90);
					break;
			}
		}

		/// <summary>
		/// Binds values by position; parms must hold boxed values of exactly the cast type, because
		/// unboxing a boxed int as short, for example, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The only SELECT parameter is the product code compared with mprocod.
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 1 :
					// Positions follow prmP00CU3 and the INSERT placeholders, so parms[n] is
					// always bound to position n+1.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// Only taDataH uses the datetime-specific setter; it is declared with size 10
					// and scale 8, while the four later dates are declared 8,0 and use the generic
					// setter.
					stmt.SetParameterDatetime(3, (System.DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					// The four dates bind in the order tadtemiOld, tadtven, tadtvenOld, tadtemi,
					// so old and new values are not adjacent pairs.
					stmt.SetParameter(12, (System.DateTime)parms[11]);
					stmt.SetParameter(13, (System.DateTime)parms[12]);
					stmt.SetParameter(14, (System.DateTime)parms[13]);
					stmt.SetParameter(15, (System.DateTime)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					break;
			}
		}

	}

}
