/*
 * Keeps one grid row as two parallel sets of values: an edited set that the accessors and the grid
 * methods read and write, and a loaded Z set that only the change tests and the Z accessors touch.
 * Values go out to cells through setColumn and come back through setField, either from a cell or
 * from another row. isFieldChanged checks a cell against its field, and compareTo orders rows by
 * the same column numbers. clear puts both sets at the blank values that isEmpty and isRealEmpty
 * look for. isChanged and isModified combine per-field comparisons of the two sets with the
 * inherited inserted and userModified flags. Nothing here copies the edited set into the Z set, so
 * code that loads a row must give each field and its Z twin the same value, or the row reads as
 * changed straight away.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// One row of the item grid. Each fn field holds the value being edited, and its Z twin holds
   /// the value as loaded. isChanged and isModified compare the two sets to decide whether the row
   /// needs saving. Grid columns 0 to 10 map to the first eleven fields. The other fields never
   /// reach a cell through this class.
   /// </summary>
   public  class subtfatnotaesp86:com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Leaves every field at its .NET default: strings are null, numbers are 0, and both DateTime
      /// fields are DateTime.MinValue because that is default(DateTime). Callers that need "" in
      /// the string fields call clear() before using the row.
      /// </summary>
      public  subtfatnotaesp86( )
      {
      }

      /// <summary>
      /// Read for column 0 by compareTo, setColumn and isFieldChanged, and by both empty tests.
      /// Both setField overloads write the field through setfnEseq.
      /// </summary>
      public  int getfnEseq( )
      {
         return fnEseq ;
      }

      /// <summary>
      /// A plain assignment that leaves inserted and userModified as they were. It accepts any int,
      /// including negatives, which compareTo sorts before 0 in column 0.
      /// </summary>
      public  void setfnEseq( int value )
      {
         fnEseq = value;
      }

      /// <summary>
      /// Returns null on a fresh instance until clear() or setfnEdesc assigns a string. compareTo,
      /// setColumn and isFieldChanged all read column 1 through this getter.
      /// </summary>
      public  string getfnEdesc( )
      {
         return fnEdesc ;
      }

      /// <summary>
      /// Stores the string exactly as given, with no trim and no length limit. isChanged and
      /// isModified then compare it with ZfnEdesc through GXutil.strcmp, reading the field directly
      /// rather than through the getter.
      /// </summary>
      public  void setfnEdesc( string value )
      {
         fnEdesc = value;
      }

      public  string getfnEct( )
      {
         return fnEct ;
      }

      /// <summary>
      /// setField writes column 2 here. ZfnEct is not touched, so new text counts in isChanged and
      /// isModified whenever GXutil.strcmp finds it differs from the loaded copy.
      /// </summary>
      public  void setfnEct( string value )
      {
         fnEct = value;
      }

      public  string getfnEcf( )
      {
         return fnEcf ;
      }

      public  void setfnEcf( string value )
      {
         fnEcf = value;
      }

      /// <summary>
      /// Decimal getter for column 4. setColumn converts the result with AnyDecimalToJDecimal
      /// before a cell sees it, while compareTo and isFieldChanged use the .NET decimal
      /// unconverted.
      /// </summary>
      public  decimal getfnEicms( )
      {
         return fnEicms ;
      }

      /// <summary>
      /// No rounding happens here. Passing 18.125 while ZfnEicms holds 18.12 counts as a change in
      /// isChanged. Passing 18.10 against a loaded 18.1 does not, because decimal equality ignores
      /// trailing zeros.
      /// </summary>
      public  void setfnEicms( decimal value )
      {
         fnEicms = value;
      }

      public  decimal getfnEipi( )
      {
         return fnEipi ;
      }

      public  void setfnEipi( decimal value )
      {
         fnEipi = value;
      }

      /// <summary>
      /// String for column 6. Its twin ZfnENCM is declared much later in the Z list than this
      /// field's position in the fn list, so the two lists do not line up and fields pair up by
      /// name only.
      /// </summary>
      public  string getfnENCM( )
      {
         return fnENCM ;
      }

      public  void setfnENCM( string value )
      {
         fnENCM = value;
      }

      /// <summary>
      /// String for column 7. setColumn hands it to the cell unchanged, and isFieldChanged compares
      /// it with the cell text through GXutil.strcmp.
      /// </summary>
      public  string getfnEum( )
      {
         return fnEum ;
      }

      public  void setfnEum( string value )
      {
         fnEum = value;
      }

      /// <summary>
      /// Column 8 is sorted numerically on this value. For example, 10 sorts after 9.5, and 2.0 and
      /// 2 compare equal.
      /// </summary>
      public  decimal getfnEqtfat( )
      {
         return fnEqtfat ;
      }

      /// <summary>
      /// No sign or range check. A negative value is stored as given and sorts before 0 when the
      /// grid orders on column 8.
      /// </summary>
      public  void setfnEqtfat( decimal value )
      {
         fnEqtfat = value;
      }

      public  decimal getfnEprliq( )
      {
         return fnEprliq ;
      }

      public  void setfnEprliq( decimal value )
      {
         fnEprliq = value;
      }

      /// <summary>
      /// Column 10 is the highest column number any grid method maps. compareTo, setColumn,
      /// isFieldChanged and both setField overloads do nothing useful for 11 or above.
      /// </summary>
      public  decimal getfnEprToT( )
      {
         return fnEprToT ;
      }

      public  void setfnEprToT( decimal value )
      {
         fnEprToT = value;
      }

      /// <summary>
      /// Has no grid column. Apart from outside callers, it is read only by isEmpty and isRealEmpty
      /// through this getter, and isChanged reads the field directly.
      /// </summary>
      public  decimal getfnEpesoToT( )
      {
         return fnEpesoToT ;
      }

      /// <summary>
      /// The only way this value changes after clear(), because neither setField overload writes
      /// fields outside columns 0 to 10.
      /// </summary>
      public  void setfnEpesoToT( decimal value )
      {
         fnEpesoToT = value;
      }

      /// <summary>
      /// Another field with no grid column. A nonzero value here alone is enough to make
      /// isRealEmpty return false.
      /// </summary>
      public  decimal getfnEiss( )
      {
         return fnEiss ;
      }

      public  void setfnEiss( decimal value )
      {
         fnEiss = value;
      }

      public  decimal getfnEicmsRed( )
      {
         return fnEicmsRed ;
      }

      public  void setfnEicmsRed( decimal value )
      {
         fnEicmsRed = value;
      }

      public  decimal getfnEfrete( )
      {
         return fnEfrete ;
      }

      public  void setfnEfrete( decimal value )
      {
         fnEfrete = value;
      }

      public  decimal getfnEseguro( )
      {
         return fnEseguro ;
      }

      public  void setfnEseguro( decimal value )
      {
         fnEseguro = value;
      }

      /// <summary>
      /// String without a grid column. clear() sets it to "", the value both empty tests compare
      /// against with StringUtil.StrCmp.
      /// </summary>
      public  string getfnETicms( )
      {
         return fnETicms ;
      }

      public  void setfnETicms( string value )
      {
         fnETicms = value;
      }

      public  string getfnETipi( )
      {
         return fnETipi ;
      }

      public  void setfnETipi( string value )
      {
         fnETipi = value;
      }

      public  string getfnETiss( )
      {
         return fnETiss ;
      }

      public  void setfnETiss( string value )
      {
         fnETiss = value;
      }

      /// <summary>
      /// Held as a short, so the range is -32768 to 32767. A caller with a wider value must narrow
      /// it before it reaches setfnEnat.
      /// </summary>
      public  short getfnEnat( )
      {
         return fnEnat ;
      }

      /// <summary>
      /// A plain assignment. Any nonzero value makes the row non-blank for isRealEmpty. If it
      /// differs from ZfnEnat, it also marks the row changed.
      /// </summary>
      public  void setfnEnat( short value )
      {
         fnEnat = value;
      }

      public  short getfnEpar01( )
      {
         return fnEpar01 ;
      }

      public  void setfnEpar01( short value )
      {
         fnEpar01 = value;
      }

      public  short getfnEpar02( )
      {
         return fnEpar02 ;
      }

      public  void setfnEpar02( short value )
      {
         fnEpar02 = value;
      }

      public  decimal getfnEpar03( )
      {
         return fnEpar03 ;
      }

      public  void setfnEpar03( decimal value )
      {
         fnEpar03 = value;
      }

      public  decimal getfnEpar04( )
      {
         return fnEpar04 ;
      }

      public  void setfnEpar04( decimal value )
      {
         fnEpar04 = value;
      }

      public  string getfnEpar05( )
      {
         return fnEpar05 ;
      }

      public  void setfnEpar05( string value )
      {
         fnEpar05 = value;
      }

      /// <summary>
      /// Returns DateTime.MinValue both on a fresh instance and after clear(). That is the value
      /// the empty tests treat as no date.
      /// </summary>
      public  DateTime getfnEpar06( )
      {
         return fnEpar06 ;
      }

      /// <summary>
      /// The change tests compare this value with ZfnEpar06 through DateTime.Equals, which looks at
      /// ticks only. Two values that differ only in DateTimeKind count as equal, while a one-second
      /// difference in the time of day counts as a change.
      /// </summary>
      public  void setfnEpar06( DateTime value )
      {
         fnEpar06 = value;
      }

      /// <summary>
      /// Short field without a grid column. The empty tests promote it to int to compare with 0.
      /// </summary>
      public  short getfnEpar07( )
      {
         return fnEpar07 ;
      }

      public  void setfnEpar07( short value )
      {
         fnEpar07 = value;
      }

      public  decimal getfnEpar08( )
      {
         return fnEpar08 ;
      }

      public  void setfnEpar08( decimal value )
      {
         fnEpar08 = value;
      }

      /// <summary>
      /// String without a grid column. GXutil.strcmp compares it with ZfnEPISct in the change
      /// tests.
      /// </summary>
      public  string getfnEPISct( )
      {
         return fnEPISct ;
      }

      public  void setfnEPISct( string value )
      {
         fnEPISct = value;
      }

      /// <summary>
      /// Decimal without a grid column. The change tests compare it with its Z twin using decimal
      /// !=, so 7.50 and 7.5 count as unchanged.
      /// </summary>
      public  decimal getfnEPIS( )
      {
         return fnEPIS ;
      }

      public  void setfnEPIS( decimal value )
      {
         fnEPIS = value;
      }

      public  decimal getfnEPISbase( )
      {
         return fnEPISbase ;
      }

      public  void setfnEPISbase( decimal value )
      {
         fnEPISbase = value;
      }

      public  decimal getfnEPISvr( )
      {
         return fnEPISvr ;
      }

      public  void setfnEPISvr( decimal value )
      {
         fnEPISvr = value;
      }

      /// <summary>
      /// One of several decimals without a grid column. Only its setter and clear() write it.
      /// </summary>
      public  decimal getfnEPISST( )
      {
         return fnEPISST ;
      }

      public  void setfnEPISST( decimal value )
      {
         fnEPISST = value;
      }

      public  decimal getfnEPISbaseST( )
      {
         return fnEPISbaseST ;
      }

      public  void setfnEPISbaseST( decimal value )
      {
         fnEPISbaseST = value;
      }

      public  decimal getfnEPISvrST( )
      {
         return fnEPISvrST ;
      }

      public  void setfnEPISvrST( decimal value )
      {
         fnEPISvrST = value;
      }

      /// <summary>
      /// String without a grid column. Its Z twin is compared through GXutil.strcmp like every
      /// other string field.
      /// </summary>
      public  string getfnECOFINSct( )
      {
         return fnECOFINSct ;
      }

      public  void setfnECOFINSct( string value )
      {
         fnECOFINSct = value;
      }

      public  decimal getfnECOFINS( )
      {
         return fnECOFINS ;
      }

      public  void setfnECOFINS( decimal value )
      {
         fnECOFINS = value;
      }

      public  decimal getfnECOFINSbase( )
      {
         return fnECOFINSbase ;
      }

      public  void setfnECOFINSbase( decimal value )
      {
         fnECOFINSbase = value;
      }

      public  decimal getfnECOFINSvr( )
      {
         return fnECOFINSvr ;
      }

      public  void setfnECOFINSvr( decimal value )
      {
         fnECOFINSvr = value;
      }

      public  decimal getfnECOFINSST( )
      {
         return fnECOFINSST ;
      }

      public  void setfnECOFINSST( decimal value )
      {
         fnECOFINSST = value;
      }

      public  decimal getfnECOFINSbaseST( )
      {
         return fnECOFINSbaseST ;
      }

      public  void setfnECOFINSbaseST( decimal value )
      {
         fnECOFINSbaseST = value;
      }

      public  decimal getfnECOFINSvrST( )
      {
         return fnECOFINSvrST ;
      }

      public  void setfnECOFINSvrST( decimal value )
      {
         fnECOFINSvrST = value;
      }

      /// <summary>
      /// Decimal without a grid column. It is compared with ZfnEISSbase in the change tests and
      /// with 0 in the empty tests.
      /// </summary>
      public  decimal getfnEISSbase( )
      {
         return fnEISSbase ;
      }

      public  void setfnEISSbase( decimal value )
      {
         fnEISSbase = value;
      }

      public  decimal getfnEISSvr( )
      {
         return fnEISSvr ;
      }

      public  void setfnEISSvr( decimal value )
      {
         fnEISSvr = value;
      }

      /// <summary>
      /// Short without a grid column. A nonzero value makes the row non-blank regardless of every
      /// other field.
      /// </summary>
      public  short getfnEcodSER( )
      {
         return fnEcodSER ;
      }

      public  void setfnEcodSER( short value )
      {
         fnEcodSER = value;
      }

      public  decimal getfnEvrDesctoItem( )
      {
         return fnEvrDesctoItem ;
      }

      public  void setfnEvrDesctoItem( decimal value )
      {
         fnEvrDesctoItem = value;
      }

      /// <summary>
      /// String without a grid column. Its Z twin ZfnENCMex is reset to "" by clear() together with
      /// it.
      /// </summary>
      public  string getfnENCMex( )
      {
         return fnENCMex ;
      }

      public  void setfnENCMex( string value )
      {
         fnENCMex = value;
      }

      public  string getfnENCMgenero( )
      {
         return fnENCMgenero ;
      }

      public  void setfnENCMgenero( string value )
      {
         fnENCMgenero = value;
      }

      public  decimal getfnEIPIvr( )
      {
         return fnEIPIvr ;
      }

      public  void setfnEIPIvr( decimal value )
      {
         fnEIPIvr = value;
      }

      public  decimal getfnEFretevr( )
      {
         return fnEFretevr ;
      }

      public  void setfnEFretevr( decimal value )
      {
         fnEFretevr = value;
      }

      public  decimal getfnEIPIBase( )
      {
         return fnEIPIBase ;
      }

      public  void setfnEIPIBase( decimal value )
      {
         fnEIPIBase = value;
      }

      /// <summary>
      /// String without a grid column. The empty tests treat only the value clear() assigns as
      /// blank.
      /// </summary>
      public  string getfnEEAN( )
      {
         return fnEEAN ;
      }

      public  void setfnEEAN( string value )
      {
         fnEEAN = value;
      }

      public  decimal getfnEseguroVr( )
      {
         return fnEseguroVr ;
      }

      public  void setfnEseguroVr( decimal value )
      {
         fnEseguroVr = value;
      }

      /// <summary>
      /// Short without a grid column. Values compare with != after promotion to int, so no overflow
      /// can occur in the comparison.
      /// </summary>
      public  short getfnEprodEsp( )
      {
         return fnEprodEsp ;
      }

      public  void setfnEprodEsp( short value )
      {
         fnEprodEsp = value;
      }

      /// <summary>
      /// String without a grid column. It is compared with ZfnEorigem in both change tests.
      /// </summary>
      public  string getfnEorigem( )
      {
         return fnEorigem ;
      }

      public  void setfnEorigem( string value )
      {
         fnEorigem = value;
      }

      public  short getfnEmodDetBC( )
      {
         return fnEmodDetBC ;
      }

      public  void setfnEmodDetBC( short value )
      {
         fnEmodDetBC = value;
      }

      public  short getfnEmodDetBCST( )
      {
         return fnEmodDetBCST ;
      }

      public  void setfnEmodDetBCST( short value )
      {
         fnEmodDetBCST = value;
      }

      /// <summary>
      /// Decimal without a grid column. A value of 0.00 passes the empty tests as blank because
      /// decimal comparison ignores scale.
      /// </summary>
      public  decimal getfnEPercMargemST( )
      {
         return fnEPercMargemST ;
      }

      public  void setfnEPercMargemST( decimal value )
      {
         fnEPercMargemST = value;
      }

      public  decimal getfnEreducaoST( )
      {
         return fnEreducaoST ;
      }

      public  void setfnEreducaoST( decimal value )
      {
         fnEreducaoST = value;
      }

      public  decimal getfnEicmsST( )
      {
         return fnEicmsST ;
      }

      public  void setfnEicmsST( decimal value )
      {
         fnEicmsST = value;
      }

      /// <summary>
      /// One of five consecutive string fields without a grid column. Each is compared with its Z
      /// twin through GXutil.strcmp.
      /// </summary>
      public  string getfnEIPICT( )
      {
         return fnEIPICT ;
      }

      public  void setfnEIPICT( string value )
      {
         fnEIPICT = value;
      }

      public  string getfnEIPIclasseEnquadramento( )
      {
         return fnEIPIclasseEnquadramento ;
      }

      public  void setfnEIPIclasseEnquadramento( string value )
      {
         fnEIPIclasseEnquadramento = value;
      }

      public  string getfnEIPICodEnquadramento( )
      {
         return fnEIPICodEnquadramento ;
      }

      public  void setfnEIPICodEnquadramento( string value )
      {
         fnEIPICodEnquadramento = value;
      }

      public  string getfnEIPIcnpjProdutor( )
      {
         return fnEIPIcnpjProdutor ;
      }

      public  void setfnEIPIcnpjProdutor( string value )
      {
         fnEIPIcnpjProdutor = value;
      }

      public  string getfnEIPIcSelo( )
      {
         return fnEIPIcSelo ;
      }

      public  void setfnEIPIcSelo( string value )
      {
         fnEIPIcSelo = value;
      }

      /// <summary>
      /// Held as a long. The change tests compare it with ZfnEIPIqSelo using !=, and the empty
      /// tests compare it with the int literal 0, which is widened to long.
      /// </summary>
      public  long getfnEIPIqSelo( )
      {
         return fnEIPIqSelo ;
      }

      /// <summary>
      /// Accepts the full long range. For example, 3000000000 is stored without loss even though it
      /// exceeds int.MaxValue.
      /// </summary>
      public  void setfnEIPIqSelo( long value )
      {
         fnEIPIqSelo = value;
      }

      /// <summary>
      /// The last edited field. It is also the last term in isChanged, isModified and both empty
      /// tests, so it is reached only when every earlier term left the result undecided.
      /// </summary>
      public  int getfnEISScodMun( )
      {
         return fnEISScodMun ;
      }

      /// <summary>
      /// A plain assignment. A change here is caught by the last comparison in both change tests.
      /// </summary>
      public  void setfnEISScodMun( int value )
      {
         fnEISScodMun = value;
      }

      /// <summary>
      /// isChanged and isModified read ZfnEdesc directly, not through this getter, so callers can
      /// observe the loaded value but the change tests never go through this method.
      /// </summary>
      public  string getZfnEdesc( )
      {
         return ZfnEdesc ;
      }

      /// <summary>
      /// Setting this to the current fnEdesc takes the field out of the change count. For example,
      /// after both hold "A", editing fnEdesc to "B" makes isChanged return 1. Calling this with
      /// "B" brings it back to 0 if nothing else differs and neither flag is set.
      /// </summary>
      public  void setZfnEdesc( string value )
      {
         ZfnEdesc = value;
      }

      public  string getZfnEum( )
      {
         return ZfnEum ;
      }

      public  void setZfnEum( string value )
      {
         ZfnEum = value;
      }

      /// <summary>
      /// The loaded copy of a field with no grid column. It changes only through setZfnEpesoToT and
      /// clear().
      /// </summary>
      public  decimal getZfnEpesoToT( )
      {
         return ZfnEpesoToT ;
      }

      /// <summary>
      /// The only way besides clear() to move the baseline that fnEpesoToT is compared against.
      /// </summary>
      public  void setZfnEpesoToT( decimal value )
      {
         ZfnEpesoToT = value;
      }

      public  decimal getZfnEqtfat( )
      {
         return ZfnEqtfat ;
      }

      public  void setZfnEqtfat( decimal value )
      {
         ZfnEqtfat = value;
      }

      public  decimal getZfnEprliq( )
      {
         return ZfnEprliq ;
      }

      public  void setZfnEprliq( decimal value )
      {
         ZfnEprliq = value;
      }

      public  decimal getZfnEprToT( )
      {
         return ZfnEprToT ;
      }

      public  void setZfnEprToT( decimal value )
      {
         ZfnEprToT = value;
      }

      /// <summary>
      /// Loaded copy for column 2. Edits made through setField leave it alone, so it keeps the
      /// value that was set before editing began.
      /// </summary>
      public  string getZfnEct( )
      {
         return ZfnEct ;
      }

      public  void setZfnEct( string value )
      {
         ZfnEct = value;
      }

      /// <summary>
      /// Loaded copy for column 3, compared with fnEcf through GXutil.strcmp in both change tests.
      /// </summary>
      public  string getZfnEcf( )
      {
         return ZfnEcf ;
      }

      public  void setZfnEcf( string value )
      {
         ZfnEcf = value;
      }

      public  decimal getZfnEipi( )
      {
         return ZfnEipi ;
      }

      public  void setZfnEipi( decimal value )
      {
         ZfnEipi = value;
      }

      public  decimal getZfnEiss( )
      {
         return ZfnEiss ;
      }

      public  void setZfnEiss( decimal value )
      {
         ZfnEiss = value;
      }

      public  decimal getZfnEicms( )
      {
         return ZfnEicms ;
      }

      public  void setZfnEicms( decimal value )
      {
         ZfnEicms = value;
      }

      public  decimal getZfnEicmsRed( )
      {
         return ZfnEicmsRed ;
      }

      public  void setZfnEicmsRed( decimal value )
      {
         ZfnEicmsRed = value;
      }

      public  decimal getZfnEfrete( )
      {
         return ZfnEfrete ;
      }

      public  void setZfnEfrete( decimal value )
      {
         ZfnEfrete = value;
      }

      public  decimal getZfnEseguro( )
      {
         return ZfnEseguro ;
      }

      public  void setZfnEseguro( decimal value )
      {
         ZfnEseguro = value;
      }

      public  string getZfnETicms( )
      {
         return ZfnETicms ;
      }

      public  void setZfnETicms( string value )
      {
         ZfnETicms = value;
      }

      public  string getZfnETipi( )
      {
         return ZfnETipi ;
      }

      public  void setZfnETipi( string value )
      {
         ZfnETipi = value;
      }

      public  string getZfnETiss( )
      {
         return ZfnETiss ;
      }

      public  void setZfnETiss( string value )
      {
         ZfnETiss = value;
      }

      public  short getZfnEnat( )
      {
         return ZfnEnat ;
      }

      public  void setZfnEnat( short value )
      {
         ZfnEnat = value;
      }

      public  short getZfnEpar01( )
      {
         return ZfnEpar01 ;
      }

      public  void setZfnEpar01( short value )
      {
         ZfnEpar01 = value;
      }

      public  short getZfnEpar02( )
      {
         return ZfnEpar02 ;
      }

      public  void setZfnEpar02( short value )
      {
         ZfnEpar02 = value;
      }

      public  decimal getZfnEpar03( )
      {
         return ZfnEpar03 ;
      }

      public  void setZfnEpar03( decimal value )
      {
         ZfnEpar03 = value;
      }

      public  decimal getZfnEpar04( )
      {
         return ZfnEpar04 ;
      }

      public  void setZfnEpar04( decimal value )
      {
         ZfnEpar04 = value;
      }

      public  string getZfnEpar05( )
      {
         return ZfnEpar05 ;
      }

      public  void setZfnEpar05( string value )
      {
         ZfnEpar05 = value;
      }

      /// <summary>
      /// Returns DateTime.MinValue after clear(), the same value fnEpar06 gets, so a cleared row
      /// shows no difference in this pair.
      /// </summary>
      public  DateTime getZfnEpar06( )
      {
         return ZfnEpar06 ;
      }

      /// <summary>
      /// Values that differ from fnEpar06 only in DateTimeKind still count as equal, because
      /// DateTime.Equals compares ticks.
      /// </summary>
      public  void setZfnEpar06( DateTime value )
      {
         ZfnEpar06 = value;
      }

      public  short getZfnEpar07( )
      {
         return ZfnEpar07 ;
      }

      public  void setZfnEpar07( short value )
      {
         ZfnEpar07 = value;
      }

      public  decimal getZfnEpar08( )
      {
         return ZfnEpar08 ;
      }

      public  void setZfnEpar08( decimal value )
      {
         ZfnEpar08 = value;
      }

      public  string getZfnEPISct( )
      {
         return ZfnEPISct ;
      }

      public  void setZfnEPISct( string value )
      {
         ZfnEPISct = value;
      }

      public  decimal getZfnEPIS( )
      {
         return ZfnEPIS ;
      }

      public  void setZfnEPIS( decimal value )
      {
         ZfnEPIS = value;
      }

      public  decimal getZfnEPISbase( )
      {
         return ZfnEPISbase ;
      }

      public  void setZfnEPISbase( decimal value )
      {
         ZfnEPISbase = value;
      }

      public  decimal getZfnEPISvr( )
      {
         return ZfnEPISvr ;
      }

      public  void setZfnEPISvr( decimal value )
      {
         ZfnEPISvr = value;
      }

      public  decimal getZfnEPISST( )
      {
         return ZfnEPISST ;
      }

      public  void setZfnEPISST( decimal value )
      {
         ZfnEPISST = value;
      }

      public  decimal getZfnEPISbaseST( )
      {
         return ZfnEPISbaseST ;
      }

      public  void setZfnEPISbaseST( decimal value )
      {
         ZfnEPISbaseST = value;
      }

      public  decimal getZfnEPISvrST( )
      {
         return ZfnEPISvrST ;
      }

      public  void setZfnEPISvrST( decimal value )
      {
         ZfnEPISvrST = value;
      }

      public  string getZfnECOFINSct( )
      {
         return ZfnECOFINSct ;
      }

      public  void setZfnECOFINSct( string value )
      {
         ZfnECOFINSct = value;
      }

      public  decimal getZfnECOFINS( )
      {
         return ZfnECOFINS ;
      }

      public  void setZfnECOFINS( decimal value )
      {
         ZfnECOFINS = value;
      }

      public  decimal getZfnECOFINSbase( )
      {
         return ZfnECOFINSbase ;
      }

      public  void setZfnECOFINSbase( decimal value )
      {
         ZfnECOFINSbase = value;
      }

      public  decimal getZfnECOFINSvr( )
      {
         return ZfnECOFINSvr ;
      }

      public  void setZfnECOFINSvr( decimal value )
      {
         ZfnECOFINSvr = value;
      }

      public  decimal getZfnECOFINSST( )
      {
         return ZfnECOFINSST ;
      }

      public  void setZfnECOFINSST( decimal value )
      {
         ZfnECOFINSST = value;
      }

      public  decimal getZfnECOFINSbaseST( )
      {
         return ZfnECOFINSbaseST ;
      }

      public  void setZfnECOFINSbaseST( decimal value )
      {
         ZfnECOFINSbaseST = value;
      }

      public  decimal getZfnECOFINSvrST( )
      {
         return ZfnECOFINSvrST ;
      }

      public  void setZfnECOFINSvrST( decimal value )
      {
         ZfnECOFINSvrST = value;
      }

      public  decimal getZfnEISSbase( )
      {
         return ZfnEISSbase ;
      }

      public  void setZfnEISSbase( decimal value )
      {
         ZfnEISSbase = value;
      }

      public  decimal getZfnEISSvr( )
      {
         return ZfnEISSvr ;
      }

      public  void setZfnEISSvr( decimal value )
      {
         ZfnEISSvr = value;
      }

      public  short getZfnEcodSER( )
      {
         return ZfnEcodSER ;
      }

      public  void setZfnEcodSER( short value )
      {
         ZfnEcodSER = value;
      }

      public  decimal getZfnEvrDesctoItem( )
      {
         return ZfnEvrDesctoItem ;
      }

      public  void setZfnEvrDesctoItem( decimal value )
      {
         ZfnEvrDesctoItem = value;
      }

      /// <summary>
      /// Loaded copy for column 6. Its declaration sits among the later Z fields, but it pairs with
      /// fnENCM in both change tests.
      /// </summary>
      public  string getZfnENCM( )
      {
         return ZfnENCM ;
      }

      public  void setZfnENCM( string value )
      {
         ZfnENCM = value;
      }

      public  string getZfnENCMex( )
      {
         return ZfnENCMex ;
      }

      public  void setZfnENCMex( string value )
      {
         ZfnENCMex = value;
      }

      public  string getZfnENCMgenero( )
      {
         return ZfnENCMgenero ;
      }

      public  void setZfnENCMgenero( string value )
      {
         ZfnENCMgenero = value;
      }

      public  decimal getZfnEIPIvr( )
      {
         return ZfnEIPIvr ;
      }

      public  void setZfnEIPIvr( decimal value )
      {
         ZfnEIPIvr = value;
      }

      public  decimal getZfnEFretevr( )
      {
         return ZfnEFretevr ;
      }

      public  void setZfnEFretevr( decimal value )
      {
         ZfnEFretevr = value;
      }

      public  decimal getZfnEIPIBase( )
      {
         return ZfnEIPIBase ;
      }

      public  void setZfnEIPIBase( decimal value )
      {
         ZfnEIPIBase = value;
      }

      public  string getZfnEEAN( )
      {
         return ZfnEEAN ;
      }

      public  void setZfnEEAN( string value )
      {
         ZfnEEAN = value;
      }

      public  decimal getZfnEseguroVr( )
      {
         return ZfnEseguroVr ;
      }

      public  void setZfnEseguroVr( decimal value )
      {
         ZfnEseguroVr = value;
      }

      public  short getZfnEprodEsp( )
      {
         return ZfnEprodEsp ;
      }

      public  void setZfnEprodEsp( short value )
      {
         ZfnEprodEsp = value;
      }

      public  string getZfnEorigem( )
      {
         return ZfnEorigem ;
      }

      public  void setZfnEorigem( string value )
      {
         ZfnEorigem = value;
      }

      public  short getZfnEmodDetBC( )
      {
         return ZfnEmodDetBC ;
      }

      public  void setZfnEmodDetBC( short value )
      {
         ZfnEmodDetBC = value;
      }

      public  short getZfnEmodDetBCST( )
      {
         return ZfnEmodDetBCST ;
      }

      public  void setZfnEmodDetBCST( short value )
      {
         ZfnEmodDetBCST = value;
      }

      public  decimal getZfnEPercMargemST( )
      {
         return ZfnEPercMargemST ;
      }

      public  void setZfnEPercMargemST( decimal value )
      {
         ZfnEPercMargemST = value;
      }

      public  decimal getZfnEreducaoST( )
      {
         return ZfnEreducaoST ;
      }

      public  void setZfnEreducaoST( decimal value )
      {
         ZfnEreducaoST = value;
      }

      public  decimal getZfnEicmsST( )
      {
         return ZfnEicmsST ;
      }

      public  void setZfnEicmsST( decimal value )
      {
         ZfnEicmsST = value;
      }

      public  string getZfnEIPICT( )
      {
         return ZfnEIPICT ;
      }

      public  void setZfnEIPICT( string value )
      {
         ZfnEIPICT = value;
      }

      public  string getZfnEIPIclasseEnquadramento( )
      {
         return ZfnEIPIclasseEnquadramento ;
      }

      public  void setZfnEIPIclasseEnquadramento( string value )
      {
         ZfnEIPIclasseEnquadramento = value;
      }

      public  string getZfnEIPICodEnquadramento( )
      {
         return ZfnEIPICodEnquadramento ;
      }

      public  void setZfnEIPICodEnquadramento( string value )
      {
         ZfnEIPICodEnquadramento = value;
      }

      public  string getZfnEIPIcnpjProdutor( )
      {
         return ZfnEIPIcnpjProdutor ;
      }

      public  void setZfnEIPIcnpjProdutor( string value )
      {
         ZfnEIPIcnpjProdutor = value;
      }

      public  string getZfnEIPIcSelo( )
      {
         return ZfnEIPIcSelo ;
      }

      public  void setZfnEIPIcSelo( string value )
      {
         ZfnEIPIcSelo = value;
      }

      /// <summary>
      /// Loaded copy held as a long, compared with fnEIPIqSelo by != in both change tests.
      /// </summary>
      public  long getZfnEIPIqSelo( )
      {
         return ZfnEIPIqSelo ;
      }

      public  void setZfnEIPIqSelo( long value )
      {
         ZfnEIPIqSelo = value;
      }

      /// <summary>
      /// Loaded copy of the last edited field. clear() resets it to 0 together with fnEISScodMun.
      /// </summary>
      public  int getZfnEISScodMun( )
      {
         return ZfnEISScodMun ;
      }

      /// <summary>
      /// After this is set to the current fnEISScodMun, that field no longer contributes to
      /// isChanged or isModified.
      /// </summary>
      public  void setZfnEISScodMun( int value )
      {
         ZfnEISScodMun = value;
      }

      /// <summary>
      /// Resets the row to its empty state. Strings become "", numbers become 0 and dates become
      /// DateTime.MinValue. These are the same sentinels isEmpty and isRealEmpty test for, so a
      /// cleared row counts as empty. Both the edited and the loaded sets are reset, so a cleared
      /// row that was not inserted or user-modified reports no change.
      /// </summary>
      public  override void clear( )
      {
         // Assigns every field with no early exit, the fn set first and then the Z set. inserted
         // and userModified are not touched, so a row with either flag set still reads as changed
         // after clearing.
         fnEseq = 0 ;
         // Strings become "" rather than null. After this call, compareTo on a string column never
         // meets a null receiver in this row.
         fnEdesc = "" ;
         fnEct = "" ;
         fnEcf = "" ;
         // The int literal 0 converts implicitly to decimal zero. This equals the
         // Convert.ToDecimal(0) that the empty tests compare against.
         fnEicms = 0 ;
         fnEipi = 0 ;
         fnENCM = "" ;
         fnEum = "" ;
         fnEqtfat = 0 ;
         fnEprliq = 0 ;
         fnEprToT = 0 ;
         fnEpesoToT = 0 ;
         fnEiss = 0 ;
         fnEicmsRed = 0 ;
         fnEfrete = 0 ;
         fnEseguro = 0 ;
         fnETicms = "" ;
         fnETipi = "" ;
         fnETiss = "" ;
         // Short fields take the int literal 0 through an implicit constant conversion.
         fnEnat = 0 ;
         fnEpar01 = 0 ;
         fnEpar02 = 0 ;
         fnEpar03 = 0 ;
         fnEpar04 = 0 ;
         fnEpar05 = "" ;
         // isEmpty treats DateTime.MinValue as the blank date, so keep this sentinel in step with
         // that test.
         fnEpar06 = DateTime.MinValue ;
         fnEpar07 = 0 ;
         fnEpar08 = 0 ;
         fnEPISct = "" ;
         fnEPIS = 0 ;
         fnEPISbase = 0 ;
         fnEPISvr = 0 ;
         fnEPISST = 0 ;
         fnEPISbaseST = 0 ;
         fnEPISvrST = 0 ;
         fnECOFINSct = "" ;
         fnECOFINS = 0 ;
         fnECOFINSbase = 0 ;
         fnECOFINSvr = 0 ;
         fnECOFINSST = 0 ;
         fnECOFINSbaseST = 0 ;
         fnECOFINSvrST = 0 ;
         fnEISSbase = 0 ;
         fnEISSvr = 0 ;
         fnEcodSER = 0 ;
         fnEvrDesctoItem = 0 ;
         fnENCMex = "" ;
         fnENCMgenero = "" ;
         fnEIPIvr = 0 ;
         fnEFretevr = 0 ;
         fnEIPIBase = 0 ;
         fnEEAN = "" ;
         fnEseguroVr = 0 ;
         fnEprodEsp = 0 ;
         fnEorigem = "" ;
         fnEmodDetBC = 0 ;
         fnEmodDetBCST = 0 ;
         fnEPercMargemST = 0 ;
         fnEreducaoST = 0 ;
         fnEicmsST = 0 ;
         fnEIPICT = "" ;
         fnEIPIclasseEnquadramento = "" ;
         fnEIPICodEnquadramento = "" ;
         fnEIPIcnpjProdutor = "" ;
         fnEIPIcSelo = "" ;
         // The long field gets 0 as well, the value the empty tests compare it against.
         fnEIPIqSelo = 0 ;
         // Last edited field. Every fn field now holds a sentinel, so isRealEmpty returns true
         // from here on.
         fnEISScodMun = 0 ;
         // Clearing the loaded copy too keeps isChanged from comparing fresh blanks against stale
         // loaded values.
         ZfnEdesc = "" ;
         ZfnEum = "" ;
         ZfnEpesoToT = 0 ;
         ZfnEqtfat = 0 ;
         ZfnEprliq = 0 ;
         ZfnEprToT = 0 ;
         ZfnEct = "" ;
         ZfnEcf = "" ;
         ZfnEipi = 0 ;
         ZfnEiss = 0 ;
         ZfnEicms = 0 ;
         ZfnEicmsRed = 0 ;
         ZfnEfrete = 0 ;
         ZfnEseguro = 0 ;
         ZfnETicms = "" ;
         ZfnETipi = "" ;
         ZfnETiss = "" ;
         ZfnEnat = 0 ;
         ZfnEpar01 = 0 ;
         ZfnEpar02 = 0 ;
         ZfnEpar03 = 0 ;
         ZfnEpar04 = 0 ;
         ZfnEpar05 = "" ;
         // Matches the value given to fnEpar06 above, so DateTime.Equals in the change tests finds
         // no difference for a cleared row.
         ZfnEpar06 = DateTime.MinValue ;
         ZfnEpar07 = 0 ;
         ZfnEpar08 = 0 ;
         ZfnEPISct = "" ;
         ZfnEPIS = 0 ;
         ZfnEPISbase = 0 ;
         ZfnEPISvr = 0 ;
         ZfnEPISST = 0 ;
         ZfnEPISbaseST = 0 ;
         ZfnEPISvrST = 0 ;
         ZfnECOFINSct = "" ;
         ZfnECOFINS = 0 ;
         ZfnECOFINSbase = 0 ;
         ZfnECOFINSvr = 0 ;
         ZfnECOFINSST = 0 ;
         ZfnECOFINSbaseST = 0 ;
         ZfnECOFINSvrST = 0 ;
         ZfnEISSbase = 0 ;
         ZfnEISSvr = 0 ;
         ZfnEcodSER = 0 ;
         ZfnEvrDesctoItem = 0 ;
         ZfnENCM = "" ;
         ZfnENCMex = "" ;
         ZfnENCMgenero = "" ;
         ZfnEIPIvr = 0 ;
         ZfnEFretevr = 0 ;
         ZfnEIPIBase = 0 ;
         ZfnEEAN = "" ;
         ZfnEseguroVr = 0 ;
         ZfnEprodEsp = 0 ;
         ZfnEorigem = "" ;
         ZfnEmodDetBC = 0 ;
         ZfnEmodDetBCST = 0 ;
         ZfnEPercMargemST = 0 ;
         ZfnEreducaoST = 0 ;
         ZfnEicmsST = 0 ;
         ZfnEIPICT = "" ;
         ZfnEIPIclasseEnquadramento = "" ;
         ZfnEIPICodEnquadramento = "" ;
         ZfnEIPIcnpjProdutor = "" ;
         ZfnEIPIcSelo = "" ;
         ZfnEIPIqSelo = 0 ;
         // Last Z field. Both sets now hold identical sentinels, so every field comparison in
         // isChanged and isModified evaluates as equal.
         ZfnEISScodMun = 0 ;
      }

      /// <summary>
      /// Orders two rows by one grid column, for sorting. The column numbers match setColumn and
      /// setField. element must be a subtfatnotaesp86, or the cast throws InvalidCastException.
      /// Numbers return -1, 0 or 1. Strings use string.CompareTo, which is culture-sensitive and
      /// may return any negative or positive value.
      /// </summary>
      public  override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int Column )
      {
         // Each numeric case uses two tests in order: greater returns 1, less returns -1, and
         // otherwise 0. Each test casts element again, so a wrong type throws on the first cast.
         switch ( Column )
         {
            // Column 0 is compared numerically, so for example 10 sorts after 9, not before it as
            // text would.
            case 0 :
               // For example, this row's fnEseq of 12 against element's 9 returns 1 here, while 9
               // against 12 falls through to the second test and returns -1.
               if ( getfnEseq( ) > ((subtfatnotaesp86)element).getfnEseq( ) )
               {
                  return 1 ;
               }
               // Reached only when the first test failed, so a true result here means strictly
               // less.
               if ( getfnEseq( ) < ((subtfatnotaesp86)element).getfnEseq( ) )
               {
                  return -1 ;
               }
               // Equal sequence numbers return 0, leaving the relative order of such rows to the
               // sort that calls this.
               return 0 ;
            case 1 :
               // The receiver must not be null, which holds after clear() or after a setter has
               // given it a string.
               return getfnEdesc( ).CompareTo( ((subtfatnotaesp86)element).getfnEdesc( ));
            case 2 :
               // Same ordering as column 1. A null in element's fnEct still compares, since any
               // string compares greater than null, but a null in this row throws
               // NullReferenceException.
               return getfnEct( ).CompareTo( ((subtfatnotaesp86)element).getfnEct( ));
            case 3 :
               return getfnEcf( ).CompareTo( ((subtfatnotaesp86)element).getfnEcf( ));
            case 4 :
               // Decimal comparison ignores scale, so 2.5 against 2.50 fails both tests and
               // returns 0.
               if ( getfnEicms( ) > ((subtfatnotaesp86)element).getfnEicms( ) )
               {
                  return 1 ;
               }
               if ( getfnEicms( ) < ((subtfatnotaesp86)element).getfnEicms( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 5 :
               if ( getfnEipi( ) > ((subtfatnotaesp86)element).getfnEipi( ) )
               {
                  return 1 ;
               }
               if ( getfnEipi( ) < ((subtfatnotaesp86)element).getfnEipi( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 6 :
               // Ordered by string.CompareTo like the other text columns, so "10" sorts before "9"
               // here even when the text holds digits.
               return getfnENCM( ).CompareTo( ((subtfatnotaesp86)element).getfnENCM( ));
            case 7 :
               // Text ordering for column 7 follows the same CompareTo rules as columns 1, 2, 3
               // and 6.
               return getfnEum( ).CompareTo( ((subtfatnotaesp86)element).getfnEum( ));
            case 8 :
               // Numeric ordering for column 8. For example, 0.5 sorts before 3 and 3 before 12.
               if ( getfnEqtfat( ) > ((subtfatnotaesp86)element).getfnEqtfat( ) )
               {
                  return 1 ;
               }
               if ( getfnEqtfat( ) < ((subtfatnotaesp86)element).getfnEqtfat( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 9 :
               // Same three-way numeric test for column 9, on fnEprliq.
               if ( getfnEprliq( ) > ((subtfatnotaesp86)element).getfnEprliq( ) )
               {
                  return 1 ;
               }
               if ( getfnEprliq( ) < ((subtfatnotaesp86)element).getfnEprliq( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 10 :
               // Column 10 is the last mapped column. Any higher number skips the switch and
               // reaches the final return.
               if ( getfnEprToT( ) > ((subtfatnotaesp86)element).getfnEprToT( ) )
               {
                  return 1 ;
               }
               if ( getfnEprToT( ) < ((subtfatnotaesp86)element).getfnEprToT( ) )
               {
                  return -1 ;
               }
               return 0 ;
         }
         // A column outside 0 to 10 makes every pair compare equal, so sorting on it leaves the
         // order to the sort algorithm.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row needs saving: the user touched it, it was inserted, or any edited
      /// field differs from its loaded Z copy. It returns 0 otherwise. fnEseq has no Z copy, so a
      /// change to it alone is not detected here. A new field needs a Z twin and a term in this
      /// expression, and in isModified, or its edits go unnoticed.
      /// </summary>
      public  override int isChanged( )
      {
         // Fields that hold strings are compared through GXutil.strcmp, and the other fields
         // through !=.
         return ( ( userModified ||
           inserted ||
           com.genexus.GXutil.strcmp( ZfnEdesc ,
                        fnEdesc ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEct ,
                        fnEct ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEcf ,
                        fnEcf ) != 0 ||
            ( ZfnEicms != fnEicms ) || ( ZfnEipi != fnEipi ) ||
            com.genexus.GXutil.strcmp( ZfnENCM ,
                        fnENCM ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEum ,
                        fnEum ) != 0 ||
            ( ZfnEqtfat != fnEqtfat ) || ( ZfnEprliq != fnEprliq ) ||
            ( ZfnEprToT != fnEprToT ) || ( ZfnEpesoToT != fnEpesoToT ) ||
            ( ZfnEiss != fnEiss ) || ( ZfnEicmsRed != fnEicmsRed ) ||
            ( ZfnEfrete != fnEfrete ) || ( ZfnEseguro != fnEseguro ) ||
            com.genexus.GXutil.strcmp( ZfnETicms ,
                        fnETicms ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnETipi ,
                        fnETipi ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnETiss ,
                        fnETiss ) != 0 ||
            ( ZfnEnat != fnEnat ) || ( ZfnEpar01 != fnEpar01 ) ||
            ( ZfnEpar02 != fnEpar02 ) || ( ZfnEpar03 != fnEpar03 ) ||
            ( ZfnEpar04 != fnEpar04 ) ||
            com.genexus.GXutil.strcmp( ZfnEpar05 ,
                        fnEpar05 ) != 0 ||
            ! ZfnEpar06.Equals( fnEpar06) || ( ZfnEpar07 != fnEpar07 ) ||
            ( ZfnEpar08 != fnEpar08 ) ||
            com.genexus.GXutil.strcmp( ZfnEPISct ,
                        fnEPISct ) != 0 ||
            ( ZfnEPIS != fnEPIS ) || ( ZfnEPISbase != fnEPISbase ) ||
            ( ZfnEPISvr != fnEPISvr ) || ( ZfnEPISST != fnEPISST ) ||
            ( ZfnEPISbaseST != fnEPISbaseST ) ||
            ( ZfnEPISvrST != fnEPISvrST ) ||
            com.genexus.GXutil.strcmp( ZfnECOFINSct ,
                        fnECOFINSct ) != 0 ||
            ( ZfnECOFINS != fnECOFINS ) ||
            ( ZfnECOFINSbase != fnECOFINSbase ) ||
            ( ZfnECOFINSvr != fnECOFINSvr ) ||
            ( ZfnECOFINSST != fnECOFINSST ) ||
            ( ZfnECOFINSbaseST != fnECOFINSbaseST ) ||
            ( ZfnECOFINSvrST != fnECOFINSvrST ) ||
            ( ZfnEISSbase != fnEISSbase ) || ( ZfnEISSvr != fnEISSvr ) ||
            ( ZfnEcodSER != fnEcodSER ) ||
            ( ZfnEvrDesctoItem != fnEvrDesctoItem ) ||
            com.genexus.GXutil.strcmp( ZfnENCMex ,
                        fnENCMex ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnENCMgenero ,
                        fnENCMgenero ) != 0 ||
            ( ZfnEIPIvr != fnEIPIvr ) || ( ZfnEFretevr != fnEFretevr ) ||
            ( ZfnEIPIBase != fnEIPIBase ) ||
            com.genexus.GXutil.strcmp( ZfnEEAN ,
                        fnEEAN ) != 0 ||
            ( ZfnEseguroVr != fnEseguroVr ) ||
            ( ZfnEprodEsp != fnEprodEsp ) ||
            com.genexus.GXutil.strcmp( ZfnEorigem ,
                        fnEorigem ) != 0 ||
            ( ZfnEmodDetBC != fnEmodDetBC ) ||
            ( ZfnEmodDetBCST != fnEmodDetBCST ) ||
            ( ZfnEPercMargemST != fnEPercMargemST ) ||
            ( ZfnEreducaoST != fnEreducaoST ) ||
            ( ZfnEicmsST != fnEicmsST ) ||
            com.genexus.GXutil.strcmp( ZfnEIPICT ,
                        fnEIPICT ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEIPIclasseEnquadramento ,
                        fnEIPIclasseEnquadramento ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEIPICodEnquadramento ,
                        fnEIPICodEnquadramento ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEIPIcnpjProdutor ,
                        fnEIPIcnpjProdutor ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEIPIcSelo ,
                        fnEIPIcSelo ) != 0 ||
            ( ZfnEIPIqSelo != fnEIPIqSelo ) ||
            ( ZfnEISScodMun != fnEISScodMun ) ) ? 1 : 0 ) ;
      }

      /// <summary>
      /// Same test as isChanged but without userModified. A row the user touched, whose values all
      /// match the loaded copy and which was not inserted, returns 0 here but 1 from isChanged.
      /// </summary>
      public  int isModified( )
      {
         // Short-circuits on inserted, so an inserted row returns 1 without any field being
         // compared. Otherwise the first field that differs from its Z twin ends the scan. For
         // example, ZfnEqtfat 2 with fnEqtfat 3 returns 1, and setting fnEqtfat back to 2 returns
         // 0 if nothing else differs. The field terms must stay identical to those in isChanged,
         // or the two methods disagree about the same row.
         return ( ( inserted ||
           com.genexus.GXutil.strcmp( ZfnEdesc ,
                        fnEdesc ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEct ,
                        fnEct ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEcf ,
                        fnEcf ) != 0 ||
            ( ZfnEicms != fnEicms ) || ( ZfnEipi != fnEipi ) ||
            com.genexus.GXutil.strcmp( ZfnENCM ,
                        fnENCM ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEum ,
                        fnEum ) != 0 ||
            ( ZfnEqtfat != fnEqtfat ) || ( ZfnEprliq != fnEprliq ) ||
            ( ZfnEprToT != fnEprToT ) || ( ZfnEpesoToT != fnEpesoToT ) ||
            ( ZfnEiss != fnEiss ) || ( ZfnEicmsRed != fnEicmsRed ) ||
            ( ZfnEfrete != fnEfrete ) || ( ZfnEseguro != fnEseguro ) ||
            com.genexus.GXutil.strcmp( ZfnETicms ,
                        fnETicms ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnETipi ,
                        fnETipi ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnETiss ,
                        fnETiss ) != 0 ||
            ( ZfnEnat != fnEnat ) || ( ZfnEpar01 != fnEpar01 ) ||
            ( ZfnEpar02 != fnEpar02 ) || ( ZfnEpar03 != fnEpar03 ) ||
            ( ZfnEpar04 != fnEpar04 ) ||
            com.genexus.GXutil.strcmp( ZfnEpar05 ,
                        fnEpar05 ) != 0 ||
            ! ZfnEpar06.Equals( fnEpar06) || ( ZfnEpar07 != fnEpar07 ) ||
            ( ZfnEpar08 != fnEpar08 ) ||
            com.genexus.GXutil.strcmp( ZfnEPISct ,
                        fnEPISct ) != 0 ||
            ( ZfnEPIS != fnEPIS ) || ( ZfnEPISbase != fnEPISbase ) ||
            ( ZfnEPISvr != fnEPISvr ) || ( ZfnEPISST != fnEPISST ) ||
            ( ZfnEPISbaseST != fnEPISbaseST ) ||
            ( ZfnEPISvrST != fnEPISvrST ) ||
            com.genexus.GXutil.strcmp( ZfnECOFINSct ,
                        fnECOFINSct ) != 0 ||
            ( ZfnECOFINS != fnECOFINS ) ||
            ( ZfnECOFINSbase != fnECOFINSbase ) ||
            ( ZfnECOFINSvr != fnECOFINSvr ) ||
            ( ZfnECOFINSST != fnECOFINSST ) ||
            ( ZfnECOFINSbaseST != fnECOFINSbaseST ) ||
            ( ZfnECOFINSvrST != fnECOFINSvrST ) ||
            ( ZfnEISSbase != fnEISSbase ) || ( ZfnEISSvr != fnEISSvr ) ||
            ( ZfnEcodSER != fnEcodSER ) ||
            ( ZfnEvrDesctoItem != fnEvrDesctoItem ) ||
            com.genexus.GXutil.strcmp( ZfnENCMex ,
                        fnENCMex ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnENCMgenero ,
                        fnENCMgenero ) != 0 ||
            ( ZfnEIPIvr != fnEIPIvr ) || ( ZfnEFretevr != fnEFretevr ) ||
            ( ZfnEIPIBase != fnEIPIBase ) ||
            com.genexus.GXutil.strcmp( ZfnEEAN ,
                        fnEEAN ) != 0 ||
            ( ZfnEseguroVr != fnEseguroVr ) ||
            ( ZfnEprodEsp != fnEprodEsp ) ||
            com.genexus.GXutil.strcmp( ZfnEorigem ,
                        fnEorigem ) != 0 ||
            ( ZfnEmodDetBC != fnEmodDetBC ) ||
            ( ZfnEmodDetBCST != fnEmodDetBCST ) ||
            ( ZfnEPercMargemST != fnEPercMargemST ) ||
            ( ZfnEreducaoST != fnEreducaoST ) ||
            ( ZfnEicmsST != fnEicmsST ) ||
            com.genexus.GXutil.strcmp( ZfnEIPICT ,
                        fnEIPICT ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEIPIclasseEnquadramento ,
                        fnEIPIclasseEnquadramento ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEIPICodEnquadramento ,
                        fnEIPICodEnquadramento ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEIPIcnpjProdutor ,
                        fnEIPIcnpjProdutor ) != 0 ||
            com.genexus.GXutil.strcmp( ZfnEIPIcSelo ,
                        fnEIPIcSelo ) != 0 ||
            ( ZfnEIPIqSelo != fnEIPIqSelo ) ||
            ( ZfnEISScodMun != fnEISScodMun ) ) ? 1 : 0 ) ;
      }

      /// <summary>
      /// A row counts as empty when every field holds its clear() sentinel. A row that was inserted
      /// but not yet modified by the user also counts as empty, even if it holds values. This lets
      /// the grid skip rows pre-filled by insertion.
      /// </summary>
      public  override bool isEmpty( )
      {
         // returnInSub is assigned false and then true before the test, so every path that reaches
         // the final return yields true.
         bool returnInSub = false;
         returnInSub = true;
         // Every field must be listed here. A field left out would let a row holding only that
         // value pass as empty.
         if ( ( ( getfnEseq( ) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnEdesc( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEct( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEcf( ) ,
         "") != 0 ) || ( getfnEicms( ) != Convert.ToDecimal(0) ) ||
         ( getfnEipi( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnENCM( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEum( ) ,
         "") != 0 ) || ( getfnEqtfat( ) != Convert.ToDecimal(0) ) ||
         ( getfnEprliq( ) != Convert.ToDecimal(0) ) || ( getfnEprToT( ) != Convert.ToDecimal(0) ) ||
         ( getfnEpesoToT( ) != Convert.ToDecimal(0) ) || ( getfnEiss( ) != Convert.ToDecimal(0) ) ||
         ( getfnEicmsRed( ) != Convert.ToDecimal(0) ) || ( getfnEfrete( ) != Convert.ToDecimal(0) ) ||
         ( getfnEseguro( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnETicms( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnETipi( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnETiss( ) ,
         "") != 0 ) || ( getfnEnat( ) != 0 ) || ( getfnEpar01( ) != 0 ) ||
         ( getfnEpar02( ) != 0 ) || ( getfnEpar03( ) != Convert.ToDecimal(0) ) ||
         ( getfnEpar04( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnEpar05( ) ,
         "") != 0 ) || ( getfnEpar06( ) != DateTime.MinValue ) ||
         ( getfnEpar07( ) != 0 ) || ( getfnEpar08( ) != Convert.ToDecimal(0) ) ||
         ( GeneXus.Utils.StringUtil.StrCmp( getfnEPISct( ) ,
         "") != 0 ) || ( getfnEPIS( ) != Convert.ToDecimal(0) ) ||
         ( getfnEPISbase( ) != Convert.ToDecimal(0) ) || ( getfnEPISvr( ) != Convert.ToDecimal(0) ) ||
         ( getfnEPISST( ) != Convert.ToDecimal(0) ) || ( getfnEPISbaseST( ) != Convert.ToDecimal(0) ) ||
         ( getfnEPISvrST( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnECOFINSct( ) ,
         "") != 0 ) || ( getfnECOFINS( ) != Convert.ToDecimal(0) ) ||
         ( getfnECOFINSbase( ) != Convert.ToDecimal(0) ) ||
         ( getfnECOFINSvr( ) != Convert.ToDecimal(0) ) || ( getfnECOFINSST( ) != Convert.ToDecimal(0) ) ||
         ( getfnECOFINSbaseST( ) != Convert.ToDecimal(0) ) ||
         ( getfnECOFINSvrST( ) != Convert.ToDecimal(0) ) || ( getfnEISSbase( ) != Convert.ToDecimal(0) ) ||
         ( getfnEISSvr( ) != Convert.ToDecimal(0) ) || ( getfnEcodSER( ) != 0 ) ||
         ( getfnEvrDesctoItem( ) != Convert.ToDecimal(0) ) ||
         ( GeneXus.Utils.StringUtil.StrCmp( getfnENCMex( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnENCMgenero( ) ,
         "") != 0 ) || ( getfnEIPIvr( ) != Convert.ToDecimal(0) ) ||
         ( getfnEFretevr( ) != Convert.ToDecimal(0) ) || ( getfnEIPIBase( ) != Convert.ToDecimal(0) ) ||
         ( GeneXus.Utils.StringUtil.StrCmp( getfnEEAN( ) ,
         "") != 0 ) || ( getfnEseguroVr( ) != Convert.ToDecimal(0) ) ||
         ( getfnEprodEsp( ) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnEorigem( ) ,
         "") != 0 ) || ( getfnEmodDetBC( ) != 0 ) || ( getfnEmodDetBCST( ) != 0 ) ||
         ( getfnEPercMargemST( ) != Convert.ToDecimal(0) ) || ( getfnEreducaoST( ) != Convert.ToDecimal(0) ) ||
         ( getfnEicmsST( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnEIPICT( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEIPIclasseEnquadramento( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEIPICodEnquadramento( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEIPIcnpjProdutor( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEIPIcSelo( ) ,
         "") != 0 ) || ( getfnEIPIqSelo( ) != 0 ) || ( getfnEISScodMun( ) != 0 ) ) &&
         ! insertedNotUserModified() )
         {
            // Reached only when some field is non-blank and insertedNotUserModified() returned
            // false. For example, fnEqtfat holds 5 and that call returns false. Because the data
            // test comes first in the &&, insertedNotUserModified() is called only when a field is
            // non-blank.
            return false ;
         }
         // Reached when every field is blank, or when insertedNotUserModified() returned true. A
         // row holding fnEqtfat 5 for which that call returns true ends here and counts as empty.
         return returnInSub ;
      }

      /// <summary>
      /// Same all-sentinel test as isEmpty, without the inserted-row exception. Only the data
      /// decides.
      /// </summary>
      public  bool isRealEmpty( )
      {
         // As in isEmpty, the flag ends as true on every path that reaches the final return.
         bool returnInSub = false;
         returnInSub = true;
         // Tests the same fields in the same order as isEmpty. The two lists must stay aligned, or
         // the methods disagree on rows that hold only the field added to one of them.
         if ( ( getfnEseq( ) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnEdesc( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEct( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEcf( ) ,
         "") != 0 ) || ( getfnEicms( ) != Convert.ToDecimal(0) ) ||
         ( getfnEipi( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnENCM( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEum( ) ,
         "") != 0 ) || ( getfnEqtfat( ) != Convert.ToDecimal(0) ) ||
         ( getfnEprliq( ) != Convert.ToDecimal(0) ) || ( getfnEprToT( ) != Convert.ToDecimal(0) ) ||
         ( getfnEpesoToT( ) != Convert.ToDecimal(0) ) || ( getfnEiss( ) != Convert.ToDecimal(0) ) ||
         ( getfnEicmsRed( ) != Convert.ToDecimal(0) ) || ( getfnEfrete( ) != Convert.ToDecimal(0) ) ||
         ( getfnEseguro( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnETicms( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnETipi( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnETiss( ) ,
         "") != 0 ) || ( getfnEnat( ) != 0 ) || ( getfnEpar01( ) != 0 ) ||
         ( getfnEpar02( ) != 0 ) || ( getfnEpar03( ) != Convert.ToDecimal(0) ) ||
         ( getfnEpar04( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnEpar05( ) ,
         "") != 0 ) || ( getfnEpar06( ) != DateTime.MinValue ) ||
         ( getfnEpar07( ) != 0 ) || ( getfnEpar08( ) != Convert.ToDecimal(0) ) ||
         ( GeneXus.Utils.StringUtil.StrCmp( getfnEPISct( ) ,
         "") != 0 ) || ( getfnEPIS( ) != Convert.ToDecimal(0) ) ||
         ( getfnEPISbase( ) != Convert.ToDecimal(0) ) || ( getfnEPISvr( ) != Convert.ToDecimal(0) ) ||
         ( getfnEPISST( ) != Convert.ToDecimal(0) ) || ( getfnEPISbaseST( ) != Convert.ToDecimal(0) ) ||
         ( getfnEPISvrST( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnECOFINSct( ) ,
         "") != 0 ) || ( getfnECOFINS( ) != Convert.ToDecimal(0) ) ||
         ( getfnECOFINSbase( ) != Convert.ToDecimal(0) ) ||
         ( getfnECOFINSvr( ) != Convert.ToDecimal(0) ) || ( getfnECOFINSST( ) != Convert.ToDecimal(0) ) ||
         ( getfnECOFINSbaseST( ) != Convert.ToDecimal(0) ) ||
         ( getfnECOFINSvrST( ) != Convert.ToDecimal(0) ) || ( getfnEISSbase( ) != Convert.ToDecimal(0) ) ||
         ( getfnEISSvr( ) != Convert.ToDecimal(0) ) || ( getfnEcodSER( ) != 0 ) ||
         ( getfnEvrDesctoItem( ) != Convert.ToDecimal(0) ) ||
         ( GeneXus.Utils.StringUtil.StrCmp( getfnENCMex( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnENCMgenero( ) ,
         "") != 0 ) || ( getfnEIPIvr( ) != Convert.ToDecimal(0) ) ||
         ( getfnEFretevr( ) != Convert.ToDecimal(0) ) || ( getfnEIPIBase( ) != Convert.ToDecimal(0) ) ||
         ( GeneXus.Utils.StringUtil.StrCmp( getfnEEAN( ) ,
         "") != 0 ) || ( getfnEseguroVr( ) != Convert.ToDecimal(0) ) ||
         ( getfnEprodEsp( ) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnEorigem( ) ,
         "") != 0 ) || ( getfnEmodDetBC( ) != 0 ) || ( getfnEmodDetBCST( ) != 0 ) ||
         ( getfnEPercMargemST( ) != Convert.ToDecimal(0) ) || ( getfnEreducaoST( ) != Convert.ToDecimal(0) ) ||
         ( getfnEicmsST( ) != Convert.ToDecimal(0) ) || ( GeneXus.Utils.StringUtil.StrCmp(
         getfnEIPICT( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEIPIclasseEnquadramento( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEIPICodEnquadramento( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEIPIcnpjProdutor( ) ,
         "") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp( getfnEIPIcSelo( ) ,
         "") != 0 ) || ( getfnEIPIqSelo( ) != 0 ) || ( getfnEISScodMun( ) != 0 ) )
         {
            // Any single non-blank field ends the test. For example, fnEpar06 set to any date
            // other than DateTime.MinValue returns false even when every other field is blank.
            return false ;
         }
         // Every field held its sentinel. A decimal written as 0.00 still passes, because decimal
         // comparison ignores scale.
         return returnInSub ;
      }

      /// <summary>
      /// Pushes one field into its grid cell. Decimal fields go through AnyDecimalToJDecimal
      /// because the cell takes that form rather than a .NET decimal. A Field outside 0 to 10
      /// leaves the cell unchanged.
      /// </summary>
      public  override void setColumn( com.genexus.ui.GXComponent cell ,
                                       int Field )
      {
         // Field numbers here must name the same fields as in setField and isFieldChanged, because
         // a cell written through one method is read back through the others.
         switch ( Field )
         {
            case 0 :
               // Column 0 passes the int unconverted. This is the counterpart of getIntValue in
               // setField and of the GUIObjectInt cast in isFieldChanged.
               cell.setValue( getfnEseq( )) ;
               break;
            case 1 :
               // String columns pass the stored reference, so a fresh instance that was never
               // cleared hands null to the cell.
               cell.setValue( getfnEdesc( )) ;
               break;
            case 2 :
               cell.setValue( getfnEct( )) ;
               break;
            case 3 :
               cell.setValue( getfnEcf( )) ;
               break;
            case 4 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnEicms( ))) ;
               break;
            case 5 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnEipi( ))) ;
               break;
            case 6 :
               cell.setValue( getfnENCM( )) ;
               break;
            case 7 :
               cell.setValue( getfnEum( )) ;
               break;
            case 8 :
               // Columns 8, 9 and 10 convert like columns 4 and 5. Decimals without a grid column,
               // such as fnEpesoToT, never pass through this method.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnEqtfat( ))) ;
               break;
            case 9 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnEprliq( ))) ;
               break;
            case 10 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnEprToT( ))) ;
               break;
         }
      }

      /// <summary>
      /// Always returns "". No column is read as text through this method.
      /// </summary>
      public  override string getColumn( int Field )
      {
         // Every Field, including 0 to 10, yields "". In this class, values reach cells through
         // setColumn.
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored field. Each case casts the
      /// cell to the GUI type of its column, so a cell of another type throws InvalidCastException.
      /// A Field outside 0 to 10 returns false.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int Field )
      {
         // The switch chooses both the cast and the comparison. Column 0 is GUIObjectInt, columns
         // 1, 2, 3, 6 and 7 are GUIObjectString, and columns 4, 5, 8, 9 and 10 are
         // GUIObjectDecimal2, matching the decimal columns that setColumn converts.
         switch ( Field )
         {
            case 0 :
               // Integer equality. A cell holding 7 with fnEseq 7 returns true, and a cell holding
               // 8 returns false.
               return ( ((com.genexus.ui.GUIObjectInt)cell).getValue() == getfnEseq( )) ? true : false ;
            case 1 :
               // A GXutil.strcmp result of 0 is read as equal, so true means the cell text matches
               // fnEdesc as strcmp sees it.
               return ( com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue() ,
                               getfnEdesc( )) == 0) ? true : false ;
            case 2 :
               return ( com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue() ,
                               getfnEct( )) == 0) ? true : false ;
            case 3 :
               return ( com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue() ,
                               getfnEcf( )) == 0) ? true : false ;
            case 4 :
               // This equality compares the cell's GUIObjectDecimal2 value against the stored
               // decimal.
               return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getfnEicms( )) ? true : false ;
            case 5 :
               return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getfnEipi( )) ? true : false ;
            case 6 :
               // Same string test as columns 1 to 3, applied to fnENCM for column 6.
               return ( com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue() ,
                               getfnENCM( )) == 0) ? true : false ;
            case 7 :
               return ( com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue() ,
                               getfnEum( )) == 0) ? true : false ;
            case 8 :
               // Decimal test for column 8. The cast to GUIObjectDecimal2 happens before the
               // comparison, so a cell of any other type throws here.
               return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getfnEqtfat( )) ? true : false ;
            case 9 :
               return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getfnEprliq( )) ? true : false ;
            case 10 :
               return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getfnEprToT( )) ? true : false ;
         }
         return false ;
      }

      /// <summary>
      /// Copies a cell's value into the field for column i, converting decimals back with
      /// AnyDecimalToDecimal to mirror setColumn. An i outside 0 to 10 is ignored.
      /// </summary>
      public  override void setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         // Each case calls the public setter, so the write is a plain assignment and neither
         // inserted nor userModified changes. A user edit becomes visible to isModified only
         // through its difference from the Z copy.
         switch ( i )
         {
            case 0 :
               // Column 0 is read with getIntValue, matching the GUIObjectInt cast that
               // isFieldChanged uses for the same column.
               setfnEseq( value.getIntValue()) ;
               break;
            case 1 :
               // String columns 1, 2, 3, 6 and 7 read getStringValue and store the result
               // unchanged.
               setfnEdesc( value.getStringValue()) ;
               break;
            case 2 :
               setfnEct( value.getStringValue()) ;
               break;
            case 3 :
               setfnEcf( value.getStringValue()) ;
               break;
            case 4 :
               // Decimal columns read getDecimalValue and convert back with AnyDecimalToDecimal,
               // reversing the AnyDecimalToJDecimal step in setColumn, so the field again holds a
               // .NET decimal.
               setfnEicms( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 5 :
               setfnEipi( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 6 :
               // Column 6 is read as a string like columns 1 to 3 and 7. ZfnENCM keeps its loaded
               // value, so any difference shows in isChanged.
               setfnENCM( value.getStringValue()) ;
               break;
            case 7 :
               setfnEum( value.getStringValue()) ;
               break;
            case 8 :
               setfnEqtfat( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 9 :
               setfnEprliq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 10 :
               // Last mapped column. Any i above 10 falls out of the switch without reading the
               // cell at all.
               setfnEprToT( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
         }
      }

      /// <summary>
      /// Copies column i from another row of the same type, for example when rows are moved or
      /// duplicated. Only the edited value moves; the Z copy stays, so the row then reads as
      /// changed if the values differ. An i outside 0 to 10 is ignored.
      /// </summary>
      public  override void setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
      {
         // element is cast inside each case, so an element of another type throws
         // InvalidCastException before anything is written. An i outside 0 to 10 performs no cast
         // and so does not throw.
         switch ( i )
         {
            case 0 :
               // Copies fnEseq only. The source row's flags and Z values are never read.
               setfnEseq( ((subtfatnotaesp86)element).getfnEseq( )) ;
               break;
            case 1 :
               // Copies the string reference. A null in the source row becomes a null here.
               setfnEdesc( ((subtfatnotaesp86)element).getfnEdesc( )) ;
               break;
            case 2 :
               setfnEct( ((subtfatnotaesp86)element).getfnEct( )) ;
               break;
            case 3 :
               setfnEcf( ((subtfatnotaesp86)element).getfnEcf( )) ;
               break;
            case 4 :
               // Decimals copy directly without conversion, unlike setField from a cell, because
               // both rows already hold .NET decimals.
               setfnEicms( ((subtfatnotaesp86)element).getfnEicms( )) ;
               break;
            case 5 :
               setfnEipi( ((subtfatnotaesp86)element).getfnEipi( )) ;
               break;
            case 6 :
               setfnENCM( ((subtfatnotaesp86)element).getfnENCM( )) ;
               break;
            case 7 :
               setfnEum( ((subtfatnotaesp86)element).getfnEum( )) ;
               break;
            case 8 :
               // Only the edited value of column 8 moves. This row's ZfnEqtfat stays put, so 3
               // copied over a loaded 2 makes isModified return 1.
               setfnEqtfat( ((subtfatnotaesp86)element).getfnEqtfat( )) ;
               break;
            case 9 :
               setfnEprliq( ((subtfatnotaesp86)element).getfnEprliq( )) ;
               break;
            case 10 :
               setfnEprToT( ((subtfatnotaesp86)element).getfnEprToT( )) ;
               break;
         }
      }

      /// <summary>
      /// Has no Z copy, unlike the other edited fields, so it is left out of isChanged and
      /// isModified.
      /// </summary>
      private int fnEseq ;

      /// <summary>
      /// Starts null in a new instance and becomes "" in clear(), the value the empty tests compare
      /// against.
      /// </summary>
      private string fnEdesc ;

      private string fnEct ;

      private string fnEcf ;

      /// <summary>
      /// Shown and sorted as column 4. A decimal keeps its scale, so 2.5 and 2.50 are stored
      /// differently, yet every comparison in this class treats them as equal.
      /// </summary>
      private decimal fnEicms ;

      private decimal fnEipi ;

      private string fnENCM ;

      private string fnEum ;

      /// <summary>
      /// Column 8. Both setField overloads write it, and its twin ZfnEqtfat is the baseline for
      /// change detection.
      /// </summary>
      private decimal fnEqtfat ;

      private decimal fnEprliq ;

      private decimal fnEprToT ;

      private decimal fnEpesoToT ;

      private decimal fnEiss ;

      private decimal fnEicmsRed ;

      private decimal fnEfrete ;

      private decimal fnEseguro ;

      private string fnETicms ;

      private string fnETipi ;

      private string fnETiss ;

      /// <summary>
      /// Short field. Widened to int for every comparison, so equality with ZfnEnat and the test
      /// against 0 cannot overflow.
      /// </summary>
      private short fnEnat ;

      private short fnEpar01 ;

      private short fnEpar02 ;

      private decimal fnEpar03 ;

      private decimal fnEpar04 ;

      private string fnEpar05 ;

      /// <summary>
      /// default(DateTime) is DateTime.MinValue, so on a new instance this field already reads as
      /// blank before clear() runs.
      /// </summary>
      private DateTime fnEpar06 ;

      private short fnEpar07 ;

      private decimal fnEpar08 ;

      private string fnEPISct ;

      private decimal fnEPIS ;

      private decimal fnEPISbase ;

      private decimal fnEPISvr ;

      private decimal fnEPISST ;

      private decimal fnEPISbaseST ;

      private decimal fnEPISvrST ;

      private string fnECOFINSct ;

      private decimal fnECOFINS ;

      private decimal fnECOFINSbase ;

      private decimal fnECOFINSvr ;

      private decimal fnECOFINSST ;

      private decimal fnECOFINSbaseST ;

      private decimal fnECOFINSvrST ;

      private decimal fnEISSbase ;

      private decimal fnEISSvr ;

      private short fnEcodSER ;

      private decimal fnEvrDesctoItem ;

      private string fnENCMex ;

      private string fnENCMgenero ;

      private decimal fnEIPIvr ;

      private decimal fnEFretevr ;

      private decimal fnEIPIBase ;

      private string fnEEAN ;

      private decimal fnEseguroVr ;

      private short fnEprodEsp ;

      private string fnEorigem ;

      private short fnEmodDetBC ;

      private short fnEmodDetBCST ;

      private decimal fnEPercMargemST ;

      private decimal fnEreducaoST ;

      private decimal fnEicmsST ;

      private string fnEIPICT ;

      private string fnEIPIclasseEnquadramento ;

      private string fnEIPICodEnquadramento ;

      private string fnEIPIcnpjProdutor ;

      private string fnEIPIcSelo ;

      /// <summary>
      /// Held as a long. Of the edited fields, only this one uses that type.
      /// </summary>
      private long fnEIPIqSelo ;

      /// <summary>
      /// Held as an int. Its comparison against 0 is the last term in both empty tests.
      /// </summary>
      private int fnEISScodMun ;

      /// <summary>
      /// Loaded copies, one per edited field except fnEseq. They are compared against the fn fields
      /// to detect edits.
      /// </summary>
      private string ZfnEdesc ;

      /// <summary>
      /// Written only by setZfnEum and clear() in this class, never by setField. Grid edits to
      /// column 7 leave it at its loaded value.
      /// </summary>
      private string ZfnEum ;

      /// <summary>
      /// fnEpesoToT has no grid column, so a difference here can come only from calls to
      /// setfnEpesoToT or setZfnEpesoToT.
      /// </summary>
      private decimal ZfnEpesoToT ;

      private decimal ZfnEqtfat ;

      private decimal ZfnEprliq ;

      private decimal ZfnEprToT ;

      private string ZfnEct ;

      private string ZfnEcf ;

      private decimal ZfnEipi ;

      private decimal ZfnEiss ;

      private decimal ZfnEicms ;

      private decimal ZfnEicmsRed ;

      private decimal ZfnEfrete ;

      private decimal ZfnEseguro ;

      private string ZfnETicms ;

      private string ZfnETipi ;

      private string ZfnETiss ;

      /// <summary>
      /// Compared with fnEnat by != after both are promoted to int.
      /// </summary>
      private short ZfnEnat ;

      private short ZfnEpar01 ;

      private short ZfnEpar02 ;

      private decimal ZfnEpar03 ;

      private decimal ZfnEpar04 ;

      private string ZfnEpar05 ;

      /// <summary>
      /// isChanged and isModified compare this field directly against the fnEpar06 DateTime.
      /// </summary>
      private DateTime ZfnEpar06 ;

      private short ZfnEpar07 ;

      private decimal ZfnEpar08 ;

      private string ZfnEPISct ;

      private decimal ZfnEPIS ;

      private decimal ZfnEPISbase ;

      private decimal ZfnEPISvr ;

      private decimal ZfnEPISST ;

      private decimal ZfnEPISbaseST ;

      private decimal ZfnEPISvrST ;

      private string ZfnECOFINSct ;

      private decimal ZfnECOFINS ;

      private decimal ZfnECOFINSbase ;

      private decimal ZfnECOFINSvr ;

      private decimal ZfnECOFINSST ;

      private decimal ZfnECOFINSbaseST ;

      private decimal ZfnECOFINSvrST ;

      private decimal ZfnEISSbase ;

      private decimal ZfnEISSvr ;

      private short ZfnEcodSER ;

      private decimal ZfnEvrDesctoItem ;

      private string ZfnENCM ;

      private string ZfnENCMex ;

      private string ZfnENCMgenero ;

      private decimal ZfnEIPIvr ;

      private decimal ZfnEFretevr ;

      private decimal ZfnEIPIBase ;

      private string ZfnEEAN ;

      private decimal ZfnEseguroVr ;

      private short ZfnEprodEsp ;

      private string ZfnEorigem ;

      private short ZfnEmodDetBC ;

      private short ZfnEmodDetBCST ;

      private decimal ZfnEPercMargemST ;

      private decimal ZfnEreducaoST ;

      private decimal ZfnEicmsST ;

      private string ZfnEIPICT ;

      private string ZfnEIPIclasseEnquadramento ;

      private string ZfnEIPICodEnquadramento ;

      private string ZfnEIPIcnpjProdutor ;

      private string ZfnEIPIcSelo ;

      /// <summary>
      /// Held as a long to match fnEIPIqSelo. A narrower type here would fail to compile in the !=
      /// comparison only if the value could not widen, so keep the two types alike.
      /// </summary>
      private long ZfnEIPIqSelo ;

      /// <summary>
      /// Last term in both change tests. Like every term in those || chains, it is evaluated only
      /// when all earlier terms were false.
      /// </summary>
      private int ZfnEISScodMun ;
   }

}
