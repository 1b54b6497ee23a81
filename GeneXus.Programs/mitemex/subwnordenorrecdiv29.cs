/*
 * Holds one grid row of thirteen values and moves them between the row, on-screen cells and other
 * rows by a fixed column index from 0 to 12. setColumn pushes a stored value into a cell, setField
 * takes one back from a cell or copies it from another row, and compareTo orders two rows by one
 * column. clear resets every field to its default, and isEmpty and isRealEmpty test for exactly
 * those defaults. Every switch uses the same index order, so adding or moving a column means
 * changing each switch together.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using java.lang;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
using System;
public class subwnordenorrecdiv29 : GXSubfileElement
{
    /// <summary>
    /// Every switch below indexes the fields in declaration order: Vsel01 is column 0, destcod is
    /// 1, and so on to rtitGCcon at 12.
    /// </summary>
    short Vsel01 = 0;
    short destcod = 0;
    /// <summary>
    /// String fields start as null until a setter or clear assigns them. compareTo calls CompareTo
    /// on this row's string, so sorting by a string column needs that string to be non-null first.
    /// </summary>
    String Vdoctipo;
    int rtitcod = 0;
    String rtitser;
    /// <summary>
    /// DateTime.MinValue marks an unset date; clear restores it and isEmpty tests for it.
    /// </summary>
    DateTime rtitdtemi = (DateTime)(DateTime.MinValue);
    int rtitrep = 0;
    DateTime rtitdtven = (DateTime)(DateTime.MinValue);
    decimal rtitvrab = (decimal)(0);
    int Vatraso = 0;
    decimal Vjrmora = (decimal)(0);
    String rtithis;
    String rtitGCcon;
    public short getVsel01 ()
    {
       return Vsel01 ;
    }

    public void setVsel01 (short value )
    {
       Vsel01 = value;
    }

    public short getdestcod ()
    {
       return destcod ;
    }

    public void setdestcod (short value )
    {
       destcod = value;
    }

    public String getVdoctipo ()
    {
       return Vdoctipo ;
    }

    public void setVdoctipo (String value )
    {
       Vdoctipo = value;
    }

    public int getrtitcod ()
    {
       return rtitcod ;
    }

    public void setrtitcod (int value )
    {
       rtitcod = value;
    }

    public String getrtitser ()
    {
       return rtitser ;
    }

    public void setrtitser (String value )
    {
       rtitser = value;
    }

    public DateTime getrtitdtemi ()
    {
       return rtitdtemi ;
    }

    public void setrtitdtemi (DateTime value )
    {
       rtitdtemi = value;
    }

    public int getrtitrep ()
    {
       return rtitrep ;
    }

    public void setrtitrep (int value )
    {
       rtitrep = value;
    }

    public DateTime getrtitdtven ()
    {
       return rtitdtven ;
    }

    public void setrtitdtven (DateTime value )
    {
       rtitdtven = value;
    }

    public decimal getrtitvrab ()
    {
       return rtitvrab ;
    }

    public void setrtitvrab (decimal value )
    {
       rtitvrab = value;
    }

    public int getVatraso ()
    {
       return Vatraso ;
    }

    public void setVatraso (int value )
    {
       Vatraso = value;
    }

    public decimal getVjrmora ()
    {
       return Vjrmora ;
    }

    public void setVjrmora (decimal value )
    {
       Vjrmora = value;
    }

    public String getrtithis ()
    {
       return rtithis ;
    }

    public void setrtithis (String value )
    {
       rtithis = value;
    }

    public String getrtitGCcon ()
    {
       return rtitGCcon ;
    }

    public void setrtitGCcon (String value )
    {
       rtitGCcon = value;
    }

	/// <summary>
	/// Resets every field to the value isEmpty expects, with strings set to "" rather than left
	/// null.
	/// </summary>
	public override void clear()
	{
	   Vsel01 = 0;
	   destcod = 0;
	   Vdoctipo = "";
	   rtitcod = 0;
	   rtitser = "";
	   rtitdtemi = (DateTime)(DateTime.MinValue);
	   rtitrep = 0;
	   rtitdtven = (DateTime)(DateTime.MinValue);
	   rtitvrab = (decimal)(0);
	   Vatraso = 0;
	   Vjrmora = (decimal)(0);
	   rtithis = "";
	   rtitGCcon = "";
	}

	/// <summary>
	/// Returns 1, -1 or 0 for the chosen column; for example, rtitcod 5 against 9 on column 3 gives
	/// -1. The other row must be a subwnordenorrecdiv29, or the cast throws InvalidCastException. A
	/// column outside 0 to 12 returns 0, so the rows tie on it.
	/// </summary>
	public override int compareTo(GXSubfileElement element, int column)
	{
		switch (column)
		{ 
			case 0 :
				if ( getVsel01() > ((subwnordenorrecdiv29) element).getVsel01() )
					return 1;
				if ( getVsel01() < ((subwnordenorrecdiv29) element).getVsel01() )
					return -1;
				return 0;
			case 1 :
				if ( getdestcod() > ((subwnordenorrecdiv29) element).getdestcod() )
					return 1;
				if ( getdestcod() < ((subwnordenorrecdiv29) element).getdestcod() )
					return -1;
				return 0;
			case 2 :
				// String.CompareTo orders by the current culture rather than by ordinal code, and
				// a null argument sorts before any string.
				return getVdoctipo().CompareTo(((subwnordenorrecdiv29) element).getVdoctipo());
			case 3 :
				if ( getrtitcod() > ((subwnordenorrecdiv29) element).getrtitcod() )
					return 1;
				if ( getrtitcod() < ((subwnordenorrecdiv29) element).getrtitcod() )
					return -1;
				return 0;
			case 4 :
				return getrtitser().CompareTo(((subwnordenorrecdiv29) element).getrtitser());
			case 5 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(getrtitdtemi()), GxConvert.AnyDateToJDate(((subwnordenorrecdiv29) element).getrtitdtemi()));
			case 6 :
				if ( getrtitrep() > ((subwnordenorrecdiv29) element).getrtitrep() )
					return 1;
				if ( getrtitrep() < ((subwnordenorrecdiv29) element).getrtitrep() )
					return -1;
				return 0;
			case 7 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(getrtitdtven()), GxConvert.AnyDateToJDate(((subwnordenorrecdiv29) element).getrtitdtven()));
			case 8 :
				// Decimals compare by value, so 1.50 and 1.5 tie.
				if ( getrtitvrab() > ((subwnordenorrecdiv29) element).getrtitvrab() )
					return 1;
				if ( getrtitvrab() < ((subwnordenorrecdiv29) element).getrtitvrab() )
					return -1;
				return 0;
			case 9 :
				if ( getVatraso() > ((subwnordenorrecdiv29) element).getVatraso() )
					return 1;
				if ( getVatraso() < ((subwnordenorrecdiv29) element).getVatraso() )
					return -1;
				return 0;
			case 10 :
				if ( getVjrmora() > ((subwnordenorrecdiv29) element).getVjrmora() )
					return 1;
				if ( getVjrmora() < ((subwnordenorrecdiv29) element).getVjrmora() )
					return -1;
				return 0;
			case 11 :
				return getrtithis().CompareTo(((subwnordenorrecdiv29) element).getrtithis());
			case 12 :
				return getrtitGCcon().CompareTo(((subwnordenorrecdiv29) element).getrtitGCcon());
			default:
				return 0;
		}
	}

	/// <summary>
	/// True only when all thirteen fields hold their clear() defaults. A single non-default value,
	/// such as Vatraso of 1, makes the row non-empty.
	/// </summary>
	public override bool isEmpty()
	{
		return  getVsel01()==0 && getdestcod()==0 && StringUtil.StrCmp(getVdoctipo(), "")==0 && getrtitcod()==0 && StringUtil.StrCmp(getrtitser(), "")==0 && getrtitdtemi()==DateTime.MinValue && getrtitrep()==0 && getrtitdtven()==DateTime.MinValue && getrtitvrab()==Convert.ToDecimal(0) && getVatraso()==0 && getVjrmora()==Convert.ToDecimal(0) && StringUtil.StrCmp(getrtithis(), "")==0 && StringUtil.StrCmp(getrtitGCcon(), "")==0;
	}

	/// <summary>
	/// Applies the same thirteen tests as isEmpty, but as a plain method rather than an override of
	/// the base class.
	/// </summary>
	public bool isRealEmpty()
	{
		return getVsel01()==0 && getdestcod()==0 && StringUtil.StrCmp(getVdoctipo(), "")==0 && getrtitcod()==0 && StringUtil.StrCmp(getrtitser(), "")==0 && getrtitdtemi()==DateTime.MinValue && getrtitrep()==0 && getrtitdtven()==DateTime.MinValue && getrtitvrab()==Convert.ToDecimal(0) && getVatraso()==0 && getVjrmora()==Convert.ToDecimal(0) && StringUtil.StrCmp(getrtithis(), "")==0 && StringUtil.StrCmp(getrtitGCcon(), "")==0;
	}

	/// <summary>
	/// Dates go through AnyDateToJDate and decimals through AnyDecimalToJDecimal, so the cell
	/// receives the framework's Java types; other values are passed as they are. A field outside 0
	/// to 12 leaves the cell unchanged.
	/// </summary>
	public override void setColumn(GXComponent cell, int field)
	{
		switch (field)
		{ 
			case 0 :
				cell.setValue(getVsel01())	;break;
			case 1 :
				cell.setValue(getdestcod())	;break;
			case 2 :
				cell.setValue(getVdoctipo())	;break;
			case 3 :
				cell.setValue(getrtitcod())	;break;
			case 4 :
				cell.setValue(getrtitser())	;break;
			case 5 :
				cell.setValue(GxConvert.AnyDateToJDate(getrtitdtemi()))	;break;
			case 6 :
				cell.setValue(getrtitrep())	;break;
			case 7 :
				cell.setValue(GxConvert.AnyDateToJDate(getrtitdtven()))	;break;
			case 8 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getrtitvrab()))	;break;
			case 9 :
				cell.setValue(getVatraso())	;break;
			case 10 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVjrmora()))	;break;
			case 11 :
				cell.setValue(getrtithis())	;break;
			case 12 :
				cell.setValue(getrtitGCcon())	;break;
		}
	}

	/// <summary>
	/// Returns an empty string for any index, so the row offers no text form of a column.
	/// </summary>
	public  override String getColumn( int field )
	{
		return "";
	}

	/// <summary>
	/// Each case casts the cell to the GUI type of its column (GUIObjectShort, GUIObjectInt,
	/// GUIObjectString, GUIObjectDatetime or GUIObjectDecimal2), and a cell of another type throws
	/// InvalidCastException. An index outside 0 to 12 returns false.
	/// </summary>
	public bool isFieldChanged( GXComponent cell, int field)
	{
		switch (field)
		{ 
			case 0 :
				return ((GUIObjectShort)cell).getValue() == getVsel01() ;
			case 1 :
				return ((GUIObjectShort)cell).getValue() == getdestcod() ;
			case 2 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVdoctipo()) == 0;
			case 3 :
				return ((GUIObjectInt)cell).getValue() == getrtitcod() ;
			case 4 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getrtitser()) == 0;
			case 5 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getrtitdtemi()));
			case 6 :
				return ((GUIObjectInt)cell).getValue() == getrtitrep() ;
			case 7 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getrtitdtven()));
			case 8 :
				// Decimal cells are read as GUIObjectDecimal2 and compared with ==, so trailing
				// zeros do not affect the result.
				return ((GUIObjectDecimal2)cell).getValue() == getrtitvrab() ;
			case 9 :
				return ((GUIObjectInt)cell).getValue() == getVatraso() ;
			case 10 :
				return ((GUIObjectDecimal2)cell).getValue() == getVjrmora() ;
			case 11 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getrtithis()) == 0;
			case 12 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getrtitGCcon()) == 0;
			default :
				return false;
		}
	}

	/// <summary>
	/// Reads the cell through the typed getter for the column and converts dates and decimals back
	/// to .NET DateTime and decimal. An index outside 0 to 12 is ignored.
	/// </summary>
	public override void setField(int i, GXComponent value)
	{
		switch (i)
		{ 
			case 0 :
				setVsel01(value.getShortValue())	;break;
			case 1 :
				setdestcod(value.getShortValue())	;break;
			case 2 :
				setVdoctipo(value.getStringValue())	;break;
			case 3 :
				setrtitcod(value.getIntValue())	;break;
			case 4 :
				setrtitser(value.getStringValue())	;break;
			case 5 :
				setrtitdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()))	;break;
			case 6 :
				setrtitrep(value.getIntValue())	;break;
			case 7 :
				setrtitdtven(GxConvert.AnyDateToDateTime(value.getDateValue()))	;break;
			case 8 :
				setrtitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()))	;break;
			case 9 :
				setVatraso(value.getIntValue())	;break;
			case 10 :
				setVjrmora(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()))	;break;
			case 11 :
				setrtithis(value.getStringValue())	;break;
			case 12 :
				setrtitGCcon(value.getStringValue())	;break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class; for example, i of 8 copies rtitvrab. The
	/// element is cast without a check, so a row of another type throws InvalidCastException, and
	/// an unknown index changes nothing.
	/// </summary>
	public override void setField(int i, GXSubfileElement element)
	{
		switch (i)
		{ 
			case 0 :
				setVsel01(((subwnordenorrecdiv29) element).getVsel01());break;
			case 1 :
				setdestcod(((subwnordenorrecdiv29) element).getdestcod());break;
			case 2 :
				setVdoctipo(((subwnordenorrecdiv29) element).getVdoctipo());break;
			case 3 :
				setrtitcod(((subwnordenorrecdiv29) element).getrtitcod());break;
			case 4 :
				setrtitser(((subwnordenorrecdiv29) element).getrtitser());break;
			case 5 :
				setrtitdtemi(((subwnordenorrecdiv29) element).getrtitdtemi());break;
			case 6 :
				setrtitrep(((subwnordenorrecdiv29) element).getrtitrep());break;
			case 7 :
				setrtitdtven(((subwnordenorrecdiv29) element).getrtitdtven());break;
			case 8 :
				setrtitvrab(((subwnordenorrecdiv29) element).getrtitvrab());break;
			case 9 :
				setVatraso(((subwnordenorrecdiv29) element).getVatraso());break;
			case 10 :
				setVjrmora(((subwnordenorrecdiv29) element).getVjrmora());break;
			case 11 :
				setrtithis(((subwnordenorrecdiv29) element).getrtithis());break;
			case 12 :
				setrtitGCcon(((subwnordenorrecdiv29) element).getrtitGCcon());break;
		}
	}

}
}
