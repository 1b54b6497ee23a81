/*
 * Holds one grid row of ten values and moves them between the row, the grid's cells and other
 * rows. Each value has a fixed column index from 0 to 9, and compareTo, setColumn, isFieldChanged
 * and both setField overloads all use that same numbering. The order is mpronome, mproapli,
 * mprocod, mproprven, mproprvenpro, mprodtvalpro, mfamcod, mgrcod, mumcod and Vsel01. The row is
 * either reset with clear and tested with isEmpty, or filled through the setters.
 */
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class subwmpro11 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// This field, mproapli, mprocod and mumcod start as null until clear or a setter assigns
		/// them. compareTo calls CompareTo on them directly, so a row must be cleared or filled
		/// before it is sorted on a string column.
		/// </summary>
		private string mpronome ;
		public string getmpronome( )
		{
			return mpronome ;
		}

		public void setmpronome( string value )
		{
			mpronome = value;
		}

		private string mproapli ;
		public string getmproapli( )
		{
			return mproapli ;
		}

		public void setmproapli( string value )
		{
			mproapli = value;
		}

		private string mprocod ;
		public string getmprocod( )
		{
			return mprocod ;
		}

		public void setmprocod( string value )
		{
			mprocod = value;
		}

		/// <summary>
		/// mproprven and mproprvenpro reach grid cells through GxConvert.AnyDecimalToJDecimal in
		/// setColumn. setField reads them back with GxConvert.AnyDecimalToDecimal.
		/// </summary>
		private decimal mproprven ;
		public decimal getmproprven( )
		{
			return mproprven ;
		}

		public void setmproprven( decimal value )
		{
			mproprven = value;
		}

		private decimal mproprvenpro ;
		public decimal getmproprvenpro( )
		{
			return mproprvenpro ;
		}

		public void setmproprvenpro( decimal value )
		{
			mproprvenpro = value;
		}

		/// <summary>
		/// DateTime.MinValue marks a missing date here: clear assigns it and isEmpty counts it as
		/// empty.
		/// </summary>
		private DateTime mprodtvalpro ;
		public DateTime getmprodtvalpro( )
		{
			return mprodtvalpro ;
		}

		public void setmprodtvalpro( DateTime value )
		{
			mprodtvalpro = value;
		}

		private int mfamcod ;
		public int getmfamcod( )
		{
			return mfamcod ;
		}

		public void setmfamcod( int value )
		{
			mfamcod = value;
		}

		private int mgrcod ;
		public int getmgrcod( )
		{
			return mgrcod ;
		}

		public void setmgrcod( int value )
		{
			mgrcod = value;
		}

		private string mumcod ;
		public string getmumcod( )
		{
			return mumcod ;
		}

		public void setmumcod( string value )
		{
			mumcod = value;
		}

		/// <summary>
		/// Vsel01 is a short. setColumn widens it to long for the cell, while setField and
		/// isFieldChanged read it back as a short.
		/// </summary>
		private short Vsel01 ;
		public short getVsel01( )
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		/// <summary>
		/// Resets every field to the exact value that isEmpty and isRealEmpty test for, so a
		/// cleared row always counts as empty.
		/// </summary>
		public override void clear( )
		{
			mpronome = "";
			mproapli = "";
			mprocod = "";
			mproprven = 0;
			mproprvenpro = 0;
			mprodtvalpro = DateTime.MinValue;
			mfamcod = 0;
			mgrcod = 0;
			mumcod = "";
			Vsel01 = 0;
		}

		/// <summary>
		/// Orders this row against another by one column and returns a positive, negative or zero
		/// result. The other element is cast to subwmpro11, so any other element type throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
									 int column )
		{
			// Strings use string.CompareTo, and the date goes through GXutil.datecmp after both
			// sides are converted. The decimals, ints and the short are compared by hand: for
			// example, column 3 with 5.00 against 7.50 returns -1.
			switch ( column )
			{
				case 0 :
					return getmpronome().CompareTo(((subwmpro11) element).getmpronome());
				case 1 :
					return getmproapli().CompareTo(((subwmpro11) element).getmproapli());
				case 2 :
					return getmprocod().CompareTo(((subwmpro11) element).getmprocod());
				case 3 :
					if ( getmproprven() > ((subwmpro11) element).getmproprven() )
				return 1;
					if ( getmproprven() < ((subwmpro11) element).getmproprven() )
				return -1;
					return 0;
				case 4 :
					if ( getmproprvenpro() > ((subwmpro11) element).getmproprvenpro() )
				return 1;
					if ( getmproprvenpro() < ((subwmpro11) element).getmproprvenpro() )
				return -1;
					return 0;
				case 5 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getmprodtvalpro()), GxConvert.AnyDateToJDate(((subwmpro11) element).getmprodtvalpro()));
				case 6 :
					if ( getmfamcod() > ((subwmpro11) element).getmfamcod() )
				return 1;
					if ( getmfamcod() < ((subwmpro11) element).getmfamcod() )
				return -1;
					return 0;
				case 7 :
					if ( getmgrcod() > ((subwmpro11) element).getmgrcod() )
				return 1;
					if ( getmgrcod() < ((subwmpro11) element).getmgrcod() )
				return -1;
					return 0;
				case 8 :
					return getmumcod().CompareTo(((subwmpro11) element).getmumcod());
				case 9 :
					if ( getVsel01() > ((subwmpro11) element).getVsel01() )
				return 1;
					if ( getVsel01() < ((subwmpro11) element).getVsel01() )
				return -1;
					return 0;
			}
			// A column outside 0 to 9 returns 0, the same result as two equal rows.
			return 0;
		}

		/// <summary>
		/// True only when all ten fields still hold what clear assigns. A row whose only change is
		/// Vsel01 set to 1 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ( StringUtil.StrCmp(getmpronome(), "")==0 ) && ( StringUtil.StrCmp(getmproapli(), "")==0 ) && ( StringUtil.StrCmp(getmprocod(), "")==0 ) && ( getmproprven()==0 ) && ( getmproprvenpro()==0 ) && ( getmprodtvalpro() == DateTime.MinValue ) && ( getmfamcod()==0 ) && ( getmgrcod()==0 ) && ( StringUtil.StrCmp(getmumcod(), "")==0 ) && ( getVsel01()==0 ) ;
		}

		/// <summary>
		/// Runs exactly the same ten checks as isEmpty, but is not an override.
		/// </summary>
		public bool isRealEmpty( )
		{
			return ( StringUtil.StrCmp(getmpronome(), "")==0 ) && ( StringUtil.StrCmp(getmproapli(), "")==0 ) && ( StringUtil.StrCmp(getmprocod(), "")==0 ) && ( getmproprven()==0 ) && ( getmproprvenpro()==0 ) && ( getmprodtvalpro() == DateTime.MinValue ) && ( getmfamcod()==0 ) && ( getmgrcod()==0 ) && ( StringUtil.StrCmp(getmumcod(), "")==0 ) && ( getVsel01()==0 ) ;
		}

		/// <summary>
		/// Writes one field into a grid cell, converting it to the cell-side type. The decimals and
		/// the date go through GxConvert, and the two ints and the short are widened to long. An
		/// index outside 0 to 9 leaves the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
									  int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getmpronome());
					break;
				case 1 :
					cell.setValue(getmproapli());
					break;
				case 2 :
					cell.setValue(getmprocod());
					break;
				case 3 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getmproprven()));
					break;
				case 4 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getmproprvenpro()));
					break;
				case 5 :
					cell.setValue(GxConvert.AnyDateToJDate(getmprodtvalpro()));
					break;
				case 6 :
					cell.setValue((long)getmfamcod());
					break;
				case 7 :
					cell.setValue((long)getmgrcod());
					break;
				case 8 :
					cell.setValue(getmumcod());
					break;
				case 9 :
					cell.setValue((long)getVsel01());
					break;
			}
		}

		public override string getColumn( int field )
		{
			switch ( field )
			{
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, not when it differs. The
		/// cell is cast to the GUIObject type of that column, so a cell of another type throws
		/// InvalidCastException, and an index outside 0 to 9 returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
								  int field )
		{
			switch ( field )
			{
				case 0 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getmpronome()) == 0;
				case 1 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getmproapli()) == 0;
				case 2 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getmprocod()) == 0;
				case 3 :
					return ((GUIObjectDecimal2) cell).getValue()== getmproprven();
				case 4 :
					return ((GUIObjectDecimal2) cell).getValue()== getmproprvenpro();
				case 5 :
					// The stored DateTime is converted the same way setColumn converts it, so both
					// sides are in the cell's date form before Equals compares them.
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getmprodtvalpro())) ;
				case 6 :
					return ((GUIObjectInt) cell).getValue()== getmfamcod();
				case 7 :
					return ((GUIObjectInt) cell).getValue()== getmgrcod();
				case 8 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getmumcod()) == 0;
				case 9 :
					return ((GUIObjectShort) cell).getValue()== getVsel01();
			}
			return false;
		}

		/// <summary>
		/// Works in the reverse direction from setColumn: it reads the cell through the getter that
		/// matches the field's type and stores the result through the field's setter. An unknown
		/// index changes nothing.
		/// </summary>
		public override void setField( int i ,
									 com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setmpronome(value.getStringValue());
					break;
				case 1 :
					setmproapli(value.getStringValue());
					break;
				case 2 :
					setmprocod(value.getStringValue());
					break;
				case 3 :
					setmproprven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setmproprvenpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setmprodtvalpro(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 6 :
					setmfamcod(value.getIntValue());
					break;
				case 7 :
					setmgrcod(value.getIntValue());
					break;
				case 8 :
					setmumcod(value.getStringValue());
					break;
				case 9 :
					setVsel01(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single field from another row; for example, i = 5 copies only mprodtvalpro. The
		/// source must be a subwmpro11, or the cast throws.
		/// </summary>
		public override void setField( int i ,
									 com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setmpronome(((subwmpro11) element).getmpronome());
					break;
				case 1 :
					setmproapli(((subwmpro11) element).getmproapli());
					break;
				case 2 :
					setmprocod(((subwmpro11) element).getmprocod());
					break;
				case 3 :
					setmproprven(((subwmpro11) element).getmproprven());
					break;
				case 4 :
					setmproprvenpro(((subwmpro11) element).getmproprvenpro());
					break;
				case 5 :
					setmprodtvalpro(((subwmpro11) element).getmprodtvalpro());
					break;
				case 6 :
					setmfamcod(((subwmpro11) element).getmfamcod());
					break;
				case 7 :
					setmgrcod(((subwmpro11) element).getmgrcod());
					break;
				case 8 :
					setmumcod(((subwmpro11) element).getmumcod());
					break;
				case 9 :
					setVsel01(((subwmpro11) element).getVsel01());
					break;
			}
		}

	}

}
