using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of grid 20 of tmprotabelas
	/// </summary>
	public class subtmprotabelas20: GXSubfileElement
	{
		private short mtabcod ;
		private string mtabdesc = "" ;
		private decimal mtabprven ;
		private decimal mtabprMin ;
		private decimal Zmtabprven ;
		private decimal ZmtabprMin ;

		public short getmtabcod()
		{
			return mtabcod ;
		}

		public void setmtabcod( short value )
		{
			mtabcod = value;
		}

		public string getmtabdesc()
		{
			return mtabdesc ;
		}

		public void setmtabdesc( string value )
		{
			mtabdesc = value;
		}

		public decimal getmtabprven()
		{
			return mtabprven ;
		}

		public void setmtabprven( decimal value )
		{
			mtabprven = value;
		}

		public decimal getmtabprMin()
		{
			return mtabprMin ;
		}

		public void setmtabprMin( decimal value )
		{
			mtabprMin = value;
		}

		public decimal getZmtabprven()
		{
			return Zmtabprven ;
		}

		public void setZmtabprven( decimal value )
		{
			Zmtabprven = value;
		}

		public decimal getZmtabprMin()
		{
			return ZmtabprMin ;
		}

		public void setZmtabprMin( decimal value )
		{
			ZmtabprMin = value;
		}

		public override void clear()
		{
			mtabcod = 0 ;
			mtabdesc = "" ;
			mtabprven = 0 ;
			mtabprMin = 0 ;
			Zmtabprven = 0 ;
			ZmtabprMin = 0 ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getmtabcod() > ((subtmprotabelas20)element).getmtabcod())
							return 1;
						if (getmtabcod() < ((subtmprotabelas20)element).getmtabcod())
							return -1;
						return 0;
					case 1 :
						return getmtabdesc().CompareTo(((subtmprotabelas20)element).getmtabdesc());
					case 2 :
						if (getmtabprven() > ((subtmprotabelas20)element).getmtabprven())
							return 1;
						if (getmtabprven() < ((subtmprotabelas20)element).getmtabprven())
							return -1;
						return 0;
					case 3 :
						if (getmtabprMin() > ((subtmprotabelas20)element).getmtabprMin())
							return 1;
						if (getmtabprMin() < ((subtmprotabelas20)element).getmtabprMin())
							return -1;
						return 0;
					case 4 :
						if (getZmtabprven() > ((subtmprotabelas20)element).getZmtabprven())
							return 1;
						if (getZmtabprven() < ((subtmprotabelas20)element).getZmtabprven())
							return -1;
						return 0;
					case 5 :
						if (getZmtabprMin() > ((subtmprotabelas20)element).getZmtabprMin())
							return 1;
						if (getZmtabprMin() < ((subtmprotabelas20)element).getZmtabprMin())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getmtabcod() == 0) && (StringUtil.StrCmp(getmtabdesc(), "") == 0) && (getmtabprven() == 0) && (getmtabprMin() == 0) && (getZmtabprven() == 0) && (getZmtabprMin() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getmtabcod() == 0) && (StringUtil.StrCmp(getmtabdesc(), "") == 0) && (getmtabprven() == 0) && (getmtabprMin() == 0) && (getZmtabprven() == 0) && (getZmtabprMin() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getmtabcod()));
						break;
					case 1 :
						cell.setValue(getmtabdesc());
						break;
					case 2 :
						cell.setValue(getmtabprven());
						break;
					case 3 :
						cell.setValue(getmtabprMin());
						break;
					case 4 :
						cell.setValue(getZmtabprven());
						break;
					case 5 :
						cell.setValue(getZmtabprMin());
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
						setmtabcod(value.getShortValue());
						break;
					case 1 :
						setmtabdesc(value.getStringValue());
						break;
					case 2 :
						setmtabprven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setmtabprMin(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setZmtabprven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setZmtabprMin(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setmtabcod(((subtmprotabelas20)element).getmtabcod());
						break;
					case 1 :
						setmtabdesc(((subtmprotabelas20)element).getmtabdesc());
						break;
					case 2 :
						setmtabprven(((subtmprotabelas20)element).getmtabprven());
						break;
					case 3 :
						setmtabprMin(((subtmprotabelas20)element).getmtabprMin());
						break;
					case 4 :
						setZmtabprven(((subtmprotabelas20)element).getZmtabprven());
						break;
					case 5 :
						setZmtabprMin(((subtmprotabelas20)element).getZmtabprMin());
						break;
			}
		}

	}
}
