/*
 * Carries one grid row of four values: a short code, a serial string, a short type and a decimal
 * total. It maps them to column indexes 0 to 3 for sorting, cell display, typed input and
 * row-to-row copy. compareTo, setColumn and both setField overloads switch on the same index
 * order, and indexes past 3 do nothing or compare as equal. ECFNrSerie starts as an empty string
 * rather than null, so a new row can be compared on column 1 before clear() runs.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of the prompt gx0dj1_1w (fiscal printers of a branch; in no file, written from the prompt's calls), in the order of its columns: establishment, serial number, type, grand total.
	/// </summary>
	public class subgx0dj1_1w14: GXSubfileElement
	{
		private short ECFdestcod ;
		private string ECFNrSerie = "" ;
		private short ECFTipo ;
		private decimal ECFGTAtual ;

		public short getECFdestcod()
		{
			return ECFdestcod ;
		}

		public void setECFdestcod( short value )
		{
			ECFdestcod = value;
		}

		public string getECFNrSerie()
		{
			return ECFNrSerie ;
		}

		public void setECFNrSerie( string value )
		{
			ECFNrSerie = value;
		}

		public short getECFTipo()
		{
			return ECFTipo ;
		}

		public void setECFTipo( short value )
		{
			ECFTipo = value;
		}

		public decimal getECFGTAtual()
		{
			return ECFGTAtual ;
		}

		public void setECFGTAtual( decimal value )
		{
			ECFGTAtual = value;
		}

		public override void clear()
		{
			ECFdestcod = 0 ;
			ECFNrSerie = "" ;
			ECFTipo = 0 ;
			ECFGTAtual = 0 ;
		}

		/// <summary>
		/// Returns 1, 0 or -1 from this row's value against element's. Totals 10.50 and 10.5
		/// compare equal, because decimal comparison ignores trailing zeros. element must be a
		/// subgx0dj1_1w14, or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getECFdestcod() > ((subgx0dj1_1w14)element).getECFdestcod())
							return 1;
						if (getECFdestcod() < ((subgx0dj1_1w14)element).getECFdestcod())
							return -1;
						return 0;
					case 1 :
						return getECFNrSerie().CompareTo(((subgx0dj1_1w14)element).getECFNrSerie());
					case 2 :
						if (getECFTipo() > ((subgx0dj1_1w14)element).getECFTipo())
							return 1;
						if (getECFTipo() < ((subgx0dj1_1w14)element).getECFTipo())
							return -1;
						return 0;
					case 3 :
						if (getECFGTAtual() > ((subgx0dj1_1w14)element).getECFGTAtual())
							return 1;
						if (getECFGTAtual() < ((subgx0dj1_1w14)element).getECFGTAtual())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when code, type and total are zero and the serial is empty; a total of
			// 0.00 counts as zero.
			return ((getECFdestcod() == 0) && (StringUtil.StrCmp(getECFNrSerie(), "") == 0) && (getECFTipo() == 0) && (getECFGTAtual() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getECFdestcod() == 0) && (StringUtil.StrCmp(getECFNrSerie(), "") == 0) && (getECFTipo() == 0) && (getECFGTAtual() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Widens the short to long before setValue, so the cell receives a long
						// for columns 0 and 2.
						cell.setValue((long)(getECFdestcod()));
						break;
					case 1 :
						cell.setValue(getECFNrSerie());
						break;
					case 2 :
						cell.setValue((long)(getECFTipo()));
						break;
					case 3 :
						cell.setValue(getECFGTAtual());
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
						setECFdestcod(value.getShortValue());
						break;
					case 1 :
						setECFNrSerie(value.getStringValue());
						break;
					case 2 :
						setECFTipo(value.getShortValue());
						break;
					case 3 :
						setECFGTAtual(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setECFdestcod(((subgx0dj1_1w14)element).getECFdestcod());
						break;
					case 1 :
						setECFNrSerie(((subgx0dj1_1w14)element).getECFNrSerie());
						break;
					case 2 :
						setECFTipo(((subgx0dj1_1w14)element).getECFTipo());
						break;
					case 3 :
						setECFGTAtual(((subgx0dj1_1w14)element).getECFGTAtual());
						break;
			}
		}

	}
}
