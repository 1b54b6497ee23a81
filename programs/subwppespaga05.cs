/*
 * Holds the ten values of one grid row, including two dates and two decimal values, and lets the
 * generic subfile code fill, display, sort, copy and blank the row by column index. Index 0 is
 * ptitEst and index 9 is dforcod in compareTo, setColumn and both setField overloads, and that
 * order has to stay identical across all four. DateTime.MinValue plays the part of an unset date:
 * clear writes it, isEmpty tests for it, and an unassigned DateTime field already holds it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of the grid of payables that WPpesPagA lists.
	/// </summary>
	public class subwppespaga05: GXSubfileElement
	{
		private short ptitEst ;
		private int ptitcod ;
		/// <summary>
		/// Starts as "" rather than null so that compareTo can call CompareTo on it; the same holds
		/// for rdoctipo.
		/// </summary>
		private string ptitser = "" ;
		private short dcccod ;
		private string rdoctipo = "" ;
		/// <summary>
		/// Left unassigned, a DateTime field is DateTime.MinValue, which is the value clear writes
		/// and isEmpty looks for, so a new row counts as empty.
		/// </summary>
		private DateTime ptitdtemi ;
		private DateTime ptitdtven ;
		private decimal ptitvrab ;
		private decimal ptitvrtit ;
		private int dforcod ;

		public short getptitEst()
		{
			return ptitEst ;
		}

		public void setptitEst( short value )
		{
			ptitEst = value;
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

		public short getdcccod()
		{
			return dcccod ;
		}

		public void setdcccod( short value )
		{
			dcccod = value;
		}

		public string getrdoctipo()
		{
			return rdoctipo ;
		}

		public void setrdoctipo( string value )
		{
			rdoctipo = value;
		}

		public DateTime getptitdtemi()
		{
			return ptitdtemi ;
		}

		public void setptitdtemi( DateTime value )
		{
			ptitdtemi = value;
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

		public int getdforcod()
		{
			return dforcod ;
		}

		public void setdforcod( int value )
		{
			dforcod = value;
		}

		public override void clear()
		{
			ptitEst = 0 ;
			ptitcod = 0 ;
			ptitser = "" ;
			dcccod = 0 ;
			rdoctipo = "" ;
			ptitdtemi = DateTime.MinValue ;
			ptitdtven = DateTime.MinValue ;
			ptitvrab = 0 ;
			ptitvrtit = 0 ;
			dforcod = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column. element is cast to subwppespaga05, so
		/// passing a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getptitEst() > ((subwppespaga05)element).getptitEst())
							return 1;
						if (getptitEst() < ((subwppespaga05)element).getptitEst())
							return -1;
						return 0;
					case 1 :
						if (getptitcod() > ((subwppespaga05)element).getptitcod())
							return 1;
						if (getptitcod() < ((subwppespaga05)element).getptitcod())
							return -1;
						return 0;
					case 2 :
						// ptitser and rdoctipo compare through string.CompareTo, which is
						// culture-sensitive and may return any negative or positive number, not
						// only -1 and 1.
						return getptitser().CompareTo(((subwppespaga05)element).getptitser());
					case 3 :
						if (getdcccod() > ((subwppespaga05)element).getdcccod())
							return 1;
						if (getdcccod() < ((subwppespaga05)element).getdcccod())
							return -1;
						return 0;
					case 4 :
						return getrdoctipo().CompareTo(((subwppespaga05)element).getrdoctipo());
					case 5 :
						// Dates compare by their full DateTime value, time of day included, so an
						// unset MinValue date sorts before any real one.
						if (getptitdtemi() > ((subwppespaga05)element).getptitdtemi())
							return 1;
						if (getptitdtemi() < ((subwppespaga05)element).getptitdtemi())
							return -1;
						return 0;
					case 6 :
						if (getptitdtven() > ((subwppespaga05)element).getptitdtven())
							return 1;
						if (getptitdtven() < ((subwppespaga05)element).getptitdtven())
							return -1;
						return 0;
					case 7 :
						// Decimals compare by value: 10.50 and 10.5 tie with 0, while 10.5 against
						// 9.99 gives 1.
						if (getptitvrab() > ((subwppespaga05)element).getptitvrab())
							return 1;
						if (getptitvrab() < ((subwppespaga05)element).getptitvrab())
							return -1;
						return 0;
					case 8 :
						if (getptitvrtit() > ((subwppespaga05)element).getptitvrtit())
							return 1;
						if (getptitvrtit() < ((subwppespaga05)element).getptitvrtit())
							return -1;
						return 0;
					case 9 :
						if (getdforcod() > ((subwppespaga05)element).getdforcod())
							return 1;
						if (getdforcod() < ((subwppespaga05)element).getdforcod())
							return -1;
						return 0;
			}
			// Any index outside 0 to 9 makes the rows compare equal.
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all ten fields hold their cleared values. A row that genuinely has
			// zero numbers, blank strings, zero decimals and MinValue dates cannot be told apart
			// from a blank one.
			return ((getptitEst() == 0) && (getptitcod() == 0) && (StringUtil.StrCmp(getptitser(), "") == 0) && (getdcccod() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getptitdtemi() == DateTime.MinValue) && (getptitdtven() == DateTime.MinValue) && (getptitvrab() == 0) && (getptitvrtit() == 0) && (getdforcod() == 0));
		}

		/// <summary>
		/// Same expression as isEmpty, so the two never disagree.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getptitEst() == 0) && (getptitcod() == 0) && (StringUtil.StrCmp(getptitser(), "") == 0) && (getdcccod() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getptitdtemi() == DateTime.MinValue) && (getptitdtven() == DateTime.MinValue) && (getptitvrab() == 0) && (getptitvrtit() == 0) && (getdforcod() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// ptitEst, ptitcod, dcccod and dforcod are widened to long for the cell.
						// The dates and decimals are handed over with their own types.
						cell.setValue((long)(getptitEst()));
						break;
					case 1 :
						cell.setValue((long)(getptitcod()));
						break;
					case 2 :
						cell.setValue(getptitser());
						break;
					case 3 :
						cell.setValue((long)(getdcccod()));
						break;
					case 4 :
						cell.setValue(getrdoctipo());
						break;
					case 5 :
						cell.setValue(getptitdtemi());
						break;
					case 6 :
						cell.setValue(getptitdtven());
						break;
					case 7 :
						cell.setValue(getptitvrab());
						break;
					case 8 :
						cell.setValue(getptitvrtit());
						break;
					case 9 :
						cell.setValue((long)(getdforcod()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			// Gives "" whatever the index; values reach the cell only through setColumn.
			return "";
		}

		/// <summary>
		/// Writes back the field at index i from the cell, reading it with the getter that matches
		/// the field's type.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setptitEst(value.getShortValue());
						break;
					case 1 :
						setptitcod(value.getIntValue());
						break;
					case 2 :
						setptitser(value.getStringValue());
						break;
					case 3 :
						setdcccod(value.getShortValue());
						break;
					case 4 :
						setrdoctipo(value.getStringValue());
						break;
					case 5 :
						// The cell's date passes through GxConvert.AnyDateToDateTime so that it
						// can be stored as the DateTime this field uses; the decimals go through
						// GxConvert.AnyDecimalToDecimal the same way.
						setptitdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setptitdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 7 :
						setptitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setptitvrtit(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setdforcod(value.getIntValue());
						break;
			}
		}

		/// <summary>
		/// Copies only field i from another row of the same type; indexes outside 0 to 9 copy
		/// nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setptitEst(((subwppespaga05)element).getptitEst());
						break;
					case 1 :
						setptitcod(((subwppespaga05)element).getptitcod());
						break;
					case 2 :
						setptitser(((subwppespaga05)element).getptitser());
						break;
					case 3 :
						setdcccod(((subwppespaga05)element).getdcccod());
						break;
					case 4 :
						setrdoctipo(((subwppespaga05)element).getrdoctipo());
						break;
					case 5 :
						setptitdtemi(((subwppespaga05)element).getptitdtemi());
						break;
					case 6 :
						setptitdtven(((subwppespaga05)element).getptitdtven());
						break;
					case 7 :
						setptitvrab(((subwppespaga05)element).getptitvrab());
						break;
					case 8 :
						setptitvrtit(((subwppespaga05)element).getptitvrtit());
						break;
					case 9 :
						setdforcod(((subwppespaga05)element).getdforcod());
						break;
			}
		}

	}
}
