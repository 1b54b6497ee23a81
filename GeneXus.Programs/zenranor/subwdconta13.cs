/*
 * Holds one grid row with a text value and an integer value, which every indexed method addresses
 * as column 0 and column 1. The grid reads the row into screen cells through setColumn and writes
 * cell values or another row's values back through setField. It sorts rows with compareTo and
 * treats a row as blank when isEmpty finds both values unset.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using GeneXus.WebControls;
using com.genexus.webpanels;
namespace GeneXus.Programs
{
	public class subwdconta13 : com.genexus.ui.GXSubfileElement
	{
		private string ccnome ;
		private int cccon ;
		public string getccnome( )
		{
			return ccnome ;
		}

		public void setccnome( string value )
		{
			this.ccnome = value;
		}

		public int getcccon( )
		{
			return cccon ;
		}

		public void setcccon( int value )
		{
			this.cccon = value;
		}

		/// <summary>
		/// Resets to exactly the values isEmpty tests for, so a cleared row counts as empty.
		/// </summary>
		public override void clear( )
		{
			ccnome = "";
			cccon = 0;
		}

		/// <summary>
		/// Casts element to this row type, so passing any other element type throws. For column 1,
		/// a cccon of 5 against 3 returns 1, and equal values return 0. Any unknown column treats
		/// the two rows as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		                               int column )
		{
			switch ( column )
			{
				case 0 :
					return getccnome().CompareTo(((subwdconta13)element).getccnome()) ;
				case 1 :
					if ( getcccon() > ((subwdconta13)element).getcccon() ) return 1 ;
					if ( getcccon() < ((subwdconta13)element).getcccon() ) return -1 ;
					return 0;
				default :
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			return GeneXus.Utils.StringUtil.StrCmp(getccnome(), "")==0  && getcccon()==0;
		}

		public bool isRealEmpty( )
		{
			return GeneXus.Utils.StringUtil.StrCmp(getccnome(), "")==0  && getcccon()==0;
		}

		/// <summary>
		/// The integer is widened to long before it is shown. Field numbers other than 0 and 1
		/// leave the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                                int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getccnome());
					break;
				case 1 :
					cell.setValue((long)(getcccon()));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                            int field )
		{
			switch ( field )
			{
				case 0 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getccnome()) == 0 ;
				case 1 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getcccon() ;
				default :
					return false ;
			}
		}

		public override void setField( int i ,
		                               com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setccnome( value.getStringValue() );
					break;
				case 1 :
					setcccon( value.getIntValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type, using the same column numbering as
		/// setField from a component.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setccnome(((subwdconta13)element).getccnome());
					break;
				case 1 :
					setcccon(((subwdconta13)element).getcccon());
					break;
			}
		}

	}

}
