/*
 * Holds one grid row of preference data, its values paired with Z-prefixed copies that serve as
 * the baseline for change detection. Grid columns 0, 1 and 2 map to dusrPref, dusrPrefhis and
 * dusrPrefAtivo: setColumn writes them into cells, setField reads them back from cells or from
 * another row, and compareTo sorts by them. The remaining fields are carried only through the
 * accessors, clear, and the change and emptiness checks. The inherited userModified, inserted and
 * insertedNotUserModified state feeds those checks alongside the value comparisons.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;

namespace GeneXus.Programs
{
public class subtdusr115 : GXSubfileElement
{
	/// <summary>
	/// Has no Z copy, like gobjCod, so editing it alone does not make isChanged or isModified
	/// return 1 unless the inherited flags are set.
	/// </summary>
	private String dusrPref ;
	private String dusrPrefhis ;
	private short dusrPrefAtivo ;
	/// <summary>
	/// Display text for column 2, stored by both setField overloads beside the numeric value; clear
	/// and the emptiness checks leave it untouched.
	/// </summary>
	private String dusrPrefAtivoDescription ;
	private String gobjCod ;
	private short dusrPrefpar1 ;
	private int dusrPrefpar2 ;
	private decimal dusrPrefpar3 ;
	private DateTime dusrPrefpar4 ;
	private short dusrPrefpar5 ;
	private short dusrPrefusr ;
	private DateTime dusrPrefDtAlt ;
	/// <summary>
	/// The Z copies hold the values the change checks compare against, so they must be set after
	/// loading a row for those checks to mean anything.
	/// </summary>
	private String ZdusrPrefhis ;
	private short ZdusrPrefAtivo ;
	private short ZdusrPrefpar1 ;
	private int ZdusrPrefpar2 ;
	private decimal ZdusrPrefpar3 ;
	private DateTime ZdusrPrefpar4 ;
	private short ZdusrPrefpar5 ;
	private short ZdusrPrefusr ;
	private DateTime ZdusrPrefDtAlt ;
	public String getdusrPref( )
	{
		return dusrPref ;
	}

	public void setdusrPref( String value )
	{
		dusrPref = value;
	}

	public String getdusrPrefhis( )
	{
		return dusrPrefhis ;
	}

	public void setdusrPrefhis( String value )
	{
		dusrPrefhis = value;
	}

	public short getdusrPrefAtivo( )
	{
		return dusrPrefAtivo ;
	}

	public void setdusrPrefAtivo( short value )
	{
		dusrPrefAtivo = value;
	}

	public String getdusrPrefAtivoDescription( )
	{
		return dusrPrefAtivoDescription ;
	}

	public void setdusrPrefAtivoDescription( String value )
	{
		dusrPrefAtivoDescription = value;
	}

	public String getgobjCod( )
	{
		return gobjCod ;
	}

	public void setgobjCod( String value )
	{
		gobjCod = value;
	}

	public short getdusrPrefpar1( )
	{
		return dusrPrefpar1 ;
	}

	public void setdusrPrefpar1( short value )
	{
		dusrPrefpar1 = value;
	}

	public int getdusrPrefpar2( )
	{
		return dusrPrefpar2 ;
	}

	public void setdusrPrefpar2( int value )
	{
		dusrPrefpar2 = value;
	}

	public decimal getdusrPrefpar3( )
	{
		return dusrPrefpar3 ;
	}

	public void setdusrPrefpar3( decimal value )
	{
		dusrPrefpar3 = value;
	}

	public DateTime getdusrPrefpar4( )
	{
		return dusrPrefpar4 ;
	}

	public void setdusrPrefpar4( DateTime value )
	{
		dusrPrefpar4 = value;
	}

	public short getdusrPrefpar5( )
	{
		return dusrPrefpar5 ;
	}

	public void setdusrPrefpar5( short value )
	{
		dusrPrefpar5 = value;
	}

	public short getdusrPrefusr( )
	{
		return dusrPrefusr ;
	}

	public void setdusrPrefusr( short value )
	{
		dusrPrefusr = value;
	}

	public DateTime getdusrPrefDtAlt( )
	{
		return dusrPrefDtAlt ;
	}

	public void setdusrPrefDtAlt( DateTime value )
	{
		dusrPrefDtAlt = value;
	}

	public String getZdusrPrefhis( )
	{
		return ZdusrPrefhis ;
	}

	public void setZdusrPrefhis( String value )
	{
		ZdusrPrefhis = value;
	}

	public short getZdusrPrefAtivo( )
	{
		return ZdusrPrefAtivo ;
	}

	public void setZdusrPrefAtivo( short value )
	{
		ZdusrPrefAtivo = value;
	}

	public short getZdusrPrefpar1( )
	{
		return ZdusrPrefpar1 ;
	}

	public void setZdusrPrefpar1( short value )
	{
		ZdusrPrefpar1 = value;
	}

	public int getZdusrPrefpar2( )
	{
		return ZdusrPrefpar2 ;
	}

	public void setZdusrPrefpar2( int value )
	{
		ZdusrPrefpar2 = value;
	}

	public decimal getZdusrPrefpar3( )
	{
		return ZdusrPrefpar3 ;
	}

	public void setZdusrPrefpar3( decimal value )
	{
		ZdusrPrefpar3 = value;
	}

	public DateTime getZdusrPrefpar4( )
	{
		return ZdusrPrefpar4 ;
	}

	public void setZdusrPrefpar4( DateTime value )
	{
		ZdusrPrefpar4 = value;
	}

	public short getZdusrPrefpar5( )
	{
		return ZdusrPrefpar5 ;
	}

	public void setZdusrPrefpar5( short value )
	{
		ZdusrPrefpar5 = value;
	}

	public short getZdusrPrefusr( )
	{
		return ZdusrPrefusr ;
	}

	public void setZdusrPrefusr( short value )
	{
		ZdusrPrefusr = value;
	}

	public DateTime getZdusrPrefDtAlt( )
	{
		return ZdusrPrefDtAlt ;
	}

	public void setZdusrPrefDtAlt( DateTime value )
	{
		ZdusrPrefDtAlt = value;
	}


	/// <summary>
	/// Resets every field except the column 2 description to "", zero or DateTime.MinValue. These
	/// are the same defaults isRealEmpty tests, and since values and Z copies end up equal, only
	/// the inherited flags can then mark the row as changed.
	/// </summary>
	public override void clear( )
	{
		dusrPref = "";
		dusrPrefhis = "";
		dusrPrefAtivo = (short)(0);
		gobjCod = "";
		dusrPrefpar1 = (short)(0);
		dusrPrefpar2 = 0;
		dusrPrefpar3 = (decimal)(0);
		dusrPrefpar4 = DateTime.MinValue;
		dusrPrefpar5 = (short)(0);
		dusrPrefusr = (short)(0);
		dusrPrefDtAlt = DateTime.MinValue;
		ZdusrPrefhis = "";
		ZdusrPrefAtivo = (short)(0);
		ZdusrPrefpar1 = (short)(0);
		ZdusrPrefpar2 = 0;
		ZdusrPrefpar3 = (decimal)(0);
		ZdusrPrefpar4 = DateTime.MinValue;
		ZdusrPrefpar5 = (short)(0);
		ZdusrPrefusr = (short)(0);
		ZdusrPrefDtAlt = DateTime.MinValue;
	}

	/// <summary>
	/// Columns 0 and 1 use String.CompareTo, which is culture-sensitive. Column 2 compares
	/// numerically, so 1 against 0 gives 1. Any other column index returns 0, leaving such rows in
	/// their current relative order as far as this method decides. Passing an element of another
	/// type throws InvalidCastException.
	/// </summary>
	public override int compareTo( GXSubfileElement element ,
	 int column )
	{
		switch (column) {
			case 0 :
				return getdusrPref( ).CompareTo( ((subtdusr115)(element)).getdusrPref() );
			case 1 :
				return getdusrPrefhis( ).CompareTo( ((subtdusr115)(element)).getdusrPrefhis() );
			case 2 :
				if (getdusrPrefAtivo( ) > ((subtdusr115)(element)).getdusrPrefAtivo( )) return 1 ;
				if (getdusrPrefAtivo( ) < ((subtdusr115)(element)).getdusrPrefAtivo( )) return -1 ;
				return 0 ;
		}
		return 0 ;
	}

	public override int isChanged( )
	{
		// Returns 1 when the row needs saving: either it was flagged as user-edited or inserted,
		// or any current value differs from its Z-prefixed loaded copy. The two date fields are
		// compared as they are (a DateTime never equals its AnyDateToJDate form).
		if (userModified || inserted || (com.genexus.GXutil.strcmp(ZdusrPrefhis, dusrPrefhis) != 0) || (ZdusrPrefAtivo != dusrPrefAtivo) || (ZdusrPrefpar1 != dusrPrefpar1) || (ZdusrPrefpar2 != dusrPrefpar2) || (ZdusrPrefpar3 != dusrPrefpar3) || !ZdusrPrefpar4.Equals(dusrPrefpar4) || (ZdusrPrefpar5 != dusrPrefpar5) || (ZdusrPrefusr != dusrPrefusr) || !ZdusrPrefDtAlt.Equals(dusrPrefDtAlt))
			return 1 ;
		return 0 ;
	}

	/// <summary>
	/// Same comparison as isChanged but without userModified, so a row flagged only as user-edited,
	/// with no value differing from its Z copy, returns 0 here unless it is also inserted.
	/// </summary>
	public int isModified( )
	{
		if (inserted || (com.genexus.GXutil.strcmp(ZdusrPrefhis, dusrPrefhis) != 0) || (ZdusrPrefAtivo != dusrPrefAtivo) || (ZdusrPrefpar1 != dusrPrefpar1) || (ZdusrPrefpar2 != dusrPrefpar2) || (ZdusrPrefpar3 != dusrPrefpar3) || !ZdusrPrefpar4.Equals(dusrPrefpar4) || (ZdusrPrefpar5 != dusrPrefpar5) || (ZdusrPrefusr != dusrPrefusr) || !ZdusrPrefDtAlt.Equals(dusrPrefDtAlt))
			return 1 ;
		return 0 ;
	}

	/// <summary>
	/// Returns false only when some field holds a non-default value and insertedNotUserModified()
	/// is false. For example, with dusrPrefpar2 = 5 on a row that was inserted but not yet edited,
	/// the result is still true, so untouched new rows count as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ((GeneXus.Utils.StringUtil.StrCmp(getdusrPref(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getdusrPrefhis(), "") != 0 || getdusrPrefAtivo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getgobjCod(), "") != 0 || getdusrPrefpar1() != 0 || getdusrPrefpar2() != 0 || getdusrPrefpar3() != Convert.ToDecimal(0) || getdusrPrefpar4() != DateTime.MinValue || getdusrPrefpar5() != 0 || getdusrPrefusr() != 0 || getdusrPrefDtAlt() != DateTime.MinValue) && !insertedNotUserModified())
			return false ;
		return true ;
	}

	/// <summary>
	/// Same default-value test as isEmpty without the inserted-row exception, so the row with
	/// dusrPrefpar2 = 5 above returns false here.
	/// </summary>
	public bool isRealEmpty( )
	{
		if (GeneXus.Utils.StringUtil.StrCmp(getdusrPref(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getdusrPrefhis(), "") != 0 || getdusrPrefAtivo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getgobjCod(), "") != 0 || getdusrPrefpar1() != 0 || getdusrPrefpar2() != 0 || getdusrPrefpar3() != Convert.ToDecimal(0) || getdusrPrefpar4() != DateTime.MinValue || getdusrPrefpar5() != 0 || getdusrPrefusr() != 0 || getdusrPrefDtAlt() != DateTime.MinValue)
			return false ;
		return true ;
	}

	/// <summary>
	/// Column 2 is widened to long before being handed to the cell; unknown field indexes leave the
	/// cell unchanged.
	/// </summary>
	public override void setColumn( GXComponent cell ,
	 int field )
	{
		switch (field) {
			case 0 :
				cell.setValue( getdusrPref() );
				break;
			case 1 :
				cell.setValue( getdusrPrefhis() );
				break;
			case 2 :
				cell.setValue( (long)getdusrPrefAtivo() );
				break;
		}
	}

	/// <summary>
	/// Only column 2 has separate display text, taken from the description stored by setField;
	/// every other index yields "".
	/// </summary>
	public override String getColumn( int field )
	{
		switch (field) {
			case 2 :
				return getdusrPrefAtivoDescription( );
		}
		return "";
	}

	/// <summary>
	/// Returns true when the cell's value equals the stored value, and false when they differ or
	/// for any index beyond 2. The cell must be a GUIObjectString for fields 0 and 1 and a
	/// GUIObjectShort for field 2, or the cast throws.
	/// </summary>
	public bool isFieldChanged( GXComponent cell ,
	 int field )
	{
		switch (field) {
			case 0 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdusrPref()) == 0 ;
			case 1 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdusrPrefhis()) == 0 ;
			case 2 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getdusrPrefAtivo() ;
		}
		return false ;
	}

	/// <summary>
	/// For column 2 both the numeric value and the cell's visible text are taken, keeping the
	/// description in step with the code.
	/// </summary>
	public override void setField( int i, GXComponent value )
	{
		switch (i) {
			case 0 :
				setdusrPref( value.getStringValue() );
				break;
			case 1 :
				setdusrPrefhis( value.getStringValue() );
				break;
			case 2 :
				setdusrPrefAtivo( value.getShortValue() );
				setdusrPrefAtivoDescription( value.getText() );
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this type, including the description for column 2;
	/// other indexes copy nothing.
	/// </summary>
	public override void setField( int i, GXSubfileElement element )
	{
		switch (i) {
			case 0 :
				setdusrPref( ((subtdusr115)(element)).getdusrPref() );
				break;
			case 1 :
				setdusrPrefhis( ((subtdusr115)(element)).getdusrPrefhis() );
				break;
			case 2 :
				setdusrPrefAtivo( ((subtdusr115)(element)).getdusrPrefAtivo() );
				setdusrPrefAtivoDescription( ((subtdusr115)(element)).getdusrPrefAtivoDescription() );
				break;
		}
	}

}

}
