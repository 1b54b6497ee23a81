/*
 * Holds one grid row as seventeen typed fields, each with a get/set pair, and ties each field to a
 * column index from 0 to 16 in declaration order. The grid base class drives the row through the
 * overrides. setColumn pushes a field into a cell, setField pulls a value back from a cell or
 * copies it from another row, compareTo orders two rows by one column, and clear and isEmpty reset
 * and test the all-default state. Every switch uses the same index for the same field, so adding
 * or reordering a field means changing all of them together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wnfenota (in no file): the branch's notes.
	/// </summary>
	public class subwnfenota08: GXSubfileElement
	{
		/// <summary>
		/// Column 0. Every later field takes the next index in the same order used by all the
		/// switch statements below.
		/// </summary>
		private int fncod ;
		private string fnserie = "" ;
		/// <summary>
		/// Column 2. DateTime.MinValue, not null, is the unset value that clear writes and isEmpty
		/// checks for.
		/// </summary>
		private DateTime fndtemi ;
		private string Vnome = "" ;
		private int dclicod ;
		private short fnSit019 ;
		/// <summary>
		/// Column 6. This is the only long field, so setColumn passes it to the cell without
		/// widening.
		/// </summary>
		private long NfeLote ;
		private string VNFeID = "" ;
		private int fnped ;
		/// <summary>
		/// Columns 9 and 10 are decimals. setField stores them through GxConvert, and compareTo
		/// orders them numerically.
		/// </summary>
		private decimal fnttnf ;
		private decimal fnttpro ;
		/// <summary>
		/// Column 11. Like the other short fields, it is widened to long for the cell and read back
		/// with getShortValue.
		/// </summary>
		private short Vsel01 ;
		private string dtraemail = "" ;
		private short fnNFeCodStatus ;
		private string dcliNFeEmail = "" ;
		private short destcod ;
		private string fnNFeID = "" ;

		public int getfncod()
		{
			return fncod ;
		}

		public void setfncod( int value )
		{
			fncod = value;
		}

		public string getfnserie()
		{
			return fnserie ;
		}

		public void setfnserie( string value )
		{
			fnserie = value;
		}

		public DateTime getfndtemi()
		{
			return fndtemi ;
		}

		public void setfndtemi( DateTime value )
		{
			fndtemi = value;
		}

		public string getVnome()
		{
			return Vnome ;
		}

		public void setVnome( string value )
		{
			Vnome = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public short getfnSit019()
		{
			return fnSit019 ;
		}

		public void setfnSit019( short value )
		{
			fnSit019 = value;
		}

		public long getNfeLote()
		{
			return NfeLote ;
		}

		public void setNfeLote( long value )
		{
			NfeLote = value;
		}

		public string getVNFeID()
		{
			return VNFeID ;
		}

		public void setVNFeID( string value )
		{
			VNFeID = value;
		}

		public int getfnped()
		{
			return fnped ;
		}

		public void setfnped( int value )
		{
			fnped = value;
		}

		public decimal getfnttnf()
		{
			return fnttnf ;
		}

		public void setfnttnf( decimal value )
		{
			fnttnf = value;
		}

		public decimal getfnttpro()
		{
			return fnttpro ;
		}

		public void setfnttpro( decimal value )
		{
			fnttpro = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public string getdtraemail()
		{
			return dtraemail ;
		}

		public void setdtraemail( string value )
		{
			dtraemail = value;
		}

		public short getfnNFeCodStatus()
		{
			return fnNFeCodStatus ;
		}

		public void setfnNFeCodStatus( short value )
		{
			fnNFeCodStatus = value;
		}

		public string getdcliNFeEmail()
		{
			return dcliNFeEmail ;
		}

		public void setdcliNFeEmail( string value )
		{
			dcliNFeEmail = value;
		}

		public short getdestcod()
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public string getfnNFeID()
		{
			return fnNFeID ;
		}

		public void setfnNFeID( string value )
		{
			fnNFeID = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for: 0 for numbers, an empty string for
		/// text and DateTime.MinValue for the date. A row always reports empty right after this
		/// call.
		/// </summary>
		public override void clear()
		{
			fncod = 0 ;
			fnserie = "" ;
			fndtemi = DateTime.MinValue ;
			Vnome = "" ;
			dclicod = 0 ;
			fnSit019 = 0 ;
			NfeLote = 0 ;
			VNFeID = "" ;
			fnped = 0 ;
			fnttnf = 0 ;
			fnttpro = 0 ;
			Vsel01 = 0 ;
			dtraemail = "" ;
			fnNFeCodStatus = 0 ;
			dcliNFeEmail = "" ;
			destcod = 0 ;
			fnNFeID = "" ;
		}

		/// <summary>
		/// Orders this row against another by one column index. The other element is cast to this
		/// row type, so a row of a different grid type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// Numbers are compared with > and < rather than by subtracting, so the
						// result is exactly 1, -1 or 0 and cannot overflow. For example, fncod 5
						// against 9 returns -1.
						if (getfncod() > ((subwnfenota08)element).getfncod())
							return 1;
						if (getfncod() < ((subwnfenota08)element).getfncod())
							return -1;
						return 0;
					case 1 :
						// Text columns use String.CompareTo, a culture-sensitive comparison whose
						// result is only defined by its sign. The setters accept null, and a null
						// on this row makes the call throw, so text fields must stay non-null.
						return getfnserie().CompareTo(((subwnfenota08)element).getfnserie());
					case 2 :
						// Dates compare chronologically, so an unset fndtemi (DateTime.MinValue)
						// sorts before any real date.
						if (getfndtemi() > ((subwnfenota08)element).getfndtemi())
							return 1;
						if (getfndtemi() < ((subwnfenota08)element).getfndtemi())
							return -1;
						return 0;
					case 3 :
						return getVnome().CompareTo(((subwnfenota08)element).getVnome());
					case 4 :
						if (getdclicod() > ((subwnfenota08)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwnfenota08)element).getdclicod())
							return -1;
						return 0;
					case 5 :
						if (getfnSit019() > ((subwnfenota08)element).getfnSit019())
							return 1;
						if (getfnSit019() < ((subwnfenota08)element).getfnSit019())
							return -1;
						return 0;
					case 6 :
						if (getNfeLote() > ((subwnfenota08)element).getNfeLote())
							return 1;
						if (getNfeLote() < ((subwnfenota08)element).getNfeLote())
							return -1;
						return 0;
					case 7 :
						return getVNFeID().CompareTo(((subwnfenota08)element).getVNFeID());
					case 8 :
						if (getfnped() > ((subwnfenota08)element).getfnped())
							return 1;
						if (getfnped() < ((subwnfenota08)element).getfnped())
							return -1;
						return 0;
					case 9 :
						if (getfnttnf() > ((subwnfenota08)element).getfnttnf())
							return 1;
						if (getfnttnf() < ((subwnfenota08)element).getfnttnf())
							return -1;
						return 0;
					case 10 :
						if (getfnttpro() > ((subwnfenota08)element).getfnttpro())
							return 1;
						if (getfnttpro() < ((subwnfenota08)element).getfnttpro())
							return -1;
						return 0;
					case 11 :
						if (getVsel01() > ((subwnfenota08)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwnfenota08)element).getVsel01())
							return -1;
						return 0;
					case 12 :
						return getdtraemail().CompareTo(((subwnfenota08)element).getdtraemail());
					case 13 :
						if (getfnNFeCodStatus() > ((subwnfenota08)element).getfnNFeCodStatus())
							return 1;
						if (getfnNFeCodStatus() < ((subwnfenota08)element).getfnNFeCodStatus())
							return -1;
						return 0;
					case 14 :
						return getdcliNFeEmail().CompareTo(((subwnfenota08)element).getdcliNFeEmail());
					case 15 :
						if (getdestcod() > ((subwnfenota08)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwnfenota08)element).getdestcod())
							return -1;
						return 0;
					case 16 :
						return getfnNFeID().CompareTo(((subwnfenota08)element).getfnNFeID());
			}
			// Any index outside 0..16 reports the rows as equal, which leaves their relative order
			// to the sort.
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all seventeen fields still hold clear's defaults. A single
			// non-default value, such as Vsel01 = 1 with everything else zero, makes the row
			// non-empty.
			return ((getfncod() == 0) && (StringUtil.StrCmp(getfnserie(), "") == 0) && (getfndtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getVnome(), "") == 0) && (getdclicod() == 0) && (getfnSit019() == 0) && (getNfeLote() == 0) && (StringUtil.StrCmp(getVNFeID(), "") == 0) && (getfnped() == 0) && (getfnttnf() == 0) && (getfnttpro() == 0) && (getVsel01() == 0) && (StringUtil.StrCmp(getdtraemail(), "") == 0) && (getfnNFeCodStatus() == 0) && (StringUtil.StrCmp(getdcliNFeEmail(), "") == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getfnNFeID(), "") == 0));
		}

		public bool isRealEmpty()
		{
			// Applies the same seventeen checks as isEmpty, field for field.
			return ((getfncod() == 0) && (StringUtil.StrCmp(getfnserie(), "") == 0) && (getfndtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getVnome(), "") == 0) && (getdclicod() == 0) && (getfnSit019() == 0) && (getNfeLote() == 0) && (StringUtil.StrCmp(getVNFeID(), "") == 0) && (getfnped() == 0) && (getfnttnf() == 0) && (getfnttpro() == 0) && (getVsel01() == 0) && (StringUtil.StrCmp(getdtraemail(), "") == 0) && (getfnNFeCodStatus() == 0) && (StringUtil.StrCmp(getdcliNFeEmail(), "") == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getfnNFeID(), "") == 0));
		}

		/// <summary>
		/// Writes the field with the given index into the cell. An index outside 0..16 leaves the
		/// cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// int and short fields are widened to long before setValue. Widening loses
						// nothing: an fnSit019 of 3 reaches the cell as 3L.
						cell.setValue((long)(getfncod()));
						break;
					case 1 :
						cell.setValue(getfnserie());
						break;
					case 2 :
						cell.setValue(getfndtemi());
						break;
					case 3 :
						cell.setValue(getVnome());
						break;
					case 4 :
						cell.setValue((long)(getdclicod()));
						break;
					case 5 :
						cell.setValue((long)(getfnSit019()));
						break;
					case 6 :
						cell.setValue(getNfeLote());
						break;
					case 7 :
						cell.setValue(getVNFeID());
						break;
					case 8 :
						cell.setValue((long)(getfnped()));
						break;
					case 9 :
						// Decimal values go to the cell unchanged, with no rounding here.
						cell.setValue(getfnttnf());
						break;
					case 10 :
						cell.setValue(getfnttpro());
						break;
					case 11 :
						cell.setValue((long)(getVsel01()));
						break;
					case 12 :
						cell.setValue(getdtraemail());
						break;
					case 13 :
						cell.setValue((long)(getfnNFeCodStatus()));
						break;
					case 14 :
						cell.setValue(getdcliNFeEmail());
						break;
					case 15 :
						cell.setValue((long)(getdestcod()));
						break;
					case 16 :
						cell.setValue(getfnNFeID());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell back into the field with the same index, using the getter that matches
		/// the field's type. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setfncod(value.getIntValue());
						break;
					case 1 :
						setfnserie(value.getStringValue());
						break;
					case 2 :
						// The cell's date passes through GxConvert.AnyDateToDateTime before it is
						// stored in fndtemi.
						setfndtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 3 :
						setVnome(value.getStringValue());
						break;
					case 4 :
						setdclicod(value.getIntValue());
						break;
					case 5 :
						// Short fields read getShortValue, which matches the width of the field
						// that setColumn widened to long.
						setfnSit019(value.getShortValue());
						break;
					case 6 :
						setNfeLote(value.getLongValue());
						break;
					case 7 :
						setVNFeID(value.getStringValue());
						break;
					case 8 :
						setfnped(value.getIntValue());
						break;
					case 9 :
						// Decimal cells are converted by GxConvert.AnyDecimalToDecimal before they
						// are stored.
						setfnttnf(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setfnttpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setVsel01(value.getShortValue());
						break;
					case 12 :
						setdtraemail(value.getStringValue());
						break;
					case 13 :
						setfnNFeCodStatus(value.getShortValue());
						break;
					case 14 :
						setdcliNFeEmail(value.getStringValue());
						break;
					case 15 :
						setdestcod(value.getShortValue());
						break;
					case 16 :
						setfnNFeID(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single field, chosen by index, from another row of the same type. The cast
		/// throws for any other type, and an unknown index copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setfncod(((subwnfenota08)element).getfncod());
						break;
					case 1 :
						setfnserie(((subwnfenota08)element).getfnserie());
						break;
					case 2 :
						setfndtemi(((subwnfenota08)element).getfndtemi());
						break;
					case 3 :
						setVnome(((subwnfenota08)element).getVnome());
						break;
					case 4 :
						setdclicod(((subwnfenota08)element).getdclicod());
						break;
					case 5 :
						setfnSit019(((subwnfenota08)element).getfnSit019());
						break;
					case 6 :
						setNfeLote(((subwnfenota08)element).getNfeLote());
						break;
					case 7 :
						setVNFeID(((subwnfenota08)element).getVNFeID());
						break;
					case 8 :
						setfnped(((subwnfenota08)element).getfnped());
						break;
					case 9 :
						setfnttnf(((subwnfenota08)element).getfnttnf());
						break;
					case 10 :
						setfnttpro(((subwnfenota08)element).getfnttpro());
						break;
					case 11 :
						setVsel01(((subwnfenota08)element).getVsel01());
						break;
					case 12 :
						setdtraemail(((subwnfenota08)element).getdtraemail());
						break;
					case 13 :
						setfnNFeCodStatus(((subwnfenota08)element).getfnNFeCodStatus());
						break;
					case 14 :
						setdcliNFeEmail(((subwnfenota08)element).getdcliNFeEmail());
						break;
					case 15 :
						setdestcod(((subwnfenota08)element).getdestcod());
						break;
					case 16 :
						setfnNFeID(((subwnfenota08)element).getfnNFeID());
						break;
			}
		}

	}
}
