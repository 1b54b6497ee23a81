/*
 * Holds one row of a nineteen-column grid and moves values between that row, grid cells and other
 * rows of the same class. The columns are numbered 0 to 18 in field order, and compareTo,
 * setColumn and both setField overloads switch on that same index. compareTo orders rows by one
 * column, and isEmpty and isRealEmpty test every column for its clear value. setColumn and
 * setField carry a single column to or from a cell or another row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcalanrecdiv (receipts of several titles).
	/// </summary>
	public class subwcalanrecdiv30: GXSubfileElement
	{
		/// <summary>
		/// The columns are indexed 0 to 18 in declaration order. For example, rtitcod is column 3,
		/// Vjrmora is column 10 and rtitlan05 is column 18.
		/// </summary>
		private short Vsel01 ;
		private short destcod ;
		/// <summary>
		/// The string fields start as "" instead of null, so compareTo and isEmpty have a non-null
		/// value to work with even before clear runs.
		/// </summary>
		private string rdoctipo = "" ;
		private int rtitcod ;
		private string rtitser = "" ;
		private DateTime rtitdtemi ;
		private int rtitrep ;
		private DateTime rtitdtven ;
		private decimal rtitvrab ;
		/// <summary>
		/// Vatraso and Vjrmora are stored like every other column. Nothing here derives them from
		/// the date fields.
		/// </summary>
		private int Vatraso ;
		private decimal Vjrmora ;
		private string rtithis = "" ;
		private string rtitGCcon = "" ;
		private short rtitcc ;
		private short rtitdepto ;
		private decimal rtitpercom ;
		private int rtitrep2 ;
		private decimal rtitpercom2 ;
		private short rtitlan05 ;

		/// <summary>
		/// Each accessor pair below reads or writes one field directly, with no check or
		/// conversion.
		/// </summary>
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

		public int getrtitrep()
		{
			return rtitrep ;
		}

		public void setrtitrep( int value )
		{
			rtitrep = value;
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

		public string getrtithis()
		{
			return rtithis ;
		}

		public void setrtithis( string value )
		{
			rtithis = value;
		}

		public string getrtitGCcon()
		{
			return rtitGCcon ;
		}

		public void setrtitGCcon( string value )
		{
			rtitGCcon = value;
		}

		public short getrtitcc()
		{
			return rtitcc ;
		}

		public void setrtitcc( short value )
		{
			rtitcc = value;
		}

		public short getrtitdepto()
		{
			return rtitdepto ;
		}

		public void setrtitdepto( short value )
		{
			rtitdepto = value;
		}

		public decimal getrtitpercom()
		{
			return rtitpercom ;
		}

		public void setrtitpercom( decimal value )
		{
			rtitpercom = value;
		}

		public int getrtitrep2()
		{
			return rtitrep2 ;
		}

		public void setrtitrep2( int value )
		{
			rtitrep2 = value;
		}

		public decimal getrtitpercom2()
		{
			return rtitpercom2 ;
		}

		public void setrtitpercom2( decimal value )
		{
			rtitpercom2 = value;
		}

		public short getrtitlan05()
		{
			return rtitlan05 ;
		}

		public void setrtitlan05( short value )
		{
			rtitlan05 = value;
		}

		/// <summary>
		/// Resets all nineteen columns to the values that isEmpty and isRealEmpty test for, so both
		/// return true right after clear.
		/// </summary>
		public override void clear()
		{
			Vsel01 = 0 ;
			destcod = 0 ;
			rdoctipo = "" ;
			rtitcod = 0 ;
			rtitser = "" ;
			rtitdtemi = DateTime.MinValue ;
			rtitrep = 0 ;
			rtitdtven = DateTime.MinValue ;
			// The integer literal 0 converts implicitly to decimal, so the decimal columns become
			// 0m.
			rtitvrab = 0 ;
			Vatraso = 0 ;
			Vjrmora = 0 ;
			rtithis = "" ;
			rtitGCcon = "" ;
			rtitcc = 0 ;
			rtitdepto = 0 ;
			rtitpercom = 0 ;
			rtitrep2 = 0 ;
			rtitpercom2 = 0 ;
			rtitlan05 = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column and returns exactly 1, -1 or 0 for every
		/// non-string column. element must be a subwcalanrecdiv30, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwcalanrecdiv30)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwcalanrecdiv30)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getdestcod() > ((subwcalanrecdiv30)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwcalanrecdiv30)element).getdestcod())
							return -1;
						return 0;
					case 2 :
						// The string columns (2, 4, 11, 12) use culture-sensitive
						// string.CompareTo, which returns any negative or positive value, so
						// callers should rely only on its sign.
						return getrdoctipo().CompareTo(((subwcalanrecdiv30)element).getrdoctipo());
					case 3 :
						if (getrtitcod() > ((subwcalanrecdiv30)element).getrtitcod())
							return 1;
						if (getrtitcod() < ((subwcalanrecdiv30)element).getrtitcod())
							return -1;
						return 0;
					case 4 :
						return getrtitser().CompareTo(((subwcalanrecdiv30)element).getrtitser());
					case 5 :
						// DateTime and decimal columns use the > and < operators as well. A blank
						// DateTime.MinValue sorts first, and 2.0m against 2.00m compares equal.
						if (getrtitdtemi() > ((subwcalanrecdiv30)element).getrtitdtemi())
							return 1;
						if (getrtitdtemi() < ((subwcalanrecdiv30)element).getrtitdtemi())
							return -1;
						return 0;
					case 6 :
						if (getrtitrep() > ((subwcalanrecdiv30)element).getrtitrep())
							return 1;
						if (getrtitrep() < ((subwcalanrecdiv30)element).getrtitrep())
							return -1;
						return 0;
					case 7 :
						if (getrtitdtven() > ((subwcalanrecdiv30)element).getrtitdtven())
							return 1;
						if (getrtitdtven() < ((subwcalanrecdiv30)element).getrtitdtven())
							return -1;
						return 0;
					case 8 :
						if (getrtitvrab() > ((subwcalanrecdiv30)element).getrtitvrab())
							return 1;
						if (getrtitvrab() < ((subwcalanrecdiv30)element).getrtitvrab())
							return -1;
						return 0;
					case 9 :
						if (getVatraso() > ((subwcalanrecdiv30)element).getVatraso())
							return 1;
						if (getVatraso() < ((subwcalanrecdiv30)element).getVatraso())
							return -1;
						return 0;
					case 10 :
						if (getVjrmora() > ((subwcalanrecdiv30)element).getVjrmora())
							return 1;
						if (getVjrmora() < ((subwcalanrecdiv30)element).getVjrmora())
							return -1;
						return 0;
					case 11 :
						return getrtithis().CompareTo(((subwcalanrecdiv30)element).getrtithis());
					case 12 :
						return getrtitGCcon().CompareTo(((subwcalanrecdiv30)element).getrtitGCcon());
					case 13 :
						if (getrtitcc() > ((subwcalanrecdiv30)element).getrtitcc())
							return 1;
						if (getrtitcc() < ((subwcalanrecdiv30)element).getrtitcc())
							return -1;
						return 0;
					case 14 :
						if (getrtitdepto() > ((subwcalanrecdiv30)element).getrtitdepto())
							return 1;
						if (getrtitdepto() < ((subwcalanrecdiv30)element).getrtitdepto())
							return -1;
						return 0;
					case 15 :
						if (getrtitpercom() > ((subwcalanrecdiv30)element).getrtitpercom())
							return 1;
						if (getrtitpercom() < ((subwcalanrecdiv30)element).getrtitpercom())
							return -1;
						return 0;
					case 16 :
						if (getrtitrep2() > ((subwcalanrecdiv30)element).getrtitrep2())
							return 1;
						if (getrtitrep2() < ((subwcalanrecdiv30)element).getrtitrep2())
							return -1;
						return 0;
					case 17 :
						if (getrtitpercom2() > ((subwcalanrecdiv30)element).getrtitpercom2())
							return 1;
						if (getrtitpercom2() < ((subwcalanrecdiv30)element).getrtitpercom2())
							return -1;
						return 0;
					case 18 :
						if (getrtitlan05() > ((subwcalanrecdiv30)element).getrtitlan05())
							return 1;
						if (getrtitlan05() < ((subwcalanrecdiv30)element).getrtitlan05())
							return -1;
						return 0;
			}
			// A column index outside 0–18 falls out of the switch and compares every pair as
			// equal.
			return 0;
		}

		/// <summary>
		/// Returns true only when all nineteen columns hold their clear values. For example, a row
		/// whose only non-blank value is rtitvrab = 10.5m returns false.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitrep() == 0) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getVatraso() == 0) && (getVjrmora() == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (StringUtil.StrCmp(getrtitGCcon(), "") == 0) && (getrtitcc() == 0) && (getrtitdepto() == 0) && (getrtitpercom() == 0) && (getrtitrep2() == 0) && (getrtitpercom2() == 0) && (getrtitlan05() == 0));
		}

		/// <summary>
		/// Tests exactly the same nineteen conditions as isEmpty, so the two methods always agree.
		/// It is not an override, so a caller needs the concrete type to reach it.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitrep() == 0) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getVatraso() == 0) && (getVjrmora() == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (StringUtil.StrCmp(getrtitGCcon(), "") == 0) && (getrtitcc() == 0) && (getrtitdepto() == 0) && (getrtitpercom() == 0) && (getrtitrep2() == 0) && (getrtitpercom2() == 0) && (getrtitlan05() == 0));
		}

		/// <summary>
		/// Writes one column into a grid cell. An index outside 0–18 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short and int columns are widened to long before setValue, so every
						// integer column reaches the cell as the same type. For example, a rtitcod
						// of 1234 arrives as 1234L.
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
						cell.setValue((long)(getrtitrep()));
						break;
					case 7 :
						cell.setValue(getrtitdtven());
						break;
					case 8 :
						// The decimal columns (8, 10, 15, 17) go to the cell as .NET decimals,
						// with no GxConvert step on the way out.
						cell.setValue(getrtitvrab());
						break;
					case 9 :
						cell.setValue((long)(getVatraso()));
						break;
					case 10 :
						cell.setValue(getVjrmora());
						break;
					case 11 :
						cell.setValue(getrtithis());
						break;
					case 12 :
						cell.setValue(getrtitGCcon());
						break;
					case 13 :
						cell.setValue((long)(getrtitcc()));
						break;
					case 14 :
						cell.setValue((long)(getrtitdepto()));
						break;
					case 15 :
						cell.setValue(getrtitpercom());
						break;
					case 16 :
						cell.setValue((long)(getrtitrep2()));
						break;
					case 17 :
						cell.setValue(getrtitpercom2());
						break;
					case 18 :
						cell.setValue((long)(getrtitlan05()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one column back from a grid cell, using the getter that matches the field's type.
		/// An unknown index changes nothing.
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
						// The date columns read getDateValue and convert it with
						// GxConvert.AnyDateToDateTime rather than unboxing an object.
						setrtitdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setrtitrep(value.getIntValue());
						break;
					case 7 :
						setrtitdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 8 :
						// Decimal columns come back through GxConvert.AnyDecimalToDecimal, even
						// though setColumn sent them out without conversion.
						setrtitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setVatraso(value.getIntValue());
						break;
					case 10 :
						setVjrmora(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setrtithis(value.getStringValue());
						break;
					case 12 :
						setrtitGCcon(value.getStringValue());
						break;
					case 13 :
						setrtitcc(value.getShortValue());
						break;
					case 14 :
						setrtitdepto(value.getShortValue());
						break;
					case 15 :
						setrtitpercom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 16 :
						setrtitrep2(value.getIntValue());
						break;
					case 17 :
						setrtitpercom2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 18 :
						setrtitlan05(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one column from another row into this one, leaving every other field as it is.
		/// element must be a subwcalanrecdiv30, or the cast throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwcalanrecdiv30)element).getVsel01());
						break;
					case 1 :
						setdestcod(((subwcalanrecdiv30)element).getdestcod());
						break;
					case 2 :
						setrdoctipo(((subwcalanrecdiv30)element).getrdoctipo());
						break;
					case 3 :
						setrtitcod(((subwcalanrecdiv30)element).getrtitcod());
						break;
					case 4 :
						setrtitser(((subwcalanrecdiv30)element).getrtitser());
						break;
					case 5 :
						setrtitdtemi(((subwcalanrecdiv30)element).getrtitdtemi());
						break;
					case 6 :
						setrtitrep(((subwcalanrecdiv30)element).getrtitrep());
						break;
					case 7 :
						setrtitdtven(((subwcalanrecdiv30)element).getrtitdtven());
						break;
					case 8 :
						setrtitvrab(((subwcalanrecdiv30)element).getrtitvrab());
						break;
					case 9 :
						setVatraso(((subwcalanrecdiv30)element).getVatraso());
						break;
					case 10 :
						setVjrmora(((subwcalanrecdiv30)element).getVjrmora());
						break;
					case 11 :
						setrtithis(((subwcalanrecdiv30)element).getrtithis());
						break;
					case 12 :
						setrtitGCcon(((subwcalanrecdiv30)element).getrtitGCcon());
						break;
					case 13 :
						setrtitcc(((subwcalanrecdiv30)element).getrtitcc());
						break;
					case 14 :
						setrtitdepto(((subwcalanrecdiv30)element).getrtitdepto());
						break;
					case 15 :
						setrtitpercom(((subwcalanrecdiv30)element).getrtitpercom());
						break;
					case 16 :
						setrtitrep2(((subwcalanrecdiv30)element).getrtitrep2());
						break;
					case 17 :
						setrtitpercom2(((subwcalanrecdiv30)element).getrtitpercom2());
						break;
					case 18 :
						setrtitlan05(((subwcalanrecdiv30)element).getrtitlan05());
						break;
			}
		}

	}
}
