/*
 * Holds one row of the nozzle price grid in nine private fields, each behind a get/set pair, and
 * lets the grid framework reach them only by integer column index 0 to 8. The grid fills cells
 * with setColumn, reads edited cells back with setField(int, GXComponent), copies single columns
 * between rows with setField(int, GXSubfileElement), sorts with compareTo, and resets or tests a
 * row with clear and isEmpty. All four switches, clear and isEmpty share one index order, so
 * adding or moving a column means changing each of them together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wgpcompreco (Alteração de Preços x Bicos): a nozzle with its product, current price, new price typed, price read from the pump, decimals of the price per litre, channel and the highlight mark, in the grid's column order.
	/// </summary>
	public class subwgpcompreco05: GXSubfileElement
	{
		/// <summary>
		/// Column 0. Like every field here, its blank value is 0 or the empty string, which is both
		/// what clear writes and what isEmpty expects.
		/// </summary>
		private short VgpBico ;
		private string VgpBdesc = "" ;
		private string VgpBmprocod = "" ;
		private decimal VgpBprven ;
		private decimal VPrVen ;
		private decimal VprVendaBomba ;
		private short VgpBvppl ;
		private string VgpBcanal = "" ;
		private short Vsel01 ;

		public short getVgpBico()
		{
			return VgpBico ;
		}

		public void setVgpBico( short value )
		{
			VgpBico = value;
		}

		public string getVgpBdesc()
		{
			return VgpBdesc ;
		}

		public void setVgpBdesc( string value )
		{
			VgpBdesc = value;
		}

		public string getVgpBmprocod()
		{
			return VgpBmprocod ;
		}

		public void setVgpBmprocod( string value )
		{
			VgpBmprocod = value;
		}

		public decimal getVgpBprven()
		{
			return VgpBprven ;
		}

		public void setVgpBprven( decimal value )
		{
			VgpBprven = value;
		}

		public decimal getVPrVen()
		{
			return VPrVen ;
		}

		public void setVPrVen( decimal value )
		{
			VPrVen = value;
		}

		public decimal getVprVendaBomba()
		{
			return VprVendaBomba ;
		}

		public void setVprVendaBomba( decimal value )
		{
			VprVendaBomba = value;
		}

		public short getVgpBvppl()
		{
			return VgpBvppl ;
		}

		public void setVgpBvppl( short value )
		{
			VgpBvppl = value;
		}

		public string getVgpBcanal()
		{
			return VgpBcanal ;
		}

		public void setVgpBcanal( string value )
		{
			VgpBcanal = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		/// <summary>
		/// Writes back exactly the blank values isEmpty tests for, so a row just after clear always
		/// reports isEmpty as true.
		/// </summary>
		public override void clear()
		{
			VgpBico = 0 ;
			VgpBdesc = "" ;
			VgpBmprocod = "" ;
			VgpBprven = 0 ;
			VPrVen = 0 ;
			VprVendaBomba = 0 ;
			VgpBvppl = 0 ;
			VgpBcanal = "" ;
			Vsel01 = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one column. Every case casts element
		/// to subwgpcompreco05 without a check, so a row of another type throws
		/// InvalidCastException. Indexes outside 0 to 8 return 0, so the rows sort as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// With VgpBico 3 here and 5 in element, the first test fails and the second
					// returns -1.
					case 0 :
						if (getVgpBico() > ((subwgpcompreco05)element).getVgpBico())
							return 1;
						if (getVgpBico() < ((subwgpcompreco05)element).getVgpBico())
							return -1;
						return 0;
					case 1 :
						// String.CompareTo compares by the current culture, not ordinally, so the
						// order of text columns can change with the machine's culture settings.
						return getVgpBdesc().CompareTo(((subwgpcompreco05)element).getVgpBdesc());
					case 2 :
						return getVgpBmprocod().CompareTo(((subwgpcompreco05)element).getVgpBmprocod());
					// Decimal comparison ignores scale, so 1.0 against 1.00 passes neither test
					// and returns 0.
					case 3 :
						if (getVgpBprven() > ((subwgpcompreco05)element).getVgpBprven())
							return 1;
						if (getVgpBprven() < ((subwgpcompreco05)element).getVgpBprven())
							return -1;
						return 0;
					case 4 :
						if (getVPrVen() > ((subwgpcompreco05)element).getVPrVen())
							return 1;
						if (getVPrVen() < ((subwgpcompreco05)element).getVPrVen())
							return -1;
						return 0;
					case 5 :
						if (getVprVendaBomba() > ((subwgpcompreco05)element).getVprVendaBomba())
							return 1;
						if (getVprVendaBomba() < ((subwgpcompreco05)element).getVprVendaBomba())
							return -1;
						return 0;
					case 6 :
						if (getVgpBvppl() > ((subwgpcompreco05)element).getVgpBvppl())
							return 1;
						if (getVgpBvppl() < ((subwgpcompreco05)element).getVgpBvppl())
							return -1;
						return 0;
					case 7 :
						return getVgpBcanal().CompareTo(((subwgpcompreco05)element).getVgpBcanal());
					case 8 :
						if (getVsel01() > ((subwgpcompreco05)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwgpcompreco05)element).getVsel01())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all nine fields hold their cleared values; a row whose only set value is
		/// Vsel01 = 1 is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVgpBico() == 0) && (StringUtil.StrCmp(getVgpBdesc(), "") == 0) && (StringUtil.StrCmp(getVgpBmprocod(), "") == 0) && (getVgpBprven() == 0) && (getVPrVen() == 0) && (getVprVendaBomba() == 0) && (getVgpBvppl() == 0) && (StringUtil.StrCmp(getVgpBcanal(), "") == 0) && (getVsel01() == 0));
		}

		/// <summary>
		/// Runs the same nine-field test as isEmpty but is not an override, so it is reachable only
		/// through a subwgpcompreco05 reference.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVgpBico() == 0) && (StringUtil.StrCmp(getVgpBdesc(), "") == 0) && (StringUtil.StrCmp(getVgpBmprocod(), "") == 0) && (getVgpBprven() == 0) && (getVPrVen() == 0) && (getVprVendaBomba() == 0) && (getVgpBvppl() == 0) && (StringUtil.StrCmp(getVgpBcanal(), "") == 0) && (getVsel01() == 0));
		}

		/// <summary>
		/// The short columns 0, 6 and 8 are widened to long before setValue, while strings and
		/// decimals go in unchanged. Any other index leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVgpBico()));
						break;
					case 1 :
						cell.setValue(getVgpBdesc());
						break;
					case 2 :
						cell.setValue(getVgpBmprocod());
						break;
					case 3 :
						cell.setValue(getVgpBprven());
						break;
					case 4 :
						cell.setValue(getVPrVen());
						break;
					case 5 :
						cell.setValue(getVprVendaBomba());
						break;
					case 6 :
						cell.setValue((long)(getVgpBvppl()));
						break;
					case 7 :
						cell.setValue(getVgpBcanal());
						break;
					case 8 :
						cell.setValue((long)(getVsel01()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index; cell contents are pushed through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Uses the cell getter that matches each field's type (short, string or decimal through
		/// AnyDecimalToDecimal); indexes outside 0 to 8 change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVgpBico(value.getShortValue());
						break;
					case 1 :
						setVgpBdesc(value.getStringValue());
						break;
					case 2 :
						setVgpBmprocod(value.getStringValue());
						break;
					case 3 :
						setVgpBprven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setVPrVen(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setVprVendaBomba(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setVgpBvppl(value.getShortValue());
						break;
					case 7 :
						setVgpBcanal(value.getStringValue());
						break;
					case 8 :
						setVsel01(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from element, which must be a subwgpcompreco05 because
		/// the cast is unchecked.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVgpBico(((subwgpcompreco05)element).getVgpBico());
						break;
					case 1 :
						setVgpBdesc(((subwgpcompreco05)element).getVgpBdesc());
						break;
					case 2 :
						setVgpBmprocod(((subwgpcompreco05)element).getVgpBmprocod());
						break;
					case 3 :
						setVgpBprven(((subwgpcompreco05)element).getVgpBprven());
						break;
					case 4 :
						setVPrVen(((subwgpcompreco05)element).getVPrVen());
						break;
					case 5 :
						setVprVendaBomba(((subwgpcompreco05)element).getVprVendaBomba());
						break;
					case 6 :
						setVgpBvppl(((subwgpcompreco05)element).getVgpBvppl());
						break;
					case 7 :
						setVgpBcanal(((subwgpcompreco05)element).getVgpBcanal());
						break;
					case 8 :
						setVsel01(((subwgpcompreco05)element).getVsel01());
						break;
			}
		}

	}
}
