/*
 * Holds one row of ten values for a grid: Vopcao01 followed by nine more fields, each reached by a
 * column index from 0 to 9. setColumn writes a field into a display cell, and setField reads it
 * back from a cell or copies it from another row. compareTo orders two rows on one column, while
 * clear, isEmpty and isRealEmpty reset the row and test for the blank state. The same
 * index-to-field mapping is repeated in every switch, so changing a field means changing each of
 * them in step.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of the grid of the suppliers' open bills that wmchlanincluititmpag lists for the cheque posting.
	/// </summary>
	public class subwmchlanincluititmpag23: GXSubfileElement
	{
		/// <summary>
		/// Vopcao01 is column index 0, and the fields below take indices 1 to 9 in declaration
		/// order.
		/// </summary>
		private short Vopcao01 ;
		private int dforcod ;
		private int ptitcod ;
		/// <summary>
		/// The string initializers match what clear assigns, and numeric and DateTime fields
		/// default to 0 and DateTime.MinValue. A newly constructed row therefore passes isEmpty
		/// without a call to clear.
		/// </summary>
		private string ptitser = "" ;
		private string rdoctipo = "" ;
		private DateTime ptitdtven ;
		private decimal ptitvrab ;
		private decimal ptitvrtit ;
		private string dfornome = "" ;
		private string ptithis = "" ;

		public short getVopcao01()
		{
			return Vopcao01 ;
		}

		public void setVopcao01( short value )
		{
			Vopcao01 = value;
		}

		public int getdforcod()
		{
			return dforcod ;
		}

		public void setdforcod( int value )
		{
			dforcod = value;
		}

		public int getptitcod()
		{
			return ptitcod ;
		}

		public void setptitcod( int value )
		{
			ptitcod = value;
		}

		public string getptitser()
		{
			return ptitser ;
		}

		public void setptitser( string value )
		{
			ptitser = value;
		}

		public string getrdoctipo()
		{
			return rdoctipo ;
		}

		public void setrdoctipo( string value )
		{
			rdoctipo = value;
		}

		public DateTime getptitdtven()
		{
			return ptitdtven ;
		}

		public void setptitdtven( DateTime value )
		{
			ptitdtven = value;
		}

		public decimal getptitvrab()
		{
			return ptitvrab ;
		}

		public void setptitvrab( decimal value )
		{
			ptitvrab = value;
		}

		public decimal getptitvrtit()
		{
			return ptitvrtit ;
		}

		public void setptitvrtit( decimal value )
		{
			ptitvrtit = value;
		}

		public string getdfornome()
		{
			return dfornome ;
		}

		public void setdfornome( string value )
		{
			dfornome = value;
		}

		public string getptithis()
		{
			return ptithis ;
		}

		public void setptithis( string value )
		{
			ptithis = value;
		}

		public override void clear()
		{
			Vopcao01 = 0 ;
			dforcod = 0 ;
			ptitcod = 0 ;
			ptitser = "" ;
			rdoctipo = "" ;
			// DateTime.MinValue marks a blank due date, and both emptiness tests look for this
			// exact value.
			ptitdtven = DateTime.MinValue ;
			ptitvrab = 0 ;
			ptitvrtit = 0 ;
			dfornome = "" ;
			ptithis = "" ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one column. For example, ptitvrtit
		/// 150.00 against 99.90 under column 7 returns 1, and equal amounts return 0. The element
		/// must be a subwmchlanincluititmpag23, since each case casts it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVopcao01() > ((subwmchlanincluititmpag23)element).getVopcao01())
							return 1;
						if (getVopcao01() < ((subwmchlanincluititmpag23)element).getVopcao01())
							return -1;
						return 0;
					case 1 :
						if (getdforcod() > ((subwmchlanincluititmpag23)element).getdforcod())
							return 1;
						if (getdforcod() < ((subwmchlanincluititmpag23)element).getdforcod())
							return -1;
						return 0;
					case 2 :
						if (getptitcod() > ((subwmchlanincluititmpag23)element).getptitcod())
							return 1;
						if (getptitcod() < ((subwmchlanincluititmpag23)element).getptitcod())
							return -1;
						return 0;
					case 3 :
						// String.CompareTo orders by the current culture and needs this row's
						// string to be non-null. A non-null string compared with a null in the
						// other row returns 1.
						return getptitser().CompareTo(((subwmchlanincluititmpag23)element).getptitser());
					case 4 :
						return getrdoctipo().CompareTo(((subwmchlanincluititmpag23)element).getrdoctipo());
					case 5 :
						if (getptitdtven() > ((subwmchlanincluititmpag23)element).getptitdtven())
							return 1;
						if (getptitdtven() < ((subwmchlanincluititmpag23)element).getptitdtven())
							return -1;
						return 0;
					case 6 :
						if (getptitvrab() > ((subwmchlanincluititmpag23)element).getptitvrab())
							return 1;
						if (getptitvrab() < ((subwmchlanincluititmpag23)element).getptitvrab())
							return -1;
						return 0;
					case 7 :
						if (getptitvrtit() > ((subwmchlanincluititmpag23)element).getptitvrtit())
							return 1;
						if (getptitvrtit() < ((subwmchlanincluititmpag23)element).getptitvrtit())
							return -1;
						return 0;
					case 8 :
						return getdfornome().CompareTo(((subwmchlanincluititmpag23)element).getdfornome());
					case 9 :
						return getptithis().CompareTo(((subwmchlanincluititmpag23)element).getptithis());
			}
			// A column index outside 0 to 9 returns 0, so that column treats all rows as equal.
			return 0;
		}

		public override bool isEmpty()
		{
			// The result is true when every one of the ten fields holds the value that clear
			// assigns. For example, a row with Vopcao01 set to 1 and nothing else filled in is not
			// empty.
			return ((getVopcao01() == 0) && (getdforcod() == 0) && (getptitcod() == 0) && (StringUtil.StrCmp(getptitser(), "") == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getptitdtven() == DateTime.MinValue) && (getptitvrab() == 0) && (getptitvrtit() == 0) && (StringUtil.StrCmp(getdfornome(), "") == 0) && (StringUtil.StrCmp(getptithis(), "") == 0));
		}

		public bool isRealEmpty()
		{
			// Applies the same ten-field test as isEmpty but is not an override, so it is
			// reachable through this class's own type.
			return ((getVopcao01() == 0) && (getdforcod() == 0) && (getptitcod() == 0) && (StringUtil.StrCmp(getptitser(), "") == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getptitdtven() == DateTime.MinValue) && (getptitvrab() == 0) && (getptitvrtit() == 0) && (StringUtil.StrCmp(getdfornome(), "") == 0) && (StringUtil.StrCmp(getptithis(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Short and int fields are widened to long before they reach the cell, and
						// this widening cannot lose any value.
						cell.setValue((long)(getVopcao01()));
						break;
					case 1 :
						cell.setValue((long)(getdforcod()));
						break;
					case 2 :
						cell.setValue((long)(getptitcod()));
						break;
					case 3 :
						cell.setValue(getptitser());
						break;
					case 4 :
						cell.setValue(getrdoctipo());
						break;
					case 5 :
						cell.setValue(getptitdtven());
						break;
					case 6 :
						cell.setValue(getptitvrab());
						break;
					case 7 :
						cell.setValue(getptitvrtit());
						break;
					case 8 :
						cell.setValue(getdfornome());
						break;
					case 9 :
						cell.setValue(getptithis());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index; the cells are filled through setColumn.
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
						// Vopcao01 is read back as a short to match its type, while the int fields
						// below use getIntValue.
						setVopcao01(value.getShortValue());
						break;
					case 1 :
						setdforcod(value.getIntValue());
						break;
					case 2 :
						setptitcod(value.getIntValue());
						break;
					case 3 :
						setptitser(value.getStringValue());
						break;
					case 4 :
						setrdoctipo(value.getStringValue());
						break;
					case 5 :
						// Dates and amounts pass through GxConvert on the way in, so the cell's
						// date and decimal forms are converted rather than cast.
						setptitdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setptitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setptitvrtit(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setdfornome(value.getStringValue());
						break;
					case 9 :
						setptithis(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies only field i from another row of this type, with the same 0 to 9 mapping as the
		/// other switches. An index outside that range copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVopcao01(((subwmchlanincluititmpag23)element).getVopcao01());
						break;
					case 1 :
						setdforcod(((subwmchlanincluititmpag23)element).getdforcod());
						break;
					case 2 :
						setptitcod(((subwmchlanincluititmpag23)element).getptitcod());
						break;
					case 3 :
						setptitser(((subwmchlanincluititmpag23)element).getptitser());
						break;
					case 4 :
						setrdoctipo(((subwmchlanincluititmpag23)element).getrdoctipo());
						break;
					case 5 :
						setptitdtven(((subwmchlanincluititmpag23)element).getptitdtven());
						break;
					case 6 :
						setptitvrab(((subwmchlanincluititmpag23)element).getptitvrab());
						break;
					case 7 :
						setptitvrtit(((subwmchlanincluititmpag23)element).getptitvrtit());
						break;
					case 8 :
						setdfornome(((subwmchlanincluititmpag23)element).getdfornome());
						break;
					case 9 :
						setptithis(((subwmchlanincluititmpag23)element).getptithis());
						break;
			}
		}

	}
}
