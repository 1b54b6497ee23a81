/*
 * Holds one row of a twelve-column grid (a dated document with customer, ECF and amount data) and
 * maps each column index to a field so the grid can sort, display, edit and copy rows. The same
 * indices run through compareTo, setColumn, getColumn, isFieldChanged and both setField overloads:
 * 0 is lfdtcon, 1 is lfdtemi, 2 to 7 are lfespecie, lfdoc, lfserie, lfclifor, lfnomeCF and
 * lfECFcupom, 8 is lfValidado, 9 and 10 are the two decimals, and 11 is lfECFnrSerie. Column 8
 * alone carries two pieces of state, a short code and the text shown for it. clear sets the
 * defaults that isEmpty tests for.
 */
using GeneXus.Builtin;
using GeneXus.Configuration;
using GeneXus.Windows;
using GeneXus.Windows.Themes;
using GeneXus.XML;
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Resources;
using com.genexus.db.driver;
using System.Data.SqlTypes;
using com.genexus.ui;
using GAMConstants = GeneXus.Application.Constants;
using GeneXus;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance is one grid row; the base GXSubfileElement drives it by column index, so every
	/// switch below must keep the same index-to-field mapping.
	/// </summary>
	public class subwfnpeddev12 : com.genexus.ui.GXSubfileElement
	{
		private DateTime lfdtcon ;
		public DateTime getlfdtcon(  )
		{
			return lfdtcon ;
		}

		public void setlfdtcon( DateTime value )
		{
			this.lfdtcon = value;
		}

		private DateTime lfdtemi ;
		public DateTime getlfdtemi(  )
		{
			return lfdtemi ;
		}

		public void setlfdtemi( DateTime value )
		{
			this.lfdtemi = value;
		}

		private String lfespecie ;
		public String getlfespecie(  )
		{
			return lfespecie ;
		}

		public void setlfespecie( String value )
		{
			this.lfespecie = value;
		}

		private long lfdoc ;
		public long getlfdoc(  )
		{
			return lfdoc ;
		}

		public void setlfdoc( long value )
		{
			this.lfdoc = value;
		}

		private String lfserie ;
		public String getlfserie(  )
		{
			return lfserie ;
		}

		public void setlfserie( String value )
		{
			this.lfserie = value;
		}

		private int lfclifor ;
		public int getlfclifor(  )
		{
			return lfclifor ;
		}

		public void setlfclifor( int value )
		{
			this.lfclifor = value;
		}

		private String lfnomeCF ;
		public String getlfnomeCF(  )
		{
			return lfnomeCF ;
		}

		public void setlfnomeCF( String value )
		{
			this.lfnomeCF = value;
		}

		private int lfECFcupom ;
		public int getlfECFcupom(  )
		{
			return lfECFcupom ;
		}

		public void setlfECFcupom( int value )
		{
			this.lfECFcupom = value;
		}

		/// <summary>
		/// Numeric code for column 8; it is always written together with lfValidadoDescription by
		/// both setField overloads.
		/// </summary>
		private short lfValidado ;
		public short getlfValidado(  )
		{
			return lfValidado ;
		}

		public void setlfValidado( short value )
		{
			this.lfValidado = value;
		}

		/// <summary>
		/// Display text for the column 8 code, filled from the cell's text in setField and returned
		/// by getColumn(8).
		/// </summary>
		private String lfValidadoDescription ;
		public String getlfValidadoDescription(  )
		{
			return lfValidadoDescription ;
		}

		public void setlfValidadoDescription( String value )
		{
			this.lfValidadoDescription = value;
		}

		private decimal lfvrcont ;
		public decimal getlfvrcont(  )
		{
			return lfvrcont ;
		}

		public void setlfvrcont( decimal value )
		{
			this.lfvrcont = value;
		}

		private decimal lfVrMerc ;
		public decimal getlfVrMerc(  )
		{
			return lfVrMerc ;
		}

		public void setlfVrMerc( decimal value )
		{
			this.lfVrMerc = value;
		}

		private String lfECFnrSerie ;
		public String getlfECFnrSerie(  )
		{
			return lfECFnrSerie ;
		}

		public void setlfECFnrSerie( String value )
		{
			this.lfECFnrSerie = value;
		}

		/// <summary>
		/// Resets every column field to its type default (MinValue dates, empty strings, zeros),
		/// which is exactly the state isEmpty reports as empty.
		/// </summary>
		public override void clear(  )
		{
			this.lfdtcon = DateTime.MinValue;
			this.lfdtemi = DateTime.MinValue;
			this.lfespecie = "";
			this.lfdoc = 0L;
			this.lfserie = "";
			this.lfclifor = 0;
			this.lfnomeCF = "";
			this.lfECFcupom = 0;
			this.lfValidado = 0;
			this.lfvrcont = (decimal)(0);
			this.lfVrMerc = (decimal)(0);
			this.lfECFnrSerie = "";
		}

		/// <summary>
		/// Orders this row against another by a single column, returning -1, 0 or 1; element is
		/// cast to subwfnpeddev12, so a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
										int column )
		{
			// Dates go through datecmp after conversion, strings through String.CompareTo, and
			// numbers through explicit greater/less checks; for example lfdoc 5 against 9 returns
			// -1.
			switch ( column )
			{
				case 0 :
					return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate(getlfdtcon( )), GxConvert.AnyDateToJDate(((subwfnpeddev12)(element)).getlfdtcon( ))) ;
				case 1 :
					return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate(getlfdtemi( )), GxConvert.AnyDateToJDate(((subwfnpeddev12)(element)).getlfdtemi( ))) ;
				case 2 :
					// String.CompareTo on a null lfespecie would throw NullReferenceException;
					// clear leaves these fields as "" rather than null.
					return getlfespecie().CompareTo(((subwfnpeddev12)(element)).getlfespecie());
				case 3 :
					if ( getlfdoc( ) > ((subwfnpeddev12)(element)).getlfdoc( ) ) return 1; else if ( getlfdoc( ) < ((subwfnpeddev12)(element)).getlfdoc( )) return -1; else return 0 ;
				case 4 :
					return getlfserie().CompareTo(((subwfnpeddev12)(element)).getlfserie());
				case 5 :
					if ( getlfclifor( ) > ((subwfnpeddev12)(element)).getlfclifor( ) ) return 1; else if ( getlfclifor( ) < ((subwfnpeddev12)(element)).getlfclifor( )) return -1; else return 0 ;
				case 6 :
					return getlfnomeCF().CompareTo(((subwfnpeddev12)(element)).getlfnomeCF());
				case 7 :
					if ( getlfECFcupom( ) > ((subwfnpeddev12)(element)).getlfECFcupom( ) ) return 1; else if ( getlfECFcupom( ) < ((subwfnpeddev12)(element)).getlfECFcupom( )) return -1; else return 0 ;
				case 8 :
					if ( getlfValidado( ) > ((subwfnpeddev12)(element)).getlfValidado( ) ) return 1; else if ( getlfValidado( ) < ((subwfnpeddev12)(element)).getlfValidado( )) return -1; else return 0 ;
				case 9 :
					if ( getlfvrcont( ) > ((subwfnpeddev12)(element)).getlfvrcont( ) ) return 1; else if ( getlfvrcont( ) < ((subwfnpeddev12)(element)).getlfvrcont( )) return -1; else return 0 ;
				case 10 :
					if ( getlfVrMerc( ) > ((subwfnpeddev12)(element)).getlfVrMerc( ) ) return 1; else if ( getlfVrMerc( ) < ((subwfnpeddev12)(element)).getlfVrMerc( )) return -1; else return 0 ;
				case 11 :
					return getlfECFnrSerie().CompareTo(((subwfnpeddev12)(element)).getlfECFnrSerie());
			}
			// An index outside 0 to 11 makes any two rows compare equal, so sorting on it keeps
			// their relative order unchanged.
			return 0;
		}

		/// <summary>
		/// True only when all twelve column fields hold the values clear sets;
		/// lfValidadoDescription is not part of the test.
		/// </summary>
		public override bool isEmpty(  )
		{
			if ( this.getlfdtcon( ) == DateTime.MinValue &&  this.getlfdtemi( ) == DateTime.MinValue &&  GeneXus.Utils.StringUtil.StrCmp(this.getlfespecie( ), "") == 0 &&  getlfdoc( ) == 0 &&  GeneXus.Utils.StringUtil.StrCmp(this.getlfserie( ), "") == 0 &&  getlfclifor( ) == 0 &&  GeneXus.Utils.StringUtil.StrCmp(this.getlfnomeCF( ), "") == 0 &&  getlfECFcupom( ) == 0 &&  getlfValidado( ) == 0 &&  getlfvrcont( ) == Convert.ToDecimal(0) &&  getlfVrMerc( ) == Convert.ToDecimal(0) &&  GeneXus.Utils.StringUtil.StrCmp(this.getlfECFnrSerie( ), "") == 0)
				return true;
			return false;
		}

		/// <summary>
		/// Performs the same all-defaults test as isEmpty, but it is not an override, so only
		/// callers holding this type reach it.
		/// </summary>
		public bool isRealEmpty(  )
		{
			if ( this.getlfdtcon( ) == DateTime.MinValue &&  this.getlfdtemi( ) == DateTime.MinValue &&  GeneXus.Utils.StringUtil.StrCmp(this.getlfespecie( ), "") == 0 &&  getlfdoc( ) == 0 &&  GeneXus.Utils.StringUtil.StrCmp(this.getlfserie( ), "") == 0 &&  getlfclifor( ) == 0 &&  GeneXus.Utils.StringUtil.StrCmp(this.getlfnomeCF( ), "") == 0 &&  getlfECFcupom( ) == 0 &&  getlfValidado( ) == 0 &&  getlfvrcont( ) == Convert.ToDecimal(0) &&  getlfVrMerc( ) == Convert.ToDecimal(0) &&  GeneXus.Utils.StringUtil.StrCmp(this.getlfECFnrSerie( ), "") == 0)
				return true;
			return false;
		}

		/// <summary>
		/// Pushes one field into a grid cell: dates become Java dates, decimals Java decimals, and
		/// the int and short columns are widened to long.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( GxConvert.AnyDateToJDate(getlfdtcon( ))) ;
					break;
				case 1 :
					cell.setValue( GxConvert.AnyDateToJDate(getlfdtemi( ))) ;
					break;
				case 2 :
					cell.setValue( getlfespecie( ));
					break;
				case 3 :
					cell.setValue( getlfdoc( ));
					break;
				case 4 :
					cell.setValue( getlfserie( ));
					break;
				case 5 :
					cell.setValue( (long)getlfclifor( ));
					break;
				case 6 :
					cell.setValue( getlfnomeCF( ));
					break;
				case 7 :
					cell.setValue( (long)getlfECFcupom( ));
					break;
				case 8 :
					// The cell for column 8 receives the numeric code; the text shown for it comes
					// from getColumn(8).
					cell.setValue( (long)getlfValidado( ));
					break;
				case 9 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getlfvrcont( ))) ;
					break;
				case 10 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getlfVrMerc( ))) ;
					break;
				case 11 :
					cell.setValue( getlfECFnrSerie( ));
					break;
			}
		}

		/// <summary>
		/// Only column 8 has a text form here, its description; every other index yields an empty
		/// string.
		/// </summary>
		public override String getColumn( int field )
		{
			switch ( field )
			{
				case 8 :
					return getlfValidadoDescription() ;
			}
			return "";
		}

		/// <summary>
		/// Casts the cell to the control type expected for that column and returns true when its
		/// value equals the stored field; a cell of another control type throws
		/// InvalidCastException, and an unknown index returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
									 int field )
		{
			switch ( field )
			{
				case 0 :
					return ((GUIObjectDatetime)(cell)).getValue().Equals( GxConvert.AnyDateToJDate(getlfdtcon( ))) ;
				case 1 :
					return ((GUIObjectDatetime)(cell)).getValue().Equals( GxConvert.AnyDateToJDate(getlfdtemi( ))) ;
				case 2 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getlfespecie( )) == 0 ;
				case 3 :
					return ((GUIObjectLong)(cell)).getValue() == getlfdoc( ) ;
				case 4 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getlfserie( )) == 0 ;
				case 5 :
					return ((GUIObjectInt)(cell)).getValue() == getlfclifor( ) ;
				case 6 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getlfnomeCF( )) == 0 ;
				case 7 :
					return ((GUIObjectInt)(cell)).getValue() == getlfECFcupom( ) ;
				case 8 :
					return ((GUIObjectShort)(cell)).getValue() == getlfValidado( ) ;
				case 9 :
					return ((GUIObjectDecimal2)(cell)).getValue() == getlfvrcont( ) ;
				case 10 :
					return ((GUIObjectDecimal2)(cell)).getValue() == getlfVrMerc( ) ;
				case 11 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getlfECFnrSerie( )) == 0 ;
			}
			return false;
		}

		/// <summary>
		/// Reads one column back from an edited cell, converting Java dates and decimals to .NET
		/// types; an index outside 0 to 11 changes nothing.
		/// </summary>
		public override void setField( int i ,
										GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setlfdtcon( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
					break;
				case 1 :
					setlfdtemi( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
					break;
				case 2 :
					setlfespecie( value.getStringValue()) ;
					break;
				case 3 :
					setlfdoc( value.getLongValue()) ;
					break;
				case 4 :
					setlfserie( value.getStringValue()) ;
					break;
				case 5 :
					setlfclifor( value.getIntValue()) ;
					break;
				case 6 :
					setlfnomeCF( value.getStringValue()) ;
					break;
				case 7 :
					setlfECFcupom( value.getIntValue()) ;
					break;
				// Both the code and the cell's visible text are stored, so getColumn(8) can return
				// the text later.
				case 8 :
					setlfValidado( value.getShortValue()) ;
					setlfValidadoDescription( value.getText()) ;
					break;
				case 9 :
					setlfvrcont( GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break;
				case 10 :
					setlfVrMerc( GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break;
				case 11 :
					setlfECFnrSerie( value.getStringValue()) ;
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this type, with column 8 again taking both
		/// the code and its description.
		/// </summary>
		public override void setField( int i ,
										GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setlfdtcon( ((subwfnpeddev12)(element)).getlfdtcon()) ;
					break;
				case 1 :
					setlfdtemi( ((subwfnpeddev12)(element)).getlfdtemi()) ;
					break;
				case 2 :
					setlfespecie( ((subwfnpeddev12)(element)).getlfespecie()) ;
					break;
				case 3 :
					setlfdoc( ((subwfnpeddev12)(element)).getlfdoc()) ;
					break;
				case 4 :
					setlfserie( ((subwfnpeddev12)(element)).getlfserie()) ;
					break;
				case 5 :
					setlfclifor( ((subwfnpeddev12)(element)).getlfclifor()) ;
					break;
				case 6 :
					setlfnomeCF( ((subwfnpeddev12)(element)).getlfnomeCF()) ;
					break;
				case 7 :
					setlfECFcupom( ((subwfnpeddev12)(element)).getlfECFcupom()) ;
					break;
				case 8 :
					setlfValidado( ((subwfnpeddev12)(element)).getlfValidado()) ;
					setlfValidadoDescription( ((subwfnpeddev12)(element)).getlfValidadoDescription()) ;
					break;
				case 9 :
					setlfvrcont( ((subwfnpeddev12)(element)).getlfvrcont()) ;
					break;
				case 10 :
					setlfVrMerc( ((subwfnpeddev12)(element)).getlfVrMerc()) ;
					break;
				case 11 :
					setlfECFnrSerie( ((subwfnpeddev12)(element)).getlfECFnrSerie()) ;
					break;
			}
		}

	}

}
