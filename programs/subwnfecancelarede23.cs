/*
 * Holds one grid row of sixteen typed values and moves them between the row, the grid's cells and
 * other rows of the same type. Each index 0 to 15 names the same field in compareTo, setColumn and
 * both setField overloads, so adding or reordering a field means changing all four switches
 * together. clear() returns every field to its initial value, and isEmpty() and isRealEmpty() both
 * test for exactly those values. getColumn gives no text for any field.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wnfecancelarede (in no file): the branch's notes to cancel or void.
	/// </summary>
	public class subwnfecancelarede23: GXSubfileElement
	{
		/// <summary>
		/// The fields are in column order 0 to 15. Strings start as empty strings and fndtemi
		/// starts at default(DateTime), which equals DateTime.MinValue. A freshly built row
		/// therefore already passes isEmpty() without clear() being called.
		/// </summary>
		private short Vsel01 ;
		private int fncod ;
		private string fnserie = "" ;
		private DateTime fndtemi ;
		private string Vnome = "" ;
		private int dclicod ;
		private int fnped ;
		private short fnSit019 ;
		private decimal fnttnf ;
		private decimal fnttpro ;
		private short fnusr ;
		private string fnNFeID = "" ;
		private long fnNFeNrRecibo ;
		private long NfeLote ;
		private string fnTipoES = "" ;
		private short fnPar62 ;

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

		public string getfnTipoES()
		{
			return fnTipoES ;
		}

		public void setfnTipoES( string value )
		{
			fnTipoES = value;
		}

		public short getfnPar62()
		{
			return fnPar62 ;
		}

		public void setfnPar62( short value )
		{
			fnPar62 = value;
		}

		/// <summary>
		/// Resets each field to the value isEmpty() checks: 0 for numbers, the empty string for
		/// text, and DateTime.MinValue for fndtemi, the date value treated as empty here.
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
			fnTipoES = "" ;
			fnPar62 = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column. The element must be a
		/// subwnfecancelarede23 or the cast throws. Numeric and date columns yield exactly 1, -1 or
		/// 0. The string columns 2, 4, 11 and 14 return String.CompareTo's culture-aware result, so
		/// only its sign should be relied on. A column outside 0..15 falls out of the switch and
		/// counts as a tie.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwnfecancelarede23)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwnfecancelarede23)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getfncod() > ((subwnfecancelarede23)element).getfncod())
							return 1;
						if (getfncod() < ((subwnfecancelarede23)element).getfncod())
							return -1;
						return 0;
					case 2 :
						return getfnserie().CompareTo(((subwnfecancelarede23)element).getfnserie());
					case 3 :
						// DateTime operators compare ticks only, so two values with equal ticks
						// but different Kind compare equal. A row holding DateTime.MinValue, the
						// empty date, sorts before any real date.
						if (getfndtemi() > ((subwnfecancelarede23)element).getfndtemi())
							return 1;
						if (getfndtemi() < ((subwnfecancelarede23)element).getfndtemi())
							return -1;
						return 0;
					case 4 :
						return getVnome().CompareTo(((subwnfecancelarede23)element).getVnome());
					case 5 :
						if (getdclicod() > ((subwnfecancelarede23)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwnfecancelarede23)element).getdclicod())
							return -1;
						return 0;
					case 6 :
						if (getfnped() > ((subwnfecancelarede23)element).getfnped())
							return 1;
						if (getfnped() < ((subwnfecancelarede23)element).getfnped())
							return -1;
						return 0;
					case 7 :
						if (getfnSit019() > ((subwnfecancelarede23)element).getfnSit019())
							return 1;
						if (getfnSit019() < ((subwnfecancelarede23)element).getfnSit019())
							return -1;
						return 0;
					case 8 :
						// Decimal comparison is by value. For example, fnttnf 10.50 against 10.5
						// returns 0, and 10.51 against 10.5 returns 1.
						if (getfnttnf() > ((subwnfecancelarede23)element).getfnttnf())
							return 1;
						if (getfnttnf() < ((subwnfecancelarede23)element).getfnttnf())
							return -1;
						return 0;
					case 9 :
						if (getfnttpro() > ((subwnfecancelarede23)element).getfnttpro())
							return 1;
						if (getfnttpro() < ((subwnfecancelarede23)element).getfnttpro())
							return -1;
						return 0;
					case 10 :
						if (getfnusr() > ((subwnfecancelarede23)element).getfnusr())
							return 1;
						if (getfnusr() < ((subwnfecancelarede23)element).getfnusr())
							return -1;
						return 0;
					case 11 :
						return getfnNFeID().CompareTo(((subwnfecancelarede23)element).getfnNFeID());
					case 12 :
						if (getfnNFeNrRecibo() > ((subwnfecancelarede23)element).getfnNFeNrRecibo())
							return 1;
						if (getfnNFeNrRecibo() < ((subwnfecancelarede23)element).getfnNFeNrRecibo())
							return -1;
						return 0;
					case 13 :
						if (getNfeLote() > ((subwnfecancelarede23)element).getNfeLote())
							return 1;
						if (getNfeLote() < ((subwnfecancelarede23)element).getNfeLote())
							return -1;
						return 0;
					case 14 :
						return getfnTipoES().CompareTo(((subwnfecancelarede23)element).getfnTipoES());
					case 15 :
						if (getfnPar62() > ((subwnfecancelarede23)element).getfnPar62())
							return 1;
						if (getfnPar62() < ((subwnfecancelarede23)element).getfnPar62())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all sixteen fields hold their clear() values. A row with just fncod set
		/// to 5, or with fndtemi set to any date other than DateTime.MinValue, is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getfncod() == 0) && (StringUtil.StrCmp(getfnserie(), "") == 0) && (getfndtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getVnome(), "") == 0) && (getdclicod() == 0) && (getfnped() == 0) && (getfnSit019() == 0) && (getfnttnf() == 0) && (getfnttpro() == 0) && (getfnusr() == 0) && (StringUtil.StrCmp(getfnNFeID(), "") == 0) && (getfnNFeNrRecibo() == 0) && (getNfeLote() == 0) && (StringUtil.StrCmp(getfnTipoES(), "") == 0) && (getfnPar62() == 0));
		}

		/// <summary>
		/// Applies the same sixteen tests as isEmpty(), so the two always agree. It is public but
		/// not an override.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getfncod() == 0) && (StringUtil.StrCmp(getfnserie(), "") == 0) && (getfndtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getVnome(), "") == 0) && (getdclicod() == 0) && (getfnped() == 0) && (getfnSit019() == 0) && (getfnttnf() == 0) && (getfnttpro() == 0) && (getfnusr() == 0) && (StringUtil.StrCmp(getfnNFeID(), "") == 0) && (getfnNFeNrRecibo() == 0) && (getNfeLote() == 0) && (StringUtil.StrCmp(getfnTipoES(), "") == 0) && (getfnPar62() == 0));
		}

		/// <summary>
		/// Short and int fields are cast to long so the cell receives them through setValue's long
		/// overload. The long fields 12 and 13 already match, and the decimal, date and string
		/// fields go in with their own types. Indices outside 0..15 write nothing.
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
						cell.setValue(getfnTipoES());
						break;
					case 15 :
						cell.setValue((long)(getfnPar62()));
						break;
			}
		}

		/// <summary>
		/// No field's value is turned into text here; values reach cells only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into field i using the getter that matches the field's type. Dates
		/// pass through GxConvert.AnyDateToDateTime and decimals through
		/// GxConvert.AnyDecimalToDecimal before they are stored. An index outside 0..15 changes
		/// nothing.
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
						// Columns 12 and 13 are read with getLongValue to match their long fields,
						// while the int columns use getIntValue.
						setfnNFeNrRecibo(value.getLongValue());
						break;
					case 13 :
						setNfeLote(value.getLongValue());
						break;
					case 14 :
						setfnTipoES(value.getStringValue());
						break;
					case 15 :
						setfnPar62(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this same type, casting it first, so a full copy
		/// needs one call for each index 0 to 15. Indices outside that range copy nothing, and
		/// another element type makes the cast throw.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwnfecancelarede23)element).getVsel01());
						break;
					case 1 :
						setfncod(((subwnfecancelarede23)element).getfncod());
						break;
					case 2 :
						setfnserie(((subwnfecancelarede23)element).getfnserie());
						break;
					case 3 :
						setfndtemi(((subwnfecancelarede23)element).getfndtemi());
						break;
					case 4 :
						setVnome(((subwnfecancelarede23)element).getVnome());
						break;
					case 5 :
						setdclicod(((subwnfecancelarede23)element).getdclicod());
						break;
					case 6 :
						setfnped(((subwnfecancelarede23)element).getfnped());
						break;
					case 7 :
						setfnSit019(((subwnfecancelarede23)element).getfnSit019());
						break;
					case 8 :
						setfnttnf(((subwnfecancelarede23)element).getfnttnf());
						break;
					case 9 :
						setfnttpro(((subwnfecancelarede23)element).getfnttpro());
						break;
					case 10 :
						setfnusr(((subwnfecancelarede23)element).getfnusr());
						break;
					case 11 :
						setfnNFeID(((subwnfecancelarede23)element).getfnNFeID());
						break;
					case 12 :
						setfnNFeNrRecibo(((subwnfecancelarede23)element).getfnNFeNrRecibo());
						break;
					case 13 :
						setNfeLote(((subwnfecancelarede23)element).getNfeLote());
						break;
					case 14 :
						setfnTipoES(((subwnfecancelarede23)element).getfnTipoES());
						break;
					case 15 :
						setfnPar62(((subwnfecancelarede23)element).getfnPar62());
						break;
			}
		}

	}
}
