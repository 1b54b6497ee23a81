using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the grid of gx0ec0w (in no file; written from the window's grid columns and the fields it fills the row from)
	/// </summary>
	public class subgx0ec0w09: GXSubfileElement
	{
		private string mproNCM = "" ;
		private string mproNCMex = "" ;
		private string mproNCMgenero = "" ;
		private short mproNCMativo ;
		private string mproNCMnome = "" ;
		private DateTime mproNCMdtalt ;
		private short mproNCMusr ;
		private decimal mproNCMipi ;

		public string getmproNCM()
		{
			return mproNCM ;
		}

		public void setmproNCM( string value )
		{
			mproNCM = value;
		}

		public string getmproNCMex()
		{
			return mproNCMex ;
		}

		public void setmproNCMex( string value )
		{
			mproNCMex = value;
		}

		public string getmproNCMgenero()
		{
			return mproNCMgenero ;
		}

		public void setmproNCMgenero( string value )
		{
			mproNCMgenero = value;
		}

		public short getmproNCMativo()
		{
			return mproNCMativo ;
		}

		public void setmproNCMativo( short value )
		{
			mproNCMativo = value;
		}

		public string getmproNCMnome()
		{
			return mproNCMnome ;
		}

		public void setmproNCMnome( string value )
		{
			mproNCMnome = value;
		}

		public DateTime getmproNCMdtalt()
		{
			return mproNCMdtalt ;
		}

		public void setmproNCMdtalt( DateTime value )
		{
			mproNCMdtalt = value;
		}

		public short getmproNCMusr()
		{
			return mproNCMusr ;
		}

		public void setmproNCMusr( short value )
		{
			mproNCMusr = value;
		}

		public decimal getmproNCMipi()
		{
			return mproNCMipi ;
		}

		public void setmproNCMipi( decimal value )
		{
			mproNCMipi = value;
		}

		public override void clear()
		{
			mproNCM = "" ;
			mproNCMex = "" ;
			mproNCMgenero = "" ;
			mproNCMativo = 0 ;
			mproNCMnome = "" ;
			mproNCMdtalt = DateTime.MinValue ;
			mproNCMusr = 0 ;
			mproNCMipi = 0 ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						return getmproNCM().CompareTo(((subgx0ec0w09)element).getmproNCM());
					case 1 :
						return getmproNCMex().CompareTo(((subgx0ec0w09)element).getmproNCMex());
					case 2 :
						return getmproNCMgenero().CompareTo(((subgx0ec0w09)element).getmproNCMgenero());
					case 3 :
						if (getmproNCMativo() > ((subgx0ec0w09)element).getmproNCMativo())
							return 1;
						if (getmproNCMativo() < ((subgx0ec0w09)element).getmproNCMativo())
							return -1;
						return 0;
					case 4 :
						return getmproNCMnome().CompareTo(((subgx0ec0w09)element).getmproNCMnome());
					case 5 :
						if (getmproNCMdtalt() > ((subgx0ec0w09)element).getmproNCMdtalt())
							return 1;
						if (getmproNCMdtalt() < ((subgx0ec0w09)element).getmproNCMdtalt())
							return -1;
						return 0;
					case 6 :
						if (getmproNCMusr() > ((subgx0ec0w09)element).getmproNCMusr())
							return 1;
						if (getmproNCMusr() < ((subgx0ec0w09)element).getmproNCMusr())
							return -1;
						return 0;
					case 7 :
						if (getmproNCMipi() > ((subgx0ec0w09)element).getmproNCMipi())
							return 1;
						if (getmproNCMipi() < ((subgx0ec0w09)element).getmproNCMipi())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((StringUtil.StrCmp(getmproNCM(), "") == 0) && (StringUtil.StrCmp(getmproNCMex(), "") == 0) && (StringUtil.StrCmp(getmproNCMgenero(), "") == 0) && (getmproNCMativo() == 0) && (StringUtil.StrCmp(getmproNCMnome(), "") == 0) && (getmproNCMdtalt() == DateTime.MinValue) && (getmproNCMusr() == 0) && (getmproNCMipi() == 0));
		}

		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getmproNCM(), "") == 0) && (StringUtil.StrCmp(getmproNCMex(), "") == 0) && (StringUtil.StrCmp(getmproNCMgenero(), "") == 0) && (getmproNCMativo() == 0) && (StringUtil.StrCmp(getmproNCMnome(), "") == 0) && (getmproNCMdtalt() == DateTime.MinValue) && (getmproNCMusr() == 0) && (getmproNCMipi() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getmproNCM());
						break;
					case 1 :
						cell.setValue(getmproNCMex());
						break;
					case 2 :
						cell.setValue(getmproNCMgenero());
						break;
					case 3 :
						cell.setValue((long)(getmproNCMativo()));
						break;
					case 4 :
						cell.setValue(getmproNCMnome());
						break;
					case 5 :
						cell.setValue(getmproNCMdtalt());
						break;
					case 6 :
						cell.setValue((long)(getmproNCMusr()));
						break;
					case 7 :
						cell.setValue(getmproNCMipi());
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
						setmproNCM(value.getStringValue());
						break;
					case 1 :
						setmproNCMex(value.getStringValue());
						break;
					case 2 :
						setmproNCMgenero(value.getStringValue());
						break;
					case 3 :
						setmproNCMativo(value.getShortValue());
						break;
					case 4 :
						setmproNCMnome(value.getStringValue());
						break;
					case 5 :
						setmproNCMdtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setmproNCMusr(value.getShortValue());
						break;
					case 7 :
						setmproNCMipi(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setmproNCM(((subgx0ec0w09)element).getmproNCM());
						break;
					case 1 :
						setmproNCMex(((subgx0ec0w09)element).getmproNCMex());
						break;
					case 2 :
						setmproNCMgenero(((subgx0ec0w09)element).getmproNCMgenero());
						break;
					case 3 :
						setmproNCMativo(((subgx0ec0w09)element).getmproNCMativo());
						break;
					case 4 :
						setmproNCMnome(((subgx0ec0w09)element).getmproNCMnome());
						break;
					case 5 :
						setmproNCMdtalt(((subgx0ec0w09)element).getmproNCMdtalt());
						break;
					case 6 :
						setmproNCMusr(((subgx0ec0w09)element).getmproNCMusr());
						break;
					case 7 :
						setmproNCMipi(((subgx0ec0w09)element).getmproNCMipi());
						break;
			}
		}

	}
}
