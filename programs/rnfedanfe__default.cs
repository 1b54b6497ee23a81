/*
 * Supplies the data-store layer with six read-only SQL Server queries, numbered 0 to 5, that
 * gather what one note needs: the issuer, the note header, the client or supplier, the items in
 * sequence order, and the city, state and rate data of a postal code. getCursors first makes sure
 * the shared definition array exists. It then wraps each definition in a forward-only cursor in
 * the same index order, so a caller's cursor number picks the matching query.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rnfedanfe (in no file; written from its buffers and execute
   /// parameters): 0 the issuer (demp), 1 the note (fnota) by its key, 2 the client (dcli), 3 the
   /// items (fnotaP with the product's name and unit from mpro), 4 city, state and ICMS rates of
   /// a postal code (dcep, dIBGE, duf; S121), 5 the supplier with its postal code's city (S131).
   /// </summary>
   public class rnfedanfe__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each cursor's position in the returned array is the number callers use, so reordering this
      /// list would pair calls with the wrong SQL.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below, since def stays null until the first call builds it.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01762;
            // Each entry gives a parameter name, its SQL type, a size and a scale; the issuer key
            // is a SmallInt of size 4.
            prmP01762 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01763;
            // The note key has three parts, issuer, number and series, in the order that query 1's
            // WHERE clause uses them.
            prmP01763 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,3,0}
            };
            Object[] prmP01764;
            prmP01764 = new Object[] {
            new Object[] {"@AV47codCliFor",SqlDbType.Int,6,0}
            };
            Object[] prmP01765;
            // Takes the same three-part key as the note query, so the items read belong to the
            // note read by query 1.
            prmP01765 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            };
            Object[] prmP01766;
            prmP01766 = new Object[] {
            new Object[] {"@AV90dcepcod",SqlDbType.Int,8,0}
            };
            Object[] prmP01767;
            // The client and supplier queries take the same code parameter, so one value serves
            // either lookup.
            prmP01767 = new Object[] {
            new Object[] {"@AV47codCliFor",SqlDbType.Int,6,0}
            };
            // Queries 0, 2, 4 and 5 use TOP 1 and return at most one row; queries 1 and 3 can
            // return several. The item query left-joins mpro, so an item without a product row
            // still comes back, and it orders by fnPseqItem so items arrive in sequence. Query 5
            // chains left joins from dfor through dcep to dIBGE to get the supplier's city and
            // state in one read.
            def= new CursorDef[] {
                 new CursorDef("P01762", "SELECT TOP 1 [dempnome], [dempend], [dempEndNR], [dempbai], [dcepcod], [dempcgc], [dempinscest], [dempinscmun], [dempNFeVersao] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01762,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01763", "SELECT [fncod], [fnserie], [fndtemi], [fndtsai], [fnNFeID], [fnNFeCodStatus], [fnNFeNrRecibo], [fnNFeDataHRec], [fnNatNome], [fnTipoES], [fnclifor], [dclicod], [fnbicms], [fnvricms], [fnbicmsST], [fnvricmsST], [fnttpro], [fnvrFrete], [fnVrseguro], [fnVrDescto], [fnVrOutras], [fnvrIPI], [fnttnf], [fnISSbase], [fnISStotal], [fnobsNFe] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV9fncod and [fnserie] = @AV10fnserie ORDER BY [destcod], [fncod], [fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01763,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P01764", "SELECT TOP 1 [dclinome], [dcliend], [dcliendNR], [dclibai], [dcepcod], [dcliinscest], [dclitipofjc], [dclicgccpf] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV47codCliFor ORDER BY [dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01764,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01765", "SELECT T1.[mprocod], T2.[mpronome], T2.[mumcod], T1.[fnPNCM], T1.[fnpCT], T1.[fnPnat], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnpprToT], T1.[fnPbicm], T1.[fnpvricms], T1.[fnpicms] FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV8destcod and T1.[fncod] = @fncod and T1.[fnserie] = @fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01765,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P01766", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T2.[dcepcid], T2.[dufcod], T3.[duficmf], T3.[duficmj] FROM (([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 ON T2.[dcepIBGE] = T1.[dcepIBGE]) LEFT JOIN [duf] T3 ON T3.[dufcod] = T2.[dufcod]) WHERE T1.[dcepcod] = @AV90dcepcod ORDER BY T1.[dcepcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01766,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01767", "SELECT TOP 1 T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T1.[dforend], T1.[dforendNr], T1.[dforendCompl], T1.[dforbai], T1.[dcepcod], T1.[dforddd], T1.[dfortel], T1.[dforinscest], T1.[dfortipofjc], T1.[dforcgccpf], T3.[dcepcid], T3.[dufcod] FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV47codCliFor ORDER BY T1.[dforcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01767,1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

   }

}
