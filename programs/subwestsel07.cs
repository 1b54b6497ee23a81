using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of westsel's establishment grid: code, trade name, company name and the selection mark.
	/// </summary>
	public class subwestsel07: GXSubfileElement
	{
		private short destcod ;
		private string destfan = "" ;
		private string destnome = "" ;
		private short Vsel01 ;

		public short getdestcod()
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public string getdestfan()
		{
			return destfan ;
		}

		public void setdestfan( string value )
		{
			destfan = value;
		}

		public string getdestnome()
		{
			return destnome ;
		}

		public void setdestnome( string value )
		{
			destnome = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public override void clear()
		{
			destcod = 0 ;
			destfan = "" ;
			destnome = "" ;
			Vsel01 = 0 ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getdestcod() > ((subwestsel07)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwestsel07)element).getdestcod())
							return -1;
						return 0;
					case 1 :
						return getdestfan().CompareTo(((subwestsel07)element).getdestfan());
					case 2 :
						return getdestnome().CompareTo(((subwestsel07)element).getdestnome());
					case 3 :
						if (getVsel01() > ((subwestsel07)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwestsel07)element).getVsel01())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getdestcod() == 0) && (StringUtil.StrCmp(getdestfan(), "") == 0) && (StringUtil.StrCmp(getdestnome(), "") == 0) && (getVsel01() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getdestcod() == 0) && (StringUtil.StrCmp(getdestfan(), "") == 0) && (StringUtil.StrCmp(getdestnome(), "") == 0) && (getVsel01() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getdestcod()));
						break;
					case 1 :
						cell.setValue(getdestfan());
						break;
					case 2 :
						cell.setValue(getdestnome());
						break;
					case 3 :
						cell.setValue((long)(getVsel01()));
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
						setdestcod(value.getShortValue());
						break;
					case 1 :
						setdestfan(value.getStringValue());
						break;
					case 2 :
						setdestnome(value.getStringValue());
						break;
					case 3 :
						setVsel01(value.getShortValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdestcod(((subwestsel07)element).getdestcod());
						break;
					case 1 :
						setdestfan(((subwestsel07)element).getdestfan());
						break;
					case 2 :
						setdestnome(((subwestsel07)element).getdestnome());
						break;
					case 3 :
						setVsel01(((subwestsel07)element).getVsel01());
						break;
			}
		}

	}
}
