/*
 * Holds one grid row of eleven fields with get/set pairs, which are column indexes 0 to 10 in
 * declaration order. The grid base class fills cells from the row through setColumn and reads them
 * back, or copies from another row, through setField. It sorts rows with compareTo by one column
 * and uses clear and isEmpty to reset and spot blank rows. Every switch has to keep the same
 * index-to-field mapping, so a new column needs a matching case in each of them.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of wpelmefengb_e's sale grid: sequence, nozzle, product code, item sequence, name, quantity, unit, unit price, subtotal, selection mark and the attendant of the fuelling.
	/// </summary>
	public class subwpelmefengb_e05: GXSubfileElement
	{
		private int VseqItem ;
		/// <summary>
		/// Column 1, a short. It is widened to long for the cell and read back with getShortValue.
		/// </summary>
		private short capBico ;
		/// <summary>
		/// Column 2. Although it is a code, it is stored and sorted as text, not as a number.
		/// </summary>
		private string mprocod = "" ;
		private int capSEQitem ;
		private string mpronome = "" ;
		/// <summary>
		/// Columns 5, 7 and 8 are decimals. All three pass through GxConvert.AnyDecimalToDecimal
		/// when they are read from a cell.
		/// </summary>
		private decimal capqtped ;
		private string mumcod = "" ;
		private decimal capprliq ;
		/// <summary>
		/// Stored exactly as it is set. Nothing in this class derives it from capqtped and
		/// capprliq.
		/// </summary>
		private decimal capprTot ;
		/// <summary>
		/// Column 9, a short that is widened to long for the cell.
		/// </summary>
		private short Vsel01 ;
		private int capVendAP ;

		public int getVseqItem()
		{
			return VseqItem ;
		}

		public void setVseqItem( int value )
		{
			VseqItem = value;
		}

		public short getcapBico()
		{
			return capBico ;
		}

		public void setcapBico( short value )
		{
			capBico = value;
		}

		public string getmprocod()
		{
			return mprocod ;
		}

		public void setmprocod( string value )
		{
			mprocod = value;
		}

		public int getcapSEQitem()
		{
			return capSEQitem ;
		}

		public void setcapSEQitem( int value )
		{
			capSEQitem = value;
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

		public string getmumcod()
		{
			return mumcod ;
		}

		public void setmumcod( string value )
		{
			mumcod = value;
		}

		public decimal getcapprliq()
		{
			return capprliq ;
		}

		public void setcapprliq( decimal value )
		{
			capprliq = value;
		}

		public decimal getcapprTot()
		{
			return capprTot ;
		}

		public void setcapprTot( decimal value )
		{
			capprTot = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public int getcapVendAP()
		{
			return capVendAP ;
		}

		public void setcapVendAP( int value )
		{
			capVendAP = value;
		}

		/// <summary>
		/// Resets every field to the default that isEmpty tests for: 0 for numbers and an empty
		/// string for text. A cleared row therefore always reports empty.
		/// </summary>
		public override void clear()
		{
			VseqItem = 0 ;
			capBico = 0 ;
			mprocod = "" ;
			capSEQitem = 0 ;
			mpronome = "" ;
			capqtped = 0 ;
			mumcod = "" ;
			capprliq = 0 ;
			capprTot = 0 ;
			Vsel01 = 0 ;
			capVendAP = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column index. The other element is cast to this
		/// row type, so a row of any other type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// Numeric columns use > and < instead of subtraction, so the result is
						// exactly 1, -1 or 0. For example, a VseqItem of 3 against 8 returns -1.
						if (getVseqItem() > ((subwpelmefengb_e05)element).getVseqItem())
							return 1;
						if (getVseqItem() < ((subwpelmefengb_e05)element).getVseqItem())
							return -1;
						return 0;
					case 1 :
						if (getcapBico() > ((subwpelmefengb_e05)element).getcapBico())
							return 1;
						if (getcapBico() < ((subwpelmefengb_e05)element).getcapBico())
							return -1;
						return 0;
					case 2 :
						// mprocod is compared as text with culture-sensitive String.CompareTo, so
						// a code "10" sorts before "9".
						return getmprocod().CompareTo(((subwpelmefengb_e05)element).getmprocod());
					case 3 :
						if (getcapSEQitem() > ((subwpelmefengb_e05)element).getcapSEQitem())
							return 1;
						if (getcapSEQitem() < ((subwpelmefengb_e05)element).getcapSEQitem())
							return -1;
						return 0;
					case 4 :
						return getmpronome().CompareTo(((subwpelmefengb_e05)element).getmpronome());
					case 5 :
						// Decimal quantities and prices compare numerically. For example, 2.5
						// against 2.50 returns 0 because the two values are equal.
						if (getcapqtped() > ((subwpelmefengb_e05)element).getcapqtped())
							return 1;
						if (getcapqtped() < ((subwpelmefengb_e05)element).getcapqtped())
							return -1;
						return 0;
					case 6 :
						return getmumcod().CompareTo(((subwpelmefengb_e05)element).getmumcod());
					case 7 :
						if (getcapprliq() > ((subwpelmefengb_e05)element).getcapprliq())
							return 1;
						if (getcapprliq() < ((subwpelmefengb_e05)element).getcapprliq())
							return -1;
						return 0;
					case 8 :
						if (getcapprTot() > ((subwpelmefengb_e05)element).getcapprTot())
							return 1;
						if (getcapprTot() < ((subwpelmefengb_e05)element).getcapprTot())
							return -1;
						return 0;
					case 9 :
						if (getVsel01() > ((subwpelmefengb_e05)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwpelmefengb_e05)element).getVsel01())
							return -1;
						return 0;
					case 10 :
						if (getcapVendAP() > ((subwpelmefengb_e05)element).getcapVendAP())
							return 1;
						if (getcapVendAP() < ((subwpelmefengb_e05)element).getcapVendAP())
							return -1;
						return 0;
			}
			// Any index outside 0..10 compares as equal, which leaves the rows' order to the sort.
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all eleven fields hold clear's defaults. A row with just capBico set
			// to 1 is not empty.
			return ((getVseqItem() == 0) && (getcapBico() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (getcapSEQitem() == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getcapqtped() == 0) && (StringUtil.StrCmp(getmumcod(), "") == 0) && (getcapprliq() == 0) && (getcapprTot() == 0) && (getVsel01() == 0) && (getcapVendAP() == 0));
		}

		public bool isRealEmpty()
		{
			// Applies the same eleven checks as isEmpty.
			return ((getVseqItem() == 0) && (getcapBico() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (getcapSEQitem() == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getcapqtped() == 0) && (StringUtil.StrCmp(getmumcod(), "") == 0) && (getcapprliq() == 0) && (getcapprTot() == 0) && (getVsel01() == 0) && (getcapVendAP() == 0));
		}

		/// <summary>
		/// Writes the field with the given index into the cell. Indexes outside 0..10 leave the
		/// cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// int and short fields are widened to long before setValue, which changes
						// no value.
						cell.setValue((long)(getVseqItem()));
						break;
					case 1 :
						cell.setValue((long)(getcapBico()));
						break;
					case 2 :
						cell.setValue(getmprocod());
						break;
					case 3 :
						cell.setValue((long)(getcapSEQitem()));
						break;
					case 4 :
						cell.setValue(getmpronome());
						break;
					case 5 :
						// The decimal columns go to the cell unchanged, with no rounding here.
						cell.setValue(getcapqtped());
						break;
					case 6 :
						cell.setValue(getmumcod());
						break;
					case 7 :
						cell.setValue(getcapprliq());
						break;
					case 8 :
						cell.setValue(getcapprTot());
						break;
					case 9 :
						cell.setValue((long)(getVsel01()));
						break;
					case 10 :
						cell.setValue((long)(getcapVendAP()));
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
						setVseqItem(value.getIntValue());
						break;
					case 1 :
						setcapBico(value.getShortValue());
						break;
					case 2 :
						setmprocod(value.getStringValue());
						break;
					case 3 :
						setcapSEQitem(value.getIntValue());
						break;
					case 4 :
						setmpronome(value.getStringValue());
						break;
					case 5 :
						// Decimal cells are converted through GxConvert.AnyDecimalToDecimal before
						// they are stored.
						setcapqtped(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setmumcod(value.getStringValue());
						break;
					case 7 :
						setcapprliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setcapprTot(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setVsel01(value.getShortValue());
						break;
					case 10 :
						setcapVendAP(value.getIntValue());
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
						setVseqItem(((subwpelmefengb_e05)element).getVseqItem());
						break;
					case 1 :
						setcapBico(((subwpelmefengb_e05)element).getcapBico());
						break;
					case 2 :
						setmprocod(((subwpelmefengb_e05)element).getmprocod());
						break;
					case 3 :
						setcapSEQitem(((subwpelmefengb_e05)element).getcapSEQitem());
						break;
					case 4 :
						setmpronome(((subwpelmefengb_e05)element).getmpronome());
						break;
					case 5 :
						setcapqtped(((subwpelmefengb_e05)element).getcapqtped());
						break;
					case 6 :
						setmumcod(((subwpelmefengb_e05)element).getmumcod());
						break;
					case 7 :
						setcapprliq(((subwpelmefengb_e05)element).getcapprliq());
						break;
					case 8 :
						setcapprTot(((subwpelmefengb_e05)element).getcapprTot());
						break;
					case 9 :
						setVsel01(((subwpelmefengb_e05)element).getVsel01());
						break;
					case 10 :
						setcapVendAP(((subwpelmefengb_e05)element).getcapVendAP());
						break;
			}
		}

	}
}
