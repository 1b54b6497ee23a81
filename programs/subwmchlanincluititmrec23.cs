/*
 * Holds one row of fourteen values for a grid: Vopcao01 followed by thirteen more fields, each
 * reached by a column index from 0 to 13. setColumn pushes a field into a display cell, and
 * setField takes it back from a cell or copies it from another row. compareTo orders two rows on
 * one chosen column, while clear, isEmpty and isRealEmpty reset the row and test for the blank
 * state. Every switch repeats the same index-to-field mapping, so adding, removing or reordering a
 * field means updating all five switches and both emptiness tests together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of the grid of a client's open receivables that wmchlanincluititmrec lists for the cheque posting.
	/// </summary>
	public class subwmchlanincluititmrec23: GXSubfileElement
	{
		/// <summary>
		/// Vopcao01 is column index 0, and the fields below take indices 1 to 13 in declaration
		/// order.
		/// </summary>
		private short Vopcao01 ;
		private short destcod ;
		private int rtitcod ;
		/// <summary>
		/// The string initializers equal what clear assigns, and numeric and DateTime fields
		/// default to 0 and DateTime.MinValue. A new row is therefore already blank for isEmpty.
		/// </summary>
		private string rtitser = "" ;
		private int rtitrep ;
		private string rdoctipo = "" ;
		private DateTime rtitdtven ;
		private decimal rtitvrab ;
		private decimal rtitvrtit ;
		private string rtitsit = "" ;
		private string rtithis = "" ;
		private int dclicod ;
		private DateTime rtitdtemi ;
		private int rtitaviso ;

		public short getVopcao01()
		{
			return Vopcao01 ;
		}

		public void setVopcao01( short value )
		{
			Vopcao01 = value;
		}

		public short getdestcod()
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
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

		public int getrtitrep()
		{
			return rtitrep ;
		}

		public void setrtitrep( int value )
		{
			rtitrep = value;
		}

		public string getrdoctipo()
		{
			return rdoctipo ;
		}

		public void setrdoctipo( string value )
		{
			rdoctipo = value;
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

		public decimal getrtitvrtit()
		{
			return rtitvrtit ;
		}

		public void setrtitvrtit( decimal value )
		{
			rtitvrtit = value;
		}

		public string getrtitsit()
		{
			return rtitsit ;
		}

		public void setrtitsit( string value )
		{
			rtitsit = value;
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

		public DateTime getrtitdtemi()
		{
			return rtitdtemi ;
		}

		public void setrtitdtemi( DateTime value )
		{
			rtitdtemi = value;
		}

		public int getrtitaviso()
		{
			return rtitaviso ;
		}

		public void setrtitaviso( int value )
		{
			rtitaviso = value;
		}

		public override void clear()
		{
			Vopcao01 = 0 ;
			destcod = 0 ;
			rtitcod = 0 ;
			rtitser = "" ;
			rtitrep = 0 ;
			rdoctipo = "" ;
			// Both dates, rtitdtven here and rtitdtemi below, use DateTime.MinValue as their blank
			// value, and the emptiness tests check for it.
			rtitdtven = DateTime.MinValue ;
			rtitvrab = 0 ;
			rtitvrtit = 0 ;
			rtitsit = "" ;
			rtithis = "" ;
			dclicod = 0 ;
			rtitdtemi = DateTime.MinValue ;
			rtitaviso = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one column. For example, rtitrep 3
		/// against 3 under column 4 returns 0, and rtitaviso 2 against 5 under column 13 returns
		/// -1. The element must be a subwmchlanincluititmrec23, because each case casts it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVopcao01() > ((subwmchlanincluititmrec23)element).getVopcao01())
							return 1;
						if (getVopcao01() < ((subwmchlanincluititmrec23)element).getVopcao01())
							return -1;
						return 0;
					case 1 :
						if (getdestcod() > ((subwmchlanincluititmrec23)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwmchlanincluititmrec23)element).getdestcod())
							return -1;
						return 0;
					case 2 :
						if (getrtitcod() > ((subwmchlanincluititmrec23)element).getrtitcod())
							return 1;
						if (getrtitcod() < ((subwmchlanincluititmrec23)element).getrtitcod())
							return -1;
						return 0;
					case 3 :
						// String.CompareTo uses culture-sensitive ordering and needs this row's
						// string to be non-null. Against a null in the other row it returns 1.
						return getrtitser().CompareTo(((subwmchlanincluititmrec23)element).getrtitser());
					case 4 :
						if (getrtitrep() > ((subwmchlanincluititmrec23)element).getrtitrep())
							return 1;
						if (getrtitrep() < ((subwmchlanincluititmrec23)element).getrtitrep())
							return -1;
						return 0;
					case 5 :
						return getrdoctipo().CompareTo(((subwmchlanincluititmrec23)element).getrdoctipo());
					case 6 :
						// Dates compare by ticks, so a time-of-day difference on the same day
						// already orders the rows.
						if (getrtitdtven() > ((subwmchlanincluititmrec23)element).getrtitdtven())
							return 1;
						if (getrtitdtven() < ((subwmchlanincluititmrec23)element).getrtitdtven())
							return -1;
						return 0;
					case 7 :
						// Decimal comparison ignores trailing zeros, so 250.0 and 250.00 compare
						// equal.
						if (getrtitvrab() > ((subwmchlanincluititmrec23)element).getrtitvrab())
							return 1;
						if (getrtitvrab() < ((subwmchlanincluititmrec23)element).getrtitvrab())
							return -1;
						return 0;
					case 8 :
						if (getrtitvrtit() > ((subwmchlanincluititmrec23)element).getrtitvrtit())
							return 1;
						if (getrtitvrtit() < ((subwmchlanincluititmrec23)element).getrtitvrtit())
							return -1;
						return 0;
					case 9 :
						// rtitsit and rtithis, at columns 9 and 10, follow the same
						// culture-sensitive string ordering as columns 3 and 5.
						return getrtitsit().CompareTo(((subwmchlanincluititmrec23)element).getrtitsit());
					case 10 :
						return getrtithis().CompareTo(((subwmchlanincluititmrec23)element).getrtithis());
					case 11 :
						if (getdclicod() > ((subwmchlanincluititmrec23)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwmchlanincluititmrec23)element).getdclicod())
							return -1;
						return 0;
					case 12 :
						if (getrtitdtemi() > ((subwmchlanincluititmrec23)element).getrtitdtemi())
							return 1;
						if (getrtitdtemi() < ((subwmchlanincluititmrec23)element).getrtitdtemi())
							return -1;
						return 0;
					case 13 :
						if (getrtitaviso() > ((subwmchlanincluititmrec23)element).getrtitaviso())
							return 1;
						if (getrtitaviso() < ((subwmchlanincluititmrec23)element).getrtitaviso())
							return -1;
						return 0;
			}
			// A column index outside 0 to 13 returns 0, which leaves the order unchanged for that
			// column.
			return 0;
		}

		public override bool isEmpty()
		{
			// The result is true when each of the fourteen fields equals its cleared value. A row
			// with rtitaviso 2 and every other field blank is therefore not empty.
			return ((getVopcao01() == 0) && (getdestcod() == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitrep() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getrtitvrtit() == 0) && (StringUtil.StrCmp(getrtitsit(), "") == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (getdclicod() == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitaviso() == 0));
		}

		public bool isRealEmpty()
		{
			// Applies the same fourteen-field test as isEmpty but is not an override, so it is
			// called through this class's own type.
			return ((getVopcao01() == 0) && (getdestcod() == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitrep() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getrtitvrtit() == 0) && (StringUtil.StrCmp(getrtitsit(), "") == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (getdclicod() == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitaviso() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Short and int fields are widened to long before the cell receives them,
						// and this widening never loses a value.
						cell.setValue((long)(getVopcao01()));
						break;
					case 1 :
						cell.setValue((long)(getdestcod()));
						break;
					case 2 :
						cell.setValue((long)(getrtitcod()));
						break;
					case 3 :
						cell.setValue(getrtitser());
						break;
					case 4 :
						cell.setValue((long)(getrtitrep()));
						break;
					case 5 :
						cell.setValue(getrdoctipo());
						break;
					case 6 :
						cell.setValue(getrtitdtven());
						break;
					case 7 :
						cell.setValue(getrtitvrab());
						break;
					case 8 :
						cell.setValue(getrtitvrtit());
						break;
					case 9 :
						cell.setValue(getrtitsit());
						break;
					case 10 :
						cell.setValue(getrtithis());
						break;
					case 11 :
						cell.setValue((long)(getdclicod()));
						break;
					case 12 :
						cell.setValue(getrtitdtemi());
						break;
					case 13 :
						cell.setValue((long)(getrtitaviso()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index; display goes through setColumn.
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
						setVopcao01(value.getShortValue());
						break;
					case 1 :
						// destcod is read with getShortValue to match its short type, while
						// rtitcod, rtitrep, dclicod and rtitaviso use getIntValue.
						setdestcod(value.getShortValue());
						break;
					case 2 :
						setrtitcod(value.getIntValue());
						break;
					case 3 :
						setrtitser(value.getStringValue());
						break;
					case 4 :
						setrtitrep(value.getIntValue());
						break;
					case 5 :
						setrdoctipo(value.getStringValue());
						break;
					case 6 :
						// Both date columns, 6 and 12, convert through
						// GxConvert.AnyDateToDateTime, and the amounts at 7 and 8 convert through
						// AnyDecimalToDecimal.
						setrtitdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 7 :
						setrtitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setrtitvrtit(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setrtitsit(value.getStringValue());
						break;
					case 10 :
						setrtithis(value.getStringValue());
						break;
					case 11 :
						setdclicod(value.getIntValue());
						break;
					case 12 :
						setrtitdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 13 :
						setrtitaviso(value.getIntValue());
						break;
			}
		}

		/// <summary>
		/// Copies only field i from another row of this type and leaves the remaining thirteen
		/// fields unchanged. An index outside 0 to 13 copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVopcao01(((subwmchlanincluititmrec23)element).getVopcao01());
						break;
					case 1 :
						setdestcod(((subwmchlanincluititmrec23)element).getdestcod());
						break;
					case 2 :
						setrtitcod(((subwmchlanincluititmrec23)element).getrtitcod());
						break;
					case 3 :
						setrtitser(((subwmchlanincluititmrec23)element).getrtitser());
						break;
					case 4 :
						setrtitrep(((subwmchlanincluititmrec23)element).getrtitrep());
						break;
					case 5 :
						setrdoctipo(((subwmchlanincluititmrec23)element).getrdoctipo());
						break;
					case 6 :
						setrtitdtven(((subwmchlanincluititmrec23)element).getrtitdtven());
						break;
					case 7 :
						setrtitvrab(((subwmchlanincluititmrec23)element).getrtitvrab());
						break;
					case 8 :
						setrtitvrtit(((subwmchlanincluititmrec23)element).getrtitvrtit());
						break;
					case 9 :
						setrtitsit(((subwmchlanincluititmrec23)element).getrtitsit());
						break;
					case 10 :
						setrtithis(((subwmchlanincluititmrec23)element).getrtithis());
						break;
					case 11 :
						setdclicod(((subwmchlanincluititmrec23)element).getdclicod());
						break;
					case 12 :
						setrtitdtemi(((subwmchlanincluititmrec23)element).getrtitdtemi());
						break;
					case 13 :
						setrtitaviso(((subwmchlanincluititmrec23)element).getrtitaviso());
						break;
			}
		}

	}
}
