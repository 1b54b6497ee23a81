/*
 * Holds one row of a twelve-column grid (subfile) and moves its values between the row, grid cells
 * and other rows by a shared column index. Columns 0 to 11 map, in field order, to VSel01,
 * gpLCnrlan, gpLCdoctipo, gpLCdcli, gpLCbco, gpLCag, gpLCnr, gpLCVr, gpLCdt, gpLCcpfcgc, gpLChis
 * and gpLCdtemi. compareTo, setColumn, isFieldChanged and both setField overloads must keep that
 * same numbering. Columns 1 to 11 have the names and types of the gpLanLC columns read by cursor 0
 * of wgpcomfin_e__default. clear puts every field back to the defaults that isEmpty tests for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using System.Windows.Forms;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance is one grid row. Its string fields stay null until clear or a setter assigns
	/// them, which matters because compareTo calls CompareTo on them.
	/// </summary>
	public class subwgpcomfin_e11 : GXSubfileElement
	{
		private short VSel01 ;
		private int gpLCnrlan ;
		private string gpLCdoctipo ;
		private int gpLCdcli ;
		private short gpLCbco ;
		private short gpLCag ;
		private int gpLCnr ;
		private decimal gpLCVr ;
		/// <summary>
		/// DateTime.MinValue is the "no date" value for this field and gpLCdtemi: clear sets it and
		/// isEmpty tests for it.
		/// </summary>
		private DateTime gpLCdt ;
		private long gpLCcpfcgc ;
		private string gpLChis ;
		private DateTime gpLCdtemi ;

		public short getVSel01( )
		{
			return VSel01 ;
		}

		public void setVSel01( short value )
		{
			VSel01 = value ;
		}

		public int getgpLCnrlan( )
		{
			return gpLCnrlan ;
		}

		public void setgpLCnrlan( int value )
		{
			gpLCnrlan = value ;
		}

		public  string getgpLCdoctipo( )
		{
			return gpLCdoctipo;
		}

		public  void setgpLCdoctipo(string value )
		{
			gpLCdoctipo = value;
		}

		public int getgpLCdcli( )
		{
			return gpLCdcli ;
		}

		public void setgpLCdcli( int value )
		{
			gpLCdcli = value ;
		}

		public short getgpLCbco( )
		{
			return gpLCbco ;
		}

		public void setgpLCbco( short value )
		{
			gpLCbco = value ;
		}

		public short getgpLCag( )
		{
			return gpLCag ;
		}

		public void setgpLCag( short value )
		{
			gpLCag = value ;
		}

		public int getgpLCnr( )
		{
			return gpLCnr ;
		}

		public void setgpLCnr( int value )
		{
			gpLCnr = value ;
		}

		public decimal getgpLCVr( )
		{
			return gpLCVr ;
		}

		public void setgpLCVr( decimal value )
		{
			gpLCVr = value ;
		}

		public DateTime getgpLCdt( )
		{
			return gpLCdt ;
		}

		public void setgpLCdt( DateTime value )
		{
			gpLCdt = value ;
		}

		public long getgpLCcpfcgc( )
		{
			return gpLCcpfcgc ;
		}

		public void setgpLCcpfcgc( long value )
		{
			gpLCcpfcgc = value ;
		}

		public  string getgpLChis( )
		{
			return gpLChis;
		}

		public  void setgpLChis(string value )
		{
			gpLChis = value;
		}

		public DateTime getgpLCdtemi( )
		{
			return gpLCdtemi ;
		}

		public void setgpLCdtemi( DateTime value )
		{
			gpLCdtemi = value ;
		}

		/// <summary>
		/// Resets every field to the value isEmpty checks: 0 for numbers, empty (not null) strings,
		/// and DateTime.MinValue for both dates. A row that has just been cleared therefore reports
		/// isEmpty as true.
		/// </summary>
		public override void clear( )
		{
			VSel01 = 0;
			gpLCnrlan = 0;
			gpLCdoctipo = "";
			gpLCdcli = 0;
			gpLCbco = 0;
			gpLCag = 0;
			gpLCnr = 0;
			gpLCVr = 0;
			gpLCdt = DateTime.MinValue;
			gpLCcpfcgc = 0;
			gpLChis = "";
			gpLCdtemi = DateTime.MinValue;
		}

		/// <summary>
		/// Orders this row against another by one column and returns -1, 0 or 1. The element is
		/// cast to subwgpcomfin_e11, so a row of any other subfile type throws
		/// InvalidCastException. A column outside 0..11 returns 0, so the two rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch( column )
			{
				case 0 :
					// Explicit greater and less tests, rather than subtraction, keep the result in
					// -1..1 and cannot overflow, which matters for the long in column 9. For
					// example, 5 against 3 gives 1 and 3 against 5 gives -1.
					if (getVSel01() > ((subwgpcomfin_e11)element).getVSel01() ) { return 1 ; }
					if (getVSel01() < ((subwgpcomfin_e11)element).getVSel01() ) { return -1 ; }
					return 0;
				case 1 :
					if (getgpLCnrlan() > ((subwgpcomfin_e11)element).getgpLCnrlan() ) { return 1 ; }
					if (getgpLCnrlan() < ((subwgpcomfin_e11)element).getgpLCnrlan() ) { return -1 ; }
					return 0;
				case 2 :
					// string.CompareTo is culture-sensitive and throws NullReferenceException if
					// this row's value is null. If only the other row's value is null, the result
					// is 1.
					return getgpLCdoctipo().CompareTo(((subwgpcomfin_e11)element).getgpLCdoctipo());
				case 3 :
					if (getgpLCdcli() > ((subwgpcomfin_e11)element).getgpLCdcli() ) { return 1 ; }
					if (getgpLCdcli() < ((subwgpcomfin_e11)element).getgpLCdcli() ) { return -1 ; }
					return 0;
				case 4 :
					if (getgpLCbco() > ((subwgpcomfin_e11)element).getgpLCbco() ) { return 1 ; }
					if (getgpLCbco() < ((subwgpcomfin_e11)element).getgpLCbco() ) { return -1 ; }
					return 0;
				case 5 :
					if (getgpLCag() > ((subwgpcomfin_e11)element).getgpLCag() ) { return 1 ; }
					if (getgpLCag() < ((subwgpcomfin_e11)element).getgpLCag() ) { return -1 ; }
					return 0;
				case 6 :
					if (getgpLCnr() > ((subwgpcomfin_e11)element).getgpLCnr() ) { return 1 ; }
					if (getgpLCnr() < ((subwgpcomfin_e11)element).getgpLCnr() ) { return -1 ; }
					return 0;
				case 7 :
					if (getgpLCVr() > ((subwgpcomfin_e11)element).getgpLCVr() ) { return 1 ; }
					if (getgpLCVr() < ((subwgpcomfin_e11)element).getgpLCVr() ) { return -1 ; }
					return 0;
				case 8 :
					// Dates are converted with GxConvert.AnyDateToJDate and compared with
					// GXutil.datecmp rather than with DateTime operators. This is the same
					// conversion setColumn applies to columns 8 and 11.
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getgpLCdt()), GxConvert.AnyDateToJDate(((subwgpcomfin_e11)element).getgpLCdt()));
				case 9 :
					if (getgpLCcpfcgc() > ((subwgpcomfin_e11)element).getgpLCcpfcgc() ) { return 1 ; }
					if (getgpLCcpfcgc() < ((subwgpcomfin_e11)element).getgpLCcpfcgc() ) { return -1 ; }
					return 0;
				case 10 :
					return getgpLChis().CompareTo(((subwgpcomfin_e11)element).getgpLChis());
				case 11 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getgpLCdtemi()), GxConvert.AnyDateToJDate(((subwgpcomfin_e11)element).getgpLCdtemi()));
			}
			return 0;
		}

		/// <summary>
		/// True only when all twelve fields hold their clear defaults; a single non-default value,
		/// such as VSel01 = 1, makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVSel01()==0) && (getgpLCnrlan()==0) && (StringUtil.StrCmp(getgpLCdoctipo(), "")==0) && (getgpLCdcli()==0) && (getgpLCbco()==0) && (getgpLCag()==0) && (getgpLCnr()==0) && (getgpLCVr()==Convert.ToDecimal(0)) && (getgpLCdt()==DateTime.MinValue) && (getgpLCcpfcgc()==0) && (StringUtil.StrCmp(getgpLChis(), "")==0) && (getgpLCdtemi()==DateTime.MinValue) ;
		}

		/// <summary>
		/// Performs the same test as isEmpty, field for field, but it is not an override, so it is
		/// reached only through a reference typed as this class.
		/// </summary>
		public bool isRealEmpty( )
		{
			return (getVSel01()==0) && (getgpLCnrlan()==0) && (StringUtil.StrCmp(getgpLCdoctipo(), "")==0) && (getgpLCdcli()==0) && (getgpLCbco()==0) && (getgpLCag()==0) && (getgpLCnr()==0) && (getgpLCVr()==Convert.ToDecimal(0)) && (getgpLCdt()==DateTime.MinValue) && (getgpLCcpfcgc()==0) && (StringUtil.StrCmp(getgpLChis(), "")==0) && (getgpLCdtemi()==DateTime.MinValue) ;
		}

		/// <summary>
		/// Pushes one field into a grid cell. The decimal (column 7) and the dates (8 and 11) are
		/// converted to framework types first; the other fields go in unchanged. An index outside
		/// 0..11 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										 int field )
		{
			switch( field )
			{
				case 0 :
					cell.setValue(getVSel01());
					break;
				case 1 :
					cell.setValue(getgpLCnrlan());
					break;
				case 2 :
					cell.setValue(getgpLCdoctipo());
					break;
				case 3 :
					cell.setValue(getgpLCdcli());
					break;
				case 4 :
					cell.setValue(getgpLCbco());
					break;
				case 5 :
					cell.setValue(getgpLCag());
					break;
				case 6 :
					cell.setValue(getgpLCnr());
					break;
				case 7 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getgpLCVr()));
					break;
				case 8 :
					cell.setValue(GxConvert.AnyDateToJDate(getgpLCdt()));
					break;
				case 9 :
					cell.setValue(getgpLCcpfcgc());
					break;
				case 10 :
					cell.setValue(getgpLChis());
					break;
				case 11 :
					cell.setValue(GxConvert.AnyDateToJDate(getgpLCdtemi()));
					break;
			}
		}

		public override  string getColumn( int field )
		{
			 return "";
		}

		/// <summary>
		/// Compares a cell's current value with the stored field and returns true when they are
		/// equal; an index outside 0..11 returns false. The cell is cast to the GUIObject type for
		/// that column (Short, Int, String, Decimal2, Datetime or Long), so a cell of another type
		/// throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
									 int field )
		{
			switch( field )
			{
				case 0 :
					return ((GUIObjectShort)cell).getValue() == getVSel01() ;
				case 1 :
					return ((GUIObjectInt)cell).getValue() == getgpLCnrlan() ;
				case 2 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getgpLCdoctipo()) == 0 ;
				case 3 :
					return ((GUIObjectInt)cell).getValue() == getgpLCdcli() ;
				case 4 :
					return ((GUIObjectShort)cell).getValue() == getgpLCbco() ;
				case 5 :
					return ((GUIObjectShort)cell).getValue() == getgpLCag() ;
				case 6 :
					return ((GUIObjectInt)cell).getValue() == getgpLCnr() ;
				case 7 :
					return ((GUIObjectDecimal2)cell).getValue() == getgpLCVr() ;
				case 8 :
					// The stored DateTime is converted with AnyDateToJDate before Equals, which
					// matches the form setColumn put into the cell.
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getgpLCdt())) ;
				case 9 :
					return ((GUIObjectLong)cell).getValue() == getgpLCcpfcgc() ;
				case 10 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getgpLChis()) == 0 ;
				case 11 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getgpLCdtemi())) ;
			}
			return false;
		}

		/// <summary>
		/// Reads one column back from a cell through that column's typed getter, the reverse of
		/// setColumn. Decimals are converted back with AnyDecimalToDecimal and dates with
		/// AnyDateToDateTime. Unknown indices are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch( i )
			{
				case 0 :
					setVSel01(value.getShortValue());
					break;
				case 1 :
					setgpLCnrlan(value.getIntValue());
					break;
				case 2 :
					setgpLCdoctipo(value.getStringValue());
					break;
				case 3 :
					setgpLCdcli(value.getIntValue());
					break;
				case 4 :
					setgpLCbco(value.getShortValue());
					break;
				case 5 :
					setgpLCag(value.getShortValue());
					break;
				case 6 :
					setgpLCnr(value.getIntValue());
					break;
				case 7 :
					setgpLCVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setgpLCdt(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 9 :
					setgpLCcpfcgc(value.getLongValue());
					break;
				case 10 :
					setgpLChis(value.getStringValue());
					break;
				case 11 :
					setgpLCdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row without any conversion; the cast throws
		/// InvalidCastException for any other element type. Calling it for every index from 0 to 11
		/// copies the whole row.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch( i )
			{
				case 0 :
					setVSel01(((subwgpcomfin_e11)element).getVSel01());
					break;
				case 1 :
					setgpLCnrlan(((subwgpcomfin_e11)element).getgpLCnrlan());
					break;
				case 2 :
					setgpLCdoctipo(((subwgpcomfin_e11)element).getgpLCdoctipo());
					break;
				case 3 :
					setgpLCdcli(((subwgpcomfin_e11)element).getgpLCdcli());
					break;
				case 4 :
					setgpLCbco(((subwgpcomfin_e11)element).getgpLCbco());
					break;
				case 5 :
					setgpLCag(((subwgpcomfin_e11)element).getgpLCag());
					break;
				case 6 :
					setgpLCnr(((subwgpcomfin_e11)element).getgpLCnr());
					break;
				case 7 :
					setgpLCVr(((subwgpcomfin_e11)element).getgpLCVr());
					break;
				case 8 :
					setgpLCdt(((subwgpcomfin_e11)element).getgpLCdt());
					break;
				case 9 :
					setgpLCcpfcgc(((subwgpcomfin_e11)element).getgpLCcpfcgc());
					break;
				case 10 :
					setgpLChis(((subwgpcomfin_e11)element).getgpLChis());
					break;
				case 11 :
					setgpLCdtemi(((subwgpcomfin_e11)element).getgpLCdtemi());
					break;
			}
		}

	}
}
