/*
 * Holds one grid row as seventeen typed values that the grid framework reads and writes by column
 * index. setColumn pushes a field into a display cell, setField(int, GXComponent) pulls an edited
 * cell back into the field, setField(int, GXSubfileElement) copies one column from a sibling row,
 * and compareTo ranks two rows on a chosen column. clear and isEmpty agree on what blank means
 * (zero, an empty string or DateTime.MinValue), so a freshly cleared row always reports empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wnfeenviaremail: the selection mark and an NF-e (fnota) with its customer's name, e-mail and status, in the grid's column order.
	/// </summary>
	public class subwnfeenviaremail18: GXSubfileElement
	{
		/// <summary>
		/// Fields are columns 0 to 16 in declaration order, from Vsel01 at 0 to dtraemail at 16.
		/// compareTo, setColumn and both setField overloads rely on that numbering, so adding,
		/// removing or reordering a field means editing all four switches together.
		/// </summary>
		private short Vsel01 ;
		/// <summary>
		/// An int, so setColumn widens it to long for the cell and setField reads it back with
		/// getIntValue. dclicod and fnped are handled the same way.
		/// </summary>
		private int fncod ;
		private string fnserie = "" ;
		/// <summary>
		/// DateTime.MinValue is the blank value for this field, as set by clear and tested by
		/// isEmpty.
		/// </summary>
		private DateTime fndtemi ;
		private string Vnome = "" ;
		private int dclicod ;
		private int fnped ;
		private short fnSit019 ;
		/// <summary>
		/// fnttnf and fnttpro are decimals. A value of 0.00 equals 0, so it counts as blank in
		/// isEmpty.
		/// </summary>
		private decimal fnttnf ;
		private decimal fnttpro ;
		private short fnusr ;
		private string fnNFeID = "" ;
		/// <summary>
		/// fnNFeNrRecibo and NfeLote are already long, so setColumn passes them without a cast and
		/// setField reads them with getLongValue.
		/// </summary>
		private long fnNFeNrRecibo ;
		private long NfeLote ;
		private string dcliNFeEmail = "" ;
		private short destcod ;
		private string dtraemail = "" ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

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

		public int getfnped()
		{
			return fnped ;
		}

		public void setfnped( int value )
		{
			fnped = value;
		}

		public short getfnSit019()
		{
			return fnSit019 ;
		}

		public void setfnSit019( short value )
		{
			fnSit019 = value;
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

		public short getfnusr()
		{
			return fnusr ;
		}

		public void setfnusr( short value )
		{
			fnusr = value;
		}

		public string getfnNFeID()
		{
			return fnNFeID ;
		}

		public void setfnNFeID( string value )
		{
			fnNFeID = value;
		}

		public long getfnNFeNrRecibo()
		{
			return fnNFeNrRecibo ;
		}

		public void setfnNFeNrRecibo( long value )
		{
			fnNFeNrRecibo = value;
		}

		public long getNfeLote()
		{
			return NfeLote ;
		}

		public void setNfeLote( long value )
		{
			NfeLote = value;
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

		public string getdtraemail()
		{
			return dtraemail ;
		}

		public void setdtraemail( string value )
		{
			dtraemail = value;
		}

		/// <summary>
		/// Restores every field to the value that isEmpty checks, so a row is always empty right
		/// after this call.
		/// </summary>
		public override void clear()
		{
			Vsel01 = 0 ;
			fncod = 0 ;
			fnserie = "" ;
			fndtemi = DateTime.MinValue ;
			Vnome = "" ;
			dclicod = 0 ;
			fnped = 0 ;
			fnSit019 = 0 ;
			fnttnf = 0 ;
			fnttpro = 0 ;
			fnusr = 0 ;
			fnNFeID = "" ;
			fnNFeNrRecibo = 0 ;
			NfeLote = 0 ;
			dcliNFeEmail = "" ;
			destcod = 0 ;
			dtraemail = "" ;
		}

		/// <summary>
		/// Ranks this row against another on one column. The argument is cast to
		/// subwnfeenviaremail18, so a row of another subfile type throws InvalidCastException. A
		/// null row throws NullReferenceException for any column from 0 to 16.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwnfeenviaremail18)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwnfeenviaremail18)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						// Numeric columns return exactly 1, -1 or 0. For example, fncod 120
						// against 98 returns 1, and the same values reversed return -1.
						if (getfncod() > ((subwnfeenviaremail18)element).getfncod())
							return 1;
						if (getfncod() < ((subwnfeenviaremail18)element).getfncod())
							return -1;
						return 0;
					case 2 :
						// Text columns use string.CompareTo, whose result is only guaranteed by
						// sign. It orders by text, so an fnserie of "10" sorts before "9". A null
						// stored on this row through a setter throws here.
						return getfnserie().CompareTo(((subwnfeenviaremail18)element).getfnserie());
					case 3 :
						if (getfndtemi() > ((subwnfeenviaremail18)element).getfndtemi())
							return 1;
						if (getfndtemi() < ((subwnfeenviaremail18)element).getfndtemi())
							return -1;
						return 0;
					case 4 :
						return getVnome().CompareTo(((subwnfeenviaremail18)element).getVnome());
					case 5 :
						if (getdclicod() > ((subwnfeenviaremail18)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwnfeenviaremail18)element).getdclicod())
							return -1;
						return 0;
					case 6 :
						if (getfnped() > ((subwnfeenviaremail18)element).getfnped())
							return 1;
						if (getfnped() < ((subwnfeenviaremail18)element).getfnped())
							return -1;
						return 0;
					case 7 :
						if (getfnSit019() > ((subwnfeenviaremail18)element).getfnSit019())
							return 1;
						if (getfnSit019() < ((subwnfeenviaremail18)element).getfnSit019())
							return -1;
						return 0;
					case 8 :
						if (getfnttnf() > ((subwnfeenviaremail18)element).getfnttnf())
							return 1;
						if (getfnttnf() < ((subwnfeenviaremail18)element).getfnttnf())
							return -1;
						return 0;
					case 9 :
						if (getfnttpro() > ((subwnfeenviaremail18)element).getfnttpro())
							return 1;
						if (getfnttpro() < ((subwnfeenviaremail18)element).getfnttpro())
							return -1;
						return 0;
					case 10 :
						if (getfnusr() > ((subwnfeenviaremail18)element).getfnusr())
							return 1;
						if (getfnusr() < ((subwnfeenviaremail18)element).getfnusr())
							return -1;
						return 0;
					case 11 :
						return getfnNFeID().CompareTo(((subwnfeenviaremail18)element).getfnNFeID());
					case 12 :
						if (getfnNFeNrRecibo() > ((subwnfeenviaremail18)element).getfnNFeNrRecibo())
							return 1;
						if (getfnNFeNrRecibo() < ((subwnfeenviaremail18)element).getfnNFeNrRecibo())
							return -1;
						return 0;
					case 13 :
						if (getNfeLote() > ((subwnfeenviaremail18)element).getNfeLote())
							return 1;
						if (getNfeLote() < ((subwnfeenviaremail18)element).getNfeLote())
							return -1;
						return 0;
					case 14 :
						return getdcliNFeEmail().CompareTo(((subwnfeenviaremail18)element).getdcliNFeEmail());
					case 15 :
						if (getdestcod() > ((subwnfeenviaremail18)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwnfeenviaremail18)element).getdestcod())
							return -1;
						return 0;
					case 16 :
						return getdtraemail().CompareTo(((subwnfeenviaremail18)element).getdtraemail());
			}
			// An index outside 0 to 16 makes every pair of rows compare equal.
			return 0;
		}

		/// <summary>
		/// True only when all seventeen fields equal their clear() values. A row whose only
		/// non-blank value is dcliNFeEmail is still not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getfncod() == 0) && (StringUtil.StrCmp(getfnserie(), "") == 0) && (getfndtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getVnome(), "") == 0) && (getdclicod() == 0) && (getfnped() == 0) && (getfnSit019() == 0) && (getfnttnf() == 0) && (getfnttpro() == 0) && (getfnusr() == 0) && (StringUtil.StrCmp(getfnNFeID(), "") == 0) && (getfnNFeNrRecibo() == 0) && (getNfeLote() == 0) && (StringUtil.StrCmp(getdcliNFeEmail(), "") == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getdtraemail(), "") == 0));
		}

		/// <summary>
		/// Applies exactly the same field-by-field test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getfncod() == 0) && (StringUtil.StrCmp(getfnserie(), "") == 0) && (getfndtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getVnome(), "") == 0) && (getdclicod() == 0) && (getfnped() == 0) && (getfnSit019() == 0) && (getfnttnf() == 0) && (getfnttpro() == 0) && (getfnusr() == 0) && (StringUtil.StrCmp(getfnNFeID(), "") == 0) && (getfnNFeNrRecibo() == 0) && (getNfeLote() == 0) && (StringUtil.StrCmp(getdcliNFeEmail(), "") == 0) && (getdestcod() == 0) && (StringUtil.StrCmp(getdtraemail(), "") == 0));
		}

		/// <summary>
		/// Writes the field for the given index into the cell. int and short fields are widened to
		/// long (fncod 120 is passed as 120L), and strings, DateTime, decimal and long fields go
		/// through unchanged. An index outside 0 to 16 leaves the cell as it was.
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
						cell.setValue((long)(getfncod()));
						break;
					case 2 :
						cell.setValue(getfnserie());
						break;
					case 3 :
						cell.setValue(getfndtemi());
						break;
					case 4 :
						cell.setValue(getVnome());
						break;
					case 5 :
						cell.setValue((long)(getdclicod()));
						break;
					case 6 :
						cell.setValue((long)(getfnped()));
						break;
					case 7 :
						cell.setValue((long)(getfnSit019()));
						break;
					case 8 :
						cell.setValue(getfnttnf());
						break;
					case 9 :
						cell.setValue(getfnttpro());
						break;
					case 10 :
						cell.setValue((long)(getfnusr()));
						break;
					case 11 :
						cell.setValue(getfnNFeID());
						break;
					case 12 :
						cell.setValue(getfnNFeNrRecibo());
						break;
					case 13 :
						cell.setValue(getNfeLote());
						break;
					case 14 :
						cell.setValue(getdcliNFeEmail());
						break;
					case 15 :
						cell.setValue((long)(getdestcod()));
						break;
					case 16 :
						cell.setValue(getdtraemail());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for any index; values reach cells only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Mirrors setColumn: each index reads the cell with the getter matching the field's type,
		/// so the index-to-field mapping must stay identical in both. An index outside 0 to 16
		/// stores nothing.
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
						setfncod(value.getIntValue());
						break;
					case 2 :
						setfnserie(value.getStringValue());
						break;
					case 3 :
						// Dates come out of the cell through getDateValue and are turned into the
						// DateTime held here by GxConvert.AnyDateToDateTime. The two decimals
						// below use GxConvert.AnyDecimalToDecimal in the same way.
						setfndtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 4 :
						setVnome(value.getStringValue());
						break;
					case 5 :
						setdclicod(value.getIntValue());
						break;
					case 6 :
						setfnped(value.getIntValue());
						break;
					case 7 :
						setfnSit019(value.getShortValue());
						break;
					case 8 :
						setfnttnf(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setfnttpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setfnusr(value.getShortValue());
						break;
					case 11 :
						setfnNFeID(value.getStringValue());
						break;
					case 12 :
						setfnNFeNrRecibo(value.getLongValue());
						break;
					case 13 :
						setNfeLote(value.getLongValue());
						break;
					case 14 :
						setdcliNFeEmail(value.getStringValue());
						break;
					case 15 :
						setdestcod(value.getShortValue());
						break;
					case 16 :
						setdtraemail(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row of this class and leaves every other
		/// field unchanged. It is subject to the same cast and null behaviour as compareTo, and an
		/// index outside 0 to 16 copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwnfeenviaremail18)element).getVsel01());
						break;
					case 1 :
						setfncod(((subwnfeenviaremail18)element).getfncod());
						break;
					case 2 :
						setfnserie(((subwnfeenviaremail18)element).getfnserie());
						break;
					case 3 :
						setfndtemi(((subwnfeenviaremail18)element).getfndtemi());
						break;
					case 4 :
						setVnome(((subwnfeenviaremail18)element).getVnome());
						break;
					case 5 :
						setdclicod(((subwnfeenviaremail18)element).getdclicod());
						break;
					case 6 :
						setfnped(((subwnfeenviaremail18)element).getfnped());
						break;
					case 7 :
						setfnSit019(((subwnfeenviaremail18)element).getfnSit019());
						break;
					case 8 :
						setfnttnf(((subwnfeenviaremail18)element).getfnttnf());
						break;
					case 9 :
						setfnttpro(((subwnfeenviaremail18)element).getfnttpro());
						break;
					case 10 :
						setfnusr(((subwnfeenviaremail18)element).getfnusr());
						break;
					case 11 :
						setfnNFeID(((subwnfeenviaremail18)element).getfnNFeID());
						break;
					case 12 :
						setfnNFeNrRecibo(((subwnfeenviaremail18)element).getfnNFeNrRecibo());
						break;
					case 13 :
						setNfeLote(((subwnfeenviaremail18)element).getNfeLote());
						break;
					case 14 :
						setdcliNFeEmail(((subwnfeenviaremail18)element).getdcliNFeEmail());
						break;
					case 15 :
						setdestcod(((subwnfeenviaremail18)element).getdestcod());
						break;
					case 16 :
						setdtraemail(((subwnfeenviaremail18)element).getdtraemail());
						break;
			}
		}

	}
}
