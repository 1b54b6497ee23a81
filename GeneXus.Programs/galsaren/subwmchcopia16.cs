/*
 * Holds one grid row as eleven typed values plus a display description for column 1. It translates
 * between that row and the grid by column index 0 to 10. The same index mapping is repeated in
 * compareTo, setColumn, isFieldChanged and both setField overloads, so adding or reordering a
 * column means changing each switch together. setField pulls values from a cell or from another
 * row, and setColumn pushes them to a cell. clear, isEmpty and isRealEmpty treat 0, the empty
 * string and DateTime.MinValue as blank.
 */
using GeneXus.Windows;
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GxClasses.Domain;
using GxClasses.Util;

namespace GeneXus.Programs {
	public class subwmchcopia16 : GXSubfileElement
	{
		private int cgcheque ;
		private string cgsta ;
		/// <summary>
		/// Display text for column 1, kept apart from the stored value in cgsta. It is filled only
		/// through setField and its own setter, and clear, isEmpty and isRealEmpty do not touch or
		/// test it.
		/// </summary>
		private string cgstaDescription ;
		private DateTime cgdtlan ;
		private decimal cgvrlan ;
		private decimal cgVrpgH ;
		private short cgTransH ;
		private string cgbenef ;
		private string cghis ;
		private short cgcx ;
		private DateTime cgdtcx ;
		private int cgforH ;

		public int getcgcheque( )
		{
			return cgcheque ;
		}

		public void setcgcheque( int value )
		{
			cgcheque = value;
		}

		public string getcgsta( )
		{
			return cgsta ;
		}

		public void setcgsta( string value )
		{
			cgsta = value;
		}

		public string getcgstaDescription( )
		{
			return cgstaDescription ;
		}

		public void setcgstaDescription( string value )
		{
			cgstaDescription = value;
		}

		public DateTime getcgdtlan( )
		{
			return cgdtlan ;
		}

		public void setcgdtlan( DateTime value )
		{
			cgdtlan = value;
		}

		public decimal getcgvrlan( )
		{
			return cgvrlan ;
		}

		public void setcgvrlan( decimal value )
		{
			cgvrlan = value;
		}

		public decimal getcgVrpgH( )
		{
			return cgVrpgH ;
		}

		public void setcgVrpgH( decimal value )
		{
			cgVrpgH = value;
		}

		public short getcgTransH( )
		{
			return cgTransH ;
		}

		public void setcgTransH( short value )
		{
			cgTransH = value;
		}

		public string getcgbenef( )
		{
			return cgbenef ;
		}

		public void setcgbenef( string value )
		{
			cgbenef = value;
		}

		public string getcghis( )
		{
			return cghis ;
		}

		public void setcghis( string value )
		{
			cghis = value;
		}

		public short getcgcx( )
		{
			return cgcx ;
		}

		public void setcgcx( short value )
		{
			cgcx = value;
		}

		public DateTime getcgdtcx( )
		{
			return cgdtcx ;
		}

		public void setcgdtcx( DateTime value )
		{
			cgdtcx = value;
		}

		public int getcgforH( )
		{
			return cgforH ;
		}

		public void setcgforH( int value )
		{
			cgforH = value;
		}

		/// <summary>
		/// Resets every value column to its blank form: 0 for numbers, the empty string for text,
		/// and DateTime.MinValue for dates. These are exactly the values isEmpty tests for, so a
		/// cleared row reports empty. cgstaDescription keeps whatever text it had before.
		/// </summary>
		public override void clear( )
		{
			cgcheque = 0;
			cgsta = ((string)"");
			cgdtlan = DateTime.MinValue;
			cgvrlan = 0;
			cgVrpgH = 0;
			cgTransH = 0;
			cgbenef = "";
			cghis = "";
			cgcx = 0;
			cgdtcx = DateTime.MinValue;
			cgforH = 0;
		}

		/// <summary>
		/// Orders this row against another by one column, returning 1, -1 or 0 for the numeric
		/// columns. The other element is cast to subwmchcopia16, so passing a different row type
		/// throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
							  int column )
		{
			switch ( column )
			{
			case 0 :
				if ( getcgcheque( ) > ((subwmchcopia16)element).getcgcheque( ) )
				{
					return 1;
				}
				else if ( getcgcheque( ) < ((subwmchcopia16)element).getcgcheque( ) )
				{
					return -1;
				}
				// Equal numeric values fall through to the final return 0, as does any index
				// outside 0 to 10.
				break;
			case 1 :
				// Text columns use string.CompareTo, which returns a negative, zero or positive
				// value rather than only -1 or 1. It throws NullReferenceException if this row's
				// string is still null, which is the field default before clear or a setter runs.
				return getcgsta( ).CompareTo(((subwmchcopia16)element).getcgsta()) ;
			case 2 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(getcgdtlan()), GxConvert.AnyDateToJDate(((subwmchcopia16) element).getcgdtlan()));
			case 3 :
				if ( getcgvrlan( ) > ((subwmchcopia16)element).getcgvrlan( ) )
				{
					return 1;
				}
				else if ( getcgvrlan( ) < ((subwmchcopia16)element).getcgvrlan( ) )
				{
					return -1;
				}
				break;
			case 4 :
				if ( getcgVrpgH( ) > ((subwmchcopia16)element).getcgVrpgH( ) )
				{
					return 1;
				}
				else if ( getcgVrpgH( ) < ((subwmchcopia16)element).getcgVrpgH( ) )
				{
					return -1;
				}
				break;
			case 5 :
				if ( getcgTransH( ) > ((subwmchcopia16)element).getcgTransH( ) )
				{
					return 1;
				}
				else if ( getcgTransH( ) < ((subwmchcopia16)element).getcgTransH( ) )
				{
					return -1;
				}
				break;
			case 6 :
				return getcgbenef( ).CompareTo(((subwmchcopia16)element).getcgbenef()) ;
			case 7 :
				return getcghis( ).CompareTo(((subwmchcopia16)element).getcghis()) ;
			case 8 :
				if ( getcgcx( ) > ((subwmchcopia16)element).getcgcx( ) )
				{
					return 1;
				}
				else if ( getcgcx( ) < ((subwmchcopia16)element).getcgcx( ) )
				{
					return -1;
				}
				break;
			case 9 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(getcgdtcx()), GxConvert.AnyDateToJDate(((subwmchcopia16) element).getcgdtcx()));
			case 10 :
				if ( getcgforH( ) > ((subwmchcopia16)element).getcgforH( ) )
				{
					return 1;
				}
				else if ( getcgforH( ) < ((subwmchcopia16)element).getcgforH( ) )
				{
					return -1;
				}
				break;
			}
			return 0;
		}

		/// <summary>
		/// A row counts as empty only when all eleven value columns hold the blank values that
		/// clear writes. For example, a row that is blank except for cghis "x" is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getcgcheque( ) == 0 && StringUtil.StrCmp(getcgsta( ), "") == 0 && getcgdtlan( ) == DateTime.MinValue && getcgvrlan( ) == 0 && getcgVrpgH( ) == 0 && getcgTransH( ) == 0 && StringUtil.StrCmp(getcgbenef( ), "") == 0 && StringUtil.StrCmp(getcghis( ), "") == 0 && getcgcx( ) == 0 && getcgdtcx( ) == DateTime.MinValue && getcgforH( ) == 0 ;
		}

		/// <summary>
		/// Applies the same eleven tests as isEmpty and gives the same result.
		/// </summary>
		public bool isRealEmpty()
		{
			return getcgcheque() == 0	&& StringUtil.StrCmp(getcgsta(), "") == 0	&& getcgdtlan() == DateTime.MinValue	&& getcgvrlan() == 0	&& getcgVrpgH() == 0	&& getcgTransH() == 0	&& StringUtil.StrCmp(getcgbenef(), "") == 0	&& StringUtil.StrCmp(getcghis(), "") == 0	&& getcgcx() == 0	&& getcgdtcx() == DateTime.MinValue	&& getcgforH() == 0;
		}

		/// <summary>
		/// Writes one column into a grid cell. Dates pass through AnyDateToJDate and the two
		/// decimal columns through AnyDecimalToJDecimal, while int, short and text columns go in
		/// unchanged. An index outside 0 to 10 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
								int field )
		{
			switch ( field )
			{
			case 0 :
				cell.setValue( getcgcheque( ) );
				break;
			case 1 :
				cell.setValue( getcgsta() );
				break;
			case 2 :
				cell.setValue( GxConvert.AnyDateToJDate( getcgdtlan()) );
				break;
			case 3 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getcgvrlan()) );
				break;
			case 4 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getcgVrpgH()) );
				break;
			case 5 :
				cell.setValue( getcgTransH( ) );
				break;
			case 6 :
				cell.setValue( getcgbenef() );
				break;
			case 7 :
				cell.setValue( getcghis() );
				break;
			case 8 :
				cell.setValue( getcgcx( ) );
				break;
			case 9 :
				cell.setValue( GxConvert.AnyDateToJDate( getcgdtcx()) );
				break;
			case 10 :
				cell.setValue( getcgforH( ) );
				break;
			}
		}

		/// <summary>
		/// Only column 1 has separate display text, which is the description captured from the
		/// cell's text in setField. Every other index returns the empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
			case 1 :
				return getcgstaDescription();
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value equals this row's stored value for that
		/// column, so true means the cell matches the row. The cell is cast to the GUI type that
		/// fits the column, so a cell of any other type throws InvalidCastException.
		/// </summary>
		public  bool isFieldChanged( GXComponent cell ,
									 int field )
		{
			switch ( field )
			{
			case 0 :
				return ((GUIObjectInt)cell).getValue() == getcgcheque() ;
			case 1 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcgsta()) == 0 ;
			case 2 :
				// The stored date is converted to the same form setColumn writes into the cell
				// before Equals compares them.
				return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getcgdtlan())) ;
			case 3 :
				return ((GUIObjectDecimal2)cell).getValue() == getcgvrlan() ;
			case 4 :
				return ((GUIObjectDecimal2)cell).getValue() == getcgVrpgH() ;
			case 5 :
				return ((GUIObjectShort)cell).getValue() == getcgTransH() ;
			case 6 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcgbenef()) == 0 ;
			case 7 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcghis()) == 0 ;
			case 8 :
				return ((GUIObjectShort)cell).getValue() == getcgcx() ;
			case 9 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getcgdtcx())) ;
			case 10 :
				return ((GUIObjectInt)cell).getValue() == getcgforH() ;
			}
			// An index outside 0 to 10 reports false.
			return false ;
		}

		/// <summary>
		/// Reads one column's value from a grid cell into this row. Dates are converted with
		/// AnyDateToDateTime and decimals with AnyDecimalToDecimal, which reverse the conversions
		/// used in setColumn.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch ( i )
			{
			case 0 :
				this.setcgcheque(value.getIntValue());
				break;
			case 1 :
				// Column 1 keeps both the cell's value and its visible text; getColumn later
				// returns that text as the description.
				this.setcgsta((value.getStringValue()));
				this.setcgstaDescription((value.getText()));
				break;
			case 2 :
				this.setcgdtlan(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 3 :
				this.setcgvrlan(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 4 :
				this.setcgVrpgH(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 5 :
				this.setcgTransH(value.getShortValue());
				break;
			case 6 :
				this.setcgbenef((value.getStringValue()));
				break;
			case 7 :
				this.setcghis((value.getStringValue()));
				break;
			case 8 :
				this.setcgcx(value.getShortValue());
				break;
			case 9 :
				this.setcgdtcx(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 10 :
				this.setcgforH(value.getIntValue());
				break;
			}
		}

		/// <summary>
		/// Copies a single column from another row, casting it to subwmchcopia16 (any other element
		/// type throws InvalidCastException). An index outside 0 to 10 copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch ( i )
			{
			case 0 :
				this.setcgcheque(((subwmchcopia16)element).getcgcheque()) ;
				break;
			case 1 :
				// As in the cell overload, the description is copied together with cgsta so the
				// two stay paired.
				this.setcgsta(((subwmchcopia16)element).getcgsta()) ;
				this.setcgstaDescription(((subwmchcopia16)element).getcgstaDescription()) ;
				break;
			case 2 :
				this.setcgdtlan(((subwmchcopia16)element).getcgdtlan()) ;
				break;
			case 3 :
				this.setcgvrlan(((subwmchcopia16)element).getcgvrlan()) ;
				break;
			case 4 :
				this.setcgVrpgH(((subwmchcopia16)element).getcgVrpgH()) ;
				break;
			case 5 :
				this.setcgTransH(((subwmchcopia16)element).getcgTransH()) ;
				break;
			case 6 :
				this.setcgbenef(((subwmchcopia16)element).getcgbenef()) ;
				break;
			case 7 :
				this.setcghis(((subwmchcopia16)element).getcghis()) ;
				break;
			case 8 :
				this.setcgcx(((subwmchcopia16)element).getcgcx()) ;
				break;
			case 9 :
				this.setcgdtcx(((subwmchcopia16)element).getcgdtcx()) ;
				break;
			case 10 :
				this.setcgforH(((subwmchcopia16)element).getcgforH()) ;
				break;
			}
		}

	}

}
