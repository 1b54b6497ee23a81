/*
 * Holds one row of a grid with fourteen indexed columns and maps each column index to one field,
 * in the same fixed order, in every per-column method. Indices 0 to 7 address the current values
 * and 8 to 13 the Z values, so compareTo, setColumn and both setField overloads must stay in step
 * whenever a column is added or moved. The grid code can fill a row from a cell or from another
 * row, push its values back to cells, sort rows by one column and test for a blank row. clear
 * resets the row to the same state that isEmpty reports as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// A grid row of tlflanecf (in no file; written from the calls on it): its columns in the grid's order, then the values it keeps (Z: as read)
	/// </summary>
	public class subtlflanecf107: GXSubfileElement
	{
		/// <summary>
		/// The current values take grid indices 0 to 7 in declaration order. The strings start
		/// empty rather than null, so the string comparisons in compareTo work on a freshly built
		/// row.
		/// </summary>
		private int lfProSeqItem ;
		private string lfProduto = "" ;
		private string lfProNome = "" ;
		private decimal lfProEncerranteI ;
		private decimal lfProEncerranteF ;
		private decimal lfProQtde ;
		private decimal lfProPrLiq ;
		private decimal lfPropar47 ;
		/// <summary>
		/// The Z values take indices 8 to 13 in declaration order, which is not the order of their
		/// current counterparts: index 8 is ZlfProEncerranteF, while index 3 is lfProEncerranteI.
		/// lfProSeqItem and lfProduto have no Z counterpart.
		/// </summary>
		private decimal ZlfProEncerranteF ;
		private decimal ZlfProEncerranteI ;
		private string ZlfProNome = "" ;
		private decimal ZlfProPrLiq ;
		private decimal ZlfProQtde ;
		private decimal ZlfPropar47 ;

		public int getlfProSeqItem()
		{
			return lfProSeqItem ;
		}

		public void setlfProSeqItem( int value )
		{
			lfProSeqItem = value;
		}

		public string getlfProduto()
		{
			return lfProduto ;
		}

		public void setlfProduto( string value )
		{
			lfProduto = value;
		}

		public string getlfProNome()
		{
			return lfProNome ;
		}

		public void setlfProNome( string value )
		{
			lfProNome = value;
		}

		public decimal getlfProEncerranteI()
		{
			return lfProEncerranteI ;
		}

		public void setlfProEncerranteI( decimal value )
		{
			lfProEncerranteI = value;
		}

		public decimal getlfProEncerranteF()
		{
			return lfProEncerranteF ;
		}

		public void setlfProEncerranteF( decimal value )
		{
			lfProEncerranteF = value;
		}

		public decimal getlfProQtde()
		{
			return lfProQtde ;
		}

		public void setlfProQtde( decimal value )
		{
			lfProQtde = value;
		}

		public decimal getlfProPrLiq()
		{
			return lfProPrLiq ;
		}

		public void setlfProPrLiq( decimal value )
		{
			lfProPrLiq = value;
		}

		public decimal getlfPropar47()
		{
			return lfPropar47 ;
		}

		public void setlfPropar47( decimal value )
		{
			lfPropar47 = value;
		}

		public decimal getZlfProEncerranteF()
		{
			return ZlfProEncerranteF ;
		}

		public void setZlfProEncerranteF( decimal value )
		{
			ZlfProEncerranteF = value;
		}

		public decimal getZlfProEncerranteI()
		{
			return ZlfProEncerranteI ;
		}

		public void setZlfProEncerranteI( decimal value )
		{
			ZlfProEncerranteI = value;
		}

		public string getZlfProNome()
		{
			return ZlfProNome ;
		}

		public void setZlfProNome( string value )
		{
			ZlfProNome = value;
		}

		public decimal getZlfProPrLiq()
		{
			return ZlfProPrLiq ;
		}

		public void setZlfProPrLiq( decimal value )
		{
			ZlfProPrLiq = value;
		}

		public decimal getZlfProQtde()
		{
			return ZlfProQtde ;
		}

		public void setZlfProQtde( decimal value )
		{
			ZlfProQtde = value;
		}

		public decimal getZlfPropar47()
		{
			return ZlfPropar47 ;
		}

		public void setZlfPropar47( decimal value )
		{
			ZlfPropar47 = value;
		}

		/// <summary>
		/// Sets every field back to its declared default, so afterwards isEmpty and isRealEmpty
		/// both return true.
		/// </summary>
		public override void clear()
		{
			lfProSeqItem = 0 ;
			lfProduto = "" ;
			lfProNome = "" ;
			lfProEncerranteI = 0 ;
			lfProEncerranteF = 0 ;
			lfProQtde = 0 ;
			lfProPrLiq = 0 ;
			lfPropar47 = 0 ;
			ZlfProEncerranteF = 0 ;
			ZlfProEncerranteI = 0 ;
			ZlfProNome = "" ;
			ZlfProPrLiq = 0 ;
			ZlfProQtde = 0 ;
			ZlfPropar47 = 0 ;
		}

		/// <summary>
		/// Orders this row against element by the one column given and returns 1, -1 or 0. element
		/// must be a subtlflanecf107, or the cast throws InvalidCastException. An index outside 0
		/// to 13 falls through and reports the rows as equal. For example, with lfProSeqItem 3 here
		/// and 5 in element, column 0 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getlfProSeqItem() > ((subtlflanecf107)element).getlfProSeqItem())
							return 1;
						if (getlfProSeqItem() < ((subtlflanecf107)element).getlfProSeqItem())
							return -1;
						return 0;
					case 1 :
						// String columns use string.CompareTo, which compares by the current
						// culture and is only guaranteed by sign, so callers should test for
						// negative or positive rather than -1 or 1. A null stored through the
						// setter would throw NullReferenceException here.
						return getlfProduto().CompareTo(((subtlflanecf107)element).getlfProduto());
					case 2 :
						return getlfProNome().CompareTo(((subtlflanecf107)element).getlfProNome());
					case 3 :
						if (getlfProEncerranteI() > ((subtlflanecf107)element).getlfProEncerranteI())
							return 1;
						if (getlfProEncerranteI() < ((subtlflanecf107)element).getlfProEncerranteI())
							return -1;
						return 0;
					case 4 :
						if (getlfProEncerranteF() > ((subtlflanecf107)element).getlfProEncerranteF())
							return 1;
						if (getlfProEncerranteF() < ((subtlflanecf107)element).getlfProEncerranteF())
							return -1;
						return 0;
					case 5 :
						if (getlfProQtde() > ((subtlflanecf107)element).getlfProQtde())
							return 1;
						if (getlfProQtde() < ((subtlflanecf107)element).getlfProQtde())
							return -1;
						return 0;
					case 6 :
						if (getlfProPrLiq() > ((subtlflanecf107)element).getlfProPrLiq())
							return 1;
						if (getlfProPrLiq() < ((subtlflanecf107)element).getlfProPrLiq())
							return -1;
						return 0;
					case 7 :
						if (getlfPropar47() > ((subtlflanecf107)element).getlfPropar47())
							return 1;
						if (getlfPropar47() < ((subtlflanecf107)element).getlfPropar47())
							return -1;
						return 0;
					// Cases 8 to 13 compare the Z values, following the fields' declaration order
					// rather than the order of cases 3 to 7.
					case 8 :
						if (getZlfProEncerranteF() > ((subtlflanecf107)element).getZlfProEncerranteF())
							return 1;
						if (getZlfProEncerranteF() < ((subtlflanecf107)element).getZlfProEncerranteF())
							return -1;
						return 0;
					case 9 :
						if (getZlfProEncerranteI() > ((subtlflanecf107)element).getZlfProEncerranteI())
							return 1;
						if (getZlfProEncerranteI() < ((subtlflanecf107)element).getZlfProEncerranteI())
							return -1;
						return 0;
					case 10 :
						return getZlfProNome().CompareTo(((subtlflanecf107)element).getZlfProNome());
					case 11 :
						if (getZlfProPrLiq() > ((subtlflanecf107)element).getZlfProPrLiq())
							return 1;
						if (getZlfProPrLiq() < ((subtlflanecf107)element).getZlfProPrLiq())
							return -1;
						return 0;
					case 12 :
						if (getZlfProQtde() > ((subtlflanecf107)element).getZlfProQtde())
							return 1;
						if (getZlfProQtde() < ((subtlflanecf107)element).getZlfProQtde())
							return -1;
						return 0;
					case 13 :
						if (getZlfPropar47() > ((subtlflanecf107)element).getZlfPropar47())
							return 1;
						if (getZlfPropar47() < ((subtlflanecf107)element).getZlfPropar47())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// A row counts as empty only when all fourteen fields hold their cleared values, meaning
		/// zero numbers and empty strings, Z values included. A row whose only change is lfProNome
		/// set to "X" is not empty, and neither is one whose only nonzero field is ZlfProQtde.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getlfProSeqItem() == 0) && (StringUtil.StrCmp(getlfProduto(), "") == 0) && (StringUtil.StrCmp(getlfProNome(), "") == 0) && (getlfProEncerranteI() == 0) && (getlfProEncerranteF() == 0) && (getlfProQtde() == 0) && (getlfProPrLiq() == 0) && (getlfPropar47() == 0) && (getZlfProEncerranteF() == 0) && (getZlfProEncerranteI() == 0) && (StringUtil.StrCmp(getZlfProNome(), "") == 0) && (getZlfProPrLiq() == 0) && (getZlfProQtde() == 0) && (getZlfPropar47() == 0));
		}

		/// <summary>
		/// Tests exactly the same fourteen conditions as isEmpty, so the two always agree for this
		/// class.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getlfProSeqItem() == 0) && (StringUtil.StrCmp(getlfProduto(), "") == 0) && (StringUtil.StrCmp(getlfProNome(), "") == 0) && (getlfProEncerranteI() == 0) && (getlfProEncerranteF() == 0) && (getlfProQtde() == 0) && (getlfProPrLiq() == 0) && (getlfPropar47() == 0) && (getZlfProEncerranteF() == 0) && (getZlfProEncerranteI() == 0) && (StringUtil.StrCmp(getZlfProNome(), "") == 0) && (getZlfProPrLiq() == 0) && (getZlfProQtde() == 0) && (getZlfPropar47() == 0));
		}

		/// <summary>
		/// Writes the field at index field into cell. The int lfProSeqItem is widened to long, and
		/// the other fields go in as string or decimal. Indices outside 0 to 13 leave cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getlfProSeqItem()));
						break;
					case 1 :
						cell.setValue(getlfProduto());
						break;
					case 2 :
						cell.setValue(getlfProNome());
						break;
					case 3 :
						cell.setValue(getlfProEncerranteI());
						break;
					case 4 :
						cell.setValue(getlfProEncerranteF());
						break;
					case 5 :
						cell.setValue(getlfProQtde());
						break;
					case 6 :
						cell.setValue(getlfProPrLiq());
						break;
					case 7 :
						cell.setValue(getlfPropar47());
						break;
					case 8 :
						cell.setValue(getZlfProEncerranteF());
						break;
					case 9 :
						cell.setValue(getZlfProEncerranteI());
						break;
					case 10 :
						cell.setValue(getZlfProNome());
						break;
					case 11 :
						cell.setValue(getZlfProPrLiq());
						break;
					case 12 :
						cell.setValue(getZlfProQtde());
						break;
					case 13 :
						cell.setValue(getZlfPropar47());
						break;
			}
		}

		/// <summary>
		/// Ignores field and returns an empty string for every index; in this class, values reach
		/// cells only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell's value into the field at index i, the reverse of setColumn. Index 0 is
		/// read with getIntValue and the strings with getStringValue. Each decimal column passes
		/// getDecimalValue through GxConvert.AnyDecimalToDecimal before it is stored. An unknown
		/// index changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setlfProSeqItem(value.getIntValue());
						break;
					case 1 :
						setlfProduto(value.getStringValue());
						break;
					case 2 :
						setlfProNome(value.getStringValue());
						break;
					case 3 :
						setlfProEncerranteI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setlfProEncerranteF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setlfProQtde(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setlfProPrLiq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setlfPropar47(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setZlfProEncerranteF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setZlfProEncerranteI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setZlfProNome(value.getStringValue());
						break;
					case 11 :
						setZlfProPrLiq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setZlfProQtde(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 13 :
						setZlfPropar47(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies the one field at index i from element into this row and leaves every other field
		/// as it was. element must be a subtlflanecf107, or the cast throws. Calling this for all
		/// fourteen indices in turn makes this row a field-by-field copy of element.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setlfProSeqItem(((subtlflanecf107)element).getlfProSeqItem());
						break;
					case 1 :
						setlfProduto(((subtlflanecf107)element).getlfProduto());
						break;
					case 2 :
						setlfProNome(((subtlflanecf107)element).getlfProNome());
						break;
					case 3 :
						setlfProEncerranteI(((subtlflanecf107)element).getlfProEncerranteI());
						break;
					case 4 :
						setlfProEncerranteF(((subtlflanecf107)element).getlfProEncerranteF());
						break;
					case 5 :
						setlfProQtde(((subtlflanecf107)element).getlfProQtde());
						break;
					case 6 :
						setlfProPrLiq(((subtlflanecf107)element).getlfProPrLiq());
						break;
					case 7 :
						setlfPropar47(((subtlflanecf107)element).getlfPropar47());
						break;
					case 8 :
						setZlfProEncerranteF(((subtlflanecf107)element).getZlfProEncerranteF());
						break;
					case 9 :
						setZlfProEncerranteI(((subtlflanecf107)element).getZlfProEncerranteI());
						break;
					case 10 :
						setZlfProNome(((subtlflanecf107)element).getZlfProNome());
						break;
					case 11 :
						setZlfProPrLiq(((subtlflanecf107)element).getZlfProPrLiq());
						break;
					case 12 :
						setZlfProQtde(((subtlflanecf107)element).getZlfProQtde());
						break;
					case 13 :
						setZlfPropar47(((subtlflanecf107)element).getZlfPropar47());
						break;
			}
		}

	}
}
