/*
 * Holds one row of a grid of seven values, addressed by column index 0 to 6 in the same order
 * everywhere: mkarhis1, mpronome, mproapli, mkarclifor, mkardtlan, mprocod, mumcod. The grid
 * framework moves values between rows and cells through setColumn (row to cell) and setField (cell
 * or another row to this row), checks cells with isFieldChanged, sorts rows with compareTo, and
 * resets and tests rows with clear and isEmpty. Dates are kept as DateTime inside the row and
 * converted to the framework's date type at each cell boundary.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus;
namespace GeneXus.Programs {
	public class subwmproras05: GXSubfileElement
	{
		private String mkarhis1 ;

		private String mpronome ;

		private String mproapli ;

		/// <summary>
		/// Zero is the empty value for this column in clear and isEmpty.
		/// </summary>
		private int mkarclifor ;

		/// <summary>
		/// DateTime.MinValue marks an unset date; clear assigns it and isEmpty tests for it.
		/// </summary>
		private DateTime mkardtlan ;

		private String mprocod ;

		private String mumcod ;


		public  String getmkarhis1()
		{
			return mkarhis1 ;
		}

		public  void setmkarhis1(String value)
		{
			mkarhis1 = value;
		}

		public  String getmpronome()
		{
			return mpronome ;
		}

		public  void setmpronome(String value)
		{
			mpronome = value;
		}

		public  String getmproapli()
		{
			return mproapli ;
		}

		public  void setmproapli(String value)
		{
			mproapli = value;
		}

		public  int getmkarclifor()
		{
			return mkarclifor ;
		}

		public  void setmkarclifor(int value)
		{
			mkarclifor = value;
		}

		public  DateTime getmkardtlan()
		{
			return mkardtlan ;
		}

		public  void setmkardtlan(DateTime value)
		{
			mkardtlan = value;
		}

		public  String getmprocod()
		{
			return mprocod ;
		}

		public  void setmprocod(String value)
		{
			mprocod = value;
		}

		public  String getmumcod()
		{
			return mumcod ;
		}

		public  void setmumcod(String value)
		{
			mumcod = value;
		}

		/// <summary>
		/// Resets every column to its empty value (empty strings, zero, DateTime.MinValue), so a
		/// cleared row makes isEmpty return true and leaves no null string for compareTo to call
		/// CompareTo on.
		/// </summary>
		public override void clear( )
		{
			mkarhis1 = "";
			mpronome = "";
			mproapli = "";
			mkarclifor = 0;
			mkardtlan = DateTime.MinValue;
			mprocod = "";
			mumcod = "";
			return  ;
		}

		/// <summary>
		/// Orders this row against another by one column, returning negative, zero or positive; the
		/// other element must be a subwmproras05 or the cast throws InvalidCastException. String
		/// columns use the culture-sensitive String.CompareTo.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch ( column )
			{
					case  0 :
						return getmkarhis1().CompareTo(((subwmproras05) element).getmkarhis1());
					case  1 :
						return getmpronome().CompareTo(((subwmproras05) element).getmpronome());
					case  2 :
						return getmproapli().CompareTo(((subwmproras05) element).getmproapli());
					case  3 :
						// Integers are compared by hand: 5 against 12 fails the first test and the
						// second returns -1; for equal values neither test fires and the break
						// falls through to return 0.
						if ( getmkarclifor() > ((subwmproras05) element).getmkarclifor() )
						{
							return 1;
						}
						if ( getmkarclifor() < ((subwmproras05) element).getmkarclifor() )
						{
							return -1;
						}
						break;
					case  4 :
						// Both dates are converted to the framework's date type before datecmp
						// compares them.
						return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getmkardtlan()) ,
						                                  GxConvert.AnyDateToJDate(((subwmproras05) element).getmkardtlan()));
					case  5 :
						return getmprocod().CompareTo(((subwmproras05) element).getmprocod());
					case  6 :
						return getmumcod().CompareTo(((subwmproras05) element).getmumcod());
			}
			// Reached for equal integers and for any column outside 0 to 6, so an unknown column
			// sorts as equal.
			return 0 ;
		}

		/// <summary>
		/// True only when every column holds exactly the value clear assigns.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getmkarhis1(), "") == 0 && StringUtil.StrCmp(getmpronome(), "") == 0 && StringUtil.StrCmp(getmproapli(), "") == 0 && getmkarclifor() == 0 && getmkardtlan() == DateTime.MinValue && StringUtil.StrCmp(getmprocod(), "") == 0 && StringUtil.StrCmp(getmumcod(), "") == 0 )  ;
		}

		/// <summary>
		/// Applies the same seven tests as isEmpty, so both give the same answer for any row.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return (StringUtil.StrCmp(getmkarhis1(), "") == 0 && StringUtil.StrCmp(getmpronome(), "") == 0 && StringUtil.StrCmp(getmproapli(), "") == 0 && getmkarclifor() == 0 && getmkardtlan() == DateTime.MinValue && StringUtil.StrCmp(getmprocod(), "") == 0 && StringUtil.StrCmp(getmumcod(), "") == 0 )  ;
		}

		/// <summary>
		/// Copies the value at the given column index into the grid cell; the date goes through
		/// AnyDateToJDate to match the cell's type. An unknown index leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			switch ( field )
			{
					case  0 :
						cell.setValue(getmkarhis1());
						return  ;
					case  1 :
						cell.setValue(getmpronome());
						return  ;
					case  2 :
						cell.setValue(getmproapli());
						return  ;
					case  3 :
						cell.setValue(getmkarclifor());
						return  ;
					case  4 :
						cell.setValue(GxConvert.AnyDateToJDate(getmkardtlan()));
						return  ;
					case  5 :
						cell.setValue(getmprocod());
						return  ;
					case  6 :
						cell.setValue(getmumcod());
						return  ;
			}
		}

		public override String getColumn( int field )
		{
			// Returns an empty string for every field index.
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored column value, and false
		/// when it differs or the index is unknown. The cell is cast to the GUI type of its column
		/// (string, int or datetime), so a cell of another type throws InvalidCastException.
		/// </summary>
		public  bool isFieldChanged( GXComponent cell ,
		                             int field )
		{
			switch ( field )
			{
					case  0 :
						return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue() , getmkarhis1()) == 0 ;
					case  1 :
						return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue() , getmpronome()) == 0 ;
					case  2 :
						return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue() , getmproapli()) == 0 ;
					case  3 :
						return ((GUIObjectInt) cell).getValue() == getmkarclifor() ;
					case  4 :
						return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getmkardtlan())) ;
					case  5 :
						return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue() , getmprocod()) == 0 ;
					case  6 :
						return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue() , getmumcod()) == 0 ;
			}
			return false ;
		}

		/// <summary>
		/// Reads a cell back into the row with the string, int or date getter that matches the
		/// column; the date is converted back to DateTime. Unknown indexes are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
					case  0 :
						setmkarhis1(value.getStringValue());
						break ;
					case  1 :
						setmpronome(value.getStringValue());
						break ;
					case  2 :
						setmproapli(value.getStringValue());
						break ;
					case  3 :
						setmkarclifor(value.getIntValue());
						break ;
					case  4 :
						setmkardtlan(GxConvert.AnyDateToDateTime(value.getDateValue()) );
						break ;
					case  5 :
						setmprocod(value.getStringValue());
						break ;
					case  6 :
						setmumcod(value.getStringValue());
						break ;
			}
		}

		/// <summary>
		/// Copies only column i from another row, leaving the other six untouched; the element must
		/// be a subwmproras05 for the cast to succeed.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
					case  0 :
						setmkarhis1(((subwmproras05) element).getmkarhis1());
						break ;
					case  1 :
						setmpronome(((subwmproras05) element).getmpronome());
						break ;
					case  2 :
						setmproapli(((subwmproras05) element).getmproapli());
						break ;
					case  3 :
						setmkarclifor(((subwmproras05) element).getmkarclifor());
						break ;
					case  4 :
						setmkardtlan(((subwmproras05) element).getmkardtlan());
						break ;
					case  5 :
						setmprocod(((subwmproras05) element).getmprocod());
						break ;
					case  6 :
						setmumcod(((subwmproras05) element).getmumcod());
						break ;
			}
		}

	}

}
