/*
 * Holds one grid row of five fields: a short selection value, a short at index 1, a string, a
 * decimal and a short sequence, addressed by column index 0 to 4. setColumn and the GXComponent
 * form of setField move values between the row and grid cells, the element form of setField copies
 * one field from another row, and compareTo orders rows by one column. All switches, clear and
 * both emptiness tests must list the fields in step.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of wcteuc's grid (033 wcteuc.cs).
	/// </summary>
	public class subwcteuc13: GXSubfileElement
	{
		private short Vsel101 ;
		private short CTEUCtpUnidCarga ;
		private string CTEUCidUnidCarga = "" ;
		private decimal CTEUCqtdRat ;
		private short CTEUCseq ;

		public short getVsel101()
		{
			return Vsel101 ;
		}

		public void setVsel101( short value )
		{
			Vsel101 = value;
		}

		public short getCTEUCtpUnidCarga()
		{
			return CTEUCtpUnidCarga ;
		}

		public void setCTEUCtpUnidCarga( short value )
		{
			CTEUCtpUnidCarga = value;
		}

		public string getCTEUCidUnidCarga()
		{
			return CTEUCidUnidCarga ;
		}

		public void setCTEUCidUnidCarga( string value )
		{
			CTEUCidUnidCarga = value;
		}

		public decimal getCTEUCqtdRat()
		{
			return CTEUCqtdRat ;
		}

		public void setCTEUCqtdRat( decimal value )
		{
			CTEUCqtdRat = value;
		}

		public short getCTEUCseq()
		{
			return CTEUCseq ;
		}

		public void setCTEUCseq( short value )
		{
			CTEUCseq = value;
		}

		/// <summary>
		/// Zeroes the numbers and empties the string, the state isEmpty recognises.
		/// </summary>
		public override void clear()
		{
			Vsel101 = 0 ;
			CTEUCtpUnidCarga = 0 ;
			CTEUCidUnidCarga = "" ;
			CTEUCqtdRat = 0 ;
			CTEUCseq = 0 ;
		}

		/// <summary>
		/// Numeric columns return 1, -1 or 0, and column 2 returns the culture-sensitive
		/// String.CompareTo result. For example, CTEUCqtdRat of 1.5 against 1.50 gives 0, because
		/// decimals compare by value. An index outside 0 to 4 returns 0, and an element of another
		/// type makes the cast throw.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel101() > ((subwcteuc13)element).getVsel101())
							return 1;
						if (getVsel101() < ((subwcteuc13)element).getVsel101())
							return -1;
						return 0;
					case 1 :
						if (getCTEUCtpUnidCarga() > ((subwcteuc13)element).getCTEUCtpUnidCarga())
							return 1;
						if (getCTEUCtpUnidCarga() < ((subwcteuc13)element).getCTEUCtpUnidCarga())
							return -1;
						return 0;
					case 2 :
						return getCTEUCidUnidCarga().CompareTo(((subwcteuc13)element).getCTEUCidUnidCarga());
					case 3 :
						if (getCTEUCqtdRat() > ((subwcteuc13)element).getCTEUCqtdRat())
							return 1;
						if (getCTEUCqtdRat() < ((subwcteuc13)element).getCTEUCqtdRat())
							return -1;
						return 0;
					case 4 :
						if (getCTEUCseq() > ((subwcteuc13)element).getCTEUCseq())
							return 1;
						if (getCTEUCseq() < ((subwcteuc13)element).getCTEUCseq())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when the string is "" and all four numbers are zero.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel101() == 0) && (getCTEUCtpUnidCarga() == 0) && (StringUtil.StrCmp(getCTEUCidUnidCarga(), "") == 0) && (getCTEUCqtdRat() == 0) && (getCTEUCseq() == 0));
		}

		/// <summary>
		/// Same test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel101() == 0) && (getCTEUCtpUnidCarga() == 0) && (StringUtil.StrCmp(getCTEUCidUnidCarga(), "") == 0) && (getCTEUCqtdRat() == 0) && (getCTEUCseq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel101()));
						break;
					case 1 :
						// The shorts are widened to long for setValue, while the decimal in column
						// 3 is passed as it is.
						cell.setValue((long)(getCTEUCtpUnidCarga()));
						break;
					case 2 :
						cell.setValue(getCTEUCidUnidCarga());
						break;
					case 3 :
						cell.setValue(getCTEUCqtdRat());
						break;
					case 4 :
						cell.setValue((long)(getCTEUCseq()));
						break;
			}
		}

		/// <summary>
		/// Always "".
		/// </summary>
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
						setVsel101(value.getShortValue());
						break;
					case 1 :
						setCTEUCtpUnidCarga(value.getShortValue());
						break;
					case 2 :
						setCTEUCidUnidCarga(value.getStringValue());
						break;
					case 3 :
						// The cell's decimal reading passes through GxConvert.AnyDecimalToDecimal
						// before it is stored.
						setCTEUCqtdRat(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setCTEUCseq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the field at index i from element; unknown indexes change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel101(((subwcteuc13)element).getVsel101());
						break;
					case 1 :
						setCTEUCtpUnidCarga(((subwcteuc13)element).getCTEUCtpUnidCarga());
						break;
					case 2 :
						setCTEUCidUnidCarga(((subwcteuc13)element).getCTEUCidUnidCarga());
						break;
					case 3 :
						setCTEUCqtdRat(((subwcteuc13)element).getCTEUCqtdRat());
						break;
					case 4 :
						setCTEUCseq(((subwcteuc13)element).getCTEUCseq());
						break;
			}
		}

	}
}
