/*
 * Holds one row of a two-column grid, a name string as column 0 and an integer as column 1, and
 * moves it to and from GeneXus UI cells by column index. setColumn writes the row into a cell, the
 * setField overloads fill it from a cell or from another row, and compareTo orders two rows by one
 * column for sorting. A row counts as empty when the name is "" and the number is 0, which is the
 * state clear leaves it in. The file also declares a window wrapper that only passes its handle
 * and context to GXJWin.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.reports;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public class subwdbcoconta13 : GXSubfileElement
	{
		private string ccnome;
		private int cccon;

		public string getccnome( )
		{
			return ccnome ;
		}

		public void setccnome( string value )
		{
			ccnome = value;
		}

		public int getcccon( )
		{
			return cccon ;
		}

		public void setcccon( int value )
		{
			cccon = value;
		}

		public override void clear( )
		{
			ccnome = "";
			cccon = 0;
		}

		/// <summary>
		/// Casts element to subwdbcoconta13, so a row of another type throws InvalidCastException.
		/// Column 0 compares names with string.CompareTo, and column 1 compares numbers (5 against
		/// 12 gives -1). Any other column index reports the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									  int column )
		{
			switch ( column )
			{
				case 0 :
					return getccnome().CompareTo(((subwdbcoconta13)element).getccnome()) ;
				case 1 :
					if ( getcccon() > ((subwdbcoconta13)element).getcccon() )
						return 1;
					if ( getcccon() < ((subwdbcoconta13)element).getcccon() )
						return -1;
					return 0;
				default :
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getccnome(), "") == 0 && getcccon() == 0;
		}

		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getccnome(), "") == 0 && getcccon() == 0;
		}

		/// <summary>
		/// Uses the same field indexes as compareTo; an index other than 0 or 1 leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
									   int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getccnome() );
					break;
				case 1 :
					cell.setValue( getcccon() );
					break;
			}
		}

		public override String getColumn( int field ) {
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
									int field )
		{
			switch ( field )
			{
				case 0 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getccnome()) == 0;
				case 1 :
					return ((GUIObjectInt) cell).getValue() == getcccon();
				default :
					return false;
			}
		}

		/// <summary>
		/// Any index other than 0 or 1 is ignored, so the row keeps its current values.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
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
		/// Copies one field from another row, with the same cast as compareTo.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setccnome( ((subwdbcoconta13)element).getccnome() );
					break;
				case 1 :
					setcccon( ((subwdbcoconta13)element).getcccon() );
					break;
			}
		}
	}

	public class rmchcopia_wrapper : GXJWin {
		public rmchcopia_wrapper (int hnd, com.genexus.ModelContext jContext): base(hnd, jContext) {}
	}
}
