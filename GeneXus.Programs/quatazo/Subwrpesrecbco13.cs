/*
 * Holds one row of a grid (subfile) with eight fields and moves values between the row, the grid's
 * cells and other rows. Every switch below uses the same column index, 0 to 7, in field
 * declaration order: 0 rtitcenrbco, 1 rtitcedac, 2 destcod, 3 rtitbco, 4 rtitcod, 5 rtitser, 6
 * rtitvrab, 7 rtitdtven. clear resets the fields to exactly the values isEmpty tests for, so a
 * cleared row counts as empty.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	public  class subwrpesrecbco13 : GXSubfileElement
	{
		public long getrtitcenrbco( )
		{
			return rtitcenrbco ;
		}

		public void setrtitcenrbco( long value )
		{
			rtitcenrbco = value;
		}

		public string getrtitcedac( )
		{
			return rtitcedac ;
		}

		public void setrtitcedac( string value )
		{
			rtitcedac = value;
		}

		public short getdestcod( )
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public short getrtitbco( )
		{
			return rtitbco ;
		}

		public void setrtitbco( short value )
		{
			rtitbco = value;
		}

		public int getrtitcod( )
		{
			return rtitcod ;
		}

		public void setrtitcod( int value )
		{
			rtitcod = value;
		}

		public string getrtitser( )
		{
			return rtitser ;
		}

		public void setrtitser( string value )
		{
			rtitser = value;
		}

		public decimal getrtitvrab( )
		{
			return rtitvrab ;
		}

		public void setrtitvrab( decimal value )
		{
			rtitvrab = value;
		}

		public DateTime getrtitdtven( )
		{
			return rtitdtven ;
		}

		public void setrtitdtven( DateTime value )
		{
			rtitdtven = value;
		}

		/// <summary>
		/// Sets every field to the value that isEmpty and isRealEmpty treat as blank, with
		/// DateTime.MinValue used for the date.
		/// </summary>
		override public void clear( )
		{
			rtitcenrbco = 0L;
			rtitcedac = "";
			destcod = 0;
			rtitbco = 0;
			rtitcod = 0;
			rtitser = "";
			rtitvrab = (decimal)(0);
			rtitdtven = DateTime.MinValue;
		}

		/// <summary>
		/// Orders this row against another on one column, returning 1, -1 or 0 for numeric columns
		/// and whatever string.CompareTo returns for the text columns. element must be a
		/// subwrpesrecbco13, or the cast throws InvalidCastException. For example, column 0 with 5
		/// here and 3 in element gives 1. An index outside 0..7 gives 0, so the two rows count as
		/// equal.
		/// </summary>
		override public int compareTo( GXSubfileElement element ,
                                     int column )
		{
			switch (column)
			{
			   case 0:
			   	if ( this.getrtitcenrbco() > ((subwrpesrecbco13)element).getrtitcenrbco() ) return 1;
			   	if ( this.getrtitcenrbco() < ((subwrpesrecbco13)element).getrtitcenrbco() ) return -1;
			   	return 0;
			   case 1:
			   	// string.CompareTo uses culture-sensitive ordering, not an ordinal comparison.
			   	return this.getrtitcedac().CompareTo(((subwrpesrecbco13)element).getrtitcedac());
			   case 2:
			   	if ( this.getdestcod() > ((subwrpesrecbco13)element).getdestcod() ) return 1;
			   	if ( this.getdestcod() < ((subwrpesrecbco13)element).getdestcod() ) return -1;
			   	return 0;
			   case 3:
			   	if ( this.getrtitbco() > ((subwrpesrecbco13)element).getrtitbco() ) return 1;
			   	if ( this.getrtitbco() < ((subwrpesrecbco13)element).getrtitbco() ) return -1;
			   	return 0;
			   case 4:
			   	if ( this.getrtitcod() > ((subwrpesrecbco13)element).getrtitcod() ) return 1;
			   	if ( this.getrtitcod() < ((subwrpesrecbco13)element).getrtitcod() ) return -1;
			   	return 0;
			   case 5:
			   	return this.getrtitser().CompareTo(((subwrpesrecbco13)element).getrtitser());
			   case 6:
			   	if ( this.getrtitvrab() > ((subwrpesrecbco13)element).getrtitvrab() ) return 1;
			   	if ( this.getrtitvrab() < ((subwrpesrecbco13)element).getrtitvrab() ) return -1;
			   	return 0;
			   case 7:
			   	// Both dates are converted with AnyDateToJDate before GXutil.datecmp compares
			   	// them.
			   	return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( this.getrtitdtven()),GeneXus.Windows.GxConvert.AnyDateToJDate(((subwrpesrecbco13)element).getrtitdtven()));
			}
			return 0;
		}

		/// <summary>
		/// True only when all eight fields still hold the values clear assigns; a single
		/// non-default field, such as rtitcod set to 1, makes it false.
		/// </summary>
		override public bool isEmpty( )
		{
			return (this.getrtitcenrbco()==0L) && (StringUtil.StrCmp(this.getrtitcedac(), "")==0) && (this.getdestcod()==0) && (this.getrtitbco()==0) && (this.getrtitcod()==0) && (StringUtil.StrCmp(this.getrtitser(), "")==0) && (this.getrtitvrab()==Convert.ToDecimal(0)) && (this.getrtitdtven()==DateTime.MinValue);
		}

		/// <summary>
		/// Applies the same eight-field test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return (this.getrtitcenrbco()==0L) && (StringUtil.StrCmp(this.getrtitcedac(), "")==0) && (this.getdestcod()==0) && (this.getrtitbco()==0) && (this.getrtitcod()==0) && (StringUtil.StrCmp(this.getrtitser(), "")==0) && (this.getrtitvrab()==Convert.ToDecimal(0)) && (this.getrtitdtven()==DateTime.MinValue);
		}

		/// <summary>
		/// Copies one field into a grid cell. The decimal and the date go through GxConvert first,
		/// and the other fields are passed as they are. An unknown index leaves the cell unchanged.
		/// </summary>
		override public void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
		{
			switch (field)
			{
			   case 0:
			   	cell.setValue(this.getrtitcenrbco());
			   	break;
			   case 1:
			   	cell.setValue(this.getrtitcedac());
			   	break;
			   case 2:
			   	cell.setValue(this.getdestcod());
			   	break;
			   case 3:
			   	cell.setValue(this.getrtitbco());
			   	break;
			   case 4:
			   	cell.setValue(this.getrtitcod());
			   	break;
			   case 5:
			   	cell.setValue(this.getrtitser());
			   	break;
			   case 6:
			   	cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getrtitvrab()));
			   	break;
			   case 7:
			   	cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getrtitdtven()));
			   	break;
			}
		}

		override public string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Compares a cell's value with the stored field of the same index and returns true when
		/// they match. The cell is cast to the GUI type for that column, such as GUIObjectLong for
		/// index 0, so a cell of another type throws InvalidCastException. Indexes outside 0..7
		/// return false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
		{
			switch (field)
			{
			   case 0:
			   	return ((com.genexus.ui.GUIObjectLong)cell).getValue() == this.getrtitcenrbco() ;
			   case 1:
			   	return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),this.getrtitcedac()) == 0 ;
			   case 2:
			   	return ((com.genexus.ui.GUIObjectShort)cell).getValue() == this.getdestcod() ;
			   case 3:
			   	return ((com.genexus.ui.GUIObjectShort)cell).getValue() == this.getrtitbco() ;
			   case 4:
			   	return ((com.genexus.ui.GUIObjectInt)cell).getValue() == this.getrtitcod() ;
			   case 5:
			   	return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),this.getrtitser()) == 0 ;
			   case 6:
			   	return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == this.getrtitvrab() ;
			   case 7:
			   	// The stored date is converted with AnyDateToJDate, as in setColumn, before Equals
			   	// compares it with the cell value.
			   	return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getrtitdtven())) ;
			}
			return false ;
		}

		/// <summary>
		/// Reads one field back from a cell through the cell's typed getter. The decimal and the
		/// date are converted back with GxConvert, and an unknown index changes nothing.
		/// </summary>
		override public void setField( int i ,
                                     com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
			   case 0:
			   	this.setrtitcenrbco(value.getLongValue());
			   	break;
			   case 1:
			   	this.setrtitcedac(value.getStringValue());
			   	break;
			   case 2:
			   	this.setdestcod(value.getShortValue());
			   	break;
			   case 3:
			   	this.setrtitbco(value.getShortValue());
			   	break;
			   case 4:
			   	this.setrtitcod(value.getIntValue());
			   	break;
			   case 5:
			   	this.setrtitser(value.getStringValue());
			   	break;
			   case 6:
			   	this.setrtitvrab(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
			   	break;
			   case 7:
			   	this.setrtitdtven(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
			   	break;
			}
		}

		/// <summary>
		/// Copies a single field from another row, using the same index mapping. The cast throws if
		/// element is a different GXSubfileElement type.
		/// </summary>
		override public void setField( int i ,
                                     GXSubfileElement element )
		{
			switch (i)
			{
			   case 0:
			   	this.setrtitcenrbco(((subwrpesrecbco13)element).getrtitcenrbco());
			   	break;
			   case 1:
			   	this.setrtitcedac(((subwrpesrecbco13)element).getrtitcedac());
			   	break;
			   case 2:
			   	this.setdestcod(((subwrpesrecbco13)element).getdestcod());
			   	break;
			   case 3:
			   	this.setrtitbco(((subwrpesrecbco13)element).getrtitbco());
			   	break;
			   case 4:
			   	this.setrtitcod(((subwrpesrecbco13)element).getrtitcod());
			   	break;
			   case 5:
			   	this.setrtitser(((subwrpesrecbco13)element).getrtitser());
			   	break;
			   case 6:
			   	this.setrtitvrab(((subwrpesrecbco13)element).getrtitvrab());
			   	break;
			   case 7:
			   	this.setrtitdtven(((subwrpesrecbco13)element).getrtitdtven());
			   	break;
			}
		}

		private long rtitcenrbco;
		private string rtitcedac;
		private short destcod;
		private short rtitbco;
		private int rtitcod;
		private string rtitser;
		private decimal rtitvrab;
		private DateTime rtitdtven;
	}

}
