/*
 * Holds one grid row of nineteen values and lets the grid framework show, edit, sort and
 * blank-test it by column index. setColumn sends a field to a display cell, setField takes a value
 * back from an edited cell or from another row, and compareTo orders two rows on one column. These
 * methods, together with clear and the emptiness tests, rely on the same index order: 0 gpLMnrlan,
 * 1 gpLMrtit, 2 gpLMpro, 3 gpLMnome, 4 gpLMqtven, 5 gpLMttven, 6 gpLMttvenda, 7 gpLMdocTipo, 8
 * gpLMdcli, 9 gpLMrep, 10 gpLMprtab, 11 gpLMprliq, 12 gpLMecfNr, 13 gpLMdtemi, 14 gpLMecfQT, 15
 * gpLMecfVR, 16 gpLMvarPRO, 17 gpLMFttpro, 18 Vsel01. A new or moved column has to be placed at
 * the same index in every switch, or values will land in the wrong field.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wgpcaixagvendas: the sale lines of a register, in the grid's column order.
	/// </summary>
	public class subwgpcaixagvendas11: GXSubfileElement
	{
		/// <summary>
		/// Number and string fields start at zero or empty, and the date starts at
		/// default(DateTime), which equals DateTime.MinValue, so a new row already passes isEmpty.
		/// </summary>
		private int gpLMnrlan ;
		private int gpLMrtit ;
		private string gpLMpro = "" ;
		private string gpLMnome = "" ;
		private decimal gpLMqtven ;
		private decimal gpLMttven ;
		private decimal gpLMttvenda ;
		private string gpLMdocTipo = "" ;
		private int gpLMdcli ;
		private int gpLMrep ;
		private decimal gpLMprtab ;
		private decimal gpLMprliq ;
		private int gpLMecfNr ;
		/// <summary>
		/// DateTime.MinValue is the marker for no date: clear sets it and both emptiness tests
		/// check for it.
		/// </summary>
		private DateTime gpLMdtemi ;
		private decimal gpLMecfQT ;
		private decimal gpLMecfVR ;
		private decimal gpLMvarPRO ;
		private decimal gpLMFttpro ;
		/// <summary>
		/// The only short column, read back with getShortValue and shown as a long.
		/// </summary>
		private short Vsel01 ;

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

		public decimal getgpLMprtab()
		{
			return gpLMprtab ;
		}

		public void setgpLMprtab( decimal value )
		{
			gpLMprtab = value;
		}

		public decimal getgpLMprliq()
		{
			return gpLMprliq ;
		}

		public void setgpLMprliq( decimal value )
		{
			gpLMprliq = value;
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

		public decimal getgpLMvarPRO()
		{
			return gpLMvarPRO ;
		}

		public void setgpLMvarPRO( decimal value )
		{
			gpLMvarPRO = value;
		}

		public decimal getgpLMFttpro()
		{
			return gpLMFttpro ;
		}

		public void setgpLMFttpro( decimal value )
		{
			gpLMFttpro = value;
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
		/// Resets every field to the exact value the emptiness tests expect, including
		/// DateTime.MinValue for the date, so isEmpty holds after this call.
		/// </summary>
		public override void clear()
		{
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
			gpLMprtab = 0 ;
			gpLMprliq = 0 ;
			gpLMecfNr = 0 ;
			gpLMdtemi = DateTime.MinValue ;
			gpLMecfQT = 0 ;
			gpLMecfVR = 0 ;
			gpLMvarPRO = 0 ;
			gpLMFttpro = 0 ;
			Vsel01 = 0 ;
		}

		/// <summary>
		/// Returns 1 when this row sorts after element on the given column, -1 when it sorts
		/// before, and 0 when they tie or the column is outside 0 to 18. element must be a
		/// subwgpcaixagvendas11 or the cast throws. For example, on column 4 a gpLMqtven of 2.5
		/// against 10 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpLMnrlan() > ((subwgpcaixagvendas11)element).getgpLMnrlan())
							return 1;
						if (getgpLMnrlan() < ((subwgpcaixagvendas11)element).getgpLMnrlan())
							return -1;
						return 0;
					case 1 :
						if (getgpLMrtit() > ((subwgpcaixagvendas11)element).getgpLMrtit())
							return 1;
						if (getgpLMrtit() < ((subwgpcaixagvendas11)element).getgpLMrtit())
							return -1;
						return 0;
					case 2 :
						// Text columns use string.CompareTo, a culture-sensitive comparison, so
						// the order follows current culture rules; a null in this row's field
						// would throw, and a null in element's field sorts first.
						return getgpLMpro().CompareTo(((subwgpcaixagvendas11)element).getgpLMpro());
					case 3 :
						return getgpLMnome().CompareTo(((subwgpcaixagvendas11)element).getgpLMnome());
					case 4 :
						// Decimals compare by value, so trailing zeros make no difference: 3.0 and
						// 3.00 tie.
						if (getgpLMqtven() > ((subwgpcaixagvendas11)element).getgpLMqtven())
							return 1;
						if (getgpLMqtven() < ((subwgpcaixagvendas11)element).getgpLMqtven())
							return -1;
						return 0;
					case 5 :
						if (getgpLMttven() > ((subwgpcaixagvendas11)element).getgpLMttven())
							return 1;
						if (getgpLMttven() < ((subwgpcaixagvendas11)element).getgpLMttven())
							return -1;
						return 0;
					case 6 :
						if (getgpLMttvenda() > ((subwgpcaixagvendas11)element).getgpLMttvenda())
							return 1;
						if (getgpLMttvenda() < ((subwgpcaixagvendas11)element).getgpLMttvenda())
							return -1;
						return 0;
					case 7 :
						return getgpLMdocTipo().CompareTo(((subwgpcaixagvendas11)element).getgpLMdocTipo());
					case 8 :
						if (getgpLMdcli() > ((subwgpcaixagvendas11)element).getgpLMdcli())
							return 1;
						if (getgpLMdcli() < ((subwgpcaixagvendas11)element).getgpLMdcli())
							return -1;
						return 0;
					case 9 :
						if (getgpLMrep() > ((subwgpcaixagvendas11)element).getgpLMrep())
							return 1;
						if (getgpLMrep() < ((subwgpcaixagvendas11)element).getgpLMrep())
							return -1;
						return 0;
					case 10 :
						if (getgpLMprtab() > ((subwgpcaixagvendas11)element).getgpLMprtab())
							return 1;
						if (getgpLMprtab() < ((subwgpcaixagvendas11)element).getgpLMprtab())
							return -1;
						return 0;
					case 11 :
						if (getgpLMprliq() > ((subwgpcaixagvendas11)element).getgpLMprliq())
							return 1;
						if (getgpLMprliq() < ((subwgpcaixagvendas11)element).getgpLMprliq())
							return -1;
						return 0;
					case 12 :
						if (getgpLMecfNr() > ((subwgpcaixagvendas11)element).getgpLMecfNr())
							return 1;
						if (getgpLMecfNr() < ((subwgpcaixagvendas11)element).getgpLMecfNr())
							return -1;
						return 0;
					case 13 :
						// DateTime comparison uses only the tick count and ignores Kind, so a row
						// with no date (MinValue) sorts before any real date.
						if (getgpLMdtemi() > ((subwgpcaixagvendas11)element).getgpLMdtemi())
							return 1;
						if (getgpLMdtemi() < ((subwgpcaixagvendas11)element).getgpLMdtemi())
							return -1;
						return 0;
					case 14 :
						if (getgpLMecfQT() > ((subwgpcaixagvendas11)element).getgpLMecfQT())
							return 1;
						if (getgpLMecfQT() < ((subwgpcaixagvendas11)element).getgpLMecfQT())
							return -1;
						return 0;
					case 15 :
						if (getgpLMecfVR() > ((subwgpcaixagvendas11)element).getgpLMecfVR())
							return 1;
						if (getgpLMecfVR() < ((subwgpcaixagvendas11)element).getgpLMecfVR())
							return -1;
						return 0;
					case 16 :
						if (getgpLMvarPRO() > ((subwgpcaixagvendas11)element).getgpLMvarPRO())
							return 1;
						if (getgpLMvarPRO() < ((subwgpcaixagvendas11)element).getgpLMvarPRO())
							return -1;
						return 0;
					case 17 :
						if (getgpLMFttpro() > ((subwgpcaixagvendas11)element).getgpLMFttpro())
							return 1;
						if (getgpLMFttpro() < ((subwgpcaixagvendas11)element).getgpLMFttpro())
							return -1;
						return 0;
					// The short column is compared numerically like the others, so a value of 1
					// sorts after 0.
					case 18 :
						if (getVsel01() > ((subwgpcaixagvendas11)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwgpcaixagvendas11)element).getVsel01())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when every one of the nineteen fields holds its cleared value; one non-zero
		/// amount, one non-empty string or any date other than MinValue makes the row count as
		/// filled.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getgpLMnrlan() == 0) && (getgpLMrtit() == 0) && (StringUtil.StrCmp(getgpLMpro(), "") == 0) && (StringUtil.StrCmp(getgpLMnome(), "") == 0) && (getgpLMqtven() == 0) && (getgpLMttven() == 0) && (getgpLMttvenda() == 0) && (StringUtil.StrCmp(getgpLMdocTipo(), "") == 0) && (getgpLMdcli() == 0) && (getgpLMrep() == 0) && (getgpLMprtab() == 0) && (getgpLMprliq() == 0) && (getgpLMecfNr() == 0) && (getgpLMdtemi() == DateTime.MinValue) && (getgpLMecfQT() == 0) && (getgpLMecfVR() == 0) && (getgpLMvarPRO() == 0) && (getgpLMFttpro() == 0) && (getVsel01() == 0));
		}

		/// <summary>
		/// Tests exactly the same conditions as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getgpLMnrlan() == 0) && (getgpLMrtit() == 0) && (StringUtil.StrCmp(getgpLMpro(), "") == 0) && (StringUtil.StrCmp(getgpLMnome(), "") == 0) && (getgpLMqtven() == 0) && (getgpLMttven() == 0) && (getgpLMttvenda() == 0) && (StringUtil.StrCmp(getgpLMdocTipo(), "") == 0) && (getgpLMdcli() == 0) && (getgpLMrep() == 0) && (getgpLMprtab() == 0) && (getgpLMprliq() == 0) && (getgpLMecfNr() == 0) && (getgpLMdtemi() == DateTime.MinValue) && (getgpLMecfQT() == 0) && (getgpLMecfVR() == 0) && (getgpLMvarPRO() == 0) && (getgpLMFttpro() == 0) && (getVsel01() == 0));
		}

		/// <summary>
		/// Pushes one field into a display cell; an index outside 0 to 18 leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// int and short fields are widened to long before they are passed, a
						// conversion that never loses a value.
						cell.setValue((long)(getgpLMnrlan()));
						break;
					case 1 :
						cell.setValue((long)(getgpLMrtit()));
						break;
					case 2 :
						cell.setValue(getgpLMpro());
						break;
					case 3 :
						cell.setValue(getgpLMnome());
						break;
					case 4 :
						// Decimal fields are passed as they are, without rounding here.
						cell.setValue(getgpLMqtven());
						break;
					case 5 :
						cell.setValue(getgpLMttven());
						break;
					case 6 :
						cell.setValue(getgpLMttvenda());
						break;
					case 7 :
						cell.setValue(getgpLMdocTipo());
						break;
					case 8 :
						cell.setValue((long)(getgpLMdcli()));
						break;
					case 9 :
						cell.setValue((long)(getgpLMrep()));
						break;
					case 10 :
						cell.setValue(getgpLMprtab());
						break;
					case 11 :
						cell.setValue(getgpLMprliq());
						break;
					case 12 :
						cell.setValue((long)(getgpLMecfNr()));
						break;
					case 13 :
						// The date goes to the cell as a DateTime, including MinValue for a row
						// with no date.
						cell.setValue(getgpLMdtemi());
						break;
					case 14 :
						cell.setValue(getgpLMecfQT());
						break;
					case 15 :
						cell.setValue(getgpLMecfVR());
						break;
					case 16 :
						cell.setValue(getgpLMvarPRO());
						break;
					case 17 :
						cell.setValue(getgpLMFttpro());
						break;
					case 18 :
						cell.setValue((long)(getVsel01()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Stores one edited cell value in the field at index i, using the getter that matches that
		/// field's type: int, string, decimal, date or short. An index outside 0 to 18 changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpLMnrlan(value.getIntValue());
						break;
					case 1 :
						setgpLMrtit(value.getIntValue());
						break;
					case 2 :
						setgpLMpro(value.getStringValue());
						break;
					case 3 :
						setgpLMnome(value.getStringValue());
						break;
					case 4 :
						// Decimal cells pass through GxConvert.AnyDecimalToDecimal before they are
						// stored.
						setgpLMqtven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setgpLMttven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setgpLMttvenda(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setgpLMdocTipo(value.getStringValue());
						break;
					case 8 :
						setgpLMdcli(value.getIntValue());
						break;
					case 9 :
						setgpLMrep(value.getIntValue());
						break;
					case 10 :
						setgpLMprtab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setgpLMprliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setgpLMecfNr(value.getIntValue());
						break;
					case 13 :
						// The cell's date passes through GxConvert.AnyDateToDateTime before it is
						// stored, so the field always holds a DateTime.
						setgpLMdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 14 :
						setgpLMecfQT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 15 :
						setgpLMecfVR(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 16 :
						setgpLMvarPRO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 17 :
						setgpLMFttpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 18 :
						// Read with getShortValue to match the short field.
						setVsel01(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the value at index i from element into this row, leaving the other columns alone.
		/// This lets the grid move single columns between rows; element must be the same row type
		/// or the cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						// Strings are copied by reference, which is harmless because C# strings
						// are immutable.
						setgpLMnrlan(((subwgpcaixagvendas11)element).getgpLMnrlan());
						break;
					case 1 :
						setgpLMrtit(((subwgpcaixagvendas11)element).getgpLMrtit());
						break;
					case 2 :
						setgpLMpro(((subwgpcaixagvendas11)element).getgpLMpro());
						break;
					case 3 :
						setgpLMnome(((subwgpcaixagvendas11)element).getgpLMnome());
						break;
					case 4 :
						setgpLMqtven(((subwgpcaixagvendas11)element).getgpLMqtven());
						break;
					case 5 :
						setgpLMttven(((subwgpcaixagvendas11)element).getgpLMttven());
						break;
					case 6 :
						setgpLMttvenda(((subwgpcaixagvendas11)element).getgpLMttvenda());
						break;
					case 7 :
						setgpLMdocTipo(((subwgpcaixagvendas11)element).getgpLMdocTipo());
						break;
					case 8 :
						setgpLMdcli(((subwgpcaixagvendas11)element).getgpLMdcli());
						break;
					case 9 :
						setgpLMrep(((subwgpcaixagvendas11)element).getgpLMrep());
						break;
					case 10 :
						setgpLMprtab(((subwgpcaixagvendas11)element).getgpLMprtab());
						break;
					case 11 :
						setgpLMprliq(((subwgpcaixagvendas11)element).getgpLMprliq());
						break;
					case 12 :
						setgpLMecfNr(((subwgpcaixagvendas11)element).getgpLMecfNr());
						break;
					case 13 :
						setgpLMdtemi(((subwgpcaixagvendas11)element).getgpLMdtemi());
						break;
					case 14 :
						setgpLMecfQT(((subwgpcaixagvendas11)element).getgpLMecfQT());
						break;
					case 15 :
						setgpLMecfVR(((subwgpcaixagvendas11)element).getgpLMecfVR());
						break;
					case 16 :
						setgpLMvarPRO(((subwgpcaixagvendas11)element).getgpLMvarPRO());
						break;
					case 17 :
						setgpLMFttpro(((subwgpcaixagvendas11)element).getgpLMFttpro());
						break;
					case 18 :
						setVsel01(((subwgpcaixagvendas11)element).getVsel01());
						break;
			}
		}

	}
}
