/*
 * Holds one grid row of six values: three strings, two decimals and a start date. Index 0 to 5
 * selects the same field in compareTo, setColumn and both setField overloads, so a change to any
 * field must be carried through every switch, clear and both emptiness tests.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the grid of wmnatrsel (in no file; written from the window's grid columns and the fields it fills the row from)
	/// </summary>
	public class subwmnatrsel06: GXSubfileElement
	{
		/// <summary>
		/// All three strings start as "", the decimals as 0 and the date as DateTime.MinValue,
		/// which is what clear restores and isEmpty checks.
		/// </summary>
		private string mNatRcod = "" ;
		private string mNatRdescricao = "" ;
		private string mNatRNCM = "" ;
		private decimal mNatRPIS ;
		private decimal mNatRCOFINS ;
		private DateTime mNatRdtInicial ;

		public string getmNatRcod()
		{
			return mNatRcod ;
		}

		public void setmNatRcod( string value )
		{
			mNatRcod = value;
		}

		public string getmNatRdescricao()
		{
			return mNatRdescricao ;
		}

		public void setmNatRdescricao( string value )
		{
			mNatRdescricao = value;
		}

		public string getmNatRNCM()
		{
			return mNatRNCM ;
		}

		public void setmNatRNCM( string value )
		{
			mNatRNCM = value;
		}

		public decimal getmNatRPIS()
		{
			return mNatRPIS ;
		}

		public void setmNatRPIS( decimal value )
		{
			mNatRPIS = value;
		}

		public decimal getmNatRCOFINS()
		{
			return mNatRCOFINS ;
		}

		public void setmNatRCOFINS( decimal value )
		{
			mNatRCOFINS = value;
		}

		public DateTime getmNatRdtInicial()
		{
			return mNatRdtInicial ;
		}

		public void setmNatRdtInicial( DateTime value )
		{
			mNatRdtInicial = value;
		}

		/// <summary>
		/// After this call isEmpty returns true.
		/// </summary>
		public override void clear()
		{
			mNatRcod = "" ;
			mNatRdescricao = "" ;
			mNatRNCM = "" ;
			mNatRPIS = 0 ;
			mNatRCOFINS = 0 ;
			mNatRdtInicial = DateTime.MinValue ;
		}

		/// <summary>
		/// The other row must be a subwmnatrsel06, or the cast throws InvalidCastException. Columns
		/// 0 to 2 return the sign of a culture-sensitive string.CompareTo; for example, "" against
		/// any text is negative. Columns 3 to 5 return 1, -1 or 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						return getmNatRcod().CompareTo(((subwmnatrsel06)element).getmNatRcod());
					case 1 :
						return getmNatRdescricao().CompareTo(((subwmnatrsel06)element).getmNatRdescricao());
					case 2 :
						return getmNatRNCM().CompareTo(((subwmnatrsel06)element).getmNatRNCM());
					case 3 :
						// Decimals compare by value, so 1.65 and 1.650 give 0.
						if (getmNatRPIS() > ((subwmnatrsel06)element).getmNatRPIS())
							return 1;
						if (getmNatRPIS() < ((subwmnatrsel06)element).getmNatRPIS())
							return -1;
						return 0;
					case 4 :
						if (getmNatRCOFINS() > ((subwmnatrsel06)element).getmNatRCOFINS())
							return 1;
						if (getmNatRCOFINS() < ((subwmnatrsel06)element).getmNatRCOFINS())
							return -1;
						return 0;
					case 5 :
						if (getmNatRdtInicial() > ((subwmnatrsel06)element).getmNatRdtInicial())
							return 1;
						if (getmNatRdtInicial() < ((subwmnatrsel06)element).getmNatRdtInicial())
							return -1;
						return 0;
			}
			// Indexes past 5 make every pair compare equal.
			return 0;
		}

		public override bool isEmpty()
		{
			// True only with every string "", both decimals 0 and the date at DateTime.MinValue; a
			// code alone is enough to make the row non-empty.
			return ((StringUtil.StrCmp(getmNatRcod(), "") == 0) && (StringUtil.StrCmp(getmNatRdescricao(), "") == 0) && (StringUtil.StrCmp(getmNatRNCM(), "") == 0) && (getmNatRPIS() == 0) && (getmNatRCOFINS() == 0) && (getmNatRdtInicial() == DateTime.MinValue));
		}

		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getmNatRcod(), "") == 0) && (StringUtil.StrCmp(getmNatRdescricao(), "") == 0) && (StringUtil.StrCmp(getmNatRNCM(), "") == 0) && (getmNatRPIS() == 0) && (getmNatRCOFINS() == 0) && (getmNatRdtInicial() == DateTime.MinValue));
		}

		/// <summary>
		/// All six values go to the cell in their own types, with no widening, since none of them
		/// is short or int.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getmNatRcod());
						break;
					case 1 :
						cell.setValue(getmNatRdescricao());
						break;
					case 2 :
						cell.setValue(getmNatRNCM());
						break;
					case 3 :
						cell.setValue(getmNatRPIS());
						break;
					case 4 :
						cell.setValue(getmNatRCOFINS());
						break;
					case 5 :
						cell.setValue(getmNatRdtInicial());
						break;
			}
		}

		/// <summary>
		/// Returns "" for every index.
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
						setmNatRcod(value.getStringValue());
						break;
					case 1 :
						setmNatRdescricao(value.getStringValue());
						break;
					case 2 :
						setmNatRNCM(value.getStringValue());
						break;
					case 3 :
						// Both decimals, columns 3 and 4, are read as decimal values and passed
						// through GxConvert before they are stored.
						setmNatRPIS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setmNatRCOFINS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						// The start date is converted with GxConvert into a DateTime.
						setmNatRdtInicial(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
			}
		}

		/// <summary>
		/// Copies one field by index from another row of this type; any other type throws at the
		/// cast.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setmNatRcod(((subwmnatrsel06)element).getmNatRcod());
						break;
					case 1 :
						setmNatRdescricao(((subwmnatrsel06)element).getmNatRdescricao());
						break;
					case 2 :
						setmNatRNCM(((subwmnatrsel06)element).getmNatRNCM());
						break;
					case 3 :
						setmNatRPIS(((subwmnatrsel06)element).getmNatRPIS());
						break;
					case 4 :
						setmNatRCOFINS(((subwmnatrsel06)element).getmNatRCOFINS());
						break;
					case 5 :
						setmNatRdtInicial(((subwmnatrsel06)element).getmNatRdtInicial());
						break;
			}
		}

	}
}
