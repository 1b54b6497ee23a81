/*
 * Holds one grid row of eighteen values, indexed 0 to 17 in the order the fields are declared. The
 * row is made of shorts, ints, strings, decimals and one DateTime, and moves between grid and row
 * by index. setColumn writes a field to a cell, setField reads it back from a cell or copies it
 * from another row, and compareTo orders two rows by one column. All four switches use the same
 * index for the same field, so adding or moving a column means changing every switch. clear and
 * isEmpty agree on the blank state, with DateTime.MinValue standing for an unset date.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wpelmefenvendac_e: the sales of a register for the NF-e, in the grid's column order.
	/// </summary>
	public class subwpelmefenvendac_e07: GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in column order: VSel01 is index 0 and gpLMdoc6 is index 17.
		/// </summary>
		private short VSel01 ;
		private int gpLMnrlan ;
		private int gpLMrtit ;
		/// <summary>
		/// The string fields start as "", so a new row passes isEmpty's string tests and can be
		/// sorted before any setter runs.
		/// </summary>
		private string gpLMpro = "" ;
		private string gpLMnome = "" ;
		private decimal gpLMqtven ;
		private decimal gpLMttven ;
		private decimal gpLMttvenda ;
		private string gpLMdocTipo = "" ;
		private int gpLMdcli ;
		private int gpLMrep ;
		private int gpLMecfNr ;
		/// <summary>
		/// Starts at default(DateTime), which equals DateTime.MinValue, the value clear sets and
		/// isEmpty expects. A new row therefore is empty.
		/// </summary>
		private DateTime gpLMdtemi ;
		private decimal gpLMecfQT ;
		private decimal gpLMecfVR ;
		private short destcod ;
		private int gpLnrCx ;
		private string gpLMdoc6 = "" ;

		public short getVSel01()
		{
			return VSel01 ;
		}

		public void setVSel01( short value )
		{
			VSel01 = value;
		}

		public int getgpLMnrlan()
		{
			return gpLMnrlan ;
		}

		public void setgpLMnrlan( int value )
		{
			gpLMnrlan = value;
		}

		public int getgpLMrtit()
		{
			return gpLMrtit ;
		}

		public void setgpLMrtit( int value )
		{
			gpLMrtit = value;
		}

		public string getgpLMpro()
		{
			return gpLMpro ;
		}

		public void setgpLMpro( string value )
		{
			gpLMpro = value;
		}

		public string getgpLMnome()
		{
			return gpLMnome ;
		}

		public void setgpLMnome( string value )
		{
			gpLMnome = value;
		}

		public decimal getgpLMqtven()
		{
			return gpLMqtven ;
		}

		public void setgpLMqtven( decimal value )
		{
			gpLMqtven = value;
		}

		public decimal getgpLMttven()
		{
			return gpLMttven ;
		}

		public void setgpLMttven( decimal value )
		{
			gpLMttven = value;
		}

		public decimal getgpLMttvenda()
		{
			return gpLMttvenda ;
		}

		public void setgpLMttvenda( decimal value )
		{
			gpLMttvenda = value;
		}

		public string getgpLMdocTipo()
		{
			return gpLMdocTipo ;
		}

		public void setgpLMdocTipo( string value )
		{
			gpLMdocTipo = value;
		}

		public int getgpLMdcli()
		{
			return gpLMdcli ;
		}

		public void setgpLMdcli( int value )
		{
			gpLMdcli = value;
		}

		public int getgpLMrep()
		{
			return gpLMrep ;
		}

		public void setgpLMrep( int value )
		{
			gpLMrep = value;
		}

		public int getgpLMecfNr()
		{
			return gpLMecfNr ;
		}

		public void setgpLMecfNr( int value )
		{
			gpLMecfNr = value;
		}

		public DateTime getgpLMdtemi()
		{
			return gpLMdtemi ;
		}

		public void setgpLMdtemi( DateTime value )
		{
			gpLMdtemi = value;
		}

		public decimal getgpLMecfQT()
		{
			return gpLMecfQT ;
		}

		public void setgpLMecfQT( decimal value )
		{
			gpLMecfQT = value;
		}

		public decimal getgpLMecfVR()
		{
			return gpLMecfVR ;
		}

		public void setgpLMecfVR( decimal value )
		{
			gpLMecfVR = value;
		}

		public short getdestcod()
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public int getgpLnrCx()
		{
			return gpLnrCx ;
		}

		public void setgpLnrCx( int value )
		{
			gpLnrCx = value;
		}

		public string getgpLMdoc6()
		{
			return gpLMdoc6 ;
		}

		public void setgpLMdoc6( string value )
		{
			gpLMdoc6 = value;
		}

		/// <summary>
		/// Sets every field to the value isEmpty tests for, so a row is always empty right after
		/// clear.
		/// </summary>
		public override void clear()
		{
			VSel01 = 0 ;
			gpLMnrlan = 0 ;
			gpLMrtit = 0 ;
			gpLMpro = "" ;
			gpLMnome = "" ;
			gpLMqtven = 0 ;
			gpLMttven = 0 ;
			gpLMttvenda = 0 ;
			gpLMdocTipo = "" ;
			gpLMdcli = 0 ;
			gpLMrep = 0 ;
			gpLMecfNr = 0 ;
			gpLMdtemi = DateTime.MinValue ;
			gpLMecfQT = 0 ;
			gpLMecfVR = 0 ;
			destcod = 0 ;
			gpLnrCx = 0 ;
			gpLMdoc6 = "" ;
		}

		/// <summary>
		/// element must be a subwpelmefenvendac_e07, since every case casts it. Columns outside 0
		/// to 17 return 0, so the rows tie.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// The short, int, decimal and date columns use explicit greater and less
						// tests and so give exactly 1, -1 or 0.
						if (getVSel01() > ((subwpelmefenvendac_e07)element).getVSel01())
							return 1;
						if (getVSel01() < ((subwpelmefenvendac_e07)element).getVSel01())
							return -1;
						return 0;
					case 1 :
						if (getgpLMnrlan() > ((subwpelmefenvendac_e07)element).getgpLMnrlan())
							return 1;
						if (getgpLMnrlan() < ((subwpelmefenvendac_e07)element).getgpLMnrlan())
							return -1;
						return 0;
					case 2 :
						if (getgpLMrtit() > ((subwpelmefenvendac_e07)element).getgpLMrtit())
							return 1;
						if (getgpLMrtit() < ((subwpelmefenvendac_e07)element).getgpLMrtit())
							return -1;
						return 0;
					case 3 :
						// Columns 3, 4, 8 and 17 are strings compared with string.CompareTo, which
						// is culture-sensitive and returns a sign rather than exactly 1 or -1.
						return getgpLMpro().CompareTo(((subwpelmefenvendac_e07)element).getgpLMpro());
					case 4 :
						return getgpLMnome().CompareTo(((subwpelmefenvendac_e07)element).getgpLMnome());
					case 5 :
						// Decimal columns 5, 6, 7, 13 and 14 compare by value: gpLMqtven 2.5
						// against 10 gives -1.
						if (getgpLMqtven() > ((subwpelmefenvendac_e07)element).getgpLMqtven())
							return 1;
						if (getgpLMqtven() < ((subwpelmefenvendac_e07)element).getgpLMqtven())
							return -1;
						return 0;
					case 6 :
						if (getgpLMttven() > ((subwpelmefenvendac_e07)element).getgpLMttven())
							return 1;
						if (getgpLMttven() < ((subwpelmefenvendac_e07)element).getgpLMttven())
							return -1;
						return 0;
					case 7 :
						if (getgpLMttvenda() > ((subwpelmefenvendac_e07)element).getgpLMttvenda())
							return 1;
						if (getgpLMttvenda() < ((subwpelmefenvendac_e07)element).getgpLMttvenda())
							return -1;
						return 0;
					case 8 :
						return getgpLMdocTipo().CompareTo(((subwpelmefenvendac_e07)element).getgpLMdocTipo());
					case 9 :
						if (getgpLMdcli() > ((subwpelmefenvendac_e07)element).getgpLMdcli())
							return 1;
						if (getgpLMdcli() < ((subwpelmefenvendac_e07)element).getgpLMdcli())
							return -1;
						return 0;
					case 10 :
						if (getgpLMrep() > ((subwpelmefenvendac_e07)element).getgpLMrep())
							return 1;
						if (getgpLMrep() < ((subwpelmefenvendac_e07)element).getgpLMrep())
							return -1;
						return 0;
					case 11 :
						if (getgpLMecfNr() > ((subwpelmefenvendac_e07)element).getgpLMecfNr())
							return 1;
						if (getgpLMecfNr() < ((subwpelmefenvendac_e07)element).getgpLMecfNr())
							return -1;
						return 0;
					case 12 :
						// Dates compare by their time value, so a cleared row holding
						// DateTime.MinValue compares lower than any row with a date set.
						if (getgpLMdtemi() > ((subwpelmefenvendac_e07)element).getgpLMdtemi())
							return 1;
						if (getgpLMdtemi() < ((subwpelmefenvendac_e07)element).getgpLMdtemi())
							return -1;
						return 0;
					case 13 :
						if (getgpLMecfQT() > ((subwpelmefenvendac_e07)element).getgpLMecfQT())
							return 1;
						if (getgpLMecfQT() < ((subwpelmefenvendac_e07)element).getgpLMecfQT())
							return -1;
						return 0;
					case 14 :
						if (getgpLMecfVR() > ((subwpelmefenvendac_e07)element).getgpLMecfVR())
							return 1;
						if (getgpLMecfVR() < ((subwpelmefenvendac_e07)element).getgpLMecfVR())
							return -1;
						return 0;
					case 15 :
						if (getdestcod() > ((subwpelmefenvendac_e07)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwpelmefenvendac_e07)element).getdestcod())
							return -1;
						return 0;
					case 16 :
						if (getgpLnrCx() > ((subwpelmefenvendac_e07)element).getgpLnrCx())
							return 1;
						if (getgpLnrCx() < ((subwpelmefenvendac_e07)element).getgpLnrCx())
							return -1;
						return 0;
					case 17 :
						return getgpLMdoc6().CompareTo(((subwpelmefenvendac_e07)element).getgpLMdoc6());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all eighteen fields hold their cleared values, with the date at
			// DateTime.MinValue. A row with only VSel01 = 1 is not empty.
			return ((getVSel01() == 0) && (getgpLMnrlan() == 0) && (getgpLMrtit() == 0) && (StringUtil.StrCmp(getgpLMpro(), "") == 0) && (StringUtil.StrCmp(getgpLMnome(), "") == 0) && (getgpLMqtven() == 0) && (getgpLMttven() == 0) && (getgpLMttvenda() == 0) && (StringUtil.StrCmp(getgpLMdocTipo(), "") == 0) && (getgpLMdcli() == 0) && (getgpLMrep() == 0) && (getgpLMecfNr() == 0) && (getgpLMdtemi() == DateTime.MinValue) && (getgpLMecfQT() == 0) && (getgpLMecfVR() == 0) && (getdestcod() == 0) && (getgpLnrCx() == 0) && (StringUtil.StrCmp(getgpLMdoc6(), "") == 0));
		}

		public bool isRealEmpty()
		{
			// Applies the same test as isEmpty.
			return ((getVSel01() == 0) && (getgpLMnrlan() == 0) && (getgpLMrtit() == 0) && (StringUtil.StrCmp(getgpLMpro(), "") == 0) && (StringUtil.StrCmp(getgpLMnome(), "") == 0) && (getgpLMqtven() == 0) && (getgpLMttven() == 0) && (getgpLMttvenda() == 0) && (StringUtil.StrCmp(getgpLMdocTipo(), "") == 0) && (getgpLMdcli() == 0) && (getgpLMrep() == 0) && (getgpLMecfNr() == 0) && (getgpLMdtemi() == DateTime.MinValue) && (getgpLMecfQT() == 0) && (getgpLMecfVR() == 0) && (getdestcod() == 0) && (getgpLnrCx() == 0) && (StringUtil.StrCmp(getgpLMdoc6(), "") == 0));
		}

		/// <summary>
		/// Short and int fields are cast to long so that the long overload of setValue is used.
		/// Decimals, strings and the date go in as they are. Indexes outside 0 to 17 leave the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel01()));
						break;
					case 1 :
						cell.setValue((long)(getgpLMnrlan()));
						break;
					case 2 :
						cell.setValue((long)(getgpLMrtit()));
						break;
					case 3 :
						cell.setValue(getgpLMpro());
						break;
					case 4 :
						cell.setValue(getgpLMnome());
						break;
					case 5 :
						cell.setValue(getgpLMqtven());
						break;
					case 6 :
						cell.setValue(getgpLMttven());
						break;
					case 7 :
						cell.setValue(getgpLMttvenda());
						break;
					case 8 :
						cell.setValue(getgpLMdocTipo());
						break;
					case 9 :
						cell.setValue((long)(getgpLMdcli()));
						break;
					case 10 :
						cell.setValue((long)(getgpLMrep()));
						break;
					case 11 :
						cell.setValue((long)(getgpLMecfNr()));
						break;
					case 12 :
						// The date is passed as a DateTime, so an unset row sends
						// DateTime.MinValue to the cell.
						cell.setValue(getgpLMdtemi());
						break;
					case 13 :
						cell.setValue(getgpLMecfQT());
						break;
					case 14 :
						cell.setValue(getgpLMecfVR());
						break;
					case 15 :
						cell.setValue((long)(getdestcod()));
						break;
					case 16 :
						cell.setValue((long)(getgpLnrCx()));
						break;
					case 17 :
						cell.setValue(getgpLMdoc6());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Follows the setColumn order. Each case reads the cell with the getter for its field's
		/// type. Unknown indexes change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSel01(value.getShortValue());
						break;
					case 1 :
						setgpLMnrlan(value.getIntValue());
						break;
					case 2 :
						setgpLMrtit(value.getIntValue());
						break;
					case 3 :
						setgpLMpro(value.getStringValue());
						break;
					case 4 :
						setgpLMnome(value.getStringValue());
						break;
					case 5 :
						// Every decimal column, here and at 6, 7, 13 and 14, passes
						// getDecimalValue's result through GxConvert.AnyDecimalToDecimal before
						// storing it.
						setgpLMqtven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setgpLMttven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setgpLMttvenda(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setgpLMdocTipo(value.getStringValue());
						break;
					case 9 :
						setgpLMdcli(value.getIntValue());
						break;
					case 10 :
						setgpLMrep(value.getIntValue());
						break;
					case 11 :
						setgpLMecfNr(value.getIntValue());
						break;
					case 12 :
						// The date comes from getDateValue and is converted by
						// GxConvert.AnyDateToDateTime before it is stored.
						setgpLMdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 13 :
						setgpLMecfQT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 14 :
						setgpLMecfVR(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 15 :
						// destcod is a short, so it is read with getShortValue just like VSel01 at
						// index 0.
						setdestcod(value.getShortValue());
						break;
					case 16 :
						setgpLnrCx(value.getIntValue());
						break;
					case 17 :
						setgpLMdoc6(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field from element and leaves the other seventeen as they are. element must
		/// be of this class.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel01(((subwpelmefenvendac_e07)element).getVSel01());
						break;
					case 1 :
						setgpLMnrlan(((subwpelmefenvendac_e07)element).getgpLMnrlan());
						break;
					case 2 :
						setgpLMrtit(((subwpelmefenvendac_e07)element).getgpLMrtit());
						break;
					case 3 :
						setgpLMpro(((subwpelmefenvendac_e07)element).getgpLMpro());
						break;
					case 4 :
						setgpLMnome(((subwpelmefenvendac_e07)element).getgpLMnome());
						break;
					case 5 :
						setgpLMqtven(((subwpelmefenvendac_e07)element).getgpLMqtven());
						break;
					case 6 :
						setgpLMttven(((subwpelmefenvendac_e07)element).getgpLMttven());
						break;
					case 7 :
						setgpLMttvenda(((subwpelmefenvendac_e07)element).getgpLMttvenda());
						break;
					case 8 :
						setgpLMdocTipo(((subwpelmefenvendac_e07)element).getgpLMdocTipo());
						break;
					case 9 :
						setgpLMdcli(((subwpelmefenvendac_e07)element).getgpLMdcli());
						break;
					case 10 :
						setgpLMrep(((subwpelmefenvendac_e07)element).getgpLMrep());
						break;
					case 11 :
						setgpLMecfNr(((subwpelmefenvendac_e07)element).getgpLMecfNr());
						break;
					case 12 :
						// DateTime and decimal are value types, so the copied value is this row's
						// own. A later setter call on element replaces only element's field and
						// leaves this row as it is.
						setgpLMdtemi(((subwpelmefenvendac_e07)element).getgpLMdtemi());
						break;
					case 13 :
						setgpLMecfQT(((subwpelmefenvendac_e07)element).getgpLMecfQT());
						break;
					case 14 :
						setgpLMecfVR(((subwpelmefenvendac_e07)element).getgpLMecfVR());
						break;
					case 15 :
						setdestcod(((subwpelmefenvendac_e07)element).getdestcod());
						break;
					case 16 :
						setgpLnrCx(((subwpelmefenvendac_e07)element).getgpLnrCx());
						break;
					case 17 :
						setgpLMdoc6(((subwpelmefenvendac_e07)element).getgpLMdoc6());
						break;
			}
		}

	}
}
