/*
 * Holds one row of a subfile grid as eleven typed fields and moves their values between the row,
 * grid cells and other rows. Each field has a fixed column index from 0 to 10, in declaration
 * order. compareTo, setColumn, isFieldChanged and both setField overloads all use that same index,
 * so changing one switch without the others mixes up columns. clear resets every field to zero, an
 * empty string or DateTime.MinValue, and isEmpty and isRealEmpty test for exactly those values.
 * Dates and the decimal go through GxConvert whenever they cross to or from a grid component.
 */
using System;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class subwrfatdes05 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0; the fields below follow in column order, ending with rfatdtalt at column 10.
		/// </summary>
		private int rfatcod ;
		private int rfattit ;
		private string rfatser ;
		private string rdoctipo ;
		private int rfatnrNF ;
		private DateTime rfatdtemi ;
		private DateTime rfatdtven ;
		private decimal rfatvrab ;
		private string rfatthis ;
		private short rfatusr ;
		private DateTime rfatdtalt ;

		public int getrfatcod( )
		{
			return rfatcod;
		}

		public void setrfatcod( int value )
		{
			rfatcod = value;
		}

		public int getrfattit( )
		{
			return rfattit;
		}

		public void setrfattit( int value )
		{
			rfattit = value;
		}

		public string getrfatser( )
		{
			return rfatser;
		}

		public void setrfatser( string value )
		{
			rfatser = value;
		}

		public string getrdoctipo( )
		{
			return rdoctipo;
		}

		public void setrdoctipo( string value )
		{
			rdoctipo = value;
		}

		public int getrfatnrNF( )
		{
			return rfatnrNF;
		}

		public void setrfatnrNF( int value )
		{
			rfatnrNF = value;
		}

		public DateTime getrfatdtemi( )
		{
			return rfatdtemi;
		}

		public void setrfatdtemi( DateTime value )
		{
			rfatdtemi = value;
		}

		public DateTime getrfatdtven( )
		{
			return rfatdtven;
		}

		public void setrfatdtven( DateTime value )
		{
			rfatdtven = value;
		}

		public decimal getrfatvrab( )
		{
			return rfatvrab;
		}

		public void setrfatvrab( decimal value )
		{
			rfatvrab = value;
		}

		public string getrfatthis( )
		{
			return rfatthis;
		}

		public void setrfatthis( string value )
		{
			rfatthis = value;
		}

		public short getrfatusr( )
		{
			return rfatusr;
		}

		public void setrfatusr( short value )
		{
			rfatusr = value;
		}

		public DateTime getrfatdtalt( )
		{
			return rfatdtalt;
		}

		public void setrfatdtalt( DateTime value )
		{
			rfatdtalt = value;
		}

		/// <summary>
		/// Puts the row back into the state isEmpty reports as empty. String fields become empty
		/// rather than null, which keeps the string CompareTo calls in compareTo from running on a
		/// null receiver.
		/// </summary>
		public override void clear( )
		{
			rfatcod = 0;
			rfattit = 0;
			rfatser = "";
			rdoctipo = "";
			rfatnrNF = 0;
			rfatdtemi = DateTime.MinValue;
			rfatdtven = DateTime.MinValue;
			rfatvrab = (decimal)(0);
			rfatthis = "";
			rfatusr = (short)(0);
			rfatdtalt = DateTime.MinValue;
		}

		/// <summary>
		/// Orders this row against another by one column and returns a comparer-style result; for
		/// example, column 0 with rfatcod 7 here and 3 there returns 1. The other element is cast
		/// to subwrfatdes05, so a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
      int column )
		{
			switch (column)
			{
				case 0 :
					if ( getrfatcod() > ((subwrfatdes05) element).getrfatcod() ) return 1;
					if ( getrfatcod() < ((subwrfatdes05) element).getrfatcod() ) return -1;
					return 0;
				case 1 :
					if ( getrfattit() > ((subwrfatdes05) element).getrfattit() ) return 1;
					if ( getrfattit() < ((subwrfatdes05) element).getrfattit() ) return -1;
					return 0;
				case 2 :
					// String columns return the result of string.CompareTo, which is
					// culture-sensitive and can be any negative or positive value, and throws if
					// this row's value is null.
					return (getrfatser().CompareTo( ((subwrfatdes05) element).getrfatser() ));
				case 3 :
					return (getrdoctipo().CompareTo( ((subwrfatdes05) element).getrdoctipo() ));
				case 4 :
					if ( getrfatnrNF() > ((subwrfatdes05) element).getrfatnrNF() ) return 1;
					if ( getrfatnrNF() < ((subwrfatdes05) element).getrfatnrNF() ) return -1;
					return 0;
				case 5 :
					// Both dates are converted with AnyDateToJDate and compared by GXutil.datecmp
					// rather than with DateTime operators.
					return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtemi()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwrfatdes05) element).getrfatdtemi()));
				case 6 :
					return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtven()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwrfatdes05) element).getrfatdtven()));
				case 7 :
					if ( getrfatvrab() > ((subwrfatdes05) element).getrfatvrab() ) return 1;
					if ( getrfatvrab() < ((subwrfatdes05) element).getrfatvrab() ) return -1;
					return 0;
				case 8 :
					return (getrfatthis().CompareTo( ((subwrfatdes05) element).getrfatthis() ));
				case 9 :
					if ( getrfatusr() > ((subwrfatdes05) element).getrfatusr() ) return 1;
					if ( getrfatusr() < ((subwrfatdes05) element).getrfatusr() ) return -1;
					return 0;
				case 10 :
					return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtalt()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwrfatdes05) element).getrfatdtalt()));
				// Any column outside 0 to 10 compares as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when every field still holds the value clear assigns; a single nonzero field,
		/// such as rfatusr 1, makes the row non-empty.
		/// </summary>
		public override  bool isEmpty( )
		{
			return  (
			(getrfatcod()==(int)(0)) &&
			(getrfattit()==(int)(0)) &&
			(StringUtil.StrCmp(getrfatser(), "")==0) &&
			(StringUtil.StrCmp(getrdoctipo(), "")==0) &&
			(getrfatnrNF()==(int)(0)) &&
			(getrfatdtemi()==DateTime.MinValue) &&
			(getrfatdtven()==DateTime.MinValue) &&
			( getrfatvrab()==Convert.ToDecimal(0)) &&
			(StringUtil.StrCmp(getrfatthis(), "")==0) &&
			(getrfatusr()==(short)(0)) &&
			(getrfatdtalt()==DateTime.MinValue) );
		}

		/// <summary>
		/// Same test as isEmpty, written as one expression; it is not an override, so it is
		/// reachable only through this type.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return (getrfatcod()==0 && getrfattit()==0 && StringUtil.StrCmp(getrfatser(), "")==0 && StringUtil.StrCmp(getrdoctipo(), "")==0 && getrfatnrNF()==0 && getrfatdtemi()==DateTime.MinValue && getrfatdtven()==DateTime.MinValue && getrfatvrab()==Convert.ToDecimal(0) && StringUtil.StrCmp(getrfatthis(), "")==0 && getrfatusr()==0 && getrfatdtalt()==DateTime.MinValue);}

		/// <summary>
		/// Pushes one field into a grid cell: int and short fields are widened to long, and dates
		/// and the decimal go through GxConvert. A field index outside 0 to 10 leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
      int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)(getrfatcod()));
					break;
				case 1 :
					cell.setValue((long)(getrfattit()));
					break;
				case 2 :
					cell.setValue(getrfatser());
					break;
				case 3 :
					cell.setValue(getrdoctipo());
					break;
				case 4 :
					cell.setValue((long)(getrfatnrNF()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtemi()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtven()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getrfatvrab()));
					break;
				case 8 :
					cell.setValue(getrfatthis());
					break;
				case 9 :
					cell.setValue((long)(getrfatusr()));
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtalt()));
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index, so no field is exposed as text here.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the component type expected for that column, so a cell of another type
		/// throws InvalidCastException. The result is true when the cell's value equals the stored
		/// field, and false for an unknown field index.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
      int field )
		{
			switch (field)
			{
				case 0 :
					return ( ((com.genexus.ui.GUIObjectInt) cell).getValue() == getrfatcod() );
				case 1 :
					return ( ((com.genexus.ui.GUIObjectInt) cell).getValue() == getrfattit() );
				case 2 :
					return ( GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getrfatser()) == 0 );
				case 3 :
					return ( GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getrdoctipo()) == 0 );
				case 4 :
					return ( ((com.genexus.ui.GUIObjectInt) cell).getValue() == getrfatnrNF() );
				case 5 :
					// Dates are compared with Equals against the converted stored value, so both
					// converted forms must match exactly.
					return ( ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtemi())) );
				case 6 :
					return ( ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtven())) );
				case 7 :
					return ( ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getrfatvrab() );
				case 8 :
					return ( GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getrfatthis()) == 0 );
				case 9 :
					return ( ((com.genexus.ui.GUIObjectShort) cell).getValue() == getrfatusr() );
				case 10 :
					return ( ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getrfatdtalt())) );
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads one field back from a grid component with the getter that matches the field's
		/// type, converting dates and the decimal back with GxConvert. An unknown index changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
      com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setrfatcod(value.getIntValue());
					break;
				case 1 :
					setrfattit(value.getIntValue());
					break;
				case 2 :
					setrfatser(value.getStringValue());
					break;
				case 3 :
					setrdoctipo(value.getStringValue());
					break;
				case 4 :
					setrfatnrNF(value.getIntValue());
					break;
				case 5 :
					setrfatdtemi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 6 :
					setrfatdtven(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 7 :
					setrfatvrab(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setrfatthis(value.getStringValue());
					break;
				case 9 :
					setrfatusr(value.getShortValue());
					break;
				case 10 :
					setrfatdtalt(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
			}
		}

		/// <summary>
		/// Copies a single field, chosen by the same column index, from another row. The cast
		/// throws for any other element type, and an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
      com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setrfatcod(((subwrfatdes05) element).getrfatcod());
					break;
				case 1 :
					setrfattit(((subwrfatdes05) element).getrfattit());
					break;
				case 2 :
					setrfatser(((subwrfatdes05) element).getrfatser());
					break;
				case 3 :
					setrdoctipo(((subwrfatdes05) element).getrdoctipo());
					break;
				case 4 :
					setrfatnrNF(((subwrfatdes05) element).getrfatnrNF());
					break;
				case 5 :
					setrfatdtemi(((subwrfatdes05) element).getrfatdtemi());
					break;
				case 6 :
					setrfatdtven(((subwrfatdes05) element).getrfatdtven());
					break;
				case 7 :
					setrfatvrab(((subwrfatdes05) element).getrfatvrab());
					break;
				case 8 :
					setrfatthis(((subwrfatdes05) element).getrfatthis());
					break;
				case 9 :
					setrfatusr(((subwrfatdes05) element).getrfatusr());
					break;
				case 10 :
					setrfatdtalt(((subwrfatdes05) element).getrfatdtalt());
					break;
			}
		}

	}

}
