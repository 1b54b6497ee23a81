/*
 * Holds the four values of one grid row: a selection flag, a short type code, a string identifier
 * and a decimal quantity. The grid reaches them by index 0 to 3 through compareTo, setColumn and
 * both setField overloads, so these switches, clear and the emptiness tests must stay in step.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of wmdfeut's grid (033 wmdfeut.cs).
	/// </summary>
	public class subwmdfeut13: GXSubfileElement
	{
		private short Vsel101 ;
		private short MDFUTtpUnidTransp ;
		private string MDFUTidUnidTransp = "" ;
		/// <summary>
		/// Decimal is compared by value, so 2.50 and 2.5 sort as equal.
		/// </summary>
		private decimal MDFUTqtdRat ;

		public short getVsel101()
		{
			return Vsel101 ;
		}

		public void setVsel101( short value )
		{
			Vsel101 = value;
		}

		public short getMDFUTtpUnidTransp()
		{
			return MDFUTtpUnidTransp ;
		}

		public void setMDFUTtpUnidTransp( short value )
		{
			MDFUTtpUnidTransp = value;
		}

		public string getMDFUTidUnidTransp()
		{
			return MDFUTidUnidTransp ;
		}

		public void setMDFUTidUnidTransp( string value )
		{
			MDFUTidUnidTransp = value;
		}

		public decimal getMDFUTqtdRat()
		{
			return MDFUTqtdRat ;
		}

		public void setMDFUTqtdRat( decimal value )
		{
			MDFUTqtdRat = value;
		}

		/// <summary>
		/// Puts all four fields back to zero or "", the state the emptiness tests check for.
		/// </summary>
		public override void clear()
		{
			Vsel101 = 0 ;
			MDFUTtpUnidTransp = 0 ;
			MDFUTidUnidTransp = "" ;
			MDFUTqtdRat = 0 ;
		}

		/// <summary>
		/// The other row must be a subwmdfeut13, or the cast throws InvalidCastException. Numeric
		/// columns return 1, -1 or 0; for example, MDFUTqtdRat 1.5 against 3 gives -1. Column 2
		/// returns the culture-sensitive sign of string.CompareTo, and columns past 3 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel101() > ((subwmdfeut13)element).getVsel101())
							return 1;
						if (getVsel101() < ((subwmdfeut13)element).getVsel101())
							return -1;
						return 0;
					case 1 :
						if (getMDFUTtpUnidTransp() > ((subwmdfeut13)element).getMDFUTtpUnidTransp())
							return 1;
						if (getMDFUTtpUnidTransp() < ((subwmdfeut13)element).getMDFUTtpUnidTransp())
							return -1;
						return 0;
					case 2 :
						return getMDFUTidUnidTransp().CompareTo(((subwmdfeut13)element).getMDFUTidUnidTransp());
					case 3 :
						if (getMDFUTqtdRat() > ((subwmdfeut13)element).getMDFUTqtdRat())
							return 1;
						if (getMDFUTqtdRat() < ((subwmdfeut13)element).getMDFUTqtdRat())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// False as soon as any field differs from its cleared value, including a nonzero
			// selection flag.
			return ((getVsel101() == 0) && (getMDFUTtpUnidTransp() == 0) && (StringUtil.StrCmp(getMDFUTidUnidTransp(), "") == 0) && (getMDFUTqtdRat() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel101() == 0) && (getMDFUTtpUnidTransp() == 0) && (StringUtil.StrCmp(getMDFUTidUnidTransp(), "") == 0) && (getMDFUTqtdRat() == 0));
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
						cell.setValue((long)(getMDFUTtpUnidTransp()));
						break;
					case 2 :
						cell.setValue(getMDFUTidUnidTransp());
						break;
					case 3 :
						// The decimal goes to the cell as is, without widening.
						cell.setValue(getMDFUTqtdRat());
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
						setVsel101(value.getShortValue());
						break;
					case 1 :
						setMDFUTtpUnidTransp(value.getShortValue());
						break;
					case 2 :
						setMDFUTidUnidTransp(value.getStringValue());
						break;
					case 3 :
						// The decimal value is read from the cell and passed through GxConvert
						// before it is stored.
						setMDFUTqtdRat(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies one field by index from another row of this type; other row types throw at the
		/// cast.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel101(((subwmdfeut13)element).getVsel101());
						break;
					case 1 :
						setMDFUTtpUnidTransp(((subwmdfeut13)element).getMDFUTtpUnidTransp());
						break;
					case 2 :
						setMDFUTidUnidTransp(((subwmdfeut13)element).getMDFUTidUnidTransp());
						break;
					case 3 :
						setMDFUTqtdRat(((subwmdfeut13)element).getMDFUTqtdRat());
						break;
			}
		}

	}
}
