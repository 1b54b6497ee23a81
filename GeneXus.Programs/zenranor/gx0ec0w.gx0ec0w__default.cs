/*
 * Runs one filtered lookup over the mncm table and holds each returned row for display in a grid.
 * gx0ec0w__default describes the single cursor: getCursors builds the statement definition once,
 * setParameters binds three LIKE patterns, and getResults copies the eight selected columns into
 * caller-supplied one-element arrays. subgx0ec0w09 holds one such row as eight fields, which the
 * grid uses to fill cells, read edits back, compare rows for sorting, copy fields between rows and
 * test for emptiness. getCursors must run before the other two methods, because they address
 * cursor 0 by the position it has in the returned array.
 */
using System;
using Microsoft.Win32;
using System.Resources;
using System.Data;
using System.Windows.Forms;
using GeneXus.Storage;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Xml;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class gx0ec0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		// The definitions are built first so that def[0] exists when the only cursor is wrapped;
		// its index 0 is the cursor number setParameters and getResults switch on.
		cursorDefinitions();
		return new GeneXus.Data.NTier.ICursor[]{
		 new ForEachCursor(def[0])
		};
	}

	/// <summary>
	/// Static, so the definitions are shared by every instance and built only once, on the first
	/// getCursors call.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 Object[] prmW00U42;
			 // Each entry gives name, SQL type, length and scale, in the order the placeholders
			 // appear in the SQL. The widths 13 and 2 match the fixed widths getResults reads for
			 // mproNCM and mproNCMgenero.
			 prmW00U42 = new Object[] {
			new Object[] {"@lV5cmproNCM",SqlDbType.Char,13,0} ,
			new Object[] {"@lV7cmproNCMgenero",SqlDbType.Char,2,0} ,
			new Object[] {"@lV13mproNCMnome",SqlDbType.VarChar,500,0}
			};
			 // The three columns are filtered with LIKE, so the caller supplies the wildcards;
			 // passing "%" for each matches every row whose three columns are non-null. NOLOCK
			 // reads without taking shared locks, so uncommitted rows can appear. FAST 12 asks SQL
			 // Server to optimise for returning the first 12 rows quickly.
			 def= new CursorDef[] {
				new CursorDef("W00U42", "SELECT [mproNCMipi], [mproNCMusr], [mproNCMdtalt], [mproNCMnome], [mproNCMativo], [mproNCMgenero], [mproNCMex], [mproNCM] FROM [mncm] WITH (NOLOCK) WHERE ([mproNCM] like @lV5cmproNCM) AND ([mproNCMgenero] like @lV7cmproNCMgenero) AND ([mproNCMnome] like @lV13mproNCMnome) ORDER BY [mproNCM]  OPTION (FAST 12)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U42, 12,0,true,false )
			};
		}
	}

	/// <summary>
	/// buf holds one array per selected column, each written at index 0, in SELECT order: buf[0] is
	/// mproNCMipi and buf[7] is mproNCM. This order differs from the column numbering subgx0ec0w09
	/// uses. A cursor number other than 0 writes nothing.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((decimal[]) buf[0])[0] = rslt.getDecimal(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
				((string[]) buf[3])[0] = rslt.getVarchar(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((string[]) buf[5])[0] = rslt.getString(6, 2);
				((string[]) buf[6])[0] = rslt.getString(7, 3);
				((string[]) buf[7])[0] = rslt.getString(8, 13);
				break;
		}
	}

	/// <summary>
	/// parms must hold the mproNCM, mproNCMgenero and mproNCMnome patterns in that order, matching
	/// placeholder positions 1 to 3. An element that is not a string throws InvalidCastException at
	/// the cast.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				break;
		}
	}

}

/// <summary>
/// Column numbers are shared by compareTo, setColumn, isFieldChanged and both setField overloads: 0
/// mproNCM, 1 mproNCMex, 2 mproNCMgenero, 3 mproNCMativo, 4 mproNCMnome, 5 mproNCMdtalt, 6
/// mproNCMusr, 7 mproNCMipi.
/// </summary>
public class subgx0ec0w09 : GXSubfileElement
{
	public  	String getmproNCM()
	{
		return mproNCM ;
	}

	public  void setmproNCM(String value)
	{
		mproNCM = value;
	}

	public  	String getmproNCMex()
	{
		return mproNCMex ;
	}

	public  void setmproNCMex(String value)
	{
		mproNCMex = value;
	}

	public  	String getmproNCMgenero()
	{
		return mproNCMgenero ;
	}

	public  void setmproNCMgenero(String value)
	{
		mproNCMgenero = value;
	}

	public  	short getmproNCMativo()
	{
		return mproNCMativo ;
	}

	public  void setmproNCMativo(short value)
	{
		mproNCMativo = value;
	}

	public  	String getmproNCMnome()
	{
		return mproNCMnome ;
	}

	public  void setmproNCMnome(String value)
	{
		mproNCMnome = value;
	}

	public  	DateTime getmproNCMdtalt()
	{
		return mproNCMdtalt ;
	}

	public  void setmproNCMdtalt(DateTime value)
	{
		mproNCMdtalt = value;
	}

	public  	short getmproNCMusr()
	{
		return mproNCMusr ;
	}

	public  void setmproNCMusr(short value)
	{
		mproNCMusr = value;
	}

	public  	decimal getmproNCMipi()
	{
		return mproNCMipi ;
	}

	public  void setmproNCMipi(decimal value)
	{
		mproNCMipi = value;
	}

	/// <summary>
	/// Sets every field to the exact value that isEmpty and isRealEmpty test for, with
	/// DateTime.MinValue standing for an empty date.
	/// </summary>
	public override  void clear( )
	{
		mproNCM = "" ;
		mproNCMex = "" ;
		mproNCMgenero = "" ;
		mproNCMativo = 0 ;
		mproNCMnome = "" ;
		mproNCMdtalt = DateTime.MinValue;
		mproNCMusr = 0 ;
		mproNCMipi = 0 ;
	}

	/// <summary>
	/// element must be a subgx0ec0w09, or the cast throws. Text columns use string.CompareTo, which
	/// throws on this side if the field is still null. Any column outside 0 to 7 returns 0, so the
	/// rows count as equal for sorting.
	/// </summary>
	public override  int compareTo( GXSubfileElement element ,
                                    int column )
	{
		subgx0ec0w09 other = (subgx0ec0w09)element;
		switch ( column )
		{
			case 0 :
				return getmproNCM().CompareTo(other.getmproNCM());
			case 1 :
				return getmproNCMex().CompareTo(other.getmproNCMex());
			case 2 :
				return getmproNCMgenero().CompareTo(other.getmproNCMgenero());
			case 3 :
				// Short and decimal columns return exactly 1, -1 or 0. For example, ativo 1
				// against 0 gives 1.
				if ( getmproNCMativo() > other.getmproNCMativo() )
					return 1;
				if ( getmproNCMativo() < other.getmproNCMativo() )
					return -1;
				return 0;
			case 4 :
				return getmproNCMnome().CompareTo(other.getmproNCMnome());
			case 5 :
				// Both dates are converted to the grid's date type before datecmp compares them.
				return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getmproNCMdtalt()), GxConvert.AnyDateToJDate(other.getmproNCMdtalt()));
			case 6 :
				if ( getmproNCMusr() > other.getmproNCMusr() )
					return 1;
				if ( getmproNCMusr() < other.getmproNCMusr() )
					return -1;
				return 0;
			case 7 :
				if ( getmproNCMipi() > other.getmproNCMipi() )
					return 1;
				if ( getmproNCMipi() < other.getmproNCMipi() )
					return -1;
				return 0;
			default :
				return 0;
		}
	}

	/// <summary>
	/// True only when all eight fields hold their clear values. For example, a row whose only
	/// non-default field is usr = 5 is not empty.
	/// </summary>
	public override  bool isEmpty( )
	{
		return ( StringUtil.StrCmp(mproNCM, "") == 0 ) && ( StringUtil.StrCmp(mproNCMex, "") == 0 ) && ( StringUtil.StrCmp(mproNCMgenero, "") == 0 ) && ( mproNCMativo == 0 ) && ( StringUtil.StrCmp(mproNCMnome, "") == 0 ) && ( mproNCMdtalt == DateTime.MinValue ) && ( mproNCMusr == 0 ) && ( mproNCMipi == 0 ) ;
	}

	public  bool isRealEmpty( )
	{
		return ( StringUtil.StrCmp(getmproNCM(), "") == 0 ) &&
		       ( StringUtil.StrCmp(getmproNCMex(), "") == 0 ) &&
		       ( StringUtil.StrCmp(getmproNCMgenero(), "") == 0 ) &&
		       ( getmproNCMativo() == 0 ) &&
		       ( StringUtil.StrCmp(getmproNCMnome(), "") == 0 ) &&
		       ( getmproNCMdtalt() == DateTime.MinValue ) &&
		       ( getmproNCMusr() == 0 ) &&
		       ( getmproNCMipi() == 0 ) ;
	}

	/// <summary>
	/// Widens the short fields to long and converts the date and decimal to the grid's types before
	/// storing them. A field outside 0 to 7 leaves the cell unchanged.
	/// </summary>
	public override  void setColumn( GXComponent cell ,
                                     int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getmproNCM());
				break;
			case 1 :
				cell.setValue(getmproNCMex());
				break;
			case 2 :
				cell.setValue(getmproNCMgenero());
				break;
			case 3 :
				cell.setValue((long)getmproNCMativo());
				break;
			case 4 :
				cell.setValue(getmproNCMnome());
				break;
			case 5 :
				cell.setValue(GxConvert.AnyDateToJDate(getmproNCMdtalt()));
				break;
			case 6 :
				cell.setValue((long)getmproNCMusr());
				break;
			case 7 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getmproNCMipi()));
				break;
		}
	}

	/// <summary>
	/// Returns an empty string for every field.
	/// </summary>
	public override  String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Returns true when the cell's value equals the stored field, and false when it differs or the
	/// field is unknown. The cell must be of the GUIObject type matching the column, or the cast
	/// throws.
	/// </summary>
	public  bool isFieldChanged( GXComponent cell ,
                                 int field )
	{
		switch ( field )
		{
			case 0 :
				return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmproNCM()) == 0;
			case 1 :
				return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmproNCMex()) == 0;
			case 2 :
				return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmproNCMgenero()) == 0;
			case 3 :
				return ((GUIObjectShort)cell).getValue() == getmproNCMativo();
			case 4 :
				return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmproNCMnome()) == 0;
			case 5 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getmproNCMdtalt()));
			case 6 :
				return ((GUIObjectShort)cell).getValue() == getmproNCMusr();
			case 7 :
				return ((GUIObjectDecimal2)cell).getValue() == getmproNCMipi();
			default :
				return false;
		}
	}

	/// <summary>
	/// Reverses setColumn: it reads the edited cell's value and converts the date and decimal back
	/// to .NET types.
	/// </summary>
	public override  void setField( int i ,
                                    GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setmproNCM(value.getStringValue());
				break;
			case 1 :
				setmproNCMex(value.getStringValue());
				break;
			case 2 :
				setmproNCMgenero(value.getStringValue());
				break;
			case 3 :
				setmproNCMativo(value.getShortValue());
				break;
			case 4 :
				setmproNCMnome(value.getStringValue());
				break;
			case 5 :
				setmproNCMdtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 6 :
				setmproNCMusr(value.getShortValue());
				break;
			case 7 :
				setmproNCMipi(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row, so a full copy takes calls for fields 0 to 7.
	/// element must be a subgx0ec0w09.
	/// </summary>
	public override  void setField( int i ,
                                    GXSubfileElement element )
	{
		subgx0ec0w09 source = (subgx0ec0w09)element;
		switch ( i )
		{
			case 0 :
				setmproNCM(source.getmproNCM());
				break;
			case 1 :
				setmproNCMex(source.getmproNCMex());
				break;
			case 2 :
				setmproNCMgenero(source.getmproNCMgenero());
				break;
			case 3 :
				setmproNCMativo(source.getmproNCMativo());
				break;
			case 4 :
				setmproNCMnome(source.getmproNCMnome());
				break;
			case 5 :
				setmproNCMdtalt(source.getmproNCMdtalt());
				break;
			case 6 :
				setmproNCMusr(source.getmproNCMusr());
				break;
			case 7 :
				setmproNCMipi(source.getmproNCMipi());
				break;
		}
	}

	/// <summary>
	/// The string fields start null rather than "" until clear or a setter runs. The numeric and
	/// DateTime fields already start at their empty values.
	/// </summary>
	private String mproNCM ;
	private String mproNCMex ;
	private String mproNCMgenero ;
	private short mproNCMativo ;
	private String mproNCMnome ;
	private DateTime mproNCMdtalt ;
	private short mproNCMusr ;
	private decimal mproNCMipi ;
}

}
