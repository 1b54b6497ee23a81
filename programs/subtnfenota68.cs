/*
 * Keeps one item row of a grid in plain fields and gives all 134 fields, the O and Z copies
 * included, a column number from 0 to 133 that follows their declaration order. The grid uses
 * these numbers in three places: setColumn copies a field into a cell, setField copies an edited
 * cell or another row's column back into a field, and compareTo orders two rows on one column. All
 * three switches must keep the same number-to-field pairing, or a sort, a display and an edit
 * would each reach a different field. clear blanks every field, isEmpty and isRealEmpty both test
 * all 134, and getColumn returns an empty string for any number.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// A grid row of tnfenota, the note's items (in no file; written from the calls on it): the grid's fourteen columns first, then the item's other fields, their Z copies (as read) and the O copies of the totals
	/// </summary>
	public class subtnfenota68: GXSubfileElement
	{
		/// <summary>
		/// Column 0, held as an int. setColumn widens it to long and setField reads it back with
		/// getIntValue.
		/// </summary>
		private int fnPseqItem ;
		/// <summary>
		/// Column 1. Every string field in this row starts as an empty string rather than null, and
		/// clear restores that value. So compareTo can call CompareTo on any text column of a
		/// freshly made row.
		/// </summary>
		private string mprocod = "" ;
		/// <summary>
		/// Column 2. Like every text column it sorts with String.CompareTo, so names order by the
		/// current culture's text rules.
		/// </summary>
		private string mpronome = "" ;
		/// <summary>
		/// Column 3, a short. setColumn widens it to long and setField reads it with getShortValue,
		/// the same path every short field here takes.
		/// </summary>
		private short fnPnat ;
		/// <summary>
		/// Columns 4 and 5 are strings. Their Z copies are columns 85 and 86.
		/// </summary>
		private string fnpCT = "" ;
		private string fnpCF = "" ;
		/// <summary>
		/// Column 6, the first decimal. This field has no Z copy, and neither do fnPseqItem,
		/// mprocod, mpronome, fnpFsttpro, mumcod, mcfcod and mctcod; every other live field has
		/// one.
		/// </summary>
		private decimal mproprven ;
		/// <summary>
		/// Columns 7 to 11 are decimals. Their Z copies are columns 74, 73, 75, 76 and 78, which is
		/// not the same order as these fields.
		/// </summary>
		private decimal fnpqtfat ;
		private decimal fnpprliq ;
		/// <summary>
		/// Column 9. Besides its Z copy at column 75, it has O and OO copies at columns 70 and 72;
		/// only fnpFsttpro also has such copies.
		/// </summary>
		private decimal fnpprToT ;
		private decimal fnpicms ;
		private decimal fnpipi ;
		/// <summary>
		/// Column 12, an int. Its Z copy is column 89.
		/// </summary>
		private int fnpLocal ;
		/// <summary>
		/// Column 13. Its Z copy is column 97, while fnphis2 to fnphis5 are numbered much later, at
		/// 34 to 37.
		/// </summary>
		private string fnphis1 = "" ;
		/// <summary>
		/// Column 14. It has no Z copy, but its O and OO copies are columns 69 and 71.
		/// </summary>
		private decimal fnpFsttpro ;
		/// <summary>
		/// Columns 15 to 17 are three strings without Z copies.
		/// </summary>
		private string mumcod = "" ;
		private string mcfcod = "" ;
		private string mctcod = "" ;
		/// <summary>
		/// Columns 18 to 21 are decimals. Zfnpicmsred is column 77, and the other three Z copies
		/// are columns 79 to 81.
		/// </summary>
		private decimal fnpicmsred ;
		private decimal fnpfrete ;
		private decimal fnpseguro ;
		private decimal fnpvricms ;
		/// <summary>
		/// Columns 22 to 25 are strings. Their Z copies are columns 82 to 84, plus column 87 for
		/// fnpUF.
		/// </summary>
		private string fnpTicm = "" ;
		private string fnpTipi = "" ;
		private string fnpTiss = "" ;
		private string fnpUF = "" ;
		/// <summary>
		/// Column 26, a decimal. Its Z copy is column 88.
		/// </summary>
		private decimal fnppesoToT ;
		/// <summary>
		/// Columns 27 to 30 hold a string, two decimals and a short. Their Z copies at columns 90
		/// to 93 keep the same order and types.
		/// </summary>
		private string fnpbascal = "" ;
		private decimal fnppercom ;
		private decimal fnpvrcom ;
		private short fnplan05 ;
		/// <summary>
		/// Columns 31 to 33 hold two strings and an int. Their Z copies are columns 94 to 96.
		/// </summary>
		private string fnpnomep = "" ;
		private string fnpapli = "" ;
		private int fnpqtVol ;
		/// <summary>
		/// Columns 34 to 37 are strings. Their Z copies are columns 98 to 101, right after Zfnphis1
		/// at 97.
		/// </summary>
		private string fnphis2 = "" ;
		private string fnphis3 = "" ;
		private string fnphis4 = "" ;
		private string fnphis5 = "" ;
		/// <summary>
		/// Columns 38 to 40 are decimals. Their Z copies are columns 103 to 105.
		/// </summary>
		private decimal fnPbicm ;
		private decimal fnPbicmST ;
		private decimal fnPvrIcmsST ;
		/// <summary>
		/// Columns 41 to 44 are each of a different type: a decimal, a short and two strings. So
		/// compareTo, setColumn and setField each handle them by different rules. Their Z copies
		/// are columns 106 to 109.
		/// </summary>
		private decimal fnppar01 ;
		private short fnppar02 ;
		private string fnppar03 = "" ;
		private string fnppar04 = "" ;
		/// <summary>
		/// Columns 45 to 48 are decimals. Their Z copies are columns 110 to 113.
		/// </summary>
		private decimal fnPsimplesAliq ;
		private decimal fnPfator ;
		private decimal fnPcmv ;
		private decimal fnPISS ;
		/// <summary>
		/// Columns 49 to 51 are strings. Their Z copies are columns 114 to 116.
		/// </summary>
		private string fnPNCM = "" ;
		private string fnPNCMex = "" ;
		private string fnPNCMgenero = "" ;
		/// <summary>
		/// Columns 52 to 58 are one string followed by six decimals. The Z copies at columns 117 to
		/// 123 keep that order.
		/// </summary>
		private string fnPtabPIS = "" ;
		private decimal fnPTabPISaliq ;
		private decimal fnPPISbase ;
		private decimal fnPPISvr ;
		private decimal fnPpisST ;
		private decimal fnPPISbaseST ;
		private decimal fnPPISvrST ;
		/// <summary>
		/// Columns 59 to 65 follow the same layout as columns 52 to 58: one string, then six
		/// decimals. Their Z copies are columns 124 to 130.
		/// </summary>
		private string fnPtabCOFINS = "" ;
		private decimal fnPTabCOFINSaliq ;
		private decimal fnPCOFINSbase ;
		private decimal fnPCOFINSvr ;
		private decimal fnPCOFINSST ;
		private decimal fnPCOFINSbaseST ;
		private decimal fnPCOFINSvrST ;
		/// <summary>
		/// Columns 66 to 68. fnPISScodServico is a short and the last live field; its Z copy at
		/// column 133 closes the numbering.
		/// </summary>
		private decimal fnPISSbase ;
		private decimal fnPISSvr ;
		private short fnPISScodServico ;
		/// <summary>
		/// Columns 69 to 72. No method in this class derives them from another field. They change
		/// only through their setters, through setField and through clear.
		/// </summary>
		private decimal OfnpFsttpro ;
		private decimal OfnpprToT ;
		private decimal OOfnpFsttpro ;
		private decimal OOfnpprToT ;
		/// <summary>
		/// Columns 73 to 133. The Z copies follow an order of their own, so a live field and its
		/// copy are not a fixed distance apart. For example, fnPnat is column 3 but ZfnPnat is
		/// column 102.
		/// </summary>
		private decimal Zfnpprliq ;
		private decimal Zfnpqtfat ;
		private decimal ZfnpprToT ;
		private decimal Zfnpicms ;
		private decimal Zfnpicmsred ;
		private decimal Zfnpipi ;
		private decimal Zfnpfrete ;
		private decimal Zfnpseguro ;
		private decimal Zfnpvricms ;
		private string ZfnpTicm = "" ;
		private string ZfnpTipi = "" ;
		private string ZfnpTiss = "" ;
		private string ZfnpCT = "" ;
		private string ZfnpCF = "" ;
		private string ZfnpUF = "" ;
		private decimal ZfnppesoToT ;
		/// <summary>
		/// Column 89, an int. setColumn widens it to long, just like the live int fields.
		/// </summary>
		private int ZfnpLocal ;
		private string Zfnpbascal = "" ;
		private decimal Zfnppercom ;
		private decimal Zfnpvrcom ;
		/// <summary>
		/// Column 93, a short, read by setField with getShortValue.
		/// </summary>
		private short Zfnplan05 ;
		private string Zfnpnomep = "" ;
		private string Zfnpapli = "" ;
		private int ZfnpqtVol ;
		private string Zfnphis1 = "" ;
		private string Zfnphis2 = "" ;
		private string Zfnphis3 = "" ;
		private string Zfnphis4 = "" ;
		private string Zfnphis5 = "" ;
		/// <summary>
		/// Column 102, a short. It sorts numerically, like fnPnat.
		/// </summary>
		private short ZfnPnat ;
		private decimal ZfnPbicm ;
		private decimal ZfnPbicmST ;
		private decimal ZfnPvrIcmsST ;
		private decimal Zfnppar01 ;
		private short Zfnppar02 ;
		private string Zfnppar03 = "" ;
		private string Zfnppar04 = "" ;
		private decimal ZfnPsimplesAliq ;
		private decimal ZfnPfator ;
		private decimal ZfnPcmv ;
		private decimal ZfnPISS ;
		private string ZfnPNCM = "" ;
		private string ZfnPNCMex = "" ;
		private string ZfnPNCMgenero = "" ;
		/// <summary>
		/// Column 117, the first of the Z block that mirrors columns 52 to 58.
		/// </summary>
		private string ZfnPtabPIS = "" ;
		private decimal ZfnPTabPISaliq ;
		private decimal ZfnPPISbase ;
		private decimal ZfnPPISvr ;
		private decimal ZfnPpisST ;
		private decimal ZfnPPISbaseST ;
		private decimal ZfnPPISvrST ;
		/// <summary>
		/// Column 124, the first of the Z block that mirrors columns 59 to 65.
		/// </summary>
		private string ZfnPtabCOFINS = "" ;
		private decimal ZfnPTabCOFINSaliq ;
		private decimal ZfnPCOFINSbase ;
		private decimal ZfnPCOFINSvr ;
		private decimal ZfnPCOFINSST ;
		private decimal ZfnPCOFINSbaseST ;
		private decimal ZfnPCOFINSvrST ;
		private decimal ZfnPISSbase ;
		private decimal ZfnPISSvr ;
		/// <summary>
		/// Column 133, the highest number any switch here handles.
		/// </summary>
		private short ZfnPISScodServico ;

		/// <summary>
		/// Each getter and setter reads or writes one field directly, with no check, conversion or
		/// other effect. The switch-based methods reach the fields only through these accessors. So
		/// any behaviour placed in an accessor would apply to display, editing, copying and sorting
		/// alike.
		/// </summary>
		public int getfnPseqItem()
		{
			return fnPseqItem ;
		}

		public void setfnPseqItem( int value )
		{
			fnPseqItem = value;
		}

		public string getmprocod()
		{
			return mprocod ;
		}

		/// <summary>
		/// Callers must pass a non-null string, because compareTo on column 1 calls CompareTo on
		/// the stored value. The same rule holds for every string setter in this class.
		/// </summary>
		public void setmprocod( string value )
		{
			mprocod = value;
		}

		public string getmpronome()
		{
			return mpronome ;
		}

		public void setmpronome( string value )
		{
			mpronome = value;
		}

		/// <summary>
		/// fnPnat is a short, so it holds only -32768 to 32767. setField fills it from a cell
		/// through getShortValue.
		/// </summary>
		public short getfnPnat()
		{
			return fnPnat ;
		}

		public void setfnPnat( short value )
		{
			fnPnat = value;
		}

		public string getfnpCT()
		{
			return fnpCT ;
		}

		public void setfnpCT( string value )
		{
			fnpCT = value;
		}

		public string getfnpCF()
		{
			return fnpCF ;
		}

		public void setfnpCF( string value )
		{
			fnpCF = value;
		}

		/// <summary>
		/// Decimal accessors store and return values as given. Nothing in this class rounds a
		/// decimal before it is kept, shown or compared.
		/// </summary>
		public decimal getmproprven()
		{
			return mproprven ;
		}

		public void setmproprven( decimal value )
		{
			mproprven = value;
		}

		public decimal getfnpqtfat()
		{
			return fnpqtfat ;
		}

		public void setfnpqtfat( decimal value )
		{
			fnpqtfat = value;
		}

		public decimal getfnpprliq()
		{
			return fnpprliq ;
		}

		public void setfnpprliq( decimal value )
		{
			fnpprliq = value;
		}

		public decimal getfnpprToT()
		{
			return fnpprToT ;
		}

		public void setfnpprToT( decimal value )
		{
			fnpprToT = value;
		}

		public decimal getfnpicms()
		{
			return fnpicms ;
		}

		public void setfnpicms( decimal value )
		{
			fnpicms = value;
		}

		public decimal getfnpipi()
		{
			return fnpipi ;
		}

		public void setfnpipi( decimal value )
		{
			fnpipi = value;
		}

		/// <summary>
		/// fnpLocal takes an int, and setColumn hands it to the cell as a long: 1234 reaches the
		/// cell as 1234L.
		/// </summary>
		public int getfnpLocal()
		{
			return fnpLocal ;
		}

		public void setfnpLocal( int value )
		{
			fnpLocal = value;
		}

		public string getfnphis1()
		{
			return fnphis1 ;
		}

		public void setfnphis1( string value )
		{
			fnphis1 = value;
		}

		/// <summary>
		/// fnpFsttpro is stored apart from OfnpFsttpro and OOfnpFsttpro, so setting any one of the
		/// three leaves the other two unchanged.
		/// </summary>
		public decimal getfnpFsttpro()
		{
			return fnpFsttpro ;
		}

		public void setfnpFsttpro( decimal value )
		{
			fnpFsttpro = value;
		}

		/// <summary>
		/// These three string accessors serve columns 15 to 17, the only text columns without Z
		/// copies apart from columns 1 and 2.
		/// </summary>
		public string getmumcod()
		{
			return mumcod ;
		}

		public void setmumcod( string value )
		{
			mumcod = value;
		}

		public string getmcfcod()
		{
			return mcfcod ;
		}

		public void setmcfcod( string value )
		{
			mcfcod = value;
		}

		public string getmctcod()
		{
			return mctcod ;
		}

		public void setmctcod( string value )
		{
			mctcod = value;
		}

		public decimal getfnpicmsred()
		{
			return fnpicmsred ;
		}

		public void setfnpicmsred( decimal value )
		{
			fnpicmsred = value;
		}

		public decimal getfnpfrete()
		{
			return fnpfrete ;
		}

		public void setfnpfrete( decimal value )
		{
			fnpfrete = value;
		}

		public decimal getfnpseguro()
		{
			return fnpseguro ;
		}

		public void setfnpseguro( decimal value )
		{
			fnpseguro = value;
		}

		public decimal getfnpvricms()
		{
			return fnpvricms ;
		}

		public void setfnpvricms( decimal value )
		{
			fnpvricms = value;
		}

		/// <summary>
		/// String accessors for columns 22 to 25. These columns sort by culture-aware text
		/// comparison, not by length.
		/// </summary>
		public string getfnpTicm()
		{
			return fnpTicm ;
		}

		public void setfnpTicm( string value )
		{
			fnpTicm = value;
		}

		public string getfnpTipi()
		{
			return fnpTipi ;
		}

		public void setfnpTipi( string value )
		{
			fnpTipi = value;
		}

		public string getfnpTiss()
		{
			return fnpTiss ;
		}

		public void setfnpTiss( string value )
		{
			fnpTiss = value;
		}

		public string getfnpUF()
		{
			return fnpUF ;
		}

		public void setfnpUF( string value )
		{
			fnpUF = value;
		}

		public decimal getfnppesoToT()
		{
			return fnppesoToT ;
		}

		public void setfnppesoToT( decimal value )
		{
			fnppesoToT = value;
		}

		public string getfnpbascal()
		{
			return fnpbascal ;
		}

		public void setfnpbascal( string value )
		{
			fnpbascal = value;
		}

		public decimal getfnppercom()
		{
			return fnppercom ;
		}

		public void setfnppercom( decimal value )
		{
			fnppercom = value;
		}

		public decimal getfnpvrcom()
		{
			return fnpvrcom ;
		}

		public void setfnpvrcom( decimal value )
		{
			fnpvrcom = value;
		}

		/// <summary>
		/// fnplan05 is a short, so setColumn widens it to long, as it does fnPnat.
		/// </summary>
		public short getfnplan05()
		{
			return fnplan05 ;
		}

		public void setfnplan05( short value )
		{
			fnplan05 = value;
		}

		public string getfnpnomep()
		{
			return fnpnomep ;
		}

		public void setfnpnomep( string value )
		{
			fnpnomep = value;
		}

		public string getfnpapli()
		{
			return fnpapli ;
		}

		public void setfnpapli( string value )
		{
			fnpapli = value;
		}

		/// <summary>
		/// fnpqtVol is an int, not a decimal, so setField reads it with getIntValue and setColumn
		/// widens it to long.
		/// </summary>
		public int getfnpqtVol()
		{
			return fnpqtVol ;
		}

		public void setfnpqtVol( int value )
		{
			fnpqtVol = value;
		}

		public string getfnphis2()
		{
			return fnphis2 ;
		}

		public void setfnphis2( string value )
		{
			fnphis2 = value;
		}

		public string getfnphis3()
		{
			return fnphis3 ;
		}

		public void setfnphis3( string value )
		{
			fnphis3 = value;
		}

		public string getfnphis4()
		{
			return fnphis4 ;
		}

		public void setfnphis4( string value )
		{
			fnphis4 = value;
		}

		public string getfnphis5()
		{
			return fnphis5 ;
		}

		public void setfnphis5( string value )
		{
			fnphis5 = value;
		}

		public decimal getfnPbicm()
		{
			return fnPbicm ;
		}

		public void setfnPbicm( decimal value )
		{
			fnPbicm = value;
		}

		public decimal getfnPbicmST()
		{
			return fnPbicmST ;
		}

		public void setfnPbicmST( decimal value )
		{
			fnPbicmST = value;
		}

		public decimal getfnPvrIcmsST()
		{
			return fnPvrIcmsST ;
		}

		public void setfnPvrIcmsST( decimal value )
		{
			fnPvrIcmsST = value;
		}

		/// <summary>
		/// The four par accessors use a decimal, a short and two strings. A value meant for one of
		/// them cannot be moved to another without a conversion.
		/// </summary>
		public decimal getfnppar01()
		{
			return fnppar01 ;
		}

		public void setfnppar01( decimal value )
		{
			fnppar01 = value;
		}

		public short getfnppar02()
		{
			return fnppar02 ;
		}

		public void setfnppar02( short value )
		{
			fnppar02 = value;
		}

		public string getfnppar03()
		{
			return fnppar03 ;
		}

		public void setfnppar03( string value )
		{
			fnppar03 = value;
		}

		public string getfnppar04()
		{
			return fnppar04 ;
		}

		public void setfnppar04( string value )
		{
			fnppar04 = value;
		}

		public decimal getfnPsimplesAliq()
		{
			return fnPsimplesAliq ;
		}

		public void setfnPsimplesAliq( decimal value )
		{
			fnPsimplesAliq = value;
		}

		public decimal getfnPfator()
		{
			return fnPfator ;
		}

		public void setfnPfator( decimal value )
		{
			fnPfator = value;
		}

		public decimal getfnPcmv()
		{
			return fnPcmv ;
		}

		public void setfnPcmv( decimal value )
		{
			fnPcmv = value;
		}

		public decimal getfnPISS()
		{
			return fnPISS ;
		}

		public void setfnPISS( decimal value )
		{
			fnPISS = value;
		}

		/// <summary>
		/// These fields are compared as text. A code with a leading zero, such as "0100", therefore
		/// sorts before "100" because '0' comes before '1'.
		/// </summary>
		public string getfnPNCM()
		{
			return fnPNCM ;
		}

		public void setfnPNCM( string value )
		{
			fnPNCM = value;
		}

		public string getfnPNCMex()
		{
			return fnPNCMex ;
		}

		public void setfnPNCMex( string value )
		{
			fnPNCMex = value;
		}

		public string getfnPNCMgenero()
		{
			return fnPNCMgenero ;
		}

		public void setfnPNCMgenero( string value )
		{
			fnPNCMgenero = value;
		}

		/// <summary>
		/// Accessors for columns 52 to 58. Apart from the leading string, every value here is a
		/// decimal compared numerically.
		/// </summary>
		public string getfnPtabPIS()
		{
			return fnPtabPIS ;
		}

		public void setfnPtabPIS( string value )
		{
			fnPtabPIS = value;
		}

		public decimal getfnPTabPISaliq()
		{
			return fnPTabPISaliq ;
		}

		public void setfnPTabPISaliq( decimal value )
		{
			fnPTabPISaliq = value;
		}

		public decimal getfnPPISbase()
		{
			return fnPPISbase ;
		}

		public void setfnPPISbase( decimal value )
		{
			fnPPISbase = value;
		}

		public decimal getfnPPISvr()
		{
			return fnPPISvr ;
		}

		public void setfnPPISvr( decimal value )
		{
			fnPPISvr = value;
		}

		public decimal getfnPpisST()
		{
			return fnPpisST ;
		}

		public void setfnPpisST( decimal value )
		{
			fnPpisST = value;
		}

		public decimal getfnPPISbaseST()
		{
			return fnPPISbaseST ;
		}

		public void setfnPPISbaseST( decimal value )
		{
			fnPPISbaseST = value;
		}

		public decimal getfnPPISvrST()
		{
			return fnPPISvrST ;
		}

		public void setfnPPISvrST( decimal value )
		{
			fnPPISvrST = value;
		}

		/// <summary>
		/// Accessors for columns 59 to 65, laid out exactly like the group for columns 52 to 58.
		/// </summary>
		public string getfnPtabCOFINS()
		{
			return fnPtabCOFINS ;
		}

		public void setfnPtabCOFINS( string value )
		{
			fnPtabCOFINS = value;
		}

		public decimal getfnPTabCOFINSaliq()
		{
			return fnPTabCOFINSaliq ;
		}

		public void setfnPTabCOFINSaliq( decimal value )
		{
			fnPTabCOFINSaliq = value;
		}

		public decimal getfnPCOFINSbase()
		{
			return fnPCOFINSbase ;
		}

		public void setfnPCOFINSbase( decimal value )
		{
			fnPCOFINSbase = value;
		}

		public decimal getfnPCOFINSvr()
		{
			return fnPCOFINSvr ;
		}

		public void setfnPCOFINSvr( decimal value )
		{
			fnPCOFINSvr = value;
		}

		public decimal getfnPCOFINSST()
		{
			return fnPCOFINSST ;
		}

		public void setfnPCOFINSST( decimal value )
		{
			fnPCOFINSST = value;
		}

		public decimal getfnPCOFINSbaseST()
		{
			return fnPCOFINSbaseST ;
		}

		public void setfnPCOFINSbaseST( decimal value )
		{
			fnPCOFINSbaseST = value;
		}

		public decimal getfnPCOFINSvrST()
		{
			return fnPCOFINSvrST ;
		}

		public void setfnPCOFINSvrST( decimal value )
		{
			fnPCOFINSvrST = value;
		}

		public decimal getfnPISSbase()
		{
			return fnPISSbase ;
		}

		public void setfnPISSbase( decimal value )
		{
			fnPISSbase = value;
		}

		public decimal getfnPISSvr()
		{
			return fnPISSvr ;
		}

		public void setfnPISSvr( decimal value )
		{
			fnPISSvr = value;
		}

		/// <summary>
		/// fnPISScodServico is a short. setColumn widens it to long, and setField reads it with
		/// getShortValue.
		/// </summary>
		public short getfnPISScodServico()
		{
			return fnPISScodServico ;
		}

		public void setfnPISScodServico( short value )
		{
			fnPISScodServico = value;
		}

		/// <summary>
		/// The O and OO accessors serve columns 69 to 72, so the grid can show, edit and sort these
		/// copies like any other column.
		/// </summary>
		public decimal getOfnpFsttpro()
		{
			return OfnpFsttpro ;
		}

		public void setOfnpFsttpro( decimal value )
		{
			OfnpFsttpro = value;
		}

		public decimal getOfnpprToT()
		{
			return OfnpprToT ;
		}

		public void setOfnpprToT( decimal value )
		{
			OfnpprToT = value;
		}

		public decimal getOOfnpFsttpro()
		{
			return OOfnpFsttpro ;
		}

		public void setOOfnpFsttpro( decimal value )
		{
			OOfnpFsttpro = value;
		}

		public decimal getOOfnpprToT()
		{
			return OOfnpprToT ;
		}

		public void setOOfnpprToT( decimal value )
		{
			OOfnpprToT = value;
		}

		/// <summary>
		/// The Z accessors from here on serve columns 73 to 133. setField can overwrite a Z value
		/// from a cell, or from another row, just as it does a live value.
		/// </summary>
		public decimal getZfnpprliq()
		{
			return Zfnpprliq ;
		}

		public void setZfnpprliq( decimal value )
		{
			Zfnpprliq = value;
		}

		public decimal getZfnpqtfat()
		{
			return Zfnpqtfat ;
		}

		public void setZfnpqtfat( decimal value )
		{
			Zfnpqtfat = value;
		}

		public decimal getZfnpprToT()
		{
			return ZfnpprToT ;
		}

		public void setZfnpprToT( decimal value )
		{
			ZfnpprToT = value;
		}

		public decimal getZfnpicms()
		{
			return Zfnpicms ;
		}

		public void setZfnpicms( decimal value )
		{
			Zfnpicms = value;
		}

		public decimal getZfnpicmsred()
		{
			return Zfnpicmsred ;
		}

		public void setZfnpicmsred( decimal value )
		{
			Zfnpicmsred = value;
		}

		public decimal getZfnpipi()
		{
			return Zfnpipi ;
		}

		public void setZfnpipi( decimal value )
		{
			Zfnpipi = value;
		}

		public decimal getZfnpfrete()
		{
			return Zfnpfrete ;
		}

		public void setZfnpfrete( decimal value )
		{
			Zfnpfrete = value;
		}

		public decimal getZfnpseguro()
		{
			return Zfnpseguro ;
		}

		public void setZfnpseguro( decimal value )
		{
			Zfnpseguro = value;
		}

		public decimal getZfnpvricms()
		{
			return Zfnpvricms ;
		}

		public void setZfnpvricms( decimal value )
		{
			Zfnpvricms = value;
		}

		/// <summary>
		/// Z string accessors for columns 82 to 87. Like their live counterparts, they must receive
		/// non-null values for compareTo to work on them.
		/// </summary>
		public string getZfnpTicm()
		{
			return ZfnpTicm ;
		}

		public void setZfnpTicm( string value )
		{
			ZfnpTicm = value;
		}

		public string getZfnpTipi()
		{
			return ZfnpTipi ;
		}

		public void setZfnpTipi( string value )
		{
			ZfnpTipi = value;
		}

		public string getZfnpTiss()
		{
			return ZfnpTiss ;
		}

		public void setZfnpTiss( string value )
		{
			ZfnpTiss = value;
		}

		public string getZfnpCT()
		{
			return ZfnpCT ;
		}

		public void setZfnpCT( string value )
		{
			ZfnpCT = value;
		}

		public string getZfnpCF()
		{
			return ZfnpCF ;
		}

		public void setZfnpCF( string value )
		{
			ZfnpCF = value;
		}

		public string getZfnpUF()
		{
			return ZfnpUF ;
		}

		public void setZfnpUF( string value )
		{
			ZfnpUF = value;
		}

		public decimal getZfnppesoToT()
		{
			return ZfnppesoToT ;
		}

		public void setZfnppesoToT( decimal value )
		{
			ZfnppesoToT = value;
		}

		/// <summary>
		/// ZfnpLocal is an int and is widened to long by setColumn.
		/// </summary>
		public int getZfnpLocal()
		{
			return ZfnpLocal ;
		}

		public void setZfnpLocal( int value )
		{
			ZfnpLocal = value;
		}

		public string getZfnpbascal()
		{
			return Zfnpbascal ;
		}

		public void setZfnpbascal( string value )
		{
			Zfnpbascal = value;
		}

		public decimal getZfnppercom()
		{
			return Zfnppercom ;
		}

		public void setZfnppercom( decimal value )
		{
			Zfnppercom = value;
		}

		public decimal getZfnpvrcom()
		{
			return Zfnpvrcom ;
		}

		public void setZfnpvrcom( decimal value )
		{
			Zfnpvrcom = value;
		}

		/// <summary>
		/// Zfnplan05 is a short, read from a cell with getShortValue.
		/// </summary>
		public short getZfnplan05()
		{
			return Zfnplan05 ;
		}

		public void setZfnplan05( short value )
		{
			Zfnplan05 = value;
		}

		public string getZfnpnomep()
		{
			return Zfnpnomep ;
		}

		public void setZfnpnomep( string value )
		{
			Zfnpnomep = value;
		}

		public string getZfnpapli()
		{
			return Zfnpapli ;
		}

		public void setZfnpapli( string value )
		{
			Zfnpapli = value;
		}

		/// <summary>
		/// ZfnpqtVol is an int, read from a cell with getIntValue.
		/// </summary>
		public int getZfnpqtVol()
		{
			return ZfnpqtVol ;
		}

		public void setZfnpqtVol( int value )
		{
			ZfnpqtVol = value;
		}

		public string getZfnphis1()
		{
			return Zfnphis1 ;
		}

		public void setZfnphis1( string value )
		{
			Zfnphis1 = value;
		}

		public string getZfnphis2()
		{
			return Zfnphis2 ;
		}

		public void setZfnphis2( string value )
		{
			Zfnphis2 = value;
		}

		public string getZfnphis3()
		{
			return Zfnphis3 ;
		}

		public void setZfnphis3( string value )
		{
			Zfnphis3 = value;
		}

		public string getZfnphis4()
		{
			return Zfnphis4 ;
		}

		public void setZfnphis4( string value )
		{
			Zfnphis4 = value;
		}

		public string getZfnphis5()
		{
			return Zfnphis5 ;
		}

		public void setZfnphis5( string value )
		{
			Zfnphis5 = value;
		}

		/// <summary>
		/// ZfnPnat is a short. Its column number, 102, is far from fnPnat's column 3.
		/// </summary>
		public short getZfnPnat()
		{
			return ZfnPnat ;
		}

		public void setZfnPnat( short value )
		{
			ZfnPnat = value;
		}

		public decimal getZfnPbicm()
		{
			return ZfnPbicm ;
		}

		public void setZfnPbicm( decimal value )
		{
			ZfnPbicm = value;
		}

		public decimal getZfnPbicmST()
		{
			return ZfnPbicmST ;
		}

		public void setZfnPbicmST( decimal value )
		{
			ZfnPbicmST = value;
		}

		public decimal getZfnPvrIcmsST()
		{
			return ZfnPvrIcmsST ;
		}

		public void setZfnPvrIcmsST( decimal value )
		{
			ZfnPvrIcmsST = value;
		}

		public decimal getZfnppar01()
		{
			return Zfnppar01 ;
		}

		public void setZfnppar01( decimal value )
		{
			Zfnppar01 = value;
		}

		/// <summary>
		/// Zfnppar02 is the only short in the Z block that mirrors columns 41 to 44.
		/// </summary>
		public short getZfnppar02()
		{
			return Zfnppar02 ;
		}

		public void setZfnppar02( short value )
		{
			Zfnppar02 = value;
		}

		public string getZfnppar03()
		{
			return Zfnppar03 ;
		}

		public void setZfnppar03( string value )
		{
			Zfnppar03 = value;
		}

		public string getZfnppar04()
		{
			return Zfnppar04 ;
		}

		public void setZfnppar04( string value )
		{
			Zfnppar04 = value;
		}

		public decimal getZfnPsimplesAliq()
		{
			return ZfnPsimplesAliq ;
		}

		public void setZfnPsimplesAliq( decimal value )
		{
			ZfnPsimplesAliq = value;
		}

		public decimal getZfnPfator()
		{
			return ZfnPfator ;
		}

		public void setZfnPfator( decimal value )
		{
			ZfnPfator = value;
		}

		public decimal getZfnPcmv()
		{
			return ZfnPcmv ;
		}

		public void setZfnPcmv( decimal value )
		{
			ZfnPcmv = value;
		}

		public decimal getZfnPISS()
		{
			return ZfnPISS ;
		}

		public void setZfnPISS( decimal value )
		{
			ZfnPISS = value;
		}

		/// <summary>
		/// Z string accessors for columns 114 to 116, compared as text.
		/// </summary>
		public string getZfnPNCM()
		{
			return ZfnPNCM ;
		}

		public void setZfnPNCM( string value )
		{
			ZfnPNCM = value;
		}

		public string getZfnPNCMex()
		{
			return ZfnPNCMex ;
		}

		public void setZfnPNCMex( string value )
		{
			ZfnPNCMex = value;
		}

		public string getZfnPNCMgenero()
		{
			return ZfnPNCMgenero ;
		}

		public void setZfnPNCMgenero( string value )
		{
			ZfnPNCMgenero = value;
		}

		public string getZfnPtabPIS()
		{
			return ZfnPtabPIS ;
		}

		public void setZfnPtabPIS( string value )
		{
			ZfnPtabPIS = value;
		}

		public decimal getZfnPTabPISaliq()
		{
			return ZfnPTabPISaliq ;
		}

		public void setZfnPTabPISaliq( decimal value )
		{
			ZfnPTabPISaliq = value;
		}

		public decimal getZfnPPISbase()
		{
			return ZfnPPISbase ;
		}

		public void setZfnPPISbase( decimal value )
		{
			ZfnPPISbase = value;
		}

		public decimal getZfnPPISvr()
		{
			return ZfnPPISvr ;
		}

		public void setZfnPPISvr( decimal value )
		{
			ZfnPPISvr = value;
		}

		public decimal getZfnPpisST()
		{
			return ZfnPpisST ;
		}

		public void setZfnPpisST( decimal value )
		{
			ZfnPpisST = value;
		}

		public decimal getZfnPPISbaseST()
		{
			return ZfnPPISbaseST ;
		}

		public void setZfnPPISbaseST( decimal value )
		{
			ZfnPPISbaseST = value;
		}

		public decimal getZfnPPISvrST()
		{
			return ZfnPPISvrST ;
		}

		public void setZfnPPISvrST( decimal value )
		{
			ZfnPPISvrST = value;
		}

		/// <summary>
		/// Accessors for the Z block at columns 124 to 130, which mirrors columns 59 to 65.
		/// </summary>
		public string getZfnPtabCOFINS()
		{
			return ZfnPtabCOFINS ;
		}

		public void setZfnPtabCOFINS( string value )
		{
			ZfnPtabCOFINS = value;
		}

		public decimal getZfnPTabCOFINSaliq()
		{
			return ZfnPTabCOFINSaliq ;
		}

		public void setZfnPTabCOFINSaliq( decimal value )
		{
			ZfnPTabCOFINSaliq = value;
		}

		public decimal getZfnPCOFINSbase()
		{
			return ZfnPCOFINSbase ;
		}

		public void setZfnPCOFINSbase( decimal value )
		{
			ZfnPCOFINSbase = value;
		}

		public decimal getZfnPCOFINSvr()
		{
			return ZfnPCOFINSvr ;
		}

		public void setZfnPCOFINSvr( decimal value )
		{
			ZfnPCOFINSvr = value;
		}

		public decimal getZfnPCOFINSST()
		{
			return ZfnPCOFINSST ;
		}

		public void setZfnPCOFINSST( decimal value )
		{
			ZfnPCOFINSST = value;
		}

		public decimal getZfnPCOFINSbaseST()
		{
			return ZfnPCOFINSbaseST ;
		}

		public void setZfnPCOFINSbaseST( decimal value )
		{
			ZfnPCOFINSbaseST = value;
		}

		public decimal getZfnPCOFINSvrST()
		{
			return ZfnPCOFINSvrST ;
		}

		public void setZfnPCOFINSvrST( decimal value )
		{
			ZfnPCOFINSvrST = value;
		}

		public decimal getZfnPISSbase()
		{
			return ZfnPISSbase ;
		}

		public void setZfnPISSbase( decimal value )
		{
			ZfnPISSbase = value;
		}

		public decimal getZfnPISSvr()
		{
			return ZfnPISSvr ;
		}

		public void setZfnPISSvr( decimal value )
		{
			ZfnPISSvr = value;
		}

		/// <summary>
		/// The last accessor, for column 133.
		/// </summary>
		public short getZfnPISScodServico()
		{
			return ZfnPISScodServico ;
		}

		public void setZfnPISScodServico( short value )
		{
			ZfnPISScodServico = value;
		}

		/// <summary>
		/// Blanks all 134 fields: strings become empty and every number becomes 0. Afterwards
		/// isEmpty and isRealEmpty both return true, because they test exactly these blank values.
		/// Every text column is also non-null again, so compareTo can run on any column.
		/// </summary>
		public override void clear()
		{
			// Live fields come first, in column order 0 to 68.
			fnPseqItem = 0 ;
			mprocod = "" ;
			mpronome = "" ;
			fnPnat = 0 ;
			fnpCT = "" ;
			fnpCF = "" ;
			mproprven = 0 ;
			fnpqtfat = 0 ;
			fnpprliq = 0 ;
			fnpprToT = 0 ;
			fnpicms = 0 ;
			fnpipi = 0 ;
			fnpLocal = 0 ;
			fnphis1 = "" ;
			fnpFsttpro = 0 ;
			mumcod = "" ;
			mcfcod = "" ;
			mctcod = "" ;
			fnpicmsred = 0 ;
			fnpfrete = 0 ;
			fnpseguro = 0 ;
			fnpvricms = 0 ;
			fnpTicm = "" ;
			fnpTipi = "" ;
			fnpTiss = "" ;
			fnpUF = "" ;
			fnppesoToT = 0 ;
			fnpbascal = "" ;
			fnppercom = 0 ;
			fnpvrcom = 0 ;
			fnplan05 = 0 ;
			fnpnomep = "" ;
			fnpapli = "" ;
			fnpqtVol = 0 ;
			fnphis2 = "" ;
			fnphis3 = "" ;
			fnphis4 = "" ;
			fnphis5 = "" ;
			fnPbicm = 0 ;
			fnPbicmST = 0 ;
			fnPvrIcmsST = 0 ;
			fnppar01 = 0 ;
			fnppar02 = 0 ;
			fnppar03 = "" ;
			fnppar04 = "" ;
			fnPsimplesAliq = 0 ;
			fnPfator = 0 ;
			fnPcmv = 0 ;
			fnPISS = 0 ;
			fnPNCM = "" ;
			fnPNCMex = "" ;
			fnPNCMgenero = "" ;
			fnPtabPIS = "" ;
			fnPTabPISaliq = 0 ;
			fnPPISbase = 0 ;
			fnPPISvr = 0 ;
			fnPpisST = 0 ;
			fnPPISbaseST = 0 ;
			fnPPISvrST = 0 ;
			fnPtabCOFINS = "" ;
			fnPTabCOFINSaliq = 0 ;
			fnPCOFINSbase = 0 ;
			fnPCOFINSvr = 0 ;
			fnPCOFINSST = 0 ;
			fnPCOFINSbaseST = 0 ;
			fnPCOFINSvrST = 0 ;
			fnPISSbase = 0 ;
			fnPISSvr = 0 ;
			fnPISScodServico = 0 ;
			// The O and OO copies, columns 69 to 72.
			OfnpFsttpro = 0 ;
			OfnpprToT = 0 ;
			OOfnpFsttpro = 0 ;
			OOfnpprToT = 0 ;
			// The Z copies, columns 73 to 133, in their own column order.
			Zfnpprliq = 0 ;
			Zfnpqtfat = 0 ;
			ZfnpprToT = 0 ;
			Zfnpicms = 0 ;
			Zfnpicmsred = 0 ;
			Zfnpipi = 0 ;
			Zfnpfrete = 0 ;
			Zfnpseguro = 0 ;
			Zfnpvricms = 0 ;
			ZfnpTicm = "" ;
			ZfnpTipi = "" ;
			ZfnpTiss = "" ;
			ZfnpCT = "" ;
			ZfnpCF = "" ;
			ZfnpUF = "" ;
			ZfnppesoToT = 0 ;
			ZfnpLocal = 0 ;
			Zfnpbascal = "" ;
			Zfnppercom = 0 ;
			Zfnpvrcom = 0 ;
			Zfnplan05 = 0 ;
			Zfnpnomep = "" ;
			Zfnpapli = "" ;
			ZfnpqtVol = 0 ;
			Zfnphis1 = "" ;
			Zfnphis2 = "" ;
			Zfnphis3 = "" ;
			Zfnphis4 = "" ;
			Zfnphis5 = "" ;
			ZfnPnat = 0 ;
			ZfnPbicm = 0 ;
			ZfnPbicmST = 0 ;
			ZfnPvrIcmsST = 0 ;
			Zfnppar01 = 0 ;
			Zfnppar02 = 0 ;
			Zfnppar03 = "" ;
			Zfnppar04 = "" ;
			ZfnPsimplesAliq = 0 ;
			ZfnPfator = 0 ;
			ZfnPcmv = 0 ;
			ZfnPISS = 0 ;
			ZfnPNCM = "" ;
			ZfnPNCMex = "" ;
			ZfnPNCMgenero = "" ;
			ZfnPtabPIS = "" ;
			ZfnPTabPISaliq = 0 ;
			ZfnPPISbase = 0 ;
			ZfnPPISvr = 0 ;
			ZfnPpisST = 0 ;
			ZfnPPISbaseST = 0 ;
			ZfnPPISvrST = 0 ;
			ZfnPtabCOFINS = "" ;
			ZfnPTabCOFINSaliq = 0 ;
			ZfnPCOFINSbase = 0 ;
			ZfnPCOFINSvr = 0 ;
			ZfnPCOFINSST = 0 ;
			ZfnPCOFINSbaseST = 0 ;
			ZfnPCOFINSvrST = 0 ;
			ZfnPISSbase = 0 ;
			ZfnPISSvr = 0 ;
			ZfnPISScodServico = 0 ;
		}

		/// <summary>
		/// Orders this row against another on one column number, using the same numbering as
		/// setColumn and setField. Numeric columns return exactly 1, -1 or 0. Text columns return
		/// String.CompareTo's result, which may be any negative or positive value. Every case casts
		/// element to subtnfenota68, so element must be of that type.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// Numeric columns test > and then <, and equal values fall through to 0. For
					// fnPseqItem 10 against 9, the first test already returns 1.
					case 0 :
						if (getfnPseqItem() > ((subtnfenota68)element).getfnPseqItem())
							return 1;
						if (getfnPseqItem() < ((subtnfenota68)element).getfnPseqItem())
							return -1;
						return 0;
					case 1 :
						// Text columns use String.CompareTo, which compares by the current
						// culture, character by character. "A10" therefore sorts before "A9",
						// because '1' comes before '9'; the digits are not read as numbers.
						return getmprocod().CompareTo(((subtnfenota68)element).getmprocod());
					case 2 :
						return getmpronome().CompareTo(((subtnfenota68)element).getmpronome());
					case 3 :
						if (getfnPnat() > ((subtnfenota68)element).getfnPnat())
							return 1;
						if (getfnPnat() < ((subtnfenota68)element).getfnPnat())
							return -1;
						return 0;
					case 4 :
						return getfnpCT().CompareTo(((subtnfenota68)element).getfnpCT());
					case 5 :
						return getfnpCF().CompareTo(((subtnfenota68)element).getfnpCF());
					// Decimal comparison ignores trailing zeros: mproprven 2.50 against 2.5
					// returns 0.
					case 6 :
						if (getmproprven() > ((subtnfenota68)element).getmproprven())
							return 1;
						if (getmproprven() < ((subtnfenota68)element).getmproprven())
							return -1;
						return 0;
					case 7 :
						if (getfnpqtfat() > ((subtnfenota68)element).getfnpqtfat())
							return 1;
						if (getfnpqtfat() < ((subtnfenota68)element).getfnpqtfat())
							return -1;
						return 0;
					case 8 :
						if (getfnpprliq() > ((subtnfenota68)element).getfnpprliq())
							return 1;
						if (getfnpprliq() < ((subtnfenota68)element).getfnpprliq())
							return -1;
						return 0;
					case 9 :
						if (getfnpprToT() > ((subtnfenota68)element).getfnpprToT())
							return 1;
						if (getfnpprToT() < ((subtnfenota68)element).getfnpprToT())
							return -1;
						return 0;
					case 10 :
						if (getfnpicms() > ((subtnfenota68)element).getfnpicms())
							return 1;
						if (getfnpicms() < ((subtnfenota68)element).getfnpicms())
							return -1;
						return 0;
					case 11 :
						if (getfnpipi() > ((subtnfenota68)element).getfnpipi())
							return 1;
						if (getfnpipi() < ((subtnfenota68)element).getfnpipi())
							return -1;
						return 0;
					case 12 :
						if (getfnpLocal() > ((subtnfenota68)element).getfnpLocal())
							return 1;
						if (getfnpLocal() < ((subtnfenota68)element).getfnpLocal())
							return -1;
						return 0;
					case 13 :
						return getfnphis1().CompareTo(((subtnfenota68)element).getfnphis1());
					// From column 14 on, the cases reach fields past the first fourteen, so a sort
					// can use any of the 134 numbers.
					case 14 :
						if (getfnpFsttpro() > ((subtnfenota68)element).getfnpFsttpro())
							return 1;
						if (getfnpFsttpro() < ((subtnfenota68)element).getfnpFsttpro())
							return -1;
						return 0;
					case 15 :
						return getmumcod().CompareTo(((subtnfenota68)element).getmumcod());
					case 16 :
						return getmcfcod().CompareTo(((subtnfenota68)element).getmcfcod());
					case 17 :
						return getmctcod().CompareTo(((subtnfenota68)element).getmctcod());
					case 18 :
						if (getfnpicmsred() > ((subtnfenota68)element).getfnpicmsred())
							return 1;
						if (getfnpicmsred() < ((subtnfenota68)element).getfnpicmsred())
							return -1;
						return 0;
					case 19 :
						if (getfnpfrete() > ((subtnfenota68)element).getfnpfrete())
							return 1;
						if (getfnpfrete() < ((subtnfenota68)element).getfnpfrete())
							return -1;
						return 0;
					case 20 :
						if (getfnpseguro() > ((subtnfenota68)element).getfnpseguro())
							return 1;
						if (getfnpseguro() < ((subtnfenota68)element).getfnpseguro())
							return -1;
						return 0;
					case 21 :
						if (getfnpvricms() > ((subtnfenota68)element).getfnpvricms())
							return 1;
						if (getfnpvricms() < ((subtnfenota68)element).getfnpvricms())
							return -1;
						return 0;
					case 22 :
						return getfnpTicm().CompareTo(((subtnfenota68)element).getfnpTicm());
					case 23 :
						return getfnpTipi().CompareTo(((subtnfenota68)element).getfnpTipi());
					case 24 :
						return getfnpTiss().CompareTo(((subtnfenota68)element).getfnpTiss());
					case 25 :
						return getfnpUF().CompareTo(((subtnfenota68)element).getfnpUF());
					case 26 :
						if (getfnppesoToT() > ((subtnfenota68)element).getfnppesoToT())
							return 1;
						if (getfnppesoToT() < ((subtnfenota68)element).getfnppesoToT())
							return -1;
						return 0;
					case 27 :
						return getfnpbascal().CompareTo(((subtnfenota68)element).getfnpbascal());
					case 28 :
						if (getfnppercom() > ((subtnfenota68)element).getfnppercom())
							return 1;
						if (getfnppercom() < ((subtnfenota68)element).getfnppercom())
							return -1;
						return 0;
					case 29 :
						if (getfnpvrcom() > ((subtnfenota68)element).getfnpvrcom())
							return 1;
						if (getfnpvrcom() < ((subtnfenota68)element).getfnpvrcom())
							return -1;
						return 0;
					case 30 :
						if (getfnplan05() > ((subtnfenota68)element).getfnplan05())
							return 1;
						if (getfnplan05() < ((subtnfenota68)element).getfnplan05())
							return -1;
						return 0;
					case 31 :
						return getfnpnomep().CompareTo(((subtnfenota68)element).getfnpnomep());
					case 32 :
						return getfnpapli().CompareTo(((subtnfenota68)element).getfnpapli());
					case 33 :
						if (getfnpqtVol() > ((subtnfenota68)element).getfnpqtVol())
							return 1;
						if (getfnpqtVol() < ((subtnfenota68)element).getfnpqtVol())
							return -1;
						return 0;
					case 34 :
						return getfnphis2().CompareTo(((subtnfenota68)element).getfnphis2());
					case 35 :
						return getfnphis3().CompareTo(((subtnfenota68)element).getfnphis3());
					case 36 :
						return getfnphis4().CompareTo(((subtnfenota68)element).getfnphis4());
					case 37 :
						return getfnphis5().CompareTo(((subtnfenota68)element).getfnphis5());
					case 38 :
						if (getfnPbicm() > ((subtnfenota68)element).getfnPbicm())
							return 1;
						if (getfnPbicm() < ((subtnfenota68)element).getfnPbicm())
							return -1;
						return 0;
					case 39 :
						if (getfnPbicmST() > ((subtnfenota68)element).getfnPbicmST())
							return 1;
						if (getfnPbicmST() < ((subtnfenota68)element).getfnPbicmST())
							return -1;
						return 0;
					case 40 :
						if (getfnPvrIcmsST() > ((subtnfenota68)element).getfnPvrIcmsST())
							return 1;
						if (getfnPvrIcmsST() < ((subtnfenota68)element).getfnPvrIcmsST())
							return -1;
						return 0;
					case 41 :
						if (getfnppar01() > ((subtnfenota68)element).getfnppar01())
							return 1;
						if (getfnppar01() < ((subtnfenota68)element).getfnppar01())
							return -1;
						return 0;
					case 42 :
						if (getfnppar02() > ((subtnfenota68)element).getfnppar02())
							return 1;
						if (getfnppar02() < ((subtnfenota68)element).getfnppar02())
							return -1;
						return 0;
					case 43 :
						return getfnppar03().CompareTo(((subtnfenota68)element).getfnppar03());
					case 44 :
						return getfnppar04().CompareTo(((subtnfenota68)element).getfnppar04());
					case 45 :
						if (getfnPsimplesAliq() > ((subtnfenota68)element).getfnPsimplesAliq())
							return 1;
						if (getfnPsimplesAliq() < ((subtnfenota68)element).getfnPsimplesAliq())
							return -1;
						return 0;
					case 46 :
						if (getfnPfator() > ((subtnfenota68)element).getfnPfator())
							return 1;
						if (getfnPfator() < ((subtnfenota68)element).getfnPfator())
							return -1;
						return 0;
					case 47 :
						if (getfnPcmv() > ((subtnfenota68)element).getfnPcmv())
							return 1;
						if (getfnPcmv() < ((subtnfenota68)element).getfnPcmv())
							return -1;
						return 0;
					case 48 :
						if (getfnPISS() > ((subtnfenota68)element).getfnPISS())
							return 1;
						if (getfnPISS() < ((subtnfenota68)element).getfnPISS())
							return -1;
						return 0;
					case 49 :
						return getfnPNCM().CompareTo(((subtnfenota68)element).getfnPNCM());
					case 50 :
						return getfnPNCMex().CompareTo(((subtnfenota68)element).getfnPNCMex());
					case 51 :
						return getfnPNCMgenero().CompareTo(((subtnfenota68)element).getfnPNCMgenero());
					case 52 :
						return getfnPtabPIS().CompareTo(((subtnfenota68)element).getfnPtabPIS());
					case 53 :
						if (getfnPTabPISaliq() > ((subtnfenota68)element).getfnPTabPISaliq())
							return 1;
						if (getfnPTabPISaliq() < ((subtnfenota68)element).getfnPTabPISaliq())
							return -1;
						return 0;
					case 54 :
						if (getfnPPISbase() > ((subtnfenota68)element).getfnPPISbase())
							return 1;
						if (getfnPPISbase() < ((subtnfenota68)element).getfnPPISbase())
							return -1;
						return 0;
					case 55 :
						if (getfnPPISvr() > ((subtnfenota68)element).getfnPPISvr())
							return 1;
						if (getfnPPISvr() < ((subtnfenota68)element).getfnPPISvr())
							return -1;
						return 0;
					case 56 :
						if (getfnPpisST() > ((subtnfenota68)element).getfnPpisST())
							return 1;
						if (getfnPpisST() < ((subtnfenota68)element).getfnPpisST())
							return -1;
						return 0;
					case 57 :
						if (getfnPPISbaseST() > ((subtnfenota68)element).getfnPPISbaseST())
							return 1;
						if (getfnPPISbaseST() < ((subtnfenota68)element).getfnPPISbaseST())
							return -1;
						return 0;
					case 58 :
						if (getfnPPISvrST() > ((subtnfenota68)element).getfnPPISvrST())
							return 1;
						if (getfnPPISvrST() < ((subtnfenota68)element).getfnPPISvrST())
							return -1;
						return 0;
					case 59 :
						return getfnPtabCOFINS().CompareTo(((subtnfenota68)element).getfnPtabCOFINS());
					case 60 :
						if (getfnPTabCOFINSaliq() > ((subtnfenota68)element).getfnPTabCOFINSaliq())
							return 1;
						if (getfnPTabCOFINSaliq() < ((subtnfenota68)element).getfnPTabCOFINSaliq())
							return -1;
						return 0;
					case 61 :
						if (getfnPCOFINSbase() > ((subtnfenota68)element).getfnPCOFINSbase())
							return 1;
						if (getfnPCOFINSbase() < ((subtnfenota68)element).getfnPCOFINSbase())
							return -1;
						return 0;
					case 62 :
						if (getfnPCOFINSvr() > ((subtnfenota68)element).getfnPCOFINSvr())
							return 1;
						if (getfnPCOFINSvr() < ((subtnfenota68)element).getfnPCOFINSvr())
							return -1;
						return 0;
					case 63 :
						if (getfnPCOFINSST() > ((subtnfenota68)element).getfnPCOFINSST())
							return 1;
						if (getfnPCOFINSST() < ((subtnfenota68)element).getfnPCOFINSST())
							return -1;
						return 0;
					case 64 :
						if (getfnPCOFINSbaseST() > ((subtnfenota68)element).getfnPCOFINSbaseST())
							return 1;
						if (getfnPCOFINSbaseST() < ((subtnfenota68)element).getfnPCOFINSbaseST())
							return -1;
						return 0;
					case 65 :
						if (getfnPCOFINSvrST() > ((subtnfenota68)element).getfnPCOFINSvrST())
							return 1;
						if (getfnPCOFINSvrST() < ((subtnfenota68)element).getfnPCOFINSvrST())
							return -1;
						return 0;
					case 66 :
						if (getfnPISSbase() > ((subtnfenota68)element).getfnPISSbase())
							return 1;
						if (getfnPISSbase() < ((subtnfenota68)element).getfnPISSbase())
							return -1;
						return 0;
					case 67 :
						if (getfnPISSvr() > ((subtnfenota68)element).getfnPISSvr())
							return 1;
						if (getfnPISSvr() < ((subtnfenota68)element).getfnPISSvr())
							return -1;
						return 0;
					case 68 :
						if (getfnPISScodServico() > ((subtnfenota68)element).getfnPISScodServico())
							return 1;
						if (getfnPISScodServico() < ((subtnfenota68)element).getfnPISScodServico())
							return -1;
						return 0;
					// Columns 69 to 72 compare the O and OO copies numerically.
					case 69 :
						if (getOfnpFsttpro() > ((subtnfenota68)element).getOfnpFsttpro())
							return 1;
						if (getOfnpFsttpro() < ((subtnfenota68)element).getOfnpFsttpro())
							return -1;
						return 0;
					case 70 :
						if (getOfnpprToT() > ((subtnfenota68)element).getOfnpprToT())
							return 1;
						if (getOfnpprToT() < ((subtnfenota68)element).getOfnpprToT())
							return -1;
						return 0;
					case 71 :
						if (getOOfnpFsttpro() > ((subtnfenota68)element).getOOfnpFsttpro())
							return 1;
						if (getOOfnpFsttpro() < ((subtnfenota68)element).getOOfnpFsttpro())
							return -1;
						return 0;
					case 72 :
						if (getOOfnpprToT() > ((subtnfenota68)element).getOOfnpprToT())
							return 1;
						if (getOOfnpprToT() < ((subtnfenota68)element).getOOfnpprToT())
							return -1;
						return 0;
					// Columns 73 to 133 compare the Z copies, using the same numeric and text
					// rules as the live fields.
					case 73 :
						if (getZfnpprliq() > ((subtnfenota68)element).getZfnpprliq())
							return 1;
						if (getZfnpprliq() < ((subtnfenota68)element).getZfnpprliq())
							return -1;
						return 0;
					case 74 :
						if (getZfnpqtfat() > ((subtnfenota68)element).getZfnpqtfat())
							return 1;
						if (getZfnpqtfat() < ((subtnfenota68)element).getZfnpqtfat())
							return -1;
						return 0;
					case 75 :
						if (getZfnpprToT() > ((subtnfenota68)element).getZfnpprToT())
							return 1;
						if (getZfnpprToT() < ((subtnfenota68)element).getZfnpprToT())
							return -1;
						return 0;
					case 76 :
						if (getZfnpicms() > ((subtnfenota68)element).getZfnpicms())
							return 1;
						if (getZfnpicms() < ((subtnfenota68)element).getZfnpicms())
							return -1;
						return 0;
					case 77 :
						if (getZfnpicmsred() > ((subtnfenota68)element).getZfnpicmsred())
							return 1;
						if (getZfnpicmsred() < ((subtnfenota68)element).getZfnpicmsred())
							return -1;
						return 0;
					case 78 :
						if (getZfnpipi() > ((subtnfenota68)element).getZfnpipi())
							return 1;
						if (getZfnpipi() < ((subtnfenota68)element).getZfnpipi())
							return -1;
						return 0;
					case 79 :
						if (getZfnpfrete() > ((subtnfenota68)element).getZfnpfrete())
							return 1;
						if (getZfnpfrete() < ((subtnfenota68)element).getZfnpfrete())
							return -1;
						return 0;
					case 80 :
						if (getZfnpseguro() > ((subtnfenota68)element).getZfnpseguro())
							return 1;
						if (getZfnpseguro() < ((subtnfenota68)element).getZfnpseguro())
							return -1;
						return 0;
					case 81 :
						if (getZfnpvricms() > ((subtnfenota68)element).getZfnpvricms())
							return 1;
						if (getZfnpvricms() < ((subtnfenota68)element).getZfnpvricms())
							return -1;
						return 0;
					case 82 :
						return getZfnpTicm().CompareTo(((subtnfenota68)element).getZfnpTicm());
					case 83 :
						return getZfnpTipi().CompareTo(((subtnfenota68)element).getZfnpTipi());
					case 84 :
						return getZfnpTiss().CompareTo(((subtnfenota68)element).getZfnpTiss());
					case 85 :
						return getZfnpCT().CompareTo(((subtnfenota68)element).getZfnpCT());
					case 86 :
						return getZfnpCF().CompareTo(((subtnfenota68)element).getZfnpCF());
					case 87 :
						return getZfnpUF().CompareTo(((subtnfenota68)element).getZfnpUF());
					case 88 :
						if (getZfnppesoToT() > ((subtnfenota68)element).getZfnppesoToT())
							return 1;
						if (getZfnppesoToT() < ((subtnfenota68)element).getZfnppesoToT())
							return -1;
						return 0;
					case 89 :
						if (getZfnpLocal() > ((subtnfenota68)element).getZfnpLocal())
							return 1;
						if (getZfnpLocal() < ((subtnfenota68)element).getZfnpLocal())
							return -1;
						return 0;
					case 90 :
						return getZfnpbascal().CompareTo(((subtnfenota68)element).getZfnpbascal());
					case 91 :
						if (getZfnppercom() > ((subtnfenota68)element).getZfnppercom())
							return 1;
						if (getZfnppercom() < ((subtnfenota68)element).getZfnppercom())
							return -1;
						return 0;
					case 92 :
						if (getZfnpvrcom() > ((subtnfenota68)element).getZfnpvrcom())
							return 1;
						if (getZfnpvrcom() < ((subtnfenota68)element).getZfnpvrcom())
							return -1;
						return 0;
					case 93 :
						if (getZfnplan05() > ((subtnfenota68)element).getZfnplan05())
							return 1;
						if (getZfnplan05() < ((subtnfenota68)element).getZfnplan05())
							return -1;
						return 0;
					case 94 :
						return getZfnpnomep().CompareTo(((subtnfenota68)element).getZfnpnomep());
					case 95 :
						return getZfnpapli().CompareTo(((subtnfenota68)element).getZfnpapli());
					case 96 :
						if (getZfnpqtVol() > ((subtnfenota68)element).getZfnpqtVol())
							return 1;
						if (getZfnpqtVol() < ((subtnfenota68)element).getZfnpqtVol())
							return -1;
						return 0;
					case 97 :
						return getZfnphis1().CompareTo(((subtnfenota68)element).getZfnphis1());
					case 98 :
						return getZfnphis2().CompareTo(((subtnfenota68)element).getZfnphis2());
					case 99 :
						return getZfnphis3().CompareTo(((subtnfenota68)element).getZfnphis3());
					case 100 :
						return getZfnphis4().CompareTo(((subtnfenota68)element).getZfnphis4());
					case 101 :
						return getZfnphis5().CompareTo(((subtnfenota68)element).getZfnphis5());
					// A short column. For example, ZfnPnat 2 against 5 returns -1.
					case 102 :
						if (getZfnPnat() > ((subtnfenota68)element).getZfnPnat())
							return 1;
						if (getZfnPnat() < ((subtnfenota68)element).getZfnPnat())
							return -1;
						return 0;
					case 103 :
						if (getZfnPbicm() > ((subtnfenota68)element).getZfnPbicm())
							return 1;
						if (getZfnPbicm() < ((subtnfenota68)element).getZfnPbicm())
							return -1;
						return 0;
					case 104 :
						if (getZfnPbicmST() > ((subtnfenota68)element).getZfnPbicmST())
							return 1;
						if (getZfnPbicmST() < ((subtnfenota68)element).getZfnPbicmST())
							return -1;
						return 0;
					case 105 :
						if (getZfnPvrIcmsST() > ((subtnfenota68)element).getZfnPvrIcmsST())
							return 1;
						if (getZfnPvrIcmsST() < ((subtnfenota68)element).getZfnPvrIcmsST())
							return -1;
						return 0;
					case 106 :
						if (getZfnppar01() > ((subtnfenota68)element).getZfnppar01())
							return 1;
						if (getZfnppar01() < ((subtnfenota68)element).getZfnppar01())
							return -1;
						return 0;
					case 107 :
						if (getZfnppar02() > ((subtnfenota68)element).getZfnppar02())
							return 1;
						if (getZfnppar02() < ((subtnfenota68)element).getZfnppar02())
							return -1;
						return 0;
					case 108 :
						return getZfnppar03().CompareTo(((subtnfenota68)element).getZfnppar03());
					case 109 :
						return getZfnppar04().CompareTo(((subtnfenota68)element).getZfnppar04());
					case 110 :
						if (getZfnPsimplesAliq() > ((subtnfenota68)element).getZfnPsimplesAliq())
							return 1;
						if (getZfnPsimplesAliq() < ((subtnfenota68)element).getZfnPsimplesAliq())
							return -1;
						return 0;
					case 111 :
						if (getZfnPfator() > ((subtnfenota68)element).getZfnPfator())
							return 1;
						if (getZfnPfator() < ((subtnfenota68)element).getZfnPfator())
							return -1;
						return 0;
					case 112 :
						if (getZfnPcmv() > ((subtnfenota68)element).getZfnPcmv())
							return 1;
						if (getZfnPcmv() < ((subtnfenota68)element).getZfnPcmv())
							return -1;
						return 0;
					case 113 :
						if (getZfnPISS() > ((subtnfenota68)element).getZfnPISS())
							return 1;
						if (getZfnPISS() < ((subtnfenota68)element).getZfnPISS())
							return -1;
						return 0;
					case 114 :
						return getZfnPNCM().CompareTo(((subtnfenota68)element).getZfnPNCM());
					case 115 :
						return getZfnPNCMex().CompareTo(((subtnfenota68)element).getZfnPNCMex());
					case 116 :
						return getZfnPNCMgenero().CompareTo(((subtnfenota68)element).getZfnPNCMgenero());
					case 117 :
						return getZfnPtabPIS().CompareTo(((subtnfenota68)element).getZfnPtabPIS());
					case 118 :
						if (getZfnPTabPISaliq() > ((subtnfenota68)element).getZfnPTabPISaliq())
							return 1;
						if (getZfnPTabPISaliq() < ((subtnfenota68)element).getZfnPTabPISaliq())
							return -1;
						return 0;
					case 119 :
						if (getZfnPPISbase() > ((subtnfenota68)element).getZfnPPISbase())
							return 1;
						if (getZfnPPISbase() < ((subtnfenota68)element).getZfnPPISbase())
							return -1;
						return 0;
					case 120 :
						if (getZfnPPISvr() > ((subtnfenota68)element).getZfnPPISvr())
							return 1;
						if (getZfnPPISvr() < ((subtnfenota68)element).getZfnPPISvr())
							return -1;
						return 0;
					case 121 :
						if (getZfnPpisST() > ((subtnfenota68)element).getZfnPpisST())
							return 1;
						if (getZfnPpisST() < ((subtnfenota68)element).getZfnPpisST())
							return -1;
						return 0;
					case 122 :
						if (getZfnPPISbaseST() > ((subtnfenota68)element).getZfnPPISbaseST())
							return 1;
						if (getZfnPPISbaseST() < ((subtnfenota68)element).getZfnPPISbaseST())
							return -1;
						return 0;
					case 123 :
						if (getZfnPPISvrST() > ((subtnfenota68)element).getZfnPPISvrST())
							return 1;
						if (getZfnPPISvrST() < ((subtnfenota68)element).getZfnPPISvrST())
							return -1;
						return 0;
					case 124 :
						return getZfnPtabCOFINS().CompareTo(((subtnfenota68)element).getZfnPtabCOFINS());
					case 125 :
						if (getZfnPTabCOFINSaliq() > ((subtnfenota68)element).getZfnPTabCOFINSaliq())
							return 1;
						if (getZfnPTabCOFINSaliq() < ((subtnfenota68)element).getZfnPTabCOFINSaliq())
							return -1;
						return 0;
					case 126 :
						if (getZfnPCOFINSbase() > ((subtnfenota68)element).getZfnPCOFINSbase())
							return 1;
						if (getZfnPCOFINSbase() < ((subtnfenota68)element).getZfnPCOFINSbase())
							return -1;
						return 0;
					case 127 :
						if (getZfnPCOFINSvr() > ((subtnfenota68)element).getZfnPCOFINSvr())
							return 1;
						if (getZfnPCOFINSvr() < ((subtnfenota68)element).getZfnPCOFINSvr())
							return -1;
						return 0;
					case 128 :
						if (getZfnPCOFINSST() > ((subtnfenota68)element).getZfnPCOFINSST())
							return 1;
						if (getZfnPCOFINSST() < ((subtnfenota68)element).getZfnPCOFINSST())
							return -1;
						return 0;
					case 129 :
						if (getZfnPCOFINSbaseST() > ((subtnfenota68)element).getZfnPCOFINSbaseST())
							return 1;
						if (getZfnPCOFINSbaseST() < ((subtnfenota68)element).getZfnPCOFINSbaseST())
							return -1;
						return 0;
					case 130 :
						if (getZfnPCOFINSvrST() > ((subtnfenota68)element).getZfnPCOFINSvrST())
							return 1;
						if (getZfnPCOFINSvrST() < ((subtnfenota68)element).getZfnPCOFINSvrST())
							return -1;
						return 0;
					case 131 :
						if (getZfnPISSbase() > ((subtnfenota68)element).getZfnPISSbase())
							return 1;
						if (getZfnPISSbase() < ((subtnfenota68)element).getZfnPISSbase())
							return -1;
						return 0;
					case 132 :
						if (getZfnPISSvr() > ((subtnfenota68)element).getZfnPISSvr())
							return 1;
						if (getZfnPISSvr() < ((subtnfenota68)element).getZfnPISSvr())
							return -1;
						return 0;
					case 133 :
						if (getZfnPISScodServico() > ((subtnfenota68)element).getZfnPISScodServico())
							return 1;
						if (getZfnPISScodServico() < ((subtnfenota68)element).getZfnPISScodServico())
							return -1;
						return 0;
			}
			// A column number outside 0 to 133 matches no case and gives 0, so every pair of rows
			// compares equal on it.
			return 0;
		}

		/// <summary>
		/// True only when all 134 fields, the O and Z copies included, are blank: strings equal to
		/// an empty string by StringUtil.StrCmp, and numbers equal to 0. A row whose live fields
		/// are all blank but whose Zfnpprliq is 5 does not count as empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getfnPseqItem() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getfnPnat() == 0) && (StringUtil.StrCmp(getfnpCT(), "") == 0) && (StringUtil.StrCmp(getfnpCF(), "") == 0) && (getmproprven() == 0) && (getfnpqtfat() == 0) && (getfnpprliq() == 0) && (getfnpprToT() == 0) && (getfnpicms() == 0) && (getfnpipi() == 0) && (getfnpLocal() == 0) && (StringUtil.StrCmp(getfnphis1(), "") == 0) && (getfnpFsttpro() == 0) && (StringUtil.StrCmp(getmumcod(), "") == 0) && (StringUtil.StrCmp(getmcfcod(), "") == 0) && (StringUtil.StrCmp(getmctcod(), "") == 0) && (getfnpicmsred() == 0) && (getfnpfrete() == 0) && (getfnpseguro() == 0) && (getfnpvricms() == 0) && (StringUtil.StrCmp(getfnpTicm(), "") == 0) && (StringUtil.StrCmp(getfnpTipi(), "") == 0) && (StringUtil.StrCmp(getfnpTiss(), "") == 0) && (StringUtil.StrCmp(getfnpUF(), "") == 0) && (getfnppesoToT() == 0) && (StringUtil.StrCmp(getfnpbascal(), "") == 0) && (getfnppercom() == 0) && (getfnpvrcom() == 0) && (getfnplan05() == 0) && (StringUtil.StrCmp(getfnpnomep(), "") == 0) && (StringUtil.StrCmp(getfnpapli(), "") == 0) && (getfnpqtVol() == 0) && (StringUtil.StrCmp(getfnphis2(), "") == 0) && (StringUtil.StrCmp(getfnphis3(), "") == 0) && (StringUtil.StrCmp(getfnphis4(), "") == 0) && (StringUtil.StrCmp(getfnphis5(), "") == 0) && (getfnPbicm() == 0) && (getfnPbicmST() == 0) && (getfnPvrIcmsST() == 0) && (getfnppar01() == 0) && (getfnppar02() == 0) && (StringUtil.StrCmp(getfnppar03(), "") == 0) && (StringUtil.StrCmp(getfnppar04(), "") == 0) && (getfnPsimplesAliq() == 0) && (getfnPfator() == 0) && (getfnPcmv() == 0) && (getfnPISS() == 0) && (StringUtil.StrCmp(getfnPNCM(), "") == 0) && (StringUtil.StrCmp(getfnPNCMex(), "") == 0) && (StringUtil.StrCmp(getfnPNCMgenero(), "") == 0) && (StringUtil.StrCmp(getfnPtabPIS(), "") == 0) && (getfnPTabPISaliq() == 0) && (getfnPPISbase() == 0) && (getfnPPISvr() == 0) && (getfnPpisST() == 0) && (getfnPPISbaseST() == 0) && (getfnPPISvrST() == 0) && (StringUtil.StrCmp(getfnPtabCOFINS(), "") == 0) && (getfnPTabCOFINSaliq() == 0) && (getfnPCOFINSbase() == 0) && (getfnPCOFINSvr() == 0) && (getfnPCOFINSST() == 0) && (getfnPCOFINSbaseST() == 0) && (getfnPCOFINSvrST() == 0) && (getfnPISSbase() == 0) && (getfnPISSvr() == 0) && (getfnPISScodServico() == 0) && (getOfnpFsttpro() == 0) && (getOfnpprToT() == 0) && (getOOfnpFsttpro() == 0) && (getOOfnpprToT() == 0) && (getZfnpprliq() == 0) && (getZfnpqtfat() == 0) && (getZfnpprToT() == 0) && (getZfnpicms() == 0) && (getZfnpicmsred() == 0) && (getZfnpipi() == 0) && (getZfnpfrete() == 0) && (getZfnpseguro() == 0) && (getZfnpvricms() == 0) && (StringUtil.StrCmp(getZfnpTicm(), "") == 0) && (StringUtil.StrCmp(getZfnpTipi(), "") == 0) && (StringUtil.StrCmp(getZfnpTiss(), "") == 0) && (StringUtil.StrCmp(getZfnpCT(), "") == 0) && (StringUtil.StrCmp(getZfnpCF(), "") == 0) && (StringUtil.StrCmp(getZfnpUF(), "") == 0) && (getZfnppesoToT() == 0) && (getZfnpLocal() == 0) && (StringUtil.StrCmp(getZfnpbascal(), "") == 0) && (getZfnppercom() == 0) && (getZfnpvrcom() == 0) && (getZfnplan05() == 0) && (StringUtil.StrCmp(getZfnpnomep(), "") == 0) && (StringUtil.StrCmp(getZfnpapli(), "") == 0) && (getZfnpqtVol() == 0) && (StringUtil.StrCmp(getZfnphis1(), "") == 0) && (StringUtil.StrCmp(getZfnphis2(), "") == 0) && (StringUtil.StrCmp(getZfnphis3(), "") == 0) && (StringUtil.StrCmp(getZfnphis4(), "") == 0) && (StringUtil.StrCmp(getZfnphis5(), "") == 0) && (getZfnPnat() == 0) && (getZfnPbicm() == 0) && (getZfnPbicmST() == 0) && (getZfnPvrIcmsST() == 0) && (getZfnppar01() == 0) && (getZfnppar02() == 0) && (StringUtil.StrCmp(getZfnppar03(), "") == 0) && (StringUtil.StrCmp(getZfnppar04(), "") == 0) && (getZfnPsimplesAliq() == 0) && (getZfnPfator() == 0) && (getZfnPcmv() == 0) && (getZfnPISS() == 0) && (StringUtil.StrCmp(getZfnPNCM(), "") == 0) && (StringUtil.StrCmp(getZfnPNCMex(), "") == 0) && (StringUtil.StrCmp(getZfnPNCMgenero(), "") == 0) && (StringUtil.StrCmp(getZfnPtabPIS(), "") == 0) && (getZfnPTabPISaliq() == 0) && (getZfnPPISbase() == 0) && (getZfnPPISvr() == 0) && (getZfnPpisST() == 0) && (getZfnPPISbaseST() == 0) && (getZfnPPISvrST() == 0) && (StringUtil.StrCmp(getZfnPtabCOFINS(), "") == 0) && (getZfnPTabCOFINSaliq() == 0) && (getZfnPCOFINSbase() == 0) && (getZfnPCOFINSvr() == 0) && (getZfnPCOFINSST() == 0) && (getZfnPCOFINSbaseST() == 0) && (getZfnPCOFINSvrST() == 0) && (getZfnPISSbase() == 0) && (getZfnPISSvr() == 0) && (getZfnPISScodServico() == 0));
		}

		/// <summary>
		/// Runs exactly the same 134 tests as isEmpty, so both give the same answer for every row.
		/// It is not an override, so only callers that hold a subtnfenota68 can reach it.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getfnPseqItem() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getfnPnat() == 0) && (StringUtil.StrCmp(getfnpCT(), "") == 0) && (StringUtil.StrCmp(getfnpCF(), "") == 0) && (getmproprven() == 0) && (getfnpqtfat() == 0) && (getfnpprliq() == 0) && (getfnpprToT() == 0) && (getfnpicms() == 0) && (getfnpipi() == 0) && (getfnpLocal() == 0) && (StringUtil.StrCmp(getfnphis1(), "") == 0) && (getfnpFsttpro() == 0) && (StringUtil.StrCmp(getmumcod(), "") == 0) && (StringUtil.StrCmp(getmcfcod(), "") == 0) && (StringUtil.StrCmp(getmctcod(), "") == 0) && (getfnpicmsred() == 0) && (getfnpfrete() == 0) && (getfnpseguro() == 0) && (getfnpvricms() == 0) && (StringUtil.StrCmp(getfnpTicm(), "") == 0) && (StringUtil.StrCmp(getfnpTipi(), "") == 0) && (StringUtil.StrCmp(getfnpTiss(), "") == 0) && (StringUtil.StrCmp(getfnpUF(), "") == 0) && (getfnppesoToT() == 0) && (StringUtil.StrCmp(getfnpbascal(), "") == 0) && (getfnppercom() == 0) && (getfnpvrcom() == 0) && (getfnplan05() == 0) && (StringUtil.StrCmp(getfnpnomep(), "") == 0) && (StringUtil.StrCmp(getfnpapli(), "") == 0) && (getfnpqtVol() == 0) && (StringUtil.StrCmp(getfnphis2(), "") == 0) && (StringUtil.StrCmp(getfnphis3(), "") == 0) && (StringUtil.StrCmp(getfnphis4(), "") == 0) && (StringUtil.StrCmp(getfnphis5(), "") == 0) && (getfnPbicm() == 0) && (getfnPbicmST() == 0) && (getfnPvrIcmsST() == 0) && (getfnppar01() == 0) && (getfnppar02() == 0) && (StringUtil.StrCmp(getfnppar03(), "") == 0) && (StringUtil.StrCmp(getfnppar04(), "") == 0) && (getfnPsimplesAliq() == 0) && (getfnPfator() == 0) && (getfnPcmv() == 0) && (getfnPISS() == 0) && (StringUtil.StrCmp(getfnPNCM(), "") == 0) && (StringUtil.StrCmp(getfnPNCMex(), "") == 0) && (StringUtil.StrCmp(getfnPNCMgenero(), "") == 0) && (StringUtil.StrCmp(getfnPtabPIS(), "") == 0) && (getfnPTabPISaliq() == 0) && (getfnPPISbase() == 0) && (getfnPPISvr() == 0) && (getfnPpisST() == 0) && (getfnPPISbaseST() == 0) && (getfnPPISvrST() == 0) && (StringUtil.StrCmp(getfnPtabCOFINS(), "") == 0) && (getfnPTabCOFINSaliq() == 0) && (getfnPCOFINSbase() == 0) && (getfnPCOFINSvr() == 0) && (getfnPCOFINSST() == 0) && (getfnPCOFINSbaseST() == 0) && (getfnPCOFINSvrST() == 0) && (getfnPISSbase() == 0) && (getfnPISSvr() == 0) && (getfnPISScodServico() == 0) && (getOfnpFsttpro() == 0) && (getOfnpprToT() == 0) && (getOOfnpFsttpro() == 0) && (getOOfnpprToT() == 0) && (getZfnpprliq() == 0) && (getZfnpqtfat() == 0) && (getZfnpprToT() == 0) && (getZfnpicms() == 0) && (getZfnpicmsred() == 0) && (getZfnpipi() == 0) && (getZfnpfrete() == 0) && (getZfnpseguro() == 0) && (getZfnpvricms() == 0) && (StringUtil.StrCmp(getZfnpTicm(), "") == 0) && (StringUtil.StrCmp(getZfnpTipi(), "") == 0) && (StringUtil.StrCmp(getZfnpTiss(), "") == 0) && (StringUtil.StrCmp(getZfnpCT(), "") == 0) && (StringUtil.StrCmp(getZfnpCF(), "") == 0) && (StringUtil.StrCmp(getZfnpUF(), "") == 0) && (getZfnppesoToT() == 0) && (getZfnpLocal() == 0) && (StringUtil.StrCmp(getZfnpbascal(), "") == 0) && (getZfnppercom() == 0) && (getZfnpvrcom() == 0) && (getZfnplan05() == 0) && (StringUtil.StrCmp(getZfnpnomep(), "") == 0) && (StringUtil.StrCmp(getZfnpapli(), "") == 0) && (getZfnpqtVol() == 0) && (StringUtil.StrCmp(getZfnphis1(), "") == 0) && (StringUtil.StrCmp(getZfnphis2(), "") == 0) && (StringUtil.StrCmp(getZfnphis3(), "") == 0) && (StringUtil.StrCmp(getZfnphis4(), "") == 0) && (StringUtil.StrCmp(getZfnphis5(), "") == 0) && (getZfnPnat() == 0) && (getZfnPbicm() == 0) && (getZfnPbicmST() == 0) && (getZfnPvrIcmsST() == 0) && (getZfnppar01() == 0) && (getZfnppar02() == 0) && (StringUtil.StrCmp(getZfnppar03(), "") == 0) && (StringUtil.StrCmp(getZfnppar04(), "") == 0) && (getZfnPsimplesAliq() == 0) && (getZfnPfator() == 0) && (getZfnPcmv() == 0) && (getZfnPISS() == 0) && (StringUtil.StrCmp(getZfnPNCM(), "") == 0) && (StringUtil.StrCmp(getZfnPNCMex(), "") == 0) && (StringUtil.StrCmp(getZfnPNCMgenero(), "") == 0) && (StringUtil.StrCmp(getZfnPtabPIS(), "") == 0) && (getZfnPTabPISaliq() == 0) && (getZfnPPISbase() == 0) && (getZfnPPISvr() == 0) && (getZfnPpisST() == 0) && (getZfnPPISbaseST() == 0) && (getZfnPPISvrST() == 0) && (StringUtil.StrCmp(getZfnPtabCOFINS(), "") == 0) && (getZfnPTabCOFINSaliq() == 0) && (getZfnPCOFINSbase() == 0) && (getZfnPCOFINSvr() == 0) && (getZfnPCOFINSST() == 0) && (getZfnPCOFINSbaseST() == 0) && (getZfnPCOFINSvrST() == 0) && (getZfnPISSbase() == 0) && (getZfnPISSvr() == 0) && (getZfnPISScodServico() == 0));
		}

		/// <summary>
		/// Copies the field with the given number into the cell. Strings and decimals pass
		/// unchanged. Int and short fields are widened to long first, which loses nothing, so
		/// fnPnat 7 reaches the cell as 7L. A number outside 0 to 133 leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The long cast makes the call use the cell's long overload of setValue
						// for this int field.
						cell.setValue((long)(getfnPseqItem()));
						break;
					case 1 :
						cell.setValue(getmprocod());
						break;
					case 2 :
						cell.setValue(getmpronome());
						break;
					case 3 :
						// Shorts are widened to long the same way, so every whole-number column
						// reaches the cell as a long.
						cell.setValue((long)(getfnPnat()));
						break;
					case 4 :
						cell.setValue(getfnpCT());
						break;
					case 5 :
						cell.setValue(getfnpCF());
						break;
					case 6 :
						// Decimals go to the cell with no rounding or scaling here.
						cell.setValue(getmproprven());
						break;
					case 7 :
						cell.setValue(getfnpqtfat());
						break;
					case 8 :
						cell.setValue(getfnpprliq());
						break;
					case 9 :
						cell.setValue(getfnpprToT());
						break;
					case 10 :
						cell.setValue(getfnpicms());
						break;
					case 11 :
						cell.setValue(getfnpipi());
						break;
					case 12 :
						cell.setValue((long)(getfnpLocal()));
						break;
					case 13 :
						cell.setValue(getfnphis1());
						break;
					case 14 :
						cell.setValue(getfnpFsttpro());
						break;
					case 15 :
						cell.setValue(getmumcod());
						break;
					case 16 :
						cell.setValue(getmcfcod());
						break;
					case 17 :
						cell.setValue(getmctcod());
						break;
					case 18 :
						cell.setValue(getfnpicmsred());
						break;
					case 19 :
						cell.setValue(getfnpfrete());
						break;
					case 20 :
						cell.setValue(getfnpseguro());
						break;
					case 21 :
						cell.setValue(getfnpvricms());
						break;
					case 22 :
						cell.setValue(getfnpTicm());
						break;
					case 23 :
						cell.setValue(getfnpTipi());
						break;
					case 24 :
						cell.setValue(getfnpTiss());
						break;
					case 25 :
						cell.setValue(getfnpUF());
						break;
					case 26 :
						cell.setValue(getfnppesoToT());
						break;
					case 27 :
						cell.setValue(getfnpbascal());
						break;
					case 28 :
						cell.setValue(getfnppercom());
						break;
					case 29 :
						cell.setValue(getfnpvrcom());
						break;
					case 30 :
						cell.setValue((long)(getfnplan05()));
						break;
					case 31 :
						cell.setValue(getfnpnomep());
						break;
					case 32 :
						cell.setValue(getfnpapli());
						break;
					case 33 :
						cell.setValue((long)(getfnpqtVol()));
						break;
					case 34 :
						cell.setValue(getfnphis2());
						break;
					case 35 :
						cell.setValue(getfnphis3());
						break;
					case 36 :
						cell.setValue(getfnphis4());
						break;
					case 37 :
						cell.setValue(getfnphis5());
						break;
					case 38 :
						cell.setValue(getfnPbicm());
						break;
					case 39 :
						cell.setValue(getfnPbicmST());
						break;
					case 40 :
						cell.setValue(getfnPvrIcmsST());
						break;
					case 41 :
						cell.setValue(getfnppar01());
						break;
					case 42 :
						cell.setValue((long)(getfnppar02()));
						break;
					case 43 :
						cell.setValue(getfnppar03());
						break;
					case 44 :
						cell.setValue(getfnppar04());
						break;
					case 45 :
						cell.setValue(getfnPsimplesAliq());
						break;
					case 46 :
						cell.setValue(getfnPfator());
						break;
					case 47 :
						cell.setValue(getfnPcmv());
						break;
					case 48 :
						cell.setValue(getfnPISS());
						break;
					case 49 :
						cell.setValue(getfnPNCM());
						break;
					case 50 :
						cell.setValue(getfnPNCMex());
						break;
					case 51 :
						cell.setValue(getfnPNCMgenero());
						break;
					case 52 :
						cell.setValue(getfnPtabPIS());
						break;
					case 53 :
						cell.setValue(getfnPTabPISaliq());
						break;
					case 54 :
						cell.setValue(getfnPPISbase());
						break;
					case 55 :
						cell.setValue(getfnPPISvr());
						break;
					case 56 :
						cell.setValue(getfnPpisST());
						break;
					case 57 :
						cell.setValue(getfnPPISbaseST());
						break;
					case 58 :
						cell.setValue(getfnPPISvrST());
						break;
					case 59 :
						cell.setValue(getfnPtabCOFINS());
						break;
					case 60 :
						cell.setValue(getfnPTabCOFINSaliq());
						break;
					case 61 :
						cell.setValue(getfnPCOFINSbase());
						break;
					case 62 :
						cell.setValue(getfnPCOFINSvr());
						break;
					case 63 :
						cell.setValue(getfnPCOFINSST());
						break;
					case 64 :
						cell.setValue(getfnPCOFINSbaseST());
						break;
					case 65 :
						cell.setValue(getfnPCOFINSvrST());
						break;
					case 66 :
						cell.setValue(getfnPISSbase());
						break;
					case 67 :
						cell.setValue(getfnPISSvr());
						break;
					case 68 :
						cell.setValue((long)(getfnPISScodServico()));
						break;
					// Columns 69 to 72 show the O and OO copies.
					case 69 :
						cell.setValue(getOfnpFsttpro());
						break;
					case 70 :
						cell.setValue(getOfnpprToT());
						break;
					case 71 :
						cell.setValue(getOOfnpFsttpro());
						break;
					case 72 :
						cell.setValue(getOOfnpprToT());
						break;
					// From column 73 on, the cells receive Z copies under the same widening rules.
					case 73 :
						cell.setValue(getZfnpprliq());
						break;
					case 74 :
						cell.setValue(getZfnpqtfat());
						break;
					case 75 :
						cell.setValue(getZfnpprToT());
						break;
					case 76 :
						cell.setValue(getZfnpicms());
						break;
					case 77 :
						cell.setValue(getZfnpicmsred());
						break;
					case 78 :
						cell.setValue(getZfnpipi());
						break;
					case 79 :
						cell.setValue(getZfnpfrete());
						break;
					case 80 :
						cell.setValue(getZfnpseguro());
						break;
					case 81 :
						cell.setValue(getZfnpvricms());
						break;
					case 82 :
						cell.setValue(getZfnpTicm());
						break;
					case 83 :
						cell.setValue(getZfnpTipi());
						break;
					case 84 :
						cell.setValue(getZfnpTiss());
						break;
					case 85 :
						cell.setValue(getZfnpCT());
						break;
					case 86 :
						cell.setValue(getZfnpCF());
						break;
					case 87 :
						cell.setValue(getZfnpUF());
						break;
					case 88 :
						cell.setValue(getZfnppesoToT());
						break;
					case 89 :
						// ZfnpLocal, an int, is widened to long just like fnpLocal at column 12.
						cell.setValue((long)(getZfnpLocal()));
						break;
					case 90 :
						cell.setValue(getZfnpbascal());
						break;
					case 91 :
						cell.setValue(getZfnppercom());
						break;
					case 92 :
						cell.setValue(getZfnpvrcom());
						break;
					case 93 :
						cell.setValue((long)(getZfnplan05()));
						break;
					case 94 :
						cell.setValue(getZfnpnomep());
						break;
					case 95 :
						cell.setValue(getZfnpapli());
						break;
					case 96 :
						cell.setValue((long)(getZfnpqtVol()));
						break;
					case 97 :
						cell.setValue(getZfnphis1());
						break;
					case 98 :
						cell.setValue(getZfnphis2());
						break;
					case 99 :
						cell.setValue(getZfnphis3());
						break;
					case 100 :
						cell.setValue(getZfnphis4());
						break;
					case 101 :
						cell.setValue(getZfnphis5());
						break;
					case 102 :
						cell.setValue((long)(getZfnPnat()));
						break;
					case 103 :
						cell.setValue(getZfnPbicm());
						break;
					case 104 :
						cell.setValue(getZfnPbicmST());
						break;
					case 105 :
						cell.setValue(getZfnPvrIcmsST());
						break;
					case 106 :
						cell.setValue(getZfnppar01());
						break;
					case 107 :
						cell.setValue((long)(getZfnppar02()));
						break;
					case 108 :
						cell.setValue(getZfnppar03());
						break;
					case 109 :
						cell.setValue(getZfnppar04());
						break;
					case 110 :
						cell.setValue(getZfnPsimplesAliq());
						break;
					case 111 :
						cell.setValue(getZfnPfator());
						break;
					case 112 :
						cell.setValue(getZfnPcmv());
						break;
					case 113 :
						cell.setValue(getZfnPISS());
						break;
					case 114 :
						cell.setValue(getZfnPNCM());
						break;
					case 115 :
						cell.setValue(getZfnPNCMex());
						break;
					case 116 :
						cell.setValue(getZfnPNCMgenero());
						break;
					case 117 :
						cell.setValue(getZfnPtabPIS());
						break;
					case 118 :
						cell.setValue(getZfnPTabPISaliq());
						break;
					case 119 :
						cell.setValue(getZfnPPISbase());
						break;
					case 120 :
						cell.setValue(getZfnPPISvr());
						break;
					case 121 :
						cell.setValue(getZfnPpisST());
						break;
					case 122 :
						cell.setValue(getZfnPPISbaseST());
						break;
					case 123 :
						cell.setValue(getZfnPPISvrST());
						break;
					case 124 :
						cell.setValue(getZfnPtabCOFINS());
						break;
					case 125 :
						cell.setValue(getZfnPTabCOFINSaliq());
						break;
					case 126 :
						cell.setValue(getZfnPCOFINSbase());
						break;
					case 127 :
						cell.setValue(getZfnPCOFINSvr());
						break;
					case 128 :
						cell.setValue(getZfnPCOFINSST());
						break;
					case 129 :
						cell.setValue(getZfnPCOFINSbaseST());
						break;
					case 130 :
						cell.setValue(getZfnPCOFINSvrST());
						break;
					case 131 :
						cell.setValue(getZfnPISSbase());
						break;
					case 132 :
						cell.setValue(getZfnPISSvr());
						break;
					case 133 :
						// The last number handled; any higher number falls out of the switch with
						// no effect.
						cell.setValue((long)(getZfnPISScodServico()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field number. Cells are filled by setColumn instead.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Stores an edited cell's value in the field for column i, reading it with the getter that
		/// matches the field's type. Ints use getIntValue, shorts use getShortValue, strings use
		/// getStringValue, and decimals use getDecimalValue passed through
		/// GxConvert.AnyDecimalToDecimal. A number outside 0 to 133 changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						// Int columns are read with getIntValue, the counterpart of the long
						// widening in setColumn.
						setfnPseqItem(value.getIntValue());
						break;
					case 1 :
						setmprocod(value.getStringValue());
						break;
					case 2 :
						setmpronome(value.getStringValue());
						break;
					case 3 :
						// Short columns are read with getShortValue.
						setfnPnat(value.getShortValue());
						break;
					case 4 :
						setfnpCT(value.getStringValue());
						break;
					case 5 :
						setfnpCF(value.getStringValue());
						break;
					case 6 :
						// Every decimal column takes this path: the cell's decimal passes through
						// GxConvert.AnyDecimalToDecimal before the setter stores it.
						setmproprven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setfnpqtfat(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setfnpprliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setfnpprToT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setfnpicms(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setfnpipi(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setfnpLocal(value.getIntValue());
						break;
					case 13 :
						setfnphis1(value.getStringValue());
						break;
					case 14 :
						setfnpFsttpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 15 :
						setmumcod(value.getStringValue());
						break;
					case 16 :
						setmcfcod(value.getStringValue());
						break;
					case 17 :
						setmctcod(value.getStringValue());
						break;
					case 18 :
						setfnpicmsred(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 19 :
						setfnpfrete(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 20 :
						setfnpseguro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 21 :
						setfnpvricms(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 22 :
						setfnpTicm(value.getStringValue());
						break;
					case 23 :
						setfnpTipi(value.getStringValue());
						break;
					case 24 :
						setfnpTiss(value.getStringValue());
						break;
					case 25 :
						setfnpUF(value.getStringValue());
						break;
					case 26 :
						setfnppesoToT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 27 :
						setfnpbascal(value.getStringValue());
						break;
					case 28 :
						setfnppercom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 29 :
						setfnpvrcom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 30 :
						setfnplan05(value.getShortValue());
						break;
					case 31 :
						setfnpnomep(value.getStringValue());
						break;
					case 32 :
						setfnpapli(value.getStringValue());
						break;
					case 33 :
						setfnpqtVol(value.getIntValue());
						break;
					case 34 :
						setfnphis2(value.getStringValue());
						break;
					case 35 :
						setfnphis3(value.getStringValue());
						break;
					case 36 :
						setfnphis4(value.getStringValue());
						break;
					case 37 :
						setfnphis5(value.getStringValue());
						break;
					case 38 :
						setfnPbicm(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 39 :
						setfnPbicmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 40 :
						setfnPvrIcmsST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 41 :
						setfnppar01(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 42 :
						setfnppar02(value.getShortValue());
						break;
					case 43 :
						setfnppar03(value.getStringValue());
						break;
					case 44 :
						setfnppar04(value.getStringValue());
						break;
					case 45 :
						setfnPsimplesAliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 46 :
						setfnPfator(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 47 :
						setfnPcmv(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 48 :
						setfnPISS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 49 :
						setfnPNCM(value.getStringValue());
						break;
					case 50 :
						setfnPNCMex(value.getStringValue());
						break;
					case 51 :
						setfnPNCMgenero(value.getStringValue());
						break;
					case 52 :
						setfnPtabPIS(value.getStringValue());
						break;
					case 53 :
						setfnPTabPISaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 54 :
						setfnPPISbase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 55 :
						setfnPPISvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 56 :
						setfnPpisST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 57 :
						setfnPPISbaseST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 58 :
						setfnPPISvrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 59 :
						setfnPtabCOFINS(value.getStringValue());
						break;
					case 60 :
						setfnPTabCOFINSaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 61 :
						setfnPCOFINSbase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 62 :
						setfnPCOFINSvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 63 :
						setfnPCOFINSST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 64 :
						setfnPCOFINSbaseST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 65 :
						setfnPCOFINSvrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 66 :
						setfnPISSbase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 67 :
						setfnPISSvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 68 :
						setfnPISScodServico(value.getShortValue());
						break;
					case 69 :
						// Columns 69 to 72 let a cell overwrite the O and OO copies.
						setOfnpFsttpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 70 :
						setOfnpprToT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 71 :
						setOOfnpFsttpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 72 :
						setOOfnpprToT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 73 :
						// From column 73 on, a cell can overwrite a Z copy, under the same type
						// rules as the live fields.
						setZfnpprliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 74 :
						setZfnpqtfat(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 75 :
						setZfnpprToT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 76 :
						setZfnpicms(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 77 :
						setZfnpicmsred(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 78 :
						setZfnpipi(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 79 :
						setZfnpfrete(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 80 :
						setZfnpseguro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 81 :
						setZfnpvricms(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 82 :
						setZfnpTicm(value.getStringValue());
						break;
					case 83 :
						setZfnpTipi(value.getStringValue());
						break;
					case 84 :
						setZfnpTiss(value.getStringValue());
						break;
					case 85 :
						setZfnpCT(value.getStringValue());
						break;
					case 86 :
						setZfnpCF(value.getStringValue());
						break;
					case 87 :
						setZfnpUF(value.getStringValue());
						break;
					case 88 :
						setZfnppesoToT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 89 :
						setZfnpLocal(value.getIntValue());
						break;
					case 90 :
						setZfnpbascal(value.getStringValue());
						break;
					case 91 :
						setZfnppercom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 92 :
						setZfnpvrcom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 93 :
						setZfnplan05(value.getShortValue());
						break;
					case 94 :
						setZfnpnomep(value.getStringValue());
						break;
					case 95 :
						setZfnpapli(value.getStringValue());
						break;
					case 96 :
						setZfnpqtVol(value.getIntValue());
						break;
					case 97 :
						setZfnphis1(value.getStringValue());
						break;
					case 98 :
						setZfnphis2(value.getStringValue());
						break;
					case 99 :
						setZfnphis3(value.getStringValue());
						break;
					case 100 :
						setZfnphis4(value.getStringValue());
						break;
					case 101 :
						setZfnphis5(value.getStringValue());
						break;
					case 102 :
						setZfnPnat(value.getShortValue());
						break;
					case 103 :
						setZfnPbicm(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 104 :
						setZfnPbicmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 105 :
						setZfnPvrIcmsST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 106 :
						setZfnppar01(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 107 :
						setZfnppar02(value.getShortValue());
						break;
					case 108 :
						setZfnppar03(value.getStringValue());
						break;
					case 109 :
						setZfnppar04(value.getStringValue());
						break;
					case 110 :
						setZfnPsimplesAliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 111 :
						setZfnPfator(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 112 :
						setZfnPcmv(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 113 :
						setZfnPISS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 114 :
						setZfnPNCM(value.getStringValue());
						break;
					case 115 :
						setZfnPNCMex(value.getStringValue());
						break;
					case 116 :
						setZfnPNCMgenero(value.getStringValue());
						break;
					case 117 :
						setZfnPtabPIS(value.getStringValue());
						break;
					case 118 :
						setZfnPTabPISaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 119 :
						setZfnPPISbase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 120 :
						setZfnPPISvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 121 :
						setZfnPpisST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 122 :
						setZfnPPISbaseST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 123 :
						setZfnPPISvrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 124 :
						setZfnPtabCOFINS(value.getStringValue());
						break;
					case 125 :
						setZfnPTabCOFINSaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 126 :
						setZfnPCOFINSbase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 127 :
						setZfnPCOFINSvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 128 :
						setZfnPCOFINSST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 129 :
						setZfnPCOFINSbaseST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 130 :
						setZfnPCOFINSvrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 131 :
						setZfnPISSbase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 132 :
						setZfnPISSvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 133 :
						// The last number handled. ZfnPISScodServico is a short, so it is read
						// with getShortValue.
						setZfnPISScodServico(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the field numbered i from another row into this one through the matching getter
		/// and setter, with no conversion, since both rows hold the same types. element must be a
		/// subtnfenota68, because every case casts it. A number outside 0 to 133 copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						// Each case copies only its own column. Copying a whole row takes one call
						// for each of the 134 numbers.
						setfnPseqItem(((subtnfenota68)element).getfnPseqItem());
						break;
					case 1 :
						setmprocod(((subtnfenota68)element).getmprocod());
						break;
					case 2 :
						setmpronome(((subtnfenota68)element).getmpronome());
						break;
					case 3 :
						setfnPnat(((subtnfenota68)element).getfnPnat());
						break;
					case 4 :
						setfnpCT(((subtnfenota68)element).getfnpCT());
						break;
					case 5 :
						setfnpCF(((subtnfenota68)element).getfnpCF());
						break;
					case 6 :
						setmproprven(((subtnfenota68)element).getmproprven());
						break;
					case 7 :
						setfnpqtfat(((subtnfenota68)element).getfnpqtfat());
						break;
					case 8 :
						setfnpprliq(((subtnfenota68)element).getfnpprliq());
						break;
					case 9 :
						setfnpprToT(((subtnfenota68)element).getfnpprToT());
						break;
					case 10 :
						setfnpicms(((subtnfenota68)element).getfnpicms());
						break;
					case 11 :
						setfnpipi(((subtnfenota68)element).getfnpipi());
						break;
					case 12 :
						setfnpLocal(((subtnfenota68)element).getfnpLocal());
						break;
					case 13 :
						setfnphis1(((subtnfenota68)element).getfnphis1());
						break;
					case 14 :
						setfnpFsttpro(((subtnfenota68)element).getfnpFsttpro());
						break;
					case 15 :
						setmumcod(((subtnfenota68)element).getmumcod());
						break;
					case 16 :
						setmcfcod(((subtnfenota68)element).getmcfcod());
						break;
					case 17 :
						setmctcod(((subtnfenota68)element).getmctcod());
						break;
					case 18 :
						setfnpicmsred(((subtnfenota68)element).getfnpicmsred());
						break;
					case 19 :
						setfnpfrete(((subtnfenota68)element).getfnpfrete());
						break;
					case 20 :
						setfnpseguro(((subtnfenota68)element).getfnpseguro());
						break;
					case 21 :
						setfnpvricms(((subtnfenota68)element).getfnpvricms());
						break;
					case 22 :
						setfnpTicm(((subtnfenota68)element).getfnpTicm());
						break;
					case 23 :
						setfnpTipi(((subtnfenota68)element).getfnpTipi());
						break;
					case 24 :
						setfnpTiss(((subtnfenota68)element).getfnpTiss());
						break;
					case 25 :
						setfnpUF(((subtnfenota68)element).getfnpUF());
						break;
					case 26 :
						setfnppesoToT(((subtnfenota68)element).getfnppesoToT());
						break;
					case 27 :
						setfnpbascal(((subtnfenota68)element).getfnpbascal());
						break;
					case 28 :
						setfnppercom(((subtnfenota68)element).getfnppercom());
						break;
					case 29 :
						setfnpvrcom(((subtnfenota68)element).getfnpvrcom());
						break;
					case 30 :
						setfnplan05(((subtnfenota68)element).getfnplan05());
						break;
					case 31 :
						setfnpnomep(((subtnfenota68)element).getfnpnomep());
						break;
					case 32 :
						setfnpapli(((subtnfenota68)element).getfnpapli());
						break;
					case 33 :
						setfnpqtVol(((subtnfenota68)element).getfnpqtVol());
						break;
					case 34 :
						setfnphis2(((subtnfenota68)element).getfnphis2());
						break;
					case 35 :
						setfnphis3(((subtnfenota68)element).getfnphis3());
						break;
					case 36 :
						setfnphis4(((subtnfenota68)element).getfnphis4());
						break;
					case 37 :
						setfnphis5(((subtnfenota68)element).getfnphis5());
						break;
					case 38 :
						setfnPbicm(((subtnfenota68)element).getfnPbicm());
						break;
					case 39 :
						setfnPbicmST(((subtnfenota68)element).getfnPbicmST());
						break;
					case 40 :
						setfnPvrIcmsST(((subtnfenota68)element).getfnPvrIcmsST());
						break;
					case 41 :
						setfnppar01(((subtnfenota68)element).getfnppar01());
						break;
					case 42 :
						setfnppar02(((subtnfenota68)element).getfnppar02());
						break;
					case 43 :
						setfnppar03(((subtnfenota68)element).getfnppar03());
						break;
					case 44 :
						setfnppar04(((subtnfenota68)element).getfnppar04());
						break;
					case 45 :
						setfnPsimplesAliq(((subtnfenota68)element).getfnPsimplesAliq());
						break;
					case 46 :
						setfnPfator(((subtnfenota68)element).getfnPfator());
						break;
					case 47 :
						setfnPcmv(((subtnfenota68)element).getfnPcmv());
						break;
					case 48 :
						setfnPISS(((subtnfenota68)element).getfnPISS());
						break;
					case 49 :
						setfnPNCM(((subtnfenota68)element).getfnPNCM());
						break;
					case 50 :
						setfnPNCMex(((subtnfenota68)element).getfnPNCMex());
						break;
					case 51 :
						setfnPNCMgenero(((subtnfenota68)element).getfnPNCMgenero());
						break;
					case 52 :
						setfnPtabPIS(((subtnfenota68)element).getfnPtabPIS());
						break;
					case 53 :
						setfnPTabPISaliq(((subtnfenota68)element).getfnPTabPISaliq());
						break;
					case 54 :
						setfnPPISbase(((subtnfenota68)element).getfnPPISbase());
						break;
					case 55 :
						setfnPPISvr(((subtnfenota68)element).getfnPPISvr());
						break;
					case 56 :
						setfnPpisST(((subtnfenota68)element).getfnPpisST());
						break;
					case 57 :
						setfnPPISbaseST(((subtnfenota68)element).getfnPPISbaseST());
						break;
					case 58 :
						setfnPPISvrST(((subtnfenota68)element).getfnPPISvrST());
						break;
					case 59 :
						setfnPtabCOFINS(((subtnfenota68)element).getfnPtabCOFINS());
						break;
					case 60 :
						setfnPTabCOFINSaliq(((subtnfenota68)element).getfnPTabCOFINSaliq());
						break;
					case 61 :
						setfnPCOFINSbase(((subtnfenota68)element).getfnPCOFINSbase());
						break;
					case 62 :
						setfnPCOFINSvr(((subtnfenota68)element).getfnPCOFINSvr());
						break;
					case 63 :
						setfnPCOFINSST(((subtnfenota68)element).getfnPCOFINSST());
						break;
					case 64 :
						setfnPCOFINSbaseST(((subtnfenota68)element).getfnPCOFINSbaseST());
						break;
					case 65 :
						setfnPCOFINSvrST(((subtnfenota68)element).getfnPCOFINSvrST());
						break;
					case 66 :
						setfnPISSbase(((subtnfenota68)element).getfnPISSbase());
						break;
					case 67 :
						setfnPISSvr(((subtnfenota68)element).getfnPISSvr());
						break;
					case 68 :
						setfnPISScodServico(((subtnfenota68)element).getfnPISScodServico());
						break;
					case 69 :
						// Columns 69 to 72 copy the O and OO copies like any other column.
						setOfnpFsttpro(((subtnfenota68)element).getOfnpFsttpro());
						break;
					case 70 :
						setOfnpprToT(((subtnfenota68)element).getOfnpprToT());
						break;
					case 71 :
						setOOfnpFsttpro(((subtnfenota68)element).getOOfnpFsttpro());
						break;
					case 72 :
						setOOfnpprToT(((subtnfenota68)element).getOOfnpprToT());
						break;
					case 73 :
						// From column 73 on, the Z copies are copied under the same numbering.
						setZfnpprliq(((subtnfenota68)element).getZfnpprliq());
						break;
					case 74 :
						setZfnpqtfat(((subtnfenota68)element).getZfnpqtfat());
						break;
					case 75 :
						setZfnpprToT(((subtnfenota68)element).getZfnpprToT());
						break;
					case 76 :
						setZfnpicms(((subtnfenota68)element).getZfnpicms());
						break;
					case 77 :
						setZfnpicmsred(((subtnfenota68)element).getZfnpicmsred());
						break;
					case 78 :
						setZfnpipi(((subtnfenota68)element).getZfnpipi());
						break;
					case 79 :
						setZfnpfrete(((subtnfenota68)element).getZfnpfrete());
						break;
					case 80 :
						setZfnpseguro(((subtnfenota68)element).getZfnpseguro());
						break;
					case 81 :
						setZfnpvricms(((subtnfenota68)element).getZfnpvricms());
						break;
					case 82 :
						setZfnpTicm(((subtnfenota68)element).getZfnpTicm());
						break;
					case 83 :
						setZfnpTipi(((subtnfenota68)element).getZfnpTipi());
						break;
					case 84 :
						setZfnpTiss(((subtnfenota68)element).getZfnpTiss());
						break;
					case 85 :
						setZfnpCT(((subtnfenota68)element).getZfnpCT());
						break;
					case 86 :
						setZfnpCF(((subtnfenota68)element).getZfnpCF());
						break;
					case 87 :
						setZfnpUF(((subtnfenota68)element).getZfnpUF());
						break;
					case 88 :
						setZfnppesoToT(((subtnfenota68)element).getZfnppesoToT());
						break;
					case 89 :
						setZfnpLocal(((subtnfenota68)element).getZfnpLocal());
						break;
					case 90 :
						setZfnpbascal(((subtnfenota68)element).getZfnpbascal());
						break;
					case 91 :
						setZfnppercom(((subtnfenota68)element).getZfnppercom());
						break;
					case 92 :
						setZfnpvrcom(((subtnfenota68)element).getZfnpvrcom());
						break;
					case 93 :
						setZfnplan05(((subtnfenota68)element).getZfnplan05());
						break;
					case 94 :
						setZfnpnomep(((subtnfenota68)element).getZfnpnomep());
						break;
					case 95 :
						setZfnpapli(((subtnfenota68)element).getZfnpapli());
						break;
					case 96 :
						setZfnpqtVol(((subtnfenota68)element).getZfnpqtVol());
						break;
					case 97 :
						setZfnphis1(((subtnfenota68)element).getZfnphis1());
						break;
					case 98 :
						setZfnphis2(((subtnfenota68)element).getZfnphis2());
						break;
					case 99 :
						setZfnphis3(((subtnfenota68)element).getZfnphis3());
						break;
					case 100 :
						setZfnphis4(((subtnfenota68)element).getZfnphis4());
						break;
					case 101 :
						setZfnphis5(((subtnfenota68)element).getZfnphis5());
						break;
					case 102 :
						setZfnPnat(((subtnfenota68)element).getZfnPnat());
						break;
					case 103 :
						setZfnPbicm(((subtnfenota68)element).getZfnPbicm());
						break;
					case 104 :
						setZfnPbicmST(((subtnfenota68)element).getZfnPbicmST());
						break;
					case 105 :
						setZfnPvrIcmsST(((subtnfenota68)element).getZfnPvrIcmsST());
						break;
					case 106 :
						setZfnppar01(((subtnfenota68)element).getZfnppar01());
						break;
					case 107 :
						setZfnppar02(((subtnfenota68)element).getZfnppar02());
						break;
					case 108 :
						setZfnppar03(((subtnfenota68)element).getZfnppar03());
						break;
					case 109 :
						setZfnppar04(((subtnfenota68)element).getZfnppar04());
						break;
					case 110 :
						setZfnPsimplesAliq(((subtnfenota68)element).getZfnPsimplesAliq());
						break;
					case 111 :
						setZfnPfator(((subtnfenota68)element).getZfnPfator());
						break;
					case 112 :
						setZfnPcmv(((subtnfenota68)element).getZfnPcmv());
						break;
					case 113 :
						setZfnPISS(((subtnfenota68)element).getZfnPISS());
						break;
					case 114 :
						setZfnPNCM(((subtnfenota68)element).getZfnPNCM());
						break;
					case 115 :
						setZfnPNCMex(((subtnfenota68)element).getZfnPNCMex());
						break;
					case 116 :
						setZfnPNCMgenero(((subtnfenota68)element).getZfnPNCMgenero());
						break;
					case 117 :
						setZfnPtabPIS(((subtnfenota68)element).getZfnPtabPIS());
						break;
					case 118 :
						setZfnPTabPISaliq(((subtnfenota68)element).getZfnPTabPISaliq());
						break;
					case 119 :
						setZfnPPISbase(((subtnfenota68)element).getZfnPPISbase());
						break;
					case 120 :
						setZfnPPISvr(((subtnfenota68)element).getZfnPPISvr());
						break;
					case 121 :
						setZfnPpisST(((subtnfenota68)element).getZfnPpisST());
						break;
					case 122 :
						setZfnPPISbaseST(((subtnfenota68)element).getZfnPPISbaseST());
						break;
					case 123 :
						setZfnPPISvrST(((subtnfenota68)element).getZfnPPISvrST());
						break;
					case 124 :
						setZfnPtabCOFINS(((subtnfenota68)element).getZfnPtabCOFINS());
						break;
					case 125 :
						setZfnPTabCOFINSaliq(((subtnfenota68)element).getZfnPTabCOFINSaliq());
						break;
					case 126 :
						setZfnPCOFINSbase(((subtnfenota68)element).getZfnPCOFINSbase());
						break;
					case 127 :
						setZfnPCOFINSvr(((subtnfenota68)element).getZfnPCOFINSvr());
						break;
					case 128 :
						setZfnPCOFINSST(((subtnfenota68)element).getZfnPCOFINSST());
						break;
					case 129 :
						setZfnPCOFINSbaseST(((subtnfenota68)element).getZfnPCOFINSbaseST());
						break;
					case 130 :
						setZfnPCOFINSvrST(((subtnfenota68)element).getZfnPCOFINSvrST());
						break;
					case 131 :
						setZfnPISSbase(((subtnfenota68)element).getZfnPISSbase());
						break;
					case 132 :
						setZfnPISSvr(((subtnfenota68)element).getZfnPISSvr());
						break;
					case 133 :
						// The last number handled, copying ZfnPISScodServico.
						setZfnPISScodServico(((subtnfenota68)element).getZfnPISScodServico());
						break;
			}
		}

	}
}
