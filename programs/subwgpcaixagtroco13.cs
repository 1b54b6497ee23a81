/*
 * Holds one grid row of eight values and lets the grid framework read, write, sort and blank-test
 * it by column number. The framework calls setColumn to push a value into a display cell, the two
 * setField overloads to pull an edited cell or another row's value back in, and compareTo to order
 * two rows on one column. Every switch, plus clear and the emptiness tests, shares one mapping of
 * column index to field: 0 gpLTseq, 1 gpLTcd, 2 gpLTvr, 3 gpLThis, 4 gpLTdclicod, 5 gpLTmprocod, 6
 * gpLTbonus, 7 gpLTpar2. Adding or moving a column means changing every switch the same way.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wgpcaixagtroco: the change lines (gpLanLT) of a register, in the grid's column order.
	/// </summary>
	public class subwgpcaixagtroco13: GXSubfileElement
	{
		/// <summary>
		/// Strings start empty and numbers start at zero, so a newly built row already passes
		/// isEmpty.
		/// </summary>
		private int gpLTseq ;
		private string gpLTcd = "" ;
		private decimal gpLTvr ;
		private string gpLThis = "" ;
		private int gpLTdclicod ;
		private string gpLTmprocod = "" ;
		private int gpLTbonus ;
		private int gpLTpar2 ;

		public int getgpLTseq()
		{
			return gpLTseq ;
		}

		public void setgpLTseq( int value )
		{
			gpLTseq = value;
		}

		public string getgpLTcd()
		{
			return gpLTcd ;
		}

		public void setgpLTcd( string value )
		{
			gpLTcd = value;
		}

		public decimal getgpLTvr()
		{
			return gpLTvr ;
		}

		public void setgpLTvr( decimal value )
		{
			gpLTvr = value;
		}

		public string getgpLThis()
		{
			return gpLThis ;
		}

		public void setgpLThis( string value )
		{
			gpLThis = value;
		}

		public int getgpLTdclicod()
		{
			return gpLTdclicod ;
		}

		public void setgpLTdclicod( int value )
		{
			gpLTdclicod = value;
		}

		public string getgpLTmprocod()
		{
			return gpLTmprocod ;
		}

		public void setgpLTmprocod( string value )
		{
			gpLTmprocod = value;
		}

		public int getgpLTbonus()
		{
			return gpLTbonus ;
		}

		public void setgpLTbonus( int value )
		{
			gpLTbonus = value;
		}

		public int getgpLTpar2()
		{
			return gpLTpar2 ;
		}

		public void setgpLTpar2( int value )
		{
			gpLTpar2 = value;
		}

		/// <summary>
		/// Restores every field to the value isEmpty tests for, so isEmpty returns true right after
		/// clear.
		/// </summary>
		public override void clear()
		{
			gpLTseq = 0 ;
			gpLTcd = "" ;
			gpLTvr = 0 ;
			gpLThis = "" ;
			gpLTdclicod = 0 ;
			gpLTmprocod = "" ;
			gpLTbonus = 0 ;
			gpLTpar2 = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one column; for example, gpLTseq 5
		/// against 3 gives 1. element must be a subwgpcaixagtroco13 or the cast throws, and an
		/// unknown column makes the rows compare equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpLTseq() > ((subwgpcaixagtroco13)element).getgpLTseq())
							return 1;
						if (getgpLTseq() < ((subwgpcaixagtroco13)element).getgpLTseq())
							return -1;
						return 0;
					case 1 :
						// String columns use string.CompareTo, which is culture-sensitive, so the
						// order follows current culture rules rather than raw character codes; a
						// null in this row's field would throw here.
						return getgpLTcd().CompareTo(((subwgpcaixagtroco13)element).getgpLTcd());
					case 2 :
						// Decimals compare by value, so 1.5 and 1.50 are equal and return 0.
						if (getgpLTvr() > ((subwgpcaixagtroco13)element).getgpLTvr())
							return 1;
						if (getgpLTvr() < ((subwgpcaixagtroco13)element).getgpLTvr())
							return -1;
						return 0;
					case 3 :
						return getgpLThis().CompareTo(((subwgpcaixagtroco13)element).getgpLThis());
					case 4 :
						if (getgpLTdclicod() > ((subwgpcaixagtroco13)element).getgpLTdclicod())
							return 1;
						if (getgpLTdclicod() < ((subwgpcaixagtroco13)element).getgpLTdclicod())
							return -1;
						return 0;
					case 5 :
						return getgpLTmprocod().CompareTo(((subwgpcaixagtroco13)element).getgpLTmprocod());
					case 6 :
						if (getgpLTbonus() > ((subwgpcaixagtroco13)element).getgpLTbonus())
							return 1;
						if (getgpLTbonus() < ((subwgpcaixagtroco13)element).getgpLTbonus())
							return -1;
						return 0;
					case 7 :
						if (getgpLTpar2() > ((subwgpcaixagtroco13)element).getgpLTpar2())
							return 1;
						if (getgpLTpar2() < ((subwgpcaixagtroco13)element).getgpLTpar2())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all eight fields hold their cleared values; a row whose only non-zero
		/// value is gpLTvr = 0.01 is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getgpLTseq() == 0) && (StringUtil.StrCmp(getgpLTcd(), "") == 0) && (getgpLTvr() == 0) && (StringUtil.StrCmp(getgpLThis(), "") == 0) && (getgpLTdclicod() == 0) && (StringUtil.StrCmp(getgpLTmprocod(), "") == 0) && (getgpLTbonus() == 0) && (getgpLTpar2() == 0));
		}

		/// <summary>
		/// Tests exactly the same conditions as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getgpLTseq() == 0) && (StringUtil.StrCmp(getgpLTcd(), "") == 0) && (getgpLTvr() == 0) && (StringUtil.StrCmp(getgpLThis(), "") == 0) && (getgpLTdclicod() == 0) && (StringUtil.StrCmp(getgpLTmprocod(), "") == 0) && (getgpLTbonus() == 0) && (getgpLTpar2() == 0));
		}

		/// <summary>
		/// Writes one field into a display cell; an index outside 0 to 7 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Integer fields are widened to long before they are passed, which never
						// loses a value.
						cell.setValue((long)(getgpLTseq()));
						break;
					case 1 :
						cell.setValue(getgpLTcd());
						break;
					case 2 :
						cell.setValue(getgpLTvr());
						break;
					case 3 :
						cell.setValue(getgpLThis());
						break;
					case 4 :
						cell.setValue((long)(getgpLTdclicod()));
						break;
					case 5 :
						cell.setValue(getgpLTmprocod());
						break;
					case 6 :
						cell.setValue((long)(getgpLTbonus()));
						break;
					case 7 :
						cell.setValue((long)(getgpLTpar2()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one edited cell back into the matching field with the getter that fits that
		/// field's type; an index outside 0 to 7 changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpLTseq(value.getIntValue());
						break;
					case 1 :
						setgpLTcd(value.getStringValue());
						break;
					case 2 :
						setgpLTvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setgpLThis(value.getStringValue());
						break;
					case 4 :
						setgpLTdclicod(value.getIntValue());
						break;
					case 5 :
						setgpLTmprocod(value.getStringValue());
						break;
					case 6 :
						setgpLTbonus(value.getIntValue());
						break;
					case 7 :
						setgpLTpar2(value.getIntValue());
						break;
			}
		}

		/// <summary>
		/// Copies one column from element into this row, leaving the other columns as they are;
		/// element must be the same row type or the cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpLTseq(((subwgpcaixagtroco13)element).getgpLTseq());
						break;
					case 1 :
						setgpLTcd(((subwgpcaixagtroco13)element).getgpLTcd());
						break;
					case 2 :
						setgpLTvr(((subwgpcaixagtroco13)element).getgpLTvr());
						break;
					case 3 :
						setgpLThis(((subwgpcaixagtroco13)element).getgpLThis());
						break;
					case 4 :
						setgpLTdclicod(((subwgpcaixagtroco13)element).getgpLTdclicod());
						break;
					case 5 :
						setgpLTmprocod(((subwgpcaixagtroco13)element).getgpLTmprocod());
						break;
					case 6 :
						setgpLTbonus(((subwgpcaixagtroco13)element).getgpLTbonus());
						break;
					case 7 :
						setgpLTpar2(((subwgpcaixagtroco13)element).getgpLTpar2());
						break;
			}
		}

	}
}
