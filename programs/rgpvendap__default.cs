/*
 * Supplies the SQL Server statements for thirteen read cursors covering one station over a date
 * range. Cursors 0-3 look up single rows: the station name, a product type, a register's attendant
 * and an attendant's name. Cursors 4 and 6 list gpLanLM sale lines joined to gpLan and mpro, split
 * by whether mpro.mumcod equals 'CB'. Cursor 5 lists active products of that unit, cursors 7 and 8
 * read gpLanLC payments and the gpLanLR received total, cursors 9-11 read tabtmp rows for one
 * txflag, and cursor 12 lists registers. Cursors 4, 6, 7 and 8 get their WHERE clause per call
 * from conditional_ methods, whose flag arrays tell setParameters which placeholders remain.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of rgpvendap (Rel.Produtos Vendidos): the station's name, a product type,
   /// a register's attendant and an attendant's name; the sale lines (gpLanLM) of the dates with
   /// register (gpLan) and product (mpro), each filter of the screen only when given, other
   /// products (cursor 4) and fuels (cursor 6, unit CB) by product; the active fuels; the payments
   /// (gpLanLC) by document type and the amounts received (gpLanLR); the report's work rows
   /// (tabtmp); the registers of the dates
   /// </summary>
   public class rgpvendap__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds cursor 4's SQL. It selects sale lines whose product unit is not 'CB', always
      /// limited to the date range and station, plus up to eight optional filters. The returned
      /// eleven-slot flag array follows prmP00WD6. Slots 0-2 (both dates and the station) are never
      /// set, so those three values are always bound. Slots 3-10 become 1 when their clause is left
      /// out.
      /// </summary>
      protected Object[] conditional_P00WD6( IGxContext context ,
                                             int AV39repI ,
                                             int AV111vendAP ,
                                             int AV93fami ,
                                             int AV90famf ,
                                             int AV94grupoi ,
                                             int AV92grupof ,
                                             int AV40cxI ,
                                             String AV133gpLMdocTipo )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [11] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // WITH (NOLOCK) lets these reads skip shared locks, so they may see rows that other
         // transactions have not yet committed.
         scmdbuf = "SELECT T1.[destcod], T1.[gpLMdocTipo], T1.[gpLnrCx], T3.[mumcod], T3.[mgrcod], T3.[mfamcod], T1.[gpLMrep], T2.[gpLdrep], T2.[gpLdata], T1.[gpLMprcus], T1.[gpLMqtven], T3.[mproprcusM], T3.[mproprcom], T3.[mproprcus], T1.[gpLMttven], T1.[gpLMvarPRO], T1.[gpLMpro], T3.[mpronome] AS gpLMnome, T1.[gpLMnrlan] FROM (([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpLMpro])";
         // mpro is left-joined, but the mumcod test here needs a non-null unit, because a
         // comparison with NULL is never true. As a result, sale lines without a matching product
         // row are not returned.
         scmdbuf = scmdbuf + " WHERE (T2.[gpLdata] >= @AV16dtemiI and T2.[gpLdata] <= @AV17dtemiF) AND (T1.[destcod] = @AV9destcod) AND (T3.[mumcod] <> 'CB')";
         // Each integer filter is used only when it is above zero. Zero or less leaves the clause
         // out and sets its flag slot.
         if ( AV39repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] = @AV39repI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV111vendAP > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMrep] = @AV111vendAP)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The family and group bounds are applied independently. For example, fami 3 with famf 0
         // keeps families 3 and up with no upper limit, while fami 5 with famf 2 can match
         // nothing.
         if ( AV93fami > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mfamcod] >= @AV93fami)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV90famf > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mfamcod] <= @AV90famf)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV94grupoi > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mgrcod] >= @AV94grupoi)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV92grupof > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mgrcod] <= @AV92grupof)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Limits the lines to one register number when cxI is positive; cursor 2 uses the same
         // value to fetch that register.
         if ( AV40cxI > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLnrCx] = @AV40cxI)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // After RTrim, a document type made only of spaces counts as empty, so it adds no filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133gpLMdocTipo)) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdocTipo] = @AV133gpLMdocTipo)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Rows come out in product-code order, so the lines of one product arrive together.
         scmdbuf = scmdbuf + " ORDER BY T1.[gpLMpro]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 6's SQL with the same eight optional filters and the same eleven-slot flag
      /// layout as conditional_P00WD6. It keeps only lines whose product unit equals 'CB' and
      /// selects a shorter column list, so its getResults case uses its own buffer positions.
      /// </summary>
      protected Object[] conditional_P00WD8( IGxContext context ,
                                             int AV39repI ,
                                             int AV111vendAP ,
                                             int AV93fami ,
                                             int AV90famf ,
                                             int AV94grupoi ,
                                             int AV92grupof ,
                                             int AV40cxI ,
                                             String AV133gpLMdocTipo )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [11] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[destcod], T3.[mumcod], T1.[gpLMdocTipo], T1.[gpLnrCx], T3.[mgrcod], T3.[mfamcod], T1.[gpLMrep], T2.[gpLdrep], T2.[gpLdata], T1.[gpLMqtven], T1.[gpLMprcus], T3.[mproprcusM], T1.[gpLMttven], T1.[gpLMvarPRO], T1.[gpLMpro], T3.[mpronome] AS gpLMnome, T1.[gpLMnrlan] FROM (([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpLMpro])";
         scmdbuf = scmdbuf + " WHERE (T2.[gpLdata] >= @AV16dtemiI and T2.[gpLdata] <= @AV17dtemiF) AND (T1.[destcod] = @AV9destcod) AND (T3.[mumcod] = 'CB')";
         if ( AV39repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] = @AV39repI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV111vendAP > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMrep] = @AV111vendAP)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV93fami > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mfamcod] >= @AV93fami)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV90famf > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mfamcod] <= @AV90famf)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV94grupoi > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mgrcod] >= @AV94grupoi)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV92grupof > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mgrcod] <= @AV92grupof)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV40cxI > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLnrCx] = @AV40cxI)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133gpLMdocTipo)) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdocTipo] = @AV133gpLMdocTipo)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Ordering by product and then by register date returns each product's lines in date
         // order.
         scmdbuf = scmdbuf + " ORDER BY T1.[gpLMpro], T2.[gpLdata]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 7's SQL over gpLanLC payment lines for the station and dates. Its five flag
      /// slots follow prmP00WD9, and slots 0-2 (the dates and the station) are never set. Slot 3
      /// covers the register attendant. Slot 4 covers the document type, which is compared with
      /// gpLCdoctipo even though the parameter keeps the gpLM name.
      /// </summary>
      protected Object[] conditional_P00WD9( IGxContext context ,
                                             int AV39repI ,
                                             String AV133gpLMdocTipo )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [5] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[gpLnrCx], T1.[destcod], T1.[gpLCdoctipo], T2.[gpLdrep], T2.[gpLdata], T1.[gpLCbco], T1.[gpLCVr], T1.[gpLCnrlan], T1.[gpLCseq] FROM ([gpLanLC] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])";
         scmdbuf = scmdbuf + " WHERE (T2.[gpLdata] >= @AV16dtemiI and T2.[gpLdata] <= @AV17dtemiF) AND (T1.[destcod] = @AV9destcod)";
         if ( AV39repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] = @AV39repI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133gpLMdocTipo)) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLCdoctipo] = @AV133gpLMdocTipo)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Groups payments of the same document type together.
         scmdbuf = scmdbuf + " ORDER BY T1.[gpLCdoctipo]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 8's single-row SUM of gpLanLR.gpLRvrab. Only slot 3, the register attendant,
      /// can be flagged. Here the station comes before the dates in the WHERE clause, and both
      /// prmP00WD10 and setParameters case 8 keep that same order.
      /// </summary>
      protected Object[] conditional_P00WD10( IGxContext context ,
                                              int AV39repI )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [4] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT SUM(T1.[gpLRvrab]) FROM ([gpLanLR] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod) AND (T2.[gpLdata] >= @AV16dtemiI and T2.[gpLdata] <= @AV17dtemiF)";
         if ( AV39repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] = @AV39repI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // For cursors 4 and 6, dynConstraints holds repI, vendAP, fami, famf, grupoi, grupof, cxI
         // and docTipo in that order. Cursor 7 takes repI and docTipo, and cursor 8 only repI.
         // Values that are always bound are not passed.
         switch ( cursor )
         {
               case 4 :
               case 6 :
                     // Cursors 4 and 6 share one case because their constraint lists are
                     // identical. Only the unit test and the selected columns differ.
                     if ( cursor == 4 )
                     {
                        return conditional_P00WD6(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (String)dynConstraints[7] );
                     }
                     return conditional_P00WD8(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (String)dynConstraints[7] );
               case 7 :
                     return conditional_P00WD9(context, (int)dynConstraints[0] , (String)dynConstraints[1] );
               case 8 :
                     return conditional_P00WD10(context, (int)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Each ForEachCursor wraps the def entry at the same index, so the order of def fixes the
         // cursor numbers used by every switch in this class.
         cursorDefinitions();
         return new Cursor[] {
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
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the first instance that asks builds it and every later instance reuses
       // it.
       if ( def == null )
       {
          Object[] prmP00WD2;
          prmP00WD2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          // mtipcod is compared with a Char(20) parameter, and setParameters case 1 binds it from
          // a string.
          Object[] prmP00WD3;
          prmP00WD3 = new Object[] {
          new Object[] {"@AV31tippro",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00WD4;
          prmP00WD4 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV40cxI",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00WD5;
          prmP00WD5 = new Object[] {
          new Object[] {"@AV112repCx",SqlDbType.Int,8,0}
          } ;
          // Lists every parameter that cursor 4's built SQL may hold, in placeholder order. Its
          // order must match the flag slots of conditional_P00WD6 and the value slots
          // parms[11..21].
          Object[] prmP00WD6;
          prmP00WD6 = new Object[] {
          new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV111vendAP",SqlDbType.Int,8,0} ,
          new Object[] {"@AV93fami",SqlDbType.Int,8,0} ,
          new Object[] {"@AV90famf",SqlDbType.Int,8,0} ,
          new Object[] {"@AV94grupoi",SqlDbType.Int,8,0} ,
          new Object[] {"@AV92grupof",SqlDbType.Int,8,0} ,
          new Object[] {"@AV40cxI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV133gpLMdocTipo",SqlDbType.Char,20,0}
          } ;
          // Cursor 5 takes no parameters, so setParameters has no case for it.
          Object[] prmP00WD7;
          prmP00WD7 = new Object[] {

          } ;
          Object[] prmP00WD8;
          prmP00WD8 = new Object[] {
          new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV111vendAP",SqlDbType.Int,8,0} ,
          new Object[] {"@AV93fami",SqlDbType.Int,8,0} ,
          new Object[] {"@AV90famf",SqlDbType.Int,8,0} ,
          new Object[] {"@AV94grupoi",SqlDbType.Int,8,0} ,
          new Object[] {"@AV92grupof",SqlDbType.Int,8,0} ,
          new Object[] {"@AV40cxI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV133gpLMdocTipo",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00WD9;
          prmP00WD9 = new Object[] {
          new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV133gpLMdocTipo",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00WD10;
          prmP00WD10 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV39repI",SqlDbType.Int,8,0}
          } ;
          // Cursors 9-11 each take one txflag value, which setParameters binds from a long.
          Object[] prmP00WD11;
          prmP00WD11 = new Object[] {
          new Object[] {"@AV113txFlag",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP00WD12;
          prmP00WD12 = new Object[] {
          new Object[] {"@AV113txFlag",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP00WD13;
          prmP00WD13 = new Object[] {
          new Object[] {"@AV113txFlag",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP00WD14;
          prmP00WD14 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0}
          } ;
          // Cursors 4, 6, 7 and 8 take their SQL from getDynamicStatement on each use. The prm
          // arrays beside them list every parameter that the built statement may contain.
          def= new CursorDef[] {
              new CursorDef("P00WD2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD2,1, 0,false,true )
             ,new CursorDef("P00WD3", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV31tippro ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD3,1, 0,false,true )
             ,new CursorDef("P00WD4", "SELECT [gpLnrCx], [destcod], [gpLdrep] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV40cxI ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD4,1, 0,false,true )
             ,new CursorDef("P00WD5", "SELECT [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV112repCx ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD5,1, 0,false,true )
             ,new CursorDef("P00WD6", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD6,100, 0,false,false )
             ,new CursorDef("P00WD7", "SELECT [mproativo], [mumcod], [mproprven], [mprocod], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mumcod] = 'CB' and [mproativo] <> 'N' ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD7,100, 0,false,false )
             ,new CursorDef("P00WD8", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD8,100, 0,false,false )
             ,new CursorDef("P00WD9", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD9,100, 0,false,false )
             ,new CursorDef("P00WD10", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD10,1, 0,false,true )
             ,new CursorDef("P00WD11", "SELECT [txflag], [txgr], [txVr1], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV113txFlag ORDER BY [txflag], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD11,100, 0,false,false )
             ,new CursorDef("P00WD12", "SELECT [txflag], [txqtde1], [txgr], [txref], [txnome], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV113txFlag ORDER BY [txflag], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD12,100, 0,false,false )
             ,new CursorDef("P00WD13", "SELECT [txflag], [txref], [txqtde1], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV113txFlag ORDER BY [txflag], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD13,100, 0,false,false )
             ,new CursorDef("P00WD14", "SELECT [gpLdata], [destcod], [gpLfech], [gpLnrCx] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLdata] >= @AV16dtemiI and [gpLdata] <= @AV17dtemiF ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WD14,100, 0,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case copies one fetched row into single-element arrays in the caller's buffer, in
       // SELECT column order.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // Cursor 2 returns the register number, the station and the register's attendant
             // gpLdrep.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // In cursor 4, every column from the left-joined mpro is followed by a wasNull flag
             // in the next buffer slot. That covers mumcod, mgrcod, mfamcod, the three product
             // prices and the name. As a result, buffer indexes run ahead of column numbers:
             // column 4 lands in buf[3], its null flag in buf[4], and column 5 in buf[5].
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((int[]) buf[7])[0] = rslt.getInt(6) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7) ;
                ((int[]) buf[10])[0] = rslt.getInt(8) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(12) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(13) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(13);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(14) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(15) ;
                ((decimal[]) buf[21])[0] = rslt.getDecimal(16) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(17) ;
                ((string[]) buf[23])[0] = rslt.getVarchar(18) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(18);
                ((int[]) buf[25])[0] = rslt.getInt(19) ;
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                return;
             // Cursor 6 follows the same pattern over its shorter column list. mumcod is column 2
             // here, so its null flag sits in buf[2] and gpLMdocTipo moves to buf[3].
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[4])[0] = rslt.getInt(4) ;
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((int[]) buf[7])[0] = rslt.getInt(6) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7) ;
                ((int[]) buf[10])[0] = rslt.getInt(8) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(12) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(13) ;
                ((decimal[]) buf[17])[0] = rslt.getDecimal(14) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((int[]) buf[21])[0] = rslt.getInt(17) ;
                return;
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                return;
             // The total lands in buf[0]. An aggregate without GROUP BY always returns one row,
             // even when no line matches.
             case 8 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Cursors 9-11 read the same tabtmp table but select different columns in different
             // orders, so the same buffer slot holds different fields. For example, buf[1] is txgr
             // here, txqtde1 in case 10 and txref in case 11.
             case 9 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                return;
             case 10 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((long[]) buf[5])[0] = rslt.getLong(6) ;
                return;
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                return;
             // Cursor 12 reads the date, station, gpLfech and register number of each register in
             // the range.
             case 12 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts the parameters bound so far. Each value therefore goes to the position of its
       // placeholder among those left in the built SQL.
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // parms[0..10] are the flags from conditional_P00WD6, and parms[11..21] are the
             // values in prmP00WD6 order. Example: if only vendAP is given, the flags are
             // 0,0,0,1,0,1,1,1,1,1,1. The dates, station and vendAP (parms[11], [12], [13] and
             // [15]) then bind to positions 1 to 4.
             case 4 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[11]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[12]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[13]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[14]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[15]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[16]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[17]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[18]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[19]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[20]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[21]);
                }
                return;
             // Uses the same slot layout as cursor 4, read against the flags from
             // conditional_P00WD8.
             case 6 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[11]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[12]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[13]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[14]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[15]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[16]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[17]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[18]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[19]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[20]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[21]);
                }
                return;
             // parms[0..4] are the flags from conditional_P00WD9, and parms[5..9] are the dates,
             // station, attendant and document type.
             case 7 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[5]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[6]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[7]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[8]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[9]);
                }
                return;
             // The flags are in parms[0..3] and the values in parms[4..7]. The station comes first
             // here, matching the WHERE clause of conditional_P00WD10.
             case 8 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[4]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[5]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[6]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[7]);
                }
                return;
             // Each tabtmp cursor binds its single txflag value at position 1.
             case 9 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             case 10 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             case 11 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             // The station and both dates are always bound, in the order they appear in P00WD14's
             // SQL.
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
       }
    }

 }

}
