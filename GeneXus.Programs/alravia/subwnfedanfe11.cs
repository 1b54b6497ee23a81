/*
 * Holds one row of a subfile grid as thirteen typed column values plus a display text for column
 * 6, and moves those values between the row and grid cells. The grid addresses columns by index,
 * and every switch here uses the same mapping: 0 fncod, 1 fnserie, 2 fndtemi, 3 Vnome, 4 dclicod,
 * 5 fnped, 6 fnSit019, 7 fnttnf, 8 fnttpro, 9 fnusr, 10 fnNFeID, 11 fnNFeNrRecibo, 12 NfeLote.
 * setColumn pushes a value into a cell, while setField pulls one back from a cell or copies it
 * from another row. compareTo orders two rows by one column. Adding or moving a column means
 * changing every switch together so the indices stay aligned.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.db;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs
{
/// <summary>
/// Each column value lives in a private field with a plain get/set pair that stores the value as
/// given. fnSit019Description has no column index of its own and travels with column 6.
/// </summary>
public class subwnfedanfe11 : GXSubfileElement
{
	public int getfncod()
	{
		return fncod;
	}

	public void setfncod( int value )
	{
		fncod = value;;
	}

	public String getfnserie()
	{
		return fnserie;
	}

	public void setfnserie( String value )
	{
		fnserie = value;;
	}

	public System.DateTime getfndtemi()
	{
		return fndtemi;
	}

	public void setfndtemi( System.DateTime value )
	{
		fndtemi = value;;
	}

	public String getVnome()
	{
		return Vnome;
	}

	public void setVnome( String value )
	{
		Vnome = value;;
	}

	public int getdclicod()
	{
		return dclicod;
	}

	public void setdclicod( int value )
	{
		dclicod = value;;
	}

	public int getfnped()
	{
		return fnped;
	}

	public void setfnped( int value )
	{
		fnped = value;;
	}

	public short getfnSit019()
	{
		return fnSit019;
	}

	public void setfnSit019( short value )
	{
		fnSit019 = value;;
	}

	public String getfnSit019Description()
	{
		return fnSit019Description;
	}

	public void setfnSit019Description( String value )
	{
		fnSit019Description = value;;
	}

	public decimal getfnttnf()
	{
		return fnttnf;
	}

	public void setfnttnf( decimal value )
	{
		fnttnf = value;;
	}

	public decimal getfnttpro()
	{
		return fnttpro;
	}

	public void setfnttpro( decimal value )
	{
		fnttpro = value;;
	}

	public short getfnusr()
	{
		return fnusr;
	}

	public void setfnusr( short value )
	{
		fnusr = value;;
	}

	public String getfnNFeID()
	{
		return fnNFeID;
	}

	public void setfnNFeID( String value )
	{
		fnNFeID = value;;
	}

	public long getfnNFeNrRecibo()
	{
		return fnNFeNrRecibo;
	}

	public void setfnNFeNrRecibo( long value )
	{
		fnNFeNrRecibo = value;;
	}

	public long getNfeLote()
	{
		return NfeLote;
	}

	public void setNfeLote( long value )
	{
		NfeLote = value;;
	}

	/// <summary>
	/// Resets each column field to the zero, empty-string or DateTime.MinValue value that isEmpty
	/// tests for, so a cleared row reports empty. fnSit019Description is not reset here and keeps
	/// its last text.
	/// </summary>
	public override void clear()
	{
		fncod = 0 ;
		fnserie = "" ;
		fndtemi = DateTime.MinValue ;
		Vnome = "" ;
		dclicod = 0 ;
		fnped = 0 ;
		fnSit019 = 0 ;
		fnttnf = 0 ;
		fnttpro = 0 ;
		fnusr = 0 ;
		fnNFeID = "" ;
		fnNFeNrRecibo = 0 ;
		NfeLote = 0 ;
	}

	/// <summary>
	/// Orders this row against another on one column index and returns negative, zero or positive.
	/// The element is cast to this type, so passing a row of another type throws
	/// InvalidCastException. Any index outside 0 to 12 returns 0, so the two rows sort as equal.
	/// </summary>
	public override int compareTo( GXSubfileElement element, int column )
	{
		switch ( column )
		{
		// Numeric columns return exactly -1, 0 or 1; for example, fncod 7 against fncod 12 gives
		// -1.
		case 0 :
			if ( getfncod( ) > ((subwnfedanfe11 )element).getfncod( ) )
				return 1;
			else if ( getfncod( ) < ((subwnfedanfe11 )element).getfncod( ) )
				return -1;
			else
				return 0;
		case 1 :
			// String columns return whatever String.CompareTo gives, which is a culture-sensitive
			// comparison and may be any sign, not only -1 or 1.
			return getfnserie( ).CompareTo(((subwnfedanfe11 )element).getfnserie( )) ;
		case 2 :
			// Both dates are first converted to the framework's date type, the same conversion
			// setColumn uses, and then compared with GXutil.datecmp.
			return GXutil.datecmp(GxConvert.AnyDateToJDate(getfndtemi( )) ,GxConvert.AnyDateToJDate(((subwnfedanfe11 )element).getfndtemi( )));
		case 3 :
			return getVnome( ).CompareTo(((subwnfedanfe11 )element).getVnome( )) ;
		case 4 :
			if ( getdclicod( ) > ((subwnfedanfe11 )element).getdclicod( ) )
				return 1;
			else if ( getdclicod( ) < ((subwnfedanfe11 )element).getdclicod( ) )
				return -1;
			else
				return 0;
		case 5 :
			if ( getfnped( ) > ((subwnfedanfe11 )element).getfnped( ) )
				return 1;
			else if ( getfnped( ) < ((subwnfedanfe11 )element).getfnped( ) )
				return -1;
			else
				return 0;
		case 6 :
			if ( getfnSit019( ) > ((subwnfedanfe11 )element).getfnSit019( ) )
				return 1;
			else if ( getfnSit019( ) < ((subwnfedanfe11 )element).getfnSit019( ) )
				return -1;
			else
				return 0;
		case 7 :
			if ( getfnttnf( ) > ((subwnfedanfe11 )element).getfnttnf( ) )
				return 1;
			else if ( getfnttnf( ) < ((subwnfedanfe11 )element).getfnttnf( ) )
				return -1;
			else
				return 0;
		case 8 :
			if ( getfnttpro( ) > ((subwnfedanfe11 )element).getfnttpro( ) )
				return 1;
			else if ( getfnttpro( ) < ((subwnfedanfe11 )element).getfnttpro( ) )
				return -1;
			else
				return 0;
		case 9 :
			if ( getfnusr( ) > ((subwnfedanfe11 )element).getfnusr( ) )
				return 1;
			else if ( getfnusr( ) < ((subwnfedanfe11 )element).getfnusr( ) )
				return -1;
			else
				return 0;
		case 10 :
			return getfnNFeID( ).CompareTo(((subwnfedanfe11 )element).getfnNFeID( )) ;
		case 11 :
			if ( getfnNFeNrRecibo( ) > ((subwnfedanfe11 )element).getfnNFeNrRecibo( ) )
				return 1;
			else if ( getfnNFeNrRecibo( ) < ((subwnfedanfe11 )element).getfnNFeNrRecibo( ) )
				return -1;
			else
				return 0;
		case 12 :
			if ( getNfeLote( ) > ((subwnfedanfe11 )element).getNfeLote( ) )
				return 1;
			else if ( getNfeLote( ) < ((subwnfedanfe11 )element).getNfeLote( ) )
				return -1;
			else
				return 0;
		}
		return 0;
	}

	/// <summary>
	/// True only when all thirteen column values equal their cleared defaults. The description is
	/// not checked, so a row holding only a description text still counts as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		return (
		getfncod( ) == 0 &&
		StringUtil.StrCmp(getfnserie( ), "") == 0 &&
		getfndtemi( ) == DateTime.MinValue &&
		StringUtil.StrCmp(getVnome( ), "") == 0 &&
		getdclicod( ) == 0 &&
		getfnped( ) == 0 &&
		getfnSit019( ) == 0 &&
		getfnttnf( ) == Convert.ToDecimal(0) &&
		getfnttpro( ) == Convert.ToDecimal(0) &&
		getfnusr( ) == 0 &&
		StringUtil.StrCmp(getfnNFeID( ), "") == 0 &&
		getfnNFeNrRecibo( ) == 0 &&
		getNfeLote( ) == 0
		);
	}

	/// <summary>
	/// Runs the same thirteen tests as isEmpty, but it is a separate method and not an override of
	/// the base class.
	/// </summary>
	public bool isRealEmpty( )
	{
		return (
		getfncod( ) == 0 &&
		StringUtil.StrCmp(getfnserie( ), "") == 0 &&
		getfndtemi( ) == DateTime.MinValue &&
		StringUtil.StrCmp(getVnome( ), "") == 0 &&
		getdclicod( ) == 0 &&
		getfnped( ) == 0 &&
		getfnSit019( ) == 0 &&
		getfnttnf( ) == Convert.ToDecimal(0) &&
		getfnttpro( ) == Convert.ToDecimal(0) &&
		getfnusr( ) == 0 &&
		StringUtil.StrCmp(getfnNFeID( ), "") == 0 &&
		getfnNFeNrRecibo( ) == 0 &&
		getNfeLote( ) == 0
		);
	}

	/// <summary>
	/// Writes one column into a grid cell. The date and the two decimals are converted to the
	/// framework's types before display, and an unknown index leaves the cell untouched.
	/// </summary>
	public override void setColumn( GXComponent cell, int field )
	{
		switch ( field)
		{
			case 0:
				cell.setValue( getfncod( ));
				break;
			case 1:
				cell.setValue( getfnserie( ));
				break;
			case 2:
				cell.setValue( GxConvert.AnyDateToJDate(getfndtemi( )));
				break;
			case 3:
				cell.setValue( getVnome( ));
				break;
			case 4:
				cell.setValue( getdclicod( ));
				break;
			case 5:
				cell.setValue( getfnped( ));
				break;
			case 6:
				cell.setValue( getfnSit019( ));
				break;
			case 7:
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getfnttnf( )));
				break;
			case 8:
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getfnttpro( )));
				break;
			case 9:
				cell.setValue( getfnusr( ));
				break;
			case 10:
				cell.setValue( getfnNFeID( ));
				break;
			case 11:
				cell.setValue( getfnNFeNrRecibo( ));
				break;
			case 12:
				cell.setValue( getNfeLote( ));
				break;
		}
	}

	/// <summary>
	/// Only column 6 has a text form, the description captured by setField; every other index
	/// returns an empty string.
	/// </summary>
	public override String getColumn( int field )
	{
		switch ( field)
		{
			case 6:
				return getfnSit019Description( );
		}
		return "" ;
	}

	/// <summary>
	/// Casts the cell to the GUI object type that matches the column, such as GUIObjectDecimal2 for
	/// columns 7 and 8, so a cell of a different type throws InvalidCastException. It returns true
	/// when the cell's value equals the stored value, and false for an unknown index.
	/// </summary>
	public bool isFieldChanged( GXComponent cell, int field )
	{
		switch ( field)
		{
			case 0:
				return ((GUIObjectInt)cell).getValue() == getfncod( );
			case 1:
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnserie( )) == 0;
			case 2:
				return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getfndtemi( )));
			case 3:
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVnome( )) == 0;
			case 4:
				return ((GUIObjectInt)cell).getValue() == getdclicod( );
			case 5:
				return ((GUIObjectInt)cell).getValue() == getfnped( );
			case 6:
				return ((GUIObjectShort)cell).getValue() == getfnSit019( );
			case 7:
				return ((GUIObjectDecimal2)cell).getValue() == getfnttnf( );
			case 8:
				return ((GUIObjectDecimal2)cell).getValue() == getfnttpro( );
			case 9:
				return ((GUIObjectShort)cell).getValue() == getfnusr( );
			case 10:
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnNFeID( )) == 0;
			case 11:
				return ((GUIObjectLong)cell).getValue() == getfnNFeNrRecibo( );
			case 12:
				return ((GUIObjectLong)cell).getValue() == getNfeLote( );
		}
		return false ;
	}

	/// <summary>
	/// Reads the cell with the typed getter for the column and stores the result. The date and the
	/// two decimals are converted back to DateTime and decimal first.
	/// </summary>
	public override void setField( int i, GXComponent value )
	{
		switch ( i )
		{
			case 0:
				setfncod( value.getIntValue());
				break;
			case 1:
				setfnserie( value.getStringValue());
				break;
			case 2:
				setfndtemi( GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 3:
				setVnome( value.getStringValue());
				break;
			case 4:
				setdclicod( value.getIntValue());
				break;
			case 5:
				setfnped( value.getIntValue());
				break;
			case 6:
				// Column 6 stores both the numeric code and the cell's visible text, and getColumn
				// later returns that text.
				setfnSit019( value.getShortValue());
				setfnSit019Description( value.getText());
				break;
			case 7:
				setfnttnf( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 8:
				setfnttpro( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 9:
				setfnusr( value.getShortValue());
				break;
			case 10:
				setfnNFeID( value.getStringValue());
				break;
			case 11:
				setfnNFeNrRecibo( value.getLongValue());
				break;
			case 12:
				setNfeLote( value.getLongValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this type with no conversion. Column 6 copies the
	/// description as well, so the code and its text stay paired.
	/// </summary>
	public override void setField( int i, GXSubfileElement element )
	{
		switch ( i )
		{
			case 0:
				setfncod( ((subwnfedanfe11 )element).getfncod( ));
				break;
			case 1:
				setfnserie( ((subwnfedanfe11 )element).getfnserie( ));
				break;
			case 2:
				setfndtemi( ((subwnfedanfe11 )element).getfndtemi( ));
				break;
			case 3:
				setVnome( ((subwnfedanfe11 )element).getVnome( ));
				break;
			case 4:
				setdclicod( ((subwnfedanfe11 )element).getdclicod( ));
				break;
			case 5:
				setfnped( ((subwnfedanfe11 )element).getfnped( ));
				break;
			case 6:
				setfnSit019( ((subwnfedanfe11 )element).getfnSit019( ));
				setfnSit019Description( ((subwnfedanfe11 )element).getfnSit019Description( ));
				break;
			case 7:
				setfnttnf( ((subwnfedanfe11 )element).getfnttnf( ));
				break;
			case 8:
				setfnttpro( ((subwnfedanfe11 )element).getfnttpro( ));
				break;
			case 9:
				setfnusr( ((subwnfedanfe11 )element).getfnusr( ));
				break;
			case 10:
				setfnNFeID( ((subwnfedanfe11 )element).getfnNFeID( ));
				break;
			case 11:
				setfnNFeNrRecibo( ((subwnfedanfe11 )element).getfnNFeNrRecibo( ));
				break;
			case 12:
				setNfeLote( ((subwnfedanfe11 )element).getNfeLote( ));
				break;
		}
	}


	/// <summary>
	/// Until clear or a setter runs, these fields hold the C# defaults: 0, DateTime.MinValue, and
	/// null for strings rather than an empty string.
	/// </summary>
	private int		fncod ;
	private String		fnserie ;
	private System.DateTime		fndtemi ;
	private String		Vnome ;
	private int		dclicod ;
	private int		fnped ;
	private short		fnSit019 ;
	private String		fnSit019Description ;
	private decimal		fnttnf ;
	private decimal		fnttpro ;
	private short		fnusr ;
	private String		fnNFeID ;
	private long		fnNFeNrRecibo ;
	private long		NfeLote ;
}
}
