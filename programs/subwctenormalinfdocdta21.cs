/*
 * Holds one grid row of seven fields: a short selection value, four strings, a date and a short
 * sequence. The grid framework reaches them by column index 0 to 6. setColumn and the GXComponent
 * form of setField move values between row and cell, the element form of setField copies one field
 * from another row, and compareTo orders rows by a single column. The date uses DateTime.MinValue
 * as its empty value in clear and in both emptiness tests, so those three places must change
 * together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wctenormalinfdocdta's grids (033 wctenormalinfdocdta.cs).
	/// </summary>
	public class subwctenormalinfdocdta21: GXSubfileElement
	{
		private short VSel011 ;
		private string CTEDAPtpDoc = "" ;
		private string CTEDAPserie = "" ;
		private string CTEDAPsubser = "" ;
		private string CTEDAPnDoc = "" ;
		/// <summary>
		/// A new row's date is already DateTime.MinValue, the struct default, which matches what
		/// clear writes and what isEmpty expects.
		/// </summary>
		private DateTime CTEDAPdEmi ;
		private short CTEDAPseq ;

		public short getVSel011()
		{
			return VSel011 ;
		}

		public void setVSel011( short value )
		{
			VSel011 = value;
		}

		public string getCTEDAPtpDoc()
		{
			return CTEDAPtpDoc ;
		}

		public void setCTEDAPtpDoc( string value )
		{
			CTEDAPtpDoc = value;
		}

		public string getCTEDAPserie()
		{
			return CTEDAPserie ;
		}

		public void setCTEDAPserie( string value )
		{
			CTEDAPserie = value;
		}

		public string getCTEDAPsubser()
		{
			return CTEDAPsubser ;
		}

		public void setCTEDAPsubser( string value )
		{
			CTEDAPsubser = value;
		}

		public string getCTEDAPnDoc()
		{
			return CTEDAPnDoc ;
		}

		public void setCTEDAPnDoc( string value )
		{
			CTEDAPnDoc = value;
		}

		public DateTime getCTEDAPdEmi()
		{
			return CTEDAPdEmi ;
		}

		public void setCTEDAPdEmi( DateTime value )
		{
			CTEDAPdEmi = value;
		}

		public short getCTEDAPseq()
		{
			return CTEDAPseq ;
		}

		public void setCTEDAPseq( short value )
		{
			CTEDAPseq = value;
		}

		/// <summary>
		/// Restores each field to its empty value, after which isEmpty returns true.
		/// </summary>
		public override void clear()
		{
			VSel011 = 0 ;
			CTEDAPtpDoc = "" ;
			CTEDAPserie = "" ;
			CTEDAPsubser = "" ;
			CTEDAPnDoc = "" ;
			CTEDAPdEmi = DateTime.MinValue ;
			CTEDAPseq = 0 ;
		}

		/// <summary>
		/// Compares the field chosen by column. Shorts and the date give 1, -1 or 0, and strings
		/// give the result of the culture-sensitive String.CompareTo. For example, a date one day
		/// later than element's gives 1. Indexes outside 0 to 6 give 0, and an element of another
		/// type makes the cast throw.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel011() > ((subwctenormalinfdocdta21)element).getVSel011())
							return 1;
						if (getVSel011() < ((subwctenormalinfdocdta21)element).getVSel011())
							return -1;
						return 0;
					case 1 :
						return getCTEDAPtpDoc().CompareTo(((subwctenormalinfdocdta21)element).getCTEDAPtpDoc());
					case 2 :
						return getCTEDAPserie().CompareTo(((subwctenormalinfdocdta21)element).getCTEDAPserie());
					case 3 :
						return getCTEDAPsubser().CompareTo(((subwctenormalinfdocdta21)element).getCTEDAPsubser());
					case 4 :
						return getCTEDAPnDoc().CompareTo(((subwctenormalinfdocdta21)element).getCTEDAPnDoc());
					case 5 :
						if (getCTEDAPdEmi() > ((subwctenormalinfdocdta21)element).getCTEDAPdEmi())
							return 1;
						if (getCTEDAPdEmi() < ((subwctenormalinfdocdta21)element).getCTEDAPdEmi())
							return -1;
						return 0;
					case 6 :
						if (getCTEDAPseq() > ((subwctenormalinfdocdta21)element).getCTEDAPseq())
							return 1;
						if (getCTEDAPseq() < ((subwctenormalinfdocdta21)element).getCTEDAPseq())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// A row counts as empty only if the strings are "", the shorts are 0 and the date equals
		/// DateTime.MinValue exactly; any other date makes it non-empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel011() == 0) && (StringUtil.StrCmp(getCTEDAPtpDoc(), "") == 0) && (StringUtil.StrCmp(getCTEDAPserie(), "") == 0) && (StringUtil.StrCmp(getCTEDAPsubser(), "") == 0) && (StringUtil.StrCmp(getCTEDAPnDoc(), "") == 0) && (getCTEDAPdEmi() == DateTime.MinValue) && (getCTEDAPseq() == 0));
		}

		/// <summary>
		/// Same test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVSel011() == 0) && (StringUtil.StrCmp(getCTEDAPtpDoc(), "") == 0) && (StringUtil.StrCmp(getCTEDAPserie(), "") == 0) && (StringUtil.StrCmp(getCTEDAPsubser(), "") == 0) && (StringUtil.StrCmp(getCTEDAPnDoc(), "") == 0) && (getCTEDAPdEmi() == DateTime.MinValue) && (getCTEDAPseq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel011()));
						break;
					case 1 :
						cell.setValue(getCTEDAPtpDoc());
						break;
					case 2 :
						cell.setValue(getCTEDAPserie());
						break;
					case 3 :
						cell.setValue(getCTEDAPsubser());
						break;
					case 4 :
						cell.setValue(getCTEDAPnDoc());
						break;
					case 5 :
						// The DateTime goes to the cell unchanged, while the shorts in columns 0
						// and 6 are widened to long.
						cell.setValue(getCTEDAPdEmi());
						break;
					case 6 :
						cell.setValue((long)(getCTEDAPseq()));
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
						setVSel011(value.getShortValue());
						break;
					case 1 :
						setCTEDAPtpDoc(value.getStringValue());
						break;
					case 2 :
						setCTEDAPserie(value.getStringValue());
						break;
					case 3 :
						setCTEDAPsubser(value.getStringValue());
						break;
					case 4 :
						setCTEDAPnDoc(value.getStringValue());
						break;
					case 5 :
						// The cell's date is read with getDateValue and converted through
						// GxConvert.AnyDateToDateTime before it is stored.
						setCTEDAPdEmi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setCTEDAPseq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from element. DateTime is a value type, so the copied
		/// date is independent of element's.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel011(((subwctenormalinfdocdta21)element).getVSel011());
						break;
					case 1 :
						setCTEDAPtpDoc(((subwctenormalinfdocdta21)element).getCTEDAPtpDoc());
						break;
					case 2 :
						setCTEDAPserie(((subwctenormalinfdocdta21)element).getCTEDAPserie());
						break;
					case 3 :
						setCTEDAPsubser(((subwctenormalinfdocdta21)element).getCTEDAPsubser());
						break;
					case 4 :
						setCTEDAPnDoc(((subwctenormalinfdocdta21)element).getCTEDAPnDoc());
						break;
					case 5 :
						setCTEDAPdEmi(((subwctenormalinfdocdta21)element).getCTEDAPdEmi());
						break;
					case 6 :
						setCTEDAPseq(((subwctenormalinfdocdta21)element).getCTEDAPseq());
						break;
			}
		}

	}
}
