/*
 * Holds the five values of one grid row and lets the GXSubfileElement machinery clear, test,
 * compare, display and fill them by column index. One index scheme, 0 to 4 in field declaration
 * order, is shared by compareTo, setColumn and both setField overloads, so a value read from a
 * cell and written back lands on the same field. clear writes exactly the values that isEmpty and
 * isRealEmpty test for, so a new or cleared row counts as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wctenormal's grids (033 wctenormal pieces).
	/// </summary>
	public class subwctenormal134: GXSubfileElement
	{
		/// <summary>
		/// Column 0 in every switch. As a short it reaches the grid cell widened to long in
		/// setColumn.
		/// </summary>
		private short VSel019 ;
		private string CTEDPnDup = "" ;
		/// <summary>
		/// Never assigned at construction, so it starts as DateTime.MinValue. That is the same
		/// value clear writes and isEmpty treats as empty.
		/// </summary>
		private DateTime CTEDPdVenc ;
		private decimal CTEDPvDup ;
		private short CTEDPseq ;

		public short getVSel019()
		{
			return VSel019 ;
		}

		public void setVSel019( short value )
		{
			VSel019 = value;
		}

		public string getCTEDPnDup()
		{
			return CTEDPnDup ;
		}

		public void setCTEDPnDup( string value )
		{
			CTEDPnDup = value;
		}

		public DateTime getCTEDPdVenc()
		{
			return CTEDPdVenc ;
		}

		public void setCTEDPdVenc( DateTime value )
		{
			CTEDPdVenc = value;
		}

		public decimal getCTEDPvDup()
		{
			return CTEDPvDup ;
		}

		public void setCTEDPvDup( decimal value )
		{
			CTEDPvDup = value;
		}

		public short getCTEDPseq()
		{
			return CTEDPseq ;
		}

		public void setCTEDPseq( short value )
		{
			CTEDPseq = value;
		}

		public override void clear()
		{
			VSel019 = 0 ;
			CTEDPnDup = "" ;
			CTEDPdVenc = DateTime.MinValue ;
			CTEDPvDup = 0 ;
			CTEDPseq = 0 ;
		}

		/// <summary>
		/// Every case casts element to this type, so a row of another subfile class throws
		/// InvalidCastException. A column outside 0 to 4 returns 0, which makes any two rows equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel019() > ((subwctenormal134)element).getVSel019())
							return 1;
						if (getVSel019() < ((subwctenormal134)element).getVSel019())
							return -1;
						return 0;
					case 1 :
						// string.CompareTo orders by the current culture. A null stored through
						// setCTEDPnDup would throw here.
						return getCTEDPnDup().CompareTo(((subwctenormal134)element).getCTEDPnDup());
					case 2 :
						if (getCTEDPdVenc() > ((subwctenormal134)element).getCTEDPdVenc())
							return 1;
						if (getCTEDPdVenc() < ((subwctenormal134)element).getCTEDPdVenc())
							return -1;
						return 0;
					case 3 :
						// Decimal comparison ignores scale, so 12.50 against 12.5 returns 0.
						if (getCTEDPvDup() > ((subwctenormal134)element).getCTEDPvDup())
							return 1;
						if (getCTEDPvDup() < ((subwctenormal134)element).getCTEDPvDup())
							return -1;
						return 0;
					case 4 :
						if (getCTEDPseq() > ((subwctenormal134)element).getCTEDPseq())
							return 1;
						if (getCTEDPseq() < ((subwctenormal134)element).getCTEDPseq())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// Every field must hold its cleared value. A row whose only non-default value is CTEDPseq
		/// = 3 is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel019() == 0) && (StringUtil.StrCmp(getCTEDPnDup(), "") == 0) && (getCTEDPdVenc() == DateTime.MinValue) && (getCTEDPvDup() == 0) && (getCTEDPseq() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVSel019() == 0) && (StringUtil.StrCmp(getCTEDPnDup(), "") == 0) && (getCTEDPdVenc() == DateTime.MinValue) && (getCTEDPvDup() == 0) && (getCTEDPseq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel019()));
						break;
					case 1 :
						cell.setValue(getCTEDPnDup());
						break;
					case 2 :
						cell.setValue(getCTEDPdVenc());
						break;
					case 3 :
						cell.setValue(getCTEDPvDup());
						break;
					case 4 :
						cell.setValue((long)(getCTEDPseq()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index, so cell content comes only from setColumn.
		/// </summary>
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
						setVSel019(value.getShortValue());
						break;
					case 1 :
						setCTEDPnDup(value.getStringValue());
						break;
					case 2 :
						// The cell's date goes through GxConvert.AnyDateToDateTime before it is
						// stored, so column 2 always holds a DateTime.
						setCTEDPdVenc(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 3 :
						setCTEDPvDup(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setCTEDPseq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from another row of this type. Any other index changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel019(((subwctenormal134)element).getVSel019());
						break;
					case 1 :
						setCTEDPnDup(((subwctenormal134)element).getCTEDPnDup());
						break;
					case 2 :
						setCTEDPdVenc(((subwctenormal134)element).getCTEDPdVenc());
						break;
					case 3 :
						setCTEDPvDup(((subwctenormal134)element).getCTEDPvDup());
						break;
					case 4 :
						setCTEDPseq(((subwctenormal134)element).getCTEDPseq());
						break;
			}
		}

	}
}
