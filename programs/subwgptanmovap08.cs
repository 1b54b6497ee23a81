/*
 * Holds one grid row as seven values and maps them to grid columns by index, from 0 for Vsel01 to
 * 6 for VgpTMperda. setColumn pushes a value into a cell, the setField overloads take one back
 * from a cell or from another row, and compareTo ranks two rows on one column. clear, isEmpty and
 * isRealEmpty share one notion of a blank row, so the index order and the default values must stay
 * the same in every method.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wgptanmovap's tank movement list (in no file; written from the window's grid and the fields it sets).
	/// </summary>
	public class subwgptanmovap08: GXSubfileElement
	{
		/// <summary>
		/// Vsel01 and gpTan are short; they are read back with getShortValue and widened to long
		/// when shown in a cell.
		/// </summary>
		private short Vsel01 ;
		private short gpTan ;
		private string Vstatus = "" ;
		private string mprocod = "" ;
		private string mpronome = "" ;
		/// <summary>
		/// The two decimal amounts compare by value, so 3.0 and 3.00 count as equal in compareTo.
		/// </summary>
		private decimal VgpTMsaldo ;
		private decimal VgpTMperda ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public short getgpTan()
		{
			return gpTan ;
		}

		public void setgpTan( short value )
		{
			gpTan = value;
		}

		public string getVstatus()
		{
			return Vstatus ;
		}

		public void setVstatus( string value )
		{
			Vstatus = value;
		}

		public string getmprocod()
		{
			return mprocod ;
		}

		public void setmprocod( string value )
		{
			mprocod = value;
		}

		public string getmpronome()
		{
			return mpronome ;
		}

		public void setmpronome( string value )
		{
			mpronome = value;
		}

		public decimal getVgpTMsaldo()
		{
			return VgpTMsaldo ;
		}

		public void setVgpTMsaldo( decimal value )
		{
			VgpTMsaldo = value;
		}

		public decimal getVgpTMperda()
		{
			return VgpTMperda ;
		}

		public void setVgpTMperda( decimal value )
		{
			VgpTMperda = value;
		}

		public override void clear()
		{
			Vsel01 = 0 ;
			gpTan = 0 ;
			Vstatus = "" ;
			mprocod = "" ;
			mpronome = "" ;
			VgpTMsaldo = 0 ;
			VgpTMperda = 0 ;
		}

		/// <summary>
		/// Each case casts element to subwgptanmovap08, so only rows of this type can be compared.
		/// The string columns 2 to 4 use culture-sensitive String.CompareTo, and the numeric
		/// columns use explicit tests that return 1, -1 or 0. For example, VgpTMsaldo 5 against 8
		/// in column 5 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwgptanmovap08)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwgptanmovap08)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getgpTan() > ((subwgptanmovap08)element).getgpTan())
							return 1;
						if (getgpTan() < ((subwgptanmovap08)element).getgpTan())
							return -1;
						return 0;
					case 2 :
						return getVstatus().CompareTo(((subwgptanmovap08)element).getVstatus());
					case 3 :
						return getmprocod().CompareTo(((subwgptanmovap08)element).getmprocod());
					case 4 :
						return getmpronome().CompareTo(((subwgptanmovap08)element).getmpronome());
					case 5 :
						if (getVgpTMsaldo() > ((subwgptanmovap08)element).getVgpTMsaldo())
							return 1;
						if (getVgpTMsaldo() < ((subwgptanmovap08)element).getVgpTMsaldo())
							return -1;
						return 0;
					case 6 :
						if (getVgpTMperda() > ((subwgptanmovap08)element).getVgpTMperda())
							return 1;
						if (getVgpTMperda() < ((subwgptanmovap08)element).getVgpTMperda())
							return -1;
						return 0;
			}
			// Any column other than 0 to 6 reaches this return, and the rows count as equal.
			return 0;
		}

		/// <summary>
		/// True only when all seven values equal what clear sets, so a row with gpTan 3 and
		/// everything else at its default is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getgpTan() == 0) && (StringUtil.StrCmp(getVstatus(), "") == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getVgpTMsaldo() == 0) && (getVgpTMperda() == 0));
		}

		/// <summary>
		/// Runs the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getgpTan() == 0) && (StringUtil.StrCmp(getVstatus(), "") == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getVgpTMsaldo() == 0) && (getVgpTMperda() == 0));
		}

		/// <summary>
		/// The short values are cast to long so that the long overload of setValue receives them.
		/// An unknown index leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel01()));
						break;
					case 1 :
						cell.setValue((long)(getgpTan()));
						break;
					case 2 :
						cell.setValue(getVstatus());
						break;
					case 3 :
						cell.setValue(getmprocod());
						break;
					case 4 :
						cell.setValue(getmpronome());
						break;
					case 5 :
						cell.setValue(getVgpTMsaldo());
						break;
					case 6 :
						cell.setValue(getVgpTMperda());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Decimals are read through GxConvert.AnyDecimalToDecimal before they are stored. Indexes
		/// outside 0 to 6 are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel01(value.getShortValue());
						break;
					case 1 :
						setgpTan(value.getShortValue());
						break;
					case 2 :
						setVstatus(value.getStringValue());
						break;
					case 3 :
						setmprocod(value.getStringValue());
						break;
					case 4 :
						setmpronome(value.getStringValue());
						break;
					case 5 :
						setVgpTMsaldo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setVgpTMperda(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies the one value at index i from another row of this type and leaves the other six
		/// as they were.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwgptanmovap08)element).getVsel01());
						break;
					case 1 :
						setgpTan(((subwgptanmovap08)element).getgpTan());
						break;
					case 2 :
						setVstatus(((subwgptanmovap08)element).getVstatus());
						break;
					case 3 :
						setmprocod(((subwgptanmovap08)element).getmprocod());
						break;
					case 4 :
						setmpronome(((subwgptanmovap08)element).getmpronome());
						break;
					case 5 :
						setVgpTMsaldo(((subwgptanmovap08)element).getVgpTMsaldo());
						break;
					case 6 :
						setVgpTMperda(((subwgptanmovap08)element).getVgpTMperda());
						break;
			}
		}

	}
}
