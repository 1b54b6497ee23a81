/*
 * Reads rows of caped for one dclicod value, each joined to a total computed from its capedP
 * lines, and holds them as subfile rows. wcaped__default builds the SQL for its single cursor at
 * run time. conditional_W00073 returns the statement text plus a flags array saying which
 * parameters were left out, setParameters binds only the remaining ones in order, and getResults
 * copies each row's seventeen columns into typed buffers. subwcaped09 is the subfile row, holding
 * fifteen of those values and exposing them by column index 0 to 14 for sorting, display, change
 * checks and copying. Those indexes must stay the same across compareTo, setColumn, isFieldChanged
 * and both setField overloads.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper for one cursor (index 0) whose SQL is built per call rather than fixed.
	/// getDynamicStatement supplies the text and setParameters the values, so the two must agree on
	/// which parameters exist.
	/// </summary>
	public class wcaped__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by all instances, created lazily by cursorDefinitions and then
		/// reused.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns the SQL text as element 0 and a two-entry short array as element 1, where a
		/// non-zero entry marks a parameter left out of the statement. Entry 0 (dclicod) is never
		/// set, so that filter always applies. Entry 1 (destcod) becomes 1 when AV7destcod is zero
		/// or negative. Only AV7destcod affects the text here.
		/// </summary>
		protected Object[] conditional_W00073( IGxContext context ,
															      short AV7destcod ,
															      short A1destcod ,
															      int A5dclicod ,
															      int AV8dclicod ,
															      String A452capemiNF )
		{
			String sWhereString = "";
			String sSelectString;
			short[] GXv_int43 = new short[2] ;
			Object[] GXv_Object44 = new Object[2] ;
			// T2 sums the capedP lines for each destcod/capcod pair. With capd1 > 0 a line counts
			// as capqtped * (capprtab - capprtab * capd1 / 100), and with capd1 = 0 as capqtped *
			// capprtab; for example, 3 units at 10.00 with capd1 10 give 3 * 9.00 = 27.00. A
			// negative capd1 matches neither branch, so the CASE yields NULL and SUM skips that
			// line. The LEFT JOIN keeps headers with no lines, and COALESCE turns their missing
			// total into 0.
			sSelectString = "SELECT T1.[capemiNF], T1.[dclicod], T1.[capNrDev], T1.[capcx], T1.[capTP], T1.[capmerEnt], T1.[capdtEnt], T1.[capECFdataH], T1.[capnrNF], T1.[capttliq], T1.[caprep], T1.[capdoctipo], T1.[calcp], T1.[capdtemi], T1.[capcod], T1.[destcod], COALESCE( T2.[capfttpro], 0) AS capfttpro FROM ([caped] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM(CASE  WHEN [capd1] > 0 THEN [capqtped] * CAST(( [capprtab] - ( CAST([capprtab] * CAST([capd1] AS decimal( 26, 10)) AS decimal( 26, 10)) / 100)) AS decimal( 26, 10)) WHEN [capd1] = 0 THEN [capqtped] * CAST([capprtab] AS decimal( 26, 10)) END) AS capfttpro, [destcod], [capcod] FROM [capedP] WITH (NOLOCK) GROUP BY [destcod], [capcod] ) T2 ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod])";
			// The dclicod filter and both capemiNF exclusions are always present; only the destcod
			// condition below is optional.
			sSelectString = sSelectString + " WHERE (T1.[dclicod] = @AV8dclicod)";
			sSelectString = sSelectString + " and (T1.[capemiNF] <> '1')";
			sSelectString = sSelectString + " and (T1.[capemiNF] <> 'E')";
			// Example: AV7destcod 5 adds the destcod condition and leaves the flags at {0,0}.
			// AV7destcod 0 omits it and sets the flags to {0,1}, so setParameters binds only
			// @AV8dclicod.
			if ( (AV7destcod > 0) )
			{
				sWhereString = sWhereString + " and (T1.[destcod] = @AV7destcod)";
			}
			else
			{
				// Marks the destcod parameter as skipped, since no placeholder for it was added to
				// the text.
				GXv_int43[1] = (short)(1) ;
			}
			sSelectString = sSelectString + sWhereString;
			// Rows come grouped by destcod, then dclicod, with the highest capcod first in each
			// group.
			sSelectString = sSelectString + " ORDER BY T1.[destcod], T1.[dclicod], T1.[capcod] DESC";
			// SQL Server hint to optimize for returning the first 19 rows quickly.
			sSelectString = sSelectString + " OPTION (FAST 19)";
			GXv_Object44[0] = sSelectString;
			GXv_Object44[1] = GXv_int43;
			return GXv_Object44;
		}

		/// <summary>
		/// Cursor 0 is sent to conditional_W00073, with dynConstraints unpacked by position as
		/// AV7destcod, A1destcod, A5dclicod, AV8dclicod and A452capemiNF. The casts throw if the
		/// values arrive in another type or order. Any other cursor falls back to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
															   IGxContext context ,
															   Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_W00073(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (String)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run first because def stays null until then. The returned array
		/// holds one ForEachCursor built on def[0].
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds def only while it is null, so later calls reuse the same definitions.
		/// </summary>
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] OPT_W00073 ;
				// Parameter declarations in binding order, @AV8dclicod as Int and then @AV7destcod
				// as SmallInt, the same order in which setParameters fills positions.
				OPT_W00073 = new Object[] {new Object[]{ "@AV8dclicod",SqlDbType.Int,6,0} ,
				new Object[]{ "@AV7destcod",SqlDbType.SmallInt,2,0}
				};
				 def= new CursorDef[] {
					new CursorDef("W00073", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, OPT_W00073, 19, 0, true, false )
				 };
			}
		}

		/// <summary>
		/// Copies one result row into the caller's buffers, each a one-element array written at
		/// index 0. Column positions follow the SELECT list in conditional_W00073, so reordering
		/// that list means changing this mapping. Column 12 (capdoctipo) is read with length 2, and
		/// columns 1, 5 and 6 with length 1. buf[17] records whether column 17 was NULL.
		/// </summary>
		public  void getResults( int cursor ,
															 IFieldGetter rslt ,
															 Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((String[]) buf[4])[0] = rslt.getString(5, 1);
				((String[]) buf[5])[0] = rslt.getString(6, 1);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
				((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
				((int[]) buf[8])[0] = rslt.getInt(9);
				((Decimal[]) buf[9])[0] = rslt.getDecimal(10);
				((int[]) buf[10])[0] = rslt.getInt(11);
				((String[]) buf[11])[0] = rslt.getString(12, 2);
				((short[]) buf[12])[0] = rslt.getShort(13);
				((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
				((int[]) buf[14])[0] = rslt.getInt(15);
				((short[]) buf[15])[0] = rslt.getShort(16);
				((Decimal[]) buf[16])[0] = rslt.getDecimal(17);
				((bool[]) buf[17])[0] = rslt.wasNull(17);
				break;
			}
		}

		/// <summary>
		/// Binds values by running position. parms[0] and parms[1] are read as skip flags for
		/// dclicod and destcod, in the same order as the flags built by conditional_W00073, and
		/// parms[2] and parms[3] are read as their values. A non-zero flag skips its value without
		/// advancing sIdx, so when destcod is omitted only position 1 is used.
		/// </summary>
		public  void setParameters( int cursor ,
																IFieldSetter stmt ,
																Object[] parms )
		{
			short sIdx ;
			switch ( cursor )
			{
						case 0 :
				sIdx = 0;
				if ((short)parms[0]==0)
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[2]);
				}
				if ((short)parms[1]==0)
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[3]);
				}
				break;
			}
		}

	}

	/// <summary>
	/// One subfile row with fifteen values addressed by column index: 0 destcod, 1 capcod, 2
	/// capdtemi, 3 calcp, 4 capdoctipo, 5 caprep, 6 capfttpro, 7 capttliq, 8 capnrNF, 9
	/// capECFdataH, 10 capdtEnt, 11 capmerEnt, 12 capTP, 13 capcx, 14 capNrDev.
	/// </summary>
	public class subwcaped09 : GXSubfileElement
	{
		private short destcod ;
		private int capcod ;
		private DateTime capdtemi ;
		private short calcp ;
		private String capdoctipo ;
		private int caprep ;
		private decimal capfttpro ;
		private decimal capttliq ;
		private int capnrNF ;
		private DateTime capECFdataH ;
		private DateTime capdtEnt ;
		private String capmerEnt ;
		private String capTP ;
		private short capcx ;
		private int capNrDev ;

		public short getdestcod( )
		{
			return destcod;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public int getcapcod( )
		{
			return capcod;
		}

		public void setcapcod( int value )
		{
			capcod = value;
		}

		public DateTime getcapdtemi( )
		{
			return capdtemi;
		}

		public void setcapdtemi( DateTime value )
		{
			capdtemi = value;
		}

		public short getcalcp( )
		{
			return calcp;
		}

		public void setcalcp( short value )
		{
			calcp = value;
		}

		public String getcapdoctipo( )
		{
			return capdoctipo;
		}

		public void setcapdoctipo( String value )
		{
			capdoctipo = value;
		}

		public int getcaprep( )
		{
			return caprep;
		}

		public void setcaprep( int value )
		{
			caprep = value;
		}

		public decimal getcapfttpro( )
		{
			return capfttpro;
		}

		public void setcapfttpro( decimal value )
		{
			capfttpro = value;
		}

		public decimal getcapttliq( )
		{
			return capttliq;
		}

		public void setcapttliq( decimal value )
		{
			capttliq = value;
		}

		public int getcapnrNF( )
		{
			return capnrNF;
		}

		public void setcapnrNF( int value )
		{
			capnrNF = value;
		}

		public DateTime getcapECFdataH( )
		{
			return capECFdataH;
		}

		public void setcapECFdataH( DateTime value )
		{
			capECFdataH = value;
		}

		public DateTime getcapdtEnt( )
		{
			return capdtEnt;
		}

		public void setcapdtEnt( DateTime value )
		{
			capdtEnt = value;
		}

		public String getcapmerEnt( )
		{
			return capmerEnt;
		}

		public void setcapmerEnt( String value )
		{
			capmerEnt = value;
		}

		public String getcapTP( )
		{
			return capTP;
		}

		public void setcapTP( String value )
		{
			capTP = value;
		}

		public short getcapcx( )
		{
			return capcx;
		}

		public void setcapcx( short value )
		{
			capcx = value;
		}

		public int getcapNrDev( )
		{
			return capNrDev;
		}

		public void setcapNrDev( int value )
		{
			capNrDev = value;
		}

		/// <summary>
		/// Resets every field to exactly the values isEmpty tests for, so a cleared row reports
		/// empty. Strings become "" rather than null, and dates become DateTime.MinValue.
		/// </summary>
		public override void clear( )
		{
			destcod = 0;
			capcod = 0;
			capdtemi = DateTime.MinValue;
			calcp = 0;
			capdoctipo = "";
			caprep = 0;
			capfttpro = 0;
			capttliq = 0;
			capnrNF = 0;
			capECFdataH = DateTime.MinValue;
			capdtEnt = DateTime.MinValue;
			capmerEnt = "";
			capTP = "";
			capcx = 0;
			capNrDev = 0;
		}

		/// <summary>
		/// Orders this row against another by one column and returns 1, -1 or 0. element is cast to
		/// subwcaped09, so any other row type throws InvalidCastException. An index outside 0 to 14
		/// returns 0, which treats the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
															int column )
		{
			switch ( column )
			{
				case 0: 
					if ( getdestcod() > ((subwcaped09)element).getdestcod() )
					{
						return 1;
					}
					if ( getdestcod() < ((subwcaped09)element).getdestcod() )
					{
						return -1;
					}
					return 0;
				case 1: 
					if ( getcapcod() > ((subwcaped09)element).getcapcod() )
					{
						return 1;
					}
					if ( getcapcod() < ((subwcaped09)element).getcapcod() )
					{
						return -1;
					}
					return 0;
				case 2: 
					// Date columns are compared with datecmp after AnyDateToJDate conversion,
					// while numeric columns use direct greater-than and less-than checks.
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getcapdtemi()), GxConvert.AnyDateToJDate(((subwcaped09)element).getcapdtemi()));
				case 3: 
					if ( getcalcp() > ((subwcaped09)element).getcalcp() )
					{
						return 1;
					}
					if ( getcalcp() < ((subwcaped09)element).getcalcp() )
					{
						return -1;
					}
					return 0;
				case 4: 
					// String columns use String.CompareTo, which compares by the current culture.
					return getcapdoctipo().CompareTo(((subwcaped09)element).getcapdoctipo());
				case 5: 
					if ( getcaprep() > ((subwcaped09)element).getcaprep() )
					{
						return 1;
					}
					if ( getcaprep() < ((subwcaped09)element).getcaprep() )
					{
						return -1;
					}
					return 0;
				case 6: 
					if ( getcapfttpro() > ((subwcaped09)element).getcapfttpro() )
					{
						return 1;
					}
					if ( getcapfttpro() < ((subwcaped09)element).getcapfttpro() )
					{
						return -1;
					}
					return 0;
				case 7: 
					if ( getcapttliq() > ((subwcaped09)element).getcapttliq() )
					{
						return 1;
					}
					if ( getcapttliq() < ((subwcaped09)element).getcapttliq() )
					{
						return -1;
					}
					return 0;
				case 8: 
					if ( getcapnrNF() > ((subwcaped09)element).getcapnrNF() )
					{
						return 1;
					}
					if ( getcapnrNF() < ((subwcaped09)element).getcapnrNF() )
					{
						return -1;
					}
					return 0;
				case 9: 
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getcapECFdataH()), GxConvert.AnyDateToJDate(((subwcaped09)element).getcapECFdataH()));
				case 10: 
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getcapdtEnt()), GxConvert.AnyDateToJDate(((subwcaped09)element).getcapdtEnt()));
				case 11: 
					return getcapmerEnt().CompareTo(((subwcaped09)element).getcapmerEnt());
				case 12: 
					return getcapTP().CompareTo(((subwcaped09)element).getcapTP());
				case 13: 
					if ( getcapcx() > ((subwcaped09)element).getcapcx() )
					{
						return 1;
					}
					if ( getcapcx() < ((subwcaped09)element).getcapcx() )
					{
						return -1;
					}
					return 0;
				case 14: 
					if ( getcapNrDev() > ((subwcaped09)element).getcapNrDev() )
					{
						return 1;
					}
					if ( getcapNrDev() < ((subwcaped09)element).getcapNrDev() )
					{
						return -1;
					}
					return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all fifteen fields hold the defaults set by clear. Any non-zero number,
		/// non-empty string or date other than DateTime.MinValue makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getdestcod() == 0 && getcapcod() == 0 && getcapdtemi() == DateTime.MinValue && getcalcp() == 0 && StringUtil.StrCmp(getcapdoctipo(), "") == 0 && getcaprep() == 0 && getcapfttpro() == Convert.ToDecimal(0) && getcapttliq() == Convert.ToDecimal(0) && getcapnrNF() == 0 && getcapECFdataH() == DateTime.MinValue && getcapdtEnt() == DateTime.MinValue && StringUtil.StrCmp(getcapmerEnt(), "") == 0 && StringUtil.StrCmp(getcapTP(), "") == 0 && getcapcx() == 0 && getcapNrDev() == 0;
		}

		/// <summary>
		/// Same test as isEmpty, field for field.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getdestcod() == 0 && getcapcod() == 0 && getcapdtemi() == DateTime.MinValue && getcalcp() == 0 && StringUtil.StrCmp(getcapdoctipo(), "") == 0 && getcaprep() == 0 && getcapfttpro() == Convert.ToDecimal(0) && getcapttliq() == Convert.ToDecimal(0) && getcapnrNF() == 0 && getcapECFdataH() == DateTime.MinValue && getcapdtEnt() == DateTime.MinValue && StringUtil.StrCmp(getcapmerEnt(), "") == 0 && StringUtil.StrCmp(getcapTP(), "") == 0 && getcapcx() == 0 && getcapNrDev() == 0;
		}

		/// <summary>
		/// Writes one field into a cell. Integer types are widened to long, dates go through
		/// AnyDateToJDate and decimals through AnyDecimalToJDecimal. An index outside 0 to 14
		/// leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
															int field )
		{
			switch ( field )
			{
				case 0 :
								cell.setValue( (long)getdestcod() );
					break;
				case 1 :
								cell.setValue( (long)getcapcod() );
					break;
				case 2 :
								cell.setValue( GxConvert.AnyDateToJDate( getcapdtemi() ) );
					break;
				case 3 :
								cell.setValue( (long)getcalcp() );
					break;
				case 4 :
								cell.setValue( getcapdoctipo() );
					break;
				case 5 :
								cell.setValue( (long)getcaprep() );
					break;
				case 6 :
								cell.setValue( GxConvert.AnyDecimalToJDecimal( getcapfttpro() ) );
					break;
				case 7 :
								cell.setValue( GxConvert.AnyDecimalToJDecimal( getcapttliq() ) );
					break;
				case 8 :
								cell.setValue( (long)getcapnrNF() );
					break;
				case 9 :
								cell.setValue( GxConvert.AnyDateToJDate( getcapECFdataH() ) );
					break;
				case 10 :
								cell.setValue( GxConvert.AnyDateToJDate( getcapdtEnt() ) );
					break;
				case 11 :
								cell.setValue( getcapmerEnt() );
					break;
				case 12 :
								cell.setValue( getcapTP() );
					break;
				case 13 :
								cell.setValue( (long)getcapcx() );
					break;
				case 14 :
								cell.setValue( (long)getcapNrDev() );
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false when it differs or
		/// when field is outside 0 to 14. Each case casts cell to a fixed type: GUIObjectShort for
		/// 0, 3 and 13; GUIObjectInt for 1, 5, 8 and 14; GUIObjectDatetime for 2, 9 and 10;
		/// GUIObjectDecimal2 for 6 and 7; GUIObjectString for 4, 11 and 12. A cell of another type
		/// throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
															int field )
		{
			switch ( field )
			{
				case 0 :
								return ((GUIObjectShort)cell).getValue() == getdestcod() ? true : false ;
				case 1 :
								return ((GUIObjectInt)cell).getValue() == getcapcod() ? true : false ;
				case 2 :
								return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getcapdtemi() ) ) ? true : false ;
				case 3 :
								return ((GUIObjectShort)cell).getValue() == getcalcp() ? true : false ;
				case 4 :
								return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapdoctipo()) == 0 ? true : false ;
				case 5 :
								return ((GUIObjectInt)cell).getValue() == getcaprep() ? true : false ;
				case 6 :
								return ((GUIObjectDecimal2)cell).getValue() == getcapfttpro() ? true : false ;
				case 7 :
								return ((GUIObjectDecimal2)cell).getValue() == getcapttliq() ? true : false ;
				case 8 :
								return ((GUIObjectInt)cell).getValue() == getcapnrNF() ? true : false ;
				case 9 :
								return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getcapECFdataH() ) ) ? true : false ;
				case 10 :
								return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getcapdtEnt() ) ) ? true : false ;
				case 11 :
								return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapmerEnt()) == 0 ? true : false ;
				case 12 :
								return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapTP()) == 0 ? true : false ;
				case 13 :
								return ((GUIObjectShort)cell).getValue() == getcapcx() ? true : false ;
				case 14 :
								return ((GUIObjectInt)cell).getValue() == getcapNrDev() ? true : false ;
			}
			return false;
		}

		/// <summary>
		/// Stores a field read from a UI component, using the component's typed getter for that
		/// column. Dates are converted back with AnyDateToDateTime and decimals with
		/// AnyDecimalToDecimal. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
															GXComponent value )
		{
			switch ( i )
			{
				case 0 :
								setdestcod( value.getShortValue() );
					break;
				case 1 :
								setcapcod( value.getIntValue() );
					break;
				case 2 :
								setcapdtemi( GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				case 3 :
								setcalcp( value.getShortValue() );
					break;
				case 4 :
								setcapdoctipo( value.getStringValue() );
					break;
				case 5 :
								setcaprep( value.getIntValue() );
					break;
				case 6 :
								setcapfttpro( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 7 :
								setcapttliq( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 8 :
								setcapnrNF( value.getIntValue() );
					break;
				case 9 :
								setcapECFdataH( GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				case 10 :
								setcapdtEnt( GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				case 11 :
								setcapmerEnt( value.getStringValue() );
					break;
				case 12 :
								setcapTP( value.getStringValue() );
					break;
				case 13 :
								setcapcx( value.getShortValue() );
					break;
				case 14 :
								setcapNrDev( value.getIntValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row by index, so copying a whole row takes calls for 0
		/// through 14. element must be a subwcaped09, or the cast throws.
		/// </summary>
		public override void setField( int i ,
															GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
								setdestcod( ((subwcaped09)element).getdestcod() );
					break;
				case 1 :
								setcapcod( ((subwcaped09)element).getcapcod() );
					break;
				case 2 :
								setcapdtemi( ((subwcaped09)element).getcapdtemi() );
					break;
				case 3 :
								setcalcp( ((subwcaped09)element).getcalcp() );
					break;
				case 4 :
								setcapdoctipo( ((subwcaped09)element).getcapdoctipo() );
					break;
				case 5 :
								setcaprep( ((subwcaped09)element).getcaprep() );
					break;
				case 6 :
								setcapfttpro( ((subwcaped09)element).getcapfttpro() );
					break;
				case 7 :
								setcapttliq( ((subwcaped09)element).getcapttliq() );
					break;
				case 8 :
								setcapnrNF( ((subwcaped09)element).getcapnrNF() );
					break;
				case 9 :
								setcapECFdataH( ((subwcaped09)element).getcapECFdataH() );
					break;
				case 10 :
								setcapdtEnt( ((subwcaped09)element).getcapdtEnt() );
					break;
				case 11 :
								setcapmerEnt( ((subwcaped09)element).getcapmerEnt() );
					break;
				case 12 :
								setcapTP( ((subwcaped09)element).getcapTP() );
					break;
				case 13 :
								setcapcx( ((subwcaped09)element).getcapcx() );
					break;
				case 14 :
								setcapNrDev( ((subwcaped09)element).getcapNrDev() );
					break;
			}
		}

	}

}
