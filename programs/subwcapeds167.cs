/*
 * Holds one grid row of ten values and moves them between the row, the grid's cells and other rows
 * by a fixed column index from 0 to 9. The grid calls setColumn to push a value into a cell,
 * setField with a component to read an edited cell back, setField with another row to copy one
 * value across, and compareTo to order two rows by one column. clear and isEmpty share one blank
 * state: zero for numbers and the empty string for text, so a row counts as blank right after
 * clear. The index-to-field mapping is repeated in each switch and must stay the same in all four.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcapeds1 (an order's items), written from the window's columns.
	/// </summary>
	public class subwcapeds167: GXSubfileElement
	{
		/// <summary>
		/// Fields keep their zero or empty-string defaults until a setter, setField or clear runs;
		/// the strings start as empty rather than null, so compareTo and isEmpty have a string to
		/// call on before any setter runs.
		/// </summary>
		private int capSEQitem ;
		private string mprocod = "" ;
		private string mpronome = "" ;
		private decimal capqtped ;
		private int mdepcod ;
		private string mdepnome = "" ;
		private decimal capprtab ;
		private decimal capprliq ;
		private decimal capprliqI ;
		private decimal capqtfat ;

		public int getcapSEQitem()
		{
			return capSEQitem ;
		}

		public void setcapSEQitem( int value )
		{
			capSEQitem = value;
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

		public decimal getcapqtped()
		{
			return capqtped ;
		}

		public void setcapqtped( decimal value )
		{
			capqtped = value;
		}

		public int getmdepcod()
		{
			return mdepcod ;
		}

		public void setmdepcod( int value )
		{
			mdepcod = value;
		}

		public string getmdepnome()
		{
			return mdepnome ;
		}

		public void setmdepnome( string value )
		{
			mdepnome = value;
		}

		public decimal getcapprtab()
		{
			return capprtab ;
		}

		public void setcapprtab( decimal value )
		{
			capprtab = value;
		}

		public decimal getcapprliq()
		{
			return capprliq ;
		}

		public void setcapprliq( decimal value )
		{
			capprliq = value;
		}

		public decimal getcapprliqI()
		{
			return capprliqI ;
		}

		public void setcapprliqI( decimal value )
		{
			capprliqI = value;
		}

		public decimal getcapqtfat()
		{
			return capqtfat ;
		}

		public void setcapqtfat( decimal value )
		{
			capqtfat = value;
		}

		/// <summary>
		/// Puts every field back to the blank state that isEmpty tests for, so isEmpty returns true
		/// right after this call.
		/// </summary>
		public override void clear()
		{
			capSEQitem = 0 ;
			mprocod = "" ;
			mpronome = "" ;
			capqtped = 0 ;
			mdepcod = 0 ;
			mdepnome = "" ;
			capprtab = 0 ;
			capprliq = 0 ;
			capprliqI = 0 ;
			capqtfat = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on the given column; for example
		/// capSEQitem 3 against 5 gives -1. element must be a subwcapeds167 or the cast throws, and
		/// a column outside 0 to 9 gives 0, so the rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getcapSEQitem() > ((subwcapeds167)element).getcapSEQitem())
							return 1;
						if (getcapSEQitem() < ((subwcapeds167)element).getcapSEQitem())
							return -1;
						return 0;
					case 1 :
						// Text columns use the culture-aware string.CompareTo, so mprocod "A10"
						// sorts before "A9" because '1' precedes '9'.
						return getmprocod().CompareTo(((subwcapeds167)element).getmprocod());
					case 2 :
						return getmpronome().CompareTo(((subwcapeds167)element).getmpronome());
					case 3 :
						if (getcapqtped() > ((subwcapeds167)element).getcapqtped())
							return 1;
						if (getcapqtped() < ((subwcapeds167)element).getcapqtped())
							return -1;
						return 0;
					case 4 :
						if (getmdepcod() > ((subwcapeds167)element).getmdepcod())
							return 1;
						if (getmdepcod() < ((subwcapeds167)element).getmdepcod())
							return -1;
						return 0;
					case 5 :
						return getmdepnome().CompareTo(((subwcapeds167)element).getmdepnome());
					case 6 :
						if (getcapprtab() > ((subwcapeds167)element).getcapprtab())
							return 1;
						if (getcapprtab() < ((subwcapeds167)element).getcapprtab())
							return -1;
						return 0;
					case 7 :
						if (getcapprliq() > ((subwcapeds167)element).getcapprliq())
							return 1;
						if (getcapprliq() < ((subwcapeds167)element).getcapprliq())
							return -1;
						return 0;
					case 8 :
						if (getcapprliqI() > ((subwcapeds167)element).getcapprliqI())
							return 1;
						if (getcapprliqI() < ((subwcapeds167)element).getcapprliqI())
							return -1;
						return 0;
					case 9 :
						if (getcapqtfat() > ((subwcapeds167)element).getcapqtfat())
							return 1;
						if (getcapqtfat() < ((subwcapeds167)element).getcapqtfat())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when every one of the ten fields holds its clear value, so a row whose only
		/// nonzero value is capqtfat still counts as filled.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getcapSEQitem() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getcapqtped() == 0) && (getmdepcod() == 0) && (StringUtil.StrCmp(getmdepnome(), "") == 0) && (getcapprtab() == 0) && (getcapprliq() == 0) && (getcapprliqI() == 0) && (getcapqtfat() == 0));
		}

		/// <summary>
		/// Applies the same ten-field test as isEmpty but overrides nothing, so only callers
		/// holding a subwcapeds167 reference reach it.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getcapSEQitem() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getcapqtped() == 0) && (getmdepcod() == 0) && (StringUtil.StrCmp(getmdepnome(), "") == 0) && (getcapprtab() == 0) && (getcapprliq() == 0) && (getcapprliqI() == 0) && (getcapqtfat() == 0));
		}

		/// <summary>
		/// Writes the field for the given index into the cell; indices outside 0 to 9 leave the
		/// cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Integer fields are cast to long so the cell receives them through its
						// long setter; decimals and strings go in as they are.
						cell.setValue((long)(getcapSEQitem()));
						break;
					case 1 :
						cell.setValue(getmprocod());
						break;
					case 2 :
						cell.setValue(getmpronome());
						break;
					case 3 :
						cell.setValue(getcapqtped());
						break;
					case 4 :
						cell.setValue((long)(getmdepcod()));
						break;
					case 5 :
						cell.setValue(getmdepnome());
						break;
					case 6 :
						cell.setValue(getcapprtab());
						break;
					case 7 :
						cell.setValue(getcapprliq());
						break;
					case 8 :
						cell.setValue(getcapprliqI());
						break;
					case 9 :
						cell.setValue(getcapqtfat());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back into the field with the same index, taking integers through
		/// getIntValue, text through getStringValue and decimals through getDecimalValue passed to
		/// GxConvert.AnyDecimalToDecimal; unknown indices change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setcapSEQitem(value.getIntValue());
						break;
					case 1 :
						setmprocod(value.getStringValue());
						break;
					case 2 :
						setmpronome(value.getStringValue());
						break;
					case 3 :
						setcapqtped(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setmdepcod(value.getIntValue());
						break;
					case 5 :
						setmdepnome(value.getStringValue());
						break;
					case 6 :
						setcapprtab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setcapprliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setcapprliqI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setcapqtfat(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from another row, leaving the other nine as they were;
		/// element must be a subwcapeds167 or the cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setcapSEQitem(((subwcapeds167)element).getcapSEQitem());
						break;
					case 1 :
						setmprocod(((subwcapeds167)element).getmprocod());
						break;
					case 2 :
						setmpronome(((subwcapeds167)element).getmpronome());
						break;
					case 3 :
						setcapqtped(((subwcapeds167)element).getcapqtped());
						break;
					case 4 :
						setmdepcod(((subwcapeds167)element).getmdepcod());
						break;
					case 5 :
						setmdepnome(((subwcapeds167)element).getmdepnome());
						break;
					case 6 :
						setcapprtab(((subwcapeds167)element).getcapprtab());
						break;
					case 7 :
						setcapprliq(((subwcapeds167)element).getcapprliq());
						break;
					case 8 :
						setcapprliqI(((subwcapeds167)element).getcapprliqI());
						break;
					case 9 :
						setcapqtfat(((subwcapeds167)element).getcapqtfat());
						break;
			}
		}

	}
}
