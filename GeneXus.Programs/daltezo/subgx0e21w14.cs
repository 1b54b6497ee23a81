/*
 * Holds one grid row of dempUF values: state, state IE, par1 and par2. setColumn, both setField
 * overloads, compareTo and isFieldChanged map indices 0 to 3 to these four fields in the same
 * order. clear resets the row to empty strings and zero, which is the state that isEmpty and
 * isRealEmpty test for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class subgx0e21w14 : GXSubfileElement
{
	private String gxTpr_Dempufst;
	private String gxTpr_Dempufstie;
	private String gxTpr_Dempufpar1;
	private short gxTpr_Dempufpar2;

	public String getdempUFST( )
	{
		return gxTpr_Dempufst ;
	}

	public void setdempUFST( String value )
	{
		gxTpr_Dempufst = value;
	}

	public String getdempUFSTIE( )
	{
		return gxTpr_Dempufstie ;
	}

	public void setdempUFSTIE( String value )
	{
		gxTpr_Dempufstie = value;
	}

	public String getdempUFpar1( )
	{
		return gxTpr_Dempufpar1 ;
	}

	public void setdempUFpar1( String value )
	{
		gxTpr_Dempufpar1 = value;
	}

	public short getdempUFpar2( )
	{
		return gxTpr_Dempufpar2 ;
	}

	public void setdempUFpar2( short value )
	{
		gxTpr_Dempufpar2 = value;
	}

	public override void clear( )
	{
		gxTpr_Dempufst = "";
		gxTpr_Dempufstie = "";
		gxTpr_Dempufpar1 = "";
		gxTpr_Dempufpar2 = 0;
	}

	/// <summary>
	/// Strings compare with String.CompareTo and par2 compares numerically; an unknown column
	/// returns 0, meaning equal. The other element must be a subgx0e21w14, or the cast throws.
	/// </summary>
	public override int compareTo( GXSubfileElement element ,
                                  int column )
	{
		switch ( column )
		{
			case 0 :
				return getdempUFST().CompareTo(((subgx0e21w14) element).getdempUFST()) ;
			case 1 :
				return getdempUFSTIE().CompareTo(((subgx0e21w14) element).getdempUFSTIE()) ;
			case 2 :
				return getdempUFpar1().CompareTo(((subgx0e21w14) element).getdempUFpar1()) ;
			case 3 :
				if ( getdempUFpar2() > ((subgx0e21w14) element).getdempUFpar2() )
				{
					return 1 ;
				}
				if ( getdempUFpar2() < ((subgx0e21w14) element).getdempUFpar2() )
				{
					return -1 ;
				}
				return 0 ;
		}
		return 0 ;
	}

	/// <summary>
	/// A row is empty only when all three strings equal "" and par2 is 0; isRealEmpty applies the
	/// same test.
	/// </summary>
	public override bool isEmpty( )
	{
		return ! ( StringUtil.StrCmp(getdempUFST(), "") != 0 || StringUtil.StrCmp(getdempUFSTIE(), "") != 0 || StringUtil.StrCmp(getdempUFpar1(), "") != 0 || ( getdempUFpar2() != 0 ) ) ;
	}

	public bool isRealEmpty( )
	{
		return ! ( ( StringUtil.StrCmp(getdempUFST(), "") != 0 ) || ( StringUtil.StrCmp(getdempUFSTIE(), "") != 0 ) || ( StringUtil.StrCmp(getdempUFpar1(), "") != 0 ) || ( getdempUFpar2() != 0 ) );
	}

	/// <summary>
	/// Pushes one field into a grid cell; an index outside 0 to 3 leaves the cell unchanged.
	/// </summary>
	public override void setColumn( GXComponent cell ,
                                   int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getdempUFST());
				break;
			case 1 :
				cell.setValue(getdempUFSTIE());
				break;
			case 2 :
				cell.setValue(getdempUFpar1());
				break;
			case 3 :
				cell.setValue(getdempUFpar2());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "";
	}

	/// <summary>
	/// Reads the cell as a GUIObjectString for fields 0 to 2 and as a GUIObjectShort for field 3,
	/// so the cell type must match; the result is true when the cell value equals the stored field,
	/// and false for any other index.
	/// </summary>
	public bool isFieldChanged( GXComponent cell ,
                               int field )
	{
		switch ( field )
		{
			case 0 :
				return GXutil.strcmp(((GUIObjectString) cell).getValue(), getdempUFST()) == 0 ;
			case 1 :
				return GXutil.strcmp(((GUIObjectString) cell).getValue(), getdempUFSTIE()) == 0 ;
			case 2 :
				return GXutil.strcmp(((GUIObjectString) cell).getValue(), getdempUFpar1()) == 0 ;
			case 3 :
				return ((GUIObjectShort) cell).getValue() == getdempUFpar2() ;
		}
		return false ;
	}

	/// <summary>
	/// Copies one field from a UI component, reading par2 as a short and the other fields as
	/// strings.
	/// </summary>
	public override void setField( int i ,
                                  GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setdempUFST( value.getStringValue()) ;
				break;
			case 1 :
				setdempUFSTIE( value.getStringValue()) ;
				break;
			case 2 :
				setdempUFpar1( value.getStringValue()) ;
				break;
			case 3 :
				setdempUFpar2( value.getShortValue()) ;
				break;
		}
	}

	/// <summary>
	/// Copies one field from another row of the same type, so a caller can copy a row column by
	/// column.
	/// </summary>
	public override void setField( int i ,
                                  GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setdempUFST( ((subgx0e21w14) element).getdempUFST()) ;
				break;
			case 1 :
				setdempUFSTIE( ((subgx0e21w14) element).getdempUFSTIE()) ;
				break;
			case 2 :
				setdempUFpar1( ((subgx0e21w14) element).getdempUFpar1()) ;
				break;
			case 3 :
				setdempUFpar2( ((subgx0e21w14) element).getdempUFpar2()) ;
				break;
		}
	}

}
}
