using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of grid 26 of tmprotabelas
	/// </summary>
	public class subtmprotabelas26: GXSubfileElement
	{
		private int mForcod ;
		private string mForPro = "" ;
		private decimal mForQtdeCom ;
		private decimal mForPrcom ;
		private DateTime mForDtCom ;
		private decimal mForIPI ;
		private decimal mForFrete ;
		private DateTime mForDtAlt ;
		private short mForUsr ;
		private string mForObs = "" ;
		private decimal mForICMS ;
		private decimal mForPar1 ;
		private decimal mForPar2 ;
		private decimal mForPar3 ;
		private DateTime mForPar4 ;
		private decimal ZmForPrcom ;
		private DateTime ZmForDtCom ;
		private decimal ZmForQtdeCom ;
		private decimal ZmForIPI ;
		private decimal ZmForICMS ;
		private decimal ZmForFrete ;
		private decimal ZmForPar1 ;
		private decimal ZmForPar2 ;
		private decimal ZmForPar3 ;
		private DateTime ZmForPar4 ;
		private DateTime ZmForDtAlt ;
		private short ZmForUsr ;
		private string ZmForObs = "" ;

		public int getmForcod()
		{
			return mForcod ;
		}

		public void setmForcod( int value )
		{
			mForcod = value;
		}

		public string getmForPro()
		{
			return mForPro ;
		}

		public void setmForPro( string value )
		{
			mForPro = value;
		}

		public decimal getmForQtdeCom()
		{
			return mForQtdeCom ;
		}

		public void setmForQtdeCom( decimal value )
		{
			mForQtdeCom = value;
		}

		public decimal getmForPrcom()
		{
			return mForPrcom ;
		}

		public void setmForPrcom( decimal value )
		{
			mForPrcom = value;
		}

		public DateTime getmForDtCom()
		{
			return mForDtCom ;
		}

		public void setmForDtCom( DateTime value )
		{
			mForDtCom = value;
		}

		public decimal getmForIPI()
		{
			return mForIPI ;
		}

		public void setmForIPI( decimal value )
		{
			mForIPI = value;
		}

		public decimal getmForFrete()
		{
			return mForFrete ;
		}

		public void setmForFrete( decimal value )
		{
			mForFrete = value;
		}

		public DateTime getmForDtAlt()
		{
			return mForDtAlt ;
		}

		public void setmForDtAlt( DateTime value )
		{
			mForDtAlt = value;
		}

		public short getmForUsr()
		{
			return mForUsr ;
		}

		public void setmForUsr( short value )
		{
			mForUsr = value;
		}

		public string getmForObs()
		{
			return mForObs ;
		}

		public void setmForObs( string value )
		{
			mForObs = value;
		}

		public decimal getmForICMS()
		{
			return mForICMS ;
		}

		public void setmForICMS( decimal value )
		{
			mForICMS = value;
		}

		public decimal getmForPar1()
		{
			return mForPar1 ;
		}

		public void setmForPar1( decimal value )
		{
			mForPar1 = value;
		}

		public decimal getmForPar2()
		{
			return mForPar2 ;
		}

		public void setmForPar2( decimal value )
		{
			mForPar2 = value;
		}

		public decimal getmForPar3()
		{
			return mForPar3 ;
		}

		public void setmForPar3( decimal value )
		{
			mForPar3 = value;
		}

		public DateTime getmForPar4()
		{
			return mForPar4 ;
		}

		public void setmForPar4( DateTime value )
		{
			mForPar4 = value;
		}

		public decimal getZmForPrcom()
		{
			return ZmForPrcom ;
		}

		public void setZmForPrcom( decimal value )
		{
			ZmForPrcom = value;
		}

		public DateTime getZmForDtCom()
		{
			return ZmForDtCom ;
		}

		public void setZmForDtCom( DateTime value )
		{
			ZmForDtCom = value;
		}

		public decimal getZmForQtdeCom()
		{
			return ZmForQtdeCom ;
		}

		public void setZmForQtdeCom( decimal value )
		{
			ZmForQtdeCom = value;
		}

		public decimal getZmForIPI()
		{
			return ZmForIPI ;
		}

		public void setZmForIPI( decimal value )
		{
			ZmForIPI = value;
		}

		public decimal getZmForICMS()
		{
			return ZmForICMS ;
		}

		public void setZmForICMS( decimal value )
		{
			ZmForICMS = value;
		}

		public decimal getZmForFrete()
		{
			return ZmForFrete ;
		}

		public void setZmForFrete( decimal value )
		{
			ZmForFrete = value;
		}

		public decimal getZmForPar1()
		{
			return ZmForPar1 ;
		}

		public void setZmForPar1( decimal value )
		{
			ZmForPar1 = value;
		}

		public decimal getZmForPar2()
		{
			return ZmForPar2 ;
		}

		public void setZmForPar2( decimal value )
		{
			ZmForPar2 = value;
		}

		public decimal getZmForPar3()
		{
			return ZmForPar3 ;
		}

		public void setZmForPar3( decimal value )
		{
			ZmForPar3 = value;
		}

		public DateTime getZmForPar4()
		{
			return ZmForPar4 ;
		}

		public void setZmForPar4( DateTime value )
		{
			ZmForPar4 = value;
		}

		public DateTime getZmForDtAlt()
		{
			return ZmForDtAlt ;
		}

		public void setZmForDtAlt( DateTime value )
		{
			ZmForDtAlt = value;
		}

		public short getZmForUsr()
		{
			return ZmForUsr ;
		}

		public void setZmForUsr( short value )
		{
			ZmForUsr = value;
		}

		public string getZmForObs()
		{
			return ZmForObs ;
		}

		public void setZmForObs( string value )
		{
			ZmForObs = value;
		}

		public override void clear()
		{
			mForcod = 0 ;
			mForPro = "" ;
			mForQtdeCom = 0 ;
			mForPrcom = 0 ;
			mForDtCom = DateTime.MinValue ;
			mForIPI = 0 ;
			mForFrete = 0 ;
			mForDtAlt = DateTime.MinValue ;
			mForUsr = 0 ;
			mForObs = "" ;
			mForICMS = 0 ;
			mForPar1 = 0 ;
			mForPar2 = 0 ;
			mForPar3 = 0 ;
			mForPar4 = DateTime.MinValue ;
			ZmForPrcom = 0 ;
			ZmForDtCom = DateTime.MinValue ;
			ZmForQtdeCom = 0 ;
			ZmForIPI = 0 ;
			ZmForICMS = 0 ;
			ZmForFrete = 0 ;
			ZmForPar1 = 0 ;
			ZmForPar2 = 0 ;
			ZmForPar3 = 0 ;
			ZmForPar4 = DateTime.MinValue ;
			ZmForDtAlt = DateTime.MinValue ;
			ZmForUsr = 0 ;
			ZmForObs = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getmForcod() > ((subtmprotabelas26)element).getmForcod())
							return 1;
						if (getmForcod() < ((subtmprotabelas26)element).getmForcod())
							return -1;
						return 0;
					case 1 :
						return getmForPro().CompareTo(((subtmprotabelas26)element).getmForPro());
					case 2 :
						if (getmForQtdeCom() > ((subtmprotabelas26)element).getmForQtdeCom())
							return 1;
						if (getmForQtdeCom() < ((subtmprotabelas26)element).getmForQtdeCom())
							return -1;
						return 0;
					case 3 :
						if (getmForPrcom() > ((subtmprotabelas26)element).getmForPrcom())
							return 1;
						if (getmForPrcom() < ((subtmprotabelas26)element).getmForPrcom())
							return -1;
						return 0;
					case 4 :
						if (getmForDtCom() > ((subtmprotabelas26)element).getmForDtCom())
							return 1;
						if (getmForDtCom() < ((subtmprotabelas26)element).getmForDtCom())
							return -1;
						return 0;
					case 5 :
						if (getmForIPI() > ((subtmprotabelas26)element).getmForIPI())
							return 1;
						if (getmForIPI() < ((subtmprotabelas26)element).getmForIPI())
							return -1;
						return 0;
					case 6 :
						if (getmForFrete() > ((subtmprotabelas26)element).getmForFrete())
							return 1;
						if (getmForFrete() < ((subtmprotabelas26)element).getmForFrete())
							return -1;
						return 0;
					case 7 :
						if (getmForDtAlt() > ((subtmprotabelas26)element).getmForDtAlt())
							return 1;
						if (getmForDtAlt() < ((subtmprotabelas26)element).getmForDtAlt())
							return -1;
						return 0;
					case 8 :
						if (getmForUsr() > ((subtmprotabelas26)element).getmForUsr())
							return 1;
						if (getmForUsr() < ((subtmprotabelas26)element).getmForUsr())
							return -1;
						return 0;
					case 9 :
						return getmForObs().CompareTo(((subtmprotabelas26)element).getmForObs());
					case 10 :
						if (getmForICMS() > ((subtmprotabelas26)element).getmForICMS())
							return 1;
						if (getmForICMS() < ((subtmprotabelas26)element).getmForICMS())
							return -1;
						return 0;
					case 11 :
						if (getmForPar1() > ((subtmprotabelas26)element).getmForPar1())
							return 1;
						if (getmForPar1() < ((subtmprotabelas26)element).getmForPar1())
							return -1;
						return 0;
					case 12 :
						if (getmForPar2() > ((subtmprotabelas26)element).getmForPar2())
							return 1;
						if (getmForPar2() < ((subtmprotabelas26)element).getmForPar2())
							return -1;
						return 0;
					case 13 :
						if (getmForPar3() > ((subtmprotabelas26)element).getmForPar3())
							return 1;
						if (getmForPar3() < ((subtmprotabelas26)element).getmForPar3())
							return -1;
						return 0;
					case 14 :
						if (getmForPar4() > ((subtmprotabelas26)element).getmForPar4())
							return 1;
						if (getmForPar4() < ((subtmprotabelas26)element).getmForPar4())
							return -1;
						return 0;
					case 15 :
						if (getZmForPrcom() > ((subtmprotabelas26)element).getZmForPrcom())
							return 1;
						if (getZmForPrcom() < ((subtmprotabelas26)element).getZmForPrcom())
							return -1;
						return 0;
					case 16 :
						if (getZmForDtCom() > ((subtmprotabelas26)element).getZmForDtCom())
							return 1;
						if (getZmForDtCom() < ((subtmprotabelas26)element).getZmForDtCom())
							return -1;
						return 0;
					case 17 :
						if (getZmForQtdeCom() > ((subtmprotabelas26)element).getZmForQtdeCom())
							return 1;
						if (getZmForQtdeCom() < ((subtmprotabelas26)element).getZmForQtdeCom())
							return -1;
						return 0;
					case 18 :
						if (getZmForIPI() > ((subtmprotabelas26)element).getZmForIPI())
							return 1;
						if (getZmForIPI() < ((subtmprotabelas26)element).getZmForIPI())
							return -1;
						return 0;
					case 19 :
						if (getZmForICMS() > ((subtmprotabelas26)element).getZmForICMS())
							return 1;
						if (getZmForICMS() < ((subtmprotabelas26)element).getZmForICMS())
							return -1;
						return 0;
					case 20 :
						if (getZmForFrete() > ((subtmprotabelas26)element).getZmForFrete())
							return 1;
						if (getZmForFrete() < ((subtmprotabelas26)element).getZmForFrete())
							return -1;
						return 0;
					case 21 :
						if (getZmForPar1() > ((subtmprotabelas26)element).getZmForPar1())
							return 1;
						if (getZmForPar1() < ((subtmprotabelas26)element).getZmForPar1())
							return -1;
						return 0;
					case 22 :
						if (getZmForPar2() > ((subtmprotabelas26)element).getZmForPar2())
							return 1;
						if (getZmForPar2() < ((subtmprotabelas26)element).getZmForPar2())
							return -1;
						return 0;
					case 23 :
						if (getZmForPar3() > ((subtmprotabelas26)element).getZmForPar3())
							return 1;
						if (getZmForPar3() < ((subtmprotabelas26)element).getZmForPar3())
							return -1;
						return 0;
					case 24 :
						if (getZmForPar4() > ((subtmprotabelas26)element).getZmForPar4())
							return 1;
						if (getZmForPar4() < ((subtmprotabelas26)element).getZmForPar4())
							return -1;
						return 0;
					case 25 :
						if (getZmForDtAlt() > ((subtmprotabelas26)element).getZmForDtAlt())
							return 1;
						if (getZmForDtAlt() < ((subtmprotabelas26)element).getZmForDtAlt())
							return -1;
						return 0;
					case 26 :
						if (getZmForUsr() > ((subtmprotabelas26)element).getZmForUsr())
							return 1;
						if (getZmForUsr() < ((subtmprotabelas26)element).getZmForUsr())
							return -1;
						return 0;
					case 27 :
						return getZmForObs().CompareTo(((subtmprotabelas26)element).getZmForObs());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getmForcod() == 0) && (StringUtil.StrCmp(getmForPro(), "") == 0) && (getmForQtdeCom() == 0) && (getmForPrcom() == 0) && (getmForDtCom() == DateTime.MinValue) && (getmForIPI() == 0) && (getmForFrete() == 0) && (getmForDtAlt() == DateTime.MinValue) && (getmForUsr() == 0) && (StringUtil.StrCmp(getmForObs(), "") == 0) && (getmForICMS() == 0) && (getmForPar1() == 0) && (getmForPar2() == 0) && (getmForPar3() == 0) && (getmForPar4() == DateTime.MinValue) && (getZmForPrcom() == 0) && (getZmForDtCom() == DateTime.MinValue) && (getZmForQtdeCom() == 0) && (getZmForIPI() == 0) && (getZmForICMS() == 0) && (getZmForFrete() == 0) && (getZmForPar1() == 0) && (getZmForPar2() == 0) && (getZmForPar3() == 0) && (getZmForPar4() == DateTime.MinValue) && (getZmForDtAlt() == DateTime.MinValue) && (getZmForUsr() == 0) && (StringUtil.StrCmp(getZmForObs(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getmForcod() == 0) && (StringUtil.StrCmp(getmForPro(), "") == 0) && (getmForQtdeCom() == 0) && (getmForPrcom() == 0) && (getmForDtCom() == DateTime.MinValue) && (getmForIPI() == 0) && (getmForFrete() == 0) && (getmForDtAlt() == DateTime.MinValue) && (getmForUsr() == 0) && (StringUtil.StrCmp(getmForObs(), "") == 0) && (getmForICMS() == 0) && (getmForPar1() == 0) && (getmForPar2() == 0) && (getmForPar3() == 0) && (getmForPar4() == DateTime.MinValue) && (getZmForPrcom() == 0) && (getZmForDtCom() == DateTime.MinValue) && (getZmForQtdeCom() == 0) && (getZmForIPI() == 0) && (getZmForICMS() == 0) && (getZmForFrete() == 0) && (getZmForPar1() == 0) && (getZmForPar2() == 0) && (getZmForPar3() == 0) && (getZmForPar4() == DateTime.MinValue) && (getZmForDtAlt() == DateTime.MinValue) && (getZmForUsr() == 0) && (StringUtil.StrCmp(getZmForObs(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getmForcod()));
						break;
					case 1 :
						cell.setValue(getmForPro());
						break;
					case 2 :
						cell.setValue(getmForQtdeCom());
						break;
					case 3 :
						cell.setValue(getmForPrcom());
						break;
					case 4 :
						cell.setValue(getmForDtCom());
						break;
					case 5 :
						cell.setValue(getmForIPI());
						break;
					case 6 :
						cell.setValue(getmForFrete());
						break;
					case 7 :
						cell.setValue(getmForDtAlt());
						break;
					case 8 :
						cell.setValue((long)(getmForUsr()));
						break;
					case 9 :
						cell.setValue(getmForObs());
						break;
					case 10 :
						cell.setValue(getmForICMS());
						break;
					case 11 :
						cell.setValue(getmForPar1());
						break;
					case 12 :
						cell.setValue(getmForPar2());
						break;
					case 13 :
						cell.setValue(getmForPar3());
						break;
					case 14 :
						cell.setValue(getmForPar4());
						break;
					case 15 :
						cell.setValue(getZmForPrcom());
						break;
					case 16 :
						cell.setValue(getZmForDtCom());
						break;
					case 17 :
						cell.setValue(getZmForQtdeCom());
						break;
					case 18 :
						cell.setValue(getZmForIPI());
						break;
					case 19 :
						cell.setValue(getZmForICMS());
						break;
					case 20 :
						cell.setValue(getZmForFrete());
						break;
					case 21 :
						cell.setValue(getZmForPar1());
						break;
					case 22 :
						cell.setValue(getZmForPar2());
						break;
					case 23 :
						cell.setValue(getZmForPar3());
						break;
					case 24 :
						cell.setValue(getZmForPar4());
						break;
					case 25 :
						cell.setValue(getZmForDtAlt());
						break;
					case 26 :
						cell.setValue((long)(getZmForUsr()));
						break;
					case 27 :
						cell.setValue(getZmForObs());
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
						setmForcod(value.getIntValue());
						break;
					case 1 :
						setmForPro(value.getStringValue());
						break;
					case 2 :
						setmForQtdeCom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setmForPrcom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setmForDtCom(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 5 :
						setmForIPI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setmForFrete(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setmForDtAlt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 8 :
						setmForUsr(value.getShortValue());
						break;
					case 9 :
						setmForObs(value.getStringValue());
						break;
					case 10 :
						setmForICMS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setmForPar1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setmForPar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 13 :
						setmForPar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 14 :
						setmForPar4(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 15 :
						setZmForPrcom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 16 :
						setZmForDtCom(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 17 :
						setZmForQtdeCom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 18 :
						setZmForIPI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 19 :
						setZmForICMS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 20 :
						setZmForFrete(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 21 :
						setZmForPar1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 22 :
						setZmForPar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 23 :
						setZmForPar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 24 :
						setZmForPar4(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 25 :
						setZmForDtAlt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 26 :
						setZmForUsr(value.getShortValue());
						break;
					case 27 :
						setZmForObs(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setmForcod(((subtmprotabelas26)element).getmForcod());
						break;
					case 1 :
						setmForPro(((subtmprotabelas26)element).getmForPro());
						break;
					case 2 :
						setmForQtdeCom(((subtmprotabelas26)element).getmForQtdeCom());
						break;
					case 3 :
						setmForPrcom(((subtmprotabelas26)element).getmForPrcom());
						break;
					case 4 :
						setmForDtCom(((subtmprotabelas26)element).getmForDtCom());
						break;
					case 5 :
						setmForIPI(((subtmprotabelas26)element).getmForIPI());
						break;
					case 6 :
						setmForFrete(((subtmprotabelas26)element).getmForFrete());
						break;
					case 7 :
						setmForDtAlt(((subtmprotabelas26)element).getmForDtAlt());
						break;
					case 8 :
						setmForUsr(((subtmprotabelas26)element).getmForUsr());
						break;
					case 9 :
						setmForObs(((subtmprotabelas26)element).getmForObs());
						break;
					case 10 :
						setmForICMS(((subtmprotabelas26)element).getmForICMS());
						break;
					case 11 :
						setmForPar1(((subtmprotabelas26)element).getmForPar1());
						break;
					case 12 :
						setmForPar2(((subtmprotabelas26)element).getmForPar2());
						break;
					case 13 :
						setmForPar3(((subtmprotabelas26)element).getmForPar3());
						break;
					case 14 :
						setmForPar4(((subtmprotabelas26)element).getmForPar4());
						break;
					case 15 :
						setZmForPrcom(((subtmprotabelas26)element).getZmForPrcom());
						break;
					case 16 :
						setZmForDtCom(((subtmprotabelas26)element).getZmForDtCom());
						break;
					case 17 :
						setZmForQtdeCom(((subtmprotabelas26)element).getZmForQtdeCom());
						break;
					case 18 :
						setZmForIPI(((subtmprotabelas26)element).getZmForIPI());
						break;
					case 19 :
						setZmForICMS(((subtmprotabelas26)element).getZmForICMS());
						break;
					case 20 :
						setZmForFrete(((subtmprotabelas26)element).getZmForFrete());
						break;
					case 21 :
						setZmForPar1(((subtmprotabelas26)element).getZmForPar1());
						break;
					case 22 :
						setZmForPar2(((subtmprotabelas26)element).getZmForPar2());
						break;
					case 23 :
						setZmForPar3(((subtmprotabelas26)element).getZmForPar3());
						break;
					case 24 :
						setZmForPar4(((subtmprotabelas26)element).getZmForPar4());
						break;
					case 25 :
						setZmForDtAlt(((subtmprotabelas26)element).getZmForDtAlt());
						break;
					case 26 :
						setZmForUsr(((subtmprotabelas26)element).getZmForUsr());
						break;
					case 27 :
						setZmForObs(((subtmprotabelas26)element).getZmForObs());
						break;
			}
		}

	}
}
