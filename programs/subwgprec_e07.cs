/*
 * Holds one receivable row of a grid as thirteen typed values and maps them to and from the grid
 * by a fixed column index, from 0 for Vsel01 to 12 for dclicod. setColumn writes a value into a
 * cell, the two setField overloads read one back from a cell or copy it from another row, and
 * compareTo orders two rows on a single column. clear resets every value to zero, the empty string
 * or DateTime.MinValue, and isEmpty and isRealEmpty test for exactly those values. Every switch
 * relies on the same index order, so adding or moving a column means changing all of them
 * together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The grid row of wgprec_e (029; in no file): a receivable of the customer with its tick, delay, late interest and amount to pay, in the order of the window's grid columns.
	/// </summary>
	public class subwgprec_e07: GXSubfileElement
	{
		/// <summary>
		/// Vsel01 and destcod are kept as short, so setField reads them with getShortValue and
		/// setColumn widens them to long.
		/// </summary>
		private short Vsel01 ;
		private short destcod ;
		private string rdoctipo = "" ;
		private int rtitcod ;
		private string rtitser = "" ;
		/// <summary>
		/// Both dates start at DateTime.MinValue, which clear restores and isEmpty treats as no
		/// date.
		/// </summary>
		private DateTime rtitdtemi ;
		private DateTime rtitdtven ;
		/// <summary>
		/// The three money values are decimal and compare by value, so 10.5 and 10.50 are equal in
		/// compareTo.
		/// </summary>
		private decimal rtitvrab ;
		private int Vatraso ;
		private decimal Vjrmora ;
		private decimal Vvrpg ;
		private string rtithis = "" ;
		private int dclicod ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public short getdestcod()
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public string getrdoctipo()
		{
			return rdoctipo ;
		}

		public void setrdoctipo( string value )
		{
			rdoctipo = value;
		}

		public int getrtitcod()
		{
			return rtitcod ;
		}

		public void setrtitcod( int value )
		{
			rtitcod = value;
		}

		public string getrtitser()
		{
			return rtitser ;
		}

		public void setrtitser( string value )
		{
			rtitser = value;
		}

		public DateTime getrtitdtemi()
		{
			return rtitdtemi ;
		}

		public void setrtitdtemi( DateTime value )
		{
			rtitdtemi = value;
		}

		public DateTime getrtitdtven()
		{
			return rtitdtven ;
		}

		public void setrtitdtven( DateTime value )
		{
			rtitdtven = value;
		}

		public decimal getrtitvrab()
		{
			return rtitvrab ;
		}

		public void setrtitvrab( decimal value )
		{
			rtitvrab = value;
		}

		public int getVatraso()
		{
			return Vatraso ;
		}

		public void setVatraso( int value )
		{
			Vatraso = value;
		}

		public decimal getVjrmora()
		{
			return Vjrmora ;
		}

		public void setVjrmora( decimal value )
		{
			Vjrmora = value;
		}

		public decimal getVvrpg()
		{
			return Vvrpg ;
		}

		public void setVvrpg( decimal value )
		{
			Vvrpg = value;
		}

		public string getrtithis()
		{
			return rtithis ;
		}

		public void setrtithis( string value )
		{
			rtithis = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public override void clear()
		{
			Vsel01 = 0 ;
			destcod = 0 ;
			rdoctipo = "" ;
			rtitcod = 0 ;
			rtitser = "" ;
			rtitdtemi = DateTime.MinValue ;
			rtitdtven = DateTime.MinValue ;
			rtitvrab = 0 ;
			Vatraso = 0 ;
			Vjrmora = 0 ;
			Vvrpg = 0 ;
			rtithis = "" ;
			dclicod = 0 ;
		}

		/// <summary>
		/// Each case casts element to subwgprec_e07, so comparing against a row of any other type
		/// throws InvalidCastException. Numbers, dates and decimals are compared with explicit
		/// greater and less tests that return 1, -1 or 0. For example, rtitvrab 150.00 against
		/// 120.00 in column 7 gives 1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwgprec_e07)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwgprec_e07)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getdestcod() > ((subwgprec_e07)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwgprec_e07)element).getdestcod())
							return -1;
						return 0;
					case 2 :
						// String.CompareTo compares under the current culture, so accented or
						// mixed-case text is ordered by culture rules rather than by raw character
						// codes.
						return getrdoctipo().CompareTo(((subwgprec_e07)element).getrdoctipo());
					case 3 :
						if (getrtitcod() > ((subwgprec_e07)element).getrtitcod())
							return 1;
						if (getrtitcod() < ((subwgprec_e07)element).getrtitcod())
							return -1;
						return 0;
					case 4 :
						return getrtitser().CompareTo(((subwgprec_e07)element).getrtitser());
					case 5 :
						if (getrtitdtemi() > ((subwgprec_e07)element).getrtitdtemi())
							return 1;
						if (getrtitdtemi() < ((subwgprec_e07)element).getrtitdtemi())
							return -1;
						return 0;
					case 6 :
						if (getrtitdtven() > ((subwgprec_e07)element).getrtitdtven())
							return 1;
						if (getrtitdtven() < ((subwgprec_e07)element).getrtitdtven())
							return -1;
						return 0;
					case 7 :
						if (getrtitvrab() > ((subwgprec_e07)element).getrtitvrab())
							return 1;
						if (getrtitvrab() < ((subwgprec_e07)element).getrtitvrab())
							return -1;
						return 0;
					case 8 :
						if (getVatraso() > ((subwgprec_e07)element).getVatraso())
							return 1;
						if (getVatraso() < ((subwgprec_e07)element).getVatraso())
							return -1;
						return 0;
					case 9 :
						if (getVjrmora() > ((subwgprec_e07)element).getVjrmora())
							return 1;
						if (getVjrmora() < ((subwgprec_e07)element).getVjrmora())
							return -1;
						return 0;
					case 10 :
						if (getVvrpg() > ((subwgprec_e07)element).getVvrpg())
							return 1;
						if (getVvrpg() < ((subwgprec_e07)element).getVvrpg())
							return -1;
						return 0;
					case 11 :
						return getrtithis().CompareTo(((subwgprec_e07)element).getrtithis());
					case 12 :
						if (getdclicod() > ((subwgprec_e07)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwgprec_e07)element).getdclicod())
							return -1;
						return 0;
			}
			// Columns outside 0 to 12 fall through to this return and report the rows as equal, so
			// sorting on such a column leaves their relative order to the sorter.
			return 0;
		}

		/// <summary>
		/// A row is empty only when every one of the thirteen values equals what clear sets. A row
		/// whose only non-default value is Vsel01 set to 1 is therefore not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getVatraso() == 0) && (getVjrmora() == 0) && (getVvrpg() == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (getdclicod() == 0));
		}

		/// <summary>
		/// Applies exactly the same test as isEmpty, so the two always agree for the same row.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getVatraso() == 0) && (getVjrmora() == 0) && (getVvrpg() == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (getdclicod() == 0));
		}

		/// <summary>
		/// The short and int values are cast to long, which selects the long overload of setValue.
		/// Strings, dates and decimals go in unchanged. An index with no case writes nothing to the
		/// cell.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel01()));
						break;
					case 1 :
						cell.setValue((long)(getdestcod()));
						break;
					case 2 :
						cell.setValue(getrdoctipo());
						break;
					case 3 :
						cell.setValue((long)(getrtitcod()));
						break;
					case 4 :
						cell.setValue(getrtitser());
						break;
					case 5 :
						cell.setValue(getrtitdtemi());
						break;
					case 6 :
						cell.setValue(getrtitdtven());
						break;
					case 7 :
						cell.setValue(getrtitvrab());
						break;
					case 8 :
						cell.setValue((long)(getVatraso()));
						break;
					case 9 :
						cell.setValue(getVjrmora());
						break;
					case 10 :
						cell.setValue(getVvrpg());
						break;
					case 11 :
						cell.setValue(getrtithis());
						break;
					case 12 :
						cell.setValue((long)(getdclicod()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string whatever the field index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Dates and decimals are read through GxConvert.AnyDateToDateTime and
		/// GxConvert.AnyDecimalToDecimal before they are stored in the DateTime and decimal fields.
		/// An index outside 0 to 12 changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel01(value.getShortValue());
						break;
					case 1 :
						setdestcod(value.getShortValue());
						break;
					case 2 :
						setrdoctipo(value.getStringValue());
						break;
					case 3 :
						setrtitcod(value.getIntValue());
						break;
					case 4 :
						setrtitser(value.getStringValue());
						break;
					case 5 :
						setrtitdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setrtitdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 7 :
						setrtitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setVatraso(value.getIntValue());
						break;
					case 9 :
						setVjrmora(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setVvrpg(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setrtithis(value.getStringValue());
						break;
					case 12 :
						setdclicod(value.getIntValue());
						break;
			}
		}

		/// <summary>
		/// Copies only the value at index i from another subwgprec_e07 row, so copying a whole row
		/// takes one call for each index from 0 to 12. The element must be of this type or the cast
		/// throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwgprec_e07)element).getVsel01());
						break;
					case 1 :
						setdestcod(((subwgprec_e07)element).getdestcod());
						break;
					case 2 :
						setrdoctipo(((subwgprec_e07)element).getrdoctipo());
						break;
					case 3 :
						setrtitcod(((subwgprec_e07)element).getrtitcod());
						break;
					case 4 :
						setrtitser(((subwgprec_e07)element).getrtitser());
						break;
					case 5 :
						setrtitdtemi(((subwgprec_e07)element).getrtitdtemi());
						break;
					case 6 :
						setrtitdtven(((subwgprec_e07)element).getrtitdtven());
						break;
					case 7 :
						setrtitvrab(((subwgprec_e07)element).getrtitvrab());
						break;
					case 8 :
						setVatraso(((subwgprec_e07)element).getVatraso());
						break;
					case 9 :
						setVjrmora(((subwgprec_e07)element).getVjrmora());
						break;
					case 10 :
						setVvrpg(((subwgprec_e07)element).getVvrpg());
						break;
					case 11 :
						setrtithis(((subwgprec_e07)element).getrtithis());
						break;
					case 12 :
						setdclicod(((subwgprec_e07)element).getdclicod());
						break;
			}
		}

	}
}
