/*
 * Holds one grid row of dusrPref data: the dusrPref string, the dusrPrefAtivo flag with its
 * display description, and dusrPrefpar1 and dusrPrefpar2. Column indices map the same way in
 * compareTo, setColumn, setField and isFieldChanged: 0 is dusrPref, 1 is dusrPrefAtivo, 2 is
 * dusrPrefpar1 and 3 is dusrPrefpar2. Only column 1 also carries text, the description, which
 * getColumn exposes and setField stores.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Export;

namespace GeneXus.Programs
{
public class subgx0e81w14: com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// The description field is not reset here.
	/// </summary>
	public override void clear()
	{
		dusrPref = "";
		dusrPrefAtivo = 0;
		dusrPrefpar1 = 0;
		dusrPrefpar2 = 0;
	}

	/// <summary>
	/// The other element is cast to subgx0e81w14, so a row of another type throws
	/// InvalidCastException. An unknown column index compares as equal (0).
	/// </summary>
	public override int compareTo( GXSubfileElement element ,
											   int column )
	{
		switch (column)
		{
			case 0:
				return getdusrPref().CompareTo(((subgx0e81w14)element).getdusrPref());
			case 1:
				if (getdusrPrefAtivo( ) > ((subgx0e81w14)element).getdusrPrefAtivo( )) return 1;
				if (getdusrPrefAtivo( ) < ((subgx0e81w14)element).getdusrPrefAtivo( )) return -1;
				return 0;
			case 2:
				if (getdusrPrefpar1( ) > ((subgx0e81w14)element).getdusrPrefpar1( )) return 1;
				if (getdusrPrefpar1( ) < ((subgx0e81w14)element).getdusrPrefpar1( )) return -1;
				return 0;
			case 3:
				if (getdusrPrefpar2( ) > ((subgx0e81w14)element).getdusrPrefpar2( )) return 1;
				if (getdusrPrefpar2( ) < ((subgx0e81w14)element).getdusrPrefpar2( )) return -1;
				return 0;
		}
		return 0;
	}

	public override bool isEmpty()
	{
		// A row counts as empty when all four values are at their defaults; the description is not
		// checked.
		return (StringUtil.StrCmp(getdusrPref(), "")==0 && getdusrPrefAtivo( ) == 0 && getdusrPrefpar1( ) == 0 && getdusrPrefpar2( ) == 0 );
	}

	/// <summary>
	/// Applies the same test as isEmpty.
	/// </summary>
	public bool isRealEmpty()
	{
		return (StringUtil.StrCmp(getdusrPref(), "")==0 && getdusrPrefAtivo( ) == 0 && getdusrPrefpar1( ) == 0 && getdusrPrefpar2( ) == 0 );
	}

	public override void setColumn( GXComponent cell ,
															 int field )
	{
		switch (field)
		{
			case 0:
				cell.setValue(getdusrPref());
				break;
			case 1:
				// Numeric values are widened to long before being passed to setValue.
				cell.setValue((long)getdusrPrefAtivo());
				break;
			case 2:
				cell.setValue((long)getdusrPrefpar1());
				break;
			case 3:
				cell.setValue((long)getdusrPrefpar2());
				break;
		}
	}

	/// <summary>
	/// Only column 1 has text, its description; every other column returns "".
	/// </summary>
	public override string getColumn( int field )
	{
		switch (field)
		{
			case 1:
				return getdusrPrefAtivoDescription();
		}
		return "";
	}

	/// <summary>
	/// Returns true when the cell's value equals the stored value. Column 3 is read as GUIObjectInt
	/// because dusrPrefpar2 is an int; an unknown field returns false.
	/// </summary>
	public bool isFieldChanged( GXComponent cell ,
														  int field )
	{
		switch (field)
		{
			case 0:
				return (com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , getdusrPref()) == 0);
			case 1:
				return (((GUIObjectShort)cell).getValue() == getdusrPrefAtivo( ));
			case 2:
				return (((GUIObjectShort)cell).getValue() == getdusrPrefpar1( ));
			case 3:
				return (((GUIObjectInt)cell).getValue() == getdusrPrefpar2( ));
		}
		return false;
	}

	/// <summary>
	/// For column 1 the component's text is also stored as the description.
	/// </summary>
	public override void setField( int i ,
														GXComponent value )
	{
		switch (i)
		{
			case 0:
				setdusrPref(value.getStringValue());
				break;
			case 1:
				setdusrPrefAtivo(value.getShortValue());
				setdusrPrefAtivoDescription(value.getText());
				break;
			case 2:
				setdusrPrefpar1(value.getShortValue());
				break;
			case 3:
				setdusrPrefpar2(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row; the cast throws if the element is not a subgx0e81w14.
	/// </summary>
	public override void setField( int i ,
														GXSubfileElement element )
	{
		switch (i)
		{
			case 0:
				setdusrPref(((subgx0e81w14)element).getdusrPref());
				break;
			case 1:
				setdusrPrefAtivo(((subgx0e81w14)element).getdusrPrefAtivo());
				setdusrPrefAtivoDescription(((subgx0e81w14)element).getdusrPrefAtivoDescription());
				break;
			case 2:
				setdusrPrefpar1(((subgx0e81w14)element).getdusrPrefpar1());
				break;
			case 3:
				setdusrPrefpar2(((subgx0e81w14)element).getdusrPrefpar2());
				break;
		}
	}

	public string getdusrPref( )
	{
		return dusrPref;
	}

	public void setdusrPref( string Value )
	{
		dusrPref = Value;
	}

	public short getdusrPrefAtivo( )
	{
		return dusrPrefAtivo;
	}

	public void setdusrPrefAtivo( short Value )
	{
		dusrPrefAtivo = Value;
	}

	public string getdusrPrefAtivoDescription( )
	{
		return dusrPrefAtivoDescription;
	}

	public void setdusrPrefAtivoDescription( string Value )
	{
		dusrPrefAtivoDescription = Value;
	}

	public short getdusrPrefpar1( )
	{
		return dusrPrefpar1;
	}

	public void setdusrPrefpar1( short Value )
	{
		dusrPrefpar1 = Value;
	}

	public int getdusrPrefpar2( )
	{
		return dusrPrefpar2;
	}

	public void setdusrPrefpar2( int Value )
	{
		dusrPrefpar2 = Value;
	}

	/// <summary>
	/// Backing fields for the getters and setters below.
	/// </summary>
	private string dusrPref;
	private short dusrPrefAtivo;
	private string dusrPrefAtivoDescription;
	private short dusrPrefpar1;
	private int dusrPrefpar2;
}
}
