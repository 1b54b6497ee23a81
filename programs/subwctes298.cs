/*
 * Holds a grid row of seven fields: a short selection value, a second short at index 1, three
 * strings, a decimal and a short sequence. The grid framework reaches them by column index 0 to 6.
 * setColumn sends values to cells, the GXComponent form of setField reads them back, the element
 * form copies one field from another row and compareTo sorts by one column. The index order is
 * shared by every switch, and clear and both emptiness tests name the same fields, so a change to
 * one must be mirrored in the others.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wctes (in no file; written with gensubfrom.py from the fields the window sets the row from)
	/// </summary>
	public class subwctes298: GXSubfileElement
	{
		private short VSel016 ;
		/// <summary>
		/// Column 1 is treated like the other shorts: compared numerically and widened to long for
		/// the cell.
		/// </summary>
		private short CTESegRespSeg ;
		private string CTESegxSeg = "" ;
		private string CTESegnApol = "" ;
		private string CTESegnAver = "" ;
		private decimal CTESegvCarga ;
		private short CTEsegSeq ;

		public short getVSel016()
		{
			return VSel016 ;
		}

		public void setVSel016( short value )
		{
			VSel016 = value;
		}

		public short getCTESegRespSeg()
		{
			return CTESegRespSeg ;
		}

		public void setCTESegRespSeg( short value )
		{
			CTESegRespSeg = value;
		}

		public string getCTESegxSeg()
		{
			return CTESegxSeg ;
		}

		public void setCTESegxSeg( string value )
		{
			CTESegxSeg = value;
		}

		public string getCTESegnApol()
		{
			return CTESegnApol ;
		}

		public void setCTESegnApol( string value )
		{
			CTESegnApol = value;
		}

		public string getCTESegnAver()
		{
			return CTESegnAver ;
		}

		public void setCTESegnAver( string value )
		{
			CTESegnAver = value;
		}

		public decimal getCTESegvCarga()
		{
			return CTESegvCarga ;
		}

		public void setCTESegvCarga( decimal value )
		{
			CTESegvCarga = value;
		}

		public short getCTEsegSeq()
		{
			return CTEsegSeq ;
		}

		public void setCTEsegSeq( short value )
		{
			CTEsegSeq = value;
		}

		/// <summary>
		/// Returns each field to its empty value, so a cleared row passes isEmpty.
		/// </summary>
		public override void clear()
		{
			VSel016 = 0 ;
			CTESegRespSeg = 0 ;
			CTESegxSeg = "" ;
			CTESegnApol = "" ;
			CTESegnAver = "" ;
			CTESegvCarga = 0 ;
			CTEsegSeq = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the shorts and the decimal, and the culture-sensitive
		/// String.CompareTo result for the strings. For example, CTESegvCarga of 100 against 250.75
		/// gives -1. An index outside 0 to 6 gives 0, and an element of another type makes the cast
		/// throw.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel016() > ((subwctes298)element).getVSel016())
							return 1;
						if (getVSel016() < ((subwctes298)element).getVSel016())
							return -1;
						return 0;
					case 1 :
						if (getCTESegRespSeg() > ((subwctes298)element).getCTESegRespSeg())
							return 1;
						if (getCTESegRespSeg() < ((subwctes298)element).getCTESegRespSeg())
							return -1;
						return 0;
					case 2 :
						return getCTESegxSeg().CompareTo(((subwctes298)element).getCTESegxSeg());
					case 3 :
						return getCTESegnApol().CompareTo(((subwctes298)element).getCTESegnApol());
					case 4 :
						return getCTESegnAver().CompareTo(((subwctes298)element).getCTESegnAver());
					case 5 :
						if (getCTESegvCarga() > ((subwctes298)element).getCTESegvCarga())
							return 1;
						if (getCTESegvCarga() < ((subwctes298)element).getCTESegvCarga())
							return -1;
						return 0;
					case 6 :
						if (getCTEsegSeq() > ((subwctes298)element).getCTEsegSeq())
							return 1;
						if (getCTEsegSeq() < ((subwctes298)element).getCTEsegSeq())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all four numbers are zero and all three strings are ""; a CTESegRespSeg
		/// of 1 alone makes the row non-empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel016() == 0) && (getCTESegRespSeg() == 0) && (StringUtil.StrCmp(getCTESegxSeg(), "") == 0) && (StringUtil.StrCmp(getCTESegnApol(), "") == 0) && (StringUtil.StrCmp(getCTESegnAver(), "") == 0) && (getCTESegvCarga() == 0) && (getCTEsegSeq() == 0));
		}

		/// <summary>
		/// Same test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVSel016() == 0) && (getCTESegRespSeg() == 0) && (StringUtil.StrCmp(getCTESegxSeg(), "") == 0) && (StringUtil.StrCmp(getCTESegnApol(), "") == 0) && (StringUtil.StrCmp(getCTESegnAver(), "") == 0) && (getCTESegvCarga() == 0) && (getCTEsegSeq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel016()));
						break;
					case 1 :
						cell.setValue((long)(getCTESegRespSeg()));
						break;
					case 2 :
						cell.setValue(getCTESegxSeg());
						break;
					case 3 :
						cell.setValue(getCTESegnApol());
						break;
					case 4 :
						cell.setValue(getCTESegnAver());
						break;
					case 5 :
						// The decimal is passed to the cell without conversion.
						cell.setValue(getCTESegvCarga());
						break;
					case 6 :
						cell.setValue((long)(getCTEsegSeq()));
						break;
			}
		}

		/// <summary>
		/// Always "".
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
						setVSel016(value.getShortValue());
						break;
					case 1 :
						setCTESegRespSeg(value.getShortValue());
						break;
					case 2 :
						setCTESegxSeg(value.getStringValue());
						break;
					case 3 :
						setCTESegnApol(value.getStringValue());
						break;
					case 4 :
						setCTESegnAver(value.getStringValue());
						break;
					case 5 :
						// The cell's decimal reading is converted with
						// GxConvert.AnyDecimalToDecimal before it is stored.
						setCTESegvCarga(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setCTEsegSeq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from element; unknown indexes do nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel016(((subwctes298)element).getVSel016());
						break;
					case 1 :
						setCTESegRespSeg(((subwctes298)element).getCTESegRespSeg());
						break;
					case 2 :
						setCTESegxSeg(((subwctes298)element).getCTESegxSeg());
						break;
					case 3 :
						setCTESegnApol(((subwctes298)element).getCTESegnApol());
						break;
					case 4 :
						setCTESegnAver(((subwctes298)element).getCTESegnAver());
						break;
					case 5 :
						setCTESegvCarga(((subwctes298)element).getCTESegvCarga());
						break;
					case 6 :
						setCTEsegSeq(((subwctes298)element).getCTEsegSeq());
						break;
			}
		}

	}
}
