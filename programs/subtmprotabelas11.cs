using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of grid 11 of tmprotabelas
	/// </summary>
	public class subtmprotabelas11: GXSubfileElement
	{
		private string mpsCod = "" ;
		private decimal mPSpar1 ;
		private decimal mPSpar3 ;
		private string mPSnome = "" ;
		private short mPSrpl ;
		private short mpsusr ;
		private DateTime mpsdtalt ;
		private short ZmPSrpl ;
		private short Zmpsusr ;
		private decimal ZmPSpar1 ;
		private string ZmPSnome = "" ;
		private decimal ZmPSpar3 ;
		private DateTime Zmpsdtalt ;

		public string getmpsCod()
		{
			return mpsCod ;
		}

		public void setmpsCod( string value )
		{
			mpsCod = value;
		}

		public decimal getmPSpar1()
		{
			return mPSpar1 ;
		}

		public void setmPSpar1( decimal value )
		{
			mPSpar1 = value;
		}

		public decimal getmPSpar3()
		{
			return mPSpar3 ;
		}

		public void setmPSpar3( decimal value )
		{
			mPSpar3 = value;
		}

		public string getmPSnome()
		{
			return mPSnome ;
		}

		public void setmPSnome( string value )
		{
			mPSnome = value;
		}

		public short getmPSrpl()
		{
			return mPSrpl ;
		}

		public void setmPSrpl( short value )
		{
			mPSrpl = value;
		}

		public short getmpsusr()
		{
			return mpsusr ;
		}

		public void setmpsusr( short value )
		{
			mpsusr = value;
		}

		public DateTime getmpsdtalt()
		{
			return mpsdtalt ;
		}

		public void setmpsdtalt( DateTime value )
		{
			mpsdtalt = value;
		}

		public short getZmPSrpl()
		{
			return ZmPSrpl ;
		}

		public void setZmPSrpl( short value )
		{
			ZmPSrpl = value;
		}

		public short getZmpsusr()
		{
			return Zmpsusr ;
		}

		public void setZmpsusr( short value )
		{
			Zmpsusr = value;
		}

		public decimal getZmPSpar1()
		{
			return ZmPSpar1 ;
		}

		public void setZmPSpar1( decimal value )
		{
			ZmPSpar1 = value;
		}

		public string getZmPSnome()
		{
			return ZmPSnome ;
		}

		public void setZmPSnome( string value )
		{
			ZmPSnome = value;
		}

		public decimal getZmPSpar3()
		{
			return ZmPSpar3 ;
		}

		public void setZmPSpar3( decimal value )
		{
			ZmPSpar3 = value;
		}

		public DateTime getZmpsdtalt()
		{
			return Zmpsdtalt ;
		}

		public void setZmpsdtalt( DateTime value )
		{
			Zmpsdtalt = value;
		}

		public override void clear()
		{
			mpsCod = "" ;
			mPSpar1 = 0 ;
			mPSpar3 = 0 ;
			mPSnome = "" ;
			mPSrpl = 0 ;
			mpsusr = 0 ;
			mpsdtalt = DateTime.MinValue ;
			ZmPSrpl = 0 ;
			Zmpsusr = 0 ;
			ZmPSpar1 = 0 ;
			ZmPSnome = "" ;
			ZmPSpar3 = 0 ;
			Zmpsdtalt = DateTime.MinValue ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						return getmpsCod().CompareTo(((subtmprotabelas11)element).getmpsCod());
					case 1 :
						if (getmPSpar1() > ((subtmprotabelas11)element).getmPSpar1())
							return 1;
						if (getmPSpar1() < ((subtmprotabelas11)element).getmPSpar1())
							return -1;
						return 0;
					case 2 :
						if (getmPSpar3() > ((subtmprotabelas11)element).getmPSpar3())
							return 1;
						if (getmPSpar3() < ((subtmprotabelas11)element).getmPSpar3())
							return -1;
						return 0;
					case 3 :
						return getmPSnome().CompareTo(((subtmprotabelas11)element).getmPSnome());
					case 4 :
						if (getmPSrpl() > ((subtmprotabelas11)element).getmPSrpl())
							return 1;
						if (getmPSrpl() < ((subtmprotabelas11)element).getmPSrpl())
							return -1;
						return 0;
					case 5 :
						if (getmpsusr() > ((subtmprotabelas11)element).getmpsusr())
							return 1;
						if (getmpsusr() < ((subtmprotabelas11)element).getmpsusr())
							return -1;
						return 0;
					case 6 :
						if (getmpsdtalt() > ((subtmprotabelas11)element).getmpsdtalt())
							return 1;
						if (getmpsdtalt() < ((subtmprotabelas11)element).getmpsdtalt())
							return -1;
						return 0;
					case 7 :
						if (getZmPSrpl() > ((subtmprotabelas11)element).getZmPSrpl())
							return 1;
						if (getZmPSrpl() < ((subtmprotabelas11)element).getZmPSrpl())
							return -1;
						return 0;
					case 8 :
						if (getZmpsusr() > ((subtmprotabelas11)element).getZmpsusr())
							return 1;
						if (getZmpsusr() < ((subtmprotabelas11)element).getZmpsusr())
							return -1;
						return 0;
					case 9 :
						if (getZmPSpar1() > ((subtmprotabelas11)element).getZmPSpar1())
							return 1;
						if (getZmPSpar1() < ((subtmprotabelas11)element).getZmPSpar1())
							return -1;
						return 0;
					case 10 :
						return getZmPSnome().CompareTo(((subtmprotabelas11)element).getZmPSnome());
					case 11 :
						if (getZmPSpar3() > ((subtmprotabelas11)element).getZmPSpar3())
							return 1;
						if (getZmPSpar3() < ((subtmprotabelas11)element).getZmPSpar3())
							return -1;
						return 0;
					case 12 :
						if (getZmpsdtalt() > ((subtmprotabelas11)element).getZmpsdtalt())
							return 1;
						if (getZmpsdtalt() < ((subtmprotabelas11)element).getZmpsdtalt())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((StringUtil.StrCmp(getmpsCod(), "") == 0) && (getmPSpar1() == 0) && (getmPSpar3() == 0) && (StringUtil.StrCmp(getmPSnome(), "") == 0) && (getmPSrpl() == 0) && (getmpsusr() == 0) && (getmpsdtalt() == DateTime.MinValue) && (getZmPSrpl() == 0) && (getZmpsusr() == 0) && (getZmPSpar1() == 0) && (StringUtil.StrCmp(getZmPSnome(), "") == 0) && (getZmPSpar3() == 0) && (getZmpsdtalt() == DateTime.MinValue));
		}

		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getmpsCod(), "") == 0) && (getmPSpar1() == 0) && (getmPSpar3() == 0) && (StringUtil.StrCmp(getmPSnome(), "") == 0) && (getmPSrpl() == 0) && (getmpsusr() == 0) && (getmpsdtalt() == DateTime.MinValue) && (getZmPSrpl() == 0) && (getZmpsusr() == 0) && (getZmPSpar1() == 0) && (StringUtil.StrCmp(getZmPSnome(), "") == 0) && (getZmPSpar3() == 0) && (getZmpsdtalt() == DateTime.MinValue));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getmpsCod());
						break;
					case 1 :
						cell.setValue(getmPSpar1());
						break;
					case 2 :
						cell.setValue(getmPSpar3());
						break;
					case 3 :
						cell.setValue(getmPSnome());
						break;
					case 4 :
						cell.setValue((long)(getmPSrpl()));
						break;
					case 5 :
						cell.setValue((long)(getmpsusr()));
						break;
					case 6 :
						cell.setValue(getmpsdtalt());
						break;
					case 7 :
						cell.setValue((long)(getZmPSrpl()));
						break;
					case 8 :
						cell.setValue((long)(getZmpsusr()));
						break;
					case 9 :
						cell.setValue(getZmPSpar1());
						break;
					case 10 :
						cell.setValue(getZmPSnome());
						break;
					case 11 :
						cell.setValue(getZmPSpar3());
						break;
					case 12 :
						cell.setValue(getZmpsdtalt());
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
						setmpsCod(value.getStringValue());
						break;
					case 1 :
						setmPSpar1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 2 :
						setmPSpar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setmPSnome(value.getStringValue());
						break;
					case 4 :
						setmPSrpl(value.getShortValue());
						break;
					case 5 :
						setmpsusr(value.getShortValue());
						break;
					case 6 :
						setmpsdtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 7 :
						setZmPSrpl(value.getShortValue());
						break;
					case 8 :
						setZmpsusr(value.getShortValue());
						break;
					case 9 :
						setZmPSpar1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setZmPSnome(value.getStringValue());
						break;
					case 11 :
						setZmPSpar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setZmpsdtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setmpsCod(((subtmprotabelas11)element).getmpsCod());
						break;
					case 1 :
						setmPSpar1(((subtmprotabelas11)element).getmPSpar1());
						break;
					case 2 :
						setmPSpar3(((subtmprotabelas11)element).getmPSpar3());
						break;
					case 3 :
						setmPSnome(((subtmprotabelas11)element).getmPSnome());
						break;
					case 4 :
						setmPSrpl(((subtmprotabelas11)element).getmPSrpl());
						break;
					case 5 :
						setmpsusr(((subtmprotabelas11)element).getmpsusr());
						break;
					case 6 :
						setmpsdtalt(((subtmprotabelas11)element).getmpsdtalt());
						break;
					case 7 :
						setZmPSrpl(((subtmprotabelas11)element).getZmPSrpl());
						break;
					case 8 :
						setZmpsusr(((subtmprotabelas11)element).getZmpsusr());
						break;
					case 9 :
						setZmPSpar1(((subtmprotabelas11)element).getZmPSpar1());
						break;
					case 10 :
						setZmPSnome(((subtmprotabelas11)element).getZmPSnome());
						break;
					case 11 :
						setZmPSpar3(((subtmprotabelas11)element).getZmPSpar3());
						break;
					case 12 :
						setZmpsdtalt(((subtmprotabelas11)element).getZmpsdtalt());
						break;
			}
		}

	}
}
