/*
 * Holds one grid row of five fields with get/set pairs, which are column indexes 0 to 4 in
 * declaration order. The overrides let the grid base class fill cells from the row (setColumn),
 * read cells or another row back into it (setField), sort rows by one column (compareTo), and
 * reset or test the all-default state (clear, isEmpty).
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// grid row of wpelmefencaixa_e
	/// </summary>
	public class subwpelmefencaixa_e17: GXSubfileElement
	{
		private int drepcod ;
		private string drepnome = "" ;
		private int drepNrCx ;
		/// <summary>
		/// Column 3. DateTime.MinValue is its unset value in clear and isEmpty.
		/// </summary>
		private DateTime drepdtcx ;
		/// <summary>
		/// Column 4, a short. setColumn widens it to long, and setField reads it with
		/// getShortValue.
		/// </summary>
		private short Vsel01 ;

		public int getdrepcod()
		{
			return drepcod ;
		}

		public void setdrepcod( int value )
		{
			drepcod = value;
		}

		public string getdrepnome()
		{
			return drepnome ;
		}

		public void setdrepnome( string value )
		{
			drepnome = value;
		}

		public int getdrepNrCx()
		{
			return drepNrCx ;
		}

		public void setdrepNrCx( int value )
		{
			drepNrCx = value;
		}

		public DateTime getdrepdtcx()
		{
			return drepdtcx ;
		}

		public void setdrepdtcx( DateTime value )
		{
			drepdtcx = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		/// <summary>
		/// Sets every field to the value isEmpty checks for, so a cleared row always reports empty.
		/// </summary>
		public override void clear()
		{
			drepcod = 0 ;
			drepnome = "" ;
			drepNrCx = 0 ;
			drepdtcx = DateTime.MinValue ;
			Vsel01 = 0 ;
		}

		/// <summary>
		/// The other element is cast to this row type, so a row of another type throws. Numeric and
		/// date columns return exactly 1, -1 or 0, while drepnome uses culture-sensitive
		/// String.CompareTo.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// For example, drepcod 12 against 7 returns 1.
						if (getdrepcod() > ((subwpelmefencaixa_e17)element).getdrepcod())
							return 1;
						if (getdrepcod() < ((subwpelmefencaixa_e17)element).getdrepcod())
							return -1;
						return 0;
					case 1 :
						return getdrepnome().CompareTo(((subwpelmefencaixa_e17)element).getdrepnome());
					case 2 :
						if (getdrepNrCx() > ((subwpelmefencaixa_e17)element).getdrepNrCx())
							return 1;
						if (getdrepNrCx() < ((subwpelmefencaixa_e17)element).getdrepNrCx())
							return -1;
						return 0;
					case 3 :
						if (getdrepdtcx() > ((subwpelmefencaixa_e17)element).getdrepdtcx())
							return 1;
						if (getdrepdtcx() < ((subwpelmefencaixa_e17)element).getdrepdtcx())
							return -1;
						return 0;
					case 4 :
						if (getVsel01() > ((subwpelmefencaixa_e17)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwpelmefencaixa_e17)element).getVsel01())
							return -1;
						return 0;
			}
			// Indexes outside 0..4 compare as equal.
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all five fields hold clear's defaults. Any non-zero code, number or
			// mark makes the row non-empty.
			return ((getdrepcod() == 0) && (StringUtil.StrCmp(getdrepnome(), "") == 0) && (getdrepNrCx() == 0) && (getdrepdtcx() == DateTime.MinValue) && (getVsel01() == 0));
		}

		public bool isRealEmpty()
		{
			// Applies exactly the same checks as isEmpty.
			return ((getdrepcod() == 0) && (StringUtil.StrCmp(getdrepnome(), "") == 0) && (getdrepNrCx() == 0) && (getdrepdtcx() == DateTime.MinValue) && (getVsel01() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// int and short fields are widened to long for the cell, which loses no
						// value.
						cell.setValue((long)(getdrepcod()));
						break;
					case 1 :
						cell.setValue(getdrepnome());
						break;
					case 2 :
						cell.setValue((long)(getdrepNrCx()));
						break;
					case 3 :
						cell.setValue(getdrepdtcx());
						break;
					case 4 :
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
						setdrepcod(value.getIntValue());
						break;
					case 1 :
						setdrepnome(value.getStringValue());
						break;
					case 2 :
						setdrepNrCx(value.getIntValue());
						break;
					case 3 :
						// The cell's date is converted by GxConvert.AnyDateToDateTime before it is
						// stored.
						setdrepdtcx(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 4 :
						setVsel01(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row of this type. An unknown index
		/// copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdrepcod(((subwpelmefencaixa_e17)element).getdrepcod());
						break;
					case 1 :
						setdrepnome(((subwpelmefencaixa_e17)element).getdrepnome());
						break;
					case 2 :
						setdrepNrCx(((subwpelmefencaixa_e17)element).getdrepNrCx());
						break;
					case 3 :
						setdrepdtcx(((subwpelmefencaixa_e17)element).getdrepdtcx());
						break;
					case 4 :
						setVsel01(((subwpelmefencaixa_e17)element).getVsel01());
						break;
			}
		}

	}
}
