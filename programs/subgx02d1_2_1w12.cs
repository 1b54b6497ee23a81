using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of gx02d1_2_1w (receivable entries pick list).
	/// </summary>
	public class subgx02d1_2_1w12: GXSubfileElement
	{
		private int rtitcod ;
		private string rtitser = "" ;
		private int rparcod ;
		private DateTime rlandtlan ;
		private short rlanlote ;
		private string rlansit = "" ;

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

		public int getrparcod()
		{
			return rparcod ;
		}

		public void setrparcod( int value )
		{
			rparcod = value;
		}

		public DateTime getrlandtlan()
		{
			return rlandtlan ;
		}

		public void setrlandtlan( DateTime value )
		{
			rlandtlan = value;
		}

		public short getrlanlote()
		{
			return rlanlote ;
		}

		public void setrlanlote( short value )
		{
			rlanlote = value;
		}

		public string getrlansit()
		{
			return rlansit ;
		}

		public void setrlansit( string value )
		{
			rlansit = value;
		}

		public override void clear()
		{
			rtitcod = 0 ;
			rtitser = "" ;
			rparcod = 0 ;
			rlandtlan = DateTime.MinValue ;
			rlanlote = 0 ;
			rlansit = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getrtitcod() > ((subgx02d1_2_1w12)element).getrtitcod())
							return 1;
						if (getrtitcod() < ((subgx02d1_2_1w12)element).getrtitcod())
							return -1;
						return 0;
					case 1 :
						return getrtitser().CompareTo(((subgx02d1_2_1w12)element).getrtitser());
					case 2 :
						if (getrparcod() > ((subgx02d1_2_1w12)element).getrparcod())
							return 1;
						if (getrparcod() < ((subgx02d1_2_1w12)element).getrparcod())
							return -1;
						return 0;
					case 3 :
						if (getrlandtlan() > ((subgx02d1_2_1w12)element).getrlandtlan())
							return 1;
						if (getrlandtlan() < ((subgx02d1_2_1w12)element).getrlandtlan())
							return -1;
						return 0;
					case 4 :
						if (getrlanlote() > ((subgx02d1_2_1w12)element).getrlanlote())
							return 1;
						if (getrlanlote() < ((subgx02d1_2_1w12)element).getrlanlote())
							return -1;
						return 0;
					case 5 :
						return getrlansit().CompareTo(((subgx02d1_2_1w12)element).getrlansit());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrparcod() == 0) && (getrlandtlan() == DateTime.MinValue) && (getrlanlote() == 0) && (StringUtil.StrCmp(getrlansit(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrparcod() == 0) && (getrlandtlan() == DateTime.MinValue) && (getrlanlote() == 0) && (StringUtil.StrCmp(getrlansit(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getrtitcod()));
						break;
					case 1 :
						cell.setValue(getrtitser());
						break;
					case 2 :
						cell.setValue((long)(getrparcod()));
						break;
					case 3 :
						cell.setValue(getrlandtlan());
						break;
					case 4 :
						cell.setValue((long)(getrlanlote()));
						break;
					case 5 :
						cell.setValue(getrlansit());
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
						setrtitcod(value.getIntValue());
						break;
					case 1 :
						setrtitser(value.getStringValue());
						break;
					case 2 :
						setrparcod(value.getIntValue());
						break;
					case 3 :
						setrlandtlan(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 4 :
						setrlanlote(value.getShortValue());
						break;
					case 5 :
						setrlansit(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setrtitcod(((subgx02d1_2_1w12)element).getrtitcod());
						break;
					case 1 :
						setrtitser(((subgx02d1_2_1w12)element).getrtitser());
						break;
					case 2 :
						setrparcod(((subgx02d1_2_1w12)element).getrparcod());
						break;
					case 3 :
						setrlandtlan(((subgx02d1_2_1w12)element).getrlandtlan());
						break;
					case 4 :
						setrlanlote(((subgx02d1_2_1w12)element).getrlanlote());
						break;
					case 5 :
						setrlansit(((subgx02d1_2_1w12)element).getrlansit());
						break;
			}
		}

	}
}
