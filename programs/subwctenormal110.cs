/*
 * Holds one grid row of seven values, a short at index 0, four strings at 1 to 4 and two decimals
 * at 5 and 6, and maps them between the row, grid cells and other rows by that index. setColumn
 * fills a cell, setField with a component reads an edited cell back, setField with a row copies
 * one field, and compareTo orders two rows on one column. clear resets to zero and empty strings,
 * the state isEmpty tests for. The index order is repeated in all four switches and must match
 * across them.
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
	public class subwctenormal110: GXSubfileElement
	{
		private short VSel018 ;
		private string CTEVNchassi = "" ;
		private string CTEVNcCor = "" ;
		private string CTEVNxCor = "" ;
		private string CTEVNcMod = "" ;
		/// <summary>
		/// Decimal fields start at 0 and compare by value, so 10.50 and 10.5 count as equal in
		/// compareTo and as the same nonzero amount in isEmpty.
		/// </summary>
		private decimal CTEVNvUnit ;
		private decimal CTEVNvFrete ;

		public short getVSel018()
		{
			return VSel018 ;
		}

		public void setVSel018( short value )
		{
			VSel018 = value;
		}

		public string getCTEVNchassi()
		{
			return CTEVNchassi ;
		}

		public void setCTEVNchassi( string value )
		{
			CTEVNchassi = value;
		}

		public string getCTEVNcCor()
		{
			return CTEVNcCor ;
		}

		public void setCTEVNcCor( string value )
		{
			CTEVNcCor = value;
		}

		public string getCTEVNxCor()
		{
			return CTEVNxCor ;
		}

		public void setCTEVNxCor( string value )
		{
			CTEVNxCor = value;
		}

		public string getCTEVNcMod()
		{
			return CTEVNcMod ;
		}

		public void setCTEVNcMod( string value )
		{
			CTEVNcMod = value;
		}

		public decimal getCTEVNvUnit()
		{
			return CTEVNvUnit ;
		}

		public void setCTEVNvUnit( decimal value )
		{
			CTEVNvUnit = value;
		}

		public decimal getCTEVNvFrete()
		{
			return CTEVNvFrete ;
		}

		public void setCTEVNvFrete( decimal value )
		{
			CTEVNvFrete = value;
		}

		public override void clear()
		{
			VSel018 = 0 ;
			CTEVNchassi = "" ;
			CTEVNcCor = "" ;
			CTEVNxCor = "" ;
			CTEVNcMod = "" ;
			CTEVNvUnit = 0 ;
			CTEVNvFrete = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0; for example CTEVNvFrete 120 against 95.5 gives 1. element must be a
		/// subwctenormal110 or the cast throws, and an index outside 0 to 6 gives 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel018() > ((subwctenormal110)element).getVSel018())
							return 1;
						if (getVSel018() < ((subwctenormal110)element).getVSel018())
							return -1;
						return 0;
					case 1 :
						// Strings use the culture-aware string.CompareTo, so an empty CTEVNchassi
						// sorts ahead of any filled one.
						return getCTEVNchassi().CompareTo(((subwctenormal110)element).getCTEVNchassi());
					case 2 :
						return getCTEVNcCor().CompareTo(((subwctenormal110)element).getCTEVNcCor());
					case 3 :
						return getCTEVNxCor().CompareTo(((subwctenormal110)element).getCTEVNxCor());
					case 4 :
						return getCTEVNcMod().CompareTo(((subwctenormal110)element).getCTEVNcMod());
					case 5 :
						if (getCTEVNvUnit() > ((subwctenormal110)element).getCTEVNvUnit())
							return 1;
						if (getCTEVNvUnit() < ((subwctenormal110)element).getCTEVNvUnit())
							return -1;
						return 0;
					case 6 :
						if (getCTEVNvFrete() > ((subwctenormal110)element).getCTEVNvFrete())
							return 1;
						if (getCTEVNvFrete() < ((subwctenormal110)element).getCTEVNvFrete())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all seven fields are blank; a row with only CTEVNvFrete set still counts
		/// as filled.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel018() == 0) && (StringUtil.StrCmp(getCTEVNchassi(), "") == 0) && (StringUtil.StrCmp(getCTEVNcCor(), "") == 0) && (StringUtil.StrCmp(getCTEVNxCor(), "") == 0) && (StringUtil.StrCmp(getCTEVNcMod(), "") == 0) && (getCTEVNvUnit() == 0) && (getCTEVNvFrete() == 0));
		}

		/// <summary>
		/// Same test as isEmpty, reachable only through a subwctenormal110 reference.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVSel018() == 0) && (StringUtil.StrCmp(getCTEVNchassi(), "") == 0) && (StringUtil.StrCmp(getCTEVNcCor(), "") == 0) && (StringUtil.StrCmp(getCTEVNxCor(), "") == 0) && (StringUtil.StrCmp(getCTEVNcMod(), "") == 0) && (getCTEVNvUnit() == 0) && (getCTEVNvFrete() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Only the short is widened to long; strings and decimals go to the cell
						// as they are.
						cell.setValue((long)(getVSel018()));
						break;
					case 1 :
						cell.setValue(getCTEVNchassi());
						break;
					case 2 :
						cell.setValue(getCTEVNcCor());
						break;
					case 3 :
						cell.setValue(getCTEVNxCor());
						break;
					case 4 :
						cell.setValue(getCTEVNcMod());
						break;
					case 5 :
						cell.setValue(getCTEVNvUnit());
						break;
					case 6 :
						cell.setValue(getCTEVNvFrete());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back by index; decimals come through getDecimalValue and
		/// GxConvert.AnyDecimalToDecimal, and unknown indices change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSel018(value.getShortValue());
						break;
					case 1 :
						setCTEVNchassi(value.getStringValue());
						break;
					case 2 :
						setCTEVNcCor(value.getStringValue());
						break;
					case 3 :
						setCTEVNxCor(value.getStringValue());
						break;
					case 4 :
						setCTEVNcMod(value.getStringValue());
						break;
					case 5 :
						setCTEVNvUnit(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setCTEVNvFrete(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies the one field at index i from element, leaving the rest untouched; element must
		/// be a subwctenormal110 or the cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel018(((subwctenormal110)element).getVSel018());
						break;
					case 1 :
						setCTEVNchassi(((subwctenormal110)element).getCTEVNchassi());
						break;
					case 2 :
						setCTEVNcCor(((subwctenormal110)element).getCTEVNcCor());
						break;
					case 3 :
						setCTEVNxCor(((subwctenormal110)element).getCTEVNxCor());
						break;
					case 4 :
						setCTEVNcMod(((subwctenormal110)element).getCTEVNcMod());
						break;
					case 5 :
						setCTEVNvUnit(((subwctenormal110)element).getCTEVNvUnit());
						break;
					case 6 :
						setCTEVNvFrete(((subwctenormal110)element).getCTEVNvFrete());
						break;
			}
		}

	}
}
