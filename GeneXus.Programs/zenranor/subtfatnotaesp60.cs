/*
 * Represents one row of a GeneXus Windows grid (a GXSubfileElement) as a flat set of typed values,
 * each with its own get/set pair, plus a Z-prefixed shadow copy of most of them and O/OO copies of
 * two. The grid reaches the row through column indices 0 to 17. setColumn pushes values into
 * cells, setField pulls them back or copies them from another row, isFieldChanged matches a cell
 * against the stored value and compareTo orders rows. isChanged and isModified compare each
 * tracked field with its Z twin, so an unchanged row reports 0 only after the Z values have been
 * made equal to the current ones, through the Z setters or clear(). clear() returns the fields it
 * lists to zero, empty string or DateTime.MinValue, which are the values isEmpty and isRealEmpty
 * test for.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Every field is private and reached only through its get/set pair. No setter validates, rounds
   /// or records anything, so a setter call never touches the Z snapshot or the inherited
   /// userModified flag. A field that differs from its Z twin is therefore the only record of an
   /// edit that this class keeps itself. The switch-based members cast their GXSubfileElement
   /// argument to subtfatnotaesp60, so passing a row of another type fails with
   /// InvalidCastException instead of returning a result.
   /// </summary>
   public class subtfatnotaesp60 : GXSubfileElement
   {

      /// <summary>
      /// Column 0 in compareTo, setColumn, isFieldChanged and both setField overloads. It has no Z
      /// twin, so changing it alone never makes isChanged or isModified return 1; only the inserted
      /// or userModified flags would. setColumn widens it to long, isFieldChanged reads the cell as
      /// GUIObjectInt and setField takes value.getIntValue().
      /// </summary>
      public int getfnPseqItem( )
      {
         return fnPseqItem ;
      }

      /// <summary>
      /// Stores the value as given. compareTo orders column 0 numerically, so sequence 3 against 7
      /// yields -1, and equal sequences yield 0 whatever the other columns hold.
      /// </summary>
      public void setfnPseqItem( int value )
      {
         fnPseqItem = value;
      }

      /// <summary>
      /// Column 1, with no Z twin. compareTo calls String.CompareTo on this row's value, which is
      /// culture-sensitive and needs this row's string to be non-null; a null on the other row
      /// sorts before any string. A row made by the constructor holds null here until clear() or
      /// this setter runs.
      /// </summary>
      public String getmprocod( )
      {
         return mprocod ;
      }

      public void setmprocod( String value )
      {
         mprocod = value;
      }

      /// <summary>
      /// Column 2, handled like column 1. It is compared with culture-sensitive String.CompareTo,
      /// pushed to the cell as a plain string and matched in isFieldChanged through GXutil.strcmp.
      /// No Z field covers it, so edits to it reach isChanged only through the row flags.
      /// </summary>
      public String getmpronome( )
      {
         return mpronome ;
      }

      public void setmpronome( String value )
      {
         mpronome = value;
      }

      /// <summary>
      /// Column 3, a short, tracked by ZfnPnat, so isChanged and isModified report 1 whenever the
      /// two differ. setColumn widens it to long before cell.setValue. isFieldChanged reads the
      /// cell as GUIObjectShort and setField takes value.getShortValue(), so the control bound to
      /// this column must be short-typed.
      /// </summary>
      public short getfnPnat( )
      {
         return fnPnat ;
      }

      public void setfnPnat( short value )
      {
         fnPnat = value;
      }

      /// <summary>
      /// Column 4, tracked by ZfnpCT through GXutil.strcmp, so a difference is whatever that helper
      /// reports as non-zero. compareTo uses String.CompareTo instead, so sorting and change
      /// detection do not share one string comparison.
      /// </summary>
      public String getfnpCT( )
      {
         return fnpCT ;
      }

      public void setfnpCT( String value )
      {
         fnpCT = value;
      }

      /// <summary>
      /// Column 5, a string with the same split as column 4. Change detection uses GXutil.strcmp
      /// against ZfnpCF and sorting uses String.CompareTo. setColumn passes it as a plain string
      /// and setField reads it back with getStringValue.
      /// </summary>
      public String getfnpCF( )
      {
         return fnpCF ;
      }

      public void setfnpCF( String value )
      {
         fnpCF = value;
      }

      /// <summary>
      /// Column 6, a decimal with no Z twin, so an edit here is invisible to isChanged and
      /// isModified unless inserted or userModified is set. setColumn converts it with
      /// GxConvert.AnyDecimalToJDecimal, isFieldChanged reads a GUIObjectDecimal2 cell and setField
      /// passes value.getDecimalValue() through GxConvert.AnyDecimalToDecimal.
      /// </summary>
      public decimal getmproprven( )
      {
         return mproprven ;
      }

      public void setmproprven( decimal value )
      {
         mproprven = value;
      }

      /// <summary>
      /// Column 7, tracked by Zfnpqtfat with decimal !=. Example: Zfnpqtfat 10 and fnpqtfat 12 make
      /// isChanged and isModified return 1. Storing 10.00 keeps the pair equal, because decimal
      /// equality ignores trailing zeros, so a change in scale alone never flags the row.
      /// </summary>
      public decimal getfnpqtfat( )
      {
         return fnpqtfat ;
      }

      public void setfnpqtfat( decimal value )
      {
         fnpqtfat = value;
      }

      /// <summary>
      /// Column 8, a decimal tracked by Zfnpprliq. Like every numeric column, compareTo orders it
      /// with explicit &gt; and &lt; tests that return exactly 1, -1 or 0, while the string columns
      /// return whatever sign String.CompareTo gives.
      /// </summary>
      public decimal getfnpprliq( )
      {
         return fnpprliq ;
      }

      public void setfnpprliq( decimal value )
      {
         fnpprliq = value;
      }

      /// <summary>
      /// Column 9, tracked by ZfnpprToT. It is one of two fields that also have O and OO copies
      /// (OfnpprToT, OOfnpprToT). In the shown code those copies are only exposed through accessors
      /// and zeroed by clear(), never compared, so they play no part in isChanged.
      /// </summary>
      public decimal getfnpprToT( )
      {
         return fnpprToT ;
      }

      public void setfnpprToT( decimal value )
      {
         fnpprToT = value;
      }

      /// <summary>
      /// Column 10, a decimal tracked by Zfnpicms, handled in all five column methods exactly like
      /// columns 8 and 9. Adding or moving a column means editing compareTo, setColumn,
      /// isFieldChanged and both setField overloads with the same index.
      /// </summary>
      public decimal getfnpicms( )
      {
         return fnpicms ;
      }

      public void setfnpicms( decimal value )
      {
         fnpicms = value;
      }

      /// <summary>
      /// Column 11, tracked by Zfnpipi. isEmpty tests it against Convert.ToDecimal(0), so 0.000 or
      /// a negative zero still counts as empty, because decimal comparison ignores scale and sign
      /// of zero.
      /// </summary>
      public decimal getfnpipi( )
      {
         return fnpipi ;
      }

      public void setfnpipi( decimal value )
      {
         fnpipi = value;
      }

      /// <summary>
      /// Column 12 holds a code string, and fnPIPInfeDescription holds the text shown for it.
      /// setColumn pushes only this code and getColumn(12) supplies the description. setField from
      /// a cell stores value.getStringValue() here and value.getText() in the description, and the
      /// row-to-row setField copies both. isChanged watches this code through ZfnPIPInfe but never
      /// the description.
      /// </summary>
      public String getfnPIPInfe( )
      {
         return fnPIPInfe ;
      }

      public void setfnPIPInfe( String value )
      {
         fnPIPInfe = value;
      }

      /// <summary>
      /// No Z twin, and isEmpty and isRealEmpty do not test it either, so a row whose only
      /// non-default value is this description still counts as empty. It is the only value
      /// getColumn returns other than the empty string.
      /// </summary>
      public String getfnPIPInfeDescription( )
      {
         return fnPIPInfeDescription ;
      }

      public void setfnPIPInfeDescription( String value )
      {
         fnPIPInfeDescription = value;
      }

      /// <summary>
      /// Column 13, a decimal tracked by ZfnPFretevr. It differs from column 14 (fnpfrete) by more
      /// than casing: they are separate fields with separate Z twins, and both are compared in
      /// isChanged.
      /// </summary>
      public decimal getfnPFretevr( )
      {
         return fnPFretevr ;
      }

      public void setfnPFretevr( decimal value )
      {
         fnPFretevr = value;
      }

      /// <summary>
      /// Column 14, tracked by Zfnpfrete. Ordering, display and read-back follow the same decimal
      /// pattern as columns 6 to 11 and 13.
      /// </summary>
      public decimal getfnpfrete( )
      {
         return fnpfrete ;
      }

      public void setfnpfrete( decimal value )
      {
         fnpfrete = value;
      }

      /// <summary>
      /// Column 15, a string tracked by ZfnPNCM. Its siblings fnPNCMex and fnPNCMgenero are not
      /// grid columns and reach the row only through their setters, although isChanged watches all
      /// three.
      /// </summary>
      public String getfnPNCM( )
      {
         return fnPNCM ;
      }

      public void setfnPNCM( String value )
      {
         fnPNCM = value;
      }

      /// <summary>
      /// Column 16, an int. compareTo compares it numerically, setColumn widens it to long,
      /// isFieldChanged reads GUIObjectInt and setField uses value.getIntValue(); ZfnpLocal tracks
      /// it.
      /// </summary>
      public int getfnpLocal( )
      {
         return fnpLocal ;
      }

      public void setfnpLocal( int value )
      {
         fnpLocal = value;
      }

      /// <summary>
      /// Column 17, the highest index any column method handles. compareTo returns 0 for other
      /// indices, setColumn and both setField overloads ignore them, isFieldChanged returns false
      /// and getColumn returns the empty string, so an out-of-range column never throws.
      /// </summary>
      public String getfnphis1( )
      {
         return fnphis1 ;
      }

      public void setfnphis1( String value )
      {
         fnphis1 = value;
      }

      /// <summary>
      /// Not a grid column and without a Z twin, so edits here never reach isChanged or isModified
      /// on their own. isEmpty and isRealEmpty do test it, so any non-empty value keeps the row
      /// from counting as empty.
      /// </summary>
      public String getVfonome( )
      {
         return Vfonome ;
      }

      public void setVfonome( String value )
      {
         Vfonome = value;
      }

      /// <summary>
      /// No Z field tracks it, but OfnpFsttpro and OOfnpFsttpro mirror it; the shown code only
      /// zeroes those copies in clear() and exposes them through accessors. isEmpty still requires
      /// this value to be 0.
      /// </summary>
      public decimal getfnpFsttpro( )
      {
         return fnpFsttpro ;
      }

      public void setfnpFsttpro( decimal value )
      {
         fnpFsttpro = value;
      }

      /// <summary>
      /// mumcod, mcfcod, mctcod and mproGradeP01, like the other m-prefixed values, have no Z twin.
      /// Writing them never flags the row as changed; they matter only to isEmpty, isRealEmpty and
      /// whatever reads these getters.
      /// </summary>
      public String getmumcod( )
      {
         return mumcod ;
      }

      public void setmumcod( String value )
      {
         mumcod = value;
      }

      public String getmcfcod( )
      {
         return mcfcod ;
      }

      public void setmcfcod( String value )
      {
         mcfcod = value;
      }

      public String getmctcod( )
      {
         return mctcod ;
      }

      public void setmctcod( String value )
      {
         mctcod = value;
      }

      public short getmproGradeP01( )
      {
         return mproGradeP01 ;
      }

      public void setmproGradeP01( short value )
      {
         mproGradeP01 = value;
      }

      /// <summary>
      /// From here through fnPpar86 the fields are not grid columns but each has a Z twin. They can
      /// be set only through their setters, yet any difference from the snapshot makes isChanged
      /// and isModified return 1.
      /// </summary>
      public decimal getfnpicmsred( )
      {
         return fnpicmsred ;
      }

      public void setfnpicmsred( decimal value )
      {
         fnpicmsred = value;
      }

      /// <summary>
      /// fnpseguro and fnPseguroVr are two separate decimals with separate twins, Zfnpseguro and
      /// ZfnPseguroVr, and isChanged compares both pairs independently.
      /// </summary>
      public decimal getfnpseguro( )
      {
         return fnpseguro ;
      }

      public void setfnpseguro( decimal value )
      {
         fnpseguro = value;
      }

      /// <summary>
      /// Tracked by Zfnpvricms with decimal !=. It is not a column, so no grid edit can change it;
      /// only a setter call can.
      /// </summary>
      public decimal getfnpvricms( )
      {
         return fnpvricms ;
      }

      public void setfnpvricms( decimal value )
      {
         fnpvricms = value;
      }

      /// <summary>
      /// fnpTicm, fnpTipi and fnpTiss are strings compared through GXutil.strcmp against ZfnpTicm,
      /// ZfnpTipi and ZfnpTiss. isEmpty counts each as empty when StringUtil.StrCmp with "" returns
      /// 0.
      /// </summary>
      public String getfnpTicm( )
      {
         return fnpTicm ;
      }

      public void setfnpTicm( String value )
      {
         fnpTicm = value;
      }

      public String getfnpTipi( )
      {
         return fnpTipi ;
      }

      public void setfnpTipi( String value )
      {
         fnpTipi = value;
      }

      public String getfnpTiss( )
      {
         return fnpTiss ;
      }

      public void setfnpTiss( String value )
      {
         fnpTiss = value;
      }

      /// <summary>
      /// fnpUF is distinct from fnPUFDesemb and fnPUFTerceiro further down; each string has its own
      /// Z twin and its own empty test.
      /// </summary>
      public String getfnpUF( )
      {
         return fnpUF ;
      }

      public void setfnpUF( String value )
      {
         fnpUF = value;
      }

      /// <summary>
      /// A decimal tracked by ZfnppesoToT. clear() sets both to 0, so after clear() this pair never
      /// triggers isChanged.
      /// </summary>
      public decimal getfnppesoToT( )
      {
         return fnppesoToT ;
      }

      public void setfnppesoToT( decimal value )
      {
         fnppesoToT = value;
      }

      /// <summary>
      /// A string tracked by Zfnpbascal, while fnppercom and fnpvrcom that follow are decimals with
      /// twins Zfnppercom and Zfnpvrcom, so the setter types must match exactly.
      /// </summary>
      public String getfnpbascal( )
      {
         return fnpbascal ;
      }

      public void setfnpbascal( String value )
      {
         fnpbascal = value;
      }

      public decimal getfnppercom( )
      {
         return fnppercom ;
      }

      public void setfnppercom( decimal value )
      {
         fnppercom = value;
      }

      public decimal getfnpvrcom( )
      {
         return fnpvrcom ;
      }

      public void setfnpvrcom( decimal value )
      {
         fnpvrcom = value;
      }

      /// <summary>
      /// A short tracked by Zfnplan05. isEmpty compares it with the integer literal 0, not with
      /// Convert.ToDecimal(0) as it does for decimals.
      /// </summary>
      public short getfnplan05( )
      {
         return fnplan05 ;
      }

      public void setfnplan05( short value )
      {
         fnplan05 = value;
      }

      public String getfnpnomep( )
      {
         return fnpnomep ;
      }

      public void setfnpnomep( String value )
      {
         fnpnomep = value;
      }

      public String getfnpapli( )
      {
         return fnpapli ;
      }

      public void setfnpapli( String value )
      {
         fnpapli = value;
      }

      /// <summary>
      /// An int tracked by ZfnpqtVol, separate from the decimal fnpqtfat in column 7.
      /// </summary>
      public int getfnpqtVol( )
      {
         return fnpqtVol ;
      }

      public void setfnpqtVol( int value )
      {
         fnpqtVol = value;
      }

      /// <summary>
      /// fnphis2 to fnphis5 follow fnphis1, but only fnphis1 is a grid column (17). The other four
      /// are set only through accessors, though isChanged watches all five through Zfnphis1 to
      /// Zfnphis5.
      /// </summary>
      public String getfnphis2( )
      {
         return fnphis2 ;
      }

      public void setfnphis2( String value )
      {
         fnphis2 = value;
      }

      public String getfnphis3( )
      {
         return fnphis3 ;
      }

      public void setfnphis3( String value )
      {
         fnphis3 = value;
      }

      public String getfnphis4( )
      {
         return fnphis4 ;
      }

      public void setfnphis4( String value )
      {
         fnphis4 = value;
      }

      public String getfnphis5( )
      {
         return fnphis5 ;
      }

      public void setfnphis5( String value )
      {
         fnphis5 = value;
      }

      /// <summary>
      /// A decimal tracked by ZfnPbicm. The related fnPbicmST and fnPvrIcmsST have their own twins,
      /// and the ST suffix marks separate fields, not a different type.
      /// </summary>
      public decimal getfnPbicm( )
      {
         return fnPbicm ;
      }

      public void setfnPbicm( decimal value )
      {
         fnPbicm = value;
      }

      public decimal getfnPbicmST( )
      {
         return fnPbicmST ;
      }

      public void setfnPbicmST( decimal value )
      {
         fnPbicmST = value;
      }

      public decimal getfnPvrIcmsST( )
      {
         return fnPvrIcmsST ;
      }

      public void setfnPvrIcmsST( decimal value )
      {
         fnPvrIcmsST = value;
      }

      /// <summary>
      /// The fnppar suffix does not fix a type: fnppar01 is decimal, fnppar02 short and
      /// fnppar03/fnppar04 strings. Each is compared in isChanged with the operator suited to its
      /// type.
      /// </summary>
      public decimal getfnppar01( )
      {
         return fnppar01 ;
      }

      public void setfnppar01( decimal value )
      {
         fnppar01 = value;
      }

      public decimal getfnPsimplesAliq( )
      {
         return fnPsimplesAliq ;
      }

      public void setfnPsimplesAliq( decimal value )
      {
         fnPsimplesAliq = value;
      }

      public decimal getfnPsimplesVr( )
      {
         return fnPsimplesVr ;
      }

      public void setfnPsimplesVr( decimal value )
      {
         fnPsimplesVr = value;
      }

      /// <summary>
      /// A short tracked by Zfnppar02. clear() resets both sides to 0.
      /// </summary>
      public short getfnppar02( )
      {
         return fnppar02 ;
      }

      public void setfnppar02( short value )
      {
         fnppar02 = value;
      }

      public String getfnppar03( )
      {
         return fnppar03 ;
      }

      public void setfnppar03( String value )
      {
         fnppar03 = value;
      }

      public String getfnppar04( )
      {
         return fnppar04 ;
      }

      public void setfnppar04( String value )
      {
         fnppar04 = value;
      }

      /// <summary>
      /// fnPfator, fnPcmv and fnPISS are plain decimals with twins ZfnPfator, ZfnPcmv and ZfnPISS.
      /// fnPISS is a different field from fnPISSbase and fnPISSvr further down.
      /// </summary>
      public decimal getfnPfator( )
      {
         return fnPfator ;
      }

      public void setfnPfator( decimal value )
      {
         fnPfator = value;
      }

      public decimal getfnPcmv( )
      {
         return fnPcmv ;
      }

      public void setfnPcmv( decimal value )
      {
         fnPcmv = value;
      }

      public decimal getfnPISS( )
      {
         return fnPISS ;
      }

      public void setfnPISS( decimal value )
      {
         fnPISS = value;
      }

      /// <summary>
      /// The PIS group is a string fnPtabPIS followed by decimals for aliq, base, vr and their ST
      /// forms. Every member has a Z twin of the same name with a Z prefix, and isChanged compares
      /// them in declaration order.
      /// </summary>
      public String getfnPtabPIS( )
      {
         return fnPtabPIS ;
      }

      public void setfnPtabPIS( String value )
      {
         fnPtabPIS = value;
      }

      public decimal getfnPTabPISaliq( )
      {
         return fnPTabPISaliq ;
      }

      public void setfnPTabPISaliq( decimal value )
      {
         fnPTabPISaliq = value;
      }

      public decimal getfnPPISbase( )
      {
         return fnPPISbase ;
      }

      public void setfnPPISbase( decimal value )
      {
         fnPPISbase = value;
      }

      public decimal getfnPPISvr( )
      {
         return fnPPISvr ;
      }

      public void setfnPPISvr( decimal value )
      {
         fnPPISvr = value;
      }

      public decimal getfnPpisST( )
      {
         return fnPpisST ;
      }

      public void setfnPpisST( decimal value )
      {
         fnPpisST = value;
      }

      public decimal getfnPPISbaseST( )
      {
         return fnPPISbaseST ;
      }

      public void setfnPPISbaseST( decimal value )
      {
         fnPPISbaseST = value;
      }

      public decimal getfnPPISvrST( )
      {
         return fnPPISvrST ;
      }

      public void setfnPPISvrST( decimal value )
      {
         fnPPISvrST = value;
      }

      /// <summary>
      /// The COFINS group mirrors the PIS group: a string fnPtabCOFINS plus aliq, base, vr and ST
      /// decimals, each with a matching Z twin.
      /// </summary>
      public String getfnPtabCOFINS( )
      {
         return fnPtabCOFINS ;
      }

      public void setfnPtabCOFINS( String value )
      {
         fnPtabCOFINS = value;
      }

      public decimal getfnPTabCOFINSaliq( )
      {
         return fnPTabCOFINSaliq ;
      }

      public void setfnPTabCOFINSaliq( decimal value )
      {
         fnPTabCOFINSaliq = value;
      }

      public decimal getfnPCOFINSbase( )
      {
         return fnPCOFINSbase ;
      }

      public void setfnPCOFINSbase( decimal value )
      {
         fnPCOFINSbase = value;
      }

      public decimal getfnPCOFINSvr( )
      {
         return fnPCOFINSvr ;
      }

      public void setfnPCOFINSvr( decimal value )
      {
         fnPCOFINSvr = value;
      }

      public decimal getfnPCOFINSST( )
      {
         return fnPCOFINSST ;
      }

      public void setfnPCOFINSST( decimal value )
      {
         fnPCOFINSST = value;
      }

      public decimal getfnPCOFINSbaseST( )
      {
         return fnPCOFINSbaseST ;
      }

      public void setfnPCOFINSbaseST( decimal value )
      {
         fnPCOFINSbaseST = value;
      }

      public decimal getfnPCOFINSvrST( )
      {
         return fnPCOFINSvrST ;
      }

      public void setfnPCOFINSvrST( decimal value )
      {
         fnPCOFINSvrST = value;
      }

      /// <summary>
      /// fnPISSbase and fnPISSvr are decimals; fnPISScodServico is a short and fnPISScodMun an int.
      /// Each is tracked separately.
      /// </summary>
      public decimal getfnPISSbase( )
      {
         return fnPISSbase ;
      }

      public void setfnPISSbase( decimal value )
      {
         fnPISSbase = value;
      }

      public decimal getfnPISSvr( )
      {
         return fnPISSvr ;
      }

      public void setfnPISSvr( decimal value )
      {
         fnPISSvr = value;
      }

      /// <summary>
      /// A short, so setters must pass short; isEmpty tests it against the integer 0.
      /// </summary>
      public short getfnPISScodServico( )
      {
         return fnPISScodServico ;
      }

      public void setfnPISScodServico( short value )
      {
         fnPISScodServico = value;
      }

      /// <summary>
      /// A decimal tracked by ZfnPvrDesctoItem. isEmpty treats 0 and 0.00 alike.
      /// </summary>
      public decimal getfnPvrDesctoItem( )
      {
         return fnPvrDesctoItem ;
      }

      public void setfnPvrDesctoItem( decimal value )
      {
         fnPvrDesctoItem = value;
      }

      public String getfnPNCMex( )
      {
         return fnPNCMex ;
      }

      public void setfnPNCMex( String value )
      {
         fnPNCMex = value;
      }

      public String getfnPNCMgenero( )
      {
         return fnPNCMgenero ;
      }

      public void setfnPNCMgenero( String value )
      {
         fnPNCMgenero = value;
      }

      public decimal getfnPIPIvr( )
      {
         return fnPIPIvr ;
      }

      public void setfnPIPIvr( decimal value )
      {
         fnPIPIvr = value;
      }

      /// <summary>
      /// fnPIPIvr and fnPIPIbase are decimals with twins ZfnPIPIvr and ZfnPIPIbase. They are
      /// unrelated to the column-11 decimal fnpipi and the column-12 string fnPIPInfe.
      /// </summary>
      public decimal getfnPIPIbase( )
      {
         return fnPIPIbase ;
      }

      public void setfnPIPIbase( decimal value )
      {
         fnPIPIbase = value;
      }

      /// <summary>
      /// A string tracked by ZfnPEAN through GXutil.strcmp.
      /// </summary>
      public String getfnPEAN( )
      {
         return fnPEAN ;
      }

      public void setfnPEAN( String value )
      {
         fnPEAN = value;
      }

      public decimal getfnPseguroVr( )
      {
         return fnPseguroVr ;
      }

      public void setfnPseguroVr( decimal value )
      {
         fnPseguroVr = value;
      }

      /// <summary>
      /// A short tracked by ZfnPprodEsp; the string fnPorigem after it is tracked by ZfnPorigem.
      /// </summary>
      public short getfnPprodEsp( )
      {
         return fnPprodEsp ;
      }

      public void setfnPprodEsp( short value )
      {
         fnPprodEsp = value;
      }

      public String getfnPorigem( )
      {
         return fnPorigem ;
      }

      public void setfnPorigem( String value )
      {
         fnPorigem = value;
      }

      /// <summary>
      /// fnPmodDetBC and fnPmodDetBCST are shorts, and fnPPercMargemST, fnPreducaoST and fnPicmsST
      /// that follow are decimals; each is compared with its own Z twin.
      /// </summary>
      public short getfnPmodDetBC( )
      {
         return fnPmodDetBC ;
      }

      public void setfnPmodDetBC( short value )
      {
         fnPmodDetBC = value;
      }

      public short getfnPmodDetBCST( )
      {
         return fnPmodDetBCST ;
      }

      public void setfnPmodDetBCST( short value )
      {
         fnPmodDetBCST = value;
      }

      public decimal getfnPPercMargemST( )
      {
         return fnPPercMargemST ;
      }

      public void setfnPPercMargemST( decimal value )
      {
         fnPPercMargemST = value;
      }

      public decimal getfnPreducaoST( )
      {
         return fnPreducaoST ;
      }

      public void setfnPreducaoST( decimal value )
      {
         fnPreducaoST = value;
      }

      public decimal getfnPicmsST( )
      {
         return fnPicmsST ;
      }

      public void setfnPicmsST( decimal value )
      {
         fnPicmsST = value;
      }

      /// <summary>
      /// The four fnPIPI strings for classeEnquadramento, CodEnquadramento, cnpjProdutor and cSelo
      /// are compared with GXutil.strcmp, and fnPIPIqSelo after them is a long.
      /// </summary>
      public String getfnPIPIclasseEnquadramento( )
      {
         return fnPIPIclasseEnquadramento ;
      }

      public void setfnPIPIclasseEnquadramento( String value )
      {
         fnPIPIclasseEnquadramento = value;
      }

      public String getfnPIPICodEnquadramento( )
      {
         return fnPIPICodEnquadramento ;
      }

      public void setfnPIPICodEnquadramento( String value )
      {
         fnPIPICodEnquadramento = value;
      }

      public String getfnPIPIcnpjProdutor( )
      {
         return fnPIPIcnpjProdutor ;
      }

      public void setfnPIPIcnpjProdutor( String value )
      {
         fnPIPIcnpjProdutor = value;
      }

      public String getfnPIPIcSelo( )
      {
         return fnPIPIcSelo ;
      }

      public void setfnPIPIcSelo( String value )
      {
         fnPIPIcSelo = value;
      }

      /// <summary>
      /// One of the long fields, along with fnPAdiNDraw, fnPExpNDraw, fnPExpnRE and fnPpar86.
      /// isChanged compares it with != and isEmpty with == 0, just like the short and int fields.
      /// </summary>
      public long getfnPIPIqSelo( )
      {
         return fnPIPIqSelo ;
      }

      public void setfnPIPIqSelo( long value )
      {
         fnPIPIqSelo = value;
      }

      /// <summary>
      /// An int tracked by ZfnPISScodMun.
      /// </summary>
      public int getfnPISScodMun( )
      {
         return fnPISScodMun ;
      }

      public void setfnPISScodMun( int value )
      {
         fnPISScodMun = value;
      }

      /// <summary>
      /// An int, unlike the decimal fnpqtfat in column 7; ZfnPqtdeInt tracks it.
      /// </summary>
      public int getfnPqtdeInt( )
      {
         return fnPqtdeInt ;
      }

      public void setfnPqtdeInt( int value )
      {
         fnPqtdeInt = value;
      }

      public String getfnpFicha( )
      {
         return fnpFicha ;
      }

      public void setfnpFicha( String value )
      {
         fnpFicha = value;
      }

      public decimal getfnPpar50( )
      {
         return fnPpar50 ;
      }

      public void setfnPpar50( decimal value )
      {
         fnPpar50 = value;
      }

      public decimal getfnPpar51( )
      {
         return fnPpar51 ;
      }

      public void setfnPpar51( decimal value )
      {
         fnPpar51 = value;
      }

      public decimal getfnPpar52( )
      {
         return fnPpar52 ;
      }

      public void setfnPpar52( decimal value )
      {
         fnPpar52 = value;
      }

      /// <summary>
      /// The first of the six DateTime fields. clear() sets it to DateTime.MinValue and isEmpty
      /// treats that value as empty. isChanged tests
      /// ZfnPpar53.Equals(GxConvert.AnyDateToJDate(fnPpar53)) instead of a direct !=, so whether
      /// two dates match depends on that conversion. A newly constructed row already holds
      /// DateTime.MinValue here, because that is the default for DateTime.
      /// </summary>
      public DateTime getfnPpar53( )
      {
         return fnPpar53 ;
      }

      public void setfnPpar53( DateTime value )
      {
         fnPpar53 = value;
      }

      public short getfnPpar54( )
      {
         return fnPpar54 ;
      }

      public void setfnPpar54( short value )
      {
         fnPpar54 = value;
      }

      public String getfnPpar55( )
      {
         return fnPpar55 ;
      }

      public void setfnPpar55( String value )
      {
         fnPpar55 = value;
      }

      /// <summary>
      /// fnPnatCred, fnPmNatRcod and fnPxPed are strings with Z twins, and fnPnrItemPed after them
      /// is an int.
      /// </summary>
      public String getfnPnatCred( )
      {
         return fnPnatCred ;
      }

      public void setfnPnatCred( String value )
      {
         fnPnatCred = value;
      }

      public String getfnPmNatRcod( )
      {
         return fnPmNatRcod ;
      }

      public void setfnPmNatRcod( String value )
      {
         fnPmNatRcod = value;
      }

      public String getfnPxPed( )
      {
         return fnPxPed ;
      }

      public void setfnPxPed( String value )
      {
         fnPxPed = value;
      }

      public int getfnPnrItemPed( )
      {
         return fnPnrItemPed ;
      }

      public void setfnPnrItemPed( int value )
      {
         fnPnrItemPed = value;
      }

      /// <summary>
      /// fnPpar42 to fnPpar47 are decimals, fnPpar48 is a short and fnPpar49 is a DateTime, so
      /// despite the shared prefix the setter types differ.
      /// </summary>
      public decimal getfnPpar42( )
      {
         return fnPpar42 ;
      }

      public void setfnPpar42( decimal value )
      {
         fnPpar42 = value;
      }

      public decimal getfnPpar43( )
      {
         return fnPpar43 ;
      }

      public void setfnPpar43( decimal value )
      {
         fnPpar43 = value;
      }

      public decimal getfnPpar44( )
      {
         return fnPpar44 ;
      }

      public void setfnPpar44( decimal value )
      {
         fnPpar44 = value;
      }

      public decimal getfnPpar45( )
      {
         return fnPpar45 ;
      }

      public void setfnPpar45( decimal value )
      {
         fnPpar45 = value;
      }

      public decimal getfnPpar46( )
      {
         return fnPpar46 ;
      }

      public void setfnPpar46( decimal value )
      {
         fnPpar46 = value;
      }

      public decimal getfnPpar47( )
      {
         return fnPpar47 ;
      }

      public void setfnPpar47( decimal value )
      {
         fnPpar47 = value;
      }

      public short getfnPpar48( )
      {
         return fnPpar48 ;
      }

      public void setfnPpar48( short value )
      {
         fnPpar48 = value;
      }

      /// <summary>
      /// The second DateTime field. It follows the same MinValue-as-empty rule and the same
      /// converted comparison in isChanged and isModified.
      /// </summary>
      public DateTime getfnPpar49( )
      {
         return fnPpar49 ;
      }

      public void setfnPpar49( DateTime value )
      {
         fnPpar49 = value;
      }

      /// <summary>
      /// fnPpar60, fnPpar61 and fnPpar63 are shorts, fnPpar62 is an int, fnPpar64/fnPpar65 are
      /// decimals and fnPpar66 is a string.
      /// </summary>
      public short getfnPpar60( )
      {
         return fnPpar60 ;
      }

      public void setfnPpar60( short value )
      {
         fnPpar60 = value;
      }

      public short getfnPpar61( )
      {
         return fnPpar61 ;
      }

      public void setfnPpar61( short value )
      {
         fnPpar61 = value;
      }

      public int getfnPpar62( )
      {
         return fnPpar62 ;
      }

      public void setfnPpar62( int value )
      {
         fnPpar62 = value;
      }

      public short getfnPpar63( )
      {
         return fnPpar63 ;
      }

      public void setfnPpar63( short value )
      {
         fnPpar63 = value;
      }

      public decimal getfnPpar64( )
      {
         return fnPpar64 ;
      }

      public void setfnPpar64( decimal value )
      {
         fnPpar64 = value;
      }

      public decimal getfnPpar65( )
      {
         return fnPpar65 ;
      }

      public void setfnPpar65( decimal value )
      {
         fnPpar65 = value;
      }

      public String getfnPpar66( )
      {
         return fnPpar66 ;
      }

      public void setfnPpar66( String value )
      {
         fnPpar66 = value;
      }

      /// <summary>
      /// fnPbico, fnPtanque and fnPbomba are shorts tracked by ZfnPbico, ZfnPtanque and ZfnPbomba.
      /// </summary>
      public short getfnPbico( )
      {
         return fnPbico ;
      }

      public void setfnPbico( short value )
      {
         fnPbico = value;
      }

      public short getfnPtanque( )
      {
         return fnPtanque ;
      }

      public void setfnPtanque( short value )
      {
         fnPtanque = value;
      }

      public short getfnPbomba( )
      {
         return fnPbomba ;
      }

      public void setfnPbomba( short value )
      {
         fnPbomba = value;
      }

      /// <summary>
      /// The third DateTime field, reset to DateTime.MinValue and compared through
      /// GxConvert.AnyDateToJDate like the others.
      /// </summary>
      public DateTime getfnPDtpelmefen( )
      {
         return fnPDtpelmefen ;
      }

      public void setfnPDtpelmefen( DateTime value )
      {
         fnPDtpelmefen = value;
      }

      /// <summary>
      /// fnPEncerranteI and fnPencerranteF differ in casing after the prefix; both are decimals,
      /// each with a matching Z twin.
      /// </summary>
      public decimal getfnPEncerranteI( )
      {
         return fnPEncerranteI ;
      }

      public void setfnPEncerranteI( decimal value )
      {
         fnPEncerranteI = value;
      }

      public decimal getfnPencerranteF( )
      {
         return fnPencerranteF ;
      }

      public void setfnPencerranteF( decimal value )
      {
         fnPencerranteF = value;
      }

      /// <summary>
      /// The fnPY fields are a mix of shorts, an int (fnPYcMod) and strings. isChanged compares
      /// each one with the operator suited to its type.
      /// </summary>
      public short getfnPYtpRest( )
      {
         return fnPYtpRest ;
      }

      public void setfnPYtpRest( short value )
      {
         fnPYtpRest = value;
      }

      public short getfnPYlota( )
      {
         return fnPYlota ;
      }

      public void setfnPYlota( short value )
      {
         fnPYlota = value;
      }

      public short getfnPYcCorDENATRAN( )
      {
         return fnPYcCorDENATRAN ;
      }

      public void setfnPYcCorDENATRAN( short value )
      {
         fnPYcCorDENATRAN = value;
      }

      /// <summary>
      /// An int, unlike the short fnPY fields around it.
      /// </summary>
      public int getfnPYcMod( )
      {
         return fnPYcMod ;
      }

      public void setfnPYcMod( int value )
      {
         fnPYcMod = value;
      }

      public short getfnPYcondVeic( )
      {
         return fnPYcondVeic ;
      }

      public void setfnPYcondVeic( short value )
      {
         fnPYcondVeic = value;
      }

      /// <summary>
      /// A string tracked by ZfnPYvin. isEmpty counts it as empty only when StringUtil.StrCmp with
      /// "" returns 0.
      /// </summary>
      public String getfnPYvin( )
      {
         return fnPYvin ;
      }

      public void setfnPYvin( String value )
      {
         fnPYvin = value;
      }

      public short getfnPYespVeic( )
      {
         return fnPYespVeic ;
      }

      public void setfnPYespVeic( short value )
      {
         fnPYespVeic = value;
      }

      public short getfnPYtpVeic( )
      {
         return fnPYtpVeic ;
      }

      public void setfnPYtpVeic( short value )
      {
         fnPYtpVeic = value;
      }

      public String getfnPYtpPint( )
      {
         return fnPYtpPint ;
      }

      public void setfnPYtpPint( String value )
      {
         fnPYtpPint = value;
      }

      /// <summary>
      /// fnPYanoFab and fnPYanoMod are shorts, so any value must fit in a short.
      /// </summary>
      public short getfnPYanoFab( )
      {
         return fnPYanoFab ;
      }

      public void setfnPYanoFab( short value )
      {
         fnPYanoFab = value;
      }

      public short getfnPYanoMod( )
      {
         return fnPYanoMod ;
      }

      public void setfnPYanoMod( short value )
      {
         fnPYanoMod = value;
      }

      public String getfnPYdist( )
      {
         return fnPYdist ;
      }

      public void setfnPYdist( String value )
      {
         fnPYdist = value;
      }

      public String getfnPYCMT( )
      {
         return fnPYCMT ;
      }

      public void setfnPYCMT( String value )
      {
         fnPYCMT = value;
      }

      public String getfnPYnMotor( )
      {
         return fnPYnMotor ;
      }

      public void setfnPYnMotor( String value )
      {
         fnPYnMotor = value;
      }

      public String getfnPYtpComb( )
      {
         return fnPYtpComb ;
      }

      public void setfnPYtpComb( String value )
      {
         fnPYtpComb = value;
      }

      public String getfnPYnSerie( )
      {
         return fnPYnSerie ;
      }

      public void setfnPYnSerie( String value )
      {
         fnPYnSerie = value;
      }

      /// <summary>
      /// fnPYpesoB and fnPYpesoL are stored as strings, not numbers, so isChanged compares them
      /// with GXutil.strcmp and isEmpty with "".
      /// </summary>
      public String getfnPYpesoB( )
      {
         return fnPYpesoB ;
      }

      public void setfnPYpesoB( String value )
      {
         fnPYpesoB = value;
      }

      public String getfnPYpesoL( )
      {
         return fnPYpesoL ;
      }

      public void setfnPYpesoL( String value )
      {
         fnPYpesoL = value;
      }

      public String getfnPYcilin( )
      {
         return fnPYcilin ;
      }

      public void setfnPYcilin( String value )
      {
         fnPYcilin = value;
      }

      public String getfnPYpot( )
      {
         return fnPYpot ;
      }

      public void setfnPYpot( String value )
      {
         fnPYpot = value;
      }

      public String getfnPYxCor( )
      {
         return fnPYxCor ;
      }

      public void setfnPYxCor( String value )
      {
         fnPYxCor = value;
      }

      public String getfnPYcCor( )
      {
         return fnPYcCor ;
      }

      public void setfnPYcCor( String value )
      {
         fnPYcCor = value;
      }

      public String getfnPYchassi( )
      {
         return fnPYchassi ;
      }

      public void setfnPYchassi( String value )
      {
         fnPYchassi = value;
      }

      /// <summary>
      /// A short tracked by ZfnPYtpOP, and the last of the fnPY fields.
      /// </summary>
      public short getfnPYtpOP( )
      {
         return fnPYtpOP ;
      }

      public void setfnPYtpOP( short value )
      {
         fnPYtpOP = value;
      }

      /// <summary>
      /// fnPvIPIDevol, fnPpDevol and fnPpMixGN are decimals with twins of the same names.
      /// </summary>
      public decimal getfnPvIPIDevol( )
      {
         return fnPvIPIDevol ;
      }

      public void setfnPvIPIDevol( decimal value )
      {
         fnPvIPIDevol = value;
      }

      public decimal getfnPpDevol( )
      {
         return fnPpDevol ;
      }

      public void setfnPpDevol( decimal value )
      {
         fnPpDevol = value;
      }

      public decimal getfnPpMixGN( )
      {
         return fnPpMixGN ;
      }

      public void setfnPpMixGN( decimal value )
      {
         fnPpMixGN = value;
      }

      /// <summary>
      /// A string; the DateTime fnPdDI that follows it is the fourth date field.
      /// </summary>
      public String getfnPnDI( )
      {
         return fnPnDI ;
      }

      public void setfnPnDI( String value )
      {
         fnPnDI = value;
      }

      /// <summary>
      /// The fourth DateTime field, reset to MinValue and compared with
      /// ZfnPdDI.Equals(GxConvert.AnyDateToJDate(fnPdDI)).
      /// </summary>
      public DateTime getfnPdDI( )
      {
         return fnPdDI ;
      }

      public void setfnPdDI( DateTime value )
      {
         fnPdDI = value;
      }

      public String getfnPxLocDesemb( )
      {
         return fnPxLocDesemb ;
      }

      public void setfnPxLocDesemb( String value )
      {
         fnPxLocDesemb = value;
      }

      public String getfnPUFDesemb( )
      {
         return fnPUFDesemb ;
      }

      public void setfnPUFDesemb( String value )
      {
         fnPUFDesemb = value;
      }

      /// <summary>
      /// The fifth DateTime field, handled like fnPdDI.
      /// </summary>
      public DateTime getfnPdDesemb( )
      {
         return fnPdDesemb ;
      }

      public void setfnPdDesemb( DateTime value )
      {
         fnPdDesemb = value;
      }

      /// <summary>
      /// fnPtpViaTransp and fnPtpIntermedio are shorts, and fnPvAFRMM between them is a decimal.
      /// </summary>
      public short getfnPtpViaTransp( )
      {
         return fnPtpViaTransp ;
      }

      public void setfnPtpViaTransp( short value )
      {
         fnPtpViaTransp = value;
      }

      public decimal getfnPvAFRMM( )
      {
         return fnPvAFRMM ;
      }

      public void setfnPvAFRMM( decimal value )
      {
         fnPvAFRMM = value;
      }

      public short getfnPtpIntermedio( )
      {
         return fnPtpIntermedio ;
      }

      public void setfnPtpIntermedio( short value )
      {
         fnPtpIntermedio = value;
      }

      /// <summary>
      /// fnPCNPJ, fnPUFTerceiro, fnPum and fnPcExportador are strings, each compared with
      /// GXutil.strcmp against its Z twin.
      /// </summary>
      public String getfnPCNPJ( )
      {
         return fnPCNPJ ;
      }

      public void setfnPCNPJ( String value )
      {
         fnPCNPJ = value;
      }

      public String getfnPUFTerceiro( )
      {
         return fnPUFTerceiro ;
      }

      public void setfnPUFTerceiro( String value )
      {
         fnPUFTerceiro = value;
      }

      public String getfnPum( )
      {
         return fnPum ;
      }

      public void setfnPum( String value )
      {
         fnPum = value;
      }

      public String getfnPcExportador( )
      {
         return fnPcExportador ;
      }

      public void setfnPcExportador( String value )
      {
         fnPcExportador = value;
      }

      /// <summary>
      /// fnPnAdicao and fnPnSeqAdicC are shorts; fnPcFabricante is a string and fnPvDescDI a
      /// decimal.
      /// </summary>
      public short getfnPnAdicao( )
      {
         return fnPnAdicao ;
      }

      public void setfnPnAdicao( short value )
      {
         fnPnAdicao = value;
      }

      public short getfnPnSeqAdicC( )
      {
         return fnPnSeqAdicC ;
      }

      public void setfnPnSeqAdicC( short value )
      {
         fnPnSeqAdicC = value;
      }

      public String getfnPcFabricante( )
      {
         return fnPcFabricante ;
      }

      public void setfnPcFabricante( String value )
      {
         fnPcFabricante = value;
      }

      public decimal getfnPvDescDI( )
      {
         return fnPvDescDI ;
      }

      public void setfnPvDescDI( decimal value )
      {
         fnPvDescDI = value;
      }

      /// <summary>
      /// fnPAdiNDraw, fnPExpNDraw and fnPExpnRE are longs, tested against 0 in isEmpty.
      /// </summary>
      public long getfnPAdiNDraw( )
      {
         return fnPAdiNDraw ;
      }

      public void setfnPAdiNDraw( long value )
      {
         fnPAdiNDraw = value;
      }

      public long getfnPExpNDraw( )
      {
         return fnPExpNDraw ;
      }

      public void setfnPExpNDraw( long value )
      {
         fnPExpNDraw = value;
      }

      public long getfnPExpnRE( )
      {
         return fnPExpnRE ;
      }

      public void setfnPExpnRE( long value )
      {
         fnPExpnRE = value;
      }

      /// <summary>
      /// A string, followed by the decimal fnPExpqExport; both have Z twins.
      /// </summary>
      public String getfnPExpchNFe( )
      {
         return fnPExpchNFe ;
      }

      public void setfnPExpchNFe( String value )
      {
         fnPExpchNFe = value;
      }

      public decimal getfnPExpqExport( )
      {
         return fnPExpqExport ;
      }

      public void setfnPExpqExport( decimal value )
      {
         fnPExpqExport = value;
      }

      /// <summary>
      /// A string separate from mpronome (column 2) and fnpnomep. Only this one and fnpnomep have Z
      /// twins.
      /// </summary>
      public String getfnPnomeProd( )
      {
         return fnPnomeProd ;
      }

      public void setfnPnomeProd( String value )
      {
         fnPnomeProd = value;
      }

      /// <summary>
      /// fnPpar80 is a short, fnPpar81 to fnPpar84 are decimals, fnPpar85 is the sixth DateTime
      /// field and fnPpar86 a long.
      /// </summary>
      public short getfnPpar80( )
      {
         return fnPpar80 ;
      }

      public void setfnPpar80( short value )
      {
         fnPpar80 = value;
      }

      public decimal getfnPpar81( )
      {
         return fnPpar81 ;
      }

      public void setfnPpar81( decimal value )
      {
         fnPpar81 = value;
      }

      public decimal getfnPpar82( )
      {
         return fnPpar82 ;
      }

      public void setfnPpar82( decimal value )
      {
         fnPpar82 = value;
      }

      public decimal getfnPpar83( )
      {
         return fnPpar83 ;
      }

      public void setfnPpar83( decimal value )
      {
         fnPpar83 = value;
      }

      public decimal getfnPpar84( )
      {
         return fnPpar84 ;
      }

      public void setfnPpar84( decimal value )
      {
         fnPpar84 = value;
      }

      /// <summary>
      /// The sixth DateTime field, reset to MinValue and compared through GxConvert.AnyDateToJDate.
      /// </summary>
      public DateTime getfnPpar85( )
      {
         return fnPpar85 ;
      }

      public void setfnPpar85( DateTime value )
      {
         fnPpar85 = value;
      }

      /// <summary>
      /// The last current field in every chain: clear(), isChanged, isModified, isEmpty and
      /// isRealEmpty all end with this one.
      /// </summary>
      public long getfnPpar86( )
      {
         return fnPpar86 ;
      }

      public void setfnPpar86( long value )
      {
         fnPpar86 = value;
      }

      /// <summary>
      /// The O copy of fnpFsttpro. Apart from these accessors, the shown code only zeroes it in
      /// clear(); nothing compares it with the current value.
      /// </summary>
      public decimal getOfnpFsttpro( )
      {
         return OfnpFsttpro ;
      }

      public void setOfnpFsttpro( decimal value )
      {
         OfnpFsttpro = value;
      }

      /// <summary>
      /// The O copy of fnpprToT, handled like OfnpFsttpro.
      /// </summary>
      public decimal getOfnpprToT( )
      {
         return OfnpprToT ;
      }

      public void setOfnpprToT( decimal value )
      {
         OfnpprToT = value;
      }

      /// <summary>
      /// The second-level copy of fnpFsttpro. clear() zeroes it and nothing in this class reads it.
      /// </summary>
      public decimal getOOfnpFsttpro( )
      {
         return OOfnpFsttpro ;
      }

      public void setOOfnpFsttpro( decimal value )
      {
         OOfnpFsttpro = value;
      }

      /// <summary>
      /// The second-level copy of fnpprToT, with the same treatment as OOfnpFsttpro.
      /// </summary>
      public decimal getOOfnpprToT( )
      {
         return OOfnpprToT ;
      }

      public void setOOfnpprToT( decimal value )
      {
         OOfnpprToT = value;
      }

      /// <summary>
      /// The Z accessors let outside code fill the snapshot. Setting Zfnpprliq equal to fnpprliq
      /// removes that pair from the change test, and leaving it different keeps isChanged at 1 for
      /// as long as the gap stays.
      /// </summary>
      public decimal getZfnpprliq( )
      {
         return Zfnpprliq ;
      }

      public void setZfnpprliq( decimal value )
      {
         Zfnpprliq = value;
      }

      /// <summary>
      /// Example: ZfnPnat 2 and fnPnat 5 make isModified return 1; calling setZfnPnat(5) brings
      /// that pair back into agreement.
      /// </summary>
      public short getZfnPnat( )
      {
         return ZfnPnat ;
      }

      public void setZfnPnat( short value )
      {
         ZfnPnat = value;
      }

      /// <summary>
      /// A decimal snapshot compared with fnpqtfat; decimal equality means 3 and 3.00 are treated
      /// as equal.
      /// </summary>
      public decimal getZfnpqtfat( )
      {
         return Zfnpqtfat ;
      }

      public void setZfnpqtfat( decimal value )
      {
         Zfnpqtfat = value;
      }

      public decimal getZfnpprToT( )
      {
         return ZfnpprToT ;
      }

      public void setZfnpprToT( decimal value )
      {
         ZfnpprToT = value;
      }

      public decimal getZfnpicms( )
      {
         return Zfnpicms ;
      }

      public void setZfnpicms( decimal value )
      {
         Zfnpicms = value;
      }

      public decimal getZfnpicmsred( )
      {
         return Zfnpicmsred ;
      }

      public void setZfnpicmsred( decimal value )
      {
         Zfnpicmsred = value;
      }

      public decimal getZfnpipi( )
      {
         return Zfnpipi ;
      }

      public void setZfnpipi( decimal value )
      {
         Zfnpipi = value;
      }

      public decimal getZfnpfrete( )
      {
         return Zfnpfrete ;
      }

      public void setZfnpfrete( decimal value )
      {
         Zfnpfrete = value;
      }

      public decimal getZfnpseguro( )
      {
         return Zfnpseguro ;
      }

      public void setZfnpseguro( decimal value )
      {
         Zfnpseguro = value;
      }

      public decimal getZfnpvricms( )
      {
         return Zfnpvricms ;
      }

      public void setZfnpvricms( decimal value )
      {
         Zfnpvricms = value;
      }

      public String getZfnpTicm( )
      {
         return ZfnpTicm ;
      }

      public void setZfnpTicm( String value )
      {
         ZfnpTicm = value;
      }

      public String getZfnpTipi( )
      {
         return ZfnpTipi ;
      }

      public void setZfnpTipi( String value )
      {
         ZfnpTipi = value;
      }

      public String getZfnpTiss( )
      {
         return ZfnpTiss ;
      }

      public void setZfnpTiss( String value )
      {
         ZfnpTiss = value;
      }

      /// <summary>
      /// Z strings are null in a newly constructed row and "" after clear(). isChanged hands them
      /// to GXutil.strcmp together with the current value.
      /// </summary>
      public String getZfnpCT( )
      {
         return ZfnpCT ;
      }

      public void setZfnpCT( String value )
      {
         ZfnpCT = value;
      }

      public String getZfnpCF( )
      {
         return ZfnpCF ;
      }

      public void setZfnpCF( String value )
      {
         ZfnpCF = value;
      }

      public String getZfnpUF( )
      {
         return ZfnpUF ;
      }

      public void setZfnpUF( String value )
      {
         ZfnpUF = value;
      }

      public decimal getZfnppesoToT( )
      {
         return ZfnppesoToT ;
      }

      public void setZfnppesoToT( decimal value )
      {
         ZfnppesoToT = value;
      }

      /// <summary>
      /// An int snapshot for column 16, compared with !=.
      /// </summary>
      public int getZfnpLocal( )
      {
         return ZfnpLocal ;
      }

      public void setZfnpLocal( int value )
      {
         ZfnpLocal = value;
      }

      public String getZfnpbascal( )
      {
         return Zfnpbascal ;
      }

      public void setZfnpbascal( String value )
      {
         Zfnpbascal = value;
      }

      public decimal getZfnppercom( )
      {
         return Zfnppercom ;
      }

      public void setZfnppercom( decimal value )
      {
         Zfnppercom = value;
      }

      public decimal getZfnpvrcom( )
      {
         return Zfnpvrcom ;
      }

      public void setZfnpvrcom( decimal value )
      {
         Zfnpvrcom = value;
      }

      public short getZfnplan05( )
      {
         return Zfnplan05 ;
      }

      public void setZfnplan05( short value )
      {
         Zfnplan05 = value;
      }

      public String getZfnpnomep( )
      {
         return Zfnpnomep ;
      }

      public void setZfnpnomep( String value )
      {
         Zfnpnomep = value;
      }

      public String getZfnpapli( )
      {
         return Zfnpapli ;
      }

      public void setZfnpapli( String value )
      {
         Zfnpapli = value;
      }

      public int getZfnpqtVol( )
      {
         return ZfnpqtVol ;
      }

      public void setZfnpqtVol( int value )
      {
         ZfnpqtVol = value;
      }

      /// <summary>
      /// The snapshot for column 17. Together with the other Zfnphis fields, it is what isChanged
      /// checks against fnphis1 to fnphis5.
      /// </summary>
      public String getZfnphis1( )
      {
         return Zfnphis1 ;
      }

      public void setZfnphis1( String value )
      {
         Zfnphis1 = value;
      }

      public String getZfnphis2( )
      {
         return Zfnphis2 ;
      }

      public void setZfnphis2( String value )
      {
         Zfnphis2 = value;
      }

      public String getZfnphis3( )
      {
         return Zfnphis3 ;
      }

      public void setZfnphis3( String value )
      {
         Zfnphis3 = value;
      }

      public String getZfnphis4( )
      {
         return Zfnphis4 ;
      }

      public void setZfnphis4( String value )
      {
         Zfnphis4 = value;
      }

      public String getZfnphis5( )
      {
         return Zfnphis5 ;
      }

      public void setZfnphis5( String value )
      {
         Zfnphis5 = value;
      }

      public decimal getZfnPbicm( )
      {
         return ZfnPbicm ;
      }

      public void setZfnPbicm( decimal value )
      {
         ZfnPbicm = value;
      }

      public decimal getZfnPbicmST( )
      {
         return ZfnPbicmST ;
      }

      public void setZfnPbicmST( decimal value )
      {
         ZfnPbicmST = value;
      }

      public decimal getZfnPvrIcmsST( )
      {
         return ZfnPvrIcmsST ;
      }

      public void setZfnPvrIcmsST( decimal value )
      {
         ZfnPvrIcmsST = value;
      }

      public decimal getZfnppar01( )
      {
         return Zfnppar01 ;
      }

      public void setZfnppar01( decimal value )
      {
         Zfnppar01 = value;
      }

      public decimal getZfnPsimplesAliq( )
      {
         return ZfnPsimplesAliq ;
      }

      public void setZfnPsimplesAliq( decimal value )
      {
         ZfnPsimplesAliq = value;
      }

      public decimal getZfnPsimplesVr( )
      {
         return ZfnPsimplesVr ;
      }

      public void setZfnPsimplesVr( decimal value )
      {
         ZfnPsimplesVr = value;
      }

      public short getZfnppar02( )
      {
         return Zfnppar02 ;
      }

      public void setZfnppar02( short value )
      {
         Zfnppar02 = value;
      }

      public String getZfnppar03( )
      {
         return Zfnppar03 ;
      }

      public void setZfnppar03( String value )
      {
         Zfnppar03 = value;
      }

      public String getZfnppar04( )
      {
         return Zfnppar04 ;
      }

      public void setZfnppar04( String value )
      {
         Zfnppar04 = value;
      }

      public decimal getZfnPfator( )
      {
         return ZfnPfator ;
      }

      public void setZfnPfator( decimal value )
      {
         ZfnPfator = value;
      }

      public decimal getZfnPcmv( )
      {
         return ZfnPcmv ;
      }

      public void setZfnPcmv( decimal value )
      {
         ZfnPcmv = value;
      }

      public decimal getZfnPISS( )
      {
         return ZfnPISS ;
      }

      public void setZfnPISS( decimal value )
      {
         ZfnPISS = value;
      }

      public String getZfnPtabPIS( )
      {
         return ZfnPtabPIS ;
      }

      public void setZfnPtabPIS( String value )
      {
         ZfnPtabPIS = value;
      }

      public decimal getZfnPTabPISaliq( )
      {
         return ZfnPTabPISaliq ;
      }

      public void setZfnPTabPISaliq( decimal value )
      {
         ZfnPTabPISaliq = value;
      }

      public decimal getZfnPPISbase( )
      {
         return ZfnPPISbase ;
      }

      public void setZfnPPISbase( decimal value )
      {
         ZfnPPISbase = value;
      }

      public decimal getZfnPPISvr( )
      {
         return ZfnPPISvr ;
      }

      public void setZfnPPISvr( decimal value )
      {
         ZfnPPISvr = value;
      }

      public decimal getZfnPpisST( )
      {
         return ZfnPpisST ;
      }

      public void setZfnPpisST( decimal value )
      {
         ZfnPpisST = value;
      }

      public decimal getZfnPPISbaseST( )
      {
         return ZfnPPISbaseST ;
      }

      public void setZfnPPISbaseST( decimal value )
      {
         ZfnPPISbaseST = value;
      }

      public decimal getZfnPPISvrST( )
      {
         return ZfnPPISvrST ;
      }

      public void setZfnPPISvrST( decimal value )
      {
         ZfnPPISvrST = value;
      }

      public String getZfnPtabCOFINS( )
      {
         return ZfnPtabCOFINS ;
      }

      public void setZfnPtabCOFINS( String value )
      {
         ZfnPtabCOFINS = value;
      }

      public decimal getZfnPTabCOFINSaliq( )
      {
         return ZfnPTabCOFINSaliq ;
      }

      public void setZfnPTabCOFINSaliq( decimal value )
      {
         ZfnPTabCOFINSaliq = value;
      }

      public decimal getZfnPCOFINSbase( )
      {
         return ZfnPCOFINSbase ;
      }

      public void setZfnPCOFINSbase( decimal value )
      {
         ZfnPCOFINSbase = value;
      }

      public decimal getZfnPCOFINSvr( )
      {
         return ZfnPCOFINSvr ;
      }

      public void setZfnPCOFINSvr( decimal value )
      {
         ZfnPCOFINSvr = value;
      }

      public decimal getZfnPCOFINSST( )
      {
         return ZfnPCOFINSST ;
      }

      public void setZfnPCOFINSST( decimal value )
      {
         ZfnPCOFINSST = value;
      }

      public decimal getZfnPCOFINSbaseST( )
      {
         return ZfnPCOFINSbaseST ;
      }

      public void setZfnPCOFINSbaseST( decimal value )
      {
         ZfnPCOFINSbaseST = value;
      }

      public decimal getZfnPCOFINSvrST( )
      {
         return ZfnPCOFINSvrST ;
      }

      public void setZfnPCOFINSvrST( decimal value )
      {
         ZfnPCOFINSvrST = value;
      }

      public decimal getZfnPISSbase( )
      {
         return ZfnPISSbase ;
      }

      public void setZfnPISSbase( decimal value )
      {
         ZfnPISSbase = value;
      }

      public decimal getZfnPISSvr( )
      {
         return ZfnPISSvr ;
      }

      public void setZfnPISSvr( decimal value )
      {
         ZfnPISSvr = value;
      }

      public short getZfnPISScodServico( )
      {
         return ZfnPISScodServico ;
      }

      public void setZfnPISScodServico( short value )
      {
         ZfnPISScodServico = value;
      }

      public decimal getZfnPvrDesctoItem( )
      {
         return ZfnPvrDesctoItem ;
      }

      public void setZfnPvrDesctoItem( decimal value )
      {
         ZfnPvrDesctoItem = value;
      }

      /// <summary>
      /// The snapshot for column 15. The Z fields are declared in a different order from the
      /// current ones, but isChanged pairs them by name, so the order carries no meaning.
      /// </summary>
      public String getZfnPNCM( )
      {
         return ZfnPNCM ;
      }

      public void setZfnPNCM( String value )
      {
         ZfnPNCM = value;
      }

      public String getZfnPNCMex( )
      {
         return ZfnPNCMex ;
      }

      public void setZfnPNCMex( String value )
      {
         ZfnPNCMex = value;
      }

      public String getZfnPNCMgenero( )
      {
         return ZfnPNCMgenero ;
      }

      public void setZfnPNCMgenero( String value )
      {
         ZfnPNCMgenero = value;
      }

      public decimal getZfnPIPIvr( )
      {
         return ZfnPIPIvr ;
      }

      public void setZfnPIPIvr( decimal value )
      {
         ZfnPIPIvr = value;
      }

      public decimal getZfnPFretevr( )
      {
         return ZfnPFretevr ;
      }

      public void setZfnPFretevr( decimal value )
      {
         ZfnPFretevr = value;
      }

      public decimal getZfnPIPIbase( )
      {
         return ZfnPIPIbase ;
      }

      public void setZfnPIPIbase( decimal value )
      {
         ZfnPIPIbase = value;
      }

      public String getZfnPEAN( )
      {
         return ZfnPEAN ;
      }

      public void setZfnPEAN( String value )
      {
         ZfnPEAN = value;
      }

      public decimal getZfnPseguroVr( )
      {
         return ZfnPseguroVr ;
      }

      public void setZfnPseguroVr( decimal value )
      {
         ZfnPseguroVr = value;
      }

      public short getZfnPprodEsp( )
      {
         return ZfnPprodEsp ;
      }

      public void setZfnPprodEsp( short value )
      {
         ZfnPprodEsp = value;
      }

      public String getZfnPorigem( )
      {
         return ZfnPorigem ;
      }

      public void setZfnPorigem( String value )
      {
         ZfnPorigem = value;
      }

      public short getZfnPmodDetBC( )
      {
         return ZfnPmodDetBC ;
      }

      public void setZfnPmodDetBC( short value )
      {
         ZfnPmodDetBC = value;
      }

      public short getZfnPmodDetBCST( )
      {
         return ZfnPmodDetBCST ;
      }

      public void setZfnPmodDetBCST( short value )
      {
         ZfnPmodDetBCST = value;
      }

      public decimal getZfnPPercMargemST( )
      {
         return ZfnPPercMargemST ;
      }

      public void setZfnPPercMargemST( decimal value )
      {
         ZfnPPercMargemST = value;
      }

      public decimal getZfnPreducaoST( )
      {
         return ZfnPreducaoST ;
      }

      public void setZfnPreducaoST( decimal value )
      {
         ZfnPreducaoST = value;
      }

      public decimal getZfnPicmsST( )
      {
         return ZfnPicmsST ;
      }

      public void setZfnPicmsST( decimal value )
      {
         ZfnPicmsST = value;
      }

      /// <summary>
      /// The snapshot of the column-12 code. No Z field exists for fnPIPInfeDescription.
      /// </summary>
      public String getZfnPIPInfe( )
      {
         return ZfnPIPInfe ;
      }

      public void setZfnPIPInfe( String value )
      {
         ZfnPIPInfe = value;
      }

      public String getZfnPIPIclasseEnquadramento( )
      {
         return ZfnPIPIclasseEnquadramento ;
      }

      public void setZfnPIPIclasseEnquadramento( String value )
      {
         ZfnPIPIclasseEnquadramento = value;
      }

      public String getZfnPIPICodEnquadramento( )
      {
         return ZfnPIPICodEnquadramento ;
      }

      public void setZfnPIPICodEnquadramento( String value )
      {
         ZfnPIPICodEnquadramento = value;
      }

      public String getZfnPIPIcnpjProdutor( )
      {
         return ZfnPIPIcnpjProdutor ;
      }

      public void setZfnPIPIcnpjProdutor( String value )
      {
         ZfnPIPIcnpjProdutor = value;
      }

      public String getZfnPIPIcSelo( )
      {
         return ZfnPIPIcSelo ;
      }

      public void setZfnPIPIcSelo( String value )
      {
         ZfnPIPIcSelo = value;
      }

      public long getZfnPIPIqSelo( )
      {
         return ZfnPIPIqSelo ;
      }

      public void setZfnPIPIqSelo( long value )
      {
         ZfnPIPIqSelo = value;
      }

      public int getZfnPISScodMun( )
      {
         return ZfnPISScodMun ;
      }

      public void setZfnPISScodMun( int value )
      {
         ZfnPISScodMun = value;
      }

      public int getZfnPqtdeInt( )
      {
         return ZfnPqtdeInt ;
      }

      public void setZfnPqtdeInt( int value )
      {
         ZfnPqtdeInt = value;
      }

      public String getZfnpFicha( )
      {
         return ZfnpFicha ;
      }

      public void setZfnpFicha( String value )
      {
         ZfnpFicha = value;
      }

      public decimal getZfnPpar50( )
      {
         return ZfnPpar50 ;
      }

      public void setZfnPpar50( decimal value )
      {
         ZfnPpar50 = value;
      }

      public decimal getZfnPpar51( )
      {
         return ZfnPpar51 ;
      }

      public void setZfnPpar51( decimal value )
      {
         ZfnPpar51 = value;
      }

      public decimal getZfnPpar52( )
      {
         return ZfnPpar52 ;
      }

      public void setZfnPpar52( decimal value )
      {
         ZfnPpar52 = value;
      }

      /// <summary>
      /// Z dates are stored exactly as given. isChanged converts only the current date through
      /// GxConvert.AnyDateToJDate before calling Equals on this value, so whoever fills the
      /// snapshot decides which form the Z side holds.
      /// </summary>
      public DateTime getZfnPpar53( )
      {
         return ZfnPpar53 ;
      }

      public void setZfnPpar53( DateTime value )
      {
         ZfnPpar53 = value;
      }

      public short getZfnPpar54( )
      {
         return ZfnPpar54 ;
      }

      public void setZfnPpar54( short value )
      {
         ZfnPpar54 = value;
      }

      public String getZfnPpar55( )
      {
         return ZfnPpar55 ;
      }

      public void setZfnPpar55( String value )
      {
         ZfnPpar55 = value;
      }

      public String getZfnPnatCred( )
      {
         return ZfnPnatCred ;
      }

      public void setZfnPnatCred( String value )
      {
         ZfnPnatCred = value;
      }

      public String getZfnPmNatRcod( )
      {
         return ZfnPmNatRcod ;
      }

      public void setZfnPmNatRcod( String value )
      {
         ZfnPmNatRcod = value;
      }

      public String getZfnPxPed( )
      {
         return ZfnPxPed ;
      }

      public void setZfnPxPed( String value )
      {
         ZfnPxPed = value;
      }

      public int getZfnPnrItemPed( )
      {
         return ZfnPnrItemPed ;
      }

      public void setZfnPnrItemPed( int value )
      {
         ZfnPnrItemPed = value;
      }

      public decimal getZfnPpar42( )
      {
         return ZfnPpar42 ;
      }

      public void setZfnPpar42( decimal value )
      {
         ZfnPpar42 = value;
      }

      public decimal getZfnPpar43( )
      {
         return ZfnPpar43 ;
      }

      public void setZfnPpar43( decimal value )
      {
         ZfnPpar43 = value;
      }

      public decimal getZfnPpar44( )
      {
         return ZfnPpar44 ;
      }

      public void setZfnPpar44( decimal value )
      {
         ZfnPpar44 = value;
      }

      public decimal getZfnPpar45( )
      {
         return ZfnPpar45 ;
      }

      public void setZfnPpar45( decimal value )
      {
         ZfnPpar45 = value;
      }

      public decimal getZfnPpar46( )
      {
         return ZfnPpar46 ;
      }

      public void setZfnPpar46( decimal value )
      {
         ZfnPpar46 = value;
      }

      public decimal getZfnPpar47( )
      {
         return ZfnPpar47 ;
      }

      public void setZfnPpar47( decimal value )
      {
         ZfnPpar47 = value;
      }

      public short getZfnPpar48( )
      {
         return ZfnPpar48 ;
      }

      public void setZfnPpar48( short value )
      {
         ZfnPpar48 = value;
      }

      public DateTime getZfnPpar49( )
      {
         return ZfnPpar49 ;
      }

      public void setZfnPpar49( DateTime value )
      {
         ZfnPpar49 = value;
      }

      public short getZfnPpar60( )
      {
         return ZfnPpar60 ;
      }

      public void setZfnPpar60( short value )
      {
         ZfnPpar60 = value;
      }

      public short getZfnPpar61( )
      {
         return ZfnPpar61 ;
      }

      public void setZfnPpar61( short value )
      {
         ZfnPpar61 = value;
      }

      public int getZfnPpar62( )
      {
         return ZfnPpar62 ;
      }

      public void setZfnPpar62( int value )
      {
         ZfnPpar62 = value;
      }

      public short getZfnPpar63( )
      {
         return ZfnPpar63 ;
      }

      public void setZfnPpar63( short value )
      {
         ZfnPpar63 = value;
      }

      public decimal getZfnPpar64( )
      {
         return ZfnPpar64 ;
      }

      public void setZfnPpar64( decimal value )
      {
         ZfnPpar64 = value;
      }

      public decimal getZfnPpar65( )
      {
         return ZfnPpar65 ;
      }

      public void setZfnPpar65( decimal value )
      {
         ZfnPpar65 = value;
      }

      public String getZfnPpar66( )
      {
         return ZfnPpar66 ;
      }

      public void setZfnPpar66( String value )
      {
         ZfnPpar66 = value;
      }

      public short getZfnPbico( )
      {
         return ZfnPbico ;
      }

      public void setZfnPbico( short value )
      {
         ZfnPbico = value;
      }

      public short getZfnPtanque( )
      {
         return ZfnPtanque ;
      }

      public void setZfnPtanque( short value )
      {
         ZfnPtanque = value;
      }

      public short getZfnPbomba( )
      {
         return ZfnPbomba ;
      }

      public void setZfnPbomba( short value )
      {
         ZfnPbomba = value;
      }

      public DateTime getZfnPDtpelmefen( )
      {
         return ZfnPDtpelmefen ;
      }

      public void setZfnPDtpelmefen( DateTime value )
      {
         ZfnPDtpelmefen = value;
      }

      public decimal getZfnPEncerranteI( )
      {
         return ZfnPEncerranteI ;
      }

      public void setZfnPEncerranteI( decimal value )
      {
         ZfnPEncerranteI = value;
      }

      public decimal getZfnPencerranteF( )
      {
         return ZfnPencerranteF ;
      }

      public void setZfnPencerranteF( decimal value )
      {
         ZfnPencerranteF = value;
      }

      public short getZfnPYtpRest( )
      {
         return ZfnPYtpRest ;
      }

      public void setZfnPYtpRest( short value )
      {
         ZfnPYtpRest = value;
      }

      public short getZfnPYlota( )
      {
         return ZfnPYlota ;
      }

      public void setZfnPYlota( short value )
      {
         ZfnPYlota = value;
      }

      public short getZfnPYcCorDENATRAN( )
      {
         return ZfnPYcCorDENATRAN ;
      }

      public void setZfnPYcCorDENATRAN( short value )
      {
         ZfnPYcCorDENATRAN = value;
      }

      public int getZfnPYcMod( )
      {
         return ZfnPYcMod ;
      }

      public void setZfnPYcMod( int value )
      {
         ZfnPYcMod = value;
      }

      public short getZfnPYcondVeic( )
      {
         return ZfnPYcondVeic ;
      }

      public void setZfnPYcondVeic( short value )
      {
         ZfnPYcondVeic = value;
      }

      public String getZfnPYvin( )
      {
         return ZfnPYvin ;
      }

      public void setZfnPYvin( String value )
      {
         ZfnPYvin = value;
      }

      public short getZfnPYespVeic( )
      {
         return ZfnPYespVeic ;
      }

      public void setZfnPYespVeic( short value )
      {
         ZfnPYespVeic = value;
      }

      public short getZfnPYtpVeic( )
      {
         return ZfnPYtpVeic ;
      }

      public void setZfnPYtpVeic( short value )
      {
         ZfnPYtpVeic = value;
      }

      public String getZfnPYtpPint( )
      {
         return ZfnPYtpPint ;
      }

      public void setZfnPYtpPint( String value )
      {
         ZfnPYtpPint = value;
      }

      public short getZfnPYanoFab( )
      {
         return ZfnPYanoFab ;
      }

      public void setZfnPYanoFab( short value )
      {
         ZfnPYanoFab = value;
      }

      public short getZfnPYanoMod( )
      {
         return ZfnPYanoMod ;
      }

      public void setZfnPYanoMod( short value )
      {
         ZfnPYanoMod = value;
      }

      public String getZfnPYdist( )
      {
         return ZfnPYdist ;
      }

      public void setZfnPYdist( String value )
      {
         ZfnPYdist = value;
      }

      public String getZfnPYCMT( )
      {
         return ZfnPYCMT ;
      }

      public void setZfnPYCMT( String value )
      {
         ZfnPYCMT = value;
      }

      public String getZfnPYnMotor( )
      {
         return ZfnPYnMotor ;
      }

      public void setZfnPYnMotor( String value )
      {
         ZfnPYnMotor = value;
      }

      public String getZfnPYtpComb( )
      {
         return ZfnPYtpComb ;
      }

      public void setZfnPYtpComb( String value )
      {
         ZfnPYtpComb = value;
      }

      public String getZfnPYnSerie( )
      {
         return ZfnPYnSerie ;
      }

      public void setZfnPYnSerie( String value )
      {
         ZfnPYnSerie = value;
      }

      public String getZfnPYpesoB( )
      {
         return ZfnPYpesoB ;
      }

      public void setZfnPYpesoB( String value )
      {
         ZfnPYpesoB = value;
      }

      public String getZfnPYpesoL( )
      {
         return ZfnPYpesoL ;
      }

      public void setZfnPYpesoL( String value )
      {
         ZfnPYpesoL = value;
      }

      public String getZfnPYcilin( )
      {
         return ZfnPYcilin ;
      }

      public void setZfnPYcilin( String value )
      {
         ZfnPYcilin = value;
      }

      public String getZfnPYpot( )
      {
         return ZfnPYpot ;
      }

      public void setZfnPYpot( String value )
      {
         ZfnPYpot = value;
      }

      public String getZfnPYxCor( )
      {
         return ZfnPYxCor ;
      }

      public void setZfnPYxCor( String value )
      {
         ZfnPYxCor = value;
      }

      public String getZfnPYcCor( )
      {
         return ZfnPYcCor ;
      }

      public void setZfnPYcCor( String value )
      {
         ZfnPYcCor = value;
      }

      public String getZfnPYchassi( )
      {
         return ZfnPYchassi ;
      }

      public void setZfnPYchassi( String value )
      {
         ZfnPYchassi = value;
      }

      public short getZfnPYtpOP( )
      {
         return ZfnPYtpOP ;
      }

      public void setZfnPYtpOP( short value )
      {
         ZfnPYtpOP = value;
      }

      public decimal getZfnPvIPIDevol( )
      {
         return ZfnPvIPIDevol ;
      }

      public void setZfnPvIPIDevol( decimal value )
      {
         ZfnPvIPIDevol = value;
      }

      public decimal getZfnPpDevol( )
      {
         return ZfnPpDevol ;
      }

      public void setZfnPpDevol( decimal value )
      {
         ZfnPpDevol = value;
      }

      public decimal getZfnPpMixGN( )
      {
         return ZfnPpMixGN ;
      }

      public void setZfnPpMixGN( decimal value )
      {
         ZfnPpMixGN = value;
      }

      public String getZfnPnDI( )
      {
         return ZfnPnDI ;
      }

      public void setZfnPnDI( String value )
      {
         ZfnPnDI = value;
      }

      public DateTime getZfnPdDI( )
      {
         return ZfnPdDI ;
      }

      public void setZfnPdDI( DateTime value )
      {
         ZfnPdDI = value;
      }

      public String getZfnPxLocDesemb( )
      {
         return ZfnPxLocDesemb ;
      }

      public void setZfnPxLocDesemb( String value )
      {
         ZfnPxLocDesemb = value;
      }

      public String getZfnPUFDesemb( )
      {
         return ZfnPUFDesemb ;
      }

      public void setZfnPUFDesemb( String value )
      {
         ZfnPUFDesemb = value;
      }

      public DateTime getZfnPdDesemb( )
      {
         return ZfnPdDesemb ;
      }

      public void setZfnPdDesemb( DateTime value )
      {
         ZfnPdDesemb = value;
      }

      public short getZfnPtpViaTransp( )
      {
         return ZfnPtpViaTransp ;
      }

      public void setZfnPtpViaTransp( short value )
      {
         ZfnPtpViaTransp = value;
      }

      public decimal getZfnPvAFRMM( )
      {
         return ZfnPvAFRMM ;
      }

      public void setZfnPvAFRMM( decimal value )
      {
         ZfnPvAFRMM = value;
      }

      public short getZfnPtpIntermedio( )
      {
         return ZfnPtpIntermedio ;
      }

      public void setZfnPtpIntermedio( short value )
      {
         ZfnPtpIntermedio = value;
      }

      public String getZfnPCNPJ( )
      {
         return ZfnPCNPJ ;
      }

      public void setZfnPCNPJ( String value )
      {
         ZfnPCNPJ = value;
      }

      public String getZfnPUFTerceiro( )
      {
         return ZfnPUFTerceiro ;
      }

      public void setZfnPUFTerceiro( String value )
      {
         ZfnPUFTerceiro = value;
      }

      public String getZfnPum( )
      {
         return ZfnPum ;
      }

      public void setZfnPum( String value )
      {
         ZfnPum = value;
      }

      public String getZfnPcExportador( )
      {
         return ZfnPcExportador ;
      }

      public void setZfnPcExportador( String value )
      {
         ZfnPcExportador = value;
      }

      public short getZfnPnAdicao( )
      {
         return ZfnPnAdicao ;
      }

      public void setZfnPnAdicao( short value )
      {
         ZfnPnAdicao = value;
      }

      public short getZfnPnSeqAdicC( )
      {
         return ZfnPnSeqAdicC ;
      }

      public void setZfnPnSeqAdicC( short value )
      {
         ZfnPnSeqAdicC = value;
      }

      public String getZfnPcFabricante( )
      {
         return ZfnPcFabricante ;
      }

      public void setZfnPcFabricante( String value )
      {
         ZfnPcFabricante = value;
      }

      public decimal getZfnPvDescDI( )
      {
         return ZfnPvDescDI ;
      }

      public void setZfnPvDescDI( decimal value )
      {
         ZfnPvDescDI = value;
      }

      public long getZfnPAdiNDraw( )
      {
         return ZfnPAdiNDraw ;
      }

      public void setZfnPAdiNDraw( long value )
      {
         ZfnPAdiNDraw = value;
      }

      public long getZfnPExpNDraw( )
      {
         return ZfnPExpNDraw ;
      }

      public void setZfnPExpNDraw( long value )
      {
         ZfnPExpNDraw = value;
      }

      public long getZfnPExpnRE( )
      {
         return ZfnPExpnRE ;
      }

      public void setZfnPExpnRE( long value )
      {
         ZfnPExpnRE = value;
      }

      public String getZfnPExpchNFe( )
      {
         return ZfnPExpchNFe ;
      }

      public void setZfnPExpchNFe( String value )
      {
         ZfnPExpchNFe = value;
      }

      public decimal getZfnPExpqExport( )
      {
         return ZfnPExpqExport ;
      }

      public void setZfnPExpqExport( decimal value )
      {
         ZfnPExpqExport = value;
      }

      public String getZfnPnomeProd( )
      {
         return ZfnPnomeProd ;
      }

      public void setZfnPnomeProd( String value )
      {
         ZfnPnomeProd = value;
      }

      public short getZfnPpar80( )
      {
         return ZfnPpar80 ;
      }

      public void setZfnPpar80( short value )
      {
         ZfnPpar80 = value;
      }

      public decimal getZfnPpar81( )
      {
         return ZfnPpar81 ;
      }

      public void setZfnPpar81( decimal value )
      {
         ZfnPpar81 = value;
      }

      public decimal getZfnPpar82( )
      {
         return ZfnPpar82 ;
      }

      public void setZfnPpar82( decimal value )
      {
         ZfnPpar82 = value;
      }

      public decimal getZfnPpar83( )
      {
         return ZfnPpar83 ;
      }

      public void setZfnPpar83( decimal value )
      {
         ZfnPpar83 = value;
      }

      public decimal getZfnPpar84( )
      {
         return ZfnPpar84 ;
      }

      public void setZfnPpar84( decimal value )
      {
         ZfnPpar84 = value;
      }

      public DateTime getZfnPpar85( )
      {
         return ZfnPpar85 ;
      }

      public void setZfnPpar85( DateTime value )
      {
         ZfnPpar85 = value;
      }

      /// <summary>
      /// The last Z field, compared in the final term of the isChanged and isModified chains.
      /// </summary>
      public long getZfnPpar86( )
      {
         return ZfnPpar86 ;
      }

      public void setZfnPpar86( long value )
      {
         ZfnPpar86 = value;
      }

      /// <summary>
      /// Resets the current values, the O/OO copies and the Z snapshot it lists to zero, empty
      /// string or DateTime.MinValue. Both sides of every compared non-date pair then match, so
      /// isModified returns 0 unless inserted is set or a date pair differs after
      /// GxConvert.AnyDateToJDate. The values also match what isRealEmpty tests, so a cleared row
      /// is really empty.
      /// </summary>
      public override void clear( )
      {
         // Current values come first, in declaration order. No step reads another field, so
         // reordering these assignments changes nothing.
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
         fnPIPInfe = "" ;
         fnPFretevr = 0 ;
         fnpfrete = 0 ;
         fnPNCM = "" ;
         fnpLocal = 0 ;
         fnphis1 = "" ;
         Vfonome = "" ;
         fnpFsttpro = 0 ;
         mumcod = "" ;
         mcfcod = "" ;
         mctcod = "" ;
         mproGradeP01 = 0 ;
         fnpicmsred = 0 ;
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
         fnPsimplesAliq = 0 ;
         fnPsimplesVr = 0 ;
         fnppar02 = 0 ;
         fnppar03 = "" ;
         fnppar04 = "" ;
         fnPfator = 0 ;
         fnPcmv = 0 ;
         fnPISS = 0 ;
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
         fnPvrDesctoItem = 0 ;
         fnPNCMex = "" ;
         fnPNCMgenero = "" ;
         fnPIPIvr = 0 ;
         fnPIPIbase = 0 ;
         fnPEAN = "" ;
         fnPseguroVr = 0 ;
         fnPprodEsp = 0 ;
         fnPorigem = "" ;
         fnPmodDetBC = 0 ;
         fnPmodDetBCST = 0 ;
         fnPPercMargemST = 0 ;
         fnPreducaoST = 0 ;
         fnPicmsST = 0 ;
         fnPIPIclasseEnquadramento = "" ;
         fnPIPICodEnquadramento = "" ;
         fnPIPIcnpjProdutor = "" ;
         fnPIPIcSelo = "" ;
         fnPIPIqSelo = 0 ;
         fnPISScodMun = 0 ;
         fnPqtdeInt = 0 ;
         fnpFicha = "" ;
         fnPpar50 = 0 ;
         fnPpar51 = 0 ;
         fnPpar52 = 0 ;
         // Dates are reset to DateTime.MinValue, the same value isEmpty and isRealEmpty test with
         // DateTime.MinValue==.
         fnPpar53 = DateTime.MinValue;
         fnPpar54 = 0 ;
         fnPpar55 = "" ;
         fnPnatCred = "" ;
         fnPmNatRcod = "" ;
         fnPxPed = "" ;
         fnPnrItemPed = 0 ;
         fnPpar42 = 0 ;
         fnPpar43 = 0 ;
         fnPpar44 = 0 ;
         fnPpar45 = 0 ;
         fnPpar46 = 0 ;
         fnPpar47 = 0 ;
         fnPpar48 = 0 ;
         fnPpar49 = DateTime.MinValue;
         fnPpar60 = 0 ;
         fnPpar61 = 0 ;
         fnPpar62 = 0 ;
         fnPpar63 = 0 ;
         fnPpar64 = 0 ;
         fnPpar65 = 0 ;
         fnPpar66 = "" ;
         fnPbico = 0 ;
         fnPtanque = 0 ;
         fnPbomba = 0 ;
         fnPDtpelmefen = DateTime.MinValue;
         fnPEncerranteI = 0 ;
         fnPencerranteF = 0 ;
         fnPYtpRest = 0 ;
         fnPYlota = 0 ;
         fnPYcCorDENATRAN = 0 ;
         fnPYcMod = 0 ;
         fnPYcondVeic = 0 ;
         fnPYvin = "" ;
         fnPYespVeic = 0 ;
         fnPYtpVeic = 0 ;
         fnPYtpPint = "" ;
         fnPYanoFab = 0 ;
         fnPYanoMod = 0 ;
         fnPYdist = "" ;
         fnPYCMT = "" ;
         fnPYnMotor = "" ;
         fnPYtpComb = "" ;
         fnPYnSerie = "" ;
         fnPYpesoB = "" ;
         fnPYpesoL = "" ;
         fnPYcilin = "" ;
         fnPYpot = "" ;
         fnPYxCor = "" ;
         fnPYcCor = "" ;
         fnPYchassi = "" ;
         fnPYtpOP = 0 ;
         fnPvIPIDevol = 0 ;
         fnPpDevol = 0 ;
         fnPpMixGN = 0 ;
         fnPnDI = "" ;
         fnPdDI = DateTime.MinValue;
         fnPxLocDesemb = "" ;
         fnPUFDesemb = "" ;
         fnPdDesemb = DateTime.MinValue;
         fnPtpViaTransp = 0 ;
         fnPvAFRMM = 0 ;
         fnPtpIntermedio = 0 ;
         fnPCNPJ = "" ;
         fnPUFTerceiro = "" ;
         fnPum = "" ;
         fnPcExportador = "" ;
         fnPnAdicao = 0 ;
         fnPnSeqAdicC = 0 ;
         fnPcFabricante = "" ;
         fnPvDescDI = 0 ;
         fnPAdiNDraw = 0 ;
         fnPExpNDraw = 0 ;
         fnPExpnRE = 0 ;
         fnPExpchNFe = "" ;
         fnPExpqExport = 0 ;
         fnPnomeProd = "" ;
         fnPpar80 = 0 ;
         fnPpar81 = 0 ;
         fnPpar82 = 0 ;
         fnPpar83 = 0 ;
         fnPpar84 = 0 ;
         fnPpar85 = DateTime.MinValue;
         fnPpar86 = 0 ;
         // In the shown code, this is the only place that writes the O and OO copies.
         OfnpFsttpro = 0 ;
         OfnpprToT = 0 ;
         OOfnpFsttpro = 0 ;
         OOfnpprToT = 0 ;
         // Z snapshot reset. After this block Z strings hold "" instead of the null a fresh object
         // has, so string pairs compare "" with "".
         Zfnpprliq = 0 ;
         ZfnPnat = 0 ;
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
         ZfnPbicm = 0 ;
         ZfnPbicmST = 0 ;
         ZfnPvrIcmsST = 0 ;
         Zfnppar01 = 0 ;
         ZfnPsimplesAliq = 0 ;
         ZfnPsimplesVr = 0 ;
         Zfnppar02 = 0 ;
         Zfnppar03 = "" ;
         Zfnppar04 = "" ;
         ZfnPfator = 0 ;
         ZfnPcmv = 0 ;
         ZfnPISS = 0 ;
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
         ZfnPvrDesctoItem = 0 ;
         ZfnPNCM = "" ;
         ZfnPNCMex = "" ;
         ZfnPNCMgenero = "" ;
         ZfnPIPIvr = 0 ;
         ZfnPFretevr = 0 ;
         ZfnPIPIbase = 0 ;
         ZfnPEAN = "" ;
         ZfnPseguroVr = 0 ;
         ZfnPprodEsp = 0 ;
         ZfnPorigem = "" ;
         ZfnPmodDetBC = 0 ;
         ZfnPmodDetBCST = 0 ;
         ZfnPPercMargemST = 0 ;
         ZfnPreducaoST = 0 ;
         ZfnPicmsST = 0 ;
         ZfnPIPInfe = "" ;
         ZfnPIPIclasseEnquadramento = "" ;
         ZfnPIPICodEnquadramento = "" ;
         ZfnPIPIcnpjProdutor = "" ;
         ZfnPIPIcSelo = "" ;
         ZfnPIPIqSelo = 0 ;
         ZfnPISScodMun = 0 ;
         ZfnPqtdeInt = 0 ;
         ZfnpFicha = "" ;
         ZfnPpar50 = 0 ;
         ZfnPpar51 = 0 ;
         ZfnPpar52 = 0 ;
         ZfnPpar53 = DateTime.MinValue;
         ZfnPpar54 = 0 ;
         ZfnPpar55 = "" ;
         ZfnPnatCred = "" ;
         ZfnPmNatRcod = "" ;
         ZfnPxPed = "" ;
         ZfnPnrItemPed = 0 ;
         ZfnPpar42 = 0 ;
         ZfnPpar43 = 0 ;
         ZfnPpar44 = 0 ;
         ZfnPpar45 = 0 ;
         ZfnPpar46 = 0 ;
         ZfnPpar47 = 0 ;
         ZfnPpar48 = 0 ;
         ZfnPpar49 = DateTime.MinValue;
         ZfnPpar60 = 0 ;
         ZfnPpar61 = 0 ;
         ZfnPpar62 = 0 ;
         ZfnPpar63 = 0 ;
         ZfnPpar64 = 0 ;
         ZfnPpar65 = 0 ;
         ZfnPpar66 = "" ;
         ZfnPbico = 0 ;
         ZfnPtanque = 0 ;
         ZfnPbomba = 0 ;
         ZfnPDtpelmefen = DateTime.MinValue;
         ZfnPEncerranteI = 0 ;
         ZfnPencerranteF = 0 ;
         ZfnPYtpRest = 0 ;
         ZfnPYlota = 0 ;
         ZfnPYcCorDENATRAN = 0 ;
         ZfnPYcMod = 0 ;
         ZfnPYcondVeic = 0 ;
         ZfnPYvin = "" ;
         ZfnPYespVeic = 0 ;
         ZfnPYtpVeic = 0 ;
         ZfnPYtpPint = "" ;
         ZfnPYanoFab = 0 ;
         ZfnPYanoMod = 0 ;
         ZfnPYdist = "" ;
         ZfnPYCMT = "" ;
         ZfnPYnMotor = "" ;
         ZfnPYtpComb = "" ;
         ZfnPYnSerie = "" ;
         ZfnPYpesoB = "" ;
         ZfnPYpesoL = "" ;
         ZfnPYcilin = "" ;
         ZfnPYpot = "" ;
         ZfnPYxCor = "" ;
         ZfnPYcCor = "" ;
         ZfnPYchassi = "" ;
         ZfnPYtpOP = 0 ;
         ZfnPvIPIDevol = 0 ;
         ZfnPpDevol = 0 ;
         ZfnPpMixGN = 0 ;
         ZfnPnDI = "" ;
         ZfnPdDI = DateTime.MinValue;
         ZfnPxLocDesemb = "" ;
         ZfnPUFDesemb = "" ;
         ZfnPdDesemb = DateTime.MinValue;
         ZfnPtpViaTransp = 0 ;
         ZfnPvAFRMM = 0 ;
         ZfnPtpIntermedio = 0 ;
         ZfnPCNPJ = "" ;
         ZfnPUFTerceiro = "" ;
         ZfnPum = "" ;
         ZfnPcExportador = "" ;
         ZfnPnAdicao = 0 ;
         ZfnPnSeqAdicC = 0 ;
         ZfnPcFabricante = "" ;
         ZfnPvDescDI = 0 ;
         ZfnPAdiNDraw = 0 ;
         ZfnPExpNDraw = 0 ;
         ZfnPExpnRE = 0 ;
         ZfnPExpchNFe = "" ;
         ZfnPExpqExport = 0 ;
         ZfnPnomeProd = "" ;
         ZfnPpar80 = 0 ;
         ZfnPpar81 = 0 ;
         ZfnPpar82 = 0 ;
         ZfnPpar83 = 0 ;
         ZfnPpar84 = 0 ;
         ZfnPpar85 = DateTime.MinValue;
         ZfnPpar86 = 0 ;
      }

      /// <summary>
      /// Orders two rows by one grid column. Numeric columns use explicit &gt; and &lt; tests that
      /// return 1, -1 or 0. String columns delegate to String.CompareTo, which is culture-sensitive
      /// and may return any negative or positive value, so callers should test only the sign. Each
      /// case casts the argument to subtfatnotaesp60, and columns outside 0 to 17 fall to default
      /// and compare as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Example: this row has fnPseqItem 4 and the other has 9. The first test fails and the
            // second returns -1, so this row sorts first in ascending order.
            case 0 :
               if ( getfnPseqItem() > ((subtfatnotaesp60)element).getfnPseqItem() ) return 1;
               if ( getfnPseqItem() < ((subtfatnotaesp60)element).getfnPseqItem() ) return -1;
               return 0;
            // String case. The method is called on this row's mprocod, so that value must not be
            // null.
            case 1 :
               return getmprocod().CompareTo( ((subtfatnotaesp60)element).getmprocod() ) ;
            case 2 :
               return getmpronome().CompareTo( ((subtfatnotaesp60)element).getmpronome() ) ;
            case 3 :
               if ( getfnPnat() > ((subtfatnotaesp60)element).getfnPnat() ) return 1;
               if ( getfnPnat() < ((subtfatnotaesp60)element).getfnPnat() ) return -1;
               return 0;
            case 4 :
               return getfnpCT().CompareTo( ((subtfatnotaesp60)element).getfnpCT() ) ;
            case 5 :
               return getfnpCF().CompareTo( ((subtfatnotaesp60)element).getfnpCF() ) ;
            // Decimal case. Decimal comparison ignores scale, so 1.5 against 1.50 returns 0.
            case 6 :
               if ( getmproprven() > ((subtfatnotaesp60)element).getmproprven() ) return 1;
               if ( getmproprven() < ((subtfatnotaesp60)element).getmproprven() ) return -1;
               return 0;
            case 7 :
               if ( getfnpqtfat() > ((subtfatnotaesp60)element).getfnpqtfat() ) return 1;
               if ( getfnpqtfat() < ((subtfatnotaesp60)element).getfnpqtfat() ) return -1;
               return 0;
            case 8 :
               if ( getfnpprliq() > ((subtfatnotaesp60)element).getfnpprliq() ) return 1;
               if ( getfnpprliq() < ((subtfatnotaesp60)element).getfnpprliq() ) return -1;
               return 0;
            case 9 :
               if ( getfnpprToT() > ((subtfatnotaesp60)element).getfnpprToT() ) return 1;
               if ( getfnpprToT() < ((subtfatnotaesp60)element).getfnpprToT() ) return -1;
               return 0;
            case 10 :
               if ( getfnpicms() > ((subtfatnotaesp60)element).getfnpicms() ) return 1;
               if ( getfnpicms() < ((subtfatnotaesp60)element).getfnpicms() ) return -1;
               return 0;
            case 11 :
               if ( getfnpipi() > ((subtfatnotaesp60)element).getfnpipi() ) return 1;
               if ( getfnpipi() < ((subtfatnotaesp60)element).getfnpipi() ) return -1;
               return 0;
            case 12 :
               return getfnPIPInfe().CompareTo( ((subtfatnotaesp60)element).getfnPIPInfe() ) ;
            case 13 :
               if ( getfnPFretevr() > ((subtfatnotaesp60)element).getfnPFretevr() ) return 1;
               if ( getfnPFretevr() < ((subtfatnotaesp60)element).getfnPFretevr() ) return -1;
               return 0;
            case 14 :
               if ( getfnpfrete() > ((subtfatnotaesp60)element).getfnpfrete() ) return 1;
               if ( getfnpfrete() < ((subtfatnotaesp60)element).getfnpfrete() ) return -1;
               return 0;
            case 15 :
               return getfnPNCM().CompareTo( ((subtfatnotaesp60)element).getfnPNCM() ) ;
            case 16 :
               if ( getfnpLocal() > ((subtfatnotaesp60)element).getfnpLocal() ) return 1;
               if ( getfnpLocal() < ((subtfatnotaesp60)element).getfnpLocal() ) return -1;
               return 0;
            case 17 :
               return getfnphis1().CompareTo( ((subtfatnotaesp60)element).getfnphis1() ) ;
            // Any index other than 0 to 17 compares as equal, so sorting on such an index does not
            // order the rows.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Returns 1 when the inherited userModified or inserted flag is set, or when any tracked
      /// field differs from its Z twin; otherwise 0. The || chain stops at the first true term, so
      /// the cost depends on where the first difference sits. Fields without a Z twin (fnPseqItem,
      /// the m-prefixed values, Vfonome, fnpFsttpro, fnPIPInfeDescription) are not consulted, and
      /// neither are the O/OO copies.
      /// </summary>
      public override int isChanged( )
      {
         // Comparisons by type: != for short, int, long and decimal; GXutil.strcmp(...) != 0 for
         // strings; and Z.Equals(GxConvert.AnyDateToJDate(current)) for the six dates, which
         // converts only the current side. Example: if ZfnpUF and fnpUF hold different strings,
         // strcmp is non-zero and the method returns 1 without checking later fields.
         if ( userModified || inserted || ( ZfnPnat != fnPnat ) || ( GXutil.strcmp(ZfnpCT, fnpCT) != 0 ) || ( GXutil.strcmp(ZfnpCF, fnpCF) != 0 ) || ( Zfnpqtfat != fnpqtfat ) || ( Zfnpprliq != fnpprliq ) || ( ZfnpprToT != fnpprToT ) || ( Zfnpicms != fnpicms ) || ( Zfnpipi != fnpipi ) || ( GXutil.strcmp(ZfnPIPInfe, fnPIPInfe) != 0 ) || ( ZfnPFretevr != fnPFretevr ) || ( Zfnpfrete != fnpfrete ) || ( GXutil.strcmp(ZfnPNCM, fnPNCM) != 0 ) || ( ZfnpLocal != fnpLocal ) || ( GXutil.strcmp(Zfnphis1, fnphis1) != 0 ) || ( Zfnpicmsred != fnpicmsred ) || ( Zfnpseguro != fnpseguro ) || ( Zfnpvricms != fnpvricms ) || ( GXutil.strcmp(ZfnpTicm, fnpTicm) != 0 ) || ( GXutil.strcmp(ZfnpTipi, fnpTipi) != 0 ) || ( GXutil.strcmp(ZfnpTiss, fnpTiss) != 0 ) || ( GXutil.strcmp(ZfnpUF, fnpUF) != 0 ) || ( ZfnppesoToT != fnppesoToT ) || ( GXutil.strcmp(Zfnpbascal, fnpbascal) != 0 ) || ( Zfnppercom != fnppercom ) || ( Zfnpvrcom != fnpvrcom ) || ( Zfnplan05 != fnplan05 ) || ( GXutil.strcmp(Zfnpnomep, fnpnomep) != 0 ) || ( GXutil.strcmp(Zfnpapli, fnpapli) != 0 ) || ( ZfnpqtVol != fnpqtVol ) || ( GXutil.strcmp(Zfnphis2, fnphis2) != 0 ) || ( GXutil.strcmp(Zfnphis3, fnphis3) != 0 ) || ( GXutil.strcmp(Zfnphis4, fnphis4) != 0 ) || ( GXutil.strcmp(Zfnphis5, fnphis5) != 0 ) || ( ZfnPbicm != fnPbicm ) || ( ZfnPbicmST != fnPbicmST ) || ( ZfnPvrIcmsST != fnPvrIcmsST ) || ( Zfnppar01 != fnppar01 ) || ( ZfnPsimplesAliq != fnPsimplesAliq ) || ( ZfnPsimplesVr != fnPsimplesVr ) || ( Zfnppar02 != fnppar02 ) || ( GXutil.strcmp(Zfnppar03, fnppar03) != 0 ) || ( GXutil.strcmp(Zfnppar04, fnppar04) != 0 ) || ( ZfnPfator != fnPfator ) || ( ZfnPcmv != fnPcmv ) || ( ZfnPISS != fnPISS ) || ( GXutil.strcmp(ZfnPtabPIS, fnPtabPIS) != 0 ) || ( ZfnPTabPISaliq != fnPTabPISaliq ) || ( ZfnPPISbase != fnPPISbase ) || ( ZfnPPISvr != fnPPISvr ) || ( ZfnPpisST != fnPpisST ) || ( ZfnPPISbaseST != fnPPISbaseST ) || ( ZfnPPISvrST != fnPPISvrST ) || ( GXutil.strcmp(ZfnPtabCOFINS, fnPtabCOFINS) != 0 ) || ( ZfnPTabCOFINSaliq != fnPTabCOFINSaliq ) || ( ZfnPCOFINSbase != fnPCOFINSbase ) || ( ZfnPCOFINSvr != fnPCOFINSvr ) || ( ZfnPCOFINSST != fnPCOFINSST ) || ( ZfnPCOFINSbaseST != fnPCOFINSbaseST ) || ( ZfnPCOFINSvrST != fnPCOFINSvrST ) || ( ZfnPISSbase != fnPISSbase ) || ( ZfnPISSvr != fnPISSvr ) || ( ZfnPISScodServico != fnPISScodServico ) || ( ZfnPvrDesctoItem != fnPvrDesctoItem ) || ( GXutil.strcmp(ZfnPNCMex, fnPNCMex) != 0 ) || ( GXutil.strcmp(ZfnPNCMgenero, fnPNCMgenero) != 0 ) || ( ZfnPIPIvr != fnPIPIvr ) || ( ZfnPIPIbase != fnPIPIbase ) || ( GXutil.strcmp(ZfnPEAN, fnPEAN) != 0 ) || ( ZfnPseguroVr != fnPseguroVr ) || ( ZfnPprodEsp != fnPprodEsp ) || ( GXutil.strcmp(ZfnPorigem, fnPorigem) != 0 ) || ( ZfnPmodDetBC != fnPmodDetBC ) || ( ZfnPmodDetBCST != fnPmodDetBCST ) || ( ZfnPPercMargemST != fnPPercMargemST ) || ( ZfnPreducaoST != fnPreducaoST ) || ( ZfnPicmsST != fnPicmsST ) || ( GXutil.strcmp(ZfnPIPIclasseEnquadramento, fnPIPIclasseEnquadramento) != 0 ) || ( GXutil.strcmp(ZfnPIPICodEnquadramento, fnPIPICodEnquadramento) != 0 ) || ( GXutil.strcmp(ZfnPIPIcnpjProdutor, fnPIPIcnpjProdutor) != 0 ) || ( GXutil.strcmp(ZfnPIPIcSelo, fnPIPIcSelo) != 0 ) || ( ZfnPIPIqSelo != fnPIPIqSelo ) || ( ZfnPISScodMun != fnPISScodMun ) || ( ZfnPqtdeInt != fnPqtdeInt ) || ( GXutil.strcmp(ZfnpFicha, fnpFicha) != 0 ) || ( ZfnPpar50 != fnPpar50 ) || ( ZfnPpar51 != fnPpar51 ) || ( ZfnPpar52 != fnPpar52 ) || ( ! ZfnPpar53.Equals( GxConvert.AnyDateToJDate( fnPpar53 ) ) ) || ( ZfnPpar54 != fnPpar54 ) || ( GXutil.strcmp(ZfnPpar55, fnPpar55) != 0 ) || ( GXutil.strcmp(ZfnPnatCred, fnPnatCred) != 0 ) || ( GXutil.strcmp(ZfnPmNatRcod, fnPmNatRcod) != 0 ) || ( GXutil.strcmp(ZfnPxPed, fnPxPed) != 0 ) || ( ZfnPnrItemPed != fnPnrItemPed ) || ( ZfnPpar42 != fnPpar42 ) || ( ZfnPpar43 != fnPpar43 ) || ( ZfnPpar44 != fnPpar44 ) || ( ZfnPpar45 != fnPpar45 ) || ( ZfnPpar46 != fnPpar46 ) || ( ZfnPpar47 != fnPpar47 ) || ( ZfnPpar48 != fnPpar48 ) || ( ! ZfnPpar49.Equals( GxConvert.AnyDateToJDate( fnPpar49 ) ) ) || ( ZfnPpar60 != fnPpar60 ) || ( ZfnPpar61 != fnPpar61 ) || ( ZfnPpar62 != fnPpar62 ) || ( ZfnPpar63 != fnPpar63 ) || ( ZfnPpar64 != fnPpar64 ) || ( ZfnPpar65 != fnPpar65 ) || ( GXutil.strcmp(ZfnPpar66, fnPpar66) != 0 ) || ( ZfnPbico != fnPbico ) || ( ZfnPtanque != fnPtanque ) || ( ZfnPbomba != fnPbomba ) || ( ! ZfnPDtpelmefen.Equals( GxConvert.AnyDateToJDate( fnPDtpelmefen ) ) ) || ( ZfnPEncerranteI != fnPEncerranteI ) || ( ZfnPencerranteF != fnPencerranteF ) || ( ZfnPYtpRest != fnPYtpRest ) || ( ZfnPYlota != fnPYlota ) || ( ZfnPYcCorDENATRAN != fnPYcCorDENATRAN ) || ( ZfnPYcMod != fnPYcMod ) || ( ZfnPYcondVeic != fnPYcondVeic ) || ( GXutil.strcmp(ZfnPYvin, fnPYvin) != 0 ) || ( ZfnPYespVeic != fnPYespVeic ) || ( ZfnPYtpVeic != fnPYtpVeic ) || ( GXutil.strcmp(ZfnPYtpPint, fnPYtpPint) != 0 ) || ( ZfnPYanoFab != fnPYanoFab ) || ( ZfnPYanoMod != fnPYanoMod ) || ( GXutil.strcmp(ZfnPYdist, fnPYdist) != 0 ) || ( GXutil.strcmp(ZfnPYCMT, fnPYCMT) != 0 ) || ( GXutil.strcmp(ZfnPYnMotor, fnPYnMotor) != 0 ) || ( GXutil.strcmp(ZfnPYtpComb, fnPYtpComb) != 0 ) || ( GXutil.strcmp(ZfnPYnSerie, fnPYnSerie) != 0 ) || ( GXutil.strcmp(ZfnPYpesoB, fnPYpesoB) != 0 ) || ( GXutil.strcmp(ZfnPYpesoL, fnPYpesoL) != 0 ) || ( GXutil.strcmp(ZfnPYcilin, fnPYcilin) != 0 ) || ( GXutil.strcmp(ZfnPYpot, fnPYpot) != 0 ) || ( GXutil.strcmp(ZfnPYxCor, fnPYxCor) != 0 ) || ( GXutil.strcmp(ZfnPYcCor, fnPYcCor) != 0 ) || ( GXutil.strcmp(ZfnPYchassi, fnPYchassi) != 0 ) || ( ZfnPYtpOP != fnPYtpOP ) || ( ZfnPvIPIDevol != fnPvIPIDevol ) || ( ZfnPpDevol != fnPpDevol ) || ( ZfnPpMixGN != fnPpMixGN ) || ( GXutil.strcmp(ZfnPnDI, fnPnDI) != 0 ) || ( ! ZfnPdDI.Equals( GxConvert.AnyDateToJDate( fnPdDI ) ) ) || ( GXutil.strcmp(ZfnPxLocDesemb, fnPxLocDesemb) != 0 ) || ( GXutil.strcmp(ZfnPUFDesemb, fnPUFDesemb) != 0 ) || ( ! ZfnPdDesemb.Equals( GxConvert.AnyDateToJDate( fnPdDesemb ) ) ) || ( ZfnPtpViaTransp != fnPtpViaTransp ) || ( ZfnPvAFRMM != fnPvAFRMM ) || ( ZfnPtpIntermedio != fnPtpIntermedio ) || ( GXutil.strcmp(ZfnPCNPJ, fnPCNPJ) != 0 ) || ( GXutil.strcmp(ZfnPUFTerceiro, fnPUFTerceiro) != 0 ) || ( GXutil.strcmp(ZfnPum, fnPum) != 0 ) || ( GXutil.strcmp(ZfnPcExportador, fnPcExportador) != 0 ) || ( ZfnPnAdicao != fnPnAdicao ) || ( ZfnPnSeqAdicC != fnPnSeqAdicC ) || ( GXutil.strcmp(ZfnPcFabricante, fnPcFabricante) != 0 ) || ( ZfnPvDescDI != fnPvDescDI ) || ( ZfnPAdiNDraw != fnPAdiNDraw ) || ( ZfnPExpNDraw != fnPExpNDraw ) || ( ZfnPExpnRE != fnPExpnRE ) || ( GXutil.strcmp(ZfnPExpchNFe, fnPExpchNFe) != 0 ) || ( ZfnPExpqExport != fnPExpqExport ) || ( GXutil.strcmp(ZfnPnomeProd, fnPnomeProd) != 0 ) || ( ZfnPpar80 != fnPpar80 ) || ( ZfnPpar81 != fnPpar81 ) || ( ZfnPpar82 != fnPpar82 ) || ( ZfnPpar83 != fnPpar83 ) || ( ZfnPpar84 != fnPpar84 ) || ( ! ZfnPpar85.Equals( GxConvert.AnyDateToJDate( fnPpar85 ) ) ) || ( ZfnPpar86 != fnPpar86 ) )
         {
            return 1 ;
         }
         // Reached only when both flags are clear and every tracked pair matches, for example on a
         // non-inserted row after clear(), provided the date pairs also match.
         return 0 ;
      }

      /// <summary>
      /// Runs the same test as isChanged without the userModified flag. A row the user touched but
      /// left with identical values gives isChanged 1 and isModified 0, while an inserted row gives
      /// 1 from both. Each method spells out its own chain, so keep the two field lists in step
      /// when adding a tracked field.
      /// </summary>
      public  int isModified( )
      {
         // inserted alone is enough. The field comparisons then follow in the same order and form
         // as in isChanged.
         if ( inserted || ( ZfnPnat != fnPnat ) || ( GXutil.strcmp(ZfnpCT, fnpCT) != 0 ) || ( GXutil.strcmp(ZfnpCF, fnpCF) != 0 ) || ( Zfnpqtfat != fnpqtfat ) || ( Zfnpprliq != fnpprliq ) || ( ZfnpprToT != fnpprToT ) || ( Zfnpicms != fnpicms ) || ( Zfnpipi != fnpipi ) || ( GXutil.strcmp(ZfnPIPInfe, fnPIPInfe) != 0 ) || ( ZfnPFretevr != fnPFretevr ) || ( Zfnpfrete != fnpfrete ) || ( GXutil.strcmp(ZfnPNCM, fnPNCM) != 0 ) || ( ZfnpLocal != fnpLocal ) || ( GXutil.strcmp(Zfnphis1, fnphis1) != 0 ) || ( Zfnpicmsred != fnpicmsred ) || ( Zfnpseguro != fnpseguro ) || ( Zfnpvricms != fnpvricms ) || ( GXutil.strcmp(ZfnpTicm, fnpTicm) != 0 ) || ( GXutil.strcmp(ZfnpTipi, fnpTipi) != 0 ) || ( GXutil.strcmp(ZfnpTiss, fnpTiss) != 0 ) || ( GXutil.strcmp(ZfnpUF, fnpUF) != 0 ) || ( ZfnppesoToT != fnppesoToT ) || ( GXutil.strcmp(Zfnpbascal, fnpbascal) != 0 ) || ( Zfnppercom != fnppercom ) || ( Zfnpvrcom != fnpvrcom ) || ( Zfnplan05 != fnplan05 ) || ( GXutil.strcmp(Zfnpnomep, fnpnomep) != 0 ) || ( GXutil.strcmp(Zfnpapli, fnpapli) != 0 ) || ( ZfnpqtVol != fnpqtVol ) || ( GXutil.strcmp(Zfnphis2, fnphis2) != 0 ) || ( GXutil.strcmp(Zfnphis3, fnphis3) != 0 ) || ( GXutil.strcmp(Zfnphis4, fnphis4) != 0 ) || ( GXutil.strcmp(Zfnphis5, fnphis5) != 0 ) || ( ZfnPbicm != fnPbicm ) || ( ZfnPbicmST != fnPbicmST ) || ( ZfnPvrIcmsST != fnPvrIcmsST ) || ( Zfnppar01 != fnppar01 ) || ( ZfnPsimplesAliq != fnPsimplesAliq ) || ( ZfnPsimplesVr != fnPsimplesVr ) || ( Zfnppar02 != fnppar02 ) || ( GXutil.strcmp(Zfnppar03, fnppar03) != 0 ) || ( GXutil.strcmp(Zfnppar04, fnppar04) != 0 ) || ( ZfnPfator != fnPfator ) || ( ZfnPcmv != fnPcmv ) || ( ZfnPISS != fnPISS ) || ( GXutil.strcmp(ZfnPtabPIS, fnPtabPIS) != 0 ) || ( ZfnPTabPISaliq != fnPTabPISaliq ) || ( ZfnPPISbase != fnPPISbase ) || ( ZfnPPISvr != fnPPISvr ) || ( ZfnPpisST != fnPpisST ) || ( ZfnPPISbaseST != fnPPISbaseST ) || ( ZfnPPISvrST != fnPPISvrST ) || ( GXutil.strcmp(ZfnPtabCOFINS, fnPtabCOFINS) != 0 ) || ( ZfnPTabCOFINSaliq != fnPTabCOFINSaliq ) || ( ZfnPCOFINSbase != fnPCOFINSbase ) || ( ZfnPCOFINSvr != fnPCOFINSvr ) || ( ZfnPCOFINSST != fnPCOFINSST ) || ( ZfnPCOFINSbaseST != fnPCOFINSbaseST ) || ( ZfnPCOFINSvrST != fnPCOFINSvrST ) || ( ZfnPISSbase != fnPISSbase ) || ( ZfnPISSvr != fnPISSvr ) || ( ZfnPISScodServico != fnPISScodServico ) || ( ZfnPvrDesctoItem != fnPvrDesctoItem ) || ( GXutil.strcmp(ZfnPNCMex, fnPNCMex) != 0 ) || ( GXutil.strcmp(ZfnPNCMgenero, fnPNCMgenero) != 0 ) || ( ZfnPIPIvr != fnPIPIvr ) || ( ZfnPIPIbase != fnPIPIbase ) || ( GXutil.strcmp(ZfnPEAN, fnPEAN) != 0 ) || ( ZfnPseguroVr != fnPseguroVr ) || ( ZfnPprodEsp != fnPprodEsp ) || ( GXutil.strcmp(ZfnPorigem, fnPorigem) != 0 ) || ( ZfnPmodDetBC != fnPmodDetBC ) || ( ZfnPmodDetBCST != fnPmodDetBCST ) || ( ZfnPPercMargemST != fnPPercMargemST ) || ( ZfnPreducaoST != fnPreducaoST ) || ( ZfnPicmsST != fnPicmsST ) || ( GXutil.strcmp(ZfnPIPIclasseEnquadramento, fnPIPIclasseEnquadramento) != 0 ) || ( GXutil.strcmp(ZfnPIPICodEnquadramento, fnPIPICodEnquadramento) != 0 ) || ( GXutil.strcmp(ZfnPIPIcnpjProdutor, fnPIPIcnpjProdutor) != 0 ) || ( GXutil.strcmp(ZfnPIPIcSelo, fnPIPIcSelo) != 0 ) || ( ZfnPIPIqSelo != fnPIPIqSelo ) || ( ZfnPISScodMun != fnPISScodMun ) || ( ZfnPqtdeInt != fnPqtdeInt ) || ( GXutil.strcmp(ZfnpFicha, fnpFicha) != 0 ) || ( ZfnPpar50 != fnPpar50 ) || ( ZfnPpar51 != fnPpar51 ) || ( ZfnPpar52 != fnPpar52 ) || ( ! ZfnPpar53.Equals( GxConvert.AnyDateToJDate( fnPpar53 ) ) ) || ( ZfnPpar54 != fnPpar54 ) || ( GXutil.strcmp(ZfnPpar55, fnPpar55) != 0 ) || ( GXutil.strcmp(ZfnPnatCred, fnPnatCred) != 0 ) || ( GXutil.strcmp(ZfnPmNatRcod, fnPmNatRcod) != 0 ) || ( GXutil.strcmp(ZfnPxPed, fnPxPed) != 0 ) || ( ZfnPnrItemPed != fnPnrItemPed ) || ( ZfnPpar42 != fnPpar42 ) || ( ZfnPpar43 != fnPpar43 ) || ( ZfnPpar44 != fnPpar44 ) || ( ZfnPpar45 != fnPpar45 ) || ( ZfnPpar46 != fnPpar46 ) || ( ZfnPpar47 != fnPpar47 ) || ( ZfnPpar48 != fnPpar48 ) || ( ! ZfnPpar49.Equals( GxConvert.AnyDateToJDate( fnPpar49 ) ) ) || ( ZfnPpar60 != fnPpar60 ) || ( ZfnPpar61 != fnPpar61 ) || ( ZfnPpar62 != fnPpar62 ) || ( ZfnPpar63 != fnPpar63 ) || ( ZfnPpar64 != fnPpar64 ) || ( ZfnPpar65 != fnPpar65 ) || ( GXutil.strcmp(ZfnPpar66, fnPpar66) != 0 ) || ( ZfnPbico != fnPbico ) || ( ZfnPtanque != fnPtanque ) || ( ZfnPbomba != fnPbomba ) || ( ! ZfnPDtpelmefen.Equals( GxConvert.AnyDateToJDate( fnPDtpelmefen ) ) ) || ( ZfnPEncerranteI != fnPEncerranteI ) || ( ZfnPencerranteF != fnPencerranteF ) || ( ZfnPYtpRest != fnPYtpRest ) || ( ZfnPYlota != fnPYlota ) || ( ZfnPYcCorDENATRAN != fnPYcCorDENATRAN ) || ( ZfnPYcMod != fnPYcMod ) || ( ZfnPYcondVeic != fnPYcondVeic ) || ( GXutil.strcmp(ZfnPYvin, fnPYvin) != 0 ) || ( ZfnPYespVeic != fnPYespVeic ) || ( ZfnPYtpVeic != fnPYtpVeic ) || ( GXutil.strcmp(ZfnPYtpPint, fnPYtpPint) != 0 ) || ( ZfnPYanoFab != fnPYanoFab ) || ( ZfnPYanoMod != fnPYanoMod ) || ( GXutil.strcmp(ZfnPYdist, fnPYdist) != 0 ) || ( GXutil.strcmp(ZfnPYCMT, fnPYCMT) != 0 ) || ( GXutil.strcmp(ZfnPYnMotor, fnPYnMotor) != 0 ) || ( GXutil.strcmp(ZfnPYtpComb, fnPYtpComb) != 0 ) || ( GXutil.strcmp(ZfnPYnSerie, fnPYnSerie) != 0 ) || ( GXutil.strcmp(ZfnPYpesoB, fnPYpesoB) != 0 ) || ( GXutil.strcmp(ZfnPYpesoL, fnPYpesoL) != 0 ) || ( GXutil.strcmp(ZfnPYcilin, fnPYcilin) != 0 ) || ( GXutil.strcmp(ZfnPYpot, fnPYpot) != 0 ) || ( GXutil.strcmp(ZfnPYxCor, fnPYxCor) != 0 ) || ( GXutil.strcmp(ZfnPYcCor, fnPYcCor) != 0 ) || ( GXutil.strcmp(ZfnPYchassi, fnPYchassi) != 0 ) || ( ZfnPYtpOP != fnPYtpOP ) || ( ZfnPvIPIDevol != fnPvIPIDevol ) || ( ZfnPpDevol != fnPpDevol ) || ( ZfnPpMixGN != fnPpMixGN ) || ( GXutil.strcmp(ZfnPnDI, fnPnDI) != 0 ) || ( ! ZfnPdDI.Equals( GxConvert.AnyDateToJDate( fnPdDI ) ) ) || ( GXutil.strcmp(ZfnPxLocDesemb, fnPxLocDesemb) != 0 ) || ( GXutil.strcmp(ZfnPUFDesemb, fnPUFDesemb) != 0 ) || ( ! ZfnPdDesemb.Equals( GxConvert.AnyDateToJDate( fnPdDesemb ) ) ) || ( ZfnPtpViaTransp != fnPtpViaTransp ) || ( ZfnPvAFRMM != fnPvAFRMM ) || ( ZfnPtpIntermedio != fnPtpIntermedio ) || ( GXutil.strcmp(ZfnPCNPJ, fnPCNPJ) != 0 ) || ( GXutil.strcmp(ZfnPUFTerceiro, fnPUFTerceiro) != 0 ) || ( GXutil.strcmp(ZfnPum, fnPum) != 0 ) || ( GXutil.strcmp(ZfnPcExportador, fnPcExportador) != 0 ) || ( ZfnPnAdicao != fnPnAdicao ) || ( ZfnPnSeqAdicC != fnPnSeqAdicC ) || ( GXutil.strcmp(ZfnPcFabricante, fnPcFabricante) != 0 ) || ( ZfnPvDescDI != fnPvDescDI ) || ( ZfnPAdiNDraw != fnPAdiNDraw ) || ( ZfnPExpNDraw != fnPExpNDraw ) || ( ZfnPExpnRE != fnPExpnRE ) || ( GXutil.strcmp(ZfnPExpchNFe, fnPExpchNFe) != 0 ) || ( ZfnPExpqExport != fnPExpqExport ) || ( GXutil.strcmp(ZfnPnomeProd, fnPnomeProd) != 0 ) || ( ZfnPpar80 != fnPpar80 ) || ( ZfnPpar81 != fnPpar81 ) || ( ZfnPpar82 != fnPpar82 ) || ( ZfnPpar83 != fnPpar83 ) || ( ZfnPpar84 != fnPpar84 ) || ( ! ZfnPpar85.Equals( GxConvert.AnyDateToJDate( fnPpar85 ) ) ) || ( ZfnPpar86 != fnPpar86 ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns true when every current field except fnPIPInfeDescription holds its cleared value,
      /// or when insertedNotUserModified() is true. The test is split into empty1 to empty10, each
      /// built on the one before, and &amp;&amp; short-circuits, so once a non-default field is
      /// found the later chunks are not evaluated.
      /// </summary>
      public override bool isEmpty( )
      {
         // Strings count as empty when StringUtil.StrCmp with "" returns 0, decimals when they
         // equal Convert.ToDecimal(0), and integer types when they are == 0. The O/OO and Z fields
         // play no part.
         bool empty1 = ( getfnPseqItem() == 0 ) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && ( getfnPnat() == 0 ) && (StringUtil.StrCmp(getfnpCT(), "") == 0) && (StringUtil.StrCmp(getfnpCF(), "") == 0) && ( getmproprven() == Convert.ToDecimal(0) ) && ( getfnpqtfat() == Convert.ToDecimal(0) ) && ( getfnpprliq() == Convert.ToDecimal(0) ) && ( getfnpprToT() == Convert.ToDecimal(0) ) && ( getfnpicms() == Convert.ToDecimal(0) ) && ( getfnpipi() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPIPInfe(), "") == 0) && ( getfnPFretevr() == Convert.ToDecimal(0) ) && ( getfnpfrete() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPNCM(), "") == 0) ;
         bool empty2 = empty1 && ( getfnpLocal() == 0 ) && (StringUtil.StrCmp(getfnphis1(), "") == 0) && (StringUtil.StrCmp(getVfonome(), "") == 0) && ( getfnpFsttpro() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getmumcod(), "") == 0) && (StringUtil.StrCmp(getmcfcod(), "") == 0) && (StringUtil.StrCmp(getmctcod(), "") == 0) && ( getmproGradeP01() == 0 ) && ( getfnpicmsred() == Convert.ToDecimal(0) ) && ( getfnpseguro() == Convert.ToDecimal(0) ) && ( getfnpvricms() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnpTicm(), "") == 0) && (StringUtil.StrCmp(getfnpTipi(), "") == 0) && (StringUtil.StrCmp(getfnpTiss(), "") == 0) ;
         bool empty3 = empty2 && (StringUtil.StrCmp(getfnpUF(), "") == 0) && ( getfnppesoToT() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnpbascal(), "") == 0) && ( getfnppercom() == Convert.ToDecimal(0) ) && ( getfnpvrcom() == Convert.ToDecimal(0) ) && ( getfnplan05() == 0 ) && (StringUtil.StrCmp(getfnpnomep(), "") == 0) && (StringUtil.StrCmp(getfnpapli(), "") == 0) && ( getfnpqtVol() == 0 ) && (StringUtil.StrCmp(getfnphis2(), "") == 0) && (StringUtil.StrCmp(getfnphis3(), "") == 0) && (StringUtil.StrCmp(getfnphis4(), "") == 0) && (StringUtil.StrCmp(getfnphis5(), "") == 0) && ( getfnPbicm() == Convert.ToDecimal(0) ) && ( getfnPbicmST() == Convert.ToDecimal(0) ) && ( getfnPvrIcmsST() == Convert.ToDecimal(0) ) && ( getfnppar01() == Convert.ToDecimal(0) ) && ( getfnPsimplesAliq() == Convert.ToDecimal(0) ) && ( getfnPsimplesVr() == Convert.ToDecimal(0) ) ;
         bool empty4 = empty3 && ( getfnppar02() == 0 ) && (StringUtil.StrCmp(getfnppar03(), "") == 0) && (StringUtil.StrCmp(getfnppar04(), "") == 0) && ( getfnPfator() == Convert.ToDecimal(0) ) && ( getfnPcmv() == Convert.ToDecimal(0) ) && ( getfnPISS() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPtabPIS(), "") == 0) && ( getfnPTabPISaliq() == Convert.ToDecimal(0) ) && ( getfnPPISbase() == Convert.ToDecimal(0) ) && ( getfnPPISvr() == Convert.ToDecimal(0) ) && ( getfnPpisST() == Convert.ToDecimal(0) ) && ( getfnPPISbaseST() == Convert.ToDecimal(0) ) && ( getfnPPISvrST() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPtabCOFINS(), "") == 0) && ( getfnPTabCOFINSaliq() == Convert.ToDecimal(0) ) && ( getfnPCOFINSbase() == Convert.ToDecimal(0) ) && ( getfnPCOFINSvr() == Convert.ToDecimal(0) ) && ( getfnPCOFINSST() == Convert.ToDecimal(0) ) && ( getfnPCOFINSbaseST() == Convert.ToDecimal(0) ) ;
         bool empty5 = empty4 && ( getfnPCOFINSvrST() == Convert.ToDecimal(0) ) && ( getfnPISSbase() == Convert.ToDecimal(0) ) && ( getfnPISSvr() == Convert.ToDecimal(0) ) && ( getfnPISScodServico() == 0 ) && ( getfnPvrDesctoItem() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPNCMex(), "") == 0) && (StringUtil.StrCmp(getfnPNCMgenero(), "") == 0) && ( getfnPIPIvr() == Convert.ToDecimal(0) ) && ( getfnPIPIbase() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPEAN(), "") == 0) && ( getfnPseguroVr() == Convert.ToDecimal(0) ) && ( getfnPprodEsp() == 0 ) && (StringUtil.StrCmp(getfnPorigem(), "") == 0) && ( getfnPmodDetBC() == 0 ) && ( getfnPmodDetBCST() == 0 ) && ( getfnPPercMargemST() == Convert.ToDecimal(0) ) && ( getfnPreducaoST() == Convert.ToDecimal(0) ) && ( getfnPicmsST() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPIPIclasseEnquadramento(), "") == 0) ;
         bool empty6 = empty5 && (StringUtil.StrCmp(getfnPIPICodEnquadramento(), "") == 0) && (StringUtil.StrCmp(getfnPIPIcnpjProdutor(), "") == 0) && (StringUtil.StrCmp(getfnPIPIcSelo(), "") == 0) && ( getfnPIPIqSelo() == 0 ) && ( getfnPISScodMun() == 0 ) && ( getfnPqtdeInt() == 0 ) && (StringUtil.StrCmp(getfnpFicha(), "") == 0) && ( getfnPpar50() == Convert.ToDecimal(0) ) && ( getfnPpar51() == Convert.ToDecimal(0) ) && ( getfnPpar52() == Convert.ToDecimal(0) ) && (DateTime.MinValue==getfnPpar53()) && ( getfnPpar54() == 0 ) && (StringUtil.StrCmp(getfnPpar55(), "") == 0) && (StringUtil.StrCmp(getfnPnatCred(), "") == 0) && (StringUtil.StrCmp(getfnPmNatRcod(), "") == 0) && (StringUtil.StrCmp(getfnPxPed(), "") == 0) && ( getfnPnrItemPed() == 0 ) && ( getfnPpar42() == Convert.ToDecimal(0) ) && ( getfnPpar43() == Convert.ToDecimal(0) ) ;
         bool empty7 = empty6 && ( getfnPpar44() == Convert.ToDecimal(0) ) && ( getfnPpar45() == Convert.ToDecimal(0) ) && ( getfnPpar46() == Convert.ToDecimal(0) ) && ( getfnPpar47() == Convert.ToDecimal(0) ) && ( getfnPpar48() == 0 ) && (DateTime.MinValue==getfnPpar49()) && ( getfnPpar60() == 0 ) && ( getfnPpar61() == 0 ) && ( getfnPpar62() == 0 ) && ( getfnPpar63() == 0 ) && ( getfnPpar64() == Convert.ToDecimal(0) ) && ( getfnPpar65() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPpar66(), "") == 0) && ( getfnPbico() == 0 ) && ( getfnPtanque() == 0 ) && ( getfnPbomba() == 0 ) && (DateTime.MinValue==getfnPDtpelmefen()) && ( getfnPEncerranteI() == Convert.ToDecimal(0) ) && ( getfnPencerranteF() == Convert.ToDecimal(0) ) ;
         bool empty8 = empty7 && ( getfnPYtpRest() == 0 ) && ( getfnPYlota() == 0 ) && ( getfnPYcCorDENATRAN() == 0 ) && ( getfnPYcMod() == 0 ) && ( getfnPYcondVeic() == 0 ) && (StringUtil.StrCmp(getfnPYvin(), "") == 0) && ( getfnPYespVeic() == 0 ) && ( getfnPYtpVeic() == 0 ) && (StringUtil.StrCmp(getfnPYtpPint(), "") == 0) && ( getfnPYanoFab() == 0 ) && ( getfnPYanoMod() == 0 ) && (StringUtil.StrCmp(getfnPYdist(), "") == 0) && (StringUtil.StrCmp(getfnPYCMT(), "") == 0) && (StringUtil.StrCmp(getfnPYnMotor(), "") == 0) && (StringUtil.StrCmp(getfnPYtpComb(), "") == 0) && (StringUtil.StrCmp(getfnPYnSerie(), "") == 0) && (StringUtil.StrCmp(getfnPYpesoB(), "") == 0) && (StringUtil.StrCmp(getfnPYpesoL(), "") == 0) && (StringUtil.StrCmp(getfnPYcilin(), "") == 0) ;
         bool empty9 = empty8 && (StringUtil.StrCmp(getfnPYpot(), "") == 0) && (StringUtil.StrCmp(getfnPYxCor(), "") == 0) && (StringUtil.StrCmp(getfnPYcCor(), "") == 0) && (StringUtil.StrCmp(getfnPYchassi(), "") == 0) && ( getfnPYtpOP() == 0 ) && ( getfnPvIPIDevol() == Convert.ToDecimal(0) ) && ( getfnPpDevol() == Convert.ToDecimal(0) ) && ( getfnPpMixGN() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPnDI(), "") == 0) && (DateTime.MinValue==getfnPdDI()) && (StringUtil.StrCmp(getfnPxLocDesemb(), "") == 0) && (StringUtil.StrCmp(getfnPUFDesemb(), "") == 0) && (DateTime.MinValue==getfnPdDesemb()) && ( getfnPtpViaTransp() == 0 ) && ( getfnPvAFRMM() == Convert.ToDecimal(0) ) && ( getfnPtpIntermedio() == 0 ) && (StringUtil.StrCmp(getfnPCNPJ(), "") == 0) && (StringUtil.StrCmp(getfnPUFTerceiro(), "") == 0) && (StringUtil.StrCmp(getfnPum(), "") == 0) ;
         // Operator precedence matters here: && binds tighter than ||, so this reads as (empty9 &&
         // all remaining tests) || insertedNotUserModified(). Example: an inserted row the user
         // never edited, holding fnpqtfat 5, still returns true through the right-hand side, while
         // isRealEmpty returns false for it.
         bool empty10 = empty9 && (StringUtil.StrCmp(getfnPcExportador(), "") == 0) && ( getfnPnAdicao() == 0 ) && ( getfnPnSeqAdicC() == 0 ) && (StringUtil.StrCmp(getfnPcFabricante(), "") == 0) && ( getfnPvDescDI() == Convert.ToDecimal(0) ) && ( getfnPAdiNDraw() == 0 ) && ( getfnPExpNDraw() == 0 ) && ( getfnPExpnRE() == 0 ) && (StringUtil.StrCmp(getfnPExpchNFe(), "") == 0) && ( getfnPExpqExport() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPnomeProd(), "") == 0) && ( getfnPpar80() == 0 ) && ( getfnPpar81() == Convert.ToDecimal(0) ) && ( getfnPpar82() == Convert.ToDecimal(0) ) && ( getfnPpar83() == Convert.ToDecimal(0) ) && ( getfnPpar84() == Convert.ToDecimal(0) ) && (DateTime.MinValue==getfnPpar85()) && ( getfnPpar86() == 0 ) || insertedNotUserModified();
         return empty10;
      }

      /// <summary>
      /// Applies the same field tests as isEmpty, split into chunks at different points and without
      /// the insertedNotUserModified() escape, so it answers only whether the stored values are all
      /// defaults. A row straight out of clear() passes.
      /// </summary>
      public  bool isRealEmpty( )
      {
         // fnPIPInfeDescription is again left out, so text there never makes a row non-empty.
         bool empty1 = ( getfnPseqItem() == 0 ) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && ( getfnPnat() == 0 ) && (StringUtil.StrCmp(getfnpCT(), "") == 0) && (StringUtil.StrCmp(getfnpCF(), "") == 0) && ( getmproprven() == Convert.ToDecimal(0) ) && ( getfnpqtfat() == Convert.ToDecimal(0) ) && ( getfnpprliq() == Convert.ToDecimal(0) ) && ( getfnpprToT() == Convert.ToDecimal(0) ) && ( getfnpicms() == Convert.ToDecimal(0) ) && ( getfnpipi() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPIPInfe(), "") == 0) && ( getfnPFretevr() == Convert.ToDecimal(0) ) && ( getfnpfrete() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPNCM(), "") == 0) && ( getfnpLocal() == 0 ) && (StringUtil.StrCmp(getfnphis1(), "") == 0) && (StringUtil.StrCmp(getVfonome(), "") == 0) ;
         bool empty2 = empty1 && ( getfnpFsttpro() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getmumcod(), "") == 0) && (StringUtil.StrCmp(getmcfcod(), "") == 0) && (StringUtil.StrCmp(getmctcod(), "") == 0) && ( getmproGradeP01() == 0 ) && ( getfnpicmsred() == Convert.ToDecimal(0) ) && ( getfnpseguro() == Convert.ToDecimal(0) ) && ( getfnpvricms() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnpTicm(), "") == 0) && (StringUtil.StrCmp(getfnpTipi(), "") == 0) && (StringUtil.StrCmp(getfnpTiss(), "") == 0) && (StringUtil.StrCmp(getfnpUF(), "") == 0) && ( getfnppesoToT() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnpbascal(), "") == 0) && ( getfnppercom() == Convert.ToDecimal(0) ) && ( getfnpvrcom() == Convert.ToDecimal(0) ) && ( getfnplan05() == 0 ) && (StringUtil.StrCmp(getfnpnomep(), "") == 0) ;
         bool empty3 = empty2 && (StringUtil.StrCmp(getfnpapli(), "") == 0) && ( getfnpqtVol() == 0 ) && (StringUtil.StrCmp(getfnphis2(), "") == 0) && (StringUtil.StrCmp(getfnphis3(), "") == 0) && (StringUtil.StrCmp(getfnphis4(), "") == 0) && (StringUtil.StrCmp(getfnphis5(), "") == 0) && ( getfnPbicm() == Convert.ToDecimal(0) ) && ( getfnPbicmST() == Convert.ToDecimal(0) ) && ( getfnPvrIcmsST() == Convert.ToDecimal(0) ) && ( getfnppar01() == Convert.ToDecimal(0) ) && ( getfnPsimplesAliq() == Convert.ToDecimal(0) ) && ( getfnPsimplesVr() == Convert.ToDecimal(0) ) && ( getfnppar02() == 0 ) && (StringUtil.StrCmp(getfnppar03(), "") == 0) && (StringUtil.StrCmp(getfnppar04(), "") == 0) && ( getfnPfator() == Convert.ToDecimal(0) ) && ( getfnPcmv() == Convert.ToDecimal(0) ) && ( getfnPISS() == Convert.ToDecimal(0) ) ;
         bool empty4 = empty3 && (StringUtil.StrCmp(getfnPtabPIS(), "") == 0) && ( getfnPTabPISaliq() == Convert.ToDecimal(0) ) && ( getfnPPISbase() == Convert.ToDecimal(0) ) && ( getfnPPISvr() == Convert.ToDecimal(0) ) && ( getfnPpisST() == Convert.ToDecimal(0) ) && ( getfnPPISbaseST() == Convert.ToDecimal(0) ) && ( getfnPPISvrST() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPtabCOFINS(), "") == 0) && ( getfnPTabCOFINSaliq() == Convert.ToDecimal(0) ) && ( getfnPCOFINSbase() == Convert.ToDecimal(0) ) && ( getfnPCOFINSvr() == Convert.ToDecimal(0) ) && ( getfnPCOFINSST() == Convert.ToDecimal(0) ) && ( getfnPCOFINSbaseST() == Convert.ToDecimal(0) ) && ( getfnPCOFINSvrST() == Convert.ToDecimal(0) ) && ( getfnPISSbase() == Convert.ToDecimal(0) ) && ( getfnPISSvr() == Convert.ToDecimal(0) ) && ( getfnPISScodServico() == 0 ) && ( getfnPvrDesctoItem() == Convert.ToDecimal(0) ) ;
         bool empty5 = empty4 && (StringUtil.StrCmp(getfnPNCMex(), "") == 0) && (StringUtil.StrCmp(getfnPNCMgenero(), "") == 0) && ( getfnPIPIvr() == Convert.ToDecimal(0) ) && ( getfnPIPIbase() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPEAN(), "") == 0) && ( getfnPseguroVr() == Convert.ToDecimal(0) ) && ( getfnPprodEsp() == 0 ) && (StringUtil.StrCmp(getfnPorigem(), "") == 0) && ( getfnPmodDetBC() == 0 ) && ( getfnPmodDetBCST() == 0 ) && ( getfnPPercMargemST() == Convert.ToDecimal(0) ) && ( getfnPreducaoST() == Convert.ToDecimal(0) ) && ( getfnPicmsST() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPIPIclasseEnquadramento(), "") == 0) && (StringUtil.StrCmp(getfnPIPICodEnquadramento(), "") == 0) && (StringUtil.StrCmp(getfnPIPIcnpjProdutor(), "") == 0) && (StringUtil.StrCmp(getfnPIPIcSelo(), "") == 0) && ( getfnPIPIqSelo() == 0 ) ;
         bool empty6 = empty5 && ( getfnPISScodMun() == 0 ) && ( getfnPqtdeInt() == 0 ) && (StringUtil.StrCmp(getfnpFicha(), "") == 0) && ( getfnPpar50() == Convert.ToDecimal(0) ) && ( getfnPpar51() == Convert.ToDecimal(0) ) && ( getfnPpar52() == Convert.ToDecimal(0) ) && (DateTime.MinValue==getfnPpar53()) && ( getfnPpar54() == 0 ) && (StringUtil.StrCmp(getfnPpar55(), "") == 0) && (StringUtil.StrCmp(getfnPnatCred(), "") == 0) && (StringUtil.StrCmp(getfnPmNatRcod(), "") == 0) && (StringUtil.StrCmp(getfnPxPed(), "") == 0) && ( getfnPnrItemPed() == 0 ) && ( getfnPpar42() == Convert.ToDecimal(0) ) && ( getfnPpar43() == Convert.ToDecimal(0) ) && ( getfnPpar44() == Convert.ToDecimal(0) ) && ( getfnPpar45() == Convert.ToDecimal(0) ) && ( getfnPpar46() == Convert.ToDecimal(0) ) ;
         bool empty7 = empty6 && ( getfnPpar47() == Convert.ToDecimal(0) ) && ( getfnPpar48() == 0 ) && (DateTime.MinValue==getfnPpar49()) && ( getfnPpar60() == 0 ) && ( getfnPpar61() == 0 ) && ( getfnPpar62() == 0 ) && ( getfnPpar63() == 0 ) && ( getfnPpar64() == Convert.ToDecimal(0) ) && ( getfnPpar65() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPpar66(), "") == 0) && ( getfnPbico() == 0 ) && ( getfnPtanque() == 0 ) && ( getfnPbomba() == 0 ) && (DateTime.MinValue==getfnPDtpelmefen()) && ( getfnPEncerranteI() == Convert.ToDecimal(0) ) && ( getfnPencerranteF() == Convert.ToDecimal(0) ) && ( getfnPYtpRest() == 0 ) && ( getfnPYlota() == 0 ) ;
         bool empty8 = empty7 && ( getfnPYcCorDENATRAN() == 0 ) && ( getfnPYcMod() == 0 ) && ( getfnPYcondVeic() == 0 ) && (StringUtil.StrCmp(getfnPYvin(), "") == 0) && ( getfnPYespVeic() == 0 ) && ( getfnPYtpVeic() == 0 ) && (StringUtil.StrCmp(getfnPYtpPint(), "") == 0) && ( getfnPYanoFab() == 0 ) && ( getfnPYanoMod() == 0 ) && (StringUtil.StrCmp(getfnPYdist(), "") == 0) && (StringUtil.StrCmp(getfnPYCMT(), "") == 0) && (StringUtil.StrCmp(getfnPYnMotor(), "") == 0) && (StringUtil.StrCmp(getfnPYtpComb(), "") == 0) && (StringUtil.StrCmp(getfnPYnSerie(), "") == 0) && (StringUtil.StrCmp(getfnPYpesoB(), "") == 0) && (StringUtil.StrCmp(getfnPYpesoL(), "") == 0) && (StringUtil.StrCmp(getfnPYcilin(), "") == 0) && (StringUtil.StrCmp(getfnPYpot(), "") == 0) ;
         bool empty9 = empty8 && (StringUtil.StrCmp(getfnPYxCor(), "") == 0) && (StringUtil.StrCmp(getfnPYcCor(), "") == 0) && (StringUtil.StrCmp(getfnPYchassi(), "") == 0) && ( getfnPYtpOP() == 0 ) && ( getfnPvIPIDevol() == Convert.ToDecimal(0) ) && ( getfnPpDevol() == Convert.ToDecimal(0) ) && ( getfnPpMixGN() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPnDI(), "") == 0) && (DateTime.MinValue==getfnPdDI()) && (StringUtil.StrCmp(getfnPxLocDesemb(), "") == 0) && (StringUtil.StrCmp(getfnPUFDesemb(), "") == 0) && (DateTime.MinValue==getfnPdDesemb()) && ( getfnPtpViaTransp() == 0 ) && ( getfnPvAFRMM() == Convert.ToDecimal(0) ) && ( getfnPtpIntermedio() == 0 ) && (StringUtil.StrCmp(getfnPCNPJ(), "") == 0) && (StringUtil.StrCmp(getfnPUFTerceiro(), "") == 0) && (StringUtil.StrCmp(getfnPum(), "") == 0) ;
         // No trailing || here, so the result is just the conjunction of all the tests.
         bool empty10 = empty9 && (StringUtil.StrCmp(getfnPcExportador(), "") == 0) && ( getfnPnAdicao() == 0 ) && ( getfnPnSeqAdicC() == 0 ) && (StringUtil.StrCmp(getfnPcFabricante(), "") == 0) && ( getfnPvDescDI() == Convert.ToDecimal(0) ) && ( getfnPAdiNDraw() == 0 ) && ( getfnPExpNDraw() == 0 ) && ( getfnPExpnRE() == 0 ) && (StringUtil.StrCmp(getfnPExpchNFe(), "") == 0) && ( getfnPExpqExport() == Convert.ToDecimal(0) ) && (StringUtil.StrCmp(getfnPnomeProd(), "") == 0) && ( getfnPpar80() == 0 ) && ( getfnPpar81() == Convert.ToDecimal(0) ) && ( getfnPpar82() == Convert.ToDecimal(0) ) && ( getfnPpar83() == Convert.ToDecimal(0) ) && ( getfnPpar84() == Convert.ToDecimal(0) ) && (DateTime.MinValue==getfnPpar85()) && ( getfnPpar86() == 0 ) ;
         return empty10;
      }

      /// <summary>
      /// Pushes one field into a grid cell by column index, with the same 0 to 17 mapping as the
      /// other column methods. Integer types are widened to long, decimals go through
      /// GxConvert.AnyDecimalToJDecimal and strings pass unchanged; unknown indices do nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            // Example: column 0 with fnPseqItem 12 calls cell.setValue((long)12), which selects
            // the long overload of setValue.
            case 0 :
               cell.setValue( (long) getfnPseqItem() );
               break;
            case 1 :
               cell.setValue( getmprocod() );
               break;
            case 2 :
               cell.setValue( getmpronome() );
               break;
            // The short fnPnat is widened to long the same way, so integer columns use a single
            // setValue overload.
            case 3 :
               cell.setValue( (long) getfnPnat() );
               break;
            case 4 :
               cell.setValue( getfnpCT() );
               break;
            case 5 :
               cell.setValue( getfnpCF() );
               break;
            // Decimal columns 6 to 11, 13 and 14 all pass through GxConvert.AnyDecimalToJDecimal
            // before reaching the cell.
            case 6 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getmproprven() ) );
               break;
            case 7 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getfnpqtfat() ) );
               break;
            case 8 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getfnpprliq() ) );
               break;
            case 9 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getfnpprToT() ) );
               break;
            case 10 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getfnpicms() ) );
               break;
            case 11 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getfnpipi() ) );
               break;
            // Only the code is set here. The display text for this column comes from
            // getColumn(12).
            case 12 :
               cell.setValue( getfnPIPInfe() );
               break;
            case 13 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getfnPFretevr() ) );
               break;
            case 14 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getfnpfrete() ) );
               break;
            case 15 :
               cell.setValue( getfnPNCM() );
               break;
            // The int is widened to long, the same overload used for columns 0 and 3.
            case 16 :
               cell.setValue( (long) getfnpLocal() );
               break;
            case 17 :
               cell.setValue( getfnphis1() );
               break;
         }
      }

      /// <summary>
      /// Returns the extra text tied to a column. Only column 12 has one, fnPIPInfeDescription;
      /// every other index returns the empty string, never null.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
            case 12 :
               return getfnPIPInfeDescription() ;
            default :
               return "";
         }
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field, and false when they differ or
      /// the index is outside 0 to 17, so an unknown column gives the same answer as a differing
      /// one. Each case casts the cell to the control type it expects, so a mismatched control
      /// throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            // Column 0 expects GUIObjectInt and compares the int values with ==.
            case 0 :
               return ( ((GUIObjectInt)cell).getValue() == getfnPseqItem() ) ;
            case 1 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getmprocod())==0 ) ;
            case 2 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getmpronome())==0 ) ;
            case 3 :
               return ( ((GUIObjectShort)cell).getValue() == getfnPnat() ) ;
            case 4 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnpCT())==0 ) ;
            case 5 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnpCF())==0 ) ;
            // Columns 6 to 11, 13 and 14 expect GUIObjectDecimal2 and compare its value with the
            // stored decimal.
            case 6 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getmproprven() ) ;
            case 7 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getfnpqtfat() ) ;
            case 8 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getfnpprliq() ) ;
            case 9 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getfnpprToT() ) ;
            case 10 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getfnpicms() ) ;
            case 11 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getfnpipi() ) ;
            // Compares the code, not the description, so a cell whose displayed text alone changed
            // still reports a match.
            case 12 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnPIPInfe())==0 ) ;
            case 13 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getfnPFretevr() ) ;
            case 14 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getfnpfrete() ) ;
            case 15 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnPNCM())==0 ) ;
            case 16 :
               return ( ((GUIObjectInt)cell).getValue() == getfnpLocal() ) ;
            case 17 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnphis1())==0 ) ;
         }
         // Reached only for indices the switch does not list.
         return false ;
      }

      /// <summary>
      /// Reads one field back from a grid cell by column index, using the typed getter that suits
      /// the field and storing the value through the ordinary setter. The Z snapshot is left as it
      /// was, so isChanged can spot the edit on tracked columns. Indices outside 0 to 17 are
      /// ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            // Column 0 uses getIntValue, column 3 getShortValue and column 16 getIntValue, so the
            // control must supply the matching numeric type.
            case 0 :
               setfnPseqItem( value.getIntValue() );
               break;
            case 1 :
               setmprocod( value.getStringValue() );
               break;
            case 2 :
               setmpronome( value.getStringValue() );
               break;
            case 3 :
               setfnPnat( value.getShortValue() );
               break;
            case 4 :
               setfnpCT( value.getStringValue() );
               break;
            case 5 :
               setfnpCF( value.getStringValue() );
               break;
            // Decimal columns read getDecimalValue and convert it with
            // GxConvert.AnyDecimalToDecimal before storing.
            case 6 :
               setmproprven( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 7 :
               setfnpqtfat( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 8 :
               setfnpprliq( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 9 :
               setfnpprToT( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 10 :
               setfnpicms( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 11 :
               setfnpipi( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            // Two writes: the code from getStringValue and the visible text from getText, so
            // getColumn(12) keeps returning what the cell showed.
            case 12 :
               setfnPIPInfe( value.getStringValue() );
               setfnPIPInfeDescription( value.getText() );
               break;
            case 13 :
               setfnPFretevr( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 14 :
               setfnpfrete( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 15 :
               setfnPNCM( value.getStringValue() );
               break;
            case 16 :
               setfnpLocal( value.getIntValue() );
               break;
            case 17 :
               setfnphis1( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this type, using the same index mapping. Values are
      /// copied as stored, with no conversion, and this row's Z snapshot is not touched.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            // Example: setField(0, other) with other.fnPseqItem 5 sets this row's fnPseqItem to 5.
            // The field has no Z twin, so isChanged does not react to it.
            case 0 :
               setfnPseqItem( ((subtfatnotaesp60)element).getfnPseqItem() );
               break;
            case 1 :
               setmprocod( ((subtfatnotaesp60)element).getmprocod() );
               break;
            case 2 :
               setmpronome( ((subtfatnotaesp60)element).getmpronome() );
               break;
            case 3 :
               setfnPnat( ((subtfatnotaesp60)element).getfnPnat() );
               break;
            case 4 :
               setfnpCT( ((subtfatnotaesp60)element).getfnpCT() );
               break;
            case 5 :
               setfnpCF( ((subtfatnotaesp60)element).getfnpCF() );
               break;
            case 6 :
               setmproprven( ((subtfatnotaesp60)element).getmproprven() );
               break;
            case 7 :
               setfnpqtfat( ((subtfatnotaesp60)element).getfnpqtfat() );
               break;
            case 8 :
               setfnpprliq( ((subtfatnotaesp60)element).getfnpprliq() );
               break;
            case 9 :
               setfnpprToT( ((subtfatnotaesp60)element).getfnpprToT() );
               break;
            case 10 :
               setfnpicms( ((subtfatnotaesp60)element).getfnpicms() );
               break;
            case 11 :
               setfnpipi( ((subtfatnotaesp60)element).getfnpipi() );
               break;
            // Copies both the code and the description so the pair stays consistent, as the
            // cell-based overload does.
            case 12 :
               setfnPIPInfe( ((subtfatnotaesp60)element).getfnPIPInfe() );
               setfnPIPInfeDescription( ((subtfatnotaesp60)element).getfnPIPInfeDescription() );
               break;
            case 13 :
               setfnPFretevr( ((subtfatnotaesp60)element).getfnPFretevr() );
               break;
            case 14 :
               setfnpfrete( ((subtfatnotaesp60)element).getfnpfrete() );
               break;
            case 15 :
               setfnPNCM( ((subtfatnotaesp60)element).getfnPNCM() );
               break;
            case 16 :
               setfnpLocal( ((subtfatnotaesp60)element).getfnpLocal() );
               break;
            case 17 :
               setfnphis1( ((subtfatnotaesp60)element).getfnphis1() );
               break;
         }
      }

      /// <summary>
      /// Leaves every field at its language default: 0 for numbers, DateTime.MinValue for dates and
      /// null for strings. Call clear() or set the strings before relying on string comparisons
      /// such as compareTo, which calls CompareTo on this row's values.
      /// </summary>
      public subtfatnotaesp60( )
      {
      }

      /// <summary>
      /// Current values, one for each get/set pair. The first nineteen declarations cover grid
      /// columns 0 to 17 plus fnPIPInfeDescription, which goes with column 12.
      /// </summary>
      private int fnPseqItem ;
      private String mprocod ;
      private String mpronome ;
      private short fnPnat ;
      private String fnpCT ;
      private String fnpCF ;
      private decimal mproprven ;
      private decimal fnpqtfat ;
      private decimal fnpprliq ;
      private decimal fnpprToT ;
      private decimal fnpicms ;
      private decimal fnpipi ;
      private String fnPIPInfe ;
      /// <summary>
      /// Display text for column 12. It is the only field without a Z twin that isEmpty and
      /// isRealEmpty also skip.
      /// </summary>
      private String fnPIPInfeDescription ;
      private decimal fnPFretevr ;
      private decimal fnpfrete ;
      private String fnPNCM ;
      private int fnpLocal ;
      private String fnphis1 ;
      /// <summary>
      /// The block of non-column current fields starts here. Only Vfonome, fnpFsttpro and the
      /// m-prefixed values among them lack a Z twin.
      /// </summary>
      private String Vfonome ;
      private decimal fnpFsttpro ;
      private String mumcod ;
      private String mcfcod ;
      private String mctcod ;
      private short mproGradeP01 ;
      private decimal fnpicmsred ;
      private decimal fnpseguro ;
      private decimal fnpvricms ;
      private String fnpTicm ;
      private String fnpTipi ;
      private String fnpTiss ;
      private String fnpUF ;
      private decimal fnppesoToT ;
      private String fnpbascal ;
      private decimal fnppercom ;
      private decimal fnpvrcom ;
      private short fnplan05 ;
      private String fnpnomep ;
      private String fnpapli ;
      private int fnpqtVol ;
      private String fnphis2 ;
      private String fnphis3 ;
      private String fnphis4 ;
      private String fnphis5 ;
      private decimal fnPbicm ;
      private decimal fnPbicmST ;
      private decimal fnPvrIcmsST ;
      private decimal fnppar01 ;
      private decimal fnPsimplesAliq ;
      private decimal fnPsimplesVr ;
      private short fnppar02 ;
      private String fnppar03 ;
      private String fnppar04 ;
      private decimal fnPfator ;
      private decimal fnPcmv ;
      private decimal fnPISS ;
      private String fnPtabPIS ;
      private decimal fnPTabPISaliq ;
      private decimal fnPPISbase ;
      private decimal fnPPISvr ;
      private decimal fnPpisST ;
      private decimal fnPPISbaseST ;
      private decimal fnPPISvrST ;
      private String fnPtabCOFINS ;
      private decimal fnPTabCOFINSaliq ;
      private decimal fnPCOFINSbase ;
      private decimal fnPCOFINSvr ;
      private decimal fnPCOFINSST ;
      private decimal fnPCOFINSbaseST ;
      private decimal fnPCOFINSvrST ;
      private decimal fnPISSbase ;
      private decimal fnPISSvr ;
      private short fnPISScodServico ;
      private decimal fnPvrDesctoItem ;
      private String fnPNCMex ;
      private String fnPNCMgenero ;
      private decimal fnPIPIvr ;
      private decimal fnPIPIbase ;
      private String fnPEAN ;
      private decimal fnPseguroVr ;
      private short fnPprodEsp ;
      private String fnPorigem ;
      private short fnPmodDetBC ;
      private short fnPmodDetBCST ;
      private decimal fnPPercMargemST ;
      private decimal fnPreducaoST ;
      private decimal fnPicmsST ;
      private String fnPIPIclasseEnquadramento ;
      private String fnPIPICodEnquadramento ;
      private String fnPIPIcnpjProdutor ;
      private String fnPIPIcSelo ;
      private long fnPIPIqSelo ;
      private int fnPISScodMun ;
      private int fnPqtdeInt ;
      private String fnpFicha ;
      private decimal fnPpar50 ;
      private decimal fnPpar51 ;
      private decimal fnPpar52 ;
      /// <summary>
      /// DateTime fields such as this start at DateTime.MinValue, the value the empty tests treat
      /// as empty.
      /// </summary>
      private DateTime fnPpar53 ;
      private short fnPpar54 ;
      private String fnPpar55 ;
      private String fnPnatCred ;
      private String fnPmNatRcod ;
      private String fnPxPed ;
      private int fnPnrItemPed ;
      private decimal fnPpar42 ;
      private decimal fnPpar43 ;
      private decimal fnPpar44 ;
      private decimal fnPpar45 ;
      private decimal fnPpar46 ;
      private decimal fnPpar47 ;
      private short fnPpar48 ;
      private DateTime fnPpar49 ;
      private short fnPpar60 ;
      private short fnPpar61 ;
      private int fnPpar62 ;
      private short fnPpar63 ;
      private decimal fnPpar64 ;
      private decimal fnPpar65 ;
      private String fnPpar66 ;
      private short fnPbico ;
      private short fnPtanque ;
      private short fnPbomba ;
      private DateTime fnPDtpelmefen ;
      private decimal fnPEncerranteI ;
      private decimal fnPencerranteF ;
      private short fnPYtpRest ;
      private short fnPYlota ;
      private short fnPYcCorDENATRAN ;
      private int fnPYcMod ;
      private short fnPYcondVeic ;
      private String fnPYvin ;
      private short fnPYespVeic ;
      private short fnPYtpVeic ;
      private String fnPYtpPint ;
      private short fnPYanoFab ;
      private short fnPYanoMod ;
      private String fnPYdist ;
      private String fnPYCMT ;
      private String fnPYnMotor ;
      private String fnPYtpComb ;
      private String fnPYnSerie ;
      private String fnPYpesoB ;
      private String fnPYpesoL ;
      private String fnPYcilin ;
      private String fnPYpot ;
      private String fnPYxCor ;
      private String fnPYcCor ;
      private String fnPYchassi ;
      private short fnPYtpOP ;
      private decimal fnPvIPIDevol ;
      private decimal fnPpDevol ;
      private decimal fnPpMixGN ;
      private String fnPnDI ;
      private DateTime fnPdDI ;
      private String fnPxLocDesemb ;
      private String fnPUFDesemb ;
      private DateTime fnPdDesemb ;
      private short fnPtpViaTransp ;
      private decimal fnPvAFRMM ;
      private short fnPtpIntermedio ;
      private String fnPCNPJ ;
      private String fnPUFTerceiro ;
      private String fnPum ;
      private String fnPcExportador ;
      private short fnPnAdicao ;
      private short fnPnSeqAdicC ;
      private String fnPcFabricante ;
      private decimal fnPvDescDI ;
      private long fnPAdiNDraw ;
      private long fnPExpNDraw ;
      private long fnPExpnRE ;
      private String fnPExpchNFe ;
      private decimal fnPExpqExport ;
      private String fnPnomeProd ;
      private short fnPpar80 ;
      private decimal fnPpar81 ;
      private decimal fnPpar82 ;
      private decimal fnPpar83 ;
      private decimal fnPpar84 ;
      private DateTime fnPpar85 ;
      private long fnPpar86 ;
      /// <summary>
      /// O and OO copies exist only for fnpFsttpro and fnpprToT, and nothing in this class reads
      /// them except their getters.
      /// </summary>
      private decimal OfnpFsttpro ;
      private decimal OfnpprToT ;
      private decimal OOfnpFsttpro ;
      private decimal OOfnpprToT ;
      /// <summary>
      /// Z snapshot, one field for each tracked current field. isChanged and isModified pair each Z
      /// field with its current twin by name.
      /// </summary>
      private decimal Zfnpprliq ;
      private short ZfnPnat ;
      private decimal Zfnpqtfat ;
      private decimal ZfnpprToT ;
      private decimal Zfnpicms ;
      private decimal Zfnpicmsred ;
      private decimal Zfnpipi ;
      private decimal Zfnpfrete ;
      private decimal Zfnpseguro ;
      private decimal Zfnpvricms ;
      private String ZfnpTicm ;
      private String ZfnpTipi ;
      private String ZfnpTiss ;
      private String ZfnpCT ;
      private String ZfnpCF ;
      private String ZfnpUF ;
      private decimal ZfnppesoToT ;
      private int ZfnpLocal ;
      private String Zfnpbascal ;
      private decimal Zfnppercom ;
      private decimal Zfnpvrcom ;
      private short Zfnplan05 ;
      private String Zfnpnomep ;
      private String Zfnpapli ;
      private int ZfnpqtVol ;
      private String Zfnphis1 ;
      private String Zfnphis2 ;
      private String Zfnphis3 ;
      private String Zfnphis4 ;
      private String Zfnphis5 ;
      private decimal ZfnPbicm ;
      private decimal ZfnPbicmST ;
      private decimal ZfnPvrIcmsST ;
      private decimal Zfnppar01 ;
      private decimal ZfnPsimplesAliq ;
      private decimal ZfnPsimplesVr ;
      private short Zfnppar02 ;
      private String Zfnppar03 ;
      private String Zfnppar04 ;
      private decimal ZfnPfator ;
      private decimal ZfnPcmv ;
      private decimal ZfnPISS ;
      private String ZfnPtabPIS ;
      private decimal ZfnPTabPISaliq ;
      private decimal ZfnPPISbase ;
      private decimal ZfnPPISvr ;
      private decimal ZfnPpisST ;
      private decimal ZfnPPISbaseST ;
      private decimal ZfnPPISvrST ;
      private String ZfnPtabCOFINS ;
      private decimal ZfnPTabCOFINSaliq ;
      private decimal ZfnPCOFINSbase ;
      private decimal ZfnPCOFINSvr ;
      private decimal ZfnPCOFINSST ;
      private decimal ZfnPCOFINSbaseST ;
      private decimal ZfnPCOFINSvrST ;
      private decimal ZfnPISSbase ;
      private decimal ZfnPISSvr ;
      private short ZfnPISScodServico ;
      private decimal ZfnPvrDesctoItem ;
      private String ZfnPNCM ;
      private String ZfnPNCMex ;
      private String ZfnPNCMgenero ;
      private decimal ZfnPIPIvr ;
      private decimal ZfnPFretevr ;
      private decimal ZfnPIPIbase ;
      private String ZfnPEAN ;
      private decimal ZfnPseguroVr ;
      private short ZfnPprodEsp ;
      private String ZfnPorigem ;
      private short ZfnPmodDetBC ;
      private short ZfnPmodDetBCST ;
      private decimal ZfnPPercMargemST ;
      private decimal ZfnPreducaoST ;
      private decimal ZfnPicmsST ;
      private String ZfnPIPInfe ;
      private String ZfnPIPIclasseEnquadramento ;
      private String ZfnPIPICodEnquadramento ;
      private String ZfnPIPIcnpjProdutor ;
      private String ZfnPIPIcSelo ;
      private long ZfnPIPIqSelo ;
      private int ZfnPISScodMun ;
      private int ZfnPqtdeInt ;
      private String ZfnpFicha ;
      private decimal ZfnPpar50 ;
      private decimal ZfnPpar51 ;
      private decimal ZfnPpar52 ;
      /// <summary>
      /// The first Z date. It is stored raw and compared with Equals against the converted current
      /// fnPpar53.
      /// </summary>
      private DateTime ZfnPpar53 ;
      private short ZfnPpar54 ;
      private String ZfnPpar55 ;
      private String ZfnPnatCred ;
      private String ZfnPmNatRcod ;
      private String ZfnPxPed ;
      private int ZfnPnrItemPed ;
      private decimal ZfnPpar42 ;
      private decimal ZfnPpar43 ;
      private decimal ZfnPpar44 ;
      private decimal ZfnPpar45 ;
      private decimal ZfnPpar46 ;
      private decimal ZfnPpar47 ;
      private short ZfnPpar48 ;
      private DateTime ZfnPpar49 ;
      private short ZfnPpar60 ;
      private short ZfnPpar61 ;
      private int ZfnPpar62 ;
      private short ZfnPpar63 ;
      private decimal ZfnPpar64 ;
      private decimal ZfnPpar65 ;
      private String ZfnPpar66 ;
      private short ZfnPbico ;
      private short ZfnPtanque ;
      private short ZfnPbomba ;
      private DateTime ZfnPDtpelmefen ;
      private decimal ZfnPEncerranteI ;
      private decimal ZfnPencerranteF ;
      private short ZfnPYtpRest ;
      private short ZfnPYlota ;
      private short ZfnPYcCorDENATRAN ;
      private int ZfnPYcMod ;
      private short ZfnPYcondVeic ;
      private String ZfnPYvin ;
      private short ZfnPYespVeic ;
      private short ZfnPYtpVeic ;
      private String ZfnPYtpPint ;
      private short ZfnPYanoFab ;
      private short ZfnPYanoMod ;
      private String ZfnPYdist ;
      private String ZfnPYCMT ;
      private String ZfnPYnMotor ;
      private String ZfnPYtpComb ;
      private String ZfnPYnSerie ;
      private String ZfnPYpesoB ;
      private String ZfnPYpesoL ;
      private String ZfnPYcilin ;
      private String ZfnPYpot ;
      private String ZfnPYxCor ;
      private String ZfnPYcCor ;
      private String ZfnPYchassi ;
      private short ZfnPYtpOP ;
      private decimal ZfnPvIPIDevol ;
      private decimal ZfnPpDevol ;
      private decimal ZfnPpMixGN ;
      private String ZfnPnDI ;
      private DateTime ZfnPdDI ;
      private String ZfnPxLocDesemb ;
      private String ZfnPUFDesemb ;
      private DateTime ZfnPdDesemb ;
      private short ZfnPtpViaTransp ;
      private decimal ZfnPvAFRMM ;
      private short ZfnPtpIntermedio ;
      private String ZfnPCNPJ ;
      private String ZfnPUFTerceiro ;
      private String ZfnPum ;
      private String ZfnPcExportador ;
      private short ZfnPnAdicao ;
      private short ZfnPnSeqAdicC ;
      private String ZfnPcFabricante ;
      private decimal ZfnPvDescDI ;
      private long ZfnPAdiNDraw ;
      private long ZfnPExpNDraw ;
      private long ZfnPExpnRE ;
      private String ZfnPExpchNFe ;
      private decimal ZfnPExpqExport ;
      private String ZfnPnomeProd ;
      private short ZfnPpar80 ;
      private decimal ZfnPpar81 ;
      private decimal ZfnPpar82 ;
      private decimal ZfnPpar83 ;
      private decimal ZfnPpar84 ;
      private DateTime ZfnPpar85 ;
      private long ZfnPpar86 ;
   }

}
