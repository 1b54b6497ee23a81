/*
 * Holds the twelve values of one grid row, among them two dates, two decimal values and four text
 * columns. The generic subfile code fills, displays, sorts, copies and blanks the row by column
 * index. The index runs from destcod at 0 to rtitaviso at 11 in compareTo, setColumn and both
 * setField overloads, and those four switches must keep the same order. clear writes 0, "" or
 * DateTime.MinValue into every field, and isEmpty and isRealEmpty return true only while all
 * twelve still hold those values.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wrpesreca (the client's titles).
	/// </summary>
	public class subwrpesreca05: GXSubfileElement
	{
		private short destcod ;
		private int rtitcod ;
		/// <summary>
		/// The four string fields start as "" instead of null so that compareTo can call CompareTo
		/// on them. The setters accept null without checking, after which compareTo on that column
		/// throws NullReferenceException.
		/// </summary>
		private string rtitser = "" ;
		private int rtitrep ;
		private string rdoctipo = "" ;
		/// <summary>
		/// Unassigned, both dates are DateTime.MinValue, the value clear writes and isEmpty treats
		/// as unset.
		/// </summary>
		private DateTime rtitdtemi ;
		private DateTime rtitdtven ;
		private decimal rtitvrab ;
		private decimal rtitvrtit ;
		private string rtitsit = "" ;
		private string rtithis = "" ;
		private int rtitaviso ;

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
			destcod = 0 ;
			rtitcod = 0 ;
			rtitser = "" ;
			rtitrep = 0 ;
			rdoctipo = "" ;
			rtitdtemi = DateTime.MinValue ;
			rtitdtven = DateTime.MinValue ;
			rtitvrab = 0 ;
			rtitvrtit = 0 ;
			rtitsit = "" ;
			rtithis = "" ;
			rtitaviso = 0 ;
		}

		/// <summary>
		/// Sorts by one column. element is cast to subwrpesreca05, so a row of any other type
		/// throws InvalidCastException rather than being compared.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// destcod, rtitcod, rtitrep and rtitaviso are compared numerically and
						// always return exactly 1, -1 or 0; for instance, destcod 3 against 8
						// gives -1.
						if (getdestcod() > ((subwrpesreca05)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwrpesreca05)element).getdestcod())
							return -1;
						return 0;
					case 1 :
						if (getrtitcod() > ((subwrpesreca05)element).getrtitcod())
							return 1;
						if (getrtitcod() < ((subwrpesreca05)element).getrtitcod())
							return -1;
						return 0;
					case 2 :
						// rtitser, rdoctipo, rtitsit and rtithis go through string.CompareTo,
						// which uses the current culture and can return any negative or positive
						// number.
						return getrtitser().CompareTo(((subwrpesreca05)element).getrtitser());
					case 3 :
						if (getrtitrep() > ((subwrpesreca05)element).getrtitrep())
							return 1;
						if (getrtitrep() < ((subwrpesreca05)element).getrtitrep())
							return -1;
						return 0;
					case 4 :
						return getrdoctipo().CompareTo(((subwrpesreca05)element).getrdoctipo());
					case 5 :
						// Dates compare as full DateTime values including time of day, so an unset
						// MinValue date sorts before every real one.
						if (getrtitdtemi() > ((subwrpesreca05)element).getrtitdtemi())
							return 1;
						if (getrtitdtemi() < ((subwrpesreca05)element).getrtitdtemi())
							return -1;
						return 0;
					case 6 :
						if (getrtitdtven() > ((subwrpesreca05)element).getrtitdtven())
							return 1;
						if (getrtitdtven() < ((subwrpesreca05)element).getrtitdtven())
							return -1;
						return 0;
					case 7 :
						// Decimal columns compare by value, not by scale: 100.00 and 100 give 0,
						// and 99.99 against 100 gives -1.
						if (getrtitvrab() > ((subwrpesreca05)element).getrtitvrab())
							return 1;
						if (getrtitvrab() < ((subwrpesreca05)element).getrtitvrab())
							return -1;
						return 0;
					case 8 :
						if (getrtitvrtit() > ((subwrpesreca05)element).getrtitvrtit())
							return 1;
						if (getrtitvrtit() < ((subwrpesreca05)element).getrtitvrtit())
							return -1;
						return 0;
					case 9 :
						return getrtitsit().CompareTo(((subwrpesreca05)element).getrtitsit());
					case 10 :
						return getrtithis().CompareTo(((subwrpesreca05)element).getrtithis());
					case 11 :
						if (getrtitaviso() > ((subwrpesreca05)element).getrtitaviso())
							return 1;
						if (getrtitaviso() < ((subwrpesreca05)element).getrtitaviso())
							return -1;
						return 0;
			}
			// An index outside 0 to 11 makes the two rows equal for sorting.
			return 0;
		}

		public override bool isEmpty()
		{
			// A row whose real data happens to be all zeros, blank strings and MinValue dates
			// passes this test as well, so empty here means at cleared values, not never filled.
			return ((getdestcod() == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitrep() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getrtitvrtit() == 0) && (StringUtil.StrCmp(getrtitsit(), "") == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (getrtitaviso() == 0));
		}

		public bool isRealEmpty()
		{
			// Evaluates the same condition as isEmpty, field for field.
			return ((getdestcod() == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitrep() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getrtitvrtit() == 0) && (StringUtil.StrCmp(getrtitsit(), "") == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (getrtitaviso() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// short and int columns are widened to long for setValue; strings, dates
						// and decimals are passed with their own types.
						cell.setValue((long)(getdestcod()));
						break;
					case 1 :
						cell.setValue((long)(getrtitcod()));
						break;
					case 2 :
						cell.setValue(getrtitser());
						break;
					case 3 :
						cell.setValue((long)(getrtitrep()));
						break;
					case 4 :
						cell.setValue(getrdoctipo());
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
						cell.setValue(getrtitvrtit());
						break;
					case 9 :
						cell.setValue(getrtitsit());
						break;
					case 10 :
						cell.setValue(getrtithis());
						break;
					case 11 :
						cell.setValue((long)(getrtitaviso()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns "" no matter which index is asked for; the grid gets its values through
			// setColumn.
			return "";
		}

		/// <summary>
		/// Stores the cell at index i into the matching field, reading it with the getter for that
		/// field's type.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setdestcod(value.getShortValue());
						break;
					case 1 :
						setrtitcod(value.getIntValue());
						break;
					case 2 :
						setrtitser(value.getStringValue());
						break;
					case 3 :
						setrtitrep(value.getIntValue());
						break;
					case 4 :
						setrdoctipo(value.getStringValue());
						break;
					case 5 :
						// Both dates pass through GxConvert.AnyDateToDateTime, and both decimals
						// through GxConvert.AnyDecimalToDecimal, before they are stored.
						setrtitdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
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
						setrtitaviso(value.getIntValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by the shared index, from another subwrpesreca05 row; other
		/// indexes leave this row as it is.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdestcod(((subwrpesreca05)element).getdestcod());
						break;
					case 1 :
						setrtitcod(((subwrpesreca05)element).getrtitcod());
						break;
					case 2 :
						setrtitser(((subwrpesreca05)element).getrtitser());
						break;
					case 3 :
						setrtitrep(((subwrpesreca05)element).getrtitrep());
						break;
					case 4 :
						setrdoctipo(((subwrpesreca05)element).getrdoctipo());
						break;
					case 5 :
						setrtitdtemi(((subwrpesreca05)element).getrtitdtemi());
						break;
					case 6 :
						setrtitdtven(((subwrpesreca05)element).getrtitdtven());
						break;
					case 7 :
						setrtitvrab(((subwrpesreca05)element).getrtitvrab());
						break;
					case 8 :
						setrtitvrtit(((subwrpesreca05)element).getrtitvrtit());
						break;
					case 9 :
						setrtitsit(((subwrpesreca05)element).getrtitsit());
						break;
					case 10 :
						setrtithis(((subwrpesreca05)element).getrtithis());
						break;
					case 11 :
						setrtitaviso(((subwrpesreca05)element).getrtitaviso());
						break;
			}
		}

	}
}
