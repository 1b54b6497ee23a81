/*
 * Holds one row of a three-column grid: a short selection value, a string, and a short success
 * value that also keeps a display text. Every method maps columns by the same index: 0 is the
 * selection value, 1 the string and 2 the success value. The grid can copy values between its
 * cells and the row, sort rows by a column, and test whether a row is blank.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus;

namespace GeneXus.Programs
{
	public class subwnfecontigencia11 : com.genexus.ui.GXSubfileElement
	{
		private short Vsel01 ;

		public short getVsel01( )
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = (short)(value);
		}

		private string Varq ;

		public string getVarq( )
		{
			return Varq ;
		}

		public void setVarq( string value )
		{
			Varq = value;
		}

		private short Vsucesso01 ;

		public short getVsucesso01( )
		{
			return Vsucesso01 ;
		}

		public void setVsucesso01( short value )
		{
			Vsucesso01 = (short)(value);
		}

		/// <summary>
		/// Display text for the success column. It is filled only when column 2 is copied from a
		/// cell or from another row, and clear() leaves it as it is.
		/// </summary>
		private string Vsucesso01Description ;

		public string getVsucesso01Description( )
		{
			return Vsucesso01Description ;
		}

		public void setVsucesso01Description( string value )
		{
			Vsucesso01Description = value;
		}

		public override void clear( )
		{
			Vsel01 = 0;
			Varq = "";
			Vsucesso01 = 0;
		}

		/// <summary>
		/// Orders this row against another one by the given column index and returns 1, -1 or 0.
		/// The other element is cast to this row type. For example, selection values 3 and 5 in
		/// column 0 give -1. Any column other than 0, 1 or 2 gives 0, so those rows count as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		int column )
		{
			switch ( column )
			{
				case 0  :
					if ( getVsel01() > ((subwnfecontigencia11)(object)element).getVsel01() )
					{
						return 1 ;
					}
					if ( getVsel01() < ((subwnfecontigencia11)(object)element).getVsel01() )
					{
						return -1 ;
					}
					return 0 ;
				case 1  :
					// Strings use the standard string.CompareTo, so the result is only its sign
					// and not always exactly 1 or -1.
					return getVarq().CompareTo(((subwnfecontigencia11)(object)element).getVarq()) ;
				case 2  :
					if ( getVsucesso01() > ((subwnfecontigencia11)(object)element).getVsucesso01() )
					{
						return 1 ;
					}
					if ( getVsucesso01() < ((subwnfecontigencia11)(object)element).getVsucesso01() )
					{
						return -1 ;
					}
					return 0 ;
			}
			return 0 ;
		}

		/// <summary>
		/// A row is blank only when both shorts are 0 and the string is empty. The success
		/// description is not checked.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVsel01()==0) && (StringUtil.StrCmp(getVarq(), "")==0) && (getVsucesso01()==0) ;
		}

		public bool isRealEmpty( )
		{
			return (getVsel01()==0) && (StringUtil.StrCmp(getVarq(), "")==0) && (getVsucesso01()==0) ;
		}

		/// <summary>
		/// Pushes one field into a grid cell. Both short columns are widened to long for the cell's
		/// setValue, and any other index leaves the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0  :
					cell.setValue( (long)getVsel01() );
					break;
				case 1  :
					cell.setValue( getVarq() );
					break;
				case 2  :
					cell.setValue( (long)getVsucesso01() );
					break;
			}
		}

		/// <summary>
		/// Only column 2 has a text form, which is the stored description. Every other index gives
		/// an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
				case 2  :
					return (string)(getVsucesso01Description());
			}
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0  :
					return ( ((com.genexus.ui.GUIObjectShort)(object)cell).getValue() == getVsel01())  ;
				case 1  :
					return ( GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue(), getVarq()) == 0)  ;
				case 2  :
					return ( ((com.genexus.ui.GUIObjectShort)(object)cell).getValue() == getVsucesso01())  ;
			}
			return false ;
		}

		/// <summary>
		/// Reads one field from a grid cell. For column 2 it stores both the numeric value and the
		/// cell's visible text, so getColumn(2) can return that text later.
		/// </summary>
		public override void setField( int i ,
		com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0  :
					setVsel01( value.getShortValue() );
					break;
				case 1  :
					setVarq( value.getStringValue() );
					break;
				case 2  :
					setVsucesso01( value.getShortValue() );
					setVsucesso01Description( value.getText() );
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type by column index. Column 2 carries its
		/// description along with the value.
		/// </summary>
		public override void setField( int i ,
		com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0  :
					setVsel01( ((subwnfecontigencia11)(object)element).getVsel01() );
					break;
				case 1  :
					setVarq( ((subwnfecontigencia11)(object)element).getVarq() );
					break;
				case 2  :
					setVsucesso01( ((subwnfecontigencia11)(object)element).getVsucesso01() );
					setVsucesso01Description( ((subwnfecontigencia11)(object)element).getVsucesso01Description() );
					break;
			}
		}

		public subwnfecontigencia11( )
		{
		}
	}
}
