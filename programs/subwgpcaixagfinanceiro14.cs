/*
 * Holds one row of the wgpcaixagfinanceiro grid as fifteen typed fields and exchanges them with
 * grid cells by column index. setColumn pushes a field into a cell, setField reads a cell or
 * another row back, compareTo orders two rows on one column, and clear with isEmpty define the
 * blank row. The index map runs from 0 for gpLCnrlan to 13 for gpLCvarPRO, with the selection mark
 * Vsel01 last at 14, unlike subwgpcaixa08 where it is column 0. Every switch, clear and isEmpty
 * follow that map and must change together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wgpcaixagfinanceiro: the financial lines of a register, in the grid's column order.
	/// </summary>
	public class subwgpcaixagfinanceiro14: GXSubfileElement
	{
		private int gpLCnrlan ;
		/// <summary>
		/// Strings start empty rather than null, so a new row already passes isEmpty and the text
		/// columns compare without a null receiver.
		/// </summary>
		private string gpLCdoctipo = "" ;
		private int gpLCseq ;
		private int gpLCdcli ;
		private short gpLCbco ;
		private short gpLCag ;
		private int gpLCnr ;
		/// <summary>
		/// The only long field. setColumn passes it without a cast and setField reads it with
		/// getLongValue, so values beyond the int range survive the round trip.
		/// </summary>
		private long gpLCcpfcgc ;
		private decimal gpLCVr ;
		/// <summary>
		/// Both dates use DateTime.MinValue as the blank value in clear and isEmpty, so a blank
		/// date sorts before any real one.
		/// </summary>
		private DateTime gpLCdt ;
		private DateTime gpLCdtemi ;
		private string gpLChis = "" ;
		private decimal gpLCvarCB ;
		private decimal gpLCvarPRO ;
		/// <summary>
		/// Selection mark, in column 14. It takes part in isEmpty, so a row whose only change is
		/// Vsel01 = 1 is no longer empty.
		/// </summary>
		private short Vsel01 ;

		public int getgpLCnrlan()
		{
			return gpLCnrlan ;
		}

		public void setgpLCnrlan( int value )
		{
			gpLCnrlan = value;
		}

		public string getgpLCdoctipo()
		{
			return gpLCdoctipo ;
		}

		public void setgpLCdoctipo( string value )
		{
			gpLCdoctipo = value;
		}

		public int getgpLCseq()
		{
			return gpLCseq ;
		}

		public void setgpLCseq( int value )
		{
			gpLCseq = value;
		}

		public int getgpLCdcli()
		{
			return gpLCdcli ;
		}

		public void setgpLCdcli( int value )
		{
			gpLCdcli = value;
		}

		public short getgpLCbco()
		{
			return gpLCbco ;
		}

		public void setgpLCbco( short value )
		{
			gpLCbco = value;
		}

		public short getgpLCag()
		{
			return gpLCag ;
		}

		public void setgpLCag( short value )
		{
			gpLCag = value;
		}

		public int getgpLCnr()
		{
			return gpLCnr ;
		}

		public void setgpLCnr( int value )
		{
			gpLCnr = value;
		}

		public long getgpLCcpfcgc()
		{
			return gpLCcpfcgc ;
		}

		public void setgpLCcpfcgc( long value )
		{
			gpLCcpfcgc = value;
		}

		public decimal getgpLCVr()
		{
			return gpLCVr ;
		}

		public void setgpLCVr( decimal value )
		{
			gpLCVr = value;
		}

		public DateTime getgpLCdt()
		{
			return gpLCdt ;
		}

		public void setgpLCdt( DateTime value )
		{
			gpLCdt = value;
		}

		public DateTime getgpLCdtemi()
		{
			return gpLCdtemi ;
		}

		public void setgpLCdtemi( DateTime value )
		{
			gpLCdtemi = value;
		}

		public string getgpLChis()
		{
			return gpLChis ;
		}

		public void setgpLChis( string value )
		{
			gpLChis = value;
		}

		public decimal getgpLCvarCB()
		{
			return gpLCvarCB ;
		}

		public void setgpLCvarCB( decimal value )
		{
			gpLCvarCB = value;
		}

		public decimal getgpLCvarPRO()
		{
			return gpLCvarPRO ;
		}

		public void setgpLCvarPRO( decimal value )
		{
			gpLCvarPRO = value;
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
		/// Returns every field to the value isEmpty checks, in the same order as the column map.
		/// </summary>
		public override void clear()
		{
			gpLCnrlan = 0 ;
			gpLCdoctipo = "" ;
			gpLCseq = 0 ;
			gpLCdcli = 0 ;
			gpLCbco = 0 ;
			gpLCag = 0 ;
			gpLCnr = 0 ;
			gpLCcpfcgc = 0 ;
			gpLCVr = 0 ;
			gpLCdt = DateTime.MinValue ;
			gpLCdtemi = DateTime.MinValue ;
			gpLChis = "" ;
			gpLCvarCB = 0 ;
			gpLCvarPRO = 0 ;
			Vsel01 = 0 ;
		}

		/// <summary>
		/// Numeric and date columns return exactly 1, -1 or 0, while text columns 1 and 11 return
		/// only the sign of culture-sensitive CompareTo, and an index above 14 yields 0. element is
		/// cast only inside the matched case. A wrong row type therefore throws
		/// InvalidCastException for columns 0 to 14, but not for other indexes.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpLCnrlan() > ((subwgpcaixagfinanceiro14)element).getgpLCnrlan())
							return 1;
						if (getgpLCnrlan() < ((subwgpcaixagfinanceiro14)element).getgpLCnrlan())
							return -1;
						return 0;
					case 1 :
						// A null gpLCdoctipo on the other row makes CompareTo return a positive
						// value, sorting this row after it.
						return getgpLCdoctipo().CompareTo(((subwgpcaixagfinanceiro14)element).getgpLCdoctipo());
					case 2 :
						if (getgpLCseq() > ((subwgpcaixagfinanceiro14)element).getgpLCseq())
							return 1;
						if (getgpLCseq() < ((subwgpcaixagfinanceiro14)element).getgpLCseq())
							return -1;
						return 0;
					case 3 :
						if (getgpLCdcli() > ((subwgpcaixagfinanceiro14)element).getgpLCdcli())
							return 1;
						if (getgpLCdcli() < ((subwgpcaixagfinanceiro14)element).getgpLCdcli())
							return -1;
						return 0;
					case 4 :
						if (getgpLCbco() > ((subwgpcaixagfinanceiro14)element).getgpLCbco())
							return 1;
						if (getgpLCbco() < ((subwgpcaixagfinanceiro14)element).getgpLCbco())
							return -1;
						return 0;
					case 5 :
						if (getgpLCag() > ((subwgpcaixagfinanceiro14)element).getgpLCag())
							return 1;
						if (getgpLCag() < ((subwgpcaixagfinanceiro14)element).getgpLCag())
							return -1;
						return 0;
					case 6 :
						if (getgpLCnr() > ((subwgpcaixagfinanceiro14)element).getgpLCnr())
							return 1;
						if (getgpLCnr() < ((subwgpcaixagfinanceiro14)element).getgpLCnr())
							return -1;
						return 0;
					case 7 :
						if (getgpLCcpfcgc() > ((subwgpcaixagfinanceiro14)element).getgpLCcpfcgc())
							return 1;
						if (getgpLCcpfcgc() < ((subwgpcaixagfinanceiro14)element).getgpLCcpfcgc())
							return -1;
						return 0;
					case 8 :
						if (getgpLCVr() > ((subwgpcaixagfinanceiro14)element).getgpLCVr())
							return 1;
						if (getgpLCVr() < ((subwgpcaixagfinanceiro14)element).getgpLCVr())
							return -1;
						return 0;
					case 9 :
						// DateTime operators compare ticks, so this orders the same way as
						// DateTime.CompareTo but always yields exactly 1, -1 or 0.
						if (getgpLCdt() > ((subwgpcaixagfinanceiro14)element).getgpLCdt())
							return 1;
						if (getgpLCdt() < ((subwgpcaixagfinanceiro14)element).getgpLCdt())
							return -1;
						return 0;
					case 10 :
						if (getgpLCdtemi() > ((subwgpcaixagfinanceiro14)element).getgpLCdtemi())
							return 1;
						if (getgpLCdtemi() < ((subwgpcaixagfinanceiro14)element).getgpLCdtemi())
							return -1;
						return 0;
					case 11 :
						return getgpLChis().CompareTo(((subwgpcaixagfinanceiro14)element).getgpLChis());
					case 12 :
						// Decimal comparison ignores scale, so 1.50 and 1.5 compare equal here.
						if (getgpLCvarCB() > ((subwgpcaixagfinanceiro14)element).getgpLCvarCB())
							return 1;
						if (getgpLCvarCB() < ((subwgpcaixagfinanceiro14)element).getgpLCvarCB())
							return -1;
						return 0;
					case 13 :
						if (getgpLCvarPRO() > ((subwgpcaixagfinanceiro14)element).getgpLCvarPRO())
							return 1;
						if (getgpLCvarPRO() < ((subwgpcaixagfinanceiro14)element).getgpLCvarPRO())
							return -1;
						return 0;
					case 14 :
						if (getVsel01() > ((subwgpcaixagfinanceiro14)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwgpcaixagfinanceiro14)element).getVsel01())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all fifteen fields hold their clear() values. Decimals such as 0.00
			// count as zero.
			return ((getgpLCnrlan() == 0) && (StringUtil.StrCmp(getgpLCdoctipo(), "") == 0) && (getgpLCseq() == 0) && (getgpLCdcli() == 0) && (getgpLCbco() == 0) && (getgpLCag() == 0) && (getgpLCnr() == 0) && (getgpLCcpfcgc() == 0) && (getgpLCVr() == 0) && (getgpLCdt() == DateTime.MinValue) && (getgpLCdtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getgpLChis(), "") == 0) && (getgpLCvarCB() == 0) && (getgpLCvarPRO() == 0) && (getVsel01() == 0));
		}

		/// <summary>
		/// Applies the same fifteen-field test as isEmpty, callable as a plain method on this type.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getgpLCnrlan() == 0) && (StringUtil.StrCmp(getgpLCdoctipo(), "") == 0) && (getgpLCseq() == 0) && (getgpLCdcli() == 0) && (getgpLCbco() == 0) && (getgpLCag() == 0) && (getgpLCnr() == 0) && (getgpLCcpfcgc() == 0) && (getgpLCVr() == 0) && (getgpLCdt() == DateTime.MinValue) && (getgpLCdtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getgpLChis(), "") == 0) && (getgpLCvarCB() == 0) && (getgpLCvarPRO() == 0) && (getVsel01() == 0));
		}

		/// <summary>
		/// Writes the field at index field into cell. int and short fields are widened to long so
		/// the long overload of setValue gets them, while gpLCcpfcgc is already long and the
		/// decimals and dates go in as they are. Indexes outside 0..14 leave the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getgpLCnrlan()));
						break;
					case 1 :
						cell.setValue(getgpLCdoctipo());
						break;
					case 2 :
						cell.setValue((long)(getgpLCseq()));
						break;
					case 3 :
						cell.setValue((long)(getgpLCdcli()));
						break;
					case 4 :
						cell.setValue((long)(getgpLCbco()));
						break;
					case 5 :
						cell.setValue((long)(getgpLCag()));
						break;
					case 6 :
						cell.setValue((long)(getgpLCnr()));
						break;
					case 7 :
						cell.setValue(getgpLCcpfcgc());
						break;
					case 8 :
						cell.setValue(getgpLCVr());
						break;
					case 9 :
						cell.setValue(getgpLCdt());
						break;
					case 10 :
						cell.setValue(getgpLCdtemi());
						break;
					case 11 :
						cell.setValue(getgpLChis());
						break;
					case 12 :
						cell.setValue(getgpLCvarCB());
						break;
					case 13 :
						cell.setValue(getgpLCvarPRO());
						break;
					case 14 :
						cell.setValue((long)(getVsel01()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into field i with the getter matching the field's type. An index
		/// outside 0..14 changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpLCnrlan(value.getIntValue());
						break;
					case 1 :
						setgpLCdoctipo(value.getStringValue());
						break;
					case 2 :
						setgpLCseq(value.getIntValue());
						break;
					case 3 :
						setgpLCdcli(value.getIntValue());
						break;
					case 4 :
						setgpLCbco(value.getShortValue());
						break;
					case 5 :
						setgpLCag(value.getShortValue());
						break;
					case 6 :
						setgpLCnr(value.getIntValue());
						break;
					case 7 :
						setgpLCcpfcgc(value.getLongValue());
						break;
					case 8 :
						// Decimal columns 8, 12 and 13 all read through getDecimalValue and
						// GxConvert.AnyDecimalToDecimal.
						setgpLCVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						// Dates come back through getDateValue and GxConvert.AnyDateToDateTime,
						// rather than the unboxing cast that subwgpcaixa08 uses; columns 9 and 10
						// both read this way.
						setgpLCdt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 10 :
						setgpLCdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 11 :
						setgpLChis(value.getStringValue());
						break;
					case 12 :
						setgpLCvarCB(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 13 :
						setgpLCvarPRO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 14 :
						setVsel01(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies field i from element by the same map, so looping i from 0 to 14 copies the whole
		/// row. element must be a subwgpcaixagfinanceiro14 or the cast throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpLCnrlan(((subwgpcaixagfinanceiro14)element).getgpLCnrlan());
						break;
					case 1 :
						setgpLCdoctipo(((subwgpcaixagfinanceiro14)element).getgpLCdoctipo());
						break;
					case 2 :
						setgpLCseq(((subwgpcaixagfinanceiro14)element).getgpLCseq());
						break;
					case 3 :
						setgpLCdcli(((subwgpcaixagfinanceiro14)element).getgpLCdcli());
						break;
					case 4 :
						setgpLCbco(((subwgpcaixagfinanceiro14)element).getgpLCbco());
						break;
					case 5 :
						setgpLCag(((subwgpcaixagfinanceiro14)element).getgpLCag());
						break;
					case 6 :
						setgpLCnr(((subwgpcaixagfinanceiro14)element).getgpLCnr());
						break;
					case 7 :
						setgpLCcpfcgc(((subwgpcaixagfinanceiro14)element).getgpLCcpfcgc());
						break;
					case 8 :
						setgpLCVr(((subwgpcaixagfinanceiro14)element).getgpLCVr());
						break;
					case 9 :
						setgpLCdt(((subwgpcaixagfinanceiro14)element).getgpLCdt());
						break;
					case 10 :
						setgpLCdtemi(((subwgpcaixagfinanceiro14)element).getgpLCdtemi());
						break;
					case 11 :
						setgpLChis(((subwgpcaixagfinanceiro14)element).getgpLChis());
						break;
					case 12 :
						setgpLCvarCB(((subwgpcaixagfinanceiro14)element).getgpLCvarCB());
						break;
					case 13 :
						setgpLCvarPRO(((subwgpcaixagfinanceiro14)element).getgpLCvarPRO());
						break;
					case 14 :
						setVsel01(((subwgpcaixagfinanceiro14)element).getVsel01());
						break;
			}
		}

	}
}
