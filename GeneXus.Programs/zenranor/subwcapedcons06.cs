/*
 * Represents one row of a six-column grid: two integer codes, a name, an emission date, a number
 * and a series string, indexed 0 to 5 in that order. The same index selects the same column in
 * compareTo, setColumn and both setField overloads, so adding or reordering a column means
 * changing every one of those switches together. setColumn pushes a row's values into GUI cells
 * and setField reads them back, converting the date between DateTime and the GeneXus date form on
 * each pass. clear puts a row into the exact state that isEmpty tests for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs {
	public class subwcapedcons06 : GXSubfileElement
	{
		/// <summary>
		/// These fields back columns 0 to 5; clear resets numbers to 0, strings to the empty string
		/// and the date to DateTime.MinValue.
		/// </summary>
		private int capcod;
		private int dclicod;
		private String dclinome;
		private DateTime capdtemi;
		private int capnrNF;
		private String capECFNrSerie;


		public int getcapcod( )
		{
			return capcod ;
		}

		public void setcapcod( int value )
		{
			capcod = value;
		}

		public int getdclicod( )
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public String getdclinome( )
		{
			return dclinome ;
		}

		public void setdclinome( String value )
		{
			dclinome = value;
		}

		public DateTime getcapdtemi( )
		{
			return capdtemi ;
		}

		public void setcapdtemi( DateTime value )
		{
			capdtemi = value;
		}

		public int getcapnrNF( )
		{
			return capnrNF ;
		}

		public void setcapnrNF( int value )
		{
			capnrNF = value;
		}

		public String getcapECFNrSerie( )
		{
			return capECFNrSerie ;
		}

		public void setcapECFNrSerie( String value )
		{
			capECFNrSerie = value;
		}

		/// <summary>
		/// Each value set here matches one condition in isEmpty, so a row right after clear reports
		/// empty.
		/// </summary>
		public override void clear( )
		{
			capcod = 0;
			dclicod = 0;
			dclinome = "";
			capdtemi = (DateTime)(DateTime.MinValue);
			capnrNF = 0;
			capECFNrSerie = "";
		}

		/// <summary>
		/// Orders this row against another on one column; element must be a subwcapedcons06 or the
		/// cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
				int column )
		{
			switch ( column )
			{
				case  0 :
					// Explicit greater and less tests give exactly 1, -1 or 0 instead of a
					// subtraction, so no int overflow can flip the sign; comparing int.MaxValue
					// with -1 still returns 1.
					if ( getcapcod( ) > ((subwcapedcons06)element).getcapcod( ) )
					{
						return 1 ;
					}
					if ( getcapcod( ) < ((subwcapedcons06)element).getcapcod( ) )
					{
						return -1 ;
					}
					return 0 ;
				case  1 :
					if ( getdclicod( ) > ((subwcapedcons06)element).getdclicod( ) )
					{
						return 1 ;
					}
					if ( getdclicod( ) < ((subwcapedcons06)element).getdclicod( ) )
					{
						return -1 ;
					}
					return 0 ;
				case  2 :
					// String.CompareTo is culture-sensitive and returns a positive value for a
					// null argument, while a null dclinome on this row throws
					// NullReferenceException.
					return getdclinome( ).CompareTo(((subwcapedcons06)element).getdclinome( )) ;
				case  3 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getcapdtemi( )), GxConvert.AnyDateToJDate(((subwcapedcons06)element).getcapdtemi( ))) ;
				case  4 :
					if ( getcapnrNF( ) > ((subwcapedcons06)element).getcapnrNF( ) )
					{
						return 1 ;
					}
					if ( getcapnrNF( ) < ((subwcapedcons06)element).getcapnrNF( ) )
					{
						return -1 ;
					}
					return 0 ;
				case  5 :
					return getcapECFNrSerie( ).CompareTo(((subwcapedcons06)element).getcapECFNrSerie( )) ;
			}
			// Any column outside 0 to 5 makes the two rows compare as equal.
			return 0 ;
		}

		public override bool isEmpty( )
		{
			return getcapcod( ) == 0 && getdclicod( ) == 0 && StringUtil.StrCmp(getdclinome( ), "") == 0 && getcapdtemi( ) == DateTime.MinValue && getcapnrNF( ) == 0 && StringUtil.StrCmp(getcapECFNrSerie( ), "") == 0 ;
		}

		public bool isRealEmpty( )
		{
			return getcapcod( ) == 0 && getdclicod( ) == 0 && StringUtil.StrCmp(getdclinome( ), "") == 0 && getcapdtemi( ) == DateTime.MinValue && getcapnrNF( ) == 0 && StringUtil.StrCmp(getcapECFNrSerie( ), "") == 0 ;
		}

		/// <summary>
		/// Copies the selected column's value into the given grid cell; a field outside 0 to 5
		/// leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
				int field )
		{
			switch ( field )
			{
				case  0 :
					// Integer columns are widened to long to reach the cell's long setValue
					// overload.
					cell.setValue( (long)getcapcod( ));
					break;
				case  1 :
					cell.setValue( (long)getdclicod( ));
					break;
				case  2 :
					cell.setValue( getdclinome( ));
					break;
				case  3 :
					// The DateTime is converted to the GeneXus date form for the cell; setField
					// with a cell converts it back with AnyDateToDateTime.
					cell.setValue( GxConvert.AnyDateToJDate(getcapdtemi( )));
					break;
				case  4 :
					cell.setValue( (long)getcapnrNF( ));
					break;
				case  5 :
					cell.setValue( getcapECFNrSerie( ));
					break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
				int field )
		{
			switch ( field )
			{
				case  0 :
					return ((GUIObjectInt)cell).getValue( ) == getcapcod( ) ;
				case  1 :
					return ((GUIObjectInt)cell).getValue( ) == getdclicod( ) ;
				case  2 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdclinome( )) == 0 ;
				case  3 :
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate(getcapdtemi( )) ) ;
				case  4 :
					return ((GUIObjectInt)cell).getValue( ) == getcapnrNF( ) ;
				case  5 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getcapECFNrSerie( )) == 0 ;
			}
			return false ;
		}

		/// <summary>
		/// Reads column i from a GUI cell into this row, the reverse of setColumn; an index outside
		/// 0 to 5 changes nothing.
		/// </summary>
		public override void setField( int i ,
				GXComponent value )
		{
			switch ( i )
			{
				case  0 :
					setcapcod( value.getIntValue( ));
					break;
				case  1 :
					setdclicod( value.getIntValue( ));
					break;
				case  2 :
					setdclinome( value.getStringValue( ));
					break;
				case  3 :
					setcapdtemi( GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case  4 :
					setcapnrNF( value.getIntValue( ));
					break;
				case  5 :
					setcapECFNrSerie( value.getStringValue( ));
					break;
			}
		}

		/// <summary>
		/// Copies column i from another row, so a row can be filled one column at a time; element
		/// must be a subwcapedcons06 or the cast throws.
		/// </summary>
		public override void setField( int i ,
				GXSubfileElement element )
		{
			switch ( i )
			{
				case  0 :
					setcapcod( (int)(((subwcapedcons06)element).getcapcod( )));
					break;
				case  1 :
					setdclicod( (int)(((subwcapedcons06)element).getdclicod( )));
					break;
				case  2 :
					setdclinome( ((subwcapedcons06)element).getdclinome( ));
					break;
				case  3 :
					setcapdtemi( ((subwcapedcons06)element).getcapdtemi( ));
					break;
				case  4 :
					setcapnrNF( (int)(((subwcapedcons06)element).getcapnrNF( )));
					break;
				case  5 :
					setcapECFNrSerie( ((subwcapedcons06)element).getcapECFNrSerie( ));
					break;
			}
		}
	}
}
