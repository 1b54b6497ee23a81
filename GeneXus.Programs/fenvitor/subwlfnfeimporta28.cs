/*
 * Holds one row of a grid of 40 indexed columns, mixing integer, short, decimal, string and date
 * values, plus display texts for columns 3 and 4. Private fields are reached only through get/set
 * pairs, and every switch-based method goes through those accessors. The grid base class calls
 * these methods by column index to do several jobs: reset a row, sort rows by one column, test a
 * row for emptiness, push values into UI cells, read edited cells back, and copy single columns
 * between rows. Every switch uses the same index-to-field mapping, so the switches must change
 * together.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.XML.Serialization;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Overrides the GXSubfileElement hooks used by the grid. Column indexes 0 to 39 follow the
	/// field declaration order below, leaving out the two description fields. Any method that
	/// receives a GXSubfileElement casts it to subwlfnfeimporta28, so passing a row of another type
	/// throws InvalidCastException.
	/// </summary>
	public class subwlfnfeimporta28 : com.genexus.ui.GXSubfileElement {
		/// <summary>
		/// Column 0, an int. It is sorted numerically by compareTo and written to cells as a long.
		/// The value 0 is part of the empty-row test.
		/// </summary>
		private int VcbxPseqitem ;
		/// <summary>
		/// Column 1, a string. Like every string field, it is null until a setter or clear assigns
		/// it. A null here makes compareTo throw when this row is on the left of the comparison.
		/// </summary>
		private string VmprocodFOR ;
		private string Vmpronome ;
		/// <summary>
		/// Column 3 holds the stored value. The field below holds the text shown for it. setField
		/// fills both at once from the same cell or source row.
		/// </summary>
		private string VcbxPorigem ;
		/// <summary>
		/// Shown text for column 3, returned by getColumn(3). clear does not reset it and isEmpty
		/// does not test it, so it can outlive a reset.
		/// </summary>
		private string VcbxPorigemDescription ;
		/// <summary>
		/// Column 4 holds the value. The next field holds its text, handled exactly like the column
		/// 3 pair.
		/// </summary>
		private string VcbxPct ;
		/// <summary>
		/// Shown text for column 4, returned by getColumn(4). Like the column 3 text, clear leaves
		/// it unchanged.
		/// </summary>
		private string VcbxPctDescription ;
		/// <summary>
		/// Columns 5 and 6 are shorts. They are read from cells with getShortValue, widened to long
		/// when shown, and compared numerically.
		/// </summary>
		private short Vnatxml ;
		private short VcbxPnat ;
		/// <summary>
		/// Column 7, a string compared with String.CompareTo.
		/// </summary>
		private string Vmproean ;
		/// <summary>
		/// Column 8 is the first of the decimal columns. Columns 8 to 33 are decimals, except 24
		/// and 27, which are strings. No setter rounds or limits scale, so a decimal keeps whatever
		/// precision the cell or caller supplies.
		/// </summary>
		private decimal Vcbxprliq ;
		private decimal Vcbxqtlan1 ;
		private decimal VcbxPprtot ;
		private decimal VcbxPvrDescto ;
		private decimal VcbxPFretev ;
		private decimal VcbxPbicm ;
		private decimal Vcbxicmp ;
		private decimal VcbxPvricm ;
		private decimal VcbxPbicmST ;
		private decimal VcbxPicmST ;
		private decimal VcbxPvricmST ;
		private decimal VcbxPIPIBase ;
		private decimal Vcbxipi ;
		private decimal VcbxPvrIPI ;
		private decimal VcbxPfrete ;
		private decimal VcbxPerLucro ;
		/// <summary>
		/// Column 24, a string placed among the decimals. Every switch must treat it as text:
		/// getStringValue, GUIObjectString, and CompareTo.
		/// </summary>
		private string VcbxPtabPIS ;
		private decimal VcbxPTabPISaliq ;
		private decimal VcbxPPISvr ;
		/// <summary>
		/// Column 27, another string among the decimals, handled like column 24.
		/// </summary>
		private string VcbxPtabCOFINS ;
		private decimal VcbxPTabCOFINSaliq ;
		private decimal VcbxPCOFINSvr ;
		private decimal VcbxqtPcn ;
		private decimal VcbxPseguroVr ;
		private decimal VcbxPrVen ;
		private decimal VcbxPrpro ;
		/// <summary>
		/// Column 34, the only date column. DateTime.MinValue is its empty marker, used both by
		/// clear and by isEmpty.
		/// </summary>
		private DateTime VcbxDtPro ;
		private string VcbxPncm ;
		private string VcbxPncmEx ;
		private string VcbxPncmGenero ;
		/// <summary>
		/// Columns 38 and 39 are the last two indexes. A new column would take index 40, and every
		/// switch would need a matching case.
		/// </summary>
		private string Vmumcod ;
		private string Vmprocod3 ;
		/// <summary>
		/// The getters and setters do nothing but read or write their field. Because the switch
		/// methods always go through them, any check added to a setter would also run during
		/// setField and copy operations.
		/// </summary>
		public int getVcbxPseqitem( )
		{
			return VcbxPseqitem  ;
		}

		/// <summary>
		/// Takes any int with no range check, including negative values.
		/// </summary>
		public void setVcbxPseqitem( int value )
		{
			VcbxPseqitem = value;
		}

		public string getVmprocodFOR( )
		{
			return VmprocodFOR  ;
		}

		public void setVmprocodFOR( string value )
		{
			VmprocodFOR = value;
		}

		public string getVmpronome( )
		{
			return Vmpronome  ;
		}

		public void setVmpronome( string value )
		{
			Vmpronome = value;
		}

		public string getVcbxPorigem( )
		{
			return VcbxPorigem  ;
		}

		public void setVcbxPorigem( string value )
		{
			VcbxPorigem = value;
		}

		public string getVcbxPorigemDescription( )
		{
			return VcbxPorigemDescription  ;
		}

		public void setVcbxPorigemDescription( string value )
		{
			VcbxPorigemDescription = value;
		}

		public string getVcbxPct( )
		{
			return VcbxPct  ;
		}

		public void setVcbxPct( string value )
		{
			VcbxPct = value;
		}

		public string getVcbxPctDescription( )
		{
			return VcbxPctDescription  ;
		}

		public void setVcbxPctDescription( string value )
		{
			VcbxPctDescription = value;
		}

		public short getVnatxml( )
		{
			return Vnatxml  ;
		}

		public void setVnatxml( short value )
		{
			Vnatxml = value;
		}

		public short getVcbxPnat( )
		{
			return VcbxPnat  ;
		}

		public void setVcbxPnat( short value )
		{
			VcbxPnat = value;
		}

		public string getVmproean( )
		{
			return Vmproean  ;
		}

		public void setVmproean( string value )
		{
			Vmproean = value;
		}

		/// <summary>
		/// Returns the decimal exactly as stored. setColumn converts it only at the moment it is
		/// shown.
		/// </summary>
		public decimal getVcbxprliq( )
		{
			return Vcbxprliq  ;
		}

		/// <summary>
		/// Stores the value as given. Rounding to a cell's display scale, if any, happens outside
		/// this class.
		/// </summary>
		public void setVcbxprliq( decimal value )
		{
			Vcbxprliq = value;
		}

		public decimal getVcbxqtlan1( )
		{
			return Vcbxqtlan1  ;
		}

		public void setVcbxqtlan1( decimal value )
		{
			Vcbxqtlan1 = value;
		}

		public decimal getVcbxPprtot( )
		{
			return VcbxPprtot  ;
		}

		public void setVcbxPprtot( decimal value )
		{
			VcbxPprtot = value;
		}

		public decimal getVcbxPvrDescto( )
		{
			return VcbxPvrDescto  ;
		}

		public void setVcbxPvrDescto( decimal value )
		{
			VcbxPvrDescto = value;
		}

		public decimal getVcbxPFretev( )
		{
			return VcbxPFretev  ;
		}

		public void setVcbxPFretev( decimal value )
		{
			VcbxPFretev = value;
		}

		public decimal getVcbxPbicm( )
		{
			return VcbxPbicm  ;
		}

		public void setVcbxPbicm( decimal value )
		{
			VcbxPbicm = value;
		}

		public decimal getVcbxicmp( )
		{
			return Vcbxicmp  ;
		}

		public void setVcbxicmp( decimal value )
		{
			Vcbxicmp = value;
		}

		public decimal getVcbxPvricm( )
		{
			return VcbxPvricm  ;
		}

		public void setVcbxPvricm( decimal value )
		{
			VcbxPvricm = value;
		}

		public decimal getVcbxPbicmST( )
		{
			return VcbxPbicmST  ;
		}

		public void setVcbxPbicmST( decimal value )
		{
			VcbxPbicmST = value;
		}

		public decimal getVcbxPicmST( )
		{
			return VcbxPicmST  ;
		}

		public void setVcbxPicmST( decimal value )
		{
			VcbxPicmST = value;
		}

		public decimal getVcbxPvricmST( )
		{
			return VcbxPvricmST  ;
		}

		public void setVcbxPvricmST( decimal value )
		{
			VcbxPvricmST = value;
		}

		public decimal getVcbxPIPIBase( )
		{
			return VcbxPIPIBase  ;
		}

		public void setVcbxPIPIBase( decimal value )
		{
			VcbxPIPIBase = value;
		}

		public decimal getVcbxipi( )
		{
			return Vcbxipi  ;
		}

		public void setVcbxipi( decimal value )
		{
			Vcbxipi = value;
		}

		public decimal getVcbxPvrIPI( )
		{
			return VcbxPvrIPI  ;
		}

		public void setVcbxPvrIPI( decimal value )
		{
			VcbxPvrIPI = value;
		}

		public decimal getVcbxPfrete( )
		{
			return VcbxPfrete  ;
		}

		public void setVcbxPfrete( decimal value )
		{
			VcbxPfrete = value;
		}

		public decimal getVcbxPerLucro( )
		{
			return VcbxPerLucro  ;
		}

		public void setVcbxPerLucro( decimal value )
		{
			VcbxPerLucro = value;
		}

		public string getVcbxPtabPIS( )
		{
			return VcbxPtabPIS  ;
		}

		public void setVcbxPtabPIS( string value )
		{
			VcbxPtabPIS = value;
		}

		public decimal getVcbxPTabPISaliq( )
		{
			return VcbxPTabPISaliq  ;
		}

		public void setVcbxPTabPISaliq( decimal value )
		{
			VcbxPTabPISaliq = value;
		}

		public decimal getVcbxPPISvr( )
		{
			return VcbxPPISvr  ;
		}

		public void setVcbxPPISvr( decimal value )
		{
			VcbxPPISvr = value;
		}

		public string getVcbxPtabCOFINS( )
		{
			return VcbxPtabCOFINS  ;
		}

		public void setVcbxPtabCOFINS( string value )
		{
			VcbxPtabCOFINS = value;
		}

		public decimal getVcbxPTabCOFINSaliq( )
		{
			return VcbxPTabCOFINSaliq  ;
		}

		public void setVcbxPTabCOFINSaliq( decimal value )
		{
			VcbxPTabCOFINSaliq = value;
		}

		public decimal getVcbxPCOFINSvr( )
		{
			return VcbxPCOFINSvr  ;
		}

		public void setVcbxPCOFINSvr( decimal value )
		{
			VcbxPCOFINSvr = value;
		}

		public decimal getVcbxqtPcn( )
		{
			return VcbxqtPcn  ;
		}

		public void setVcbxqtPcn( decimal value )
		{
			VcbxqtPcn = value;
		}

		public decimal getVcbxPseguroVr( )
		{
			return VcbxPseguroVr  ;
		}

		public void setVcbxPseguroVr( decimal value )
		{
			VcbxPseguroVr = value;
		}

		public decimal getVcbxPrVen( )
		{
			return VcbxPrVen  ;
		}

		public void setVcbxPrVen( decimal value )
		{
			VcbxPrVen = value;
		}

		public decimal getVcbxPrpro( )
		{
			return VcbxPrpro  ;
		}

		public void setVcbxPrpro( decimal value )
		{
			VcbxPrpro = value;
		}

		/// <summary>
		/// Returns DateTime.MinValue after clear, which isEmpty treats as no date.
		/// </summary>
		public DateTime getVcbxDtPro( )
		{
			return VcbxDtPro  ;
		}

		/// <summary>
		/// Stores the value with no conversion. The setField path converts from the cell's date
		/// type before calling this.
		/// </summary>
		public void setVcbxDtPro( DateTime value )
		{
			VcbxDtPro = value;
		}

		public string getVcbxPncm( )
		{
			return VcbxPncm  ;
		}

		public void setVcbxPncm( string value )
		{
			VcbxPncm = value;
		}

		public string getVcbxPncmEx( )
		{
			return VcbxPncmEx  ;
		}

		public void setVcbxPncmEx( string value )
		{
			VcbxPncmEx = value;
		}

		public string getVcbxPncmGenero( )
		{
			return VcbxPncmGenero  ;
		}

		public void setVcbxPncmGenero( string value )
		{
			VcbxPncmGenero = value;
		}

		public string getVmumcod( )
		{
			return Vmumcod  ;
		}

		public void setVmumcod( string value )
		{
			Vmumcod = value;
		}

		public string getVmprocod3( )
		{
			return Vmprocod3  ;
		}

		public void setVmprocod3( string value )
		{
			Vmprocod3 = value;
		}

		/// <summary>
		/// Resets every column to its empty value: 0 for numbers, "" for strings, DateTime.MinValue
		/// for the date. Once it has run, isEmpty returns true for this row unless the row is
		/// changed again.
		/// </summary>
		public override void clear( )
		{
			// Numeric and string resets follow the same order as the column indexes, which makes
			// it easier to check that none is missing.
			VcbxPseqitem = 0 ;
			VmprocodFOR = "" ;
			Vmpronome = "" ;
			VcbxPorigem = "" ;
			// VcbxPorigemDescription, just above, is not reset here, and neither is
			// VcbxPctDescription after this line. Both keep their last shown text until setField
			// writes them.
			VcbxPct = "" ;
			Vnatxml = 0 ;
			VcbxPnat = 0 ;
			Vmproean = "" ;
			Vcbxprliq = (decimal)(0) ;
			Vcbxqtlan1 = (decimal)(0) ;
			VcbxPprtot = (decimal)(0) ;
			VcbxPvrDescto = (decimal)(0) ;
			VcbxPFretev = (decimal)(0) ;
			VcbxPbicm = (decimal)(0) ;
			Vcbxicmp = (decimal)(0) ;
			VcbxPvricm = (decimal)(0) ;
			VcbxPbicmST = (decimal)(0) ;
			VcbxPicmST = (decimal)(0) ;
			VcbxPvricmST = (decimal)(0) ;
			VcbxPIPIBase = (decimal)(0) ;
			Vcbxipi = (decimal)(0) ;
			VcbxPvrIPI = (decimal)(0) ;
			VcbxPfrete = (decimal)(0) ;
			VcbxPerLucro = (decimal)(0) ;
			VcbxPtabPIS = "" ;
			VcbxPTabPISaliq = (decimal)(0) ;
			VcbxPPISvr = (decimal)(0) ;
			VcbxPtabCOFINS = "" ;
			VcbxPTabCOFINSaliq = (decimal)(0) ;
			VcbxPCOFINSvr = (decimal)(0) ;
			VcbxqtPcn = (decimal)(0) ;
			VcbxPseguroVr = (decimal)(0) ;
			VcbxPrVen = (decimal)(0) ;
			VcbxPrpro = (decimal)(0) ;
			// MinValue is used rather than null because DateTime is a value type. isEmpty tests
			// for this exact value.
			VcbxDtPro = DateTime.MinValue;
			VcbxPncm = "" ;
			VcbxPncmEx = "" ;
			VcbxPncmGenero = "" ;
			Vmumcod = "" ;
			// After this line every string is "" rather than null, so compareTo and StrCmp work on
			// any column once clear has run.
			Vmprocod3 = "" ;
		}

		/// <summary>
		/// Orders this row against another by one column for sorting. It returns a negative number,
		/// zero or a positive number. The integer, short and decimal columns return exactly -1, 0
		/// or 1. The string columns return whatever String.CompareTo returns, and the date column
		/// returns whatever datecmp returns.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			// Integer, short and decimal columns use two explicit comparisons. Strings use
			// String.CompareTo. The date is compared after conversion with AnyDateToJDate. Example
			// for column 0: sequences 3 and 7 give -1, and 7 and 3 give 1.
			switch (column) {
			case 0 :
				// The other row is cast again in each comparison. A row of another type throws
				// InvalidCastException as soon as the first getter runs.
				if ( getVcbxPseqitem() > ((subwlfnfeimporta28)element).getVcbxPseqitem() )
				{
					return 1;
				}
				if ( getVcbxPseqitem() < ((subwlfnfeimporta28)element).getVcbxPseqitem() )
				{
					return -1;
				}
				return 0;
			case 1 :
				// String.CompareTo is culture-sensitive, so the order can differ from an ordinal
				// sort. Example: "ABC" against "ABD" is negative. A null value on the left throws
				// NullReferenceException, while a null on the right makes CompareTo return a
				// positive number.
				return getVmprocodFOR().CompareTo(((subwlfnfeimporta28)element).getVmprocodFOR());
			case 2 :
				return getVmpronome().CompareTo(((subwlfnfeimporta28)element).getVmpronome());
			case 3 :
				return getVcbxPorigem().CompareTo(((subwlfnfeimporta28)element).getVcbxPorigem());
			case 4 :
				return getVcbxPct().CompareTo(((subwlfnfeimporta28)element).getVcbxPct());
			case 5 :
				if ( getVnatxml() > ((subwlfnfeimporta28)element).getVnatxml() )
				{
					return 1;
				}
				if ( getVnatxml() < ((subwlfnfeimporta28)element).getVnatxml() )
				{
					return -1;
				}
				return 0;
			case 6 :
				if ( getVcbxPnat() > ((subwlfnfeimporta28)element).getVcbxPnat() )
				{
					return 1;
				}
				if ( getVcbxPnat() < ((subwlfnfeimporta28)element).getVcbxPnat() )
				{
					return -1;
				}
				return 0;
			case 7 :
				return getVmproean().CompareTo(((subwlfnfeimporta28)element).getVmproean());
			case 8 :
				// Decimals compare by value, not by scale: 1.50 and 1.5 give 0. Example: 10.50
				// against 9.99 returns 1.
				if ( getVcbxprliq() > ((subwlfnfeimporta28)element).getVcbxprliq() )
				{
					return 1;
				}
				if ( getVcbxprliq() < ((subwlfnfeimporta28)element).getVcbxprliq() )
				{
					return -1;
				}
				return 0;
			case 9 :
				if ( getVcbxqtlan1() > ((subwlfnfeimporta28)element).getVcbxqtlan1() )
				{
					return 1;
				}
				if ( getVcbxqtlan1() < ((subwlfnfeimporta28)element).getVcbxqtlan1() )
				{
					return -1;
				}
				return 0;
			case 10 :
				if ( getVcbxPprtot() > ((subwlfnfeimporta28)element).getVcbxPprtot() )
				{
					return 1;
				}
				if ( getVcbxPprtot() < ((subwlfnfeimporta28)element).getVcbxPprtot() )
				{
					return -1;
				}
				return 0;
			case 11 :
				if ( getVcbxPvrDescto() > ((subwlfnfeimporta28)element).getVcbxPvrDescto() )
				{
					return 1;
				}
				if ( getVcbxPvrDescto() < ((subwlfnfeimporta28)element).getVcbxPvrDescto() )
				{
					return -1;
				}
				return 0;
			case 12 :
				if ( getVcbxPFretev() > ((subwlfnfeimporta28)element).getVcbxPFretev() )
				{
					return 1;
				}
				if ( getVcbxPFretev() < ((subwlfnfeimporta28)element).getVcbxPFretev() )
				{
					return -1;
				}
				return 0;
			case 13 :
				if ( getVcbxPbicm() > ((subwlfnfeimporta28)element).getVcbxPbicm() )
				{
					return 1;
				}
				if ( getVcbxPbicm() < ((subwlfnfeimporta28)element).getVcbxPbicm() )
				{
					return -1;
				}
				return 0;
			case 14 :
				if ( getVcbxicmp() > ((subwlfnfeimporta28)element).getVcbxicmp() )
				{
					return 1;
				}
				if ( getVcbxicmp() < ((subwlfnfeimporta28)element).getVcbxicmp() )
				{
					return -1;
				}
				return 0;
			case 15 :
				if ( getVcbxPvricm() > ((subwlfnfeimporta28)element).getVcbxPvricm() )
				{
					return 1;
				}
				if ( getVcbxPvricm() < ((subwlfnfeimporta28)element).getVcbxPvricm() )
				{
					return -1;
				}
				return 0;
			case 16 :
				if ( getVcbxPbicmST() > ((subwlfnfeimporta28)element).getVcbxPbicmST() )
				{
					return 1;
				}
				if ( getVcbxPbicmST() < ((subwlfnfeimporta28)element).getVcbxPbicmST() )
				{
					return -1;
				}
				return 0;
			case 17 :
				if ( getVcbxPicmST() > ((subwlfnfeimporta28)element).getVcbxPicmST() )
				{
					return 1;
				}
				if ( getVcbxPicmST() < ((subwlfnfeimporta28)element).getVcbxPicmST() )
				{
					return -1;
				}
				return 0;
			case 18 :
				if ( getVcbxPvricmST() > ((subwlfnfeimporta28)element).getVcbxPvricmST() )
				{
					return 1;
				}
				if ( getVcbxPvricmST() < ((subwlfnfeimporta28)element).getVcbxPvricmST() )
				{
					return -1;
				}
				return 0;
			case 19 :
				if ( getVcbxPIPIBase() > ((subwlfnfeimporta28)element).getVcbxPIPIBase() )
				{
					return 1;
				}
				if ( getVcbxPIPIBase() < ((subwlfnfeimporta28)element).getVcbxPIPIBase() )
				{
					return -1;
				}
				return 0;
			case 20 :
				if ( getVcbxipi() > ((subwlfnfeimporta28)element).getVcbxipi() )
				{
					return 1;
				}
				if ( getVcbxipi() < ((subwlfnfeimporta28)element).getVcbxipi() )
				{
					return -1;
				}
				return 0;
			case 21 :
				if ( getVcbxPvrIPI() > ((subwlfnfeimporta28)element).getVcbxPvrIPI() )
				{
					return 1;
				}
				if ( getVcbxPvrIPI() < ((subwlfnfeimporta28)element).getVcbxPvrIPI() )
				{
					return -1;
				}
				return 0;
			case 22 :
				if ( getVcbxPfrete() > ((subwlfnfeimporta28)element).getVcbxPfrete() )
				{
					return 1;
				}
				if ( getVcbxPfrete() < ((subwlfnfeimporta28)element).getVcbxPfrete() )
				{
					return -1;
				}
				return 0;
			case 23 :
				if ( getVcbxPerLucro() > ((subwlfnfeimporta28)element).getVcbxPerLucro() )
				{
					return 1;
				}
				if ( getVcbxPerLucro() < ((subwlfnfeimporta28)element).getVcbxPerLucro() )
				{
					return -1;
				}
				return 0;
			case 24 :
				// Column 24 is text, so this case compares with CompareTo even though the columns
				// around it are numeric.
				return getVcbxPtabPIS().CompareTo(((subwlfnfeimporta28)element).getVcbxPtabPIS());
			case 25 :
				if ( getVcbxPTabPISaliq() > ((subwlfnfeimporta28)element).getVcbxPTabPISaliq() )
				{
					return 1;
				}
				if ( getVcbxPTabPISaliq() < ((subwlfnfeimporta28)element).getVcbxPTabPISaliq() )
				{
					return -1;
				}
				return 0;
			case 26 :
				if ( getVcbxPPISvr() > ((subwlfnfeimporta28)element).getVcbxPPISvr() )
				{
					return 1;
				}
				if ( getVcbxPPISvr() < ((subwlfnfeimporta28)element).getVcbxPPISvr() )
				{
					return -1;
				}
				return 0;
			case 27 :
				return getVcbxPtabCOFINS().CompareTo(((subwlfnfeimporta28)element).getVcbxPtabCOFINS());
			case 28 :
				if ( getVcbxPTabCOFINSaliq() > ((subwlfnfeimporta28)element).getVcbxPTabCOFINSaliq() )
				{
					return 1;
				}
				if ( getVcbxPTabCOFINSaliq() < ((subwlfnfeimporta28)element).getVcbxPTabCOFINSaliq() )
				{
					return -1;
				}
				return 0;
			case 29 :
				if ( getVcbxPCOFINSvr() > ((subwlfnfeimporta28)element).getVcbxPCOFINSvr() )
				{
					return 1;
				}
				if ( getVcbxPCOFINSvr() < ((subwlfnfeimporta28)element).getVcbxPCOFINSvr() )
				{
					return -1;
				}
				return 0;
			case 30 :
				if ( getVcbxqtPcn() > ((subwlfnfeimporta28)element).getVcbxqtPcn() )
				{
					return 1;
				}
				if ( getVcbxqtPcn() < ((subwlfnfeimporta28)element).getVcbxqtPcn() )
				{
					return -1;
				}
				return 0;
			case 31 :
				if ( getVcbxPseguroVr() > ((subwlfnfeimporta28)element).getVcbxPseguroVr() )
				{
					return 1;
				}
				if ( getVcbxPseguroVr() < ((subwlfnfeimporta28)element).getVcbxPseguroVr() )
				{
					return -1;
				}
				return 0;
			case 32 :
				if ( getVcbxPrVen() > ((subwlfnfeimporta28)element).getVcbxPrVen() )
				{
					return 1;
				}
				if ( getVcbxPrVen() < ((subwlfnfeimporta28)element).getVcbxPrVen() )
				{
					return -1;
				}
				return 0;
			case 33 :
				if ( getVcbxPrpro() > ((subwlfnfeimporta28)element).getVcbxPrpro() )
				{
					return 1;
				}
				if ( getVcbxPrpro() < ((subwlfnfeimporta28)element).getVcbxPrpro() )
				{
					return -1;
				}
				return 0;
			case 34 :
				// Both dates are converted to the grid's date type before datecmp. Two cleared
				// rows both hold MinValue, so they compare through the same path.
				return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getVcbxDtPro()), GxConvert.AnyDateToJDate(((subwlfnfeimporta28)element).getVcbxDtPro()));
			case 35 :
				return getVcbxPncm().CompareTo(((subwlfnfeimporta28)element).getVcbxPncm());
			case 36 :
				return getVcbxPncmEx().CompareTo(((subwlfnfeimporta28)element).getVcbxPncmEx());
			case 37 :
				return getVcbxPncmGenero().CompareTo(((subwlfnfeimporta28)element).getVcbxPncmGenero());
			case 38 :
				return getVmumcod().CompareTo(((subwlfnfeimporta28)element).getVmumcod());
			case 39 :
				return getVmprocod3().CompareTo(((subwlfnfeimporta28)element).getVmprocod3());
			// An index outside 0 to 39 makes all rows equal, so sorting by an unknown column
			// leaves no ordering signal.
			default :
				return 0;
			}
		}

		/// <summary>
		/// Returns true only when all 40 columns hold their cleared values: 0 for numbers, "" for
		/// strings, MinValue for the date. One non-empty column is enough to return false. For
		/// example, a row with only the date set is not empty. The two description fields are not
		/// checked.
		/// </summary>
		public override bool isEmpty( )
		{
			// StrCmp with "" is used for the strings, and decimals are compared with
			// Convert.ToDecimal(0). A decimal that is zero at any scale, such as 0.00, still
			// counts as empty.
			return getVcbxPseqitem() == 0 && StringUtil.StrCmp(getVmprocodFOR(), "") == 0 && StringUtil.StrCmp(getVmpronome(), "") == 0 && StringUtil.StrCmp(getVcbxPorigem(), "") == 0 && StringUtil.StrCmp(getVcbxPct(), "") == 0 && getVnatxml() == 0 && getVcbxPnat() == 0 && StringUtil.StrCmp(getVmproean(), "") == 0 && getVcbxprliq() == Convert.ToDecimal(0) && getVcbxqtlan1() == Convert.ToDecimal(0) && getVcbxPprtot() == Convert.ToDecimal(0) && getVcbxPvrDescto() == Convert.ToDecimal(0) && getVcbxPFretev() == Convert.ToDecimal(0) && getVcbxPbicm() == Convert.ToDecimal(0) && getVcbxicmp() == Convert.ToDecimal(0) && getVcbxPvricm() == Convert.ToDecimal(0) && getVcbxPbicmST() == Convert.ToDecimal(0) && getVcbxPicmST() == Convert.ToDecimal(0) && getVcbxPvricmST() == Convert.ToDecimal(0) && getVcbxPIPIBase() == Convert.ToDecimal(0) && getVcbxipi() == Convert.ToDecimal(0) && getVcbxPvrIPI() == Convert.ToDecimal(0) && getVcbxPfrete() == Convert.ToDecimal(0) && getVcbxPerLucro() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVcbxPtabPIS(), "") == 0 && getVcbxPTabPISaliq() == Convert.ToDecimal(0) && getVcbxPPISvr() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVcbxPtabCOFINS(), "") == 0 && getVcbxPTabCOFINSaliq() == Convert.ToDecimal(0) && getVcbxPCOFINSvr() == Convert.ToDecimal(0) && getVcbxqtPcn() == Convert.ToDecimal(0) && getVcbxPseguroVr() == Convert.ToDecimal(0) && getVcbxPrVen() == Convert.ToDecimal(0) && getVcbxPrpro() == Convert.ToDecimal(0) && getVcbxDtPro() == DateTime.MinValue && StringUtil.StrCmp(getVcbxPncm(), "") == 0 && StringUtil.StrCmp(getVcbxPncmEx(), "") == 0 && StringUtil.StrCmp(getVcbxPncmGenero(), "") == 0 && StringUtil.StrCmp(getVmumcod(), "") == 0 && StringUtil.StrCmp(getVmprocod3(), "") == 0;
		}

		/// <summary>
		/// Tests exactly the same conditions as isEmpty, in the same order, but is not an override.
		/// It is available to callers that hold this concrete type.
		/// </summary>
		public bool isRealEmpty( )
		{
			// Any change to the empty rule in isEmpty has to be repeated here, or the two answers
			// will differ.
			return getVcbxPseqitem() == 0 && StringUtil.StrCmp(getVmprocodFOR(), "") == 0 && StringUtil.StrCmp(getVmpronome(), "") == 0 && StringUtil.StrCmp(getVcbxPorigem(), "") == 0 && StringUtil.StrCmp(getVcbxPct(), "") == 0 && getVnatxml() == 0 && getVcbxPnat() == 0 && StringUtil.StrCmp(getVmproean(), "") == 0 && getVcbxprliq() == Convert.ToDecimal(0) && getVcbxqtlan1() == Convert.ToDecimal(0) && getVcbxPprtot() == Convert.ToDecimal(0) && getVcbxPvrDescto() == Convert.ToDecimal(0) && getVcbxPFretev() == Convert.ToDecimal(0) && getVcbxPbicm() == Convert.ToDecimal(0) && getVcbxicmp() == Convert.ToDecimal(0) && getVcbxPvricm() == Convert.ToDecimal(0) && getVcbxPbicmST() == Convert.ToDecimal(0) && getVcbxPicmST() == Convert.ToDecimal(0) && getVcbxPvricmST() == Convert.ToDecimal(0) && getVcbxPIPIBase() == Convert.ToDecimal(0) && getVcbxipi() == Convert.ToDecimal(0) && getVcbxPvrIPI() == Convert.ToDecimal(0) && getVcbxPfrete() == Convert.ToDecimal(0) && getVcbxPerLucro() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVcbxPtabPIS(), "") == 0 && getVcbxPTabPISaliq() == Convert.ToDecimal(0) && getVcbxPPISvr() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVcbxPtabCOFINS(), "") == 0 && getVcbxPTabCOFINSaliq() == Convert.ToDecimal(0) && getVcbxPCOFINSvr() == Convert.ToDecimal(0) && getVcbxqtPcn() == Convert.ToDecimal(0) && getVcbxPseguroVr() == Convert.ToDecimal(0) && getVcbxPrVen() == Convert.ToDecimal(0) && getVcbxPrpro() == Convert.ToDecimal(0) && getVcbxDtPro() == DateTime.MinValue && StringUtil.StrCmp(getVcbxPncm(), "") == 0 && StringUtil.StrCmp(getVcbxPncmEx(), "") == 0 && StringUtil.StrCmp(getVcbxPncmGenero(), "") == 0 && StringUtil.StrCmp(getVmumcod(), "") == 0 && StringUtil.StrCmp(getVmprocod3(), "") == 0;
		}

		/// <summary>
		/// Pushes one column's value into a UI cell, converting it to the type that setValue
		/// expects. It is the counterpart of setField, which reads the value back.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
			// There is no default case. An index outside 0 to 39 leaves the cell unchanged and
			// raises no error.
			switch (field) {
			case 0 :
				// The int and short columns are widened to long before they are passed in.
				// Example: a short value of 5 is passed as 5L.
				cell.setValue((long)getVcbxPseqitem());
				break;
			case 1 :
				cell.setValue(getVmprocodFOR());
				break;
			case 2 :
				cell.setValue(getVmpronome());
				break;
			case 3 :
				cell.setValue(getVcbxPorigem());
				break;
			case 4 :
				cell.setValue(getVcbxPct());
				break;
			case 5 :
				cell.setValue((long)getVnatxml());
				break;
			case 6 :
				cell.setValue((long)getVcbxPnat());
				break;
			case 7 :
				cell.setValue(getVmproean());
				break;
			case 8 :
				// Decimals are converted with AnyDecimalToJDecimal for the cell. The stored
				// decimal is not changed.
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxprliq()));
				break;
			case 9 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxqtlan1()));
				break;
			case 10 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPprtot()));
				break;
			case 11 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPvrDescto()));
				break;
			case 12 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPFretev()));
				break;
			case 13 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPbicm()));
				break;
			case 14 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxicmp()));
				break;
			case 15 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPvricm()));
				break;
			case 16 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPbicmST()));
				break;
			case 17 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPicmST()));
				break;
			case 18 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPvricmST()));
				break;
			case 19 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPIPIBase()));
				break;
			case 20 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxipi()));
				break;
			case 21 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPvrIPI()));
				break;
			case 22 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPfrete()));
				break;
			case 23 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPerLucro()));
				break;
			case 24 :
				// Column 24 is passed as a plain string, matching the string cast used for this
				// index in isFieldChanged and setField.
				cell.setValue(getVcbxPtabPIS());
				break;
			case 25 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPTabPISaliq()));
				break;
			case 26 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPPISvr()));
				break;
			case 27 :
				cell.setValue(getVcbxPtabCOFINS());
				break;
			case 28 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPTabCOFINSaliq()));
				break;
			case 29 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPCOFINSvr()));
				break;
			case 30 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxqtPcn()));
				break;
			case 31 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPseguroVr()));
				break;
			case 32 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPrVen()));
				break;
			case 33 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcbxPrpro()));
				break;
			case 34 :
				// The date is converted with AnyDateToJDate, the same conversion compareTo and
				// isFieldChanged use for column 34.
				cell.setValue(GxConvert.AnyDateToJDate(getVcbxDtPro()));
				break;
			case 35 :
				cell.setValue(getVcbxPncm());
				break;
			case 36 :
				cell.setValue(getVcbxPncmEx());
				break;
			case 37 :
				cell.setValue(getVcbxPncmGenero());
				break;
			case 38 :
				cell.setValue(getVmumcod());
				break;
			case 39 :
				cell.setValue(getVmprocod3());
				// Column 39 is the highest index handled. The descriptions are not pushed here;
				// the grid reads them through getColumn.
				break;
			}
		}

		/// <summary>
		/// Returns a column's shown text rather than its value. Only columns 3 and 4 have one.
		/// Every other index, valid or not, returns "".
		/// </summary>
		public override string getColumn( int field )
		{
			// The texts returned come from what setField captured with getText, or copied from
			// another row, or from the last value before clear.
			switch (field) {
			case 3 :
				return getVcbxPorigemDescription() ;
			case 4 :
				return getVcbxPctDescription() ;
			default :
				return "" ;
			}
		}

		/// <summary>
		/// Compares one cell with the stored value of the same column. It returns true when they
		/// match and false when they differ. Each case casts the cell to the GUI object type for
		/// its column, so a cell of the wrong kind throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch (field) {
			case 0 :
				// Integer and short cells use ==. Example: a cell holding 12 and a stored value of
				// 12 return true.
				return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getVcbxPseqitem() ;
			case 1 :
				// Strings use GXutil.strcmp, and only a result of 0 counts as a match.
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVmprocodFOR()) == 0 ;
			case 2 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVmpronome()) == 0 ;
			case 3 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVcbxPorigem()) == 0 ;
			case 4 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVcbxPct()) == 0 ;
			case 5 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVnatxml() ;
			case 6 :
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVcbxPnat() ;
			case 7 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVmproean()) == 0 ;
			case 8 :
				// Decimal cells are read as GUIObjectDecimal2 and compared with == against the
				// stored decimal.
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxprliq() ;
			case 9 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxqtlan1() ;
			case 10 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPprtot() ;
			case 11 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPvrDescto() ;
			case 12 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPFretev() ;
			case 13 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPbicm() ;
			case 14 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxicmp() ;
			case 15 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPvricm() ;
			case 16 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPbicmST() ;
			case 17 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPicmST() ;
			case 18 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPvricmST() ;
			case 19 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPIPIBase() ;
			case 20 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxipi() ;
			case 21 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPvrIPI() ;
			case 22 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPfrete() ;
			case 23 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPerLucro() ;
			case 24 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVcbxPtabPIS()) == 0 ;
			case 25 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPTabPISaliq() ;
			case 26 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPPISvr() ;
			case 27 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVcbxPtabCOFINS()) == 0 ;
			case 28 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPTabCOFINSaliq() ;
			case 29 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPCOFINSvr() ;
			case 30 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxqtPcn() ;
			case 31 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPseguroVr() ;
			case 32 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPrVen() ;
			case 33 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVcbxPrpro() ;
			case 34 :
				// The stored date is converted as in setColumn, then compared with Equals against
				// the cell's date.
				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getVcbxDtPro())) ;
			case 35 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVcbxPncm()) == 0 ;
			case 36 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVcbxPncmEx()) == 0 ;
			case 37 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVcbxPncmGenero()) == 0 ;
			case 38 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVmumcod()) == 0 ;
			case 39 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVmprocod3()) == 0 ;
			// Any index outside 0 to 39 returns false.
			default :
				return false ;
			}
		}

		/// <summary>
		/// Reads one column from a cell into this row, choosing the typed getter that matches the
		/// column's field type. It is the inverse of setColumn, so both switches must keep the same
		/// index mapping.
		/// </summary>
		public override void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch (i) {
			case 0 :
				// getIntValue is used for column 0, and getShortValue for columns 5 and 6. A wrong
				// getter here would break the round trip with setColumn.
				setVcbxPseqitem(value.getIntValue());
				break;
			case 1 :
				setVmprocodFOR(value.getStringValue());
				break;
			case 2 :
				setVmpronome(value.getStringValue());
				break;
			case 3 :
				// For columns 3 and 4, the value and the cell's shown text are saved together.
				// getColumn can then return the text later without asking the cell again.
				setVcbxPorigem(value.getStringValue());
				setVcbxPorigemDescription(value.getText());
				break;
			case 4 :
				setVcbxPct(value.getStringValue());
				setVcbxPctDescription(value.getText());
				break;
			case 5 :
				setVnatxml(value.getShortValue());
				break;
			case 6 :
				setVcbxPnat(value.getShortValue());
				break;
			case 7 :
				setVmproean(value.getStringValue());
				break;
			case 8 :
				// The cell's decimal is converted back with AnyDecimalToDecimal before it is
				// stored. This mirrors the conversion in setColumn.
				setVcbxprliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 9 :
				setVcbxqtlan1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 10 :
				setVcbxPprtot(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 11 :
				setVcbxPvrDescto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 12 :
				setVcbxPFretev(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 13 :
				setVcbxPbicm(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 14 :
				setVcbxicmp(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 15 :
				setVcbxPvricm(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 16 :
				setVcbxPbicmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 17 :
				setVcbxPicmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 18 :
				setVcbxPvricmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 19 :
				setVcbxPIPIBase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 20 :
				setVcbxipi(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 21 :
				setVcbxPvrIPI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 22 :
				setVcbxPfrete(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 23 :
				setVcbxPerLucro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 24 :
				// Column 24 is read as a string, consistent with its other cases.
				setVcbxPtabPIS(value.getStringValue());
				break;
			case 25 :
				setVcbxPTabPISaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 26 :
				setVcbxPPISvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 27 :
				setVcbxPtabCOFINS(value.getStringValue());
				break;
			case 28 :
				setVcbxPTabCOFINSaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 29 :
				setVcbxPCOFINSvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 30 :
				setVcbxqtPcn(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 31 :
				setVcbxPseguroVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 32 :
				setVcbxPrVen(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 33 :
				setVcbxPrpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 34 :
				// The date goes through AnyDateToDateTime, mirroring AnyDateToJDate in setColumn.
				setVcbxDtPro(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 35 :
				setVcbxPncm(value.getStringValue());
				break;
			case 36 :
				setVcbxPncmEx(value.getStringValue());
				break;
			case 37 :
				setVcbxPncmGenero(value.getStringValue());
				break;
			case 38 :
				setVmumcod(value.getStringValue());
				break;
			case 39 :
				// There is no default case. An unknown index changes nothing.
				setVmprocod3(value.getStringValue());
				break;
			}
		}

		/// <summary>
		/// Copies one column from another row into this one, one field per call. Copying a whole
		/// row takes a call for each index from 0 to 39. The source must be a subwlfnfeimporta28,
		/// or the cast throws.
		/// </summary>
		public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch (i) {
			case 0 :
				// Values are assigned directly with no conversion, since both rows store the same
				// types.
				setVcbxPseqitem(((subwlfnfeimporta28)element).getVcbxPseqitem());
				break;
			case 1 :
				setVmprocodFOR(((subwlfnfeimporta28)element).getVmprocodFOR());
				break;
			case 2 :
				setVmpronome(((subwlfnfeimporta28)element).getVmpronome());
				break;
			case 3 :
				// Columns 3 and 4 also copy their shown text, so getColumn on this row gives the
				// same text as on the source.
				setVcbxPorigem(((subwlfnfeimporta28)element).getVcbxPorigem());
				setVcbxPorigemDescription(((subwlfnfeimporta28)element).getVcbxPorigemDescription());
				break;
			case 4 :
				setVcbxPct(((subwlfnfeimporta28)element).getVcbxPct());
				setVcbxPctDescription(((subwlfnfeimporta28)element).getVcbxPctDescription());
				break;
			case 5 :
				setVnatxml(((subwlfnfeimporta28)element).getVnatxml());
				break;
			case 6 :
				setVcbxPnat(((subwlfnfeimporta28)element).getVcbxPnat());
				break;
			case 7 :
				setVmproean(((subwlfnfeimporta28)element).getVmproean());
				break;
			case 8 :
				// Decimals are copied with their full precision and scale.
				setVcbxprliq(((subwlfnfeimporta28)element).getVcbxprliq());
				break;
			case 9 :
				setVcbxqtlan1(((subwlfnfeimporta28)element).getVcbxqtlan1());
				break;
			case 10 :
				setVcbxPprtot(((subwlfnfeimporta28)element).getVcbxPprtot());
				break;
			case 11 :
				setVcbxPvrDescto(((subwlfnfeimporta28)element).getVcbxPvrDescto());
				break;
			case 12 :
				setVcbxPFretev(((subwlfnfeimporta28)element).getVcbxPFretev());
				break;
			case 13 :
				setVcbxPbicm(((subwlfnfeimporta28)element).getVcbxPbicm());
				break;
			case 14 :
				setVcbxicmp(((subwlfnfeimporta28)element).getVcbxicmp());
				break;
			case 15 :
				setVcbxPvricm(((subwlfnfeimporta28)element).getVcbxPvricm());
				break;
			case 16 :
				setVcbxPbicmST(((subwlfnfeimporta28)element).getVcbxPbicmST());
				break;
			case 17 :
				setVcbxPicmST(((subwlfnfeimporta28)element).getVcbxPicmST());
				break;
			case 18 :
				setVcbxPvricmST(((subwlfnfeimporta28)element).getVcbxPvricmST());
				break;
			case 19 :
				setVcbxPIPIBase(((subwlfnfeimporta28)element).getVcbxPIPIBase());
				break;
			case 20 :
				setVcbxipi(((subwlfnfeimporta28)element).getVcbxipi());
				break;
			case 21 :
				setVcbxPvrIPI(((subwlfnfeimporta28)element).getVcbxPvrIPI());
				break;
			case 22 :
				setVcbxPfrete(((subwlfnfeimporta28)element).getVcbxPfrete());
				break;
			case 23 :
				setVcbxPerLucro(((subwlfnfeimporta28)element).getVcbxPerLucro());
				break;
			case 24 :
				setVcbxPtabPIS(((subwlfnfeimporta28)element).getVcbxPtabPIS());
				break;
			case 25 :
				setVcbxPTabPISaliq(((subwlfnfeimporta28)element).getVcbxPTabPISaliq());
				break;
			case 26 :
				setVcbxPPISvr(((subwlfnfeimporta28)element).getVcbxPPISvr());
				break;
			case 27 :
				setVcbxPtabCOFINS(((subwlfnfeimporta28)element).getVcbxPtabCOFINS());
				break;
			case 28 :
				setVcbxPTabCOFINSaliq(((subwlfnfeimporta28)element).getVcbxPTabCOFINSaliq());
				break;
			case 29 :
				setVcbxPCOFINSvr(((subwlfnfeimporta28)element).getVcbxPCOFINSvr());
				break;
			case 30 :
				setVcbxqtPcn(((subwlfnfeimporta28)element).getVcbxqtPcn());
				break;
			case 31 :
				setVcbxPseguroVr(((subwlfnfeimporta28)element).getVcbxPseguroVr());
				break;
			case 32 :
				setVcbxPrVen(((subwlfnfeimporta28)element).getVcbxPrVen());
				break;
			case 33 :
				setVcbxPrpro(((subwlfnfeimporta28)element).getVcbxPrpro());
				break;
			case 34 :
				// The date is copied as is, including MinValue, so a source with no date leaves
				// this row with no date.
				setVcbxDtPro(((subwlfnfeimporta28)element).getVcbxDtPro());
				break;
			case 35 :
				setVcbxPncm(((subwlfnfeimporta28)element).getVcbxPncm());
				break;
			case 36 :
				setVcbxPncmEx(((subwlfnfeimporta28)element).getVcbxPncmEx());
				break;
			case 37 :
				setVcbxPncmGenero(((subwlfnfeimporta28)element).getVcbxPncmGenero());
				break;
			case 38 :
				setVmumcod(((subwlfnfeimporta28)element).getVmumcod());
				break;
			case 39 :
				// There is no default case. An index above 39 copies nothing and leaves this row
				// unchanged.
				setVmprocod3(((subwlfnfeimporta28)element).getVmprocod3());
				break;
			}
		}

	}

}
