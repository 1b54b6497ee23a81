using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of mdcliview (the clients found by the search), written from the window.
	/// </summary>
	public class submdcliview09: GXSubfileElement
	{
		private short Vsel01 ;
		private string VnomeCliente = "" ;
		private string dclinome = "" ;
		private int dclicod ;
		private DateTime dclidtnas ;
		private string dcliID10 = "" ;
		private string dclicgccpf = "" ;
		private string dclifan = "" ;
		private short dclitipocre ;
		private int dclirep ;
		private decimal dclicredito ;
		private decimal dclisaldodv ;
		private string dufcod = "" ;
		private string dcliend = "" ;
		private string dclibai = "" ;
		private string dcliendcobNR = "" ;
		private string dcliendCompl = "" ;
		private string dcepcid = "" ;
		private string dcliddd = "" ;
		private long dclitel ;
		private long dclifax ;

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

		public DateTime getdclidtnas()
		{
			return dclidtnas ;
		}

		public void setdclidtnas( DateTime value )
		{
			dclidtnas = value;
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

		public short getdclitipocre()
		{
			return dclitipocre ;
		}

		public void setdclitipocre( short value )
		{
			dclitipocre = value;
		}

		public int getdclirep()
		{
			return dclirep ;
		}

		public void setdclirep( int value )
		{
			dclirep = value;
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

		public string getdcliend()
		{
			return dcliend ;
		}

		public void setdcliend( string value )
		{
			dcliend = value;
		}

		public string getdclibai()
		{
			return dclibai ;
		}

		public void setdclibai( string value )
		{
			dclibai = value;
		}

		public string getdcliendcobNR()
		{
			return dcliendcobNR ;
		}

		public void setdcliendcobNR( string value )
		{
			dcliendcobNR = value;
		}

		public string getdcliendCompl()
		{
			return dcliendCompl ;
		}

		public void setdcliendCompl( string value )
		{
			dcliendCompl = value;
		}

		public string getdcepcid()
		{
			return dcepcid ;
		}

		public void setdcepcid( string value )
		{
			dcepcid = value;
		}

		public string getdcliddd()
		{
			return dcliddd ;
		}

		public void setdcliddd( string value )
		{
			dcliddd = value;
		}

		public long getdclitel()
		{
			return dclitel ;
		}

		public void setdclitel( long value )
		{
			dclitel = value;
		}

		public long getdclifax()
		{
			return dclifax ;
		}

		public void setdclifax( long value )
		{
			dclifax = value;
		}

		public override void clear()
		{
			Vsel01 = 0 ;
			VnomeCliente = "" ;
			dclinome = "" ;
			dclicod = 0 ;
			dclidtnas = DateTime.MinValue ;
			dcliID10 = "" ;
			dclicgccpf = "" ;
			dclifan = "" ;
			dclitipocre = 0 ;
			dclirep = 0 ;
			dclicredito = 0 ;
			dclisaldodv = 0 ;
			dufcod = "" ;
			dcliend = "" ;
			dclibai = "" ;
			dcliendcobNR = "" ;
			dcliendCompl = "" ;
			dcepcid = "" ;
			dcliddd = "" ;
			dclitel = 0 ;
			dclifax = 0 ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((submdcliview09)element).getVsel01())
							return 1;
						if (getVsel01() < ((submdcliview09)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						return getVnomeCliente().CompareTo(((submdcliview09)element).getVnomeCliente());
					case 2 :
						return getdclinome().CompareTo(((submdcliview09)element).getdclinome());
					case 3 :
						if (getdclicod() > ((submdcliview09)element).getdclicod())
							return 1;
						if (getdclicod() < ((submdcliview09)element).getdclicod())
							return -1;
						return 0;
					case 4 :
						if (getdclidtnas() > ((submdcliview09)element).getdclidtnas())
							return 1;
						if (getdclidtnas() < ((submdcliview09)element).getdclidtnas())
							return -1;
						return 0;
					case 5 :
						return getdcliID10().CompareTo(((submdcliview09)element).getdcliID10());
					case 6 :
						return getdclicgccpf().CompareTo(((submdcliview09)element).getdclicgccpf());
					case 7 :
						return getdclifan().CompareTo(((submdcliview09)element).getdclifan());
					case 8 :
						if (getdclitipocre() > ((submdcliview09)element).getdclitipocre())
							return 1;
						if (getdclitipocre() < ((submdcliview09)element).getdclitipocre())
							return -1;
						return 0;
					case 9 :
						if (getdclirep() > ((submdcliview09)element).getdclirep())
							return 1;
						if (getdclirep() < ((submdcliview09)element).getdclirep())
							return -1;
						return 0;
					case 10 :
						if (getdclicredito() > ((submdcliview09)element).getdclicredito())
							return 1;
						if (getdclicredito() < ((submdcliview09)element).getdclicredito())
							return -1;
						return 0;
					case 11 :
						if (getdclisaldodv() > ((submdcliview09)element).getdclisaldodv())
							return 1;
						if (getdclisaldodv() < ((submdcliview09)element).getdclisaldodv())
							return -1;
						return 0;
					case 12 :
						return getdufcod().CompareTo(((submdcliview09)element).getdufcod());
					case 13 :
						return getdcliend().CompareTo(((submdcliview09)element).getdcliend());
					case 14 :
						return getdclibai().CompareTo(((submdcliview09)element).getdclibai());
					case 15 :
						return getdcliendcobNR().CompareTo(((submdcliview09)element).getdcliendcobNR());
					case 16 :
						return getdcliendCompl().CompareTo(((submdcliview09)element).getdcliendCompl());
					case 17 :
						return getdcepcid().CompareTo(((submdcliview09)element).getdcepcid());
					case 18 :
						return getdcliddd().CompareTo(((submdcliview09)element).getdcliddd());
					case 19 :
						if (getdclitel() > ((submdcliview09)element).getdclitel())
							return 1;
						if (getdclitel() < ((submdcliview09)element).getdclitel())
							return -1;
						return 0;
					case 20 :
						if (getdclifax() > ((submdcliview09)element).getdclifax())
							return 1;
						if (getdclifax() < ((submdcliview09)element).getdclifax())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (StringUtil.StrCmp(getVnomeCliente(), "") == 0) && (StringUtil.StrCmp(getdclinome(), "") == 0) && (getdclicod() == 0) && (getdclidtnas() == DateTime.MinValue) && (StringUtil.StrCmp(getdcliID10(), "") == 0) && (StringUtil.StrCmp(getdclicgccpf(), "") == 0) && (StringUtil.StrCmp(getdclifan(), "") == 0) && (getdclitipocre() == 0) && (getdclirep() == 0) && (getdclicredito() == 0) && (getdclisaldodv() == 0) && (StringUtil.StrCmp(getdufcod(), "") == 0) && (StringUtil.StrCmp(getdcliend(), "") == 0) && (StringUtil.StrCmp(getdclibai(), "") == 0) && (StringUtil.StrCmp(getdcliendcobNR(), "") == 0) && (StringUtil.StrCmp(getdcliendCompl(), "") == 0) && (StringUtil.StrCmp(getdcepcid(), "") == 0) && (StringUtil.StrCmp(getdcliddd(), "") == 0) && (getdclitel() == 0) && (getdclifax() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (StringUtil.StrCmp(getVnomeCliente(), "") == 0) && (StringUtil.StrCmp(getdclinome(), "") == 0) && (getdclicod() == 0) && (getdclidtnas() == DateTime.MinValue) && (StringUtil.StrCmp(getdcliID10(), "") == 0) && (StringUtil.StrCmp(getdclicgccpf(), "") == 0) && (StringUtil.StrCmp(getdclifan(), "") == 0) && (getdclitipocre() == 0) && (getdclirep() == 0) && (getdclicredito() == 0) && (getdclisaldodv() == 0) && (StringUtil.StrCmp(getdufcod(), "") == 0) && (StringUtil.StrCmp(getdcliend(), "") == 0) && (StringUtil.StrCmp(getdclibai(), "") == 0) && (StringUtil.StrCmp(getdcliendcobNR(), "") == 0) && (StringUtil.StrCmp(getdcliendCompl(), "") == 0) && (StringUtil.StrCmp(getdcepcid(), "") == 0) && (StringUtil.StrCmp(getdcliddd(), "") == 0) && (getdclitel() == 0) && (getdclifax() == 0));
		}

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
						cell.setValue(getdclidtnas());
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
						cell.setValue((long)(getdclitipocre()));
						break;
					case 9 :
						cell.setValue((long)(getdclirep()));
						break;
					case 10 :
						cell.setValue(getdclicredito());
						break;
					case 11 :
						cell.setValue(getdclisaldodv());
						break;
					case 12 :
						cell.setValue(getdufcod());
						break;
					case 13 :
						cell.setValue(getdcliend());
						break;
					case 14 :
						cell.setValue(getdclibai());
						break;
					case 15 :
						cell.setValue(getdcliendcobNR());
						break;
					case 16 :
						cell.setValue(getdcliendCompl());
						break;
					case 17 :
						cell.setValue(getdcepcid());
						break;
					case 18 :
						cell.setValue(getdcliddd());
						break;
					case 19 :
						cell.setValue(getdclitel());
						break;
					case 20 :
						cell.setValue(getdclifax());
						break;
			}
		}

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
						setdclidtnas(GxConvert.AnyDateToDateTime(value.getDateValue()));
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
						setdclitipocre(value.getShortValue());
						break;
					case 9 :
						setdclirep(value.getIntValue());
						break;
					case 10 :
						setdclicredito(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setdclisaldodv(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setdufcod(value.getStringValue());
						break;
					case 13 :
						setdcliend(value.getStringValue());
						break;
					case 14 :
						setdclibai(value.getStringValue());
						break;
					case 15 :
						setdcliendcobNR(value.getStringValue());
						break;
					case 16 :
						setdcliendCompl(value.getStringValue());
						break;
					case 17 :
						setdcepcid(value.getStringValue());
						break;
					case 18 :
						setdcliddd(value.getStringValue());
						break;
					case 19 :
						setdclitel(value.getLongValue());
						break;
					case 20 :
						setdclifax(value.getLongValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((submdcliview09)element).getVsel01());
						break;
					case 1 :
						setVnomeCliente(((submdcliview09)element).getVnomeCliente());
						break;
					case 2 :
						setdclinome(((submdcliview09)element).getdclinome());
						break;
					case 3 :
						setdclicod(((submdcliview09)element).getdclicod());
						break;
					case 4 :
						setdclidtnas(((submdcliview09)element).getdclidtnas());
						break;
					case 5 :
						setdcliID10(((submdcliview09)element).getdcliID10());
						break;
					case 6 :
						setdclicgccpf(((submdcliview09)element).getdclicgccpf());
						break;
					case 7 :
						setdclifan(((submdcliview09)element).getdclifan());
						break;
					case 8 :
						setdclitipocre(((submdcliview09)element).getdclitipocre());
						break;
					case 9 :
						setdclirep(((submdcliview09)element).getdclirep());
						break;
					case 10 :
						setdclicredito(((submdcliview09)element).getdclicredito());
						break;
					case 11 :
						setdclisaldodv(((submdcliview09)element).getdclisaldodv());
						break;
					case 12 :
						setdufcod(((submdcliview09)element).getdufcod());
						break;
					case 13 :
						setdcliend(((submdcliview09)element).getdcliend());
						break;
					case 14 :
						setdclibai(((submdcliview09)element).getdclibai());
						break;
					case 15 :
						setdcliendcobNR(((submdcliview09)element).getdcliendcobNR());
						break;
					case 16 :
						setdcliendCompl(((submdcliview09)element).getdcliendCompl());
						break;
					case 17 :
						setdcepcid(((submdcliview09)element).getdcepcid());
						break;
					case 18 :
						setdcliddd(((submdcliview09)element).getdcliddd());
						break;
					case 19 :
						setdclitel(((submdcliview09)element).getdclitel());
						break;
					case 20 :
						setdclifax(((submdcliview09)element).getdclifax());
						break;
			}
		}

	}
}
