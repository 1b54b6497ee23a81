/*
 * Holds one row of a grid of customer records as sixteen typed fields, plus the display text for
 * column 13, and moves values between that row, the grid's cells and other rows by a fixed column
 * index. Every switch in the class uses the same numbering, from 0 for dufcod to 15 for Vsel01. So
 * for a given index, setColumn, setField, compareTo and isFieldChanged all work on the same field.
 * clear resets the sixteen fields to exactly the values isEmpty tests for, so a cleared row
 * reports itself empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance is one row. Other rows passed to its methods are cast to this type, so passing
	/// any other GXSubfileElement subclass raises InvalidCastException.
	/// </summary>
	public class subwdclif_e08 : GXSubfileElement
	{
		private string dufcod;
		private long dclitel;
		private string dcliddd;
		private string VNomeCliente;
		private string dclinome;
		private string dclicgccpf;
		private int dclicod;
		private DateTime dclidtnas;
		private string dclifan;
		private string dcliend;
		private string dcepcid;
		private string dclibai;
		private decimal dclisaldodv;
		/// <summary>
		/// Numeric code shown in column 13. Its display text is kept apart in
		/// dclitipocreDescription and is filled only through the two setField overloads.
		/// </summary>
		private short dclitipocre;
		private string dclitipocreDescription;
		private decimal dclicredito;
		private short Vsel01;

		public string getdufcod( )
		{
			return dufcod;
		}

		public void setdufcod( string value )
		{
			this.dufcod = value;
		}

		public long getdclitel( )
		{
			return dclitel;
		}

		public void setdclitel( long value )
		{
			this.dclitel = value;
		}

		public string getdcliddd( )
		{
			return dcliddd;
		}

		public void setdcliddd( string value )
		{
			this.dcliddd = value;
		}

		public string getVNomeCliente( )
		{
			return VNomeCliente;
		}

		public void setVNomeCliente( string value )
		{
			this.VNomeCliente = value;
		}

		public string getdclinome( )
		{
			return dclinome;
		}

		public void setdclinome( string value )
		{
			this.dclinome = value;
		}

		public string getdclicgccpf( )
		{
			return dclicgccpf;
		}

		public void setdclicgccpf( string value )
		{
			this.dclicgccpf = value;
		}

		public int getdclicod( )
		{
			return dclicod;
		}

		public void setdclicod( int value )
		{
			this.dclicod = value;
		}

		public DateTime getdclidtnas( )
		{
			return dclidtnas;
		}

		public void setdclidtnas( DateTime value )
		{
			this.dclidtnas = value;
		}

		public string getdclifan( )
		{
			return dclifan;
		}

		public void setdclifan( string value )
		{
			this.dclifan = value;
		}

		public string getdcliend( )
		{
			return dcliend;
		}

		public void setdcliend( string value )
		{
			this.dcliend = value;
		}

		public string getdcepcid( )
		{
			return dcepcid;
		}

		public void setdcepcid( string value )
		{
			this.dcepcid = value;
		}

		public string getdclibai( )
		{
			return dclibai;
		}

		public void setdclibai( string value )
		{
			this.dclibai = value;
		}

		public decimal getdclisaldodv( )
		{
			return dclisaldodv;
		}

		public void setdclisaldodv( decimal value )
		{
			this.dclisaldodv = value;
		}

		public short getdclitipocre( )
		{
			return dclitipocre;
		}

		public void setdclitipocre( short value )
		{
			this.dclitipocre = value;
		}

		public string getdclitipocreDescription( )
		{
			return dclitipocreDescription;
		}

		public void setdclitipocreDescription( string value )
		{
			this.dclitipocreDescription = value;
		}

		public decimal getdclicredito( )
		{
			return dclicredito;
		}

		public void setdclicredito( decimal value )
		{
			this.dclicredito = value;
		}

		public short getVsel01( )
		{
			return Vsel01;
		}

		public void setVsel01( short value )
		{
			this.Vsel01 = value;
		}

		/// <summary>
		/// Resets the sixteen column fields to the values isEmpty checks (empty string, 0,
		/// DateTime.MinValue), so isEmpty returns true right after this call.
		/// </summary>
		public override void clear( )
		{
			dufcod = "";
			dclitel = 0;
			dcliddd = "";
			VNomeCliente = "";
			dclinome = "";
			dclicgccpf = "";
			dclicod = 0;
			dclidtnas = DateTime.MinValue;
			dclifan = "";
			dcliend = "";
			dcepcid = "";
			dclibai = "";
			dclisaldodv = (decimal)(0);
			dclitipocre = 0;
			dclicredito = (decimal)(0);
			Vsel01 = 0;
		}

		/// <summary>
		/// Orders this row against element on one column and returns a negative, zero or positive
		/// result. String columns use String.CompareTo, which is culture-sensitive. Numeric columns
		/// are compared explicitly.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									  int column )
		{
			switch ( column )
			{
				case 0 :
					return getdufcod().CompareTo(((subwdclif_e08)element).getdufcod());
				case 1 :
					// Numeric columns return exactly -1, 0 or 1 from two tests instead of a
					// subtraction. For example, dclitel 5 against 9 fails the first test and
					// returns -1 from the second.
					if ( getdclitel() > ((subwdclif_e08)element).getdclitel() ) return 1;
					if ( getdclitel() < ((subwdclif_e08)element).getdclitel() ) return -1;
					return 0;
				case 2 :
					return getdcliddd().CompareTo(((subwdclif_e08)element).getdcliddd());
				case 3 :
					return getVNomeCliente().CompareTo(((subwdclif_e08)element).getVNomeCliente());
				case 4 :
					return getdclinome().CompareTo(((subwdclif_e08)element).getdclinome());
				case 5 :
					return getdclicgccpf().CompareTo(((subwdclif_e08)element).getdclicgccpf());
				case 6 :
					if ( getdclicod() > ((subwdclif_e08)element).getdclicod() ) return 1;
					if ( getdclicod() < ((subwdclif_e08)element).getdclicod() ) return -1;
					return 0;
				case 7 :
					// Both dates are turned into the GeneXus date form and compared by
					// GXutil.datecmp, not by DateTime's own comparison.
					return GXutil.datecmp( GxConvert.AnyDateToJDate(getdclidtnas()) , GxConvert.AnyDateToJDate(((subwdclif_e08)element).getdclidtnas()) );
				case 8 :
					return getdclifan().CompareTo(((subwdclif_e08)element).getdclifan());
				case 9 :
					return getdcliend().CompareTo(((subwdclif_e08)element).getdcliend());
				case 10 :
					return getdcepcid().CompareTo(((subwdclif_e08)element).getdcepcid());
				case 11 :
					return getdclibai().CompareTo(((subwdclif_e08)element).getdclibai());
				case 12 :
					if ( getdclisaldodv() > ((subwdclif_e08)element).getdclisaldodv() ) return 1;
					if ( getdclisaldodv() < ((subwdclif_e08)element).getdclisaldodv() ) return -1;
					return 0;
				case 13 :
					if ( getdclitipocre() > ((subwdclif_e08)element).getdclitipocre() ) return 1;
					if ( getdclitipocre() < ((subwdclif_e08)element).getdclitipocre() ) return -1;
					return 0;
				case 14 :
					if ( getdclicredito() > ((subwdclif_e08)element).getdclicredito() ) return 1;
					if ( getdclicredito() < ((subwdclif_e08)element).getdclicredito() ) return -1;
					return 0;
				case 15 :
					if ( getVsel01() > ((subwdclif_e08)element).getVsel01() ) return 1;
					if ( getVsel01() < ((subwdclif_e08)element).getVsel01() ) return -1;
					return 0;
			}
			// Any column index outside 0 to 15 ends here, so sorting on it treats every pair of
			// rows as equal.
			return 0 ;
		}

		/// <summary>
		/// A row is empty only when all sixteen column fields still hold the values clear sets. A
		/// single nonzero field, such as dclicod 1, makes it non-empty. dclitipocreDescription is
		/// not tested.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getdufcod(), "") == 0 &&
					getdclitel() == 0 &&
					StringUtil.StrCmp(getdcliddd(), "") == 0 &&
					StringUtil.StrCmp(getVNomeCliente(), "") == 0 &&
					StringUtil.StrCmp(getdclinome(), "") == 0 &&
					StringUtil.StrCmp(getdclicgccpf(), "") == 0 &&
					getdclicod() == 0 &&
					getdclidtnas() == DateTime.MinValue &&
					StringUtil.StrCmp(getdclifan(), "") == 0 &&
					StringUtil.StrCmp(getdcliend(), "") == 0 &&
					StringUtil.StrCmp(getdcepcid(), "") == 0 &&
					StringUtil.StrCmp(getdclibai(), "") == 0 &&
					getdclisaldodv() == Convert.ToDecimal(0) &&
					getdclitipocre() == 0 &&
					getdclicredito() == Convert.ToDecimal(0) &&
					getVsel01() == 0;
		}

		/// <summary>
		/// Gives the same result as isEmpty, field by field. It is not an override, so callers
		/// reach it only through this type.
		/// </summary>
		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getdufcod(), "") == 0 &&
					getdclitel() == 0 &&
					StringUtil.StrCmp(getdcliddd(), "") == 0 &&
					StringUtil.StrCmp(getVNomeCliente(), "") == 0 &&
					StringUtil.StrCmp(getdclinome(), "") == 0 &&
					StringUtil.StrCmp(getdclicgccpf(), "") == 0 &&
					getdclicod() == 0 &&
					getdclidtnas() == DateTime.MinValue &&
					StringUtil.StrCmp(getdclifan(), "") == 0 &&
					StringUtil.StrCmp(getdcliend(), "") == 0 &&
					StringUtil.StrCmp(getdcepcid(), "") == 0 &&
					StringUtil.StrCmp(getdclibai(), "") == 0 &&
					getdclisaldodv() == Convert.ToDecimal(0) &&
					getdclitipocre() == 0 &&
					getdclicredito() == Convert.ToDecimal(0) &&
					getVsel01() == 0;
		}

		/// <summary>
		/// Writes one field into the grid cell for that column index. Int and short fields are
		/// widened to long, and dates and decimals are converted to their GeneXus forms. An index
		/// outside 0 to 15 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
									   int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getdufcod());
					break;
				case 1 :
					cell.setValue(getdclitel());
					break;
				case 2 :
					cell.setValue(getdcliddd());
					break;
				case 3 :
					cell.setValue(getVNomeCliente());
					break;
				case 4 :
					cell.setValue(getdclinome());
					break;
				case 5 :
					cell.setValue(getdclicgccpf());
					break;
				case 6 :
					cell.setValue((long)getdclicod());
					break;
				case 7 :
					// The date goes through AnyDateToJDate, the same conversion compareTo and
					// isFieldChanged apply to dclidtnas.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getdclidtnas()));
					break;
				case 8 :
					cell.setValue(getdclifan());
					break;
				case 9 :
					cell.setValue(getdcliend());
					break;
				case 10 :
					cell.setValue(getdcepcid());
					break;
				case 11 :
					cell.setValue(getdclibai());
					break;
				case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getdclisaldodv()));
					break;
				case 13 :
					cell.setValue((long)getdclitipocre());
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getdclicredito()));
					break;
				case 15 :
					cell.setValue((long)getVsel01());
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns text only for column 13, where it gives the description captured by setField.
		/// Column 7 and every other index yield an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
				case 7 :
					break;
				case 13 :
					return getdclitipocreDescription();
				default:
					return "";
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell holds the same value as the stored field. Returns false when
		/// the values differ or the index is outside 0 to 15. The cell is cast to the GUI object
		/// class expected for that column, so a cell of another kind raises InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
									int field )
		{
			switch ( field )
			{
				case 0 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdufcod()) == 0;
				case 1 :
					return ((GUIObjectLong)cell).getValue() == getdclitel();
				case 2 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliddd()) == 0;
				case 3 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVNomeCliente()) == 0;
				case 4 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdclinome()) == 0;
				case 5 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdclicgccpf()) == 0;
				case 6 :
					return ((GUIObjectInt)cell).getValue() == getdclicod();
				case 7 :
					// The date check uses Equals on the converted value, unlike the == tests used
					// for the numeric columns.
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getdclidtnas()));
				case 8 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdclifan()) == 0;
				case 9 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliend()) == 0;
				case 10 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcepcid()) == 0;
				case 11 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdclibai()) == 0;
				case 12 :
					// Decimal columns 12 and 14 use decimal equality, which compares by value, so
					// 1.50 and 1.5 count as the same.
					return ((GUIObjectDecimal2)cell).getValue() == getdclisaldodv();
				case 13 :
					return ((GUIObjectShort)cell).getValue() == getdclitipocre();
				case 14 :
					return ((GUIObjectDecimal2)cell).getValue() == getdclicredito();
				case 15 :
					return ((GUIObjectShort)cell).getValue() == getVsel01();
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads a cell's value back into the matching field, the reverse of setColumn. Dates and
		/// decimals are converted back from their GeneXus forms. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
									  GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setdufcod(value.getStringValue());
					break;
				case 1 :
					setdclitel(value.getLongValue());
					break;
				case 2 :
					setdcliddd(value.getStringValue());
					break;
				case 3 :
					setVNomeCliente(value.getStringValue());
					break;
				case 4 :
					setdclinome(value.getStringValue());
					break;
				case 5 :
					setdclicgccpf(value.getStringValue());
					break;
				case 6 :
					setdclicod(value.getIntValue());
					break;
				case 7 :
					setdclidtnas(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 8 :
					setdclifan(value.getStringValue());
					break;
				case 9 :
					setdcliend(value.getStringValue());
					break;
				case 10 :
					setdcepcid(value.getStringValue());
					break;
				case 11 :
					setdclibai(value.getStringValue());
					break;
				case 12 :
					setdclisaldodv(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					setdclitipocre(value.getShortValue());
					// Column 13 stores both the numeric code and the cell's display text, which
					// getColumn later returns. This is the only column that sets two fields.
					setdclitipocreDescription(value.getText());
					break;
				case 14 :
					setdclicredito(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 15 :
					setVsel01(value.getShortValue());
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type, using the same index numbering. Column
		/// 13 copies the code and its description together, so the pair stays in step.
		/// </summary>
		public override void setField( int i ,
									  GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setdufcod(((subwdclif_e08)element).getdufcod());
					break;
				case 1 :
					setdclitel(((subwdclif_e08)element).getdclitel());
					break;
				case 2 :
					setdcliddd(((subwdclif_e08)element).getdcliddd());
					break;
				case 3 :
					setVNomeCliente(((subwdclif_e08)element).getVNomeCliente());
					break;
				case 4 :
					setdclinome(((subwdclif_e08)element).getdclinome());
					break;
				case 5 :
					setdclicgccpf(((subwdclif_e08)element).getdclicgccpf());
					break;
				case 6 :
					setdclicod(((subwdclif_e08)element).getdclicod());
					break;
				case 7 :
					setdclidtnas(((subwdclif_e08)element).getdclidtnas());
					break;
				case 8 :
					setdclifan(((subwdclif_e08)element).getdclifan());
					break;
				case 9 :
					setdcliend(((subwdclif_e08)element).getdcliend());
					break;
				case 10 :
					setdcepcid(((subwdclif_e08)element).getdcepcid());
					break;
				case 11 :
					setdclibai(((subwdclif_e08)element).getdclibai());
					break;
				case 12 :
					setdclisaldodv(((subwdclif_e08)element).getdclisaldodv());
					break;
				case 13 :
					setdclitipocre(((subwdclif_e08)element).getdclitipocre());
					setdclitipocreDescription(((subwdclif_e08)element).getdclitipocreDescription());
					break;
				case 14 :
					setdclicredito(((subwdclif_e08)element).getdclicredito());
					break;
				case 15 :
					setVsel01(((subwdclif_e08)element).getVsel01());
					break;
				default:
					break;
			}
		}
	}

}
