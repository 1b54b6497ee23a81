using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wrfat (the client's titles to invoice).
	/// </summary>
	public class subwrfat09: GXSubfileElement
	{
		private short Vsel01 ;
		private short destcod ;
		private string rdoctipo = "" ;
		private int rtitcod ;
		private string rtitser = "" ;
		private DateTime rtitdtemi ;
		private int rtitrep ;
		private DateTime rtitdtven ;
		private decimal rtitvrab ;
		private int Vatraso ;
		private decimal Vjrmora ;
		private short rtitpar50 ;
		private int rtitnrECF ;
		private string rtithis = "" ;
		private short rtitcc ;
		private short rtitdepto ;
		private short rtitbco ;
		private string rtitsit = "" ;
		private decimal rtitpercom ;
		private decimal rtitvrpar2 ;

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

		public short getrtitpar50()
		{
			return rtitpar50 ;
		}

		public void setrtitpar50( short value )
		{
			rtitpar50 = value;
		}

		public int getrtitnrECF()
		{
			return rtitnrECF ;
		}

		public void setrtitnrECF( int value )
		{
			rtitnrECF = value;
		}

		public string getrtithis()
		{
			return rtithis ;
		}

		public void setrtithis( string value )
		{
			rtithis = value;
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

		public short getrtitbco()
		{
			return rtitbco ;
		}

		public void setrtitbco( short value )
		{
			rtitbco = value;
		}

		public string getrtitsit()
		{
			return rtitsit ;
		}

		public void setrtitsit( string value )
		{
			rtitsit = value;
		}

		public decimal getrtitpercom()
		{
			return rtitpercom ;
		}

		public void setrtitpercom( decimal value )
		{
			rtitpercom = value;
		}

		public decimal getrtitvrpar2()
		{
			return rtitvrpar2 ;
		}

		public void setrtitvrpar2( decimal value )
		{
			rtitvrpar2 = value;
		}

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
			rtitvrab = 0 ;
			Vatraso = 0 ;
			Vjrmora = 0 ;
			rtitpar50 = 0 ;
			rtitnrECF = 0 ;
			rtithis = "" ;
			rtitcc = 0 ;
			rtitdepto = 0 ;
			rtitbco = 0 ;
			rtitsit = "" ;
			rtitpercom = 0 ;
			rtitvrpar2 = 0 ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwrfat09)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwrfat09)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getdestcod() > ((subwrfat09)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwrfat09)element).getdestcod())
							return -1;
						return 0;
					case 2 :
						return getrdoctipo().CompareTo(((subwrfat09)element).getrdoctipo());
					case 3 :
						if (getrtitcod() > ((subwrfat09)element).getrtitcod())
							return 1;
						if (getrtitcod() < ((subwrfat09)element).getrtitcod())
							return -1;
						return 0;
					case 4 :
						return getrtitser().CompareTo(((subwrfat09)element).getrtitser());
					case 5 :
						if (getrtitdtemi() > ((subwrfat09)element).getrtitdtemi())
							return 1;
						if (getrtitdtemi() < ((subwrfat09)element).getrtitdtemi())
							return -1;
						return 0;
					case 6 :
						if (getrtitrep() > ((subwrfat09)element).getrtitrep())
							return 1;
						if (getrtitrep() < ((subwrfat09)element).getrtitrep())
							return -1;
						return 0;
					case 7 :
						if (getrtitdtven() > ((subwrfat09)element).getrtitdtven())
							return 1;
						if (getrtitdtven() < ((subwrfat09)element).getrtitdtven())
							return -1;
						return 0;
					case 8 :
						if (getrtitvrab() > ((subwrfat09)element).getrtitvrab())
							return 1;
						if (getrtitvrab() < ((subwrfat09)element).getrtitvrab())
							return -1;
						return 0;
					case 9 :
						if (getVatraso() > ((subwrfat09)element).getVatraso())
							return 1;
						if (getVatraso() < ((subwrfat09)element).getVatraso())
							return -1;
						return 0;
					case 10 :
						if (getVjrmora() > ((subwrfat09)element).getVjrmora())
							return 1;
						if (getVjrmora() < ((subwrfat09)element).getVjrmora())
							return -1;
						return 0;
					case 11 :
						if (getrtitpar50() > ((subwrfat09)element).getrtitpar50())
							return 1;
						if (getrtitpar50() < ((subwrfat09)element).getrtitpar50())
							return -1;
						return 0;
					case 12 :
						if (getrtitnrECF() > ((subwrfat09)element).getrtitnrECF())
							return 1;
						if (getrtitnrECF() < ((subwrfat09)element).getrtitnrECF())
							return -1;
						return 0;
					case 13 :
						return getrtithis().CompareTo(((subwrfat09)element).getrtithis());
					case 14 :
						if (getrtitcc() > ((subwrfat09)element).getrtitcc())
							return 1;
						if (getrtitcc() < ((subwrfat09)element).getrtitcc())
							return -1;
						return 0;
					case 15 :
						if (getrtitdepto() > ((subwrfat09)element).getrtitdepto())
							return 1;
						if (getrtitdepto() < ((subwrfat09)element).getrtitdepto())
							return -1;
						return 0;
					case 16 :
						if (getrtitbco() > ((subwrfat09)element).getrtitbco())
							return 1;
						if (getrtitbco() < ((subwrfat09)element).getrtitbco())
							return -1;
						return 0;
					case 17 :
						return getrtitsit().CompareTo(((subwrfat09)element).getrtitsit());
					case 18 :
						if (getrtitpercom() > ((subwrfat09)element).getrtitpercom())
							return 1;
						if (getrtitpercom() < ((subwrfat09)element).getrtitpercom())
							return -1;
						return 0;
					case 19 :
						if (getrtitvrpar2() > ((subwrfat09)element).getrtitvrpar2())
							return 1;
						if (getrtitvrpar2() < ((subwrfat09)element).getrtitvrpar2())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitrep() == 0) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getVatraso() == 0) && (getVjrmora() == 0) && (getrtitpar50() == 0) && (getrtitnrECF() == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (getrtitcc() == 0) && (getrtitdepto() == 0) && (getrtitbco() == 0) && (StringUtil.StrCmp(getrtitsit(), "") == 0) && (getrtitpercom() == 0) && (getrtitvrpar2() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitdtemi() == DateTime.MinValue) && (getrtitrep() == 0) && (getrtitdtven() == DateTime.MinValue) && (getrtitvrab() == 0) && (getVatraso() == 0) && (getVjrmora() == 0) && (getrtitpar50() == 0) && (getrtitnrECF() == 0) && (StringUtil.StrCmp(getrtithis(), "") == 0) && (getrtitcc() == 0) && (getrtitdepto() == 0) && (getrtitbco() == 0) && (StringUtil.StrCmp(getrtitsit(), "") == 0) && (getrtitpercom() == 0) && (getrtitvrpar2() == 0));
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
						cell.setValue(getrtitvrab());
						break;
					case 9 :
						cell.setValue((long)(getVatraso()));
						break;
					case 10 :
						cell.setValue(getVjrmora());
						break;
					case 11 :
						cell.setValue((long)(getrtitpar50()));
						break;
					case 12 :
						cell.setValue((long)(getrtitnrECF()));
						break;
					case 13 :
						cell.setValue(getrtithis());
						break;
					case 14 :
						cell.setValue((long)(getrtitcc()));
						break;
					case 15 :
						cell.setValue((long)(getrtitdepto()));
						break;
					case 16 :
						cell.setValue((long)(getrtitbco()));
						break;
					case 17 :
						cell.setValue(getrtitsit());
						break;
					case 18 :
						cell.setValue(getrtitpercom());
						break;
					case 19 :
						cell.setValue(getrtitvrpar2());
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
						setrtitdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setrtitrep(value.getIntValue());
						break;
					case 7 :
						setrtitdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 8 :
						setrtitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setVatraso(value.getIntValue());
						break;
					case 10 :
						setVjrmora(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setrtitpar50(value.getShortValue());
						break;
					case 12 :
						setrtitnrECF(value.getIntValue());
						break;
					case 13 :
						setrtithis(value.getStringValue());
						break;
					case 14 :
						setrtitcc(value.getShortValue());
						break;
					case 15 :
						setrtitdepto(value.getShortValue());
						break;
					case 16 :
						setrtitbco(value.getShortValue());
						break;
					case 17 :
						setrtitsit(value.getStringValue());
						break;
					case 18 :
						setrtitpercom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 19 :
						setrtitvrpar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwrfat09)element).getVsel01());
						break;
					case 1 :
						setdestcod(((subwrfat09)element).getdestcod());
						break;
					case 2 :
						setrdoctipo(((subwrfat09)element).getrdoctipo());
						break;
					case 3 :
						setrtitcod(((subwrfat09)element).getrtitcod());
						break;
					case 4 :
						setrtitser(((subwrfat09)element).getrtitser());
						break;
					case 5 :
						setrtitdtemi(((subwrfat09)element).getrtitdtemi());
						break;
					case 6 :
						setrtitrep(((subwrfat09)element).getrtitrep());
						break;
					case 7 :
						setrtitdtven(((subwrfat09)element).getrtitdtven());
						break;
					case 8 :
						setrtitvrab(((subwrfat09)element).getrtitvrab());
						break;
					case 9 :
						setVatraso(((subwrfat09)element).getVatraso());
						break;
					case 10 :
						setVjrmora(((subwrfat09)element).getVjrmora());
						break;
					case 11 :
						setrtitpar50(((subwrfat09)element).getrtitpar50());
						break;
					case 12 :
						setrtitnrECF(((subwrfat09)element).getrtitnrECF());
						break;
					case 13 :
						setrtithis(((subwrfat09)element).getrtithis());
						break;
					case 14 :
						setrtitcc(((subwrfat09)element).getrtitcc());
						break;
					case 15 :
						setrtitdepto(((subwrfat09)element).getrtitdepto());
						break;
					case 16 :
						setrtitbco(((subwrfat09)element).getrtitbco());
						break;
					case 17 :
						setrtitsit(((subwrfat09)element).getrtitsit());
						break;
					case 18 :
						setrtitpercom(((subwrfat09)element).getrtitpercom());
						break;
					case 19 :
						setrtitvrpar2(((subwrfat09)element).getrtitvrpar2());
						break;
			}
		}

	}
}
