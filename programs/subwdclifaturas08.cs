/*
 * Holds one grid row of seventeen values: a short selection value, strings, an int code, a
 * DateTime, a short, two decimals and a long. The grid framework writes cells from the row with
 * setColumn, reads edited cells back with setField, copies between rows with the element overload
 * of setField, sorts with compareTo and resets with clear. All five switches share one column
 * numbering, from 0 (Vsel01) to 16 (dcliddd), so adding, removing or moving a column means
 * changing every switch the same way.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wdclifaturas (clients to invoice; in no file, written from the window's calls), in the order of its columns: mark, client name or trade name, name, code, date, ID, CPF/CNPJ, trade name, address, city, district, credit type, credit, balance, state, phone, area code.
	/// </summary>
	public class subwdclifaturas08: GXSubfileElement
	{
		/// <summary>
		/// Column 0. Its cleared value is 0, which is the value isEmpty checks for.
		/// </summary>
		private short Vsel01 ;
		private string VnomeCliente = "" ;
		private string dclinome = "" ;
		private int dclicod ;
		/// <summary>
		/// Column 4. DateTime.MinValue stands for no date, both in clear and in the emptiness
		/// tests.
		/// </summary>
		private DateTime dcliPar52 ;
		private string dcliID10 = "" ;
		private string dclicgccpf = "" ;
		private string dclifan = "" ;
		private string dcliend = "" ;
		private string dcepcid = "" ;
		private string dclibai = "" ;
		private short dclitipocre ;
		/// <summary>
		/// Columns 12 and 13 hold decimals. They reach cells without conversion but come back
		/// through GxConvert.AnyDecimalToDecimal.
		/// </summary>
		private decimal dclicredito ;
		private decimal dclisaldodv ;
		private string dufcod = "" ;
		/// <summary>
		/// Column 15 is a long, so setField reads it back with getLongValue rather than the int or
		/// short getters used for other columns.
		/// </summary>
		private long dclitel ;
		private string dcliddd = "" ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public string getVnomeCliente()
		{
			return VnomeCliente ;
		}

		public void setVnomeCliente( string value )
		{
			VnomeCliente = value;
		}

		public string getdclinome()
		{
			return dclinome ;
		}

		public void setdclinome( string value )
		{
			dclinome = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public DateTime getdcliPar52()
		{
			return dcliPar52 ;
		}

		public void setdcliPar52( DateTime value )
		{
			dcliPar52 = value;
		}

		public string getdcliID10()
		{
			return dcliID10 ;
		}

		public void setdcliID10( string value )
		{
			dcliID10 = value;
		}

		public string getdclicgccpf()
		{
			return dclicgccpf ;
		}

		public void setdclicgccpf( string value )
		{
			dclicgccpf = value;
		}

		public string getdclifan()
		{
			return dclifan ;
		}

		public void setdclifan( string value )
		{
			dclifan = value;
		}

		public string getdcliend()
		{
			return dcliend ;
		}

		public void setdcliend( string value )
		{
			dcliend = value;
		}

		public string getdcepcid()
		{
			return dcepcid ;
		}

		public void setdcepcid( string value )
		{
			dcepcid = value;
		}

		public string getdclibai()
		{
			return dclibai ;
		}

		public void setdclibai( string value )
		{
			dclibai = value;
		}

		public short getdclitipocre()
		{
			return dclitipocre ;
		}

		public void setdclitipocre( short value )
		{
			dclitipocre = value;
		}

		public decimal getdclicredito()
		{
			return dclicredito ;
		}

		public void setdclicredito( decimal value )
		{
			dclicredito = value;
		}

		public decimal getdclisaldodv()
		{
			return dclisaldodv ;
		}

		public void setdclisaldodv( decimal value )
		{
			dclisaldodv = value;
		}

		public string getdufcod()
		{
			return dufcod ;
		}

		public void setdufcod( string value )
		{
			dufcod = value;
		}

		public long getdclitel()
		{
			return dclitel ;
		}

		public void setdclitel( long value )
		{
			dclitel = value;
		}

		public string getdcliddd()
		{
			return dcliddd ;
		}

		public void setdcliddd( string value )
		{
			dcliddd = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for, so a cleared row always reports
		/// empty. The date goes to DateTime.MinValue rather than to a real date.
		/// </summary>
		public override void clear()
		{
			Vsel01 = 0 ;
			VnomeCliente = "" ;
			dclinome = "" ;
			dclicod = 0 ;
			dcliPar52 = DateTime.MinValue ;
			dcliID10 = "" ;
			dclicgccpf = "" ;
			dclifan = "" ;
			dcliend = "" ;
			dcepcid = "" ;
			dclibai = "" ;
			dclitipocre = 0 ;
			dclicredito = 0 ;
			dclisaldodv = 0 ;
			dufcod = "" ;
			dclitel = 0 ;
			dcliddd = "" ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for sorting by one column. The other row is cast to
		/// subwdclifaturas08, so passing another row type throws InvalidCastException. Numbers and
		/// dates use explicit greater/less tests, which cannot overflow the way subtracting two
		/// ints or longs could. Strings use String.CompareTo, a culture-aware order. A column index
		/// outside 0 to 16 falls through to return 0 and treats the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwdclifaturas08)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwdclifaturas08)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						return getVnomeCliente().CompareTo(((subwdclifaturas08)element).getVnomeCliente());
					case 2 :
						return getdclinome().CompareTo(((subwdclifaturas08)element).getdclinome());
					// dclicod sorts numerically, so 9 comes before 10 here.
					case 3 :
						if (getdclicod() > ((subwdclifaturas08)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwdclifaturas08)element).getdclicod())
							return -1;
						return 0;
					case 4 :
						if (getdcliPar52() > ((subwdclifaturas08)element).getdcliPar52())
							return 1;
						if (getdcliPar52() < ((subwdclifaturas08)element).getdcliPar52())
							return -1;
						return 0;
					case 5 :
						// dcliID10 and dclicgccpf are strings, so columns 5 and 6 sort as text,
						// where "10" comes before "9".
						return getdcliID10().CompareTo(((subwdclifaturas08)element).getdcliID10());
					case 6 :
						return getdclicgccpf().CompareTo(((subwdclifaturas08)element).getdclicgccpf());
					case 7 :
						return getdclifan().CompareTo(((subwdclifaturas08)element).getdclifan());
					case 8 :
						return getdcliend().CompareTo(((subwdclifaturas08)element).getdcliend());
					case 9 :
						return getdcepcid().CompareTo(((subwdclifaturas08)element).getdcepcid());
					case 10 :
						return getdclibai().CompareTo(((subwdclifaturas08)element).getdclibai());
					case 11 :
						if (getdclitipocre() > ((subwdclifaturas08)element).getdclitipocre())
							return 1;
						if (getdclitipocre() < ((subwdclifaturas08)element).getdclitipocre())
							return -1;
						return 0;
					case 12 :
						if (getdclicredito() > ((subwdclifaturas08)element).getdclicredito())
							return 1;
						if (getdclicredito() < ((subwdclifaturas08)element).getdclicredito())
							return -1;
						return 0;
					case 13 :
						if (getdclisaldodv() > ((subwdclifaturas08)element).getdclisaldodv())
							return 1;
						if (getdclisaldodv() < ((subwdclifaturas08)element).getdclisaldodv())
							return -1;
						return 0;
					case 14 :
						return getdufcod().CompareTo(((subwdclifaturas08)element).getdufcod());
					case 15 :
						if (getdclitel() > ((subwdclifaturas08)element).getdclitel())
							return 1;
						if (getdclitel() < ((subwdclifaturas08)element).getdclitel())
							return -1;
						return 0;
					case 16 :
						return getdcliddd().CompareTo(((subwdclifaturas08)element).getdcliddd());
			}
			return 0;
		}

		/// <summary>
		/// True only when all seventeen fields equal their clear() values. A row whose only nonzero
		/// field is dclicredito = 0.01 is not empty. Decimal equality ignores scale, so 0.00 counts
		/// as zero.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (StringUtil.StrCmp(getVnomeCliente(), "") == 0) && (StringUtil.StrCmp(getdclinome(), "") == 0) && (getdclicod() == 0) && (getdcliPar52() == DateTime.MinValue) && (StringUtil.StrCmp(getdcliID10(), "") == 0) && (StringUtil.StrCmp(getdclicgccpf(), "") == 0) && (StringUtil.StrCmp(getdclifan(), "") == 0) && (StringUtil.StrCmp(getdcliend(), "") == 0) && (StringUtil.StrCmp(getdcepcid(), "") == 0) && (StringUtil.StrCmp(getdclibai(), "") == 0) && (getdclitipocre() == 0) && (getdclicredito() == 0) && (getdclisaldodv() == 0) && (StringUtil.StrCmp(getdufcod(), "") == 0) && (getdclitel() == 0) && (StringUtil.StrCmp(getdcliddd(), "") == 0));
		}

		/// <summary>
		/// Tests exactly the same conditions as isEmpty, so it gives the same result for every row.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (StringUtil.StrCmp(getVnomeCliente(), "") == 0) && (StringUtil.StrCmp(getdclinome(), "") == 0) && (getdclicod() == 0) && (getdcliPar52() == DateTime.MinValue) && (StringUtil.StrCmp(getdcliID10(), "") == 0) && (StringUtil.StrCmp(getdclicgccpf(), "") == 0) && (StringUtil.StrCmp(getdclifan(), "") == 0) && (StringUtil.StrCmp(getdcliend(), "") == 0) && (StringUtil.StrCmp(getdcepcid(), "") == 0) && (StringUtil.StrCmp(getdclibai(), "") == 0) && (getdclitipocre() == 0) && (getdclicredito() == 0) && (getdclisaldodv() == 0) && (StringUtil.StrCmp(getdufcod(), "") == 0) && (getdclitel() == 0) && (StringUtil.StrCmp(getdcliddd(), "") == 0));
		}

		/// <summary>
		/// Writes one field into a grid cell. Short and int values are cast to long first, so every
		/// integer column reaches the cell through the same setValue overload as the long dclitel
		/// in column 15. Decimals and the date go in unconverted.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel01()));
						break;
					case 1 :
						cell.setValue(getVnomeCliente());
						break;
					case 2 :
						cell.setValue(getdclinome());
						break;
					case 3 :
						cell.setValue((long)(getdclicod()));
						break;
					case 4 :
						cell.setValue(getdcliPar52());
						break;
					case 5 :
						cell.setValue(getdcliID10());
						break;
					case 6 :
						cell.setValue(getdclicgccpf());
						break;
					case 7 :
						cell.setValue(getdclifan());
						break;
					case 8 :
						cell.setValue(getdcliend());
						break;
					case 9 :
						cell.setValue(getdcepcid());
						break;
					case 10 :
						cell.setValue(getdclibai());
						break;
					case 11 :
						cell.setValue((long)(getdclitipocre()));
						break;
					case 12 :
						cell.setValue(getdclicredito());
						break;
					case 13 :
						cell.setValue(getdclisaldodv());
						break;
					case 14 :
						cell.setValue(getdufcod());
						break;
					case 15 :
						cell.setValue(getdclitel());
						break;
					case 16 :
						cell.setValue(getdcliddd());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one field back from an edited cell, using the getter that matches the field's
		/// type. The date goes through GxConvert.AnyDateToDateTime and the decimals through
		/// GxConvert.AnyDecimalToDecimal before they are stored. An index outside 0 to 16 changes
		/// nothing.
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
						setVnomeCliente(value.getStringValue());
						break;
					case 2 :
						setdclinome(value.getStringValue());
						break;
					case 3 :
						setdclicod(value.getIntValue());
						break;
					case 4 :
						// The date cell's value is converted rather than cast, so the value from
						// getDateValue is turned into a DateTime before it is stored.
						setdcliPar52(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 5 :
						setdcliID10(value.getStringValue());
						break;
					case 6 :
						setdclicgccpf(value.getStringValue());
						break;
					case 7 :
						setdclifan(value.getStringValue());
						break;
					case 8 :
						setdcliend(value.getStringValue());
						break;
					case 9 :
						setdcepcid(value.getStringValue());
						break;
					case 10 :
						setdclibai(value.getStringValue());
						break;
					case 11 :
						setdclitipocre(value.getShortValue());
						break;
					case 12 :
						setdclicredito(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 13 :
						setdclisaldodv(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 14 :
						setdufcod(value.getStringValue());
						break;
					case 15 :
						setdclitel(value.getLongValue());
						break;
					case 16 :
						setdcliddd(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies the field at index i from another subwdclifaturas08 row into this one, so calling
		/// it for 0 to 16 copies the whole row. The cast throws InvalidCastException for any other
		/// row type, and an index outside 0 to 16 copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwdclifaturas08)element).getVsel01());
						break;
					case 1 :
						setVnomeCliente(((subwdclifaturas08)element).getVnomeCliente());
						break;
					case 2 :
						setdclinome(((subwdclifaturas08)element).getdclinome());
						break;
					case 3 :
						setdclicod(((subwdclifaturas08)element).getdclicod());
						break;
					case 4 :
						setdcliPar52(((subwdclifaturas08)element).getdcliPar52());
						break;
					case 5 :
						setdcliID10(((subwdclifaturas08)element).getdcliID10());
						break;
					case 6 :
						setdclicgccpf(((subwdclifaturas08)element).getdclicgccpf());
						break;
					case 7 :
						setdclifan(((subwdclifaturas08)element).getdclifan());
						break;
					case 8 :
						setdcliend(((subwdclifaturas08)element).getdcliend());
						break;
					case 9 :
						setdcepcid(((subwdclifaturas08)element).getdcepcid());
						break;
					case 10 :
						setdclibai(((subwdclifaturas08)element).getdclibai());
						break;
					case 11 :
						setdclitipocre(((subwdclifaturas08)element).getdclitipocre());
						break;
					case 12 :
						setdclicredito(((subwdclifaturas08)element).getdclicredito());
						break;
					case 13 :
						setdclisaldodv(((subwdclifaturas08)element).getdclisaldodv());
						break;
					case 14 :
						setdufcod(((subwdclifaturas08)element).getdufcod());
						break;
					case 15 :
						setdclitel(((subwdclifaturas08)element).getdclitel());
						break;
					case 16 :
						setdcliddd(((subwdclifaturas08)element).getdcliddd());
						break;
			}
		}

	}
}
