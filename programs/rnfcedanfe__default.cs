/*
 * Supplies fourteen SQL cursors: thirteen fixed statements and cursor 3, whose WHERE clause is
 * built on each call. getCursors builds the static definitions once and returns them in index
 * order. For cursor 3, getDynamicStatement hands conditional_P01GS5 the note number and gets back
 * the statement text plus a five-slot skip mask. setParameters binds each cursor's values by
 * position and skips the masked ones for cursor 3. getResults copies the current row into the
 * caller's one-element buffers, with one case per cursor index.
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
   /// Cursor definitions of rnfcedanfe (in no file; 043's rnfcedanfe.S131.cs is a piece of the
   /// report, its S131): written from the buffers the report binds and the parameters of each
   /// call: the branch's settings (dest), the issuer (demp with its city), the note for a linked
   /// print, the notes of the branch (fnota with the consumer, dcli, and its city), their items
   /// (fnotaP with mpro), payments (the note's fnotaE rows with a payment type, fnEpar01, above 0;
   /// the code reads it and uses it for nothing else), a postal code's city and state rates (dcep, dIBGE,
   /// duf), the sale (caped with dcli), its items (capedP with mpro and mgr), the nozzle's bonus
   /// factor (gpBico), the payment document type (rdoc), the customer's state registration, and
   /// the order's payment rows (NordeNorD).
   /// </summary>
   public class rnfcedanfe__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The notes of the branch and series: the one asked for (a number above 0), else those issued in the period; 5 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P01GS5( IGxContext context ,
                                             int AV81fncodP )
      {
         // Each condition is appended with a leading " and "; the first one is trimmed when the
         // WHERE clause is assembled.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per entry of prmP01GS5, in its order: destcod, fnserie, fncodP, dtemiI,
         // dtemiF. A 1 marks a parameter whose condition was left out, so setParameters does not
         // bind it.
         GXv_int1 = new short [5];
         Object[] GXv_Object2;
         // Return pair: [0] is the SQL text and [1] is the skip mask.
         GXv_Object2 = new Object [2];
         // Selects 52 columns. The LEFT JOINs keep a note even when its customer, postal code or
         // city is missing, returning nulls in those columns.
         scmdbuf = "SELECT T3.[dcepIBGE], T1.[fnlan05], T1.[fnNFeCodStatus], T1.[fnSit019], T1.[fndtemi], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnNFeModelo], T1.[fnNFeModoEmissao], T1.[fnbLFicms], T1.[fnBco], T1.[fndtsai], T1.[fnHSs], T1.[fnobsNFe], T1.[fnmsg4], T1.[fnmsg3], T1.[fnObsFisco], T1.[fnNFeID], T1.[dclicod], T2.[dclimd], T2.[dclinome], T2.[dclinomeH], T2.[dcliend], T2.[dcliendNR], T2.[dcliendCompl], T2.[dclibai], T2.[dcepcod], T2.[dcliddd], T2.[dclitel], T2.[dcliinscest], T2.[dclitipofjc], T2.[dclicgccpf], T4.[dcepcid], T4.[dufcod], T2.[dcliendcob], T2.[dclibaicob], T2.[dclicidcob], T2.[dclicepcob], T2.[dcliufcob], T1.[fnped], T1.[fnDocTipo], T1.[fnespvol], T1.[fnTTitens], T1.[fnttnf], T1.[fnpar23], T1.[fnpar22], T1.[fnDtEmisaoHoraC], T1.[fnNFeDigestValue], T1.[fnvricms], T1.[fnNFeDataHRec], T1.[fnNFeNrRecibo] FROM ((([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE])";
         // The branch and series filters are added on every call, so every variant binds at least
         // these two values and sWhereString is never empty below.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV60destcod)";
         sWhereString = sWhereString + " and (T1.[fnserie] = @AV97fnserie)";
         // A positive note number filters on that one note.
         if ( AV81fncodP > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fncod] = @AV81fncodP)";
         }
         else
         {
            // Otherwise the fncodP slot is marked as skipped. A negative number ends up here as
            // well.
            GXv_int1[2] = 1;
         }
         // A note number of exactly 0 filters by issue date, inclusive at both ends. A negative
         // number gets neither this filter nor the note filter, so only branch and series apply,
         // with mask {0,0,1,1,1}.
         if ( AV81fncodP == 0 )
         {
            sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV64dtemiI and T1.[fndtemi] <= @AV63dtemiF)";
         }
         else
         {
            // A nonzero note number skips both date slots. For example, fncodP = 5 gives mask
            // {0,0,0,1,1}, and fncodP = 0 gives {0,0,1,0,0}.
            GXv_int1[3] = 1;
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Drops the " and" before the first condition, giving " WHERE (T1.[destcod] =
            // @AV60destcod) and (T1.[fnserie] = @AV97fnserie) ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Sorted by branch, then note, then series, the same key order the fixed note cursors
         // use.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 3 has a built statement; every other index falls through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 3 :
                     // dynConstraints[0] must be a boxed int holding the note number, or the cast
                     // throws.
                     return conditional_P01GS5(context , (int)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Wraps def[i] as cursor i, so P01GS2 is cursor 0, P01GS5 is cursor 3 and P01GS15 is cursor
      /// 13; getResults and setParameters switch on these same indexes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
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
         };
      }

      /// <summary>
      /// Static, so the definitions are built by the first call and shared by every instance
      /// afterward.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The arrays are built only on the first call; later calls reuse def as it is.
         if ( def == null )
         {
            Object[] prmP01GS2;
            Object[] prmP01GS3;
            Object[] prmP01GS4;
            Object[] prmP01GS5;
            Object[] prmP01GS6;
            Object[] prmP01GS7;
            Object[] prmP01GS8;
            Object[] prmP01GS9;
            Object[] prmP01GS10;
            Object[] prmP01GS11;
            Object[] prmP01GS12;
            Object[] prmP01GS13;
            Object[] prmP01GS14;
            Object[] prmP01GS15;
            // Each parameter array lists its statement's placeholders in binding order, and
            // setParameters binds exactly that many values in that order.
            prmP01GS2 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01GS3 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Fetches one note by its full key of branch, note number and series; the placeholders
            // are bound in that order.
            prmP01GS4 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81fncodP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV97fnserie",SqlDbType.Char,20,0}
            } ;
            // This order is the order of the mask slots and of parms[5] to parms[9] in
            // setParameters case 3, so the three must change together.
            prmP01GS5 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV97fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV81fncodP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV64dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV63dtemiF",SqlDbType.DateTime,8,0}
            } ;
            // Items and payments are keyed by AV80fncod, a parameter separate from the AV81fncodP
            // filter of the note list.
            prmP01GS6 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV80fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV97fnserie",SqlDbType.Char,20,0}
            } ;
            prmP01GS7 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV80fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV97fnserie",SqlDbType.Char,20,0}
            } ;
            // Looks up a postal code's city, state and two state rates.
            prmP01GS8 = new Object[] {
            new Object[] {"@AV37dcepcod",SqlDbType.Int,8,0}
            } ;
            // The header, items, units and payment rows of a sale all use the same
            // branch-and-order pair.
            prmP01GS9 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV253pedido",SqlDbType.Int,8,0}
            } ;
            prmP01GS10 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV253pedido",SqlDbType.Int,8,0}
            } ;
            // Unlike the others, these placeholders carry no AV prefix; setParameters case 9 binds
            // them as short, short and string.
            prmP01GS11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The payment document type is a Char(20) code matched against rdoctipo.
            prmP01GS12 = new Object[] {
            new Object[] {"@AV235DocTipo",SqlDbType.Char,20,0}
            } ;
            // Takes only the customer code and returns that customer's state registration.
            prmP01GS13 = new Object[] {
            new Object[] {"@AV240dclicod",SqlDbType.Int,8,0}
            } ;
            prmP01GS14 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV253pedido",SqlDbType.Int,8,0}
            } ;
            prmP01GS15 = new Object[] {
            new Object[] {"@AV60destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV253pedido",SqlDbType.Int,8,0}
            } ;
            // The TOP 1 lookups pass 1 after their parameter array, and the scans pass 100.
            // P01GS5's text "scmdbuf" stands for the statement that getDynamicStatement builds for
            // cursor 3. P01GS3 keys demp by the branch code itself.
            def = new CursorDef[] {
                new CursorDef("P01GS2", "SELECT TOP 1 [destcod], [desthora], [destTEF], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV60destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS2, 1, 0,true,true )
               ,                new CursorDef("P01GS3", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T1.[dempfan], T1.[demptel], T1.[dempddd], T1.[dcepcod], T3.[dufcod], T3.[dcepcid], T1.[dempbai], T1.[dempEndComp], T1.[dempEndNR], T1.[dempend], T1.[dempcgc], T1.[dempinscest], T1.[dempinscmun], T1.[dempinscsub], T1.[dempTipoAmb], T1.[dempmoeda], T1.[dempobs], T1.[dempPar10], T1.[dempNFeVersao], T1.[dempregsci], T1.[dempar53] FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV60destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS3, 1, 0,true,true )
               ,                new CursorDef("P01GS4", "SELECT TOP 1 T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fndtemi], T1.[fnped], T1.[dclicod], T2.[dclimd], T1.[fnDocTipo], T1.[fnNFeID] FROM ([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV60destcod and T1.[fncod] = @AV81fncodP and T1.[fnserie] = @AV97fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS4, 1, 0,true,true )
               ,                new CursorDef("P01GS5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS5, 100, 0,false,false )
               ,                new CursorDef("P01GS6", "SELECT T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnpqtfat], T2.[mpronome], T1.[fnPseqItem], T1.[mprocod], T1.[fnpprliq], T1.[fnpprToT], T1.[fnPpar42], T2.[mumcod] FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV60destcod and T1.[fncod] = @AV80fncod and T1.[fnserie] = @AV97fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS6, 100, 0,false,false )
               ,                new CursorDef("P01GS7", "SELECT [fnEseq], [fnserie], [fncod], [destcod], [fnEpar01], [fnEpar03], [fnEdesc] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV60destcod and [fncod] = @AV80fncod and [fnserie] = @AV97fnserie and [fnEpar01] > 0 ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS7, 100, 0,false,false )
               ,                new CursorDef("P01GS8", "SELECT TOP 1 T2.[dcepcid], T2.[dufcod], T3.[duficmf], T3.[duficmj] FROM (([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) LEFT JOIN [duf] T3 WITH (NOLOCK) ON T3.[dufcod] = T2.[dufcod]) WHERE T1.[dcepcod] = @AV37dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS8, 1, 0,true,true )
               ,                new CursorDef("P01GS9", "SELECT TOP 1 T1.[capcod], T1.[destcod], T1.[capdtemi], T1.[dclicod], T2.[dclimd], T1.[capdoctipo], T1.[capVendAP], T1.[caprep], T1.[capnrNF], T1.[capttliq], T1.[capDtproc], T1.[capVrDescto], T1.[capplaca], T1.[capkmA], T2.[dclitel], T1.[capkm], T2.[dclibonus], T2.[dcliTxAdm], T2.[dclinome], T2.[dcliend], T2.[dclibai], T2.[dcepcod], T2.[dclicgccpf], T2.[dcliinscest], T1.[capobsC] FROM ([caped] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV60destcod and T1.[capcod] = @AV253pedido ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS9, 1, 0,true,true )
               ,                new CursorDef("P01GS10", "SELECT T2.[mgrcod], T1.[mprocod], T1.[destcod], T1.[capBico], T1.[capcod], T2.[mumcod], T1.[capqtped], T3.[mgrfator], T1.[capprTot], T2.[mpronome], T1.[capprliq], T1.[capSEQitem] FROM (([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = T2.[mgrcod]) WHERE T1.[destcod] = @AV60destcod and T1.[capcod] = @AV253pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS10, 100, 0,false,false )
               ,                new CursorDef("P01GS11", "SELECT TOP 1 [gpBico], [gpBfatorB] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpBico] = @capBico and [mprocod] = @mprocod ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS11, 1, 0,true,true )
               ,                new CursorDef("P01GS12", "SELECT TOP 1 [rdocTEF], [rdocPar23], [rdocECFformaPG], [rdocdesc], [rdocFatorB] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV235DocTipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS12, 1, 0,true,true )
               ,                new CursorDef("P01GS13", "SELECT TOP 1 [dcliinscest] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV240dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS13, 1, 0,true,true )
               ,                new CursorDef("P01GS14", "SELECT T2.[mumcod], T1.[capqtped] FROM ([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV60destcod and T1.[capcod] = @AV253pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS14, 100, 0,false,false )
               ,                new CursorDef("P01GS15", "SELECT [mtsDoctipo], [mtsDocVen], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV60destcod and [capcod] = @AV253pedido ORDER BY [destcod], [capcod], [mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GS15, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// For each cursor, rslt column k (1-based) goes to buf[k-1] in SELECT order, and the value
      /// is written to element 0. The second argument of getString is the width read for that text
      /// column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // desthora is read as an int, while the other three columns are read as shorts.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Maps 24 columns into buf[0] to buf[23]; the issuer's phone and cgc are read as
               // longs.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 4);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((string[]) buf[9])[0] = rslt.getString(10, 30);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 12);
                  ((string[]) buf[16])[0] = rslt.getString(17, 12);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1000);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 100);
                  return;
               // The series is read with a width of 3 and the note's access key with a width of
               // 44.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 44);
                  return;
               // Up to column 47, column k goes to buf[k-1]. buf[48] then holds the null flag of
               // column 48 (fnDtEmisaoHoraC), so from column 49 on, column k goes to buf[k]. For
               // example, fnNFeNrRecibo, column 52, lands in buf[52].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 5000);
                  ((string[]) buf[15])[0] = rslt.getString(16, 60);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 44);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 40);
                  ((string[]) buf[22])[0] = rslt.getString(23, 80);
                  ((string[]) buf[23])[0] = rslt.getString(24, 40);
                  ((string[]) buf[24])[0] = rslt.getString(25, 10);
                  ((string[]) buf[25])[0] = rslt.getString(26, 13);
                  ((string[]) buf[26])[0] = rslt.getString(27, 50);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 4);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 15);
                  ((string[]) buf[31])[0] = rslt.getString(32, 1);
                  ((string[]) buf[32])[0] = rslt.getString(33, 18);
                  ((string[]) buf[33])[0] = rslt.getString(34, 30);
                  ((string[]) buf[34])[0] = rslt.getString(35, 2);
                  ((string[]) buf[35])[0] = rslt.getString(36, 39);
                  ((string[]) buf[36])[0] = rslt.getString(37, 14);
                  ((string[]) buf[37])[0] = rslt.getString(38, 30);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 2);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 2);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((bool[]) buf[48])[0] = rslt.wasNull(48);
                  ((string[]) buf[49])[0] = rslt.getString(49, 30);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                  ((long[]) buf[52])[0] = rslt.getLong(52);
                  return;
               // Item quantity, net price, total and fnPpar42 are read as decimals; the product
               // name is 40 wide.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  return;
               // One row per payment entry of the note, in fnEseq order; fnEdesc is read with a
               // width of 1000.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1000);
                  return;
               // City and state come first, followed by the state's two rates as decimals.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Maps the sale header with its customer into buf[0] to buf[24]; the customer's
               // phone and bonus are read as longs.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 7);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 40);
                  ((string[]) buf[19])[0] = rslt.getString(20, 40);
                  ((string[]) buf[20])[0] = rslt.getString(21, 50);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 18);
                  ((string[]) buf[23])[0] = rslt.getString(24, 15);
                  ((string[]) buf[24])[0] = rslt.getString(25, 80);
                  return;
               // Each sale item carries its quantity, group factor, total and net price as
               // decimals, in capSEQitem order.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  return;
               // One nozzle row: its number and its bonus factor.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Two shorts, two text columns and a decimal factor for the document type.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // The state registration is read with a width of 15.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Unit and quantity only, read from the same rows and in the same order as cursor
               // 8.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Each payment row gives its type, due date and value.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

      /// <summary>
      /// Positions are 1-based and follow the parameter arrays above. Each value is unboxed with
      /// the cast shown, so a caller passing a different boxed type gets an InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  // parms[0] to parms[4] are the skip flags and parms[5] to parms[9] the values.
                  // gxdynprop3 counts only the bound values so the positions stay contiguous: with
                  // mask {0,0,1,0,0}, the branch, series and two dates go to positions 1 to 4.
                  short gxdynprop3 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     // The dates are bound with SetParameterDatetime, not SetParameter.
                     stmt.SetParameterDatetime(gxdynprop3, (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameterDatetime(gxdynprop3, (DateTime)parms[9]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  // The nozzle is bound as a short and the product code as a string, matching the
                  // placeholders' SmallInt and Char(15) types.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The document type is the only parameter and is bound as a string.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the same branch-and-order pair as cursors 7, 8 and 12.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
