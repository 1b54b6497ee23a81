/*
 * Holds one grid row of nine fields: a short selection value, seven strings and a short sequence.
 * The grid framework reads and writes these fields by column index. setColumn pushes a field into
 * a cell, setField(int, GXComponent) pulls a cell value back, setField(int, GXSubfileElement)
 * copies one field from another row, and compareTo orders two rows by one column. All four
 * switches use the same index order, 0 to 8, so adding or moving a field means changing each
 * switch, clear and both emptiness tests together.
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
	public class subwctenormal96: GXSubfileElement
	{
		private short VSel017 ;
		/// <summary>
		/// The strings start as "" rather than null, so compareTo can call CompareTo on them before
		/// any setter runs.
		/// </summary>
		private string CTEPnONU = "" ;
		private string CTEPxNomeAE = "" ;
		private string CTEPxClaRisco = "" ;
		private string CTEPgrEmb = "" ;
		private string CTEPqTotProd = "" ;
		private string CTEPqVolTipo = "" ;
		private string CTEPpontoFulgor = "" ;
		/// <summary>
		/// Column 8 is compared numerically and sent to the cell widened to long, like column 0.
		/// </summary>
		private short CTEPseq ;

		public short getVSel017()
		{
			return VSel017 ;
		}

		public void setVSel017( short value )
		{
			VSel017 = value;
		}

		public string getCTEPnONU()
		{
			return CTEPnONU ;
		}

		public void setCTEPnONU( string value )
		{
			CTEPnONU = value;
		}

		public string getCTEPxNomeAE()
		{
			return CTEPxNomeAE ;
		}

		public void setCTEPxNomeAE( string value )
		{
			CTEPxNomeAE = value;
		}

		public string getCTEPxClaRisco()
		{
			return CTEPxClaRisco ;
		}

		public void setCTEPxClaRisco( string value )
		{
			CTEPxClaRisco = value;
		}

		public string getCTEPgrEmb()
		{
			return CTEPgrEmb ;
		}

		public void setCTEPgrEmb( string value )
		{
			CTEPgrEmb = value;
		}

		public string getCTEPqTotProd()
		{
			return CTEPqTotProd ;
		}

		public void setCTEPqTotProd( string value )
		{
			CTEPqTotProd = value;
		}

		public string getCTEPqVolTipo()
		{
			return CTEPqVolTipo ;
		}

		public void setCTEPqVolTipo( string value )
		{
			CTEPqVolTipo = value;
		}

		public string getCTEPpontoFulgor()
		{
			return CTEPpontoFulgor ;
		}

		public void setCTEPpontoFulgor( string value )
		{
			CTEPpontoFulgor = value;
		}

		public short getCTEPseq()
		{
			return CTEPseq ;
		}

		public void setCTEPseq( short value )
		{
			CTEPseq = value;
		}

		/// <summary>
		/// Resets every field to the value its declaration starts with, so a cleared row passes
		/// isEmpty.
		/// </summary>
		public override void clear()
		{
			VSel017 = 0 ;
			CTEPnONU = "" ;
			CTEPxNomeAE = "" ;
			CTEPxClaRisco = "" ;
			CTEPgrEmb = "" ;
			CTEPqTotProd = "" ;
			CTEPqVolTipo = "" ;
			CTEPpontoFulgor = "" ;
			CTEPseq = 0 ;
		}

		/// <summary>
		/// Orders this row against element by the field at the column index. Shorts give exactly 1,
		/// -1 or 0, and strings give the result of the culture-sensitive String.CompareTo. For
		/// example, VSel017 of 1 against 0 gives 1. An index outside 0 to 8 returns 0, so all rows
		/// tie. If element is not a subwctenormal96, the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel017() > ((subwctenormal96)element).getVSel017())
							return 1;
						if (getVSel017() < ((subwctenormal96)element).getVSel017())
							return -1;
						return 0;
					case 1 :
						// If this row's string was set to null, this throws
						// NullReferenceException; a null on element's side sorts this row after
						// it.
						return getCTEPnONU().CompareTo(((subwctenormal96)element).getCTEPnONU());
					case 2 :
						return getCTEPxNomeAE().CompareTo(((subwctenormal96)element).getCTEPxNomeAE());
					case 3 :
						return getCTEPxClaRisco().CompareTo(((subwctenormal96)element).getCTEPxClaRisco());
					case 4 :
						return getCTEPgrEmb().CompareTo(((subwctenormal96)element).getCTEPgrEmb());
					case 5 :
						return getCTEPqTotProd().CompareTo(((subwctenormal96)element).getCTEPqTotProd());
					case 6 :
						return getCTEPqVolTipo().CompareTo(((subwctenormal96)element).getCTEPqVolTipo());
					case 7 :
						return getCTEPpontoFulgor().CompareTo(((subwctenormal96)element).getCTEPpontoFulgor());
					case 8 :
						if (getCTEPseq() > ((subwctenormal96)element).getCTEPseq())
							return 1;
						if (getCTEPseq() < ((subwctenormal96)element).getCTEPseq())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when every field holds its cleared value; a row whose only set field is
		/// CTEPseq = 3 is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel017() == 0) && (StringUtil.StrCmp(getCTEPnONU(), "") == 0) && (StringUtil.StrCmp(getCTEPxNomeAE(), "") == 0) && (StringUtil.StrCmp(getCTEPxClaRisco(), "") == 0) && (StringUtil.StrCmp(getCTEPgrEmb(), "") == 0) && (StringUtil.StrCmp(getCTEPqTotProd(), "") == 0) && (StringUtil.StrCmp(getCTEPqVolTipo(), "") == 0) && (StringUtil.StrCmp(getCTEPpontoFulgor(), "") == 0) && (getCTEPseq() == 0));
		}

		/// <summary>
		/// Applies the same test as isEmpty, field for field.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVSel017() == 0) && (StringUtil.StrCmp(getCTEPnONU(), "") == 0) && (StringUtil.StrCmp(getCTEPxNomeAE(), "") == 0) && (StringUtil.StrCmp(getCTEPxClaRisco(), "") == 0) && (StringUtil.StrCmp(getCTEPgrEmb(), "") == 0) && (StringUtil.StrCmp(getCTEPqTotProd(), "") == 0) && (StringUtil.StrCmp(getCTEPqVolTipo(), "") == 0) && (StringUtil.StrCmp(getCTEPpontoFulgor(), "") == 0) && (getCTEPseq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short is widened to long before setValue, as CTEPseq is in column 8.
						cell.setValue((long)(getVSel017()));
						break;
					case 1 :
						cell.setValue(getCTEPnONU());
						break;
					case 2 :
						cell.setValue(getCTEPxNomeAE());
						break;
					case 3 :
						cell.setValue(getCTEPxClaRisco());
						break;
					case 4 :
						cell.setValue(getCTEPgrEmb());
						break;
					case 5 :
						cell.setValue(getCTEPqTotProd());
						break;
					case 6 :
						cell.setValue(getCTEPqVolTipo());
						break;
					case 7 :
						cell.setValue(getCTEPpontoFulgor());
						break;
					case 8 :
						cell.setValue((long)(getCTEPseq()));
						break;
			}
		}

		/// <summary>
		/// Returns "" for every index; cell values go out through setColumn instead.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverses setColumn: it reads the cell as a short for columns 0 and 8 and as a string for
		/// the rest. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSel017(value.getShortValue());
						break;
					case 1 :
						setCTEPnONU(value.getStringValue());
						break;
					case 2 :
						setCTEPxNomeAE(value.getStringValue());
						break;
					case 3 :
						setCTEPxClaRisco(value.getStringValue());
						break;
					case 4 :
						setCTEPgrEmb(value.getStringValue());
						break;
					case 5 :
						setCTEPqTotProd(value.getStringValue());
						break;
					case 6 :
						setCTEPqVolTipo(value.getStringValue());
						break;
					case 7 :
						setCTEPpontoFulgor(value.getStringValue());
						break;
					case 8 :
						setCTEPseq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field, picked by index, from element into this row; copying a whole row takes
		/// one call per index 0 to 8. The cast throws if element is another row type.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel017(((subwctenormal96)element).getVSel017());
						break;
					case 1 :
						setCTEPnONU(((subwctenormal96)element).getCTEPnONU());
						break;
					case 2 :
						setCTEPxNomeAE(((subwctenormal96)element).getCTEPxNomeAE());
						break;
					case 3 :
						setCTEPxClaRisco(((subwctenormal96)element).getCTEPxClaRisco());
						break;
					case 4 :
						setCTEPgrEmb(((subwctenormal96)element).getCTEPgrEmb());
						break;
					case 5 :
						setCTEPqTotProd(((subwctenormal96)element).getCTEPqTotProd());
						break;
					case 6 :
						setCTEPqVolTipo(((subwctenormal96)element).getCTEPqVolTipo());
						break;
					case 7 :
						setCTEPpontoFulgor(((subwctenormal96)element).getCTEPpontoFulgor());
						break;
					case 8 :
						setCTEPseq(((subwctenormal96)element).getCTEPseq());
						break;
			}
		}

	}
}
