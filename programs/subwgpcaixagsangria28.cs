/*
 * Holds one row of the wgpcaixagsangria grid as five typed fields (one int, one string and three
 * decimals) and exchanges them with grid cells by column index. setColumn fills a cell, setField
 * reads a cell or another row back, compareTo orders rows on one column, and clear with isEmpty
 * fix the blank row. Indices 0 to 4 mean gpLAfrentista, gpLAdoc, gpLAvrON, gpLAvrSangria and
 * gpLAvr throughout. A change to the fields must therefore reach every switch, clear and isEmpty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wgpcaixagsangria: the withdrawal lines of a register, in the grid's column order.
	/// </summary>
	public class subwgpcaixagsangria28: GXSubfileElement
	{
		private int gpLAfrentista ;
		/// <summary>
		/// Starts as the empty string, so a new row passes isEmpty before clear() is ever called.
		/// </summary>
		private string gpLAdoc = "" ;
		private decimal gpLAvrON ;
		private decimal gpLAvrSangria ;
		private decimal gpLAvr ;

		public int getgpLAfrentista()
		{
			return gpLAfrentista ;
		}

		public void setgpLAfrentista( int value )
		{
			gpLAfrentista = value;
		}

		public string getgpLAdoc()
		{
			return gpLAdoc ;
		}

		public void setgpLAdoc( string value )
		{
			gpLAdoc = value;
		}

		public decimal getgpLAvrON()
		{
			return gpLAvrON ;
		}

		public void setgpLAvrON( decimal value )
		{
			gpLAvrON = value;
		}

		public decimal getgpLAvrSangria()
		{
			return gpLAvrSangria ;
		}

		public void setgpLAvrSangria( decimal value )
		{
			gpLAvrSangria = value;
		}

		public decimal getgpLAvr()
		{
			return gpLAvr ;
		}

		public void setgpLAvr( decimal value )
		{
			gpLAvr = value;
		}

		public override void clear()
		{
			gpLAfrentista = 0 ;
			gpLAdoc = "" ;
			gpLAvrON = 0 ;
			gpLAvrSangria = 0 ;
			gpLAvr = 0 ;
		}

		/// <summary>
		/// gpLAfrentista and the three decimals return exactly 1, -1 or 0, while gpLAdoc uses
		/// culture-sensitive CompareTo and returns only its sign. Any other index yields 0. element
		/// must be a subwgpcaixagsangria28 or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpLAfrentista() > ((subwgpcaixagsangria28)element).getgpLAfrentista())
							return 1;
						if (getgpLAfrentista() < ((subwgpcaixagsangria28)element).getgpLAfrentista())
							return -1;
						return 0;
					case 1 :
						return getgpLAdoc().CompareTo(((subwgpcaixagsangria28)element).getgpLAdoc());
					case 2 :
						if (getgpLAvrON() > ((subwgpcaixagsangria28)element).getgpLAvrON())
							return 1;
						if (getgpLAvrON() < ((subwgpcaixagsangria28)element).getgpLAvrON())
							return -1;
						return 0;
					case 3 :
						if (getgpLAvrSangria() > ((subwgpcaixagsangria28)element).getgpLAvrSangria())
							return 1;
						if (getgpLAvrSangria() < ((subwgpcaixagsangria28)element).getgpLAvrSangria())
							return -1;
						return 0;
					case 4 :
						if (getgpLAvr() > ((subwgpcaixagsangria28)element).getgpLAvr())
							return 1;
						if (getgpLAvr() < ((subwgpcaixagsangria28)element).getgpLAvr())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when every field holds its clear() value. Decimal equality ignores scale,
			// so 0.00 in any of the three amounts still counts as zero.
			return ((getgpLAfrentista() == 0) && (StringUtil.StrCmp(getgpLAdoc(), "") == 0) && (getgpLAvrON() == 0) && (getgpLAvrSangria() == 0) && (getgpLAvr() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getgpLAfrentista() == 0) && (StringUtil.StrCmp(getgpLAdoc(), "") == 0) && (getgpLAvrON() == 0) && (getgpLAvrSangria() == 0) && (getgpLAvr() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The int is widened to long so that the long overload of setValue
						// receives it; the decimals go in unconverted.
						cell.setValue((long)(getgpLAfrentista()));
						break;
					case 1 :
						cell.setValue(getgpLAdoc());
						break;
					case 2 :
						cell.setValue(getgpLAvrON());
						break;
					case 3 :
						cell.setValue(getgpLAvrSangria());
						break;
					case 4 :
						cell.setValue(getgpLAvr());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Each decimal column reads through getDecimalValue and GxConvert.AnyDecimalToDecimal.
		/// Indexes outside 0..4 change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpLAfrentista(value.getIntValue());
						break;
					case 1 :
						setgpLAdoc(value.getStringValue());
						break;
					case 2 :
						setgpLAvrON(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setgpLAvrSangria(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setgpLAvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies field i from element, so looping i over 0 to 4 copies the whole row.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpLAfrentista(((subwgpcaixagsangria28)element).getgpLAfrentista());
						break;
					case 1 :
						setgpLAdoc(((subwgpcaixagsangria28)element).getgpLAdoc());
						break;
					case 2 :
						setgpLAvrON(((subwgpcaixagsangria28)element).getgpLAvrON());
						break;
					case 3 :
						setgpLAvrSangria(((subwgpcaixagsangria28)element).getgpLAvrSangria());
						break;
					case 4 :
						setgpLAvr(((subwgpcaixagsangria28)element).getgpLAvr());
						break;
			}
		}

	}
}
