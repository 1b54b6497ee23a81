/*
 * Represents one grid row of eight values: a leading short, two strings, a date, three decimals
 * and a trailing short, addressed by column indexes 0 to 7 in that order. compareTo, setColumn and
 * the two setField overloads all switch on that shared index, so changing a column's position
 * means changing all four switches together. clear and isEmpty agree on the neutral value of each
 * field: 0, "" or DateTime.MinValue. getColumn never yields text, so the cell is filled only
 * through setColumn.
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
	public class subwctenormal33: GXSubfileElement
	{
		/// <summary>
		/// Column 0. Sent to cells as long and read back with getShortValue.
		/// </summary>
		private short Vsel012 ;
		private string CTEinfDocSerie = "" ;
		private string CTEinfDocnDoc = "" ;
		/// <summary>
		/// Column 3. It defaults to DateTime.MinValue, which isEmpty counts as no value.
		/// </summary>
		private DateTime CTEinfDocdEmi ;
		private decimal CTEinfDocvICMS ;
		private decimal CTEinfDocvST ;
		private decimal CTEinfDocvNF ;
		private short VCTEinfDocSeq1 ;

		public short getVsel012()
		{
			return Vsel012 ;
		}

		public void setVsel012( short value )
		{
			Vsel012 = value;
		}

		public string getCTEinfDocSerie()
		{
			return CTEinfDocSerie ;
		}

		public void setCTEinfDocSerie( string value )
		{
			CTEinfDocSerie = value;
		}

		public string getCTEinfDocnDoc()
		{
			return CTEinfDocnDoc ;
		}

		public void setCTEinfDocnDoc( string value )
		{
			CTEinfDocnDoc = value;
		}

		public DateTime getCTEinfDocdEmi()
		{
			return CTEinfDocdEmi ;
		}

		public void setCTEinfDocdEmi( DateTime value )
		{
			CTEinfDocdEmi = value;
		}

		public decimal getCTEinfDocvICMS()
		{
			return CTEinfDocvICMS ;
		}

		public void setCTEinfDocvICMS( decimal value )
		{
			CTEinfDocvICMS = value;
		}

		public decimal getCTEinfDocvST()
		{
			return CTEinfDocvST ;
		}

		public void setCTEinfDocvST( decimal value )
		{
			CTEinfDocvST = value;
		}

		public decimal getCTEinfDocvNF()
		{
			return CTEinfDocvNF ;
		}

		public void setCTEinfDocvNF( decimal value )
		{
			CTEinfDocvNF = value;
		}

		public short getVCTEinfDocSeq1()
		{
			return VCTEinfDocSeq1 ;
		}

		public void setVCTEinfDocSeq1( short value )
		{
			VCTEinfDocSeq1 = value;
		}

		public override void clear()
		{
			Vsel012 = 0 ;
			CTEinfDocSerie = "" ;
			CTEinfDocnDoc = "" ;
			CTEinfDocdEmi = DateTime.MinValue ;
			CTEinfDocvICMS = 0 ;
			CTEinfDocvST = 0 ;
			CTEinfDocvNF = 0 ;
			VCTEinfDocSeq1 = 0 ;
		}

		/// <summary>
		/// Each case casts element to subwctenormal33, so any other GXSubfileElement throws
		/// InvalidCastException. Columns outside 0 to 7 compare equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel012() > ((subwctenormal33)element).getVsel012())
							return 1;
						if (getVsel012() < ((subwctenormal33)element).getVsel012())
							return -1;
						return 0;
					case 1 :
						// Both string columns compare as text, not as numbers. "10" against "9"
						// returns -1 because the character 1 sorts before 9.
						return getCTEinfDocSerie().CompareTo(((subwctenormal33)element).getCTEinfDocSerie());
					case 2 :
						return getCTEinfDocnDoc().CompareTo(((subwctenormal33)element).getCTEinfDocnDoc());
					case 3 :
						// An unset date equals DateTime.MinValue, so rows without a date sort
						// before every dated row.
						if (getCTEinfDocdEmi() > ((subwctenormal33)element).getCTEinfDocdEmi())
							return 1;
						if (getCTEinfDocdEmi() < ((subwctenormal33)element).getCTEinfDocdEmi())
							return -1;
						return 0;
					case 4 :
						// Columns 4, 5 and 6 use the same pattern on decimal values. For example
						// 100.00 against 99.99 returns 1, and 100.0 against 100 returns 0.
						if (getCTEinfDocvICMS() > ((subwctenormal33)element).getCTEinfDocvICMS())
							return 1;
						if (getCTEinfDocvICMS() < ((subwctenormal33)element).getCTEinfDocvICMS())
							return -1;
						return 0;
					case 5 :
						if (getCTEinfDocvST() > ((subwctenormal33)element).getCTEinfDocvST())
							return 1;
						if (getCTEinfDocvST() < ((subwctenormal33)element).getCTEinfDocvST())
							return -1;
						return 0;
					case 6 :
						if (getCTEinfDocvNF() > ((subwctenormal33)element).getCTEinfDocvNF())
							return 1;
						if (getCTEinfDocvNF() < ((subwctenormal33)element).getCTEinfDocvNF())
							return -1;
						return 0;
					case 7 :
						// A short comparison. A value of 2 in this row against 7 in element
						// returns -1.
						if (getVCTEinfDocSeq1() > ((subwctenormal33)element).getVCTEinfDocSeq1())
							return 1;
						if (getVCTEinfDocSeq1() < ((subwctenormal33)element).getVCTEinfDocSeq1())
							return -1;
						return 0;
			}
			// Reached only for an index outside 0 to 7.
			return 0;
		}

		/// <summary>
		/// All eight fields must be at their cleared values. One decimal set to 0.01 is enough to
		/// make the row non-empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel012() == 0) && (StringUtil.StrCmp(getCTEinfDocSerie(), "") == 0) && (StringUtil.StrCmp(getCTEinfDocnDoc(), "") == 0) && (getCTEinfDocdEmi() == DateTime.MinValue) && (getCTEinfDocvICMS() == 0) && (getCTEinfDocvST() == 0) && (getCTEinfDocvNF() == 0) && (getVCTEinfDocSeq1() == 0));
		}

		/// <summary>
		/// Same test as isEmpty, field for field.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel012() == 0) && (StringUtil.StrCmp(getCTEinfDocSerie(), "") == 0) && (StringUtil.StrCmp(getCTEinfDocnDoc(), "") == 0) && (getCTEinfDocdEmi() == DateTime.MinValue) && (getCTEinfDocvICMS() == 0) && (getCTEinfDocvST() == 0) && (getCTEinfDocvNF() == 0) && (getVCTEinfDocSeq1() == 0));
		}

		/// <summary>
		/// Short values go to the cell as long. Dates and decimals pass through unchanged. Unknown
		/// indexes write nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel012()));
						break;
					case 1 :
						cell.setValue(getCTEinfDocSerie());
						break;
					case 2 :
						cell.setValue(getCTEinfDocnDoc());
						break;
					case 3 :
						cell.setValue(getCTEinfDocdEmi());
						break;
					case 4 :
						cell.setValue(getCTEinfDocvICMS());
						break;
					case 5 :
						cell.setValue(getCTEinfDocvST());
						break;
					case 6 :
						cell.setValue(getCTEinfDocvNF());
						break;
					case 7 :
						cell.setValue((long)(getVCTEinfDocSeq1()));
						break;
			}
		}

		/// <summary>
		/// Returns "" for every index.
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
						setVsel012(value.getShortValue());
						break;
					case 1 :
						setCTEinfDocSerie(value.getStringValue());
						break;
					case 2 :
						setCTEinfDocnDoc(value.getStringValue());
						break;
					case 3 :
						// The cell date goes through GxConvert.AnyDateToDateTime before it is
						// stored.
						setCTEinfDocdEmi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 4 :
						// The three decimal columns are each read through
						// GxConvert.AnyDecimalToDecimal.
						setCTEinfDocvICMS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setCTEinfDocvST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setCTEinfDocvNF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setVCTEinfDocSeq1(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single field, chosen by index, from another row of the same class. It does not
		/// copy the whole row.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel012(((subwctenormal33)element).getVsel012());
						break;
					case 1 :
						setCTEinfDocSerie(((subwctenormal33)element).getCTEinfDocSerie());
						break;
					case 2 :
						setCTEinfDocnDoc(((subwctenormal33)element).getCTEinfDocnDoc());
						break;
					case 3 :
						setCTEinfDocdEmi(((subwctenormal33)element).getCTEinfDocdEmi());
						break;
					case 4 :
						setCTEinfDocvICMS(((subwctenormal33)element).getCTEinfDocvICMS());
						break;
					case 5 :
						setCTEinfDocvST(((subwctenormal33)element).getCTEinfDocvST());
						break;
					case 6 :
						setCTEinfDocvNF(((subwctenormal33)element).getCTEinfDocvNF());
						break;
					case 7 :
						setVCTEinfDocSeq1(((subwctenormal33)element).getVCTEinfDocSeq1());
						break;
			}
		}

	}
}
