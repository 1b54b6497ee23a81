/*
 * Holds one row of a four-column grid: a short code, a description, a decimal mtabprven and a
 * date. Every member uses the same column numbers (0 code, 1 description, 2 mtabprven, 3 date).
 * setColumn pushes values into grid cells, setField reads them back from a cell or copies them
 * from another row, and compareTo orders rows by one column.
 */
using GeneXus.Programs;
using com.genexus.ui;
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;


namespace GeneXus.Programs {
	public class subwmprotab07: GXSubfileElement
	{
		private short mtabcod ;
		private string mtabdesc ;
		private decimal mtabprven ;
		/// <summary>
		/// Backs column 3; DateTime.MinValue serves as its unset value in clear and isEmpty.
		/// </summary>
		private DateTime telmerelDtVal ;
		public short getmtabcod( )
		{
			return mtabcod ;
		}

		public void setmtabcod( short value )
		{
		   mtabcod = value;		}

		public string getmtabdesc( )
		{
			return mtabdesc ;
		}

		public void setmtabdesc( string value )
		{
		   mtabdesc = value;		}

		public decimal getmtabprven( )
		{
			return mtabprven ;
		}

		public void setmtabprven( decimal value )
		{
		   mtabprven = value;		}

		public DateTime getmtabDtVal( )
		{
			return telmerelDtVal ;
		}

		public void setmtabDtVal( DateTime value )
		{
		   telmerelDtVal = value;		}

		/// <summary>
		/// Sets each field to the value isEmpty tests for, so a cleared row reports empty.
		/// </summary>
		public override void  clear( )
		{
			mtabcod = (short)(0);
			mtabdesc = "";
			mtabprven = (decimal)(0);
			telmerelDtVal = DateTime.MinValue;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one column, so codes 5 and 3 on
		/// column 0 give 1. element must be a subwmprotab07 or the cast throws, and an unknown
		/// column gives 0.
		/// </summary>
		public override int  compareTo( GXSubfileElement element ,  int  column )
		{
			switch (column)
			{
				 case 0:
					 if (getmtabcod() > ((subwmprotab07)element).getmtabcod() ) return (1);
					 if (getmtabcod() < ((subwmprotab07)element).getmtabcod() ) return (-1);
					 return (0);
				 case 1:
					 // string.CompareTo may return any negative or positive int, not just -1 or 1.
					 return (getmtabdesc().CompareTo((String)((subwmprotab07)element).getmtabdesc()));
				 case 2:
					 if (getmtabprven() > ((subwmprotab07)element).getmtabprven() ) return (1);
					 if (getmtabprven() < ((subwmprotab07)element).getmtabprven() ) return (-1);
					 return (0);
				 case 3:
					 return((int) com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getmtabDtVal()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwmprotab07)element).getmtabDtVal())));
				default:
					return (0);
			}

		}

		/// <summary>
		/// True only when all four fields hold their cleared values; a row with only the date set
		/// is not empty.
		/// </summary>
		public override bool  isEmpty( )
		{
			if ( ( getmtabcod( ) == 0 ) && ( StringUtil.StrCmp(getmtabdesc( ), "") == 0 ) && ( getmtabprven( ) == Convert.ToDecimal( 0 ) ) && ( getmtabDtVal( ) == DateTime.MinValue ) )
			{
				return true;
			}
			return false;
		}

		public bool isRealEmpty( )
		{
			if ( ( getmtabcod( ) == 0 ) && ( StringUtil.StrCmp(getmtabdesc( ), "") == 0 ) && ( getmtabprven( ) == Convert.ToDecimal( 0 ) ) && ( getmtabDtVal( ) == DateTime.MinValue ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The code is widened to long, and the decimal and date are converted to the grid's types;
		/// field numbers outside 0 to 3 leave the cell unchanged.
		/// </summary>
		public override void  setColumn( GXComponent cell ,  int  field )
		{
			switch (field)
			{
					case 0:
						 cell.setValue((long)getmtabcod());
					break;
					case 1:
						 cell.setValue(getmtabdesc());
					break;
					case 2:
						 cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmtabprven()));
					break;
					case 3:
						 cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getmtabDtVal()));
					break;

			}

		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the column's control type, so field and cell must match; returns true
		/// when the cell's value equals the stored one.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,  int  field )
		{
			switch (field)
			{
					case 0:
						return ((GUIObjectShort)cell).getValue() == getmtabcod();
					case 1:
						return GXutil.strcmp(((GUIObjectString)cell).getValue(), getmtabdesc()) == 0;
					case 2:
						return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getmtabprven();
					case 3:
						return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getmtabDtVal()));
				default:
					return false;
			}

		}

		/// <summary>
		/// Reverse of setColumn: converts the cell's decimal and date back to .NET values before
		/// storing.
		/// </summary>
		public override void  setField( int i ,  GXComponent value )
		{
			switch (i)
			{
					case 0:
						 this.setmtabcod(value.getShortValue());
					break;
					case 1:
						 this.setmtabdesc(value.getStringValue());
					break;
					case 2:
						 this.setmtabprven(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
					case 3:
						 this.setmtabDtVal(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;

			}

		}

		/// <summary>
		/// Copies one column from another subwmprotab07; copying a whole row takes one call per
		/// index.
		/// </summary>
		public override void  setField( int i ,  GXSubfileElement element )
		{
			switch (i)
			{
					case 0:
						 this.setmtabcod(((subwmprotab07)element).getmtabcod());
					break;
					case 1:
						 this.setmtabdesc(((subwmprotab07)element).getmtabdesc());
					break;
					case 2:
						 this.setmtabprven(((subwmprotab07)element).getmtabprven());
					break;
					case 3:
						 this.setmtabDtVal(((subwmprotab07)element).getmtabDtVal());
					break;

			}

		}

		public subwmprotab07( )
		{
		}
	}
}
