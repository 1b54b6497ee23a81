/*
 * Holds one row of a subfile grid and moves its values between the row, grid cells and other rows
 * by column index. Columns 0 to 10 map to the same fields in the same order in compareTo,
 * setColumn, isFieldChanged and both setField overloads, so adding or reordering a column means
 * editing every switch together. Column 7 carries two values: the numeric fnSit019 and its display
 * text fnSit019Description, which both setField overloads copy together and getColumn returns. A
 * row counts as empty when all eleven column values sit at the defaults written by clear.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class subwfatnotaesp09 : com.genexus.ui.GXSubfileElement
	{
		public short getdestcod( )
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}
		public int getfncod( )
		{
			return fncod ;
		}

		public void setfncod( int value )
		{
			fncod = value;
		}
		public string getfnserie( )
		{
			return fnserie ;
		}

		public void setfnserie( string value )
		{
			fnserie = value;
		}
		public DateTime getfndtemi( )
		{
			return fndtemi ;
		}

		public void setfndtemi( DateTime value )
		{
			fndtemi = value;
		}
		public string getVnome( )
		{
			return Vnome ;
		}

		public void setVnome( string value )
		{
			Vnome = value;
		}
		public int getdclicod( )
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}
		public int getfnped( )
		{
			return fnped ;
		}

		public void setfnped( int value )
		{
			fnped = value;
		}
		public short getfnSit019( )
		{
			return fnSit019 ;
		}

		public void setfnSit019( short value )
		{
			fnSit019 = value;
		}
		public string getfnSit019Description( )
		{
			return fnSit019Description ;
		}

		public void setfnSit019Description( string value )
		{
			fnSit019Description = value;
		}
		public decimal getfnttnf( )
		{
			return fnttnf ;
		}

		public void setfnttnf( decimal value )
		{
			fnttnf = value;
		}
		public decimal getfnttpro( )
		{
			return fnttpro ;
		}

		public void setfnttpro( decimal value )
		{
			fnttpro = value;
		}
		public long getfnGClote( )
		{
			return fnGClote ;
		}

		public void setfnGClote( long value )
		{
			fnGClote = value;
		}
      
		/// <summary>
		/// Resets each column to the exact value that isEmpty and isRealEmpty test for: zero, an
		/// empty string or DateTime.MinValue. fnSit019Description is not reset here, so after clear
		/// getColumn(7) still returns the earlier text even though isEmpty is true.
		/// </summary>
		public override void clear( )
		{
			destcod = 0 ;
			fncod = 0 ;
			fnserie = "" ;
			fndtemi = DateTime.MinValue;
			Vnome = "" ;
			dclicod = 0 ;
			fnped = 0 ;
			fnSit019 = 0 ;
			fnttnf = 0.00M ;
			fnttpro = 0.00M ;
			fnGClote = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column and returns 1, -1 or 0. For example, with
		/// column 1 and fncod values 5 and 7, the first test fails, the second holds, and the
		/// result is -1. element is cast to subwfatnotaesp09, so a row of any other subfile type
		/// throws InvalidCastException.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getdestcod( ) > ((subwfatnotaesp09)(object)element).getdestcod() )
					{
						return 1;
					}
					if ( getdestcod( ) < ((subwfatnotaesp09)(object)element).getdestcod() )
					{
						return -1;
					}
					return 0;
				case 1 :
					if ( getfncod( ) > ((subwfatnotaesp09)(object)element).getfncod() )
					{
						return 1;
					}
					if ( getfncod( ) < ((subwfatnotaesp09)(object)element).getfncod() )
					{
						return -1;
					}
					return 0;
				case 2 :
					// Uses string.CompareTo, which is culture-sensitive, and needs fnserie to be
					// non-null, as it is after clear or a setter.
					return getfnserie().CompareTo(((subwfatnotaesp09)(object)element).getfnserie());
				case 3 :
					// Both dates are converted with AnyDateToJDate before datecmp, so the
					// comparison works on the grid's date representation rather than on DateTime
					// directly.
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getfndtemi()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwfatnotaesp09)(object)element).getfndtemi()));
				case 4 :
					return getVnome().CompareTo(((subwfatnotaesp09)(object)element).getVnome());
				case 5 :
					if ( getdclicod( ) > ((subwfatnotaesp09)(object)element).getdclicod() )
					{
						return 1;
					}
					if ( getdclicod( ) < ((subwfatnotaesp09)(object)element).getdclicod() )
					{
						return -1;
					}
					return 0;
				case 6 :
					if ( getfnped( ) > ((subwfatnotaesp09)(object)element).getfnped() )
					{
						return 1;
					}
					if ( getfnped( ) < ((subwfatnotaesp09)(object)element).getfnped() )
					{
						return -1;
					}
					return 0;
				case 7 :
					if ( getfnSit019( ) > ((subwfatnotaesp09)(object)element).getfnSit019() )
					{
						return 1;
					}
					if ( getfnSit019( ) < ((subwfatnotaesp09)(object)element).getfnSit019() )
					{
						return -1;
					}
					return 0;
				case 8 :
					if ( getfnttnf( ) > ((subwfatnotaesp09)(object)element).getfnttnf() )
					{
						return 1;
					}
					if ( getfnttnf( ) < ((subwfatnotaesp09)(object)element).getfnttnf() )
					{
						return -1;
					}
					return 0;
				case 9 :
					if ( getfnttpro( ) > ((subwfatnotaesp09)(object)element).getfnttpro() )
					{
						return 1;
					}
					if ( getfnttpro( ) < ((subwfatnotaesp09)(object)element).getfnttpro() )
					{
						return -1;
					}
					return 0;
				case 10 :
					if ( getfnGClote( ) > ((subwfatnotaesp09)(object)element).getfnGClote() )
					{
						return 1;
					}
					if ( getfnGClote( ) < ((subwfatnotaesp09)(object)element).getfnGClote() )
					{
						return -1;
					}
					return 0;
			}
			// A column number outside 0 to 10 makes every pair of rows compare equal, so sorting
			// on it leaves the order unchanged.
			return 0;
		}

		public override bool isEmpty( )
		{
			// True only when all eleven column values equal their clear defaults. The description
			// text is not checked, so a row with only fnSit019Description set still counts as
			// empty.
			return getdestcod() == 0 && getfncod() == 0 && StringUtil.StrCmp(getfnserie(), "") == 0 && DateTime.Compare(getfndtemi(), DateTime.MinValue) == 0 && StringUtil.StrCmp(getVnome(), "") == 0 && getdclicod() == 0 && getfnped() == 0 && getfnSit019() == 0 && getfnttnf() == Convert.ToDecimal(0) && getfnttpro() == Convert.ToDecimal(0) && getfnGClote() == 0;
		}

		/// <summary>
		/// Runs the same test as isEmpty but is not an override, so the grid base class does not
		/// reach it through the virtual isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getdestcod() == 0 && getfncod() == 0 && StringUtil.StrCmp(getfnserie(), "") == 0 && DateTime.Compare(getfndtemi(), DateTime.MinValue) == 0 && StringUtil.StrCmp(getVnome(), "") == 0 && getdclicod() == 0 && getfnped() == 0 && getfnSit019() == 0 && getfnttnf() == Convert.ToDecimal(0) && getfnttpro() == Convert.ToDecimal(0) && getfnGClote() == 0;
		}

		/// <summary>
		/// Writes one column into a grid cell. Integer columns are widened to long, and dates and
		/// decimals are converted to the grid's own types. An unknown field index leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue((long)getdestcod());
					break;
				case 1 :
					cell.setValue((long)getfncod());
					break;
				case 2 :
					cell.setValue(getfnserie());
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getfndtemi()));
					break;
				case 4 :
					cell.setValue(getVnome());
					break;
				case 5 :
					cell.setValue((long)getdclicod());
					break;
				case 6 :
					cell.setValue((long)getfnped());
					break;
				case 7 :
					cell.setValue((long)getfnSit019());
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnttnf()));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnttpro()));
					break;
				case 10 :
					cell.setValue(getfnGClote());
					break;
			}
		}

		/// <summary>
		/// Only column 7 has display text separate from its value. Every other index returns an
		/// empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
				case 7 :
					return getfnSit019Description();
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell holds the same value as this row, that is, when the column is
		/// unchanged. Each case casts the cell to the GUI type used for that column, so a cell of
		/// another type throws InvalidCastException. An unknown field returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
		{
			switch ( field )
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectShort)(object)cell).getValue() == getdestcod();
				case 1 :
					return ((com.genexus.ui.GUIObjectInt)(object)cell).getValue() == getfncod();
				case 2 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue(), getfnserie()) == 0;
				case 3 :
					// The stored DateTime is converted the same way setColumn converts it, so a
					// cell filled by setColumn(3) compares equal.
					return ((GeneXus.Windows.GUIObjectDatetime)(object)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getfndtemi()));
				case 4 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue(), getVnome()) == 0;
				case 5 :
					return ((com.genexus.ui.GUIObjectInt)(object)cell).getValue() == getdclicod();
				case 6 :
					return ((com.genexus.ui.GUIObjectInt)(object)cell).getValue() == getfnped();
				case 7 :
					return ((com.genexus.ui.GUIObjectShort)(object)cell).getValue() == getfnSit019();
				case 8 :
					// Both decimal columns use the two-decimal cell type and an exact decimal
					// equality test.
					return ((GeneXus.Windows.GUIObjectDecimal2)(object)cell).getValue() == getfnttnf();
				case 9 :
					return ((GeneXus.Windows.GUIObjectDecimal2)(object)cell).getValue() == getfnttpro();
				case 10 :
					return ((com.genexus.ui.GUIObjectLong)(object)cell).getValue() == getfnGClote();
			}
			return false;
		}

		/// <summary>
		/// Reads one typed value from a grid cell back into the row. It is the inverse of
		/// setColumn, and each case uses the getter matching the column's type.
		/// </summary>
		public override void setField( int i ,
                                      com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setdestcod(value.getShortValue());
					break;
				case 1 :
					setfncod(value.getIntValue());
					break;
				case 2 :
					setfnserie(value.getStringValue());
					break;
				case 3 :
					// Converts the cell's date back to DateTime so that it round-trips with the
					// AnyDateToJDate conversion in setColumn.
					setfndtemi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 4 :
					setVnome(value.getStringValue());
					break;
				case 5 :
					setdclicod(value.getIntValue());
					break;
				case 6 :
					setfnped(value.getIntValue());
					break;
				case 7 :
					setfnSit019(value.getShortValue());
					// Takes the cell's text as the description, so getColumn(7) shows text that
					// matches the numeric code just stored.
					setfnSit019Description(value.getText());
					break;
				case 8 :
					setfnttnf(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setfnttpro(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					setfnGClote(value.getLongValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of the same type. The cast fails for any other
		/// element type.
		/// </summary>
		public override void setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setdestcod(((subwfatnotaesp09)(object)element).getdestcod());
					break;
				case 1 :
					setfncod(((subwfatnotaesp09)(object)element).getfncod());
					break;
				case 2 :
					setfnserie(((subwfatnotaesp09)(object)element).getfnserie());
					break;
				case 3 :
					setfndtemi(((subwfatnotaesp09)(object)element).getfndtemi());
					break;
				case 4 :
					setVnome(((subwfatnotaesp09)(object)element).getVnome());
					break;
				case 5 :
					setdclicod(((subwfatnotaesp09)(object)element).getdclicod());
					break;
				case 6 :
					setfnped(((subwfatnotaesp09)(object)element).getfnped());
					break;
				case 7 :
					setfnSit019(((subwfatnotaesp09)(object)element).getfnSit019());
					// Copies the description together with the code so that the two stay paired.
					setfnSit019Description(((subwfatnotaesp09)(object)element).getfnSit019Description());
					break;
				case 8 :
					setfnttnf(((subwfatnotaesp09)(object)element).getfnttnf());
					break;
				case 9 :
					setfnttpro(((subwfatnotaesp09)(object)element).getfnttpro());
					break;
				case 10 :
					setfnGClote(((subwfatnotaesp09)(object)element).getfnGClote());
					break;
			}
		}

		/// <summary>
		/// Fields have no initializers, so the string fields are null until clear or a setter
		/// assigns them.
		/// </summary>
		private short destcod ;
		private int fncod ;
		private string fnserie ;
		private DateTime fndtemi ;
		private string Vnome ;
		private int dclicod ;
		private int fnped ;
		private short fnSit019 ;
		private string fnSit019Description ;
		private decimal fnttnf ;
		private decimal fnttpro ;
		private long fnGClote ;
	}

}
