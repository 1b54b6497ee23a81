using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of 027's pgptanmov (TankMovementPosting): the pump lines of the cash box
   /// (gpLanLB.gpLBpar1, reset per product by option 2, added per tank otherwise), the tank's day
   /// (gpTanMov), the tank and its product (gpTan, mpro), the pump sales still open ("N") or not
   /// yet posted ("P") (gpLanB with gpLan and gpBico), the pending pump orders (gpCOM), the
   /// receipts of the day (cbxP with cbx), the stock card (mkar), the accounting entry (gcLan) and
   /// the product's type (mtip); results are read by buffer type, parameters bound in order.
   /// </summary>
   public class pgptanmov__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// With option 0 the lines of the tank (its pumps' gpBico.gpTan), otherwise of the product
      /// (the slot of the filter left out is set to 1).
      /// </summary>
      protected Object[] conditional_P00FE11( IGxContext context ,
                                              short AV43opcao01 )
      {
         String scmdbuf ;
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[gpBico], T1.[gpLnrCx], T1.[gpLBmprocod], T3.[gpTan], T2.[gpLfech], T1.[destcod], T1.[gpLBttcbLT], T1.[gpLBafe], T3.[gpBencLt], T1.[gpLBencLT], T2.[gpLdata] FROM (([gpLanB] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod) and (T2.[gpLfech] = 'N' or T2.[gpLfech] = 'P')" ;
         if ( AV43opcao01 == 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[gpTan] = @AV46gpTan)" ;
            GXv_int1[2] = 1 ;
         }
         else
         {
            scmdbuf = scmdbuf + " and (T1.[gpLBmprocod] = @AV47mprocod)" ;
            GXv_int1[1] = 1 ;
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P00FE16( IGxContext context ,
                                              short AV43opcao01 )
      {
         String scmdbuf ;
         short[] GXv_int1 = new short [4] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT SUM(T1.[gpLBttcbLT]) FROM (([gpLanB] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod and T2.[gpLdata] = @AV50dtCx)" ;
         if ( AV43opcao01 == 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[gpTan] = @AV46gpTan)" ;
            GXv_int1[3] = 1 ;
         }
         else
         {
            scmdbuf = scmdbuf + " and (T1.[gpLBmprocod] = @AV47mprocod)" ;
            GXv_int1[2] = 1 ;
         }
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 9 :
                     return conditional_P00FE11(context, (short)dynConstraints[0] );
               case 14 :
                     return conditional_P00FE16(context, (short)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FE2;
            prmP00FE2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV13nrcaixa",SqlDbType.Int,8,0},
            new Object[] {"@AV47mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00FE3;
            prmP00FE3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV13nrcaixa",SqlDbType.Int,8,0},
            new Object[] {"@AV47mprocod",SqlDbType.Char,15,0},
            new Object[] {"@AV46gpTan",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FE4;
            prmP00FE4 = new Object[] {
            new Object[] {"@gpLBpar1",SqlDbType.Decimal,17,4},
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0},
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FE5;
            prmP00FE5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV46gpTan",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV50dtCx",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00FE6;
            prmP00FE6 = new Object[] {
            new Object[] {"@gpTMsaldo",SqlDbType.Decimal,17,4},
            new Object[] {"@gpTMperda",SqlDbType.Decimal,17,4},
            new Object[] {"@gpTMusr",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTMdtalt",SqlDbType.DateTime,8,5},
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTMdata",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00FE7;
            prmP00FE7 = new Object[] {
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTMdata",SqlDbType.DateTime,8,0},
            new Object[] {"@gpTMperda",SqlDbType.Decimal,17,4},
            new Object[] {"@gpTMsaldo",SqlDbType.Decimal,17,4},
            new Object[] {"@gpTMusr",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTMdtalt",SqlDbType.DateTime,8,5}
            };
            Object[] prmP00FE8;
            prmP00FE8 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV46gpTan",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FE9;
            prmP00FE9 = new Object[] {
            new Object[] {"@gpTpar1",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTQtDis",SqlDbType.Decimal,17,4},
            new Object[] {"@gpTpar4",SqlDbType.Decimal,17,4},
            new Object[] {"@gpTrpl",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FE10;
            prmP00FE10 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV47mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00FE11;
            prmP00FE11 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV46gpTan",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV47mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00FE12;
            prmP00FE12 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FE13;
            prmP00FE13 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV50dtCx",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00FE14;
            prmP00FE14 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0},
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0},
            new Object[] {"@mkarsis",SqlDbType.Char,3,0},
            new Object[] {"@mkardoc",SqlDbType.Int,8,0},
            new Object[] {"@mkarser",SqlDbType.Char,3,0},
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0},
            new Object[] {"@mkarDep",SqlDbType.Int,8,0},
            new Object[] {"@mkarqtde",SqlDbType.Decimal,17,4},
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0},
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0},
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0},
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0},
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0},
            new Object[] {"@mkarES",SqlDbType.Char,1,0},
            new Object[] {"@mkartipolan",SqlDbType.Char,1,0},
            new Object[] {"@mkarcmc",SqlDbType.Decimal,17,4},
            new Object[] {"@mkarcms",SqlDbType.Decimal,17,4},
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,17,4},
            new Object[] {"@mkarprcus",SqlDbType.Decimal,17,4},
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0},
            new Object[] {"@mkarhis2",SqlDbType.VarChar,60,0},
            new Object[] {"@mkarTan",SqlDbType.SmallInt,4,0},
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FE15;
            prmP00FE15 = new Object[] {
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0},
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0},
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0},
            new Object[] {"@mkarES",SqlDbType.Char,1,0},
            new Object[] {"@mkartipolan",SqlDbType.Char,1,0},
            new Object[] {"@mkarqtde",SqlDbType.Decimal,17,4},
            new Object[] {"@mkarcmc",SqlDbType.Decimal,17,4},
            new Object[] {"@mkarcms",SqlDbType.Decimal,17,4},
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0},
            new Object[] {"@mprocod",SqlDbType.Char,15,0},
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0},
            new Object[] {"@mkarsis",SqlDbType.Char,3,0},
            new Object[] {"@mkardoc",SqlDbType.Int,8,0},
            new Object[] {"@mkarser",SqlDbType.Char,3,0},
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0},
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            };
            Object[] prmP00FE16;
            prmP00FE16 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV50dtCx",SqlDbType.DateTime,8,0},
            new Object[] {"@AV46gpTan",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV47mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00FE17;
            prmP00FE17 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@gcLnrlan",SqlDbType.Decimal,10,0},
            new Object[] {"@gcLdtlan",SqlDbType.DateTime,8,0},
            new Object[] {"@gcLcc",SqlDbType.SmallInt,4,0},
            new Object[] {"@gcGrupo",SqlDbType.SmallInt,4,0},
            new Object[] {"@gcPconta",SqlDbType.Char,20,0},
            new Object[] {"@gcLsitF09",SqlDbType.SmallInt,1,0},
            new Object[] {"@gcLsitG09",SqlDbType.SmallInt,1,0},
            new Object[] {"@gcLdoc",SqlDbType.Int,8,0},
            new Object[] {"@gcLvrlan",SqlDbType.Decimal,17,2},
            new Object[] {"@gcLdc",SqlDbType.Char,1,0},
            new Object[] {"@gcL05",SqlDbType.SmallInt,1,0},
            new Object[] {"@gcHcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@gcLhis",SqlDbType.VarChar,200,0},
            new Object[] {"@gcLdtalt",SqlDbType.DateTime,8,5},
            new Object[] {"@gcLusr",SqlDbType.SmallInt,4,0},
            new Object[] {"@gcLRPL",SqlDbType.SmallInt,1,0},
            new Object[] {"@gcLloteContab",SqlDbType.Decimal,10,0},
            new Object[] {"@gcLfilial",SqlDbType.SmallInt,4,0},
            new Object[] {"@gcLpar52",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00FE18;
            prmP00FE18 = new Object[] {
            new Object[] {"@AV47mprocod",SqlDbType.Char,15,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00FE2", "UPDATE [gpLanLB] SET [gpLBpar1]=0  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrcaixa and [gpLBmprocod] = @AV47mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FE2)
               ,new CursorDef("P00FE3", "SELECT T1.[gpBico], T2.[gpTan], T1.[gpLBmprocod], T1.[gpLnrCx], T1.[destcod], T1.[gpLBpar1] FROM ([gpLanLB] T1 WITH (UPDLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE (T1.[destcod] = @AV9destcod and T1.[gpLnrCx] = @AV13nrcaixa) AND (T1.[gpLBmprocod] = @AV47mprocod) AND (T2.[gpTan] = @AV46gpTan) ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FE3,1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FE4", "UPDATE [gpLanLB] SET [gpLBpar1]=@gpLBpar1  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00FE4)
               ,new CursorDef("P00FE5", "SELECT TOP 1 [gpTMdata], [gpTan], [gpTdestcod], [gpTMsaldo], [gpTMperda], [gpTMusr], [gpTMdtalt] FROM [gpTanMov] WITH (UPDLOCK) WHERE [gpTdestcod] = @AV9destcod and [gpTan] = @AV46gpTan and [gpTMdata] = @AV50dtCx ORDER BY [gpTdestcod], [gpTan], [gpTMdata] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FE5,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00FE6", "UPDATE [gpTanMov] SET [gpTMsaldo]=@gpTMsaldo, [gpTMperda]=@gpTMperda, [gpTMusr]=@gpTMusr, [gpTMdtalt]=@gpTMdtalt  WHERE [gpTdestcod] = @gpTdestcod AND [gpTan] = @gpTan AND [gpTMdata] = @gpTMdata", GxErrorMask.GX_NOMASK,prmP00FE6)
               ,new CursorDef("P00FE7", "INSERT INTO [gpTanMov]([gpTdestcod], [gpTan], [gpTMdata], [gpTMperda], [gpTMsaldo], [gpTMusr], [gpTMdtalt]) VALUES(@gpTdestcod, @gpTan, @gpTMdata, @gpTMperda, @gpTMsaldo, @gpTMusr, @gpTMdtalt)", GxErrorMask.GX_NOMASK,prmP00FE7)
               ,new CursorDef("P00FE8", "SELECT T1.[gpTan], T1.[gpTdestcod], T1.[gpTpar1], T1.[gpTQtDis], T1.[gpTpar4], T1.[mprocod], T2.[mprocmc], T2.[mprocms], T2.[mproprcom], T2.[mproprcus], T2.[mumcod], T2.[mproprcusM], T1.[gpTrpl] FROM ([gpTan] T1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[gpTdestcod] = @AV9destcod and T1.[gpTan] = @AV46gpTan ORDER BY T1.[gpTdestcod], T1.[gpTan] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FE8,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00FE9", "UPDATE [gpTan] SET [gpTpar1]=@gpTpar1, [gpTQtDis]=@gpTQtDis, [gpTpar4]=@gpTpar4, [gpTrpl]=@gpTrpl  WHERE [gpTdestcod] = @gpTdestcod AND [gpTan] = @gpTan", GxErrorMask.GX_NOMASK,prmP00FE9)
               ,new CursorDef("P00FE10", "SELECT T1.[mprocod], T1.[gpTdestcod], T1.[gpTQtDis], T2.[mumcod], T1.[gpTan] FROM ([gpTan] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[gpTdestcod] = @AV9destcod) AND (T1.[mprocod] = @AV47mprocod) ORDER BY T1.[gpTdestcod], T1.[gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FE10,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FE11", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FE11,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FE12", "SELECT [gpCOMdestcod], [gpCOMlitros], [gpCOMped] FROM [gpCOM] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FE12,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FE13", "SELECT T1.[cbxdoc], T1.[cbxser], T1.[cbxfor], T1.[cbxgptan], T2.[cbxdata], T2.[cbxDestcod], T1.[cbxPct], T1.[cbxgpqtde], T1.[cbxgpqtde2], T1.[cbxgptan2], T1.[cbxgpqtde3], T1.[cbxgptan3], T1.[cbxgpqtde4], T1.[cbxgptan4], T1.[mprocod], T1.[cbxPseqItem] FROM ([cbxP] T1 WITH (NOLOCK) INNER JOIN [cbx] T2 WITH (NOLOCK) ON T2.[cbxdoc] = T1.[cbxdoc] AND T2.[cbxser] = T1.[cbxser] AND T2.[cbxfor] = T1.[cbxfor]) WHERE (T2.[cbxDestcod] = @AV9destcod) AND (T2.[cbxdata] = @AV50dtCx) ORDER BY T1.[cbxdoc], T1.[cbxser], T1.[cbxfor], T1.[mprocod], T1.[cbxPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FE13,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FE14", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis2], [mkarTan], [mkarusr]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis2, @mkarTan, @mkarusr)", GxErrorMask.GX_NOMASK,prmP00FE14)
               ,new CursorDef("P00FE15", "UPDATE [mkar] SET [dcccod]=@dcccod, [dccdepto]=@dccdepto, [mkardtlan]=@mkardtlan, [mkarES]=@mkarES, [mkartipolan]=@mkartipolan, [mkarqtde]=@mkarqtde, [mkarcmc]=@mkarcmc, [mkarcms]=@mkarcms, [mkarusr]=@mkarusr  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK,prmP00FE15)
               ,new CursorDef("P00FE16", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FE16,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FE17", "INSERT INTO [gcLan]([dempcod], [gcLnrlan], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLRPL], [gcLloteContab], [gcLfilial], [gcLpar52]) VALUES(@dempcod, @gcLnrlan, @gcLdtlan, @gcLcc, @gcGrupo, @gcPconta, @gcLsitF09, @gcLsitG09, @gcLdoc, @gcLvrlan, @gcLdc, @gcL05, @gcHcod, @gcLhis, @gcLdtalt, @gcLusr, @gcLRPL, @gcLloteContab, @gcLfilial, @gcLpar52)", GxErrorMask.GX_NOMASK,prmP00FE17)
               ,new CursorDef("P00FE18", "SELECT TOP 1 T1.[mtipcod], T1.[mprocod], T1.[mproprven], T2.[mtipEstoque], T2.[mtipGCmovE], T2.[mtipGCmovD], T2.[mtipGCmov8], T2.[mtipGCmovS], T2.[mtipGCmov9] FROM ([mpro] T1 WITH (NOLOCK) INNER JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = T1.[mtipcod]) WHERE T1.[mprocod] = @AV47mprocod ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FE18,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
