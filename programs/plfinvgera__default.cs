/*
 * Supplies plfinvgera with the SQL text, parameter declarations and column mappings for sixteen
 * statements on SQL Server, each addressed by a cursor number from 0 to 15. getCursors fills the
 * static definition table once and wraps each entry as a reading or a writing cursor in the same
 * order, so cursor n is def[n], which is statement P004K(n+2). Four statements depend on runtime
 * values, and for those getDynamicStatement returns the SQL together with flags that mark which
 * declared parameters are left out. setParameters binds the values for a cursor before it runs,
 * and getResults copies each fetched row into the caller's one-element arrays. Both follow the
 * parameter and column orders written in cursorDefinitions, so a change there must be repeated in
 * both switches.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of plfinvgera (the month's inventory register): the register's date
   /// header lfinvData and its lines lfinv, the company (demp, dcep, duf), the products with their
   /// type, class and tax code, the stock (mest) and the stock card (mkar) to bring it back to the
   /// month end, the fuel sold by the pumps (gpLanB/gpLan/gpBico, gpLanM) and the EAN of mpros.
   /// </summary>
   public class plfinvgera__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// P004K5 (products) and P004K6 (the inventory lines to delete) narrow to one stock type
      /// unless the filter is "#" (all types; slot left unbound). P004K15 (pump readings) and
      /// P004K16 (litres sold) take the shifts up to the month end, or of that day only when
      /// flag01 is 1.
      /// </summary>
      protected Object[] conditional_P004K5( IGxContext context ,
                                             String AV136mtipEstoqueP ,
                                             String A5665mtipEstoque ,
                                             String A1311mumcod )
      {
         // Only the optional stock-type test is collected here and appended after the fixed WHERE
         // clause; with the filter "#" it stays empty.
         String sWhereString = "" ;
         String scmdbuf ;
         // One skip flag per declared parameter of prmP004K5. A 1 marks a parameter whose
         // placeholder is not in the SQL, and setParameters case 3 binds the value only when the
         // leading flag it receives is 0.
         short[] GXv_int1 = new short [1] ;
         Object[] GXv_Object2 = new Object [2] ;
         // Products are inner joined to mtip, so a product whose mtipcod has no mtip row is never
         // returned. mcf and mct are left joined, so mcfposicao, mctticm and mctcodNF can come
         // back null. NOLOCK reads without taking shared locks.
         scmdbuf = "SELECT T1.[mctcod], T1.[mcfcod], T1.[mumcod], T2.[mtipEstoque], T1.[mpronome], T3.[mcfposicao], T1.[mprocp], T1.[mprocmc], T1.[mprocms], T1.[mproprven], T1.[mproativo], T1.[mtipcod], T2.[mtipcreicm], T1.[mproprcusM], T1.[mproNCM], T1.[mfamcod], T4.[mctticm], T4.[mctcodNF], T1.[mproEAN], T1.[mproNCMpar12], T1.[mprocod] FROM ((([mpro] T1 WITH (NOLOCK) INNER JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = T1.[mtipcod]) LEFT JOIN [mcf] T3 WITH (NOLOCK) ON T3.[mcfcod] = T1.[mcfcod]) LEFT JOIN [mct] T4 WITH (NOLOCK) ON T4.[mctcod] = T1.[mctcod])" ;
         // Products with mumcod 'SV' are excluded whatever stock type is asked for.
         scmdbuf = scmdbuf + " WHERE (T1.[mumcod] <> 'SV')" ;
         // Example: a filter of "A" appends the type test and leaves the flag at 0, so one
         // parameter is bound. A filter of "#" appends nothing and raises the flag, so no
         // parameter is bound.
         if ( StringUtil.StrCmp(AV136mtipEstoqueP, "#") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[mtipEstoque] = @AV136mtipEstoqueP)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Products arrive in product-code order, one pass over the whole catalogue for the chosen
         // type.
         scmdbuf = scmdbuf + " ORDER BY T1.[mprocod]" ;
         // Element 0 holds the SQL and element 1 the flag array; getDynamicStatement hands this
         // pair back unchanged.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P004K6( IGxContext context ,
                                             String AV136mtipEstoqueP ,
                                             String A5665mtipEstoque ,
                                             short AV100dempcod ,
                                             DateTime AV127lfIdata ,
                                             short A823dempcod ,
                                             DateTime A6938lfIdata )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Three flags line up with prmP004K6: company, date and stock type.
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         // UPDLOCK holds update locks on the lfinv lines as they are read, so they stay locked for
         // the per-row DELETE of cursor 5, which uses each row's dempcod, lfIdata and lfImpro.
         // Lines whose product or product type is missing from mpro or mtip are dropped by the
         // inner joins, so that delete never reaches them.
         scmdbuf = "SELECT T2.[mtipcod], T3.[mtipEstoque], T1.[lfIdata], T1.[dempcod], T1.[lfIcmedio], T1.[lfImpro] FROM (([lfinv] T1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[lfImpro]) INNER JOIN [mtip] T3 WITH (NOLOCK) ON T3.[mtipcod] = T2.[mtipcod])" ;
         // Company and date are always in the SQL, so their flags (0 and 1) are never raised.
         scmdbuf = scmdbuf + " WHERE (T1.[dempcod] = @AV100dempcod and T1.[lfIdata] = @AV127lfIdata)" ;
         if ( StringUtil.StrCmp(AV136mtipEstoqueP, "#") != 0 )
         {
            sWhereString = sWhereString + " and (T3.[mtipEstoque] = @AV136mtipEstoqueP)" ;
         }
         else
         {
            // Only the third flag is raised. With "#" the SQL has two placeholders, and
            // setParameters case 4 binds dempcod at position 1 and lfIdata at position 2.
            GXv_int1[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // The order follows the lfinv key, which is the same key the delete of cursor 5 matches
         // on.
         scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfIdata], T1.[lfImpro]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P004K15( IGxContext context ,
                                             short AV123flag01 ,
                                             DateTime A1379gpLdata ,
                                             DateTime AV116dataF ,
                                             String A1381gpLfech ,
                                             String A6219gpLBmprocod ,
                                             String AV105mprocod ,
                                             short AV100dempcod ,
                                             short A1destcod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // These flags are never raised because both date branches use @AV116dataF. setParameters
         // case 13 therefore always binds company, product and date at positions 1 to 3.
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         // Each gpLanB reading is joined to its gpLan header on destcod and gpLnrCx to get gpLdata
         // and gpLfech, and to its gpBico row on destcod and gpBico to get gpBencLt. Readings
         // without a matching header or pump row are not returned.
         scmdbuf = "SELECT T1.[gpBico], T1.[gpLnrCx], T1.[gpLBmprocod], T2.[gpLdata], T2.[gpLfech], T1.[destcod], T1.[gpLBttcbLT], T1.[gpLBafe], T3.[gpBencLt], T1.[gpLBencLT] FROM (([gpLanB] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico])" ;
         // destcod is compared with the company code, and the product is matched on gpLBmprocod of
         // the reading.
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV100dempcod and T1.[gpLBmprocod] = @AV105mprocod)" ;
         // Example: with dataF the last day of the month, flag01 1 keeps only the readings of that
         // day. Any other flag01 value, including 0, takes every shift up to and including that
         // day.
         if ( AV123flag01 == 1 )
         {
            sWhereString = sWhereString + " and (T2.[gpLdata] = @AV116dataF)" ;
         }
         else
         {
            sWhereString = sWhereString + " and (T2.[gpLdata] <= @AV116dataF)" ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Readings come grouped by shift number, then by pump, within the company.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P004K16( IGxContext context ,
                                             short AV123flag01 ,
                                             DateTime A1379gpLdata ,
                                             DateTime AV116dataF ,
                                             short AV100dempcod ,
                                             String AV105mprocod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         // Returns a single aggregated row. In SQL, SUM over no matching rows yields NULL rather
         // than 0.
         scmdbuf = "SELECT SUM(T1.[gpLMqtven]) FROM ([gpLanM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])" ;
         // Here the product is matched on gpLanM.mprocod, while the date comes from the joined
         // gpLan header.
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV100dempcod and T1.[mprocod] = @AV105mprocod)" ;
         // Same date rule as conditional_P004K15: one day when flag01 is 1, otherwise everything
         // up to dataF.
         if ( AV123flag01 == 1 )
         {
            sWhereString = sWhereString + " and (T2.[gpLdata] = @AV116dataF)" ;
         }
         else
         {
            sWhereString = sWhereString + " and (T2.[gpLdata] <= @AV116dataF)" ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // No ORDER BY is added, because the aggregate returns a single row.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The cursors handled here (3, 4, 13, 14) are exactly the entries whose CursorDef text is
      /// the placeholder "scmdbuf". dynConstraints carries the values in the order of each
      /// conditional method's parameters, and each cast must match that order.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 3 :
                     return conditional_P004K5(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] );
               // Element 0 must be the stock filter string. Elements 2 and 3 are the company and
               // date, which this statement binds.
               case 4 :
                     return conditional_P004K6(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] );
               // Element 0 must be flag01 as a short; a boxed int would make the cast fail.
               case 13 :
                     return conditional_P004K15(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] );
               case 14 :
                     return conditional_P004K16(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] );
         }
         // Cursors with fixed SQL in cursorDefinitions fall back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The position in this array is the cursor number used by every switch in this class.
      /// Entries 5 and 6 (the DELETEs on lfinv and lfinvData) and 11 and 12 (the INSERTs into
      /// lfinvData and lfinv) are UpdateCursor; all others read rows. Inserting or removing an
      /// entry shifts every later number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before the cursors below wrap its entries.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
         };
      }

      /// <summary>
      /// Static, so the table is built by the first instance that asks for it and shared by every
      /// later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and reuse it.
         if ( def == null )
         {
            Object[] prmP004K2;
            // Each parameter entry gives name, SqlDbType, length and scale. setParameters binds by
            // position in this order.
            prmP004K2 = new Object[] {
            new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV127lfIdata",SqlDbType.DateTime,8,0}
            };
            Object[] prmP004K3;
            prmP004K3 = new Object[] {
            new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP004K4;
            prmP004K4 = new Object[] {
            new Object[] {"@AV88dufcod",SqlDbType.Char,2,0}
            };
            Object[] prmP004K5;
            prmP004K5 = new Object[] {
            new Object[] {"@AV136mtipEstoqueP",SqlDbType.Char,1,0}
            };
            Object[] prmP004K6;
            // Three parameters are declared even though the type may be left out of the SQL; the
            // flags from conditional_P004K6 tell setParameters which ones to skip.
            prmP004K6 = new Object[] {
            new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV127lfIdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV136mtipEstoqueP",SqlDbType.Char,1,0}
            };
            Object[] prmP004K7;
            // The key of one lfinv line, taken from the row P004K6 has just read.
            prmP004K7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfImpro",SqlDbType.Char,20,0}
            };
            Object[] prmP004K8;
            prmP004K8 = new Object[] {
            new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV127lfIdata",SqlDbType.DateTime,8,0}
            };
            Object[] prmP004K9;
            // mdepcodI and mdepcodF bound the deposit range inclusively at both ends.
            prmP004K9 = new Object[] {
            new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV124mdepcodI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV105mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@AV125mdepcodF",SqlDbType.Int,8,0}
            };
            Object[] prmP004K10;
            prmP004K10 = new Object[] {
            new Object[] {"@AV105mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@AV116dataF",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV124mdepcodI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV125mdepcodF",SqlDbType.Int,8,0}
            ,new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP004K11;
            // dataI and dataF bound the movement date inclusively, so P004K11 sees only movements
            // within the period.
            prmP004K11 = new Object[] {
            new Object[] {"@AV105mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV115dataI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV116dataF",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV124mdepcodI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV125mdepcodF",SqlDbType.Int,8,0}
            };
            Object[] prmP004K12;
            prmP004K12 = new Object[] {
            new Object[] {"@AV105mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@AV124mdepcodI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV125mdepcodF",SqlDbType.Int,8,0}
            ,new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV116dataF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP004K13;
            // lfIDdtalt is declared with scale 5, and setParameters case 11 binds it through
            // SetParameterDatetime. The date-only lfIdata is bound with SetParameter.
            prmP004K13 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIDrpl",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIDdtalt",SqlDbType.DateTime,8,5}
            ,new Object[] {"@lfIDfechado",SqlDbType.SmallInt,1,0}
            };
            Object[] prmP004K14;
            // Twenty parameters in the same order as the INSERT column list of P004K14. lfIpar11
            // comes last and is the only one that setParameters can send as NULL.
            prmP004K14 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfImpro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIano",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfImes",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@lfInome",SqlDbType.Char,60,0}
            ,new Object[] {"@mtipcod",SqlDbType.Char,3,0}
            ,new Object[] {"@mumcod",SqlDbType.Char,3,0}
            ,new Object[] {"@lfIcf",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfIqtfis",SqlDbType.Decimal,15,3}
            ,new Object[] {"@lfIcmedio",SqlDbType.Decimal,15,4}
            ,new Object[] {"@lfIvricm",SqlDbType.Decimal,15,4}
            ,new Object[] {"@lfIdtalt",SqlDbType.DateTime,8,5}
            ,new Object[] {"@lfIncm",SqlDbType.Char,10,0}
            ,new Object[] {"@lfIct",SqlDbType.Char,3,0}
            ,new Object[] {"@lfIprMedioG",SqlDbType.Decimal,15,4}
            ,new Object[] {"@lfIpar02",SqlDbType.Decimal,15,4}
            ,new Object[] {"@lfIpar03",SqlDbType.Decimal,15,4}
            ,new Object[] {"@lfIpar04",SqlDbType.Decimal,15,4}
            ,new Object[] {"@lfIpar11",SqlDbType.Char,20,0}
            };
            Object[] prmP004K15;
            // The same three names serve both date branches of conditional_P004K15, so none of
            // them is ever skipped.
            prmP004K15 = new Object[] {
            new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV105mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@AV116dataF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP004K16;
            prmP004K16 = new Object[] {
            new Object[] {"@AV100dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV105mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@AV116dataF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP004K17;
            prmP004K17 = new Object[] {
            new Object[] {"@AV105mprocod",SqlDbType.Char,20,0}
            };
            // Each entry has a name, SQL text, settings and its parameter list. P004K2 to P004K4
            // use TOP 1 because they read a single header, company or state row. Entries whose
            // text is "scmdbuf" get their SQL from getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("P004K2", "SELECT TOP 1 [lfIdata], [dempcod], [lfIDobs], [lfIDfechado] FROM [lfinvData] WITH (NOLOCK) WHERE [dempcod] = @AV100dempcod and [lfIdata] = @AV127lfIdata ORDER BY [dempcod], [lfIdata] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P004K3", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempsimples], T2.[dufcod] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV100dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K3,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P004K4", "SELECT TOP 1 [dufcod], [duficmST], [dufpar04] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV88dufcod ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K4,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P004K5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K5,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004K6", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K6,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P004K7", "DELETE FROM [lfinv]  WHERE [dempcod] = @dempcod AND [lfIdata] = @lfIdata AND [lfImpro] = @lfImpro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004K7)
               ,new CursorDef("P004K8", "DELETE FROM [lfinvData]  WHERE [dempcod] = @AV100dempcod and [lfIdata] = @AV127lfIdata", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004K8)
               ,new CursorDef("P004K9", "SELECT [mdepcod], [mprocod], [destcod], [mestQtEmb], [mestqtres], [mestqtdis] FROM [mest] WITH (NOLOCK) WHERE ([destcod] = @AV100dempcod and [mdepcod] >= @AV124mdepcodI and [mprocod] = @AV105mprocod) AND ([mdepcod] <= @AV125mdepcodF) ORDER BY [destcod], [mdepcod], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K9,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004K10", "SELECT [mkarDep], [mkardtlan], [mprocod], [mkarest], [mkarES], [mkarqtde], [mkarsis], [mkardoc], [mkarser], [mkarclifor] FROM [mkar] WITH (NOLOCK) WHERE ([mprocod] = @AV105mprocod and [mkardtlan] > @AV116dataF) AND ([mkarDep] >= @AV124mdepcodI and [mkarDep] <= @AV125mdepcodF and [mkarest] = @AV100dempcod) ORDER BY [mprocod], [mkardtlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K10,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004K11", "SELECT [mkarDep], [mkardtlan], [mkartipolan], [mkarest], [mprocod], [mkardoc], [mkarqtde], [mkarprvcc], [mkarsis], [mkarser], [mkarclifor] FROM [mkar] WITH (NOLOCK) WHERE ([mprocod] = @AV105mprocod and [mkarest] = @AV100dempcod and [mkardtlan] >= @AV115dataI and [mkardtlan] <= @AV116dataF) AND ([mkarDep] >= @AV124mdepcodI and [mkarDep] <= @AV125mdepcodF) AND ([mkartipolan] = 'V') ORDER BY [mprocod], [mkardtlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K11,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004K12", "SELECT [mkarDep], [mkardtlan], [mkarest], [mprocod], [mkarES], [mkarqtde], [mkarsis], [mkardoc], [mkarser], [mkarclifor] FROM [mkar] WITH (NOLOCK) WHERE ([mprocod] = @AV105mprocod) AND ([mkarDep] >= @AV124mdepcodI and [mkarDep] <= @AV125mdepcodF and [mkarest] = @AV100dempcod and [mkardtlan] <= @AV116dataF) ORDER BY [mprocod], [mkardtlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K12,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004K13", "INSERT INTO [lfinvData]([dempcod], [lfIdata], [lfIDrpl], [lfIDdtalt], [lfIDfechado]) VALUES(@dempcod, @lfIdata, @lfIDrpl, @lfIDdtalt, @lfIDfechado)", GxErrorMask.GX_NOMASK,prmP004K13)
               ,new CursorDef("P004K14", "INSERT INTO [lfinv]([dempcod], [lfIdata], [lfImpro], [lfIano], [lfImes], [lfInome], [mtipcod], [mumcod], [lfIcf], [lfIqtfis], [lfIcmedio], [lfIvricm], [lfIdtalt], [lfIncm], [lfIct], [lfIprMedioG], [lfIpar02], [lfIpar03], [lfIpar04], [lfIpar11]) VALUES(@dempcod, @lfIdata, @lfImpro, @lfIano, @lfImes, @lfInome, @mtipcod, @mumcod, @lfIcf, @lfIqtfis, @lfIcmedio, @lfIvricm, @lfIdtalt, @lfIncm, @lfIct, @lfIprMedioG, @lfIpar02, @lfIpar03, @lfIpar04, @lfIpar11)", GxErrorMask.GX_NOMASK,prmP004K14)
               ,new CursorDef("P004K15", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K15,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004K16", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K16,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004K17", "SELECT [mprocod], [mPSpar1], [mpsCod] FROM [mpros] WITH (NOLOCK) WHERE [mprocod] = @AV105mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K17,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Column numbers are 1-based and follow the SELECT list. Each buf slot is a one-element
      /// array owned by the caller, and the string length passed matches the column width. Cursors
      /// 5, 6, 11 and 12 return no rows, so they have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // lfinvData header: date, company, lfIDobs up to 60 characters, and lfIDfechado.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 60);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // dcepIBGE and dufcod come from the left joined dcep row. The 2-character dufcod is
               // the kind of value P004K4 then looks up.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               // duf row: state code and two decimal values.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 2);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // The null flag of mcfcod (column 2) is stored in buf[2], so from there on each
               // column lands one slot later. The flag of mproNCM (column 15) goes in buf[16],
               // which shifts the rest by two. Example: mproEAN, column 19, ends up in buf[20].
               // mcfposicao, column 6, is read as a long.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((String[]) buf[3])[0] = rslt.getString(3, 3);
                  ((String[]) buf[4])[0] = rslt.getString(4, 1);
                  ((String[]) buf[5])[0] = rslt.getString(5, 60);
                  ((long[]) buf[6])[0] = rslt.getLong(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((String[]) buf[11])[0] = rslt.getString(11, 1);
                  ((String[]) buf[12])[0] = rslt.getString(12, 3);
                  ((String[]) buf[13])[0] = rslt.getString(13, 1);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((String[]) buf[15])[0] = rslt.getString(15, 10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(15);
                  ((int[]) buf[17])[0] = rslt.getInt(16);
                  ((String[]) buf[18])[0] = rslt.getString(17, 3);
                  ((String[]) buf[19])[0] = rslt.getString(18, 3);
                  ((String[]) buf[20])[0] = rslt.getString(19, 20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
                  ((String[]) buf[22])[0] = rslt.getString(21, 20);
                  return;
               // Each row gives lfImpro (column 6), dempcod and lfIdata, the three values cursor 5
               // needs to delete that line.
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // mest stock of one product per deposit in the range, with three decimal
               // quantities.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // Stock-card movements dated after dataF. mkarES (column 5) is one character and
               // mkarqtde (column 6) the quantity.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 3);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
               // P004K11 movements within the period. Its SELECT list differs from P004K10's, so
               // mkartipolan is column 3 and mkarprvcc column 8.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 3);
                  ((String[]) buf[9])[0] = rslt.getString(10, 3);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               // Movements up to dataF. The layout matches case 8 except that mkarest comes third
               // and mprocod fourth.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 3);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
               // Pump readings: pump, shift, product, shift date and gpLfech, company, then four
               // decimals. The last two are the pump's gpBencLt and the reading's gpLBencLT.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // The litres sum from P004K16.
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // mpros row: product, mPSpar1 and mpsCod.
               case 15 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
         }
      }

      /// <summary>
      /// parms holds the values in declared order. For the dynamic cursors (3, 4, 13, 14) the skip
      /// flags come first and the values follow them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only the placeholders actually bound, so a skipped parameter leaves no gap
         // in the positions.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 3 :
                  // Example: with the filter "#", parms[0] is 1, nothing is bound, and the SQL has
                  // no placeholder.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[1]);
                  }
                  return;
               // Flags sit in parms[0..2] and values in parms[3..5]. Example with "#": flags 0, 0,
               // 1 bind dempcod at 1 and lfIdata at 2, and the type is skipped.
               case 4 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
               // Deletes one lfinv line using the key read by cursor 4.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // Deletes the lfinvData header for the company and date.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               // The order is company, first deposit, product, last deposit, as in the P004K9
               // text.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The order is product, dataF, deposit range, then company, as in the P004K10 text.
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // The order is product, company, dataI, dataF, then the deposit range.
               case 9 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Here the company comes after the deposit range and dataF comes last, matching the
               // P004K12 text.
               case 10 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  return;
               // Inserts the header. Position 4 (lfIDdtalt) goes through SetParameterDatetime,
               // while position 2 (lfIdata) uses SetParameter.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Twenty placeholders are filled from twenty-one entries of parms, because
               // parms[19] is the null flag for lfIpar11 and its value sits in parms[20]. lfIcf
               // (position 9) is bound from a long.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  // When the flag is true, lfIpar11 is stored as NULL and parms[20] is not read.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (String)parms[20]);
                  }
                  return;
               // conditional_P004K15 never raises a flag, so company, product and date are always
               // bound at positions 1 to 3.
               case 13 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[5]);
                  }
                  return;
               // Same binding as case 13, because conditional_P004K16 also never raises a flag.
               case 14 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[5]);
                  }
                  return;
               // Looks up the mpros rows of the product.
               case 15 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

   }

}
