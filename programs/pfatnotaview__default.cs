/*
 * Defines the ten queries that read one branch's invoices, binds their inputs and copies each row
 * into typed one-element buffers. Nine statements are fixed text. The note list (cursor 2) is
 * built at run time by conditional_P00K34. It adds a lower number bound, an upper bound and a
 * series filter only when each has a value, and returns flags saying which of its four parameters
 * the text uses. setParameters reads those flags for cursor 2 and numbers the placeholders
 * consecutively, so binding follows the text actually built. Cursors 3 to 6 share one key of
 * branch, note number and series.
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
   /// Cursor definitions of pfatnotaview (in no file; written from the buffers pfatnotaview.initialize.cs binds
   /// and the parameters of each call): the branch (dest) and company (demp), the invoices (fnota) of
   /// the branch in the number range and series, with their client (dcli), its city (dcep, dIBGE),
   /// nature of operation (fnat) and carrier (dtra); an invoice's products (fnotaP with mpro), extra
   /// lines (fnotaE), fiscal classes (mcf), the branch's invoice message (fmsg), a city with its
   /// state's ICMS rates (duf) and a supplier (dfor).
   /// </summary>
   public class pfatnotaview__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The invoices of the branch: from the first number and up to the last when each is above
      /// 0, of the series when one is given; by number and series.
      /// </summary>
      protected Object[] conditional_P00K34( IGxContext context ,
                                             string AV151fnSerie ,
                                             string A1266fnserie ,
                                             short AV9destcod ,
                                             int AV154fncodI ,
                                             short A1destcod ,
                                             int A1203fncod ,
                                             int AV155fncodF )
      {
         // The optional conditions are collected apart from the fixed branch condition and
         // appended in one step. Each starts with " and ", and the order is always lower bound,
         // upper bound, series.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per parameter, in prmP00K34 order: destcod, fncodI, fncodF, serie. A 1 means
         // the built text leaves that parameter out. Slot 0 stays 0 because the branch condition
         // is always present.
         short[] GXv_int1 = new short [4] ;
         // The result holds the SQL text at position 0 and the flag array at position 1.
         Object[] GXv_Object2 = new Object [2] ;
         // Every join is a LEFT JOIN, so a note is listed even when its client, postal code, city,
         // nature of operation or carrier row is missing; the columns from those tables then come
         // back null.
         scmdbuf = "SELECT T1.[fnplaca], T1.[fnufplaca], T1.[fnobsNFe], T3.[dcepIBGE], T1.[dtracod], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[dclicod], T1.[fnclifor], T2.[dclinome], T2.[dclinomeH], T2.[dcliend], T2.[dcliendNR], T2.[dclibai], T2.[dcepcod], T2.[dcliddd], T2.[dclitel], T2.[dcliinscest], T2.[dclitipofjc], T2.[dclicgccpf], T4.[dcepcid], T4.[dufcod], T2.[dcliendcob], T2.[dclibaicob], T2.[dclicidcob], T2.[dclicepcob], T2.[dcliufcob], T1.[fnTipoES], T1.[fnTfreteED], T1.[fnHSs], T1.[fnMNs], T1.[fndtsai], T1.[focod], T1.[fnvrdp1], T1.[fndtdp1], T1.[fnvrdp2], T1.[fndtdp2], T1.[fndtemi], T5.[fonome], T1.[fnvrdp3], T1.[fndtdp3], T1.[fnvrdp4], T1.[fndtdp4], T1.[fnvrdp5], T1.[fndtdp5], T1.[fnvrdp6], T1.[fndtdp6], T1.[fnvrdp7], T1.[fndtdp7], T1.[fnvrdp8], T1.[fndtdp8], T1.[fnvrdp9], T1.[fndtdp9], T1.[fnvrdp10], T1.[fndtdp10], T1.[fnvrdp11], T1.[fndtdp11], T1.[fnvrdp12], T1.[fndtdp12], T1.[fncFiscal], T1.[fncodmsg1], T1.[fncodmsg2], T1.[fncodmsg3], T1.[fnttnf], T1.[fnttpro], T1.[fnVrDescto], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnTraNome], T1.[fnTraEnd], T1.[fnTraCNPJ], T1.[fnTraIE], T1.[fnTraCEP], T1.[fnTraCid], T1.[fnTraUF], T6.[dtrabai], T1.[fnespvol], T1.[fnvrIPI], T1.[fngconhec], T1.[fnqtvol], T1.[fnISStotal], T1.[fnISSbase], T1.[fnIMPortacao], T1.[fnCOFINSvr], T1.[fnPISvr], T1.[fnVrOutras], T1.[fnVrseguro], T1.[fnvrFrete], T1.[fnbipi], T1.[fnbicms], T1.[fnvricms], T1.[fnbicmsST], T1.[fnvricmsST], T1.[fnTbicms], T1.[drepcod], T1.[fnmsg4], T1.[fnmsg3], T1.[fnFaturaNr], T1.[fnped], T2.[dclimsgfat], T1.[fnmsg1], T1.[fnmarvol] FROM (((((([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [fnat] T5 WITH (NOLOCK) ON T5.[focod] = T1.[focod]) LEFT JOIN [dtra] T6 WITH (NOLOCK) ON T6.[dtracod] = T1.[dtracod]))" ;
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod)" ;
         // A zero or negative start number means no lower bound. For example, fncodI 0 with fncodF
         // 500 selects the branch's notes up to 500 only.
         if ( AV154fncodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fncod] >= @AV154fncodI)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // Likewise, a zero or negative end number leaves the range open above.
         if ( AV155fncodF > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fncod] <= @AV155fncodF)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // A series made only of spaces trims to empty and is treated as no series filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151fnSerie)) )
         {
            sWhereString = sWhereString + " and (T1.[fnserie] = @AV151fnSerie)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Sorting by branch, number and series lists the notes in number order, with equal
         // numbers of different series next to each other.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]" ;
         // With fncodI 100, fncodF 0 and series "1", the text ends with WHERE (T1.[destcod] =
         // @AV9destcod) and (T1.[fncod] >= @AV154fncodI) and (T1.[fnserie] = @AV151fnSerie), and
         // the flags are 0, 0, 1, 0.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // Only cursor 2 has its text built per call; every other index falls through to the base
         // class. The seven constraints must arrive in the cast order, boxed as exactly string,
         // string, short, int, short, int, int, or the unboxing throws.
         switch ( cursor )
         {
               case 2 :
                     return conditional_P00K34(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array order fixes the cursor numbers used by getResults, setParameters and
         // getDynamicStatement; inserting a definition shifts every later index.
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
         };
      }

      /// <summary>
      /// Shared by all instances and built on the first getCursors call only.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00K32;
            Object[] prmP00K33;
            Object[] prmP00K34;
            Object[] prmP00K35;
            Object[] prmP00K36;
            Object[] prmP00K37;
            Object[] prmP00K38;
            Object[] prmP00K39;
            Object[] prmP00K310;
            Object[] prmP00K311;
            prmP00K32 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00K33 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Lists all four parameters the built text can use, in the order their conditions are
            // added. setParameters case 2 skips the ones the flags mark as left out.
            prmP00K34 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV154fncodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV155fncodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV151fnSerie",SqlDbType.Char,20,0}
            } ;
            // Cursors 3 to 6 take the same three key values, in the order branch, note number,
            // series.
            prmP00K35 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV79Nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152serie",SqlDbType.Char,20,0}
            } ;
            prmP00K36 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV79Nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152serie",SqlDbType.Char,20,0}
            } ;
            prmP00K37 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV79Nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152serie",SqlDbType.Char,20,0}
            } ;
            prmP00K38 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV79Nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152serie",SqlDbType.Char,20,0}
            } ;
            prmP00K39 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37codmsg",SqlDbType.Int,8,0}
            } ;
            prmP00K310 = new Object[] {
            new Object[] {"@AV42dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP00K311 = new Object[] {
            new Object[] {"@AV128codCliFor",SqlDbType.Int,8,0}
            } ;
            // P00K32, P00K33, P00K39, P00K310 and P00K311 use TOP 1 with an ORDER BY on their key,
            // so each returns at most one row; the other cursors can return many. P00K33 matches
            // demp's dempcod against the branch code. The item cursors P00K35, P00K37 and P00K38
            // are ordered by fnPseqItem and LEFT JOIN mpro, so a line with no product row still
            // appears.
            def = new CursorDef[] {
                new CursorDef("P00K32", "SELECT TOP 1 [destcod], [destnome], [destfan], [destNFitens], [destTxVA] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K32, 1, 0,true,true )
               ,                new CursorDef("P00K33", "SELECT TOP 1 [dempcod], [dempnome], [dempinscmun] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K33, 1, 0,true,true )
               ,                new CursorDef("P00K34", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K34, 100, 0,false,false )
               ,                new CursorDef("P00K35", "SELECT T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnpqtfat], T2.[mpronome], T2.[mproapli], T1.[mprocod], T1.[fnpprliq], T1.[fnpprToT], T1.[fnPvrDesctoItem], T1.[fnpicms], T2.[mumcod], T1.[fnPorigem], T1.[fnpCT], T1.[fnpCF], T1.[fnPnat], T1.[fnpipi], T1.[fnPvrIcmsST], T1.[fnpqtVol], T2.[mctcod], T1.[fnphis1], T1.[fnphis5], T1.[fnphis4], T1.[fnphis3], T1.[fnphis2], T1.[fnphis10], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[fncod] = @AV79Nota and T1.[fnserie] = @AV152serie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K35, 100, 0,false,false )
               ,                new CursorDef("P00K36", "SELECT T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnEdesc], T1.[fnEqtfat], T1.[fnEprliq], T1.[fnEicms], T1.[fnEipi], T1.[fnEprToT], T1.[fnEum], T1.[fnEcf], T1.[fnEct], T1.[fnEseq] FROM [fnotaE] T1 WITH (NOLOCK) WHERE T1.[destcod] = @AV9destcod and T1.[fncod] = @AV79Nota and T1.[fnserie] = @AV152serie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K36, 100, 0,false,false )
               ,                new CursorDef("P00K37", "SELECT T1.[mprocod], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnpprliq], T2.[mctcod], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[fncod] = @AV79Nota and T1.[fnserie] = @AV152serie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K37, 100, 0,false,false )
               ,                new CursorDef("P00K38", "SELECT T1.[mprocod], T1.[destcod], T1.[fncod], T1.[fnserie], T3.[mcfposicao], T2.[mcfcod], T1.[fnPseqItem] FROM (([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T3 WITH (NOLOCK) ON T3.[mcfcod] = T2.[mcfcod]) WHERE T1.[destcod] = @AV9destcod and T1.[fncod] = @AV79Nota and T1.[fnserie] = @AV152serie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K38, 100, 0,false,false )
               ,                new CursorDef("P00K39", "SELECT TOP 1 [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @AV37codmsg ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K39, 1, 0,true,true )
               ,                new CursorDef("P00K310", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T2.[dcepcid], T2.[dufcod], T3.[duficmf], T3.[duficmj] FROM (([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) LEFT JOIN [duf] T3 WITH (NOLOCK) ON T3.[dufcod] = T2.[dufcod]) WHERE T1.[dcepcod] = @AV42dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K310, 1, 0,true,true )
               ,                new CursorDef("P00K311", "SELECT TOP 1 T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T1.[dforend], T1.[dforendNr], T1.[dforbai], T1.[dcepcod], T1.[dforddd], T1.[dfortel], T1.[dforinscest], T1.[dfortipofjc], T1.[dforcgccpf], T3.[dcepcid], T3.[dufcod] FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV128codCliFor ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K311, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case copies columns by 1-based position into element 0 of the typed arrays in buf.
         // Each slot's array must have the element type its cast names.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  return;
               // The 103 note columns map one-to-one with no null flags: column n goes to
               // buf[n-1], so fnmarvol, column 103, lands in buf[102]. fnobsNFe is read up to 5000
               // characters and dclitel as a long. Each instalment amount comes right before its
               // date from column 35 to column 60, with fndtemi and fonome (columns 39 and 40)
               // between the second and third pair.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 5000);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((string[]) buf[11])[0] = rslt.getString(12, 80);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 50);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 4);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 15);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((string[]) buf[20])[0] = rslt.getString(21, 18);
                  ((string[]) buf[21])[0] = rslt.getString(22, 30);
                  ((string[]) buf[22])[0] = rslt.getString(23, 2);
                  ((string[]) buf[23])[0] = rslt.getString(24, 39);
                  ((string[]) buf[24])[0] = rslt.getString(25, 14);
                  ((string[]) buf[25])[0] = rslt.getString(26, 30);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 2);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 50);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(60);
                  ((int[]) buf[60])[0] = rslt.getInt(61);
                  ((int[]) buf[61])[0] = rslt.getInt(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((int[]) buf[63])[0] = rslt.getInt(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((string[]) buf[69])[0] = rslt.getString(70, 60);
                  ((string[]) buf[70])[0] = rslt.getString(71, 60);
                  ((string[]) buf[71])[0] = rslt.getString(72, 14);
                  ((string[]) buf[72])[0] = rslt.getString(73, 17);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 40);
                  ((string[]) buf[75])[0] = rslt.getString(76, 2);
                  ((string[]) buf[76])[0] = rslt.getString(77, 30);
                  ((string[]) buf[77])[0] = rslt.getString(78, 20);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(79);
                  ((string[]) buf[79])[0] = rslt.getString(80, 20);
                  ((int[]) buf[80])[0] = rslt.getInt(81);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(94);
                  ((string[]) buf[94])[0] = rslt.getString(95, 20);
                  ((int[]) buf[95])[0] = rslt.getInt(96);
                  ((string[]) buf[96])[0] = rslt.getString(97, 60);
                  ((string[]) buf[97])[0] = rslt.getString(98, 60);
                  ((int[]) buf[98])[0] = rslt.getInt(99);
                  ((int[]) buf[99])[0] = rslt.getInt(100);
                  ((string[]) buf[100])[0] = rslt.getString(101, 60);
                  ((string[]) buf[101])[0] = rslt.getString(102, 60);
                  ((string[]) buf[102])[0] = rslt.getString(103, 20);
                  return;
               // The 27 product-line columns map one-to-one, so column n goes to buf[n-1]. The
               // mpro columns (name, use, unit, mctcod) are null where the product row is missing.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((string[]) buf[20])[0] = rslt.getString(21, 100);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  return;
               // Extra lines of the note in fnEseq order; fnEdesc is read up to 1000 characters.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1000);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               // Only the product code, net price and mctcod of each line, in item order.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // mcfcod, column 6, is the only column with a null flag, stored in buf[6]. It is
               // null when the line's mpro row is missing or holds no mcfcod, so the item sequence
               // moves to buf[7]. mcfposicao is read as a long.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  return;
               // City lookup by postal code. duficmf and duficmj come from that city's state row,
               // reached through two LEFT JOINs.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // Supplier with the city and state of its postal code; dfortel is read as a long
               // and dforinscest as text of up to 17 characters.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 17);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((string[]) buf[12])[0] = rslt.getString(13, 30);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts only the placeholders already bound in case 2, so each included parameter takes
         // the next number.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[0] to parms[3] are the four flags in GXv_int1 order and parms[4] to
               // parms[7] the matching values; a value is bound only where its flag is 0. With
               // flags 0, 0, 1, 0 the branch code binds as 1, the lower bound as 2, the upper
               // bound is skipped and the series becomes 3, matching the built text.
               case 2 :
                  sIdx = 0;
                  // The builder always leaves slot 0 at 0, so the branch code is always bound
                  // first.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  return;
               // Cursors 3 to 6 bind the same three key values in branch, note, series order.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Branch code, then message code, in the placeholder order of P00K39.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 8 and 9 bind one int each: a postal code for P00K310 and a supplier code
               // for P00K311.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
