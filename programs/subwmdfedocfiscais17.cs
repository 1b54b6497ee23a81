/*
 * Holds one grid row with seven values: a selection short, three strings, a date, a decimal amount
 * and a short sequence. compareTo, setColumn and both setField overloads number these columns 0 to
 * 6 in that order, so each field keeps one index everywhere. The date and decimal need extra
 * handling. Their cleared values are DateTime.MinValue and 0, the emptiness checks test for those
 * values, and values read from a cell go through GxConvert before being stored.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wmdfedocfiscais's grids (033 wMDFeDocFiscais.cs).
	/// </summary>
	public class subwmdfedocfiscais17: GXSubfileElement
	{
		private short Vsel201 ;
		private string MDFIDFnCT = "" ;
		private string MDFIDFCTserie = "" ;
		private string MDFIDFCTsubser = "" ;
		/// <summary>
		/// DateTime.MinValue is the cleared value, set by clear() and tested by both emptiness
		/// checks.
		/// </summary>
		private DateTime MDFIDFCTdEmi ;
		/// <summary>
		/// Decimals compare by value, so 10.5 and 10.50 are equal in compareTo, and a zero amount
		/// counts as empty whatever its scale.
		/// </summary>
		private decimal MDFIDFCTvCarga ;
		private short MDFIDFSeq ;

		public short getVsel201()
		{
			return Vsel201 ;
		}

		public void setVsel201( short value )
		{
			Vsel201 = value;
		}

		public string getMDFIDFnCT()
		{
			return MDFIDFnCT ;
		}

		public void setMDFIDFnCT( string value )
		{
			MDFIDFnCT = value;
		}

		public string getMDFIDFCTserie()
		{
			return MDFIDFCTserie ;
		}

		public void setMDFIDFCTserie( string value )
		{
			MDFIDFCTserie = value;
		}

		public string getMDFIDFCTsubser()
		{
			return MDFIDFCTsubser ;
		}

		public void setMDFIDFCTsubser( string value )
		{
			MDFIDFCTsubser = value;
		}

		public DateTime getMDFIDFCTdEmi()
		{
			return MDFIDFCTdEmi ;
		}

		public void setMDFIDFCTdEmi( DateTime value )
		{
			MDFIDFCTdEmi = value;
		}

		public decimal getMDFIDFCTvCarga()
		{
			return MDFIDFCTvCarga ;
		}

		public void setMDFIDFCTvCarga( decimal value )
		{
			MDFIDFCTvCarga = value;
		}

		public short getMDFIDFSeq()
		{
			return MDFIDFSeq ;
		}

		public void setMDFIDFSeq( short value )
		{
			MDFIDFSeq = value;
		}

		public override void clear()
		{
			Vsel201 = 0 ;
			MDFIDFnCT = "" ;
			MDFIDFCTserie = "" ;
			MDFIDFCTsubser = "" ;
			MDFIDFCTdEmi = DateTime.MinValue ;
			MDFIDFCTvCarga = 0 ;
			MDFIDFSeq = 0 ;
		}

		/// <summary>
		/// Columns 4 and 5 compare the date and the decimal by value and return exactly 1, -1 or 0,
		/// so a cleared row holding DateTime.MinValue compares lower than any row with a later
		/// date. Columns 1 to 3 use culture-aware string.CompareTo. The other element is cast to
		/// subwmdfedocfiscais17, so another type throws, and indexes outside 0 to 6 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel201() > ((subwmdfedocfiscais17)element).getVsel201())
							return 1;
						if (getVsel201() < ((subwmdfedocfiscais17)element).getVsel201())
							return -1;
						return 0;
					case 1 :
						return getMDFIDFnCT().CompareTo(((subwmdfedocfiscais17)element).getMDFIDFnCT());
					case 2 :
						return getMDFIDFCTserie().CompareTo(((subwmdfedocfiscais17)element).getMDFIDFCTserie());
					case 3 :
						return getMDFIDFCTsubser().CompareTo(((subwmdfedocfiscais17)element).getMDFIDFCTsubser());
					case 4 :
						if (getMDFIDFCTdEmi() > ((subwmdfedocfiscais17)element).getMDFIDFCTdEmi())
							return 1;
						if (getMDFIDFCTdEmi() < ((subwmdfedocfiscais17)element).getMDFIDFCTdEmi())
							return -1;
						return 0;
					case 5 :
						if (getMDFIDFCTvCarga() > ((subwmdfedocfiscais17)element).getMDFIDFCTvCarga())
							return 1;
						if (getMDFIDFCTvCarga() < ((subwmdfedocfiscais17)element).getMDFIDFCTvCarga())
							return -1;
						return 0;
					case 6 :
						if (getMDFIDFSeq() > ((subwmdfedocfiscais17)element).getMDFIDFSeq())
							return 1;
						if (getMDFIDFSeq() < ((subwmdfedocfiscais17)element).getMDFIDFSeq())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// Seven conditions must all hold, including the date at DateTime.MinValue and the
			// amount at 0. Setting only MDFIDFCTvCarga to 5 makes the row non-empty.
			return ((getVsel201() == 0) && (StringUtil.StrCmp(getMDFIDFnCT(), "") == 0) && (StringUtil.StrCmp(getMDFIDFCTserie(), "") == 0) && (StringUtil.StrCmp(getMDFIDFCTsubser(), "") == 0) && (getMDFIDFCTdEmi() == DateTime.MinValue) && (getMDFIDFCTvCarga() == 0) && (getMDFIDFSeq() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel201() == 0) && (StringUtil.StrCmp(getMDFIDFnCT(), "") == 0) && (StringUtil.StrCmp(getMDFIDFCTserie(), "") == 0) && (StringUtil.StrCmp(getMDFIDFCTsubser(), "") == 0) && (getMDFIDFCTdEmi() == DateTime.MinValue) && (getMDFIDFCTvCarga() == 0) && (getMDFIDFSeq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel201()));
						break;
					case 1 :
						cell.setValue(getMDFIDFnCT());
						break;
					case 2 :
						cell.setValue(getMDFIDFCTserie());
						break;
					case 3 :
						cell.setValue(getMDFIDFCTsubser());
						break;
					case 4 :
						// DateTime and decimal go to the cell as they are; only the shorts are
						// widened to long.
						cell.setValue(getMDFIDFCTdEmi());
						break;
					case 5 :
						cell.setValue(getMDFIDFCTvCarga());
						break;
					case 6 :
						cell.setValue((long)(getMDFIDFSeq()));
						break;
			}
		}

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
						setVsel201(value.getShortValue());
						break;
					case 1 :
						setMDFIDFnCT(value.getStringValue());
						break;
					case 2 :
						setMDFIDFCTserie(value.getStringValue());
						break;
					case 3 :
						setMDFIDFCTsubser(value.getStringValue());
						break;
					case 4 :
						// The cell's date and decimal values pass through
						// GxConvert.AnyDateToDateTime and GxConvert.AnyDecimalToDecimal so the
						// fields receive DateTime and decimal values.
						setMDFIDFCTdEmi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 5 :
						setMDFIDFCTvCarga(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setMDFIDFSeq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single column from another subwmdfedocfiscais17 row with no conversion, since
		/// both rows store the same types. A source of another type makes the cast throw.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel201(((subwmdfedocfiscais17)element).getVsel201());
						break;
					case 1 :
						setMDFIDFnCT(((subwmdfedocfiscais17)element).getMDFIDFnCT());
						break;
					case 2 :
						setMDFIDFCTserie(((subwmdfedocfiscais17)element).getMDFIDFCTserie());
						break;
					case 3 :
						setMDFIDFCTsubser(((subwmdfedocfiscais17)element).getMDFIDFCTsubser());
						break;
					case 4 :
						setMDFIDFCTdEmi(((subwmdfedocfiscais17)element).getMDFIDFCTdEmi());
						break;
					case 5 :
						setMDFIDFCTvCarga(((subwmdfedocfiscais17)element).getMDFIDFCTvCarga());
						break;
					case 6 :
						setMDFIDFSeq(((subwmdfedocfiscais17)element).getMDFIDFSeq());
						break;
			}
		}

	}
}
