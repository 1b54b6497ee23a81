/*
 * Reads PelmeFen rows, joined to their gpBico rows, for one gpCOMdestcod and gpCOMpar1 value,
 * leaving out one gpCOMped, and can narrow them by gpBico and gpCOMfrentista. Each row is held as
 * one grid row. getCursors builds the shared cursor table on first use. getDynamicStatement
 * assembles cursor 0's SQL at run time, setParameters binds only the placeholders that SQL still
 * contains, and getResults copies each fetched row into one-element arrays supplied by the caller.
 * Cursor 1 reads a caped row by destcod and a gpCOMped value. subwpelmefenseleciona04 stores a
 * grid row as 22 fields addressed by column index 0 to 21.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the SQL and the binding rules for two cursors. Cursor 0 is the filtered PelmeFen
	/// listing and cursor 1 is the caped lookup. The cursor number means the same thing in
	/// getDynamicStatement, getCursors, getResults and setParameters.
	/// </summary>
	public class wpelmefenseleciona__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 0's SQL text and an array of five flags, which it returns as { sql, flags
		/// }. Only AV6bico and AV22drepcod change the text. The other constraint values are bound
		/// later as parameters, and the A-prefixed arguments are not read here. Example: AV6bico =
		/// 0 and AV22drepcod = 12 drops the gpBico clause, leaves the frentista clause, and returns
		/// the flags {0,0,0,1,0}.
		/// </summary>
		protected Object[] conditional_W01AM2( IGxContext context ,
                                              short AV6bico ,
                                              int AV22drepcod ,
                                              short A2292gpBico ,
                                              int A7217gpCOMfrentista ,
                                              short A4598gpCOMpar1 ,
                                              short AV7pdv ,
                                              int A2238gpCOMped ,
                                              int AV8pedidoOrigem ,
                                              short AV5destcod ,
                                              short A4585gpCOMdestcod )
		{
			String sWhereString = "";
			String scmdbuf = "";
			// The five flags line up with the five placeholders declared in prmW01AM2: destcod,
			// pdv, pedidoOrigem, bico, drepcod. A 1 marks a placeholder left out of the text.
			short[] GXt_int1 = new short [5] ;
			Object[] returnObj;
			// A LEFT JOIN keeps PelmeFen rows that have no matching gpBico row; for those rows
			// T2.destcod and gpBdesc come back as NULL. NOLOCK reads without taking shared locks,
			// so the rows read may include uncommitted changes.
			scmdbuf = "SELECT T2.[destcod], T1.[gpCOMped], T1.[gpCOMdestcod], T1.[gpCOMpar1], T1.[gpCOMdtalt], T1.[gpCOMpar15], T1.[gpCOMpar13], T1.[gpCOMencerranteI], T1.[gpCOMmin], T1.[gpCOMhora], T1.[gpCOMdia], T1.[gpCOMusr], T1.[gpCOMpar2], T1.[gpBico], T1.[gpCOMprL], T1.[gpCOMpagar], T1.[gpCOMlitros], T1.[gpCOMfrentista], T2.[gpBdesc], T1.[gpCOMbico] FROM ([PelmeFen] T1 WITH (NOLOCK) LEFT JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[gpCOMdestcod] AND T2.[gpBico] = T1.[gpBico])" ;
			scmdbuf = scmdbuf + " WHERE (T1.[gpCOMdestcod] = @AV5destcod)" ;
			scmdbuf = scmdbuf + " and (T1.[gpCOMpar1] = @AV7pdv)" ;
			scmdbuf = scmdbuf + " and (T1.[gpCOMped] <> @AV8pedidoOrigem)" ;
			// This bound is fixed in the text rather than bound as a parameter, so rows whose
			// gpCOMped is 99999990 or higher are never listed.
			scmdbuf = scmdbuf + " and (T1.[gpCOMped] < 99999990)" ;
			// A value of zero or less means "any bico". The clause is then left out and flag 3 is
			// raised so that @AV6bico is not bound.
			if ( AV6bico > 0 )
			{
				sWhereString = sWhereString + " and (T1.[gpBico] = @AV6bico)" ;
			}
			else
			{
				GXt_int1[3] = 1;
			}
			// The same rule as for bico: a value of zero or less drops the frentista filter and
			// raises flag 4.
			if ( AV22drepcod > 0 )
			{
				sWhereString = sWhereString + " and (T1.[gpCOMfrentista] = @AV22drepcod)" ;
			}
			else
			{
				GXt_int1[4] = 1;
			}
			// The optional clauses are appended after the four fixed conditions, so the
			// placeholder order in the text stays destcod, pdv, pedidoOrigem, bico, drepcod.
			// Without the fixed order, the positional binding in setParameters would no longer
			// match.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY T1.[gpCOMdestcod], T1.[gpCOMped]" ;
			// SQL Server's FAST 17 hint asks the optimizer to favour returning the first 17 rows
			// quickly, the same count that cursor 0's CursorDef is given.
			scmdbuf = scmdbuf + " OPTION (FAST 17)" ;
			returnObj = new Object[2] ;
			returnObj[0] = scmdbuf;
			returnObj[1] = GXt_int1;
			return returnObj ;
		}

		/// <summary>
		/// Supplies SQL for cursors that are built at run time. Only cursor 0 is handled here, and
		/// any other cursor number falls through to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints is unpacked by position in the order of conditional_W01AM2's
					// parameters after context: [0] AV6bico, [1] AV22drepcod, through to [9]
					// A4598... no, [9] A4585gpCOMdestcod. Each cast must match the boxed type
					// exactly (short or int), otherwise unboxing throws InvalidCastException.
					return conditional_W01AM2(context, (short)dynConstraints[0], (int)dynConstraints[1], (short)dynConstraints[2], (int)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (int)dynConstraints[6], (int)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure the static definitions exist, then wraps them in order. Array index 0 is
		/// W01AM2 and index 1 is W01AM3, which matches the case numbers used elsewhere.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance of this helper. It is built lazily by
		/// cursorDefinitions and never rebuilt.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Fills def only when it is still null, so the parameter lists and SQL are built once per
		/// process.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01AM2;
				 // All five placeholders of the dynamic statement are declared here, whichever of
				 // them a given run actually omits. The names and order match the clauses that
				 // conditional_W01AM2 appends.
				 prmW01AM2 = new Object[] {
				new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV7pdv",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV8pedidoOrigem",SqlDbType.Int,8,0} ,
				new Object[] {"@AV6bico",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV22drepcod",SqlDbType.Int,6,0}
				};
				Object[] prmW01AM3;
				 prmW01AM3 = new Object[] {
				new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
				};
				// W01AM2 is given no literal SQL, because getDynamicStatement case 0 produces its
				// text. W01AM3 has fixed SQL that looks up caped by destcod and capcod, where
				// capcod is compared with a gpCOMped value.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					  new GeneXus.Data.NTier.ADO.CursorDef("W01AM2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AM2 ,17,0,true,false )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("W01AM3", "SELECT [capcod], [destcod], [capttliq], [dclicod], [capdoctipo] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV5destcod and [capcod] = @gpCOMped ORDER BY [destcod], [capcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AM3 ,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a one-element
		/// array of the exact type cast here, and a slot of any other type throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty columns fill 22 slots, because a null flag is stored right after reading
				// column 8 (gpCOMencerranteI) and column 14 (gpCOMprL). The mapping is: columns
				// 1-8 go to slots 0-7, the first flag to slot 8, columns 9-14 to slots 9-14, the
				// second flag to slot 15, and columns 15-20 to slots 16-21. For example, gpBdesc
				// is column 19 and lands in slot 20, read as 30 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((short[]) buf[9])[0] = rslt.getShort(9) ;
					((short[]) buf[10])[0] = rslt.getShort(10) ;
					((short[]) buf[11])[0] = rslt.getShort(11) ;
					((short[]) buf[12])[0] = rslt.getShort(12) ;
					((int[]) buf[13])[0] = rslt.getInt(13) ;
					((short[]) buf[14])[0] = rslt.getShort(14) ;
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
					((decimal[]) buf[17])[0] = rslt.getDecimal(16) ;
					((decimal[]) buf[18])[0] = rslt.getDecimal(17) ;
					((int[]) buf[19])[0] = rslt.getInt(18) ;
					((String[]) buf[20])[0] = rslt.getString(19, 30) ;
					((short[]) buf[21])[0] = rslt.getShort(20) ;
					break;
				// The caped row maps its five columns one to one onto slots 0-4, and capdoctipo is
				// read as 2 characters.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 2) ;
					break;
			}
		}

		/// <summary>
		/// Binds values by position. For cursor 0, parms[0..4] are flags and parms[5..9] are the
		/// matching values. A flag of zero binds its value at the next free position, and a nonzero
		/// flag skips it. This keeps the positions in step with whatever placeholders the generated
		/// SQL still contains.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short sIdx;
					sIdx = 0;
					// Example: flags {0,0,0,1,0} bind parms[5], [6] and [7] at positions 1-3, skip
					// parms[8], and bind parms[9] at position 4, which matches the SQL that has no
					// gpBico clause.
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[7]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[9]);
					}
					break;
				// Cursor 1 always has both placeholders, so its values are bound at fixed
				// positions 1 and 2.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

		public wpelmefenseleciona__default() : base()
		{
		}

	}

	/// <summary>
	/// One row of the selection grid. Column index 0-21 names the same field in compareTo,
	/// setColumn, isFieldChanged and both setField overloads. That order differs from cursor 0's
	/// column order, so a change to one list must be matched in every switch.
	/// </summary>
	public class subwpelmefenseleciona04 : com.genexus.ui.GXSubfileElement
	{
		public short getVsel01x( )
		{
			return Vsel01x ;
		}

		public void setVsel01x( short value )
		{
			Vsel01x = value;
		}

		short Vsel01x ;
		public int getgpCOMped( )
		{
			return gpCOMped ;
		}

		public void setgpCOMped( int value )
		{
			gpCOMped = value;
		}

		int gpCOMped ;
		public short getVsel01( )
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		short Vsel01 ;
		public short getgpCOMbico( )
		{
			return gpCOMbico ;
		}

		public void setgpCOMbico( short value )
		{
			gpCOMbico = value;
		}

		short gpCOMbico ;
		public string getgpBdesc( )
		{
			return gpBdesc ;
		}

		public void setgpBdesc( string value )
		{
			gpBdesc = value;
		}

		string gpBdesc ;
		public int getgpCOMfrentista( )
		{
			return gpCOMfrentista ;
		}

		public void setgpCOMfrentista( int value )
		{
			gpCOMfrentista = value;
		}

		int gpCOMfrentista ;
		public string getVhora( )
		{
			return Vhora ;
		}

		public void setVhora( string value )
		{
			Vhora = value;
		}

		string Vhora ;
		public decimal getgpCOMlitros( )
		{
			return gpCOMlitros ;
		}

		public void setgpCOMlitros( decimal value )
		{
			gpCOMlitros = value;
		}

		decimal gpCOMlitros ;
		public decimal getgpCOMpagar( )
		{
			return gpCOMpagar ;
		}

		public void setgpCOMpagar( decimal value )
		{
			gpCOMpagar = value;
		}

		decimal gpCOMpagar ;
		public decimal getgpCOMprL( )
		{
			return gpCOMprL ;
		}

		public void setgpCOMprL( decimal value )
		{
			gpCOMprL = value;
		}

		decimal gpCOMprL ;
		public short getgpBico( )
		{
			return gpBico ;
		}

		public void setgpBico( short value )
		{
			gpBico = value;
		}

		short gpBico ;
		public int getgpCOMpar2( )
		{
			return gpCOMpar2 ;
		}

		public void setgpCOMpar2( int value )
		{
			gpCOMpar2 = value;
		}

		int gpCOMpar2 ;
		public short getgpCOMusr( )
		{
			return gpCOMusr ;
		}

		public void setgpCOMusr( short value )
		{
			gpCOMusr = value;
		}

		short gpCOMusr ;
		public short getgpCOMdia( )
		{
			return gpCOMdia ;
		}

		public void setgpCOMdia( short value )
		{
			gpCOMdia = value;
		}

		short gpCOMdia ;
		public short getgpCOMhora( )
		{
			return gpCOMhora ;
		}

		public void setgpCOMhora( short value )
		{
			gpCOMhora = value;
		}

		short gpCOMhora ;
		public short getgpCOMmin( )
		{
			return gpCOMmin ;
		}

		public void setgpCOMmin( short value )
		{
			gpCOMmin = value;
		}

		short gpCOMmin ;
		public decimal getgpCOMencerranteI( )
		{
			return gpCOMencerranteI ;
		}

		public void setgpCOMencerranteI( decimal value )
		{
			gpCOMencerranteI = value;
		}

		decimal gpCOMencerranteI ;
		public string getVxvalor( )
		{
			return Vxvalor ;
		}

		public void setVxvalor( string value )
		{
			Vxvalor = value;
		}

		string Vxvalor ;
		public short getgpCOMpar13( )
		{
			return gpCOMpar13 ;
		}

		public void setgpCOMpar13( short value )
		{
			gpCOMpar13 = value;
		}

		short gpCOMpar13 ;
		public int getgpCOMpar15( )
		{
			return gpCOMpar15 ;
		}

		public void setgpCOMpar15( int value )
		{
			gpCOMpar15 = value;
		}

		int gpCOMpar15 ;
		public int getVdclicod( )
		{
			return Vdclicod ;
		}

		public void setVdclicod( int value )
		{
			Vdclicod = value;
		}

		int Vdclicod ;
		public string getVcapdoctipo( )
		{
			return Vcapdoctipo ;
		}

		public void setVcapdoctipo( string value )
		{
			Vcapdoctipo = value;
		}

		string Vcapdoctipo ;
		/// <summary>
		/// Resets every field to zero or an empty string. These are exactly the values that isEmpty
		/// and isRealEmpty test for.
		/// </summary>
		public override void clear( )
		{
			Vsel01x = 0;
			gpCOMped = 0;
			Vsel01 = 0;
			gpCOMbico = 0;
			gpBdesc = "";
			gpCOMfrentista = 0;
			Vhora = "";
			gpCOMlitros = (decimal)(0);
			gpCOMpagar = (decimal)(0);
			gpCOMprL = (decimal)(0);
			gpBico = 0;
			gpCOMpar2 = 0;
			gpCOMusr = 0;
			gpCOMdia = 0;
			gpCOMhora = 0;
			gpCOMmin = 0;
			gpCOMencerranteI = (decimal)(0);
			Vxvalor = "";
			gpCOMpar13 = 0;
			gpCOMpar15 = 0;
			Vdclicod = 0;
			Vcapdoctipo = "";
		}

		/// <summary>
		/// Orders two rows by one column and returns -1, 0 or 1 for numeric fields. element must be
		/// a subwpelmefenseleciona04, otherwise the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                      int column )
		{
			switch (column)
			{
				case 0:
					if ( getVsel01x() > ((subwpelmefenseleciona04) element).getVsel01x() ) return 1 ;
					if ( getVsel01x() < ((subwpelmefenseleciona04) element).getVsel01x() ) return -1 ;
					return 0;
				case 1:
					if ( getgpCOMped() > ((subwpelmefenseleciona04) element).getgpCOMped() ) return 1 ;
					if ( getgpCOMped() < ((subwpelmefenseleciona04) element).getgpCOMped() ) return -1 ;
					return 0;
				case 2:
					if ( getVsel01() > ((subwpelmefenseleciona04) element).getVsel01() ) return 1 ;
					if ( getVsel01() < ((subwpelmefenseleciona04) element).getVsel01() ) return -1 ;
					return 0;
				case 3:
					if ( getgpCOMbico() > ((subwpelmefenseleciona04) element).getgpCOMbico() ) return 1 ;
					if ( getgpCOMbico() < ((subwpelmefenseleciona04) element).getgpCOMbico() ) return -1 ;
					return 0;
				case 4:
					// String columns (4, 6, 17, 21) use String.CompareTo, which returns the sign
					// of a culture-sensitive comparison rather than strictly -1 or 1.
					return ((getgpBdesc().CompareTo(((subwpelmefenseleciona04) element).getgpBdesc()))) ;
				case 5:
					if ( getgpCOMfrentista() > ((subwpelmefenseleciona04) element).getgpCOMfrentista() ) return 1 ;
					if ( getgpCOMfrentista() < ((subwpelmefenseleciona04) element).getgpCOMfrentista() ) return -1 ;
					return 0;
				case 6:
					return ((getVhora().CompareTo(((subwpelmefenseleciona04) element).getVhora()))) ;
				case 7:
					if ( getgpCOMlitros() > ((subwpelmefenseleciona04) element).getgpCOMlitros() ) return 1 ;
					if ( getgpCOMlitros() < ((subwpelmefenseleciona04) element).getgpCOMlitros() ) return -1 ;
					return 0;
				case 8:
					if ( getgpCOMpagar() > ((subwpelmefenseleciona04) element).getgpCOMpagar() ) return 1 ;
					if ( getgpCOMpagar() < ((subwpelmefenseleciona04) element).getgpCOMpagar() ) return -1 ;
					return 0;
				case 9:
					if ( getgpCOMprL() > ((subwpelmefenseleciona04) element).getgpCOMprL() ) return 1 ;
					if ( getgpCOMprL() < ((subwpelmefenseleciona04) element).getgpCOMprL() ) return -1 ;
					return 0;
				case 10:
					if ( getgpBico() > ((subwpelmefenseleciona04) element).getgpBico() ) return 1 ;
					if ( getgpBico() < ((subwpelmefenseleciona04) element).getgpBico() ) return -1 ;
					return 0;
				case 11:
					if ( getgpCOMpar2() > ((subwpelmefenseleciona04) element).getgpCOMpar2() ) return 1 ;
					if ( getgpCOMpar2() < ((subwpelmefenseleciona04) element).getgpCOMpar2() ) return -1 ;
					return 0;
				case 12:
					if ( getgpCOMusr() > ((subwpelmefenseleciona04) element).getgpCOMusr() ) return 1 ;
					if ( getgpCOMusr() < ((subwpelmefenseleciona04) element).getgpCOMusr() ) return -1 ;
					return 0;
				case 13:
					if ( getgpCOMdia() > ((subwpelmefenseleciona04) element).getgpCOMdia() ) return 1 ;
					if ( getgpCOMdia() < ((subwpelmefenseleciona04) element).getgpCOMdia() ) return -1 ;
					return 0;
				case 14:
					if ( getgpCOMhora() > ((subwpelmefenseleciona04) element).getgpCOMhora() ) return 1 ;
					if ( getgpCOMhora() < ((subwpelmefenseleciona04) element).getgpCOMhora() ) return -1 ;
					return 0;
				case 15:
					if ( getgpCOMmin() > ((subwpelmefenseleciona04) element).getgpCOMmin() ) return 1 ;
					if ( getgpCOMmin() < ((subwpelmefenseleciona04) element).getgpCOMmin() ) return -1 ;
					return 0;
				case 16:
					if ( getgpCOMencerranteI() > ((subwpelmefenseleciona04) element).getgpCOMencerranteI() ) return 1 ;
					if ( getgpCOMencerranteI() < ((subwpelmefenseleciona04) element).getgpCOMencerranteI() ) return -1 ;
					return 0;
				case 17:
					return ((getVxvalor().CompareTo(((subwpelmefenseleciona04) element).getVxvalor()))) ;
				case 18:
					if ( getgpCOMpar13() > ((subwpelmefenseleciona04) element).getgpCOMpar13() ) return 1 ;
					if ( getgpCOMpar13() < ((subwpelmefenseleciona04) element).getgpCOMpar13() ) return -1 ;
					return 0;
				case 19:
					if ( getgpCOMpar15() > ((subwpelmefenseleciona04) element).getgpCOMpar15() ) return 1 ;
					if ( getgpCOMpar15() < ((subwpelmefenseleciona04) element).getgpCOMpar15() ) return -1 ;
					return 0;
				case 20:
					if ( getVdclicod() > ((subwpelmefenseleciona04) element).getVdclicod() ) return 1 ;
					if ( getVdclicod() < ((subwpelmefenseleciona04) element).getVdclicod() ) return -1 ;
					return 0;
				case 21:
					return ((getVcapdoctipo().CompareTo(((subwpelmefenseleciona04) element).getVcapdoctipo()))) ;
			}
			// A column number outside 0-21 makes the two rows compare as equal.
			return 0 ;
		}

		/// <summary>
		/// True only when all 22 fields hold the values that clear() sets. A single nonzero number
		/// or non-empty string makes the row count as not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVsel01x()==0 && getgpCOMped()==0 && getVsel01()==0 && getgpCOMbico()==0 && StringUtil.StrCmp(getgpBdesc(), "")==0 && getgpCOMfrentista()==0 && StringUtil.StrCmp(getVhora(), "")==0 && getgpCOMlitros()==Convert.ToDecimal(0) && getgpCOMpagar()==Convert.ToDecimal(0) && getgpCOMprL()==Convert.ToDecimal(0) && getgpBico()==0 && getgpCOMpar2()==0 && getgpCOMusr()==0 && getgpCOMdia()==0 && getgpCOMhora()==0 && getgpCOMmin()==0 && getgpCOMencerranteI()==Convert.ToDecimal(0) && StringUtil.StrCmp(getVxvalor(), "")==0 && getgpCOMpar13()==0 && getgpCOMpar15()==0 && getVdclicod()==0 && StringUtil.StrCmp(getVcapdoctipo(), "")==0 ;
		}

		/// <summary>
		/// Tests the same 22 conditions as isEmpty, so the two always agree.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getVsel01x()==0 && getgpCOMped()==0 && getVsel01()==0 && getgpCOMbico()==0 && StringUtil.StrCmp(getgpBdesc(), "")==0 && getgpCOMfrentista()==0 && StringUtil.StrCmp(getVhora(), "")==0 && getgpCOMlitros()==Convert.ToDecimal(0) && getgpCOMpagar()==Convert.ToDecimal(0) && getgpCOMprL()==Convert.ToDecimal(0) && getgpBico()==0 && getgpCOMpar2()==0 && getgpCOMusr()==0 && getgpCOMdia()==0 && getgpCOMhora()==0 && getgpCOMmin()==0 && getgpCOMencerranteI()==Convert.ToDecimal(0) && StringUtil.StrCmp(getVxvalor(), "")==0 && getgpCOMpar13()==0 && getgpCOMpar15()==0 && getVdclicod()==0 && StringUtil.StrCmp(getVcapdoctipo(), "")==0 ;
		}

		/// <summary>
		/// Writes one field into a grid cell by column index, and does nothing for an index outside
		/// 0-21.
		/// </summary>
		public override void setColumn( GXComponent cell ,
                                       int field )
		{
			switch (field)
			{
				case 0:
					cell.setValue(getVsel01x());
					break;
				case 1:
					cell.setValue(getgpCOMped());
					break;
				case 2:
					cell.setValue(getVsel01());
					break;
				case 3:
					cell.setValue(getgpCOMbico());
					break;
				case 4:
					cell.setValue(getgpBdesc());
					break;
				case 5:
					cell.setValue(getgpCOMfrentista());
					break;
				case 6:
					cell.setValue(getVhora());
					break;
				case 7:
					// Decimal fields (columns 7, 8, 9 and 16) are converted with
					// GxConvert.AnyDecimalToJDecimal before being handed to the cell. The other
					// fields are passed as they are.
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getgpCOMlitros()));
					break;
				case 8:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getgpCOMpagar()));
					break;
				case 9:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getgpCOMprL()));
					break;
				case 10:
					cell.setValue(getgpBico());
					break;
				case 11:
					cell.setValue(getgpCOMpar2());
					break;
				case 12:
					cell.setValue(getgpCOMusr());
					break;
				case 13:
					cell.setValue(getgpCOMdia());
					break;
				case 14:
					cell.setValue(getgpCOMhora());
					break;
				case 15:
					cell.setValue(getgpCOMmin());
					break;
				case 16:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getgpCOMencerranteI()));
					break;
				case 17:
					cell.setValue(getVxvalor());
					break;
				case 18:
					cell.setValue(getgpCOMpar13());
					break;
				case 19:
					cell.setValue(getgpCOMpar15());
					break;
				case 20:
					cell.setValue(getVdclicod());
					break;
				case 21:
					cell.setValue(getVcapdoctipo());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false for an index
		/// outside 0-21. Each column casts the cell to a specific GUI type (short, int, Decimal2 or
		/// string), so a cell of another type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                   int field )
		{
			switch (field)
			{
				case 0:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getVsel01x() ;
				case 1:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue()==getgpCOMped() ;
				case 2:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getVsel01() ;
				case 3:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getgpCOMbico() ;
				case 4:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getgpBdesc()) == 0 ;
				case 5:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue()==getgpCOMfrentista() ;
				case 6:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVhora()) == 0 ;
				case 7:
					// Decimal columns compare the Decimal2 cell's value with == against the stored
					// decimal.
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()==getgpCOMlitros() ;
				case 8:
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()==getgpCOMpagar() ;
				case 9:
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()==getgpCOMprL() ;
				case 10:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getgpBico() ;
				case 11:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue()==getgpCOMpar2() ;
				case 12:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getgpCOMusr() ;
				case 13:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getgpCOMdia() ;
				case 14:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getgpCOMhora() ;
				case 15:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getgpCOMmin() ;
				case 16:
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()==getgpCOMencerranteI() ;
				case 17:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVxvalor()) == 0 ;
				case 18:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getgpCOMpar13() ;
				case 19:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue()==getgpCOMpar15() ;
				case 20:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue()==getVdclicod() ;
				case 21:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVcapdoctipo()) == 0 ;
			}
			return false;
		}

		/// <summary>
		/// Reads one typed value from a cell into the field at index i, and ignores an index
		/// outside 0-21. Decimal columns go through GxConvert.AnyDecimalToDecimal, the reverse of
		/// the conversion in setColumn.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch (i)
			{
				case 0:
					this.setVsel01x(value.getShortValue());
					break;
				case 1:
					this.setgpCOMped(value.getIntValue());
					break;
				case 2:
					this.setVsel01(value.getShortValue());
					break;
				case 3:
					this.setgpCOMbico(value.getShortValue());
					break;
				case 4:
					this.setgpBdesc(value.getStringValue());
					break;
				case 5:
					this.setgpCOMfrentista(value.getIntValue());
					break;
				case 6:
					this.setVhora(value.getStringValue());
					break;
				case 7:
					this.setgpCOMlitros(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8:
					this.setgpCOMpagar(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9:
					this.setgpCOMprL(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10:
					this.setgpBico(value.getShortValue());
					break;
				case 11:
					this.setgpCOMpar2(value.getIntValue());
					break;
				case 12:
					this.setgpCOMusr(value.getShortValue());
					break;
				case 13:
					this.setgpCOMdia(value.getShortValue());
					break;
				case 14:
					this.setgpCOMhora(value.getShortValue());
					break;
				case 15:
					this.setgpCOMmin(value.getShortValue());
					break;
				case 16:
					this.setgpCOMencerranteI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 17:
					this.setVxvalor(value.getStringValue());
					break;
				case 18:
					this.setgpCOMpar13(value.getShortValue());
					break;
				case 19:
					this.setgpCOMpar15(value.getIntValue());
					break;
				case 20:
					this.setVdclicod(value.getIntValue());
					break;
				case 21:
					this.setVcapdoctipo(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the field at index i from another row into this one, with no conversion because
		/// both rows hold the same types. element must be a subwpelmefenseleciona04.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch (i)
			{
				case 0:
					this.setVsel01x(((subwpelmefenseleciona04)element).getVsel01x());
					break;
				case 1:
					this.setgpCOMped(((subwpelmefenseleciona04)element).getgpCOMped());
					break;
				case 2:
					this.setVsel01(((subwpelmefenseleciona04)element).getVsel01());
					break;
				case 3:
					this.setgpCOMbico(((subwpelmefenseleciona04)element).getgpCOMbico());
					break;
				case 4:
					this.setgpBdesc(((subwpelmefenseleciona04)element).getgpBdesc());
					break;
				case 5:
					this.setgpCOMfrentista(((subwpelmefenseleciona04)element).getgpCOMfrentista());
					break;
				case 6:
					this.setVhora(((subwpelmefenseleciona04)element).getVhora());
					break;
				case 7:
					this.setgpCOMlitros(((subwpelmefenseleciona04)element).getgpCOMlitros());
					break;
				case 8:
					this.setgpCOMpagar(((subwpelmefenseleciona04)element).getgpCOMpagar());
					break;
				case 9:
					this.setgpCOMprL(((subwpelmefenseleciona04)element).getgpCOMprL());
					break;
				case 10:
					this.setgpBico(((subwpelmefenseleciona04)element).getgpBico());
					break;
				case 11:
					this.setgpCOMpar2(((subwpelmefenseleciona04)element).getgpCOMpar2());
					break;
				case 12:
					this.setgpCOMusr(((subwpelmefenseleciona04)element).getgpCOMusr());
					break;
				case 13:
					this.setgpCOMdia(((subwpelmefenseleciona04)element).getgpCOMdia());
					break;
				case 14:
					this.setgpCOMhora(((subwpelmefenseleciona04)element).getgpCOMhora());
					break;
				case 15:
					this.setgpCOMmin(((subwpelmefenseleciona04)element).getgpCOMmin());
					break;
				case 16:
					this.setgpCOMencerranteI(((subwpelmefenseleciona04)element).getgpCOMencerranteI());
					break;
				case 17:
					this.setVxvalor(((subwpelmefenseleciona04)element).getVxvalor());
					break;
				case 18:
					this.setgpCOMpar13(((subwpelmefenseleciona04)element).getgpCOMpar13());
					break;
				case 19:
					this.setgpCOMpar15(((subwpelmefenseleciona04)element).getgpCOMpar15());
					break;
				case 20:
					this.setVdclicod(((subwpelmefenseleciona04)element).getVdclicod());
					break;
				case 21:
					this.setVcapdoctipo(((subwpelmefenseleciona04)element).getVcapdoctipo());
					break;
			}
		}

	}

}
