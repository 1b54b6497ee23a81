/*
 * Holds one grid row of five values and moves them between row and grid by column index. Index 0
 * is a short, 1 a string, 2 and 3 decimals, and 4 an int. setColumn, both setField overloads and
 * compareTo use this same order, so a new column needs a case in every switch. A row counts as
 * empty only when every field holds the value clear gives it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wpelmefentrocacpusel (in no file; from the columns the window uses): a test reading of the pump with its nozzle and readings.
	/// </summary>
	public class subwpelmefentrocacpusel07: GXSubfileElement
	{
		private short gpBico ;
		/// <summary>
		/// Starts as "" rather than null. A new row therefore already passes isEmpty's string test,
		/// and compareTo can call CompareTo on it before any setter runs.
		/// </summary>
		private string gpCOMbicoD = "" ;
		private decimal gpCOMencerranteI ;
		private decimal gpCOMencerrante ;
		private int gpCOMped ;

		public short getgpBico()
		{
			return gpBico ;
		}

		public void setgpBico( short value )
		{
			gpBico = value;
		}

		public string getgpCOMbicoD()
		{
			return gpCOMbicoD ;
		}

		public void setgpCOMbicoD( string value )
		{
			gpCOMbicoD = value;
		}

		public decimal getgpCOMencerranteI()
		{
			return gpCOMencerranteI ;
		}

		public void setgpCOMencerranteI( decimal value )
		{
			gpCOMencerranteI = value;
		}

		public decimal getgpCOMencerrante()
		{
			return gpCOMencerrante ;
		}

		public void setgpCOMencerrante( decimal value )
		{
			gpCOMencerrante = value;
		}

		public int getgpCOMped()
		{
			return gpCOMped ;
		}

		public void setgpCOMped( int value )
		{
			gpCOMped = value;
		}

		public override void clear()
		{
			gpBico = 0 ;
			gpCOMbicoD = "" ;
			gpCOMencerranteI = 0 ;
			gpCOMencerrante = 0 ;
			gpCOMped = 0 ;
		}

		/// <summary>
		/// Column 1 is the only string column and uses string.CompareTo, which returns only a sign.
		/// The other columns compare numerically to exactly 1, -1 or 0: gpCOMped 12 against 12
		/// gives 0. element must be of this class, and columns outside 0 to 4 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpBico() > ((subwpelmefentrocacpusel07)element).getgpBico())
							return 1;
						if (getgpBico() < ((subwpelmefentrocacpusel07)element).getgpBico())
							return -1;
						return 0;
					case 1 :
						return getgpCOMbicoD().CompareTo(((subwpelmefentrocacpusel07)element).getgpCOMbicoD());
					case 2 :
						if (getgpCOMencerranteI() > ((subwpelmefentrocacpusel07)element).getgpCOMencerranteI())
							return 1;
						if (getgpCOMencerranteI() < ((subwpelmefentrocacpusel07)element).getgpCOMencerranteI())
							return -1;
						return 0;
					case 3 :
						if (getgpCOMencerrante() > ((subwpelmefentrocacpusel07)element).getgpCOMencerrante())
							return 1;
						if (getgpCOMencerrante() < ((subwpelmefentrocacpusel07)element).getgpCOMencerrante())
							return -1;
						return 0;
					case 4 :
						if (getgpCOMped() > ((subwpelmefentrocacpusel07)element).getgpCOMped())
							return 1;
						if (getgpCOMped() < ((subwpelmefentrocacpusel07)element).getgpCOMped())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// All five fields must hold their cleared values: 0, "", 0, 0 and 0. A row with only
			// gpCOMbicoD set is not empty.
			return ((getgpBico() == 0) && (StringUtil.StrCmp(getgpCOMbicoD(), "") == 0) && (getgpCOMencerranteI() == 0) && (getgpCOMencerrante() == 0) && (getgpCOMped() == 0));
		}

		/// <summary>
		/// Applies the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getgpBico() == 0) && (StringUtil.StrCmp(getgpCOMbicoD(), "") == 0) && (getgpCOMencerranteI() == 0) && (getgpCOMencerrante() == 0) && (getgpCOMped() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short and int columns are cast to long to reach the long overload of
						// setValue. The string and decimals go in as they are.
						cell.setValue((long)(getgpBico()));
						break;
					case 1 :
						cell.setValue(getgpCOMbicoD());
						break;
					case 2 :
						cell.setValue(getgpCOMencerranteI());
						break;
					case 3 :
						cell.setValue(getgpCOMencerrante());
						break;
					case 4 :
						cell.setValue((long)(getgpCOMped()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Follows the setColumn order: 0 is read as a short, 1 as a string, 2 and 3 as decimals
		/// through GxConvert.AnyDecimalToDecimal, and 4 as an int. Unknown indexes change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpBico(value.getShortValue());
						break;
					case 1 :
						setgpCOMbicoD(value.getStringValue());
						break;
					case 2 :
						setgpCOMencerranteI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setgpCOMencerrante(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setgpCOMped(value.getIntValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single field from element, which must be of this class.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpBico(((subwpelmefentrocacpusel07)element).getgpBico());
						break;
					case 1 :
						setgpCOMbicoD(((subwpelmefentrocacpusel07)element).getgpCOMbicoD());
						break;
					case 2 :
						setgpCOMencerranteI(((subwpelmefentrocacpusel07)element).getgpCOMencerranteI());
						break;
					case 3 :
						setgpCOMencerrante(((subwpelmefentrocacpusel07)element).getgpCOMencerrante());
						break;
					case 4 :
						setgpCOMped(((subwpelmefentrocacpusel07)element).getgpCOMped());
						break;
			}
		}

	}
}
