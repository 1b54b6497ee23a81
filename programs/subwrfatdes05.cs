using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wrfatdes (invoice discounts).
	/// </summary>
	public class subwrfatdes05: GXSubfileElement
	{
		private int rfatcod ;
		private int rfattit ;
		private string rfatser = "" ;
		private string rdoctipo = "" ;
		private int rfatnrNF ;
		private DateTime rfatdtemi ;
		private DateTime rfatdtven ;
		private decimal rfatvrab ;
		private string rfatthis = "" ;
		private short rfatusr ;
		private DateTime rfatdtalt ;

		public int getrfatcod()
		{
			return rfatcod ;
		}

		public void setrfatcod( int value )
		{
			rfatcod = value;
		}

		public int getrfattit()
		{
			return rfattit ;
		}

		public void setrfattit( int value )
		{
			rfattit = value;
		}

		public string getrfatser()
		{
			return rfatser ;
		}

		public void setrfatser( string value )
		{
			rfatser = value;
		}

		public string getrdoctipo()
		{
			return rdoctipo ;
		}

		public void setrdoctipo( string value )
		{
			rdoctipo = value;
		}

		public int getrfatnrNF()
		{
			return rfatnrNF ;
		}

		public void setrfatnrNF( int value )
		{
			rfatnrNF = value;
		}

		public DateTime getrfatdtemi()
		{
			return rfatdtemi ;
		}

		public void setrfatdtemi( DateTime value )
		{
			rfatdtemi = value;
		}

		public DateTime getrfatdtven()
		{
			return rfatdtven ;
		}

		public void setrfatdtven( DateTime value )
		{
			rfatdtven = value;
		}

		public decimal getrfatvrab()
		{
			return rfatvrab ;
		}

		public void setrfatvrab( decimal value )
		{
			rfatvrab = value;
		}

		public string getrfatthis()
		{
			return rfatthis ;
		}

		public void setrfatthis( string value )
		{
			rfatthis = value;
		}

		public short getrfatusr()
		{
			return rfatusr ;
		}

		public void setrfatusr( short value )
		{
			rfatusr = value;
		}

		public DateTime getrfatdtalt()
		{
			return rfatdtalt ;
		}

		public void setrfatdtalt( DateTime value )
		{
			rfatdtalt = value;
		}

		public override void clear()
		{
			rfatcod = 0 ;
			rfattit = 0 ;
			rfatser = "" ;
			rdoctipo = "" ;
			rfatnrNF = 0 ;
			rfatdtemi = DateTime.MinValue ;
			rfatdtven = DateTime.MinValue ;
			rfatvrab = 0 ;
			rfatthis = "" ;
			rfatusr = 0 ;
			rfatdtalt = DateTime.MinValue ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getrfatcod() > ((subwrfatdes05)element).getrfatcod())
							return 1;
						if (getrfatcod() < ((subwrfatdes05)element).getrfatcod())
							return -1;
						return 0;
					case 1 :
						if (getrfattit() > ((subwrfatdes05)element).getrfattit())
							return 1;
						if (getrfattit() < ((subwrfatdes05)element).getrfattit())
							return -1;
						return 0;
					case 2 :
						return getrfatser().CompareTo(((subwrfatdes05)element).getrfatser());
					case 3 :
						return getrdoctipo().CompareTo(((subwrfatdes05)element).getrdoctipo());
					case 4 :
						if (getrfatnrNF() > ((subwrfatdes05)element).getrfatnrNF())
							return 1;
						if (getrfatnrNF() < ((subwrfatdes05)element).getrfatnrNF())
							return -1;
						return 0;
					case 5 :
						if (getrfatdtemi() > ((subwrfatdes05)element).getrfatdtemi())
							return 1;
						if (getrfatdtemi() < ((subwrfatdes05)element).getrfatdtemi())
							return -1;
						return 0;
					case 6 :
						if (getrfatdtven() > ((subwrfatdes05)element).getrfatdtven())
							return 1;
						if (getrfatdtven() < ((subwrfatdes05)element).getrfatdtven())
							return -1;
						return 0;
					case 7 :
						if (getrfatvrab() > ((subwrfatdes05)element).getrfatvrab())
							return 1;
						if (getrfatvrab() < ((subwrfatdes05)element).getrfatvrab())
							return -1;
						return 0;
					case 8 :
						return getrfatthis().CompareTo(((subwrfatdes05)element).getrfatthis());
					case 9 :
						if (getrfatusr() > ((subwrfatdes05)element).getrfatusr())
							return 1;
						if (getrfatusr() < ((subwrfatdes05)element).getrfatusr())
							return -1;
						return 0;
					case 10 :
						if (getrfatdtalt() > ((subwrfatdes05)element).getrfatdtalt())
							return 1;
						if (getrfatdtalt() < ((subwrfatdes05)element).getrfatdtalt())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getrfatcod() == 0) && (getrfattit() == 0) && (StringUtil.StrCmp(getrfatser(), "") == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrfatnrNF() == 0) && (getrfatdtemi() == DateTime.MinValue) && (getrfatdtven() == DateTime.MinValue) && (getrfatvrab() == 0) && (StringUtil.StrCmp(getrfatthis(), "") == 0) && (getrfatusr() == 0) && (getrfatdtalt() == DateTime.MinValue));
		}

		public bool isRealEmpty()
		{
			return ((getrfatcod() == 0) && (getrfattit() == 0) && (StringUtil.StrCmp(getrfatser(), "") == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getrfatnrNF() == 0) && (getrfatdtemi() == DateTime.MinValue) && (getrfatdtven() == DateTime.MinValue) && (getrfatvrab() == 0) && (StringUtil.StrCmp(getrfatthis(), "") == 0) && (getrfatusr() == 0) && (getrfatdtalt() == DateTime.MinValue));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getrfatcod()));
						break;
					case 1 :
						cell.setValue((long)(getrfattit()));
						break;
					case 2 :
						cell.setValue(getrfatser());
						break;
					case 3 :
						cell.setValue(getrdoctipo());
						break;
					case 4 :
						cell.setValue((long)(getrfatnrNF()));
						break;
					case 5 :
						cell.setValue(getrfatdtemi());
						break;
					case 6 :
						cell.setValue(getrfatdtven());
						break;
					case 7 :
						cell.setValue(getrfatvrab());
						break;
					case 8 :
						cell.setValue(getrfatthis());
						break;
					case 9 :
						cell.setValue((long)(getrfatusr()));
						break;
					case 10 :
						cell.setValue(getrfatdtalt());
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
						setrfatcod(value.getIntValue());
						break;
					case 1 :
						setrfattit(value.getIntValue());
						break;
					case 2 :
						setrfatser(value.getStringValue());
						break;
					case 3 :
						setrdoctipo(value.getStringValue());
						break;
					case 4 :
						setrfatnrNF(value.getIntValue());
						break;
					case 5 :
						setrfatdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setrfatdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 7 :
						setrfatvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setrfatthis(value.getStringValue());
						break;
					case 9 :
						setrfatusr(value.getShortValue());
						break;
					case 10 :
						setrfatdtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setrfatcod(((subwrfatdes05)element).getrfatcod());
						break;
					case 1 :
						setrfattit(((subwrfatdes05)element).getrfattit());
						break;
					case 2 :
						setrfatser(((subwrfatdes05)element).getrfatser());
						break;
					case 3 :
						setrdoctipo(((subwrfatdes05)element).getrdoctipo());
						break;
					case 4 :
						setrfatnrNF(((subwrfatdes05)element).getrfatnrNF());
						break;
					case 5 :
						setrfatdtemi(((subwrfatdes05)element).getrfatdtemi());
						break;
					case 6 :
						setrfatdtven(((subwrfatdes05)element).getrfatdtven());
						break;
					case 7 :
						setrfatvrab(((subwrfatdes05)element).getrfatvrab());
						break;
					case 8 :
						setrfatthis(((subwrfatdes05)element).getrfatthis());
						break;
					case 9 :
						setrfatusr(((subwrfatdes05)element).getrfatusr());
						break;
					case 10 :
						setrfatdtalt(((subwrfatdes05)element).getrfatdtalt());
						break;
			}
		}

	}
}
