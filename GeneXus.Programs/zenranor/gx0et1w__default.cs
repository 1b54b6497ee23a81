/*
 * Provides the database side of a selection list over the dcliFrota table, plus a row type for the
 * grid that shows those rows. getDynamicStatement builds the SELECT text for cursor 0 at run time,
 * adding only the optional filters that have values, and returns a flag array marking the skipped
 * ones. setParameters reads those flags to bind just the placeholders present in the text, and
 * getResults copies each fetched row into typed buffers. The cursor definition is cached in a
 * static field, so cursorDefinitions must run before def is read, as getCursors does. subgx0et1w14
 * holds one grid row and maps its five columns by index for display, sorting and copying.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using GeneXus.Reports;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Smart;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Windows;
using Color=System.Drawing.Color;
using Image=System.Drawing.Image;
namespace GeneXus.Programs {
	public class   gx0et1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by every instance; stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: the finished SQL text and a seven-slot short array where 1
		/// means the matching parameter in prmW015M2 was left out of the text.
		/// </summary>
		protected  object []  conditional_W015M2(  IGxContext context ,
															 DateTime AV7cdcliFdtcontato ,
															 String AV8cdcliFmodelo ,
															 String AV9cdcliFmotor ,
															 String AV10cdcliFano ,
															 DateTime A6010dcliFdtcontato ,
															 String A6762dcliFmodelo ,
															 String A6763dcliFmotor ,
															 String A6764dcliFano ,
															 String A819dcliFplaca ,
															 String AV6cdcliFplaca ,
															 int AV11pdclicod ,
															 int AV5cdcliFtipoReg ,
															 int A5dclicod )
		{
			String sWhereString = "";
			String scmdbuf;
			// Slots follow the parameter order of prmW015M2; slots 0 to 2 stay 0 because the
			// client code, register type and plate conditions are always in the text.
			short[] GXv_int8 = new short[7] ;
			Object[] GXv_Object9 = new Object [2] ;
			scmdbuf = "SELECT [dcliFano], [dcliFmotor], [dclicod], [dcliFativo], [dcliFmodelo], [dcliFdtcontato], [dcliFplaca], [dcliFtipoReg] FROM [dcliFrota] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([dclicod] = @AV11pdclicod and [dcliFtipoReg] >= @AV5cdcliFtipoReg)" ;
			// The plate filter is always applied, so its LIKE parameter must always be bound.
			scmdbuf = scmdbuf + " and ([dcliFplaca] like @lV6cdcliFplaca)" ;
			// A date equal to DateTime.MinValue means no date filter, so the condition is skipped
			// and slot 3 is flagged.
			if ( ! (DateTime.MinValue==AV7cdcliFdtcontato) )
			{
				sWhereString = sWhereString + " and ([dcliFdtcontato] >= @AV7cdcliFdtcontato)";
			}
			else
			{
				GXv_int8[3] = 1;
			}
			// RTrim makes a value of only spaces count as empty, so "   " skips the model filter
			// just as "" does.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV8cdcliFmodelo), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and ([dcliFmodelo] like @lV8cdcliFmodelo)";
			}
			else
			{
				GXv_int8[4] = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV9cdcliFmotor), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and ([dcliFmotor] like @lV9cdcliFmotor)";
			}
			else
			{
				GXv_int8[5] = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV10cdcliFano), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and ([dcliFano] like @lV10cdcliFano)";
			}
			else
			{
				GXv_int8[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The ORDER BY columns are the key columns tested in the WHERE clause.
			scmdbuf = scmdbuf + " ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca]" + " OPTION (FAST 11)" ;
			GXv_Object9[0] = scmdbuf;
			GXv_Object9[1] = GXv_int8;
			return GXv_Object9 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
															 IGxContext context ,
															 Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The thirteen constraints are unpacked by position, so callers must supply
					// them in exactly this order and with these types, or the casts throw.
					return conditional_W015M2(context, (DateTime)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (DateTime)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] );
			}
			// Any cursor other than 0 has no dynamic text here and falls back to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  ICursor[]        getCursors( )
		{
			cursorDefinitions();
			// A new cursor object is made on each call, but all of them share the cached static
			// definition.
			return new Cursor[] { new ForEachCursor(def[0])
			 };
		}

		private  void                cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW015M2;
				 // Each entry gives name, SQL type, length and scale; this order must match the
				 // placeholder order in the text and the flag slots in conditional_W015M2.
				 prmW015M2 = new Object[] {
				new Object[] {"@AV11pdclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV5cdcliFtipoReg",SqlDbType.Int,8,0} ,
				new Object[] {"@lV6cdcliFplaca",SqlDbType.Char,8,0} ,
				new Object[] {"@AV7cdcliFdtcontato",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV8cdcliFmodelo",SqlDbType.VarChar,20,0} ,
				new Object[] {"@lV9cdcliFmotor",SqlDbType.VarChar,10,0} ,
				new Object[] {"@lV10cdcliFano",SqlDbType.VarChar,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W015M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015M2, 11,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element arrays, with buf[n] taking SELECT column n+1, so
		/// the buffer types must follow the SELECT list order.
		/// </summary>
		public  void                getResults( int cursor ,
													  IFieldGetter rslt ,
													  Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((String[]) buf[6])[0] = rslt.getString(7, 8);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
			}
		}

		/// <summary>
		/// The first seven entries of parms are flags and the next seven are values; a zero flag at
		/// index k binds the value at index k+7.
		/// </summary>
		public  void                setParameters( int cursor ,
														 IFieldSetter stmt ,
														 Object [] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					 // sIdx counts only bound parameters, so skipped placeholders leave no gaps.
					 // Example: flags 0,0,0,0,1,1,1 bind parms[7] to parms[10] as positions 1 to
					 // 4.
					 sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[13]);
					}
					return;
			}
		}

	}

	/// <summary>
	/// One grid row; columns 0 to 4 are register type, plate, contact date, model and the active
	/// flag.
	/// </summary>
	public class subgx0et1w14 : com.genexus.ui.GXSubfileElement
	{
		private int dcliFtipoReg;
		public int getdcliFtipoReg()
		{
			return dcliFtipoReg;
		}
		public void setdcliFtipoReg(int value)
		{
			dcliFtipoReg = value;
		}
		private String dcliFplaca;
		public String getdcliFplaca()
		{
			return dcliFplaca;
		}
		public void setdcliFplaca(String value)
		{
			dcliFplaca = value;
		}
		private DateTime dcliFdtcontato;
		public DateTime getdcliFdtcontato()
		{
			return dcliFdtcontato;
		}
		public void setdcliFdtcontato(DateTime value)
		{
			dcliFdtcontato = value;
		}
		private String dcliFmodelo;
		public String getdcliFmodelo()
		{
			return dcliFmodelo;
		}
		public void setdcliFmodelo(String value)
		{
			dcliFmodelo = value;
		}
		private short dcliFativo;
		public short getdcliFativo()
		{
			return dcliFativo;
		}
		public void setdcliFativo(short value)
		{
			dcliFativo = value;
		}
		/// <summary>
		/// Holds the display text for the active flag, which getColumn returns for column 4.
		/// </summary>
		private String dcliFativoDescription;
		public String getdcliFativoDescription()
		{
			return dcliFativoDescription;
		}
		public void setdcliFativoDescription(String value)
		{
			dcliFativoDescription = value;
		}
		public override void clear( )
		{
			dcliFtipoReg = 0;
			dcliFplaca = "";
			dcliFdtcontato = DateTime.MinValue;
			dcliFmodelo = "";
			dcliFativo = 0;
		}
		/// <summary>
		/// Returns 1, -1 or 0 for the chosen column; any column outside 0 to 4 compares as equal.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0:
					// The element is cast to this row type, so comparing with any other subclass
					// throws.
					if (getdcliFtipoReg() > ((subgx0et1w14) element).getdcliFtipoReg())
						return 1;
					else if (getdcliFtipoReg() < ((subgx0et1w14) element).getdcliFtipoReg())
						return -1;
					return 0;
				case 1:
					return getdcliFplaca().CompareTo(((subgx0et1w14) element).getdcliFplaca());
				case 2:
					// Dates are converted to the library's date form before comparing, the same
					// conversion setColumn uses for display.
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getdcliFdtcontato()), GxConvert.AnyDateToJDate(((subgx0et1w14) element).getdcliFdtcontato()));
				case 3:
					return getdcliFmodelo().CompareTo(((subgx0et1w14) element).getdcliFmodelo());
				case 4:
					if (getdcliFativo() > ((subgx0et1w14) element).getdcliFativo())
						return 1;
					else if (getdcliFativo() < ((subgx0et1w14) element).getdcliFativo())
						return -1;
					return 0;
				default: 
					return 0;
			}
		}
		public override bool isEmpty()
		{
			// True only when all five column fields hold their clear values, so a row whose only
			// content is the flag description still counts as empty.
			return getdcliFtipoReg() == 0 && StringUtil.StrCmp(getdcliFplaca(), "") == 0 && getdcliFdtcontato() == DateTime.MinValue && StringUtil.StrCmp(getdcliFmodelo(), "") == 0 && getdcliFativo() == 0;
		}
		public  bool isRealEmpty()
		{
			if (getdcliFtipoReg() != 0 || StringUtil.StrCmp(getdcliFplaca(), "") != 0 || getdcliFdtcontato() != DateTime.MinValue || StringUtil.StrCmp(getdcliFmodelo(), "") != 0 || getdcliFativo() != 0)
			return false;
			return true;
		}

		public override void setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
					cell.setValue(getdcliFtipoReg());
					break;
				case 1:
					cell.setValue(getdcliFplaca());
					break;
				case 2:
					cell.setValue(GxConvert.AnyDateToJDate(getdcliFdtcontato()));
					break;
				case 3:
					cell.setValue(getdcliFmodelo());
					break;
				case 4:
					cell.setValue(getdcliFativo());
					break;
			}
		}

		/// <summary>
		/// Column 4 is the only column with a text form; every other index gives an empty string.
		/// </summary>
		public override String getColumn(int field)
		{
			switch (field)
			{
				case 4:
					return getdcliFativoDescription();
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell value equals the stored field, and false for an unknown
		/// index; each case casts the cell to the GUI type of that column.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
					return ((GUIObjectInt)cell).getValue() == getdcliFtipoReg();
				case 1:
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFplaca() ) == 0;
				case 2:
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getdcliFdtcontato()));
				case 3:
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFmodelo() ) == 0;
				case 4:
					return ((GUIObjectShort)cell).getValue() == getdcliFativo();
			}
			return false;
		}

		/// <summary>
		/// Copies one column from a grid cell; for column 4 it stores both the numeric value and
		/// the cell's text.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch (i) {
				case 0:
					setdcliFtipoReg(value.getIntValue());
					break;
				case 1:
					setdcliFplaca(value.getStringValue());
					break;
				case 2:
					setdcliFdtcontato(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 3:
					setdcliFmodelo(value.getStringValue());
					break;
				case 4:
					setdcliFativo(value.getShortValue());
					setdcliFativoDescription(value.getText());
					break;
			}
		}
		/// <summary>
		/// Copies one column from another row of the same type, keeping the flag and its
		/// description together for column 4.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch (i) {
				case 0:
					setdcliFtipoReg(((subgx0et1w14)element).getdcliFtipoReg());
					break;
				case 1:
					setdcliFplaca(((subgx0et1w14)element).getdcliFplaca());
					break;
				case 2:
					setdcliFdtcontato(((subgx0et1w14)element).getdcliFdtcontato());
					break;
				case 3:
					setdcliFmodelo(((subgx0et1w14)element).getdcliFmodelo());
					break;
				case 4:
					setdcliFativo(((subgx0et1w14)element).getdcliFativo());
					setdcliFativoDescription(((subgx0et1w14)element).getdcliFativoDescription());
					break;
			}
		}
	}
} // end of namespace GeneXus.Programs

namespace GeneXus.Programs {
#pragma warning disable 219
	public class rdclifcad_wrapper : GXJWin
	{
		/// <summary>
		/// Passes the handle and context straight to GXJWin without doing anything else.
		/// </summary>
		public rdclifcad_wrapper( int hndIn , com.genexus.ModelContext context ) : base( hndIn , context )
		{
		}

	}
} // end of namespace GeneXus.Programs
