/*
 * Stores one grid row of seven values: a leading short, two strings, a date, a third string, a
 * decimal and a trailing short. They are addressed as columns 0 to 6 in that order by compareTo,
 * setColumn and both setField overloads. Because all four switches share this numbering, inserting
 * or moving a column means updating each of them. clear sets every field to the value isEmpty
 * looks for, so a cleared row is empty.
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
	public class subwctenormal59: GXSubfileElement
	{
		private short VSel014 ;
		private string CTEinfDocOtpDoc = "" ;
		/// <summary>
		/// Shares its name with the column-2 string in subwctenormal33, but the two classes are
		/// separate, and each cast in this file expects subwctenormal59.
		/// </summary>
		private string CTEinfDocnDoc = "" ;
		private DateTime CTEinfDocdEmi ;
		private string CTEinfDocOdesc = "" ;
		private decimal CTEinfDocOvDocFisc ;
		private short VCTEinfDocSeq3 ;

		public short getVSel014()
		{
			return VSel014 ;
		}

		public void setVSel014( short value )
		{
			VSel014 = value;
		}

		public string getCTEinfDocOtpDoc()
		{
			return CTEinfDocOtpDoc ;
		}

		public void setCTEinfDocOtpDoc( string value )
		{
			CTEinfDocOtpDoc = value;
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

		public string getCTEinfDocOdesc()
		{
			return CTEinfDocOdesc ;
		}

		public void setCTEinfDocOdesc( string value )
		{
			CTEinfDocOdesc = value;
		}

		public decimal getCTEinfDocOvDocFisc()
		{
			return CTEinfDocOvDocFisc ;
		}

		public void setCTEinfDocOvDocFisc( decimal value )
		{
			CTEinfDocOvDocFisc = value;
		}

		public short getVCTEinfDocSeq3()
		{
			return VCTEinfDocSeq3 ;
		}

		public void setVCTEinfDocSeq3( short value )
		{
			VCTEinfDocSeq3 = value;
		}

		public override void clear()
		{
			VSel014 = 0 ;
			CTEinfDocOtpDoc = "" ;
			CTEinfDocnDoc = "" ;
			CTEinfDocdEmi = DateTime.MinValue ;
			CTEinfDocOdesc = "" ;
			CTEinfDocOvDocFisc = 0 ;
			VCTEinfDocSeq3 = 0 ;
		}

		/// <summary>
		/// Each case casts element to this class, so rows of other types throw
		/// InvalidCastException. Indexes outside 0 to 6 compare as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel014() > ((subwctenormal59)element).getVSel014())
							return 1;
						if (getVSel014() < ((subwctenormal59)element).getVSel014())
							return -1;
						return 0;
					case 1 :
						// Columns 1, 2 and 4 compare as culture-ordered text. Digit strings sort
						// character by character, so "20" comes before "3".
						return getCTEinfDocOtpDoc().CompareTo(((subwctenormal59)element).getCTEinfDocOtpDoc());
					case 2 :
						return getCTEinfDocnDoc().CompareTo(((subwctenormal59)element).getCTEinfDocnDoc());
					case 3 :
						// The default DateTime.MinValue is the smallest possible date, so rows
						// without a date come first in ascending order.
						if (getCTEinfDocdEmi() > ((subwctenormal59)element).getCTEinfDocdEmi())
							return 1;
						if (getCTEinfDocdEmi() < ((subwctenormal59)element).getCTEinfDocdEmi())
							return -1;
						return 0;
					case 4 :
						return getCTEinfDocOdesc().CompareTo(((subwctenormal59)element).getCTEinfDocOdesc());
					case 5 :
						// Decimal comparison by value. 250.00 against 250 gives 0, and 250.01
						// against 250 gives 1.
						if (getCTEinfDocOvDocFisc() > ((subwctenormal59)element).getCTEinfDocOvDocFisc())
							return 1;
						if (getCTEinfDocOvDocFisc() < ((subwctenormal59)element).getCTEinfDocOvDocFisc())
							return -1;
						return 0;
					case 6 :
						if (getVCTEinfDocSeq3() > ((subwctenormal59)element).getVCTEinfDocSeq3())
							return 1;
						if (getVCTEinfDocSeq3() < ((subwctenormal59)element).getVCTEinfDocSeq3())
							return -1;
						return 0;
			}
			// Reached only for an unknown index.
			return 0;
		}

		/// <summary>
		/// Requires all three strings to be "", the date to be DateTime.MinValue and the numbers to
		/// be 0.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel014() == 0) && (StringUtil.StrCmp(getCTEinfDocOtpDoc(), "") == 0) && (StringUtil.StrCmp(getCTEinfDocnDoc(), "") == 0) && (getCTEinfDocdEmi() == DateTime.MinValue) && (StringUtil.StrCmp(getCTEinfDocOdesc(), "") == 0) && (getCTEinfDocOvDocFisc() == 0) && (getVCTEinfDocSeq3() == 0));
		}

		/// <summary>
		/// Identical test to isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVSel014() == 0) && (StringUtil.StrCmp(getCTEinfDocOtpDoc(), "") == 0) && (StringUtil.StrCmp(getCTEinfDocnDoc(), "") == 0) && (getCTEinfDocdEmi() == DateTime.MinValue) && (StringUtil.StrCmp(getCTEinfDocOdesc(), "") == 0) && (getCTEinfDocOvDocFisc() == 0) && (getVCTEinfDocSeq3() == 0));
		}

		/// <summary>
		/// Columns 0 and 6 are widened to long. Strings, the date and the decimal go to the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel014()));
						break;
					case 1 :
						cell.setValue(getCTEinfDocOtpDoc());
						break;
					case 2 :
						cell.setValue(getCTEinfDocnDoc());
						break;
					case 3 :
						cell.setValue(getCTEinfDocdEmi());
						break;
					case 4 :
						cell.setValue(getCTEinfDocOdesc());
						break;
					case 5 :
						cell.setValue(getCTEinfDocOvDocFisc());
						break;
					case 6 :
						cell.setValue((long)(getVCTEinfDocSeq3()));
						break;
			}
		}

		/// <summary>
		/// Always "", regardless of the field index.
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
						setVSel014(value.getShortValue());
						break;
					case 1 :
						setCTEinfDocOtpDoc(value.getStringValue());
						break;
					case 2 :
						setCTEinfDocnDoc(value.getStringValue());
						break;
					case 3 :
						// The cell date is normalised with GxConvert.AnyDateToDateTime before
						// being stored.
						setCTEinfDocdEmi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 4 :
						setCTEinfDocOdesc(value.getStringValue());
						break;
					case 5 :
						// The decimal is read through GxConvert.AnyDecimalToDecimal.
						setCTEinfDocOvDocFisc(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setVCTEinfDocSeq3(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field by index from another subwctenormal59 row. Indexes outside 0 to 6 are
		/// ignored.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel014(((subwctenormal59)element).getVSel014());
						break;
					case 1 :
						setCTEinfDocOtpDoc(((subwctenormal59)element).getCTEinfDocOtpDoc());
						break;
					case 2 :
						setCTEinfDocnDoc(((subwctenormal59)element).getCTEinfDocnDoc());
						break;
					case 3 :
						setCTEinfDocdEmi(((subwctenormal59)element).getCTEinfDocdEmi());
						break;
					case 4 :
						setCTEinfDocOdesc(((subwctenormal59)element).getCTEinfDocOdesc());
						break;
					case 5 :
						setCTEinfDocOvDocFisc(((subwctenormal59)element).getCTEinfDocOvDocFisc());
						break;
					case 6 :
						setVCTEinfDocSeq3(((subwctenormal59)element).getVCTEinfDocSeq3());
						break;
			}
		}

	}
}
