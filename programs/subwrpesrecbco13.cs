using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wrpesrecbco (titles by bank number).
	/// </summary>
	public class subwrpesrecbco13: GXSubfileElement
	{
		private long rtitcenrbco ;
		private string rtitcedac = "" ;
		private short destcod ;
		private short rtitbco ;
		private int rtitcod ;
		private string rtitser = "" ;
		private decimal rtitvrab ;
		private DateTime rtitdtven ;

		public long getrtitcenrbco()
		{
			return rtitcenrbco ;
		}

		public void setrtitcenrbco( long value )
		{
			rtitcenrbco = value;
		}

		public string getrtitcedac()
		{
			return rtitcedac ;
		}

		public void setrtitcedac( string value )
		{
			rtitcedac = value;
		}

		public short getdestcod()
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public short getrtitbco()
		{
			return rtitbco ;
		}

		public void setrtitbco( short value )
		{
			rtitbco = value;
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

		public decimal getrtitvrab()
		{
			return rtitvrab ;
		}

		public void setrtitvrab( decimal value )
		{
			rtitvrab = value;
		}

		public DateTime getrtitdtven()
		{
			return rtitdtven ;
		}

		public void setrtitdtven( DateTime value )
		{
			rtitdtven = value;
		}

		public override void clear()
		{
			rtitcenrbco = 0 ;
			rtitcedac = "" ;
			destcod = 0 ;
			rtitbco = 0 ;
			rtitcod = 0 ;
			rtitser = "" ;
			rtitvrab = 0 ;
			rtitdtven = DateTime.MinValue ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getrtitcenrbco() > ((subwrpesrecbco13)element).getrtitcenrbco())
							return 1;
						if (getrtitcenrbco() < ((subwrpesrecbco13)element).getrtitcenrbco())
							return -1;
						return 0;
					case 1 :
						return getrtitcedac().CompareTo(((subwrpesrecbco13)element).getrtitcedac());
					case 2 :
						if (getdestcod() > ((subwrpesrecbco13)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwrpesrecbco13)element).getdestcod())
							return -1;
						return 0;
					case 3 :
						if (getrtitbco() > ((subwrpesrecbco13)element).getrtitbco())
							return 1;
						if (getrtitbco() < ((subwrpesrecbco13)element).getrtitbco())
							return -1;
						return 0;
					case 4 :
						if (getrtitcod() > ((subwrpesrecbco13)element).getrtitcod())
							return 1;
						if (getrtitcod() < ((subwrpesrecbco13)element).getrtitcod())
							return -1;
						return 0;
					case 5 :
						return getrtitser().CompareTo(((subwrpesrecbco13)element).getrtitser());
					case 6 :
						if (getrtitvrab() > ((subwrpesrecbco13)element).getrtitvrab())
							return 1;
						if (getrtitvrab() < ((subwrpesrecbco13)element).getrtitvrab())
							return -1;
						return 0;
					case 7 :
						if (getrtitdtven() > ((subwrpesrecbco13)element).getrtitdtven())
							return 1;
						if (getrtitdtven() < ((subwrpesrecbco13)element).getrtitdtven())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getrtitcenrbco() == 0) && (StringUtil.StrCmp(getrtitcedac(), "") == 0) && (getdestcod() == 0) && (getrtitbco() == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitvrab() == 0) && (getrtitdtven() == DateTime.MinValue));
		}

		public bool isRealEmpty()
		{
			return ((getrtitcenrbco() == 0) && (StringUtil.StrCmp(getrtitcedac(), "") == 0) && (getdestcod() == 0) && (getrtitbco() == 0) && (getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitvrab() == 0) && (getrtitdtven() == DateTime.MinValue));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getrtitcenrbco());
						break;
					case 1 :
						cell.setValue(getrtitcedac());
						break;
					case 2 :
						cell.setValue((long)(getdestcod()));
						break;
					case 3 :
						cell.setValue((long)(getrtitbco()));
						break;
					case 4 :
						cell.setValue((long)(getrtitcod()));
						break;
					case 5 :
						cell.setValue(getrtitser());
						break;
					case 6 :
						cell.setValue(getrtitvrab());
						break;
					case 7 :
						cell.setValue(getrtitdtven());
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
						setrtitcenrbco(value.getLongValue());
						break;
					case 1 :
						setrtitcedac(value.getStringValue());
						break;
					case 2 :
						setdestcod(value.getShortValue());
						break;
					case 3 :
						setrtitbco(value.getShortValue());
						break;
					case 4 :
						setrtitcod(value.getIntValue());
						break;
					case 5 :
						setrtitser(value.getStringValue());
						break;
					case 6 :
						setrtitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setrtitdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setrtitcenrbco(((subwrpesrecbco13)element).getrtitcenrbco());
						break;
					case 1 :
						setrtitcedac(((subwrpesrecbco13)element).getrtitcedac());
						break;
					case 2 :
						setdestcod(((subwrpesrecbco13)element).getdestcod());
						break;
					case 3 :
						setrtitbco(((subwrpesrecbco13)element).getrtitbco());
						break;
					case 4 :
						setrtitcod(((subwrpesrecbco13)element).getrtitcod());
						break;
					case 5 :
						setrtitser(((subwrpesrecbco13)element).getrtitser());
						break;
					case 6 :
						setrtitvrab(((subwrpesrecbco13)element).getrtitvrab());
						break;
					case 7 :
						setrtitdtven(((subwrpesrecbco13)element).getrtitdtven());
						break;
			}
		}

	}
}
