/*
 * Holds one grid row of six values: two decimals for the quantity fields and four shorts. Every
 * column-indexed method uses the same mapping: 0 gpTan, 1 gpTQtDis, 2 gpTQtmax, 3 gpTqtmin, 4
 * gpTpar1, 5 gpTusr. Values move into grid cells through setColumn, out of cells or another row
 * through the setField overloads, and rows are ordered per column through compareTo. A row whose
 * six values are all zero counts as empty.
 */
using Microsoft.VisualBasic;
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using Microsoft.Win32;
namespace GeneXus.Programs
{
using System.Windows.Forms;
using com.genexus;
using com.genexus.cmeta;
using GeneXus.Configuration;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using java.util;
using GeneXus.Windows;

public class subgx09w1w14 : com.genexus.ui.GXSubfileElement
{
	private short gpTan;
	private decimal gpTQtDis;
	private decimal gpTQtmax;
	private decimal gpTqtmin;
	private short gpTpar1;
	private short gpTusr;

	public short getgpTan( )
	{
		return gpTan ;
	}

	public void setgpTan( short value )
	{
		gpTan = value;
	}

	public decimal getgpTQtDis( )
	{
		return gpTQtDis ;
	}

	public void setgpTQtDis( decimal value )
	{
		gpTQtDis = value;
	}

	public decimal getgpTQtmax( )
	{
		return gpTQtmax ;
	}

	public void setgpTQtmax( decimal value )
	{
		gpTQtmax = value;
	}

	public decimal getgpTqtmin( )
	{
		return gpTqtmin ;
	}

	public void setgpTqtmin( decimal value )
	{
		gpTqtmin = value;
	}

	public short getgpTpar1( )
	{
		return gpTpar1 ;
	}

	public void setgpTpar1( short value )
	{
		gpTpar1 = value;
	}

	public short getgpTusr( )
	{
		return gpTusr ;
	}

	public void setgpTusr( short value )
	{
		gpTusr = value;
	}

	/// <summary>
	/// Resets all six values to zero, so isEmpty returns true afterwards.
	/// </summary>
	public override void clear( )
	{
		gpTan = 0;
		gpTQtDis = 0;
		gpTQtmax = 0;
		gpTqtmin = 0;
		gpTpar1 = 0;
		gpTusr = 0;
	}

	/// <summary>
	/// Returns 1, -1 or 0 by comparing this row's value in the given column with the other row's.
	/// For example, in column 1, QtDis 5.00 against 3.50 gives 1. Any column outside 0 to 5 gives
	/// 0. The cast throws if element is not a subgx09w1w14.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
						   int column )
	{
		switch ( column )
		{
			case 0 :
				if ( getgpTan( ) > ((subgx09w1w14)(Object)element).getgpTan( ) )
				{
					return 1;
				}
				else
				{
					if ( getgpTan( ) < ((subgx09w1w14)(Object)element).getgpTan( ) )
					{
						return -1;
					}
				}
				return 0;
			case 1 :
				if ( getgpTQtDis( ) > ((subgx09w1w14)(Object)element).getgpTQtDis( ) )
				{
					return 1;
				}
				else
				{
					if ( getgpTQtDis( ) < ((subgx09w1w14)(Object)element).getgpTQtDis( ) )
					{
						return -1;
					}
				}
				return 0;
			case 2 :
				if ( getgpTQtmax( ) > ((subgx09w1w14)(Object)element).getgpTQtmax( ) )
				{
					return 1;
				}
				else
				{
					if ( getgpTQtmax( ) < ((subgx09w1w14)(Object)element).getgpTQtmax( ) )
					{
						return -1;
					}
				}
				return 0;
			case 3 :
				if ( getgpTqtmin( ) > ((subgx09w1w14)(Object)element).getgpTqtmin( ) )
				{
					return 1;
				}
				else
				{
					if ( getgpTqtmin( ) < ((subgx09w1w14)(Object)element).getgpTqtmin( ) )
					{
						return -1;
					}
				}
				return 0;
			case 4 :
				if ( getgpTpar1( ) > ((subgx09w1w14)(Object)element).getgpTpar1( ) )
				{
					return 1;
				}
				else
				{
					if ( getgpTpar1( ) < ((subgx09w1w14)(Object)element).getgpTpar1( ) )
					{
						return -1;
					}
				}
				return 0;
			case 5 :
				if ( getgpTusr( ) > ((subgx09w1w14)(Object)element).getgpTusr( ) )
				{
					return 1;
				}
				else
				{
					if ( getgpTusr( ) < ((subgx09w1w14)(Object)element).getgpTusr( ) )
					{
						return -1;
					}
				}
				return 0;
		}
		return 0;
	}

	/// <summary>
	/// True only when all six values are zero, so a row holding genuine zeros cannot be told apart
	/// from an empty one.
	/// </summary>
	public override bool isEmpty( )
	{
		return (getgpTan( )==0) && (getgpTQtDis( )==Convert.ToDecimal(0)) && (getgpTQtmax( )==Convert.ToDecimal(0)) && (getgpTqtmin( )==Convert.ToDecimal(0)) && (getgpTpar1( )==0) && (getgpTusr( )==0) ;
	}

	/// <summary>
	/// Applies exactly the same all-zero test as isEmpty.
	/// </summary>
	public bool isRealEmpty( )
	{
		return (getgpTan( )==0) && (getgpTQtDis( )==Convert.ToDecimal(0)) && (getgpTQtmax( )==Convert.ToDecimal(0)) && (getgpTqtmin( )==Convert.ToDecimal(0)) && (getgpTpar1( )==0) && (getgpTusr( )==0) ;
	}

	/// <summary>
	/// Shorts are widened to long and decimals converted with AnyDecimalToJDecimal before reaching
	/// the cell; a field outside 0 to 5 leaves the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
							int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue( (long)getgpTan( ) );
				break;
			case 1 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpTQtDis( ) ) );
				break;
			case 2 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpTQtmax( ) ) );
				break;
			case 3 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpTqtmin( ) ) );
				break;
			case 4 :
				cell.setValue( (long)getgpTpar1( ) );
				break;
			case 5 :
				cell.setValue( (long)getgpTusr( ) );
				break;
		}
	}

	/// <summary>
	/// Returns an empty string for every field.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Returns true when the cell's value equals the stored one and false otherwise, including for
	/// fields outside 0 to 5. Short columns expect a GUIObjectShort cell and decimal columns a
	/// GUIObjectDecimal2, and any other cell type throws on the cast.
	/// </summary>
	public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
								int field )
	{
		switch ( field )
		{
			case 0 :
				return ((com.genexus.ui.GUIObjectShort)(Object)(cell)).getValue( ) == getgpTan( ) ;
			case 1 :
				return ((GeneXus.Windows.GUIObjectDecimal2)(Object)(cell)).getValue( ) == getgpTQtDis( ) ;
			case 2 :
				return ((GeneXus.Windows.GUIObjectDecimal2)(Object)(cell)).getValue( ) == getgpTQtmax( ) ;
			case 3 :
				return ((GeneXus.Windows.GUIObjectDecimal2)(Object)(cell)).getValue( ) == getgpTqtmin( ) ;
			case 4 :
				return ((com.genexus.ui.GUIObjectShort)(Object)(cell)).getValue( ) == getgpTpar1( ) ;
			case 5 :
				return ((com.genexus.ui.GUIObjectShort)(Object)(cell)).getValue( ) == getgpTusr( ) ;
		}
		return false ;
	}

	/// <summary>
	/// Reads a short or a decimal from the component depending on the column, converting decimals
	/// with AnyDecimalToDecimal; other indexes change nothing.
	/// </summary>
	public override void setField( int i ,
						   com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setgpTan( value.getShortValue( ) );
				break;
			case 1 :
				setgpTQtDis( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( ) ) );
				break;
			case 2 :
				setgpTQtmax( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( ) ) );
				break;
			case 3 :
				setgpTqtmin( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( ) ) );
				break;
			case 4 :
				setgpTpar1( value.getShortValue( ) );
				break;
			case 5 :
				setgpTusr( value.getShortValue( ) );
				break;
		}
	}

	/// <summary>
	/// Copies a single column's value from another row, which must be a subgx09w1w14 or the cast
	/// throws.
	/// </summary>
	public override void setField( int i ,
						   com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setgpTan( ((subgx09w1w14)element).getgpTan( ) );
				break;
			case 1 :
				setgpTQtDis( ((subgx09w1w14)element).getgpTQtDis( ) );
				break;
			case 2 :
				setgpTQtmax( ((subgx09w1w14)element).getgpTQtmax( ) );
				break;
			case 3 :
				setgpTqtmin( ((subgx09w1w14)element).getgpTqtmin( ) );
				break;
			case 4 :
				setgpTpar1( ((subgx09w1w14)element).getgpTpar1( ) );
				break;
			case 5 :
				setgpTusr( ((subgx09w1w14)element).getgpTusr( ) );
				break;
		}
	}

}

}
