/*
 * Holds one grid row of four values and moves them between row and grid by index. Index 0 is the
 * short Vsel01, 1 a decimal, 2 a string and 3 an int. The three switches and compareTo share this
 * order. clear returns the row to the state isEmpty reports as blank.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wpelmefentroco (the change cheques of the register).
	/// </summary>
	public class subwpelmefentroco06: GXSubfileElement
	{
		private short Vsel01 ;
		private decimal gpLTvr ;
		/// <summary>
		/// Starts as "", so a fresh row is already empty and can be sorted on column 2 before
		/// anything is set.
		/// </summary>
		private string gpLThis = "" ;
		private int gpLTseq ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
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

		public int getgpLTseq()
		{
			return gpLTseq ;
		}

		public void setgpLTseq( int value )
		{
			gpLTseq = value;
		}

		public override void clear()
		{
			Vsel01 = 0 ;
			gpLTvr = 0 ;
			gpLThis = "" ;
			gpLTseq = 0 ;
		}

		/// <summary>
		/// Column 2 compares strings with string.CompareTo. Columns 0, 1 and 3 give exactly 1, -1
		/// or 0: Vsel01 1 against 0 gives 1. Other columns return 0, and element must be of this
		/// class.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwpelmefentroco06)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwpelmefentroco06)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getgpLTvr() > ((subwpelmefentroco06)element).getgpLTvr())
							return 1;
						if (getgpLTvr() < ((subwpelmefentroco06)element).getgpLTvr())
							return -1;
						return 0;
					case 2 :
						return getgpLThis().CompareTo(((subwpelmefentroco06)element).getgpLThis());
					case 3 :
						if (getgpLTseq() > ((subwpelmefentroco06)element).getgpLTseq())
							return 1;
						if (getgpLTseq() < ((subwpelmefentroco06)element).getgpLTseq())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getgpLTvr() == 0) && (StringUtil.StrCmp(getgpLThis(), "") == 0) && (getgpLTseq() == 0));
		}

		/// <summary>
		/// Applies the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getgpLTvr() == 0) && (StringUtil.StrCmp(getgpLThis(), "") == 0) && (getgpLTseq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short and int are cast to long so that the long overload of setValue
						// is used.
						cell.setValue((long)(getVsel01()));
						break;
					case 1 :
						cell.setValue(getgpLTvr());
						break;
					case 2 :
						cell.setValue(getgpLThis());
						break;
					case 3 :
						cell.setValue((long)(getgpLTseq()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns an empty string whatever the index.
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel01(value.getShortValue());
						break;
					case 1 :
						// The decimal read from the cell passes through
						// GxConvert.AnyDecimalToDecimal before it is stored.
						setgpLTvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 2 :
						setgpLThis(value.getStringValue());
						break;
					case 3 :
						setgpLTseq(value.getIntValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field from element. Indexes outside 0 to 3 change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwpelmefentroco06)element).getVsel01());
						break;
					case 1 :
						setgpLTvr(((subwpelmefentroco06)element).getgpLTvr());
						break;
					case 2 :
						setgpLThis(((subwpelmefentroco06)element).getgpLThis());
						break;
					case 3 :
						setgpLTseq(((subwpelmefentroco06)element).getgpLTseq());
						break;
			}
		}

	}
}
