using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pbxpp (stock by lot and validity date): the lots of a product in a
   /// warehouse (mestPP), the invoice lot records (fnotaPP) and the production-order lot records
   /// (popRas); a lot emptied is deleted; results are read by buffer type, parameters bound in
   /// order.
   /// </summary>
   public class pbxpp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The lots of the product in the warehouse, first validity date first: P00A12 those with a
      /// par1 amount, P00A13 those with stock; each narrowed to the validity date, lot and
      /// document the caller gave (the slot of a filter left out is set to 1).
      /// </summary>
      protected Object[] conditional_P00A1( IGxContext context ,
                                            String sCols ,
                                            String sHas ,
                                            int iDate2 ,
                                            DateTime AV16dtval ,
                                            String AV17lote ,
                                            int AV19doc )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [iDate2 + 6] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT " + sCols + " FROM [mestPP] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV8destcod and [mdepcod] = @AV9mdepcod and [mprocod] = @AV10mprocod) and (" + sHas + ")" ;
         if ( ! (DateTime.MinValue==AV16dtval) )
         {
            sWhereString = sWhereString + " and ([mPPdtval] = @AV16dtval)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( iDate2 == 1 )
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17lote)) )
         {
            sWhereString = sWhereString + " and ([mPPlote] = @AV17lote)" ;
         }
         else
         {
            GXv_int1[4 + iDate2] = 1 ;
         }
         if ( ! (0==AV19doc) )
         {
            sWhereString = sWhereString + " and ([mPPdoc] = @AV19doc)" ;
         }
         else
         {
            GXv_int1[5 + iDate2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [destcod], [mdepcod], [mprocod], [mPPdtval], [mPPlote], [mPPdoc]" ;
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
               case 0 :
                     return conditional_P00A1(context, "[mPPpar1], [mPPdoc], [mPPlote], [mPPdtval], [mprocod], [mdepcod], [destcod], [mPPfor], [mPPser], [mPPsis], [mPPobs], [mPPpar3], [mPPqtdis]", "[mPPpar1] > 0", 0, (DateTime)dynConstraints[0] , (String)dynConstraints[1] , (int)dynConstraints[2] );
               case 1 :
                     return conditional_P00A1(context, "[mPPdoc], [mPPlote], [mPPdtval], [mprocod], [mdepcod], [destcod], [mPPqtdis], [mPPfor], [mPPser], [mPPsis], [mPPobs], [mPPpar3]", "[mPPqtdis] > 0", 1, (DateTime)dynConstraints[0] , (String)dynConstraints[1] , (int)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00A12;
            prmP00A12 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV16dtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17lote",SqlDbType.Char,20,0} ,
            new Object[] {"@AV19doc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A13;
            prmP00A13 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV16dtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV16dtval2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17lote",SqlDbType.Char,20,0} ,
            new Object[] {"@AV19doc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A14;
            prmP00A14 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV24dtvalP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV25loteP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV42mppdoc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A15;
            prmP00A15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@mPPdoc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A16;
            prmP00A16 = new Object[] {
            new Object[] {"@mPPpar3",SqlDbType.Decimal,17,4} ,
            new Object[] {"@mPPqtdis",SqlDbType.Decimal,17,4} ,
            new Object[] {"@mPPpar1",SqlDbType.Decimal,17,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@mPPdoc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A17;
            prmP00A17 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV35nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00A18;
            prmP00A18 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@fPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@fPPdoc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A19;
            prmP00A19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@mPPdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mPPqtdis",SqlDbType.Decimal,17,4} ,
            new Object[] {"@mPPfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mPPser",SqlDbType.Char,3,0} ,
            new Object[] {"@mPPsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mPPobs",SqlDbType.VarChar,60,0} ,
            new Object[] {"@mPPpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@mPPpar3",SqlDbType.Decimal,17,4}
            };
            Object[] prmP00A112;
            prmP00A112 = new Object[] {
            new Object[] {"@mPPqtdis",SqlDbType.Decimal,17,4} ,
            new Object[] {"@mPPfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mPPser",SqlDbType.Char,3,0} ,
            new Object[] {"@mPPsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mPPobs",SqlDbType.VarChar,60,0} ,
            new Object[] {"@mPPpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@mPPpar3",SqlDbType.Decimal,17,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@mPPdoc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A113;
            prmP00A113 = new Object[] {
            new Object[] {"@popCod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@pRasDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@pRasLote",SqlDbType.Char,20,0} ,
            new Object[] {"@pRasDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@pRasQtdis",SqlDbType.Decimal,17,4} ,
            new Object[] {"@pRasSer",SqlDbType.Char,3,0} ,
            new Object[] {"@pRasFor",SqlDbType.Int,8,0} ,
            new Object[] {"@pRasSis",SqlDbType.Char,3,0} ,
            new Object[] {"@pRasObs",SqlDbType.VarChar,60,0}
            };
            Object[] prmP00A114;
            prmP00A114 = new Object[] {
            new Object[] {"@AV26qtdeP",SqlDbType.Decimal,17,4} ,
            new Object[] {"@popCod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@pRasDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@pRasLote",SqlDbType.Char,20,0} ,
            new Object[] {"@pRasDoc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A115;
            prmP00A115 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@fPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@fPPdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fPPser",SqlDbType.Char,3,0} ,
            new Object[] {"@fPPqtdis",SqlDbType.Decimal,17,4} ,
            new Object[] {"@fPPfor",SqlDbType.Int,8,0} ,
            new Object[] {"@fPPsis",SqlDbType.Char,3,0} ,
            new Object[] {"@fPPpar3",SqlDbType.Decimal,17,4} ,
            new Object[] {"@fPPobs",SqlDbType.VarChar,60,0}
            };
            Object[] prmP00A116;
            prmP00A116 = new Object[] {
            new Object[] {"@AV26qtdeP",SqlDbType.Decimal,17,4} ,
            new Object[] {"@AV54pesoTT",SqlDbType.Decimal,17,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@fPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@fPPdoc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A117;
            prmP00A117 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@mPPdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mPPqtdis",SqlDbType.Decimal,17,4} ,
            new Object[] {"@mPPfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mPPser",SqlDbType.Char,3,0} ,
            new Object[] {"@mPPsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mPPobs",SqlDbType.VarChar,60,0} ,
            new Object[] {"@mPPpar2",SqlDbType.Int,8,0}
            };
            Object[] prmP00A118;
            prmP00A118 = new Object[] {
            new Object[] {"@AV26qtdeP",SqlDbType.Decimal,17,4} ,
            new Object[] {"@AV27forP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29serP",SqlDbType.Char,3,0} ,
            new Object[] {"@AV30sisP",SqlDbType.Char,3,0} ,
            new Object[] {"@AV31obsP",SqlDbType.VarChar,60,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@mPPdoc",SqlDbType.Int,8,0}
            };
            Object[] prmP00A119;
            prmP00A119 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
            };
            String sKey = " WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod AND [mPPdtval] = @mPPdtval AND [mPPlote] = @mPPlote AND [mPPdoc] = @mPPdoc" ;
            String sFKey = " WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod AND [fPPdtval] = @fPPdtval AND [fPPlote] = @fPPlote AND [fPPdoc] = @fPPdoc" ;
            def= new CursorDef[] {
                new CursorDef("P00A12", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00A12,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00A13", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00A13,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00A14", "SELECT TOP 1 [mPPdoc], [mPPlote], [mPPdtval], [mprocod], [mdepcod], [destcod], [mPPsis], [mPPpar3], [mPPqtdis], [mPPpar1] FROM [mestPP] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [mdepcod] = @AV9mdepcod and [mprocod] = @AV10mprocod and [mPPdtval] = @AV24dtvalP and [mPPlote] = @AV25loteP and [mPPdoc] = @AV42mppdoc ORDER BY [destcod], [mdepcod], [mprocod], [mPPdtval], [mPPlote], [mPPdoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A14,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00A15", "DELETE FROM [mestPP]" + sKey, GxErrorMask.GX_NOMASK,prmP00A15)
               ,new CursorDef("P00A16", "UPDATE [mestPP] SET [mPPpar3]=@mPPpar3, [mPPqtdis]=@mPPqtdis, [mPPpar1]=@mPPpar1" + sKey, GxErrorMask.GX_NOMASK,prmP00A16)
               ,new CursorDef("P00A17", "SELECT [mprocod], [fncod], [destcod], [fPPdtval], [fPPlote], [fPPqtdis], [fPPfor], [fPPdoc], [fPPser], [fPPsis], [fPPobs], [fPPpar3], [fnserie], [fnPseqItem] FROM [fnotaPP] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV35nota and [mprocod] = @AV10mprocod ORDER BY [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fPPdtval], [fPPlote], [fPPdoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A17,1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00A18", "DELETE FROM [fnotaPP]" + sFKey, GxErrorMask.GX_NOMASK,prmP00A18)
               ,new CursorDef("P00A19", "INSERT INTO [mestPP]([destcod], [mdepcod], [mprocod], [mPPdtval], [mPPlote], [mPPdoc], [mPPqtdis], [mPPfor], [mPPser], [mPPsis], [mPPobs], [mPPpar2], [mPPpar3], [mPPpar1]) VALUES(@destcod, @mdepcod, @mprocod, @mPPdtval, @mPPlote, @mPPdoc, @mPPqtdis, @mPPfor, @mPPser, @mPPsis, @mPPobs, @mPPpar2, @mPPpar3, 0)", GxErrorMask.GX_NOMASK,prmP00A19)
               ,new CursorDef("P00A110", "SELECT TOP 1 [destcod], [mdepcod], [mprocod], [mPPdtval], [mPPlote], [mPPdoc], [mPPqtdis], [mPPfor], [mPPser], [mPPsis], [mPPobs], [mPPpar2], [mPPpar3] FROM [mestPP] WITH (UPDLOCK)" + sKey,true, GxErrorMask.GX_NOMASK, false, this,prmP00A15,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00A111", "DELETE FROM [mestPP]" + sKey, GxErrorMask.GX_NOMASK,prmP00A15)
               ,new CursorDef("P00A112", "UPDATE [mestPP] SET [mPPqtdis]=@mPPqtdis, [mPPfor]=@mPPfor, [mPPser]=@mPPser, [mPPsis]=@mPPsis, [mPPobs]=@mPPobs, [mPPpar2]=@mPPpar2, [mPPpar3]=@mPPpar3" + sKey, GxErrorMask.GX_NOMASK,prmP00A112)
               ,new CursorDef("P00A113", "INSERT INTO [popRas]([popCod], [mprocod], [pRasDtval], [pRasLote], [pRasDoc], [pRasQtdis], [pRasSer], [pRasFor], [pRasSis], [pRasObs]) VALUES(@popCod, @mprocod, @pRasDtval, @pRasLote, @pRasDoc, @pRasQtdis, @pRasSer, @pRasFor, @pRasSis, @pRasObs)", GxErrorMask.GX_NOMASK,prmP00A113)
               ,new CursorDef("P00A114", "UPDATE [popRas] SET [pRasQtdis]=[pRasQtdis] + @AV26qtdeP  WHERE [popCod] = @popCod AND [mprocod] = @mprocod AND [pRasDtval] = @pRasDtval AND [pRasLote] = @pRasLote AND [pRasDoc] = @pRasDoc", GxErrorMask.GX_NOMASK,prmP00A114)
               ,new CursorDef("P00A115", "INSERT INTO [fnotaPP]([destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fPPdtval], [fPPlote], [fPPdoc], [fPPser], [fPPqtdis], [fPPfor], [fPPsis], [fPPpar3], [fPPobs]) VALUES(@destcod, @fncod, @fnserie, @fnPseqItem, @mprocod, @fPPdtval, @fPPlote, @fPPdoc, @fPPser, @fPPqtdis, @fPPfor, @fPPsis, @fPPpar3, @fPPobs)", GxErrorMask.GX_NOMASK,prmP00A115)
               ,new CursorDef("P00A116", "UPDATE [fnotaPP] SET [fPPqtdis]=[fPPqtdis] + @AV26qtdeP, [fPPpar3]=[fPPpar3] + @AV54pesoTT" + sFKey, GxErrorMask.GX_NOMASK,prmP00A116)
               ,new CursorDef("P00A117", "INSERT INTO [mestPP]([destcod], [mdepcod], [mprocod], [mPPdtval], [mPPlote], [mPPdoc], [mPPqtdis], [mPPfor], [mPPser], [mPPsis], [mPPobs], [mPPpar2], [mPPpar1], [mPPpar3]) VALUES(@destcod, @mdepcod, @mprocod, @mPPdtval, @mPPlote, @mPPdoc, @mPPqtdis, @mPPfor, @mPPser, @mPPsis, @mPPobs, @mPPpar2, 0, 0)", GxErrorMask.GX_NOMASK,prmP00A117)
               ,new CursorDef("P00A118", "UPDATE [mestPP] SET [mPPqtdis]=[mPPqtdis] + @AV26qtdeP, [mPPfor]=@AV27forP, [mPPser]=@AV29serP, [mPPsis]=@AV30sisP, [mPPobs]=@AV31obsP" + sKey, GxErrorMask.GX_NOMASK,prmP00A118)
               ,new CursorDef("P00A119", "SELECT [mprocod], [mdepcod], [destcod], [mPPsis], [mPPqtdis], [mPPdtval], [mPPlote], [mPPdoc] FROM [mestPP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [mdepcod] = @AV9mdepcod and [mprocod] = @AV10mprocod and [mPPqtdis] > 0 ORDER BY [destcod], [mdepcod], [mprocod], [mPPdtval], [mPPlote], [mPPdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A119,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

   }

}
