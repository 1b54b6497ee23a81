/*
 * Holds one grid row of four fields with get/set pairs, which are column indexes 0 to 3 in
 * declaration order. setColumn and setField move values between the row and grid cells or another
 * row, compareTo orders rows by one column, and clear and isEmpty manage the all-default state
 * that the grid base class checks.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of the grid of wpelmefenfechasangria_e (38)
	/// </summary>
	public class subwpelmefenfechasangria_e38: GXSubfileElement
	{
		private int gpLTseq ;
		private int gpLTpar2 ;
		private decimal gpLTvr ;
		/// <summary>
		/// Column 3, the only text field. It starts as an empty string, which is also the value
		/// isEmpty expects.
		/// </summary>
		private string gpLThis = "" ;

		public int getgpLTseq()
		{
			return gpLTseq ;
		}

		public void setgpLTseq( int value )
		{
			gpLTseq = value;
		}

		public int getgpLTpar2()
		{
			return gpLTpar2 ;
		}

		public void setgpLTpar2( int value )
		{
			gpLTpar2 = value;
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

		/// <summary>
		/// Resets the numbers to 0 and gpLThis to an empty string, so isEmpty is true right
		/// afterwards.
		/// </summary>
		public override void clear()
		{
			gpLTseq = 0 ;
			gpLTpar2 = 0 ;
			gpLTvr = 0 ;
			gpLThis = "" ;
		}

		/// <summary>
		/// The other element must be of this row type, because the cast throws otherwise. Indexes
		/// outside 0..3 compare as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// Comparing with > and < gives exactly 1, -1 or 0. For example, gpLTseq 4
						// against 4 returns 0.
						if (getgpLTseq() > ((subwpelmefenfechasangria_e38)element).getgpLTseq())
							return 1;
						if (getgpLTseq() < ((subwpelmefenfechasangria_e38)element).getgpLTseq())
							return -1;
						return 0;
					case 1 :
						if (getgpLTpar2() > ((subwpelmefenfechasangria_e38)element).getgpLTpar2())
							return 1;
						if (getgpLTpar2() < ((subwpelmefenfechasangria_e38)element).getgpLTpar2())
							return -1;
						return 0;
					case 2 :
						if (getgpLTvr() > ((subwpelmefenfechasangria_e38)element).getgpLTvr())
							return 1;
						if (getgpLTvr() < ((subwpelmefenfechasangria_e38)element).getgpLTvr())
							return -1;
						return 0;
					case 3 :
						// Text uses culture-sensitive String.CompareTo, and only the sign of its
						// result is meaningful.
						return getgpLThis().CompareTo(((subwpelmefenfechasangria_e38)element).getgpLThis());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when every field holds clear's default.
			return ((getgpLTseq() == 0) && (getgpLTpar2() == 0) && (getgpLTvr() == 0) && (StringUtil.StrCmp(getgpLThis(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getgpLTseq() == 0) && (getgpLTpar2() == 0) && (getgpLTvr() == 0) && (StringUtil.StrCmp(getgpLThis(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getgpLTseq()));
						break;
					case 1 :
						// int values are widened to long for the cell, while the decimal and the
						// text go to the cell as they are.
						cell.setValue((long)(getgpLTpar2()));
						break;
					case 2 :
						cell.setValue(getgpLTvr());
						break;
					case 3 :
						cell.setValue(getgpLThis());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpLTseq(value.getIntValue());
						break;
					case 1 :
						setgpLTpar2(value.getIntValue());
						break;
					case 2 :
						// Decimal cells are converted by GxConvert.AnyDecimalToDecimal before they
						// are stored.
						setgpLTvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setgpLThis(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row of this type. An unknown index
		/// leaves this row unchanged.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpLTseq(((subwpelmefenfechasangria_e38)element).getgpLTseq());
						break;
					case 1 :
						setgpLTpar2(((subwpelmefenfechasangria_e38)element).getgpLTpar2());
						break;
					case 2 :
						setgpLTvr(((subwpelmefenfechasangria_e38)element).getgpLTvr());
						break;
					case 3 :
						setgpLThis(((subwpelmefenfechasangria_e38)element).getgpLThis());
						break;
			}
		}

	}
}
