using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of WgpTanMov ("Estoque de Abertura - Perdas e Sobras"): the active tanks
   /// (gpTsituacao 'A') of the station with their product (gpTan, mpro), tanks of one product
   /// adjacent; the station (dest.destAPcom); whether a tank meter is active; the tanks to ask
   /// the meter for and the meter's reply rows in tabtmp (flag 9999991000, group "MEDIDOR", the
   /// station in txVr1, the tank in txref2; the request is written with an empty txref, a reply
   /// carries one). Results are read by buffer type, parameters bound in order.
   /// </summary>
   public class wgptanmov__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The tanks of the station, narrowed to the product when one is given (its slot is set to
      /// 1 when it is left out); W00J85 only the tanks with an active meter.
      /// </summary>
      protected Object[] conditional_W00J8( IGxContext context ,
                                            String sCols ,
                                            String sMeter ,
                                            String AV51produto )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT " + sCols + " FROM ([gpTan] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[gpTdestcod] = @AV10destcod) and (T1.[gpTsituacao] = 'A')" + sMeter ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV51produto)) )
         {
            sWhereString = sWhereString + " and (T1.[mprocod] = @AV51produto)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY T1.[mprocod], T1.[gpTan]" ;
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
                     return conditional_W00J8(context, "T1.[gpTdestcod], T1.[gpTsituacao], T1.[gpTmedidorAtivo], T1.[gpTpar4], T2.[mpronome], T1.[mprocod], T1.[gpTan]", "", (String)dynConstraints[0] );
               case 3 :
                     return conditional_W00J8(context, "T1.[gpTsituacao], T1.[gpTmedidorAtivo], T1.[mprocod], T1.[gpTan], T1.[gpTdestcod], T1.[gpTQtDis], T1.[gpTmedidor1], T1.[gpTmedidor2], T1.[gpTmedidor3], T1.[gpTmedidor4], T1.[gpTmedidor5]", " and (T1.[gpTmedidorAtivo] = 1)", (String)dynConstraints[0] );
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
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00J82;
            prmW00J82 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV51produto",SqlDbType.Char,15,0}
            };
            Object[] prmW00J83;
            prmW00J83 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW00J86;
            prmW00J86 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52tan",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00J82", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J82,11,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("W00J83", "SELECT TOP 1 [destcod], [destAPcom] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV10destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J83,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("W00J84", "SELECT TOP 1 [gpTan], [gpTmedidorAtivo], [gpTdestcod] FROM [gpTan] WITH (NOLOCK) WHERE ([gpTdestcod] = @AV10destcod) AND ([gpTmedidorAtivo] = 1) ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J83,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("W00J85", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J82,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("W00J86", "SELECT [txref], [txVr7], [txref2], [txVr1], [txnome], [txgr], [txflag], [txqtde2], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = 9999991000 and [txgr] = 'MEDIDOR') AND ([txVr1] = @AV10destcod) AND ([txref2] = @AV52tan) AND ([txref] <> '') ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J86,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

   }

}
