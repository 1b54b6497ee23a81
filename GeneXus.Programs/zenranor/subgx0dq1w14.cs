/*
 * Holds one grid row of three values, mForcod, mForPro and mForPrcom, and moves them between the
 * row and UI cells. Column numbers 0, 1 and 2 map to those values in the same order in compareTo,
 * setColumn, isFieldChanged and both setField overloads, so adding a column means extending every
 * switch.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class subgx0dq1w14 : GXSubfileElement
	{
		public int getmForcod( )
		{
			return mForcod ;
		}

		public void setmForcod( int value )
		{
			mForcod = value ;
		}

		private int mForcod ;
		public string getmForPro( )
		{
			return mForPro ;
		}

		public void setmForPro( string value )
		{
			mForPro = value ;
		}

		private string mForPro ;
		public decimal getmForPrcom( )
		{
			return mForPrcom ;
		}

		public void setmForPrcom( decimal value )
		{
			mForPrcom = value ;
		}

		private decimal mForPrcom ;
		/// <summary>
		/// Resets the values to 0, an empty string and 0, the exact state that isEmpty and
		/// isRealEmpty report as empty.
		/// </summary>
		public override void clear( )
		{
			this.mForcod = 0;
			this.mForPro = "";
			this.mForPrcom = Convert.ToDecimal(0);
			return  ;
		}

		/// <summary>
		/// Used for sorting by one column, and the other element must also be a subgx0dq1w14 or the
		/// cast throws. Numbers compare by value (5 against 3 gives 1), text compares by
		/// String.CompareTo, and an unknown column counts as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0 :
					if ( getmForcod() > ((subgx0dq1w14)element).getmForcod() ) return 1;
					if ( getmForcod() < ((subgx0dq1w14)element).getmForcod() ) return -1;
					return 0;
				case 1 :
					return getmForPro().CompareTo(((subgx0dq1w14)element).getmForPro());
				case 2 :
					if ( getmForPrcom() > ((subgx0dq1w14)element).getmForPrcom() ) return 1;
					if ( getmForPrcom() < ((subgx0dq1w14)element).getmForPrcom() ) return -1;
					return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all three values are in their cleared state; a row whose only set value
		/// is mForPrcom 1.5 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getmForcod( )==0 && StringUtil.StrCmp(getmForPro( ), "")==0 && getmForPrcom( )==Convert.ToDecimal(0) ;
		}

		public bool isRealEmpty( )
		{
			return getmForcod( )==0 && StringUtil.StrCmp(getmForPro( ), "")==0 && getmForPrcom( )==Convert.ToDecimal(0) ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                                int field )
		{
			switch (field)
			{
				// The int is widened to long, and the decimal is converted by GxConvert before
				// being handed to the cell.
				case 0 :
					cell.setValue( (long)getmForcod());
					break;
				case 1 :
					cell.setValue( getmForPro());
					break;
				case 2 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmForPrcom()));
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string, for any field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                            int field )
		{
			switch (field)
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getmForcod();
				case 1 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getmForPro()) == 0;
				case 2 :
					return ((GeneXus.Windows.GUIObjectDecimal2)(object)cell).getValue() == getmForPrcom();
			}
			return false;
		}

		/// <summary>
		/// Copies one column from a UI cell into this row, converting the cell's decimal through
		/// GxConvert; an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setmForcod( value.getIntValue());
					break;
				case 1 :
					setmForPro( value.getStringValue());
					break;
				case 2 :
					setmForPrcom( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type; an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setmForcod( ((subgx0dq1w14)element).getmForcod());
					break;
				case 1 :
					setmForPro( ((subgx0dq1w14)element).getmForPro());
					break;
				case 2 :
					setmForPrcom( ((subgx0dq1w14)element).getmForPrcom());
					break;
			}
		}

	}

}
