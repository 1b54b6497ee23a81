/*
 * Holds one row of a twelve-column subfile grid and moves its values between the row and the
 * grid's cells. Each column index from 0 to 11 names the same field in every method: 0 is VSel01,
 * 1 capnrNF, 2 capdtemi, and so on in field order up to 11 capNat. setColumn pushes a field into a
 * cell. setField pulls a cell's value, or another row's value, back into a field. compareTo orders
 * two rows by one column. clear and isEmpty use the same default values, so a freshly cleared row
 * tests empty.
 */
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Every method here that takes another element casts it to this class, so passing a row of a
	/// different subfile type throws InvalidCastException.
	/// </summary>
	public class subwfatgeracupom07 : com.genexus.ui.GXSubfileElement
	{
		private short VSel01;
		private int capnrNF;
		/// <summary>
		/// Column 2; DateTime.MinValue marks an unset date for both clear and isEmpty.
		/// </summary>
		private DateTime capdtemi;
		private int capcod;
		private decimal capprTot;
		private string dclinome;
		private string mpronome;
		private string mprocod;
		private decimal capqtped;
		private decimal capprtab;
		private decimal capprliq;
		private short capNat;

		public short getVSel01( )
		{
			return VSel01 ;
		}

		public void setVSel01( short value )
		{
			VSel01 = value;
		}

		public int getcapnrNF( )
		{
			return capnrNF ;
		}

		public void setcapnrNF( int value )
		{
			capnrNF = value;
		}

		public DateTime getcapdtemi( )
		{
			return capdtemi ;
		}

		public void setcapdtemi( DateTime value )
		{
			capdtemi = value;
		}

		public int getcapcod( )
		{
			return capcod ;
		}

		public void setcapcod( int value )
		{
			capcod = value;
		}

		public decimal getcapprTot( )
		{
			return capprTot ;
		}

		public void setcapprTot( decimal value )
		{
			capprTot = value;
		}

		public string getdclinome( )
		{
			return dclinome ;
		}

		public void setdclinome( string value )
		{
			dclinome = value;
		}

		public string getmpronome( )
		{
			return mpronome ;
		}

		public void setmpronome( string value )
		{
			mpronome = value;
		}

		public string getmprocod( )
		{
			return mprocod ;
		}

		public void setmprocod( string value )
		{
			mprocod = value;
		}

		public decimal getcapqtped( )
		{
			return capqtped ;
		}

		public void setcapqtped( decimal value )
		{
			capqtped = value;
		}

		public decimal getcapprtab( )
		{
			return capprtab ;
		}

		public void setcapprtab( decimal value )
		{
			capprtab = value;
		}

		public decimal getcapprliq( )
		{
			return capprliq ;
		}

		public void setcapprliq( decimal value )
		{
			capprliq = value;
		}

		public short getcapNat( )
		{
			return capNat ;
		}

		public void setcapNat( short value )
		{
			capNat = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for: zero numbers, DateTime.MinValue and
		/// empty strings. String fields stay null until this or a setter runs, and compareTo on a
		/// string column needs this row's value to be non-null.
		/// </summary>
		public override void clear( )
		{
			VSel01 = 0;
			capnrNF = 0;
			capdtemi = DateTime.MinValue;
			capcod = 0;
			capprTot = 0;
			dclinome = "";
			mpronome = "";
			mprocod = "";
			capqtped = 0;
			capprtab = 0;
			capprliq = 0;
			capNat = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on the given column, which lets the grid
		/// sort by any of the twelve columns. Numeric columns compare directly; for example
		/// capprTot 12.50 against 9.00 returns 1, and equal values return 0.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
				int column )
		{
			switch ( column )
			{
					case  0 :
						if (getVSel01() > ((subwfatgeracupom07) element).getVSel01())
						{
							return 1;
						}
						if (getVSel01() < ((subwfatgeracupom07) element).getVSel01())
						{
							return -1;
						}
						return 0;
					case  1 :
						if (getcapnrNF() > ((subwfatgeracupom07) element).getcapnrNF())
						{
							return 1;
						}
						if (getcapnrNF() < ((subwfatgeracupom07) element).getcapnrNF())
						{
							return -1;
						}
						return 0;
					case  2 :
						// The date column converts both sides with AnyDateToJDate and compares
						// them with GXutil.datecmp, not with the operators used for the other
						// columns.
						return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwfatgeracupom07) element).getcapdtemi()));
					case  3 :
						if (getcapcod() > ((subwfatgeracupom07) element).getcapcod())
						{
							return 1;
						}
						if (getcapcod() < ((subwfatgeracupom07) element).getcapcod())
						{
							return -1;
						}
						return 0;
					case  4 :
						if (getcapprTot() > ((subwfatgeracupom07) element).getcapprTot())
						{
							return 1;
						}
						if (getcapprTot() < ((subwfatgeracupom07) element).getcapprTot())
						{
							return -1;
						}
						return 0;
					case  5 :
						// String columns use string.CompareTo, whose result is defined only by its
						// sign, not as exactly -1 or 1. A null field on this row throws
						// NullReferenceException.
						return getdclinome().CompareTo(((subwfatgeracupom07) element).getdclinome());
					case  6 :
						return getmpronome().CompareTo(((subwfatgeracupom07) element).getmpronome());
					case  7 :
						return getmprocod().CompareTo(((subwfatgeracupom07) element).getmprocod());
					case  8 :
						if (getcapqtped() > ((subwfatgeracupom07) element).getcapqtped())
						{
							return 1;
						}
						if (getcapqtped() < ((subwfatgeracupom07) element).getcapqtped())
						{
							return -1;
						}
						return 0;
					case  9 :
						if (getcapprtab() > ((subwfatgeracupom07) element).getcapprtab())
						{
							return 1;
						}
						if (getcapprtab() < ((subwfatgeracupom07) element).getcapprtab())
						{
							return -1;
						}
						return 0;
					case  10 :
						if (getcapprliq() > ((subwfatgeracupom07) element).getcapprliq())
						{
							return 1;
						}
						if (getcapprliq() < ((subwfatgeracupom07) element).getcapprliq())
						{
							return -1;
						}
						return 0;
					case  11 :
						if (getcapNat() > ((subwfatgeracupom07) element).getcapNat())
						{
							return 1;
						}
						if (getcapNat() < ((subwfatgeracupom07) element).getcapNat())
						{
							return -1;
						}
						return 0;
					// An unknown column index makes any two rows compare equal.
					default :
						return 0;
			}
		}

		/// <summary>
		/// Returns true only when every field still holds the default that clear assigns; a single
		/// non-zero, non-empty or set-date field makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVSel01()==0&&getcapnrNF()==0&&getcapdtemi()==DateTime.MinValue&&getcapcod()==0&&getcapprTot()==0&&GeneXus.Utils.StringUtil.StrCmp(getdclinome(), "")==0&&GeneXus.Utils.StringUtil.StrCmp(getmpronome(), "")==0&&GeneXus.Utils.StringUtil.StrCmp(getmprocod(), "")==0&&getcapqtped()==0&&getcapprtab()==0&&getcapprliq()==0&&getcapNat()==0) ;
		}

		/// <summary>
		/// Runs the same test as isEmpty but is not an override, so it is reached only through this
		/// class's own type.
		/// </summary>
		public bool isRealEmpty( )
		{
			return (getVSel01()==0&&getcapnrNF()==0&&getcapdtemi()==DateTime.MinValue&&getcapcod()==0&&getcapprTot()==0&&GeneXus.Utils.StringUtil.StrCmp(getdclinome(), "")==0&&GeneXus.Utils.StringUtil.StrCmp(getmpronome(), "")==0&&GeneXus.Utils.StringUtil.StrCmp(getmprocod(), "")==0&&getcapqtped()==0&&getcapprtab()==0&&getcapprliq()==0&&getcapNat()==0) ;
		}

		/// <summary>
		/// Writes the field for the given column into cell; an index outside 0 to 11 leaves the
		/// cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
				int field )
		{
			switch ( field )
			{
					case  0 :
						cell.setValue(getVSel01());
						break;
					case  1 :
						cell.setValue(getcapnrNF());
						break;
					case  2 :
						// Dates and decimals go through GxConvert before reaching the cell, and
						// setField applies the matching reverse conversions.
						cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi()));
						break;
					case  3 :
						cell.setValue(getcapcod());
						break;
					case  4 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapprTot()));
						break;
					case  5 :
						cell.setValue(getdclinome());
						break;
					case  6 :
						cell.setValue(getmpronome());
						break;
					case  7 :
						cell.setValue(getmprocod());
						break;
					case  8 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapqtped()));
						break;
					case  9 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapprtab()));
						break;
					case  10 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapprliq()));
						break;
					case  11 :
						cell.setValue(getcapNat());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Compares the cell's current value with the stored field for that column and returns true
		/// when they match. Each case casts cell to its column's GUI object type, so a cell of
		/// another type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
				int field )
		{
			switch ( field )
			{
					case  0 :
						return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getVSel01();
					case  1 :
						return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getcapnrNF();
					case  2 :
						return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi()));
					case  3 :
						return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getcapcod();
					case  4 :
						return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getcapprTot();
					case  5 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdclinome()) == 0;
					case  6 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmpronome()) == 0;
					case  7 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmprocod()) == 0;
					case  8 :
						return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getcapqtped();
					case  9 :
						return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getcapprtab();
					case  10 :
						return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getcapprliq();
					case  11 :
						return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getcapNat();
			}
			// Column indexes outside 0 to 11 return false.
			return false ;
		}

		/// <summary>
		/// Reads the typed value from a grid cell into the field for column i, converting dates and
		/// decimals back with GxConvert; other indexes change nothing.
		/// </summary>
		public override void setField( int i ,
				com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
					case  0 :
						setVSel01(value.getShortValue());
						break;
					case  1 :
						setcapnrNF(value.getIntValue());
						break;
					case  2 :
						setcapdtemi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case  3 :
						setcapcod(value.getIntValue());
						break;
					case  4 :
						setcapprTot(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case  5 :
						setdclinome(value.getStringValue());
						break;
					case  6 :
						setmpronome(value.getStringValue());
						break;
					case  7 :
						setmprocod(value.getStringValue());
						break;
					case  8 :
						setcapqtped(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case  9 :
						setcapprtab(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case  10 :
						setcapprliq(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case  11 :
						setcapNat(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies only the field for column i from another row of this type; other indexes change
		/// nothing.
		/// </summary>
		public override void setField( int i ,
				com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
					case  0 :
						setVSel01(((subwfatgeracupom07) element).getVSel01());
						break;
					case  1 :
						setcapnrNF(((subwfatgeracupom07) element).getcapnrNF());
						break;
					case  2 :
						setcapdtemi(((subwfatgeracupom07) element).getcapdtemi());
						break;
					case  3 :
						setcapcod(((subwfatgeracupom07) element).getcapcod());
						break;
					case  4 :
						setcapprTot(((subwfatgeracupom07) element).getcapprTot());
						break;
					case  5 :
						setdclinome(((subwfatgeracupom07) element).getdclinome());
						break;
					case  6 :
						setmpronome(((subwfatgeracupom07) element).getmpronome());
						break;
					case  7 :
						setmprocod(((subwfatgeracupom07) element).getmprocod());
						break;
					case  8 :
						setcapqtped(((subwfatgeracupom07) element).getcapqtped());
						break;
					case  9 :
						setcapprtab(((subwfatgeracupom07) element).getcapprtab());
						break;
					case  10 :
						setcapprliq(((subwfatgeracupom07) element).getcapprliq());
						break;
					case  11 :
						setcapNat(((subwfatgeracupom07) element).getcapNat());
						break;
			}
		}
	}
}
