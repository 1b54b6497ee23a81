/*
 * Holds one row of a GeneXus subfile grid as 22 indexed columns, and the last two columns also
 * keep a description text beside their short code. The grid moves data through the column index.
 * setColumn copies a stored value into a cell, setField reads a cell or copies from another row,
 * isFieldChanged compares a cell with the stored value, and compareTo orders two rows by one
 * column. clear and isEmpty define a blank row. Every switch uses the same index-to-field mapping,
 * so adding or moving a column means updating all of them together.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Rows are compared with and copied from other instances of this class only. compareTo and the
	/// element overload of setField cast their argument, so any other GXSubfileElement throws
	/// InvalidCastException.
	/// </summary>
	public class subwnfeenviorede31 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0. Like every field here it starts at its type default (0, null or
		/// DateTime.MinValue) until clear or a setter assigns it.
		/// </summary>
		short VSeleciona01 ;
		int fncod ;
		string fnserie ;
		/// <summary>
		/// Column 3. DateTime.MinValue is the empty value that clear writes and isEmpty tests for.
		/// </summary>
		DateTime fndtemi ;
		string Vnome ;
		int dclicod ;
		string fnNFeDescStatus ;
		short fnNFeCodStatus ;
		/// <summary>
		/// Column 8, a long, so setColumn passes it to the cell without the widening cast used for
		/// the short and int columns; NfeLnrRecibo in column 19 is handled the same way.
		/// </summary>
		long NfeLote ;
		string VNFeID ;
		int fnped ;
		/// <summary>
		/// Columns 11 and 12 hold decimals. They go to the cell through
		/// GxConvert.AnyDecimalToJDecimal and come back through AnyDecimalToDecimal.
		/// </summary>
		decimal fnttnf ;
		decimal fnttpro ;
		/// <summary>
		/// Column 13, a short kept separately from column 0 but compared, shown and read back in
		/// the same way.
		/// </summary>
		short Vsel01 ;
		string dcliNFeEmail ;
		short destcod ;
		string dtraemail ;
		string fnNFeID ;
		string fnclifor ;
		long NfeLnrRecibo;
		/// <summary>
		/// Column 20 keeps a code, and the next field keeps the text read from the same cell by
		/// getText. Both setField overloads set the two together, and getColumn returns the text
		/// for this column.
		/// </summary>
		short fnSit019;
		string fnSit019Description;
		/// <summary>
		/// Column 21 works like column 20: a short code paired with the description field below it.
		/// </summary>
		short NfeLStatus01;
		string NfeLStatus01Description;

		/// <summary>
		/// Each column has a plain get/set pair with no validation. The casts in the setters
		/// convert a value to its own type and change nothing.
		/// </summary>
		public short getVSeleciona01()
		{
			return VSeleciona01 ;
		}

		public void setVSeleciona01( short value )
		{
			VSeleciona01 = (short)(value);
		}

		public int getfncod()
		{
			return fncod ;
		}

		public void setfncod( int value )
		{
			fncod = (int)(value);
		}

		public string getfnserie()
		{
			return fnserie ;
		}

		public void setfnserie( string value )
		{
			fnserie = value;
		}

		public DateTime getfndtemi()
		{
			return fndtemi ;
		}

		public void setfndtemi( DateTime value )
		{
			fndtemi = value;
		}

		public string getVnome()
		{
			return Vnome ;
		}

		public void setVnome( string value )
		{
			Vnome = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = (int)(value);
		}

		public string getfnNFeDescStatus()
		{
			return fnNFeDescStatus ;
		}

		public void setfnNFeDescStatus( string value )
		{
			fnNFeDescStatus = value;
		}

		public short getfnNFeCodStatus()
		{
			return fnNFeCodStatus ;
		}

		public void setfnNFeCodStatus( short value )
		{
			fnNFeCodStatus = (short)(value);
		}

		public long getNfeLote()
		{
			return NfeLote ;
		}

		public void setNfeLote( long value )
		{
			NfeLote = (long)(value);
		}

		public string getVNFeID()
		{
			return VNFeID ;
		}

		public void setVNFeID( string value )
		{
			VNFeID = value;
		}

		public int getfnped()
		{
			return fnped ;
		}

		public void setfnped( int value )
		{
			fnped = (int)(value);
		}

		public decimal getfnttnf()
		{
			return fnttnf ;
		}

		public void setfnttnf( decimal value )
		{
			fnttnf = value;
		}

		public decimal getfnttpro()
		{
			return fnttpro ;
		}

		public void setfnttpro( decimal value )
		{
			fnttpro = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = (short)(value);
		}

		public string getdcliNFeEmail()
		{
			return dcliNFeEmail ;
		}

		public void setdcliNFeEmail( string value )
		{
			dcliNFeEmail = value;
		}

		public short getdestcod()
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = (short)(value);
		}

		public string getdtraemail()
		{
			return dtraemail ;
		}

		public void setdtraemail( string value )
		{
			dtraemail = value;
		}

		public string getfnNFeID()
		{
			return fnNFeID ;
		}

		public void setfnNFeID( string value )
		{
			fnNFeID = value;
		}

		public string getfnclifor()
		{
			return fnclifor ;
		}

		public void setfnclifor( string value )
		{
			fnclifor = value;
		}

		public long getNfeLnrRecibo()
		{
			return NfeLnrRecibo ;
		}

		public void setNfeLnrRecibo( long value )
		{
			NfeLnrRecibo = (long)(value);
		}

		public short getfnSit019()
		{
			return fnSit019 ;
		}

		public void setfnSit019( short value )
		{
			fnSit019 = (short)(value);
		}

		public string getfnSit019Description()
		{
			return fnSit019Description ;
		}

		public void setfnSit019Description( string value )
		{
			fnSit019Description = value;
		}

		public short getNfeLStatus01()
		{
			return NfeLStatus01 ;
		}

		public void setNfeLStatus01( short value )
		{
			NfeLStatus01 = (short)(value);
		}

		public string getNfeLStatus01Description()
		{
			return NfeLStatus01Description ;
		}

		public void setNfeLStatus01Description( string value )
		{
			NfeLStatus01Description = value;
		}

		/// <summary>
		/// Resets the 22 column values to zero, "" or DateTime.MinValue, which are exactly the
		/// values isEmpty tests, so a cleared row reports empty. The two description fields are not
		/// touched here and are not tested by isEmpty.
		/// </summary>
		public override void clear( )
		{
			VSeleciona01 = 0 ;
			fncod = 0 ;
			fnserie = "" ;
			fndtemi = DateTime.MinValue ;
			Vnome = "" ;
			dclicod = 0 ;
			fnNFeDescStatus = "" ;
			fnNFeCodStatus = 0 ;
			NfeLote = 0 ;
			VNFeID = "" ;
			fnped = 0 ;
			fnttnf = 0 ;
			fnttpro = 0 ;
			Vsel01 = 0 ;
			dcliNFeEmail = "" ;
			destcod = 0 ;
			dtraemail = "" ;
			fnNFeID = "" ;
			fnclifor = "" ;
			NfeLnrRecibo = 0 ;
			fnSit019 = 0 ;
			NfeLStatus01 = 0 ;
			return  ;
		}

		/// <summary>
		/// Orders this row against element by the given column. Numbers compare with relational
		/// operators and return exactly 1, -1 or 0. Strings use String.CompareTo, which is
		/// culture-sensitive and returns only a sign, not necessarily ±1. The date goes through
		/// GXutil.datecmp after both sides are converted with AnyDateToJDate. Example: column 1
		/// with fncod 5 here and 9 in element returns -1. A column outside 0 to 21 returns 0, so
		/// the rows count as equal. Columns 20 and 21 sort by code, not by description.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		                              int column )
		{
			switch (column)
			{
				case 0 :
					if ( getVSeleciona01() > ((subwnfeenviorede31)element).getVSeleciona01() ) return 1 ;
					if ( getVSeleciona01() < ((subwnfeenviorede31)element).getVSeleciona01() ) return -1 ;
					return 0;
				case 1 :
					if ( getfncod() > ((subwnfeenviorede31)element).getfncod() ) return 1 ;
					if ( getfncod() < ((subwnfeenviorede31)element).getfncod() ) return -1 ;
					return 0;
				case 2 :
					return getfnserie().CompareTo(((subwnfeenviorede31)element).getfnserie()) ;
				case 3 :
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getfndtemi()), GxConvert.AnyDateToJDate(((subwnfeenviorede31)element).getfndtemi())) ;
				case 4 :
					return getVnome().CompareTo(((subwnfeenviorede31)element).getVnome()) ;
				case 5 :
					if ( getdclicod() > ((subwnfeenviorede31)element).getdclicod() ) return 1 ;
					if ( getdclicod() < ((subwnfeenviorede31)element).getdclicod() ) return -1 ;
					return 0;
				case 6 :
					return getfnNFeDescStatus().CompareTo(((subwnfeenviorede31)element).getfnNFeDescStatus()) ;
				case 7 :
					if ( getfnNFeCodStatus() > ((subwnfeenviorede31)element).getfnNFeCodStatus() ) return 1 ;
					if ( getfnNFeCodStatus() < ((subwnfeenviorede31)element).getfnNFeCodStatus() ) return -1 ;
					return 0;
				case 8 :
					if ( getNfeLote() > ((subwnfeenviorede31)element).getNfeLote() ) return 1 ;
					if ( getNfeLote() < ((subwnfeenviorede31)element).getNfeLote() ) return -1 ;
					return 0;
				case 9 :
					return getVNFeID().CompareTo(((subwnfeenviorede31)element).getVNFeID()) ;
				case 10 :
					if ( getfnped() > ((subwnfeenviorede31)element).getfnped() ) return 1 ;
					if ( getfnped() < ((subwnfeenviorede31)element).getfnped() ) return -1 ;
					return 0;
				case 11 :
					if ( getfnttnf() > ((subwnfeenviorede31)element).getfnttnf() ) return 1 ;
					if ( getfnttnf() < ((subwnfeenviorede31)element).getfnttnf() ) return -1 ;
					return 0;
				case 12 :
					if ( getfnttpro() > ((subwnfeenviorede31)element).getfnttpro() ) return 1 ;
					if ( getfnttpro() < ((subwnfeenviorede31)element).getfnttpro() ) return -1 ;
					return 0;
				case 13 :
					if ( getVsel01() > ((subwnfeenviorede31)element).getVsel01() ) return 1 ;
					if ( getVsel01() < ((subwnfeenviorede31)element).getVsel01() ) return -1 ;
					return 0;
				case 14 :
					return getdcliNFeEmail().CompareTo(((subwnfeenviorede31)element).getdcliNFeEmail()) ;
				case 15 :
					if ( getdestcod() > ((subwnfeenviorede31)element).getdestcod() ) return 1 ;
					if ( getdestcod() < ((subwnfeenviorede31)element).getdestcod() ) return -1 ;
					return 0;
				case 16 :
					return getdtraemail().CompareTo(((subwnfeenviorede31)element).getdtraemail()) ;
				case 17 :
					return getfnNFeID().CompareTo(((subwnfeenviorede31)element).getfnNFeID()) ;
				case 18 :
					return getfnclifor().CompareTo(((subwnfeenviorede31)element).getfnclifor()) ;
				case 19 :
					if ( getNfeLnrRecibo() > ((subwnfeenviorede31)element).getNfeLnrRecibo() ) return 1 ;
					if ( getNfeLnrRecibo() < ((subwnfeenviorede31)element).getNfeLnrRecibo() ) return -1 ;
					return 0;
				case 20 :
					if ( getfnSit019() > ((subwnfeenviorede31)element).getfnSit019() ) return 1 ;
					if ( getfnSit019() < ((subwnfeenviorede31)element).getfnSit019() ) return -1 ;
					return 0;
				case 21 :
					if ( getNfeLStatus01() > ((subwnfeenviorede31)element).getNfeLStatus01() ) return 1 ;
					if ( getNfeLStatus01() < ((subwnfeenviorede31)element).getNfeLStatus01() ) return -1 ;
					return 0;
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all 22 column values equal their cleared values, so a row where only
		/// fnttnf is 0.01 is not empty. Decimal zero is compared with Convert.ToDecimal(0), and the
		/// strings are checked against "" through StringUtil.StrCmp.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVSeleciona01() == 0 && getfncod() == 0 && StringUtil.StrCmp(getfnserie(), "") == 0 && getfndtemi() == DateTime.MinValue && StringUtil.StrCmp(getVnome(), "") == 0 && getdclicod() == 0 && StringUtil.StrCmp(getfnNFeDescStatus(), "") == 0 && getfnNFeCodStatus() == 0 && getNfeLote() == 0 && StringUtil.StrCmp(getVNFeID(), "") == 0 && getfnped() == 0 && getfnttnf() == Convert.ToDecimal(0) && getfnttpro() == Convert.ToDecimal(0) && getVsel01() == 0 && StringUtil.StrCmp(getdcliNFeEmail(), "") == 0 && getdestcod() == 0 && StringUtil.StrCmp(getdtraemail(), "") == 0 && StringUtil.StrCmp(getfnNFeID(), "") == 0 && StringUtil.StrCmp(getfnclifor(), "") == 0 && getNfeLnrRecibo() == 0 && getfnSit019() == 0 && getNfeLStatus01() == 0;
		}

		/// <summary>
		/// Runs the same 22 tests as isEmpty but is not an override, so only callers holding this
		/// concrete type can reach it.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getVSeleciona01() == 0 && getfncod() == 0 && StringUtil.StrCmp(getfnserie(), "") == 0 && getfndtemi() == DateTime.MinValue && StringUtil.StrCmp(getVnome(), "") == 0 && getdclicod() == 0 && StringUtil.StrCmp(getfnNFeDescStatus(), "") == 0 && getfnNFeCodStatus() == 0 && getNfeLote() == 0 && StringUtil.StrCmp(getVNFeID(), "") == 0 && getfnped() == 0 && getfnttnf() == Convert.ToDecimal(0) && getfnttpro() == Convert.ToDecimal(0) && getVsel01() == 0 && StringUtil.StrCmp(getdcliNFeEmail(), "") == 0 && getdestcod() == 0 && StringUtil.StrCmp(getdtraemail(), "") == 0 && StringUtil.StrCmp(getfnNFeID(), "") == 0 && StringUtil.StrCmp(getfnclifor(), "") == 0 && getNfeLnrRecibo() == 0 && getfnSit019() == 0 && getNfeLStatus01() == 0;
		}

		/// <summary>
		/// Pushes one column into a grid cell. Short and int values are widened to long before
		/// setValue, and long values pass unchanged. Decimals and the date go through
		/// GxConvert.AnyDecimalToJDecimal and AnyDateToJDate first. Columns 20 and 21 pass only the
		/// code; their description is served by getColumn. An unknown index leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                               int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue( (long)getVSeleciona01() );
					break;
				case 1 :
					cell.setValue( (long)getfncod() );
					break;
				case 2 :
					cell.setValue( getfnserie() );
					break;
				case 3 :
					cell.setValue( GxConvert.AnyDateToJDate(getfndtemi()) );
					break;
				case 4 :
					cell.setValue( getVnome() );
					break;
				case 5 :
					cell.setValue( (long)getdclicod() );
					break;
				case 6 :
					cell.setValue( getfnNFeDescStatus() );
					break;
				case 7 :
					cell.setValue( (long)getfnNFeCodStatus() );
					break;
				case 8 :
					cell.setValue( getNfeLote() );
					break;
				case 9 :
					cell.setValue( getVNFeID() );
					break;
				case 10 :
					cell.setValue( (long)getfnped() );
					break;
				case 11 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getfnttnf()) );
					break;
				case 12 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getfnttpro()) );
					break;
				case 13 :
					cell.setValue( (long)getVsel01() );
					break;
				case 14 :
					cell.setValue( getdcliNFeEmail() );
					break;
				case 15 :
					cell.setValue( (long)getdestcod() );
					break;
				case 16 :
					cell.setValue( getdtraemail() );
					break;
				case 17 :
					cell.setValue( getfnNFeID() );
					break;
				case 18 :
					cell.setValue( getfnclifor() );
					break;
				case 19 :
					cell.setValue( getNfeLnrRecibo() );
					break;
				case 20 :
					cell.setValue( (long)getfnSit019() );
					break;
				case 21 :
					cell.setValue( (long)getNfeLStatus01() );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Returns the text kept for a column: the stored description for 20 and 21, and "" for
		/// every other index, including invalid ones.
		/// </summary>
		public override string getColumn( int field )
		{
			switch (field)
			{
				case 20 :
					return getfnSit019Description() ;
				case 21 :
					return getNfeLStatus01Description() ;
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell holds the same value as this row and false when it differs.
		/// An index outside 0 to 21 also returns false. The cell is cast to the GUIObject type
		/// matching the column (Short, Int, Long, String, Datetime or Decimal2), so a cell of
		/// another type throws InvalidCastException. Strings compare with GXutil.strcmp, and the
		/// date uses Equals against the converted value.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                           int field )
		{
			switch (field)
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVSeleciona01() ;
				case 1 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getfncod() ;
				case 2 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfnserie()) == 0 ;
				case 3 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getfndtemi())) ;
				case 4 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVnome()) == 0 ;
				case 5 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getdclicod() ;
				case 6 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfnNFeDescStatus()) == 0 ;
				case 7 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getfnNFeCodStatus() ;
				case 8 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getNfeLote() ;
				case 9 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVNFeID()) == 0 ;
				case 10 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getfnped() ;
				case 11 :
					return ((GUIObjectDecimal2)cell).getValue()== getfnttnf() ;
				case 12 :
					return ((GUIObjectDecimal2)cell).getValue()== getfnttpro() ;
				case 13 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVsel01() ;
				case 14 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcliNFeEmail()) == 0 ;
				case 15 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getdestcod() ;
				case 16 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdtraemail()) == 0 ;
				case 17 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfnNFeID()) == 0 ;
				case 18 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfnclifor()) == 0 ;
				case 19 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getNfeLnrRecibo() ;
				case 20 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getfnSit019() ;
				case 21 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getNfeLStatus01() ;
			}
			return false ;
		}

		/// <summary>
		/// Reads one column back from a cell with the typed getter matching the field. The date is
		/// converted with AnyDateToDateTime and the decimals with AnyDecimalToDecimal. For 20 and
		/// 21 it also stores the cell's getText as the description, keeping code and text in step.
		/// An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                              com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVSeleciona01( value.getShortValue() );
					break;
				case 1 :
					setfncod( value.getIntValue() );
					break;
				case 2 :
					setfnserie( value.getStringValue() );
					break;
				case 3 :
					setfndtemi( GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				case 4 :
					setVnome( value.getStringValue() );
					break;
				case 5 :
					setdclicod( value.getIntValue() );
					break;
				case 6 :
					setfnNFeDescStatus( value.getStringValue() );
					break;
				case 7 :
					setfnNFeCodStatus( value.getShortValue() );
					break;
				case 8 :
					setNfeLote( value.getLongValue() );
					break;
				case 9 :
					setVNFeID( value.getStringValue() );
					break;
				case 10 :
					setfnped( value.getIntValue() );
					break;
				case 11 :
					setfnttnf( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 12 :
					setfnttpro( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 13 :
					setVsel01( value.getShortValue() );
					break;
				case 14 :
					setdcliNFeEmail( value.getStringValue() );
					break;
				case 15 :
					setdestcod( value.getShortValue() );
					break;
				case 16 :
					setdtraemail( value.getStringValue() );
					break;
				case 17 :
					setfnNFeID( value.getStringValue() );
					break;
				case 18 :
					setfnclifor( value.getStringValue() );
					break;
				case 19 :
					setNfeLnrRecibo( value.getLongValue() );
					break;
				case 20 :
					setfnSit019( value.getShortValue() );
					setfnSit019Description( value.getText() );
					break;
				case 21 :
					setNfeLStatus01( value.getShortValue() );
					setNfeLStatus01Description( value.getText() );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Copies one column from another row of this class, using the same mapping as the cell
		/// overload. For 20 and 21 it copies both code and description, so a row copied column by
		/// column from element matches it in everything getColumn and compareTo read.
		/// </summary>
		public override void setField( int i ,
		                              com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVSeleciona01( ((subwnfeenviorede31)element).getVSeleciona01() );
					break;
				case 1 :
					setfncod( ((subwnfeenviorede31)element).getfncod() );
					break;
				case 2 :
					setfnserie( ((subwnfeenviorede31)element).getfnserie() );
					break;
				case 3 :
					setfndtemi( ((subwnfeenviorede31)element).getfndtemi() );
					break;
				case 4 :
					setVnome( ((subwnfeenviorede31)element).getVnome() );
					break;
				case 5 :
					setdclicod( ((subwnfeenviorede31)element).getdclicod() );
					break;
				case 6 :
					setfnNFeDescStatus( ((subwnfeenviorede31)element).getfnNFeDescStatus() );
					break;
				case 7 :
					setfnNFeCodStatus( ((subwnfeenviorede31)element).getfnNFeCodStatus() );
					break;
				case 8 :
					setNfeLote( ((subwnfeenviorede31)element).getNfeLote() );
					break;
				case 9 :
					setVNFeID( ((subwnfeenviorede31)element).getVNFeID() );
					break;
				case 10 :
					setfnped( ((subwnfeenviorede31)element).getfnped() );
					break;
				case 11 :
					setfnttnf( ((subwnfeenviorede31)element).getfnttnf() );
					break;
				case 12 :
					setfnttpro( ((subwnfeenviorede31)element).getfnttpro() );
					break;
				case 13 :
					setVsel01( ((subwnfeenviorede31)element).getVsel01() );
					break;
				case 14 :
					setdcliNFeEmail( ((subwnfeenviorede31)element).getdcliNFeEmail() );
					break;
				case 15 :
					setdestcod( ((subwnfeenviorede31)element).getdestcod() );
					break;
				case 16 :
					setdtraemail( ((subwnfeenviorede31)element).getdtraemail() );
					break;
				case 17 :
					setfnNFeID( ((subwnfeenviorede31)element).getfnNFeID() );
					break;
				case 18 :
					setfnclifor( ((subwnfeenviorede31)element).getfnclifor() );
					break;
				case 19 :
					setNfeLnrRecibo( ((subwnfeenviorede31)element).getNfeLnrRecibo() );
					break;
				case 20 :
					setfnSit019( ((subwnfeenviorede31)element).getfnSit019() );
					setfnSit019Description( ((subwnfeenviorede31)element).getfnSit019Description() );
					break;
				case 21 :
					setNfeLStatus01( ((subwnfeenviorede31)element).getNfeLStatus01() );
					setNfeLStatus01Description( ((subwnfeenviorede31)element).getNfeLStatus01Description() );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Builds a row with every field at its type default. Strings stay null, not "", until
		/// clear or a setter runs.
		/// </summary>
		public subwnfeenviorede31( )
		{
		}
	}

}
