/*
 * Holds a grid row of five fields: a short selection value, two strings, a decimal and a short
 * sequence, addressed by column index 0 to 4. The grid framework fills cells with setColumn, reads
 * them back with the GXComponent form of setField, copies single fields from another row with the
 * element form and sorts with compareTo. Every switch uses the same index order, and clear and
 * both emptiness tests list the same fields, so all of them must change together.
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
	public class subwctes285: GXSubfileElement
	{
		private short Vsel01 ;
		private string CTEinfQcUnid = "" ;
		private string CTEinfQtpMed = "" ;
		/// <summary>
		/// A decimal keeps its scale, but compareTo and isEmpty compare by value, so 2.5 and 2.50
		/// sort as equal.
		/// </summary>
		private decimal CTEinfQqCarga ;
		private short CTEinfQSeq ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public string getCTEinfQcUnid()
		{
			return CTEinfQcUnid ;
		}

		public void setCTEinfQcUnid( string value )
		{
			CTEinfQcUnid = value;
		}

		public string getCTEinfQtpMed()
		{
			return CTEinfQtpMed ;
		}

		public void setCTEinfQtpMed( string value )
		{
			CTEinfQtpMed = value;
		}

		public decimal getCTEinfQqCarga()
		{
			return CTEinfQqCarga ;
		}

		public void setCTEinfQqCarga( decimal value )
		{
			CTEinfQqCarga = value;
		}

		public short getCTEinfQSeq()
		{
			return CTEinfQSeq ;
		}

		public void setCTEinfQSeq( short value )
		{
			CTEinfQSeq = value;
		}

		/// <summary>
		/// Sets every field back to its empty value, the state both emptiness tests accept.
		/// </summary>
		public override void clear()
		{
			Vsel01 = 0 ;
			CTEinfQcUnid = "" ;
			CTEinfQtpMed = "" ;
			CTEinfQqCarga = 0 ;
			CTEinfQSeq = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the numeric columns and the culture-sensitive String.CompareTo
		/// result for the string columns; an index outside 0 to 4 gives 0. For example,
		/// CTEinfQqCarga of 10.5 against 3 gives 1. An element of another type makes the cast
		/// throw.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwctes285)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwctes285)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						return getCTEinfQcUnid().CompareTo(((subwctes285)element).getCTEinfQcUnid());
					case 2 :
						return getCTEinfQtpMed().CompareTo(((subwctes285)element).getCTEinfQtpMed());
					case 3 :
						if (getCTEinfQqCarga() > ((subwctes285)element).getCTEinfQqCarga())
							return 1;
						if (getCTEinfQqCarga() < ((subwctes285)element).getCTEinfQqCarga())
							return -1;
						return 0;
					case 4 :
						if (getCTEinfQSeq() > ((subwctes285)element).getCTEinfQSeq())
							return 1;
						if (getCTEinfQSeq() < ((subwctes285)element).getCTEinfQSeq())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// Empty means both strings are "" and all three numbers are zero; a quantity of 0.00
		/// counts as zero.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (StringUtil.StrCmp(getCTEinfQcUnid(), "") == 0) && (StringUtil.StrCmp(getCTEinfQtpMed(), "") == 0) && (getCTEinfQqCarga() == 0) && (getCTEinfQSeq() == 0));
		}

		/// <summary>
		/// Same test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (StringUtil.StrCmp(getCTEinfQcUnid(), "") == 0) && (StringUtil.StrCmp(getCTEinfQtpMed(), "") == 0) && (getCTEinfQqCarga() == 0) && (getCTEinfQSeq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel01()));
						break;
					case 1 :
						cell.setValue(getCTEinfQcUnid());
						break;
					case 2 :
						cell.setValue(getCTEinfQtpMed());
						break;
					case 3 :
						// The decimal goes to the cell as it is; only the shorts are widened to
						// long.
						cell.setValue(getCTEinfQqCarga());
						break;
					case 4 :
						cell.setValue((long)(getCTEinfQSeq()));
						break;
			}
		}

		/// <summary>
		/// Always "", whatever the index.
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
						setVsel01(value.getShortValue());
						break;
					case 1 :
						setCTEinfQcUnid(value.getStringValue());
						break;
					case 2 :
						setCTEinfQtpMed(value.getStringValue());
						break;
					case 3 :
						// The cell's decimal reading passes through GxConvert.AnyDecimalToDecimal
						// before it is stored.
						setCTEinfQqCarga(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setCTEinfQSeq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the field at index i from element; unknown indexes leave the row unchanged.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwctes285)element).getVsel01());
						break;
					case 1 :
						setCTEinfQcUnid(((subwctes285)element).getCTEinfQcUnid());
						break;
					case 2 :
						setCTEinfQtpMed(((subwctes285)element).getCTEinfQtpMed());
						break;
					case 3 :
						setCTEinfQqCarga(((subwctes285)element).getCTEinfQqCarga());
						break;
					case 4 :
						setCTEinfQSeq(((subwctes285)element).getCTEinfQSeq());
						break;
			}
		}

	}
}
