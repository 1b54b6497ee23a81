/*
 * Holds one row of a GeneXus subfile grid as seventeen typed values plus two display-text strings,
 * and moves those values between the row, grid cells and other rows. Every switch in the class
 * uses the same column numbering, 0 through 16, so index 5 is always capdtemi and index 11 is
 * always fLcod. Adding or reordering a column therefore means changing compareTo, setColumn,
 * isFieldChanged and both setField overloads together. Values come in from a cell through
 * setField, go out to a cell through setColumn, and rows are ordered by compareTo on one chosen
 * column. clear and isEmpty share the same zero, empty-string and DateTime.MinValue defaults, so a
 * cleared row tests as empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// The grid reaches this row through the members it overrides from GXSubfileElement: clear,
/// compareTo, isEmpty, setColumn, getColumn and both setField overloads. isRealEmpty and
/// isFieldChanged are not overrides, so they are reachable only through a reference of this class's
/// own type.
/// </summary>
public class subwfatgeranf_e06: com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Each get/set pair below reads or writes one private field directly, with no range check or
	/// conversion, so a short setter accepts any value from -32768 to 32767.
	/// </summary>
	public short getVenvia01( )
	{
		return Venvia01 ;
	}

	public void setVenvia01( short value )
	{
		Venvia01 = value;
	}

	public string getcapTPdv( )
	{
		return capTPdv ;
	}

	public void setcapTPdv( string value )
	{
		capTPdv = value;
	}

	public short getcapfrota( )
	{
		return capfrota ;
	}

	public void setcapfrota( short value )
	{
		capfrota = value;
	}

	public int getcapcod( )
	{
		return capcod ;
	}

	public void setcapcod( int value )
	{
		capcod = value;
	}

	public short getcapusr( )
	{
		return capusr ;
	}

	public void setcapusr( short value )
	{
		capusr = value;
	}

	public System.DateTime getcapdtemi( )
	{
		return capdtemi ;
	}

	public void setcapdtemi( System.DateTime value )
	{
		capdtemi = value;
	}

	public string getVnome( )
	{
		return Vnome ;
	}

	public void setVnome( string value )
	{
		Vnome = value;
	}

	public string getfLes( )
	{
		return fLes ;
	}

	public void setfLes( string value )
	{
		fLes = value;
	}

	public int getdclicod( )
	{
		return dclicod ;
	}

	public void setdclicod( int value )
	{
		dclicod = value;
	}

	public System.DateTime getcapdtalt( )
	{
		return capdtalt ;
	}

	public void setcapdtalt( System.DateTime value )
	{
		capdtalt = value;
	}

	public string getcapemiNF( )
	{
		return capemiNF ;
	}

	public void setcapemiNF( string value )
	{
		capemiNF = value;
	}

	/// <summary>
	/// The description accessors hold the display text of columns 10 and 12 separately from their
	/// stored values; getColumn returns this text, and setField fills it from the cell's text.
	/// </summary>
	public string getcapemiNFDescription( )
	{
		return capemiNFDescription ;
	}

	public void setcapemiNFDescription( string value )
	{
		capemiNFDescription = value;
	}

	public long getfLcod( )
	{
		return fLcod ;
	}

	public void setfLcod( long value )
	{
		fLcod = value;
	}

	public short getcaplan05( )
	{
		return caplan05 ;
	}

	public void setcaplan05( short value )
	{
		caplan05 = value;
	}

	public string getcaplan05Description( )
	{
		return caplan05Description ;
	}

	public void setcaplan05Description( string value )
	{
		caplan05Description = value;
	}

	public short getcapECFoffLine( )
	{
		return capECFoffLine ;
	}

	public void setcapECFoffLine( short value )
	{
		capECFoffLine = value;
	}

	public short getdestcod( )
	{
		return destcod ;
	}

	public void setdestcod( short value )
	{
		destcod = value;
	}

	public short getVsel01( )
	{
		return Vsel01 ;
	}

	public void setVsel01( short value )
	{
		Vsel01 = value;
	}

	public string getcaplibfin( )
	{
		return caplibfin ;
	}

	public void setcaplibfin( string value )
	{
		caplibfin = value;
	}

	/// <summary>
	/// Resets every column value to the defaults isEmpty tests for: 0 for numbers, an empty string
	/// for text and DateTime.MinValue for the two dates. capemiNFDescription and
	/// caplan05Description are not touched, so getColumn can still return their earlier text after
	/// a clear.
	/// </summary>
	public override void clear( )
	{
		Venvia01 = 0;
		capTPdv = "";
		capfrota = 0;
		capcod = 0;
		capusr = 0;
		capdtemi = (DateTime)(DateTime.MinValue);
		Vnome = "";
		fLes = "";
		dclicod = 0;
		capdtalt = (DateTime)(DateTime.MinValue);
		capemiNF = "";
		fLcod = 0;
		caplan05 = 0;
		capECFoffLine = 0;
		destcod = 0;
		Vsel01 = 0;
		caplibfin = "";
	}

	/// <summary>
	/// Returns the order of this row against element on one column, for sorting the grid. element
	/// is cast to subwfatgeranf_e06 in each case, so a row of another type throws
	/// InvalidCastException, and a column outside 0 to 16 compares as equal. Numeric columns use
	/// explicit greater-than and less-than tests; for example, capcod 7 against 12 returns -1.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,int column )
	{
		switch ( column )
		{
			case 0 :
				if (getVenvia01() > ((subwfatgeranf_e06)element).getVenvia01() )
					return 1;
				if (getVenvia01() < ((subwfatgeranf_e06)element).getVenvia01() )
					return -1;
				return 0;
			case 1 :
				// String columns use string.CompareTo, which is culture-sensitive and returns any
				// negative or positive int rather than only -1 or 1; a null value on this row
				// throws NullReferenceException.
				return  getcapTPdv().CompareTo( ((subwfatgeranf_e06)element).getcapTPdv() ) ;
			case 2 :
				if (getcapfrota() > ((subwfatgeranf_e06)element).getcapfrota() )
					return 1;
				if (getcapfrota() < ((subwfatgeranf_e06)element).getcapfrota() )
					return -1;
				return 0;
			case 3 :
				if (getcapcod() > ((subwfatgeranf_e06)element).getcapcod() )
					return 1;
				if (getcapcod() < ((subwfatgeranf_e06)element).getcapcod() )
					return -1;
				return 0;
			case 4 :
				if (getcapusr() > ((subwfatgeranf_e06)element).getcapusr() )
					return 1;
				if (getcapusr() < ((subwfatgeranf_e06)element).getcapusr() )
					return -1;
				return 0;
			case 5 :
				// Both dates are converted with AnyDateToJDate before GXutil.datecmp compares
				// them, the same conversion setColumn uses when it writes the date to a cell.
				return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi()), 
				 GeneXus.Windows.GxConvert.AnyDateToJDate(((subwfatgeranf_e06)element).getcapdtemi()))  ;
			case 6 :
				return  getVnome().CompareTo( ((subwfatgeranf_e06)element).getVnome() ) ;
			case 7 :
				return  getfLes().CompareTo( ((subwfatgeranf_e06)element).getfLes() ) ;
			case 8 :
				if (getdclicod() > ((subwfatgeranf_e06)element).getdclicod() )
					return 1;
				if (getdclicod() < ((subwfatgeranf_e06)element).getdclicod() )
					return -1;
				return 0;
			case 9 :
				return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtalt()), 
				 GeneXus.Windows.GxConvert.AnyDateToJDate(((subwfatgeranf_e06)element).getcapdtalt()))  ;
			case 10 :
				return  getcapemiNF().CompareTo( ((subwfatgeranf_e06)element).getcapemiNF() ) ;
			case 11 :
				if (getfLcod() > ((subwfatgeranf_e06)element).getfLcod() )
					return 1;
				if (getfLcod() < ((subwfatgeranf_e06)element).getfLcod() )
					return -1;
				return 0;
			case 12 :
				if (getcaplan05() > ((subwfatgeranf_e06)element).getcaplan05() )
					return 1;
				if (getcaplan05() < ((subwfatgeranf_e06)element).getcaplan05() )
					return -1;
				return 0;
			case 13 :
				if (getcapECFoffLine() > ((subwfatgeranf_e06)element).getcapECFoffLine() )
					return 1;
				if (getcapECFoffLine() < ((subwfatgeranf_e06)element).getcapECFoffLine() )
					return -1;
				return 0;
			case 14 :
				if (getdestcod() > ((subwfatgeranf_e06)element).getdestcod() )
					return 1;
				if (getdestcod() < ((subwfatgeranf_e06)element).getdestcod() )
					return -1;
				return 0;
			case 15 :
				if (getVsel01() > ((subwfatgeranf_e06)element).getVsel01() )
					return 1;
				if (getVsel01() < ((subwfatgeranf_e06)element).getVsel01() )
					return -1;
				return 0;
			case 16 :
				return  getcaplibfin().CompareTo( ((subwfatgeranf_e06)element).getcaplibfin() ) ;
			default :
				return 0;
		}
	}	

	/// <summary>
	/// Returns true only when all seventeen column values equal their clear defaults. The two
	/// description strings are not checked, so a row that holds only description text still counts
	/// as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		return getVenvia01()==0 && StringUtil.StrCmp(getcapTPdv(), "")==0 && getcapfrota()==0 && getcapcod()==0 && getcapusr()==0 && getcapdtemi()==DateTime.MinValue && StringUtil.StrCmp(getVnome(), "")==0 && StringUtil.StrCmp(getfLes(), "")==0 && getdclicod()==0 && getcapdtalt()==DateTime.MinValue && StringUtil.StrCmp(getcapemiNF(), "")==0 && getfLcod()==0 && getcaplan05()==0 && getcapECFoffLine()==0 && getdestcod()==0 && getVsel01()==0 && StringUtil.StrCmp(getcaplibfin(), "")==0;
	}

	/// <summary>
	/// Applies exactly the same test as isEmpty. Callers need a reference typed as this class
	/// rather than GXSubfileElement.
	/// </summary>
	public bool isRealEmpty( )
	{
		return getVenvia01()==0 && StringUtil.StrCmp(getcapTPdv(), "")==0 && getcapfrota()==0 && getcapcod()==0 && getcapusr()==0 && getcapdtemi()==DateTime.MinValue && StringUtil.StrCmp(getVnome(), "")==0 && StringUtil.StrCmp(getfLes(), "")==0 && getdclicod()==0 && getcapdtalt()==DateTime.MinValue && StringUtil.StrCmp(getcapemiNF(), "")==0 && getfLcod()==0 && getcaplan05()==0 && getcapECFoffLine()==0 && getdestcod()==0 && getVsel01()==0 && StringUtil.StrCmp(getcaplibfin(), "")==0;
	}

	/// <summary>
	/// Writes one column's value into a grid cell. Short and int values are widened to long before
	/// setValue, fLcod is already long, strings pass through unchanged and the two dates go through
	/// AnyDateToJDate. An unknown field leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue( (long)getVenvia01());
				break;
			case 1 :
				cell.setValue( getcapTPdv());
				break;
			case 2 :
				cell.setValue( (long)getcapfrota());
				break;
			case 3 :
				cell.setValue( (long)getcapcod());
				break;
			case 4 :
				cell.setValue( (long)getcapusr());
				break;
			case 5 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getcapdtemi()));
				break;
			case 6 :
				cell.setValue( getVnome());
				break;
			case 7 :
				cell.setValue( getfLes());
				break;
			case 8 :
				cell.setValue( (long)getdclicod());
				break;
			case 9 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getcapdtalt()));
				break;
			case 10 :
				cell.setValue( getcapemiNF());
				break;
			case 11 :
				cell.setValue( getfLcod());
				break;
			case 12 :
				cell.setValue( (long)getcaplan05());
				break;
			case 13 :
				cell.setValue( (long)getcapECFoffLine());
				break;
			case 14 :
				cell.setValue( (long)getdestcod());
				break;
			case 15 :
				cell.setValue( (long)getVsel01());
				break;
			case 16 :
				cell.setValue( getcaplibfin());
				break;
		}
	}

	/// <summary>
	/// Returns text only for columns 10 and 12, which give their stored descriptions; every other
	/// column, including any index out of range, gives an empty string.
	/// </summary>
	public override string getColumn( int field )
	{
		switch ( field )
		{
			case 10 :
				return getcapemiNFDescription();
			case 12 :
				return getcaplan05Description();
		}
		return "";
	}

	/// <summary>
	/// Returns true when the cell's current value equals the stored field, comparing strings with
	/// GXutil.strcmp and dates after AnyDateToJDate. The cell is cast to the GUI type that matches
	/// the column (GUIObjectShort, GUIObjectInt, GUIObjectLong, GUIObjectString or
	/// GUIObjectDatetime), so a cell of another type throws InvalidCastException. An unknown field
	/// returns false.
	/// </summary>
	public bool isFieldChanged( com.genexus.ui.GXComponent cell ,int field )
	{
		switch ( field )
		{
			case 0 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVenvia01();
			case 1 :
				return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getcapTPdv()) == 0;
			case 2 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getcapfrota();
			case 3 :
				return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getcapcod();
			case 4 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getcapusr();
			case 5 :
				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi())) ;
			case 6 :
				return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVnome()) == 0;
			case 7 :
				return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfLes()) == 0;
			case 8 :
				return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getdclicod();
			case 9 :
				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtalt())) ;
			case 10 :
				return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getcapemiNF()) == 0;
			case 11 :
				return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getfLcod();
			case 12 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getcaplan05();
			case 13 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getcapECFoffLine();
			case 14 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getdestcod();
			case 15 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVsel01();
			case 16 :
				return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getcaplibfin()) == 0;
		}
		return false;
	}
	
	/// <summary>
	/// Reads one column back from a cell using the getter that matches the field's type; for
	/// example, column 0 uses getShortValue and column 11 uses getLongValue. Dates are converted
	/// back from the cell's date value with AnyDateToDateTime, the opposite direction to the
	/// conversion setColumn uses.
	/// </summary>
	public override void setField( int i ,com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVenvia01( value.getShortValue() );
				break;
			case 1 :
				setcapTPdv( value.getStringValue() );
				break;
			case 2 :
				setcapfrota( value.getShortValue() );
				break;
			case 3 :
				setcapcod( value.getIntValue() );
				break;
			case 4 :
				setcapusr( value.getShortValue() );
				break;
			case 5 :
				setcapdtemi( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()) ); 
				break;
			case 6 :
				setVnome( value.getStringValue() );
				break;
			case 7 :
				setfLes( value.getStringValue() );
				break;
			case 8 :
				setdclicod( value.getIntValue() );
				break;
			case 9 :
				setcapdtalt( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()) ); 
				break;
			case 10 :
				// Columns 10 and 12 also keep the cell's text as their description, which is what
				// getColumn later returns for them.
				setcapemiNF( value.getStringValue() );
				setcapemiNFDescription( value.getText() );
				break;
			case 11 :
				setfLcod( value.getLongValue() );
				break;
			case 12 :
				setcaplan05( value.getShortValue() );
				setcaplan05Description( value.getText() );
				break;
			case 13 :
				setcapECFoffLine( value.getShortValue() );
				break;
			case 14 :
				setdestcod( value.getShortValue() );
				break;
			case 15 :
				setVsel01( value.getShortValue() );
				break;
			case 16 :
				setcaplibfin( value.getStringValue() );
				break;
		}

	}

	/// <summary>
	/// Copies one column from another row of the same class with no conversion, so dates stay
	/// DateTime values; columns 10 and 12 also copy their descriptions. element must be a
	/// subwfatgeranf_e06, or the cast throws InvalidCastException.
	/// </summary>
	public override void setField( int i ,com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVenvia01( ((subwfatgeranf_e06)element).getVenvia01() );
				break;
			case 1 :
				setcapTPdv( ((subwfatgeranf_e06)element).getcapTPdv() );
				break;
			case 2 :
				setcapfrota( ((subwfatgeranf_e06)element).getcapfrota() );
				break;
			case 3 :
				setcapcod( ((subwfatgeranf_e06)element).getcapcod() );
				break;
			case 4 :
				setcapusr( ((subwfatgeranf_e06)element).getcapusr() );
				break;
			case 5 :
				setcapdtemi( ((subwfatgeranf_e06)element).getcapdtemi() );
				break;
			case 6 :
				setVnome( ((subwfatgeranf_e06)element).getVnome() );
				break;
			case 7 :
				setfLes( ((subwfatgeranf_e06)element).getfLes() );
				break;
			case 8 :
				setdclicod( ((subwfatgeranf_e06)element).getdclicod() );
				break;
			case 9 :
				setcapdtalt( ((subwfatgeranf_e06)element).getcapdtalt() );
				break;
			case 10 :
				setcapemiNF( ((subwfatgeranf_e06)element).getcapemiNF() );
				setcapemiNFDescription( ((subwfatgeranf_e06)element).getcapemiNFDescription() );
				break;
			case 11 :
				setfLcod( ((subwfatgeranf_e06)element).getfLcod() );
				break;
			case 12 :
				setcaplan05( ((subwfatgeranf_e06)element).getcaplan05() );
				setcaplan05Description( ((subwfatgeranf_e06)element).getcaplan05Description() );
				break;
			case 13 :
				setcapECFoffLine( ((subwfatgeranf_e06)element).getcapECFoffLine() );
				break;
			case 14 :
				setdestcod( ((subwfatgeranf_e06)element).getdestcod() );
				break;
			case 15 :
				setVsel01( ((subwfatgeranf_e06)element).getVsel01() );
				break;
			case 16 :
				setcaplibfin( ((subwfatgeranf_e06)element).getcaplibfin() );
				break;
		}

	}

	/// <summary>
	/// Column values are declared in index order 0 to 16, and each of the two description strings
	/// sits right after the value it belongs to; this order matches the switch cases above.
	/// </summary>
	private short Venvia01 ;
	private string capTPdv ;
	private short capfrota ;
	private int capcod ;
	private short capusr ;
	private DateTime capdtemi ;
	private string Vnome ;
	private string fLes ;
	private int dclicod ;
	private DateTime capdtalt ;
	private string capemiNF ;
	private string capemiNFDescription ;
	private long fLcod ;
	private short caplan05 ;
	private string caplan05Description ;
	private short capECFoffLine ;
	private short destcod ;
	private short Vsel01 ;
	private string caplibfin ;
}
}
