/*
 * Supplies the SQL, parameter layout and row mapping for twenty read cursors over the demp,
 * tabtmp, lflan, lflanPro, lflanICM, CTe and mpro tables, plus one DELETE on tabtmp. getCursors
 * builds the static definition table once and wraps each entry as a read or update cursor. A
 * cursor's position in that array is the number later passed to getResults and setParameters.
 * setParameters binds values for the only two statements that take any, and getResults copies each
 * fetched column, by position, into the first slot of the matching typed array in buf. The def
 * array, the SELECT lists and the switch cases must stay aligned: reordering one shifts every
 * mapping that depends on it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pmspedfiscalpis_blocosdfm1 (in no file; written from the buffers its initialize binds):
   /// cursor 12 (P00SD14) the items (lflanPro) of the period's book entries (lflan) of the companies
   /// (demp) whose CNPJ is in the range given, as the written body uses it. The body does not use the
   /// other cursors: each is the plain read of its buffers' table, for the record it would feed.
   /// </summary>
   public class pmspedfiscalpis_blocosdfm1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, but they all wrap entries of the one
      /// static def table. Index n wraps the definition named P00SD(n+2), so index 12 is P00SD14
      /// and index 20 is P00SD22.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built: on the first call def is still null, and indexing
         // it would throw a NullReferenceException.
         cursorDefinitions();
         // Entries 0 to 19 are SELECTs wrapped as ForEachCursor. Only entry 20, the DELETE, is an
         // UpdateCursor, so it returns no rows and has no case in getResults.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance of this helper and are built by
      /// whichever instance reaches cursorDefinitions first.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter layouts and the CursorDef table that getCursors indexes by position.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen only once; later calls skip it and reuse the same array.
         if ( def == null )
         {
            // One parameter-description array per statement, in def order. An array is empty when
            // its statement has no placeholders. A non-empty entry gives each placeholder's name,
            // SQL type, size and scale.
            Object[] prmP00SD2;
            Object[] prmP00SD3;
            Object[] prmP00SD4;
            Object[] prmP00SD5;
            Object[] prmP00SD6;
            Object[] prmP00SD7;
            Object[] prmP00SD8;
            Object[] prmP00SD9;
            Object[] prmP00SD10;
            Object[] prmP00SD11;
            Object[] prmP00SD12;
            Object[] prmP00SD13;
            Object[] prmP00SD14;
            Object[] prmP00SD15;
            Object[] prmP00SD16;
            Object[] prmP00SD17;
            Object[] prmP00SD18;
            Object[] prmP00SD19;
            Object[] prmP00SD20;
            Object[] prmP00SD21;
            Object[] prmP00SD22;
            // The empty layouts belong to the plain SELECTs, which bind nothing, so setParameters
            // has no case for their cursor numbers.
            prmP00SD2 = new Object[] {
            } ;
            prmP00SD3 = new Object[] {
            } ;
            prmP00SD4 = new Object[] {
            } ;
            prmP00SD5 = new Object[] {
            } ;
            prmP00SD6 = new Object[] {
            } ;
            prmP00SD7 = new Object[] {
            } ;
            prmP00SD8 = new Object[] {
            } ;
            prmP00SD9 = new Object[] {
            } ;
            prmP00SD10 = new Object[] {
            } ;
            prmP00SD11 = new Object[] {
            } ;
            prmP00SD12 = new Object[] {
            } ;
            prmP00SD13 = new Object[] {
            } ;
            // The four placeholders of P00SD14, in the order they appear in its WHERE clause: the
            // lower and upper dempcgc bounds as Decimal(18,0), then the first and last lfdtcon
            // dates. setParameters case 12 binds positions 1 to 4 in this same order.
            prmP00SD14 = new Object[] {
            new Object[] {"@AV81cgcI",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV82cgcF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV12dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00SD15 = new Object[] {
            } ;
            prmP00SD16 = new Object[] {
            } ;
            prmP00SD17 = new Object[] {
            } ;
            prmP00SD18 = new Object[] {
            } ;
            prmP00SD19 = new Object[] {
            } ;
            prmP00SD20 = new Object[] {
            } ;
            prmP00SD21 = new Object[] {
            } ;
            // The one placeholder of the DELETE, the txflag value whose tabtmp rows are removed;
            // setParameters case 20 binds it.
            prmP00SD22 = new Object[] {
            new Object[] {"@AV25txflag",SqlDbType.Decimal,18,0}
            } ;
            // Every SELECT uses the NOLOCK table hint, so SQL Server takes no shared locks and can
            // return rows written by uncommitted transactions. Apart from P00SD14, the SELECTs
            // have no WHERE or ORDER BY, so they read whole tables in whatever order the server
            // chooses. P00SD2/P00SD3, P00SD4/P00SD5, P00SD17/P00SD18 and P00SD19/P00SD20 are
            // identical pairs, and their getResults cases match as well.
            def = new CursorDef[] {
                new CursorDef("P00SD2", "SELECT [dempAtiva01], [dempcgc], [dempend], [dempcod] FROM [demp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD2, 1, 0,true,true )
               ,                new CursorDef("P00SD3", "SELECT [dempAtiva01], [dempcgc], [dempend], [dempcod] FROM [demp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD3, 1, 0,true,true )
               ,                new CursorDef("P00SD4", "SELECT [txflag], [txVr1], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD4, 1, 0,true,true )
               ,                new CursorDef("P00SD5", "SELECT [txflag], [txVr1], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD5, 1, 0,true,true )
               ,                new CursorDef("P00SD6", "SELECT [lfES], [lfdtcon], [dempcod], [dempcgc], [lfdtemi], [lfvrDeb3], [lfbipiO], [lfvrDeb2], [lfvrDeb1], [lfvripi], [lfseloFis], [lfvrcont], [lfECFloja], [lfvrAcess], [lfVrDescto], [lfvrDeb5], [lfvrDeb4], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD6, 1, 0,true,true )
               ,                new CursorDef("P00SD7", "SELECT [txflag], [txref], [txref2], [txVr1], [txgr] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD7, 1, 0,true,true )
               ,                new CursorDef("P00SD8", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfdtcon], [lfcgc], [dempcgc], [lfespecie], [lfdtemi], [lfSit], [lfNFeID], [lfTfrete], [lfvrcont], [lfbicmI], [lfvricm], [lfbicm] FROM [lflan] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD8, 1, 0,true,true )
               ,                new CursorDef("P00SD9", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProTabPIS], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINS], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD9, 1, 0,true,true )
               ,                new CursorDef("P00SD10", "SELECT [dempcod], [CTEtpAmb], [CTesit019], [CTEdhEmi], [CTEdhCont], [CTeDataHRec], [dempcgc], [CTEmodelo], [CTEserie], [focod], [CTEvPrestVRec], [CTECod] FROM [CTe] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD10, 1, 0,true,true )
               ,                new CursorDef("P00SD11", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfespecie], [lfdtcon], [lfcgc], [dempcgc], [lfdtemi], [lfSit], [lfpar04], [lfpar42], [lfpar43], [lfpar01], [lfvrAcess], [lfISSpar01], [lfVrDescto], [lfvrcont], [lfECFinfoComp], [lfCOFINS], [lfPIS] FROM [lflan] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD11, 1, 0,true,true )
               ,                new CursorDef("P00SD12", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProCt], [lfProTabPIS], [lfProPrtot], [lfProPISvr], [lfProCOFINSvr], [lfProTabPISaliq], [lfproNatCred], [lfProTabCOFINS], [lfProTabCOFINSaliq], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD12, 1, 0,true,true )
               ,                new CursorDef("P00SD13", "SELECT [lfdoc], [lfserie], [lfclifor], [lfPropar40], [lfProSeguroVr], [lfProFreteVr], [lfProOrigem], [lfProTabPISaliq], [lfProTabCOFINSaliq], [lfProTabCOFINS], [lfcgc], [lfES], [lfdtcon], [dempAtiva01], [dempcgc], [lfProTabPIS], [dempcod], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD13, 1, 0,true,true )
               ,                new CursorDef("P00SD14", "SELECT T2.[lfES], T2.[lfdtcon], T3.[dempAtiva01], T3.[dempcgc], T1.[lfProTabPIS], T1.[lfProTabPISaliq], T1.[lfProNat], T2.[lfespecie], T1.[lfProPrtot], T1.[lfProVrDescto], T1.[lfProPISvr], T1.[lfProTabCOFINSaliq], T1.[lfProCOFINSvr], T2.[lfSit], T1.[lfpromNatRcod], T1.[lfProduto], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProSeqItem], T1.[dempcod] FROM (([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) INNER JOIN [demp] T3 WITH (NOLOCK) ON T3.[dempcod] = T1.[dempcod]) WHERE T3.[dempcgc] >= @AV81cgcI and T3.[dempcgc] <= @AV82cgcF and T2.[lfdtcon] >= @AV12dataInicial and T2.[lfdtcon] <= @AV13dataFinal ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD14, 100, 0,false,false )
               ,                new CursorDef("P00SD15", "SELECT [txflag], [txref2], [txnome], [txVr5], [txVr4], [txVr3], [txref], [txVr2], [txgr], [txVr1] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD15, 1, 0,true,true )
               ,                new CursorDef("P00SD16", "SELECT [lfIcmBase], [lfIcmVr], [lfIcmVrST], [lfIcmBaseST] FROM [lflanICM] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD16, 1, 0,true,true )
               ,                new CursorDef("P00SD17", "SELECT [txflag], [txVr3], [txnome], [txVr2], [txref], [txVr1], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD17, 1, 0,true,true )
               ,                new CursorDef("P00SD18", "SELECT [txflag], [txVr3], [txnome], [txVr2], [txref], [txVr1], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD18, 1, 0,true,true )
               ,                new CursorDef("P00SD19", "SELECT [txgr], [txflag], [txVr1], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD19, 1, 0,true,true )
               ,                new CursorDef("P00SD20", "SELECT [txgr], [txflag], [txVr1], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD20, 1, 0,true,true )
               ,                new CursorDef("P00SD21", "SELECT [mprocod], [mproprcom], [mNatRcod] FROM [mpro] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD21, 1, 0,true,true )
               ,                new CursorDef("P00SD22", "DELETE FROM [tabtmp]  WHERE [txflag] = @AV25txflag", GxErrorMask.GX_NOMASK,prmP00SD22)
             };
         }
      }

      /// <summary>
      /// Copies one fetched row of the given cursor into buf. Each column is read by its 1-based
      /// position in the SELECT list and stored in element 0 of a one-element typed array, so
      /// buf[k] normally receives column k+1. The type of the array at each slot must match the
      /// getter used, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case, such as 20 for the DELETE, matches nothing and leaves buf
         // untouched.
         switch ( cursor )
         {
               // P00SD2 from demp: dempAtiva01 and dempcod are read as short, dempcgc as long, and
               // dempend as a string of width 40.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Same SELECT as case 0, so the mapping is identical; a change to either SELECT
               // list needs the same change in both cases.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // P00SD4 from tabtmp: txflag and txref2 are read as long, txVr1 as decimal, and
               // txgr and txref as strings of width 15. Case 3 repeats this for the identical
               // P00SD5.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // P00SD6 over lflan: its twenty columns fill buf[0] to buf[19] in SELECT order. For
               // example, column 18, lfdoc, goes to buf[17] as a long, and column 20, lfclifor,
               // goes to buf[19] as an int. lfdtcon and lfdtemi come back through getGXDate.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  return;
               // P00SD7 reads the same tabtmp columns as P00SD4 but in a different order (txflag,
               // txref, txref2, txVr1, txgr). The slot and type for each column therefore differ
               // from cases 2 and 3, even though the columns are the same.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // P00SD8 over lflan, with the entry key first: lfclifor as int in buf[0], lfserie
               // in buf[1], lfdoc as long in buf[2], lfES in buf[3] and dempcod in buf[4]. lfcgc
               // has width 14 and lfNFeID width 44.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 44);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  return;
               // P00SD9 over lflanPro: the entry key fills buf[0] to buf[4], the PIS and COFINS
               // table codes, rates and amounts follow, and the item key lfProSeqItem and
               // lfProduto end in buf[11] and buf[12].
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 35);
                  return;
               // P00SD10 over CTe: the three date columns CTEdhEmi, CTEdhCont and CTeDataHRec go
               // through getGXDate into buf[3] to buf[5], and the last column, CTECod, goes to
               // buf[11] as an int.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  return;
               // P00SD11 over lflan: its twenty-two columns fill buf[0] to buf[21] in SELECT
               // order. Column 20, lfECFinfoComp, is read with width 5000 into buf[19], the widest
               // string read anywhere in this helper.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 14);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 5000);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  return;
               // P00SD12 over lflanPro: the entry key fills buf[0] to buf[4], then lfProCt is read
               // as a string of width 3 and lfproNatCred as a string of width 2, with lfProSeqItem
               // and lfProduto in buf[14] and buf[15].
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 35);
                  return;
               // P00SD13 reads lfcgc, lfES, lfdtcon, dempAtiva01 and dempcgc straight from
               // lflanPro, without any join, so these slots hold whatever that table stores under
               // those names.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 14);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 35);
                  return;
               // P00SD14 mixes columns from three aliases. buf[0] to buf[3] hold lflan's lfES and
               // lfdtcon and demp's dempAtiva01 and dempcgc. lflan's lfespecie and lfSit go to
               // buf[7] and buf[13]. The item key comes last: lfdoc in buf[16], lfserie in
               // buf[17], lfclifor in buf[18], lfProSeqItem in buf[19] and dempcod in buf[20].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((string[]) buf[15])[0] = rslt.getString(16, 35);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  return;
               // P00SD15 from tabtmp: txnome is read with width 100 into buf[2], and the five
               // value columns txVr1 to txVr5 are spread across the slots in SELECT order, not in
               // numeric order.
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // P00SD16 reads lflanICM's four ICMS base and value columns as decimals, with no
               // key columns, so a row cannot be matched back to an entry from buf alone.
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // P00SD17 from tabtmp; case 16 holds the same mapping for the identical P00SD18.
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               // P00SD19 puts txgr first, as a string, in buf[0]; case 18 repeats this for the
               // identical P00SD20.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // P00SD21 from mpro. buf[3] is the only null flag in this helper: it records
               // whether mNatRcod came back NULL, so callers can tell a NULL apart from whatever
               // getString returns for it.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// Binds placeholder values for the two statements that take them; any other cursor number
      /// matches no case and binds nothing. Positions are 1-based and follow the order of the
      /// matching prm array.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // P00SD14 joins each lflanPro item T1 to its lflan entry T2 on dempcod, lfES,
               // lfdoc, lfserie and lfclifor, and joins demp T3 on dempcod. The inner joins drop
               // items that have no matching entry or company. Both range filters are inclusive:
               // equal lower and upper dempcgc bounds read just that company, and an entry whose
               // lfdtcon equals the final date is kept. Rows are sorted by the item key, so one
               // entry's items arrive together in lfProSeqItem order.
               case 12 :
                  // The prm layout declares these bounds as Decimal(18,0), but they are unboxed as
                  // long. parms[0] and parms[1] must therefore hold boxed long values, because
                  // unboxing a boxed int or decimal to long throws InvalidCastException.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  // Both date bounds must be boxed DateTime values, for the same unboxing reason.
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               // The DELETE on tabtmp removes every row whose txflag equals parms[0]; a value that
               // matches no row deletes nothing.
               case 20 :
                  // parms[0] must be a boxed long, like the dempcgc bounds of case 12.
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }
   }

}
