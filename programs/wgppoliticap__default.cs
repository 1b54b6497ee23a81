using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wgppoliticap: the customers holding a special price policy (gpPol)
   /// with their billing reference, name, grade and establishment from dcli (all of them, or the
   /// one customer asked for), and the customer's own row.
   /// </summary>
   public class wgppoliticap__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The customer is bound only when one is asked for (not 0).
      /// </summary>
      protected Object[] conditional_W006T2( IGxContext context ,
                                             int AV16dclicod ,
                                             int A2635gpPdcli )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [1] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[gpPdcli], T2.[dclirefD3], T2.[dclinome], T2.[dcliAEgrade], T2.[destcod] FROM ([gpPol] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[gpPdcli])" ;
         if ( ! (0==AV16dclicod) )
         {
            sWhereString = sWhereString + " WHERE (T1.[gpPdcli] = @AV16dclicod)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY T1.[gpPdcli]" ;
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
                     return conditional_W006T2(context, (int)dynConstraints[0] , (int)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW006T2;
            prmW006T2 = new Object[] {
            new Object[] {"@AV16dclicod",SqlDbType.Int,6,0}
            };
            Object[] prmW006T3;
            prmW006T3 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("W006T2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006T2,11,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("W006T3", "SELECT [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @A2635gpPdcli ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006T3,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W006T2 come first in parms. The other cursors bind all their values.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[1]);
                  }
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
