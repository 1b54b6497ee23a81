using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rrextpg (in no file; written from the buffers and parameters of
   /// 035 rrextpg.cs): the branch, the client with its city and its class (dcliAEturma in
   /// extclientesExtTurma, as the class prompt reads it), the class's course, and the client's
   /// payments (rpag) in the branch range, of the document type and title when given (an empty
   /// type or a zero title binds no parameter), by payment date.
   /// </summary>
   public class rrextpg__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00VW5( IGxContext context ,
                                             String AV39tipodoc ,
                                             int AV40rpagtit ,
                                             String A1771rpagtipodoc ,
                                             int A1762rpagtit ,
                                             short A1destcod ,
                                             short AV36loja ,
                                             short AV37LojaF ,
                                             int A5dclicod ,
                                             int AV9dclicod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [5] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [dclicod], [rpagtit], [rpagtipodoc], [destcod], [rpagdtven], [rpagtipo], [rpagvrpg], [rpaghis2], [rpagpercom], [rpagcaixa], [rparcod], [rpagusr], [rpagvrtit], [rpagrep], [rpagbco], [rpagsit], [rpagdtemi], [rpagcenrbco], [rpaghis], [rpaglote], [rpagcedac], [rpagser], [rpagdtpg] FROM [rpag] WITH (NOLOCK)" ;
         sWhereString = " and ([destcod] >= @AV36loja and [destcod] <= @AV37LojaF and [dclicod] = @AV9dclicod)" ;
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV39tipodoc)==0) )
         {
            sWhereString = sWhereString + " and ([rpagtipodoc] = @AV39tipodoc)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! (0==AV40rpagtit) )
         {
            sWhereString = sWhereString + " and ([rpagtit] = @AV40rpagtit)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         scmdbuf = scmdbuf + " ORDER BY [dclicod], [rpagdtpg], [rpagtit]" ;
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
               case 3 :
                     return conditional_P00VW5(context, (String)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] );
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
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VW2;
            prmP00VW2 = new Object[] {
            new Object[] {"@AV19destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00VW3;
            prmP00VW3 = new Object[] {
            new Object[] {"@AV9dclicod",SqlDbType.Int,8,0}
            };
            Object[] prmP00VW4;
            prmP00VW4 = new Object[] {
            new Object[] {"@AV30eCcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00VW5;
            prmP00VW5 = new Object[] {
            new Object[] {"@AV36loja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37LojaF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV39tipodoc",SqlDbType.Char,2,0} ,
            new Object[] {"@AV40rpagtit",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00VW2", "SELECT [destcod], [destfan], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV19destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW2,1,0,false,true )
               ,new CursorDef("P00VW3", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dclifan], T1.[dcliaval], T1.[dcliend], T1.[dcliendNR], T1.[dclibai], T3.[dcepcid], T1.[dcliddd], T1.[dclitel], T4.[eCcod], T4.[eCPeriodo], T4.[eTano], T1.[dcliAEturma] FROM ((([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) LEFT JOIN [extclientesExtTurma] T4 WITH (NOLOCK) ON T4.[eTurma] = T1.[dcliAEturma]) WHERE T1.[dclicod] = @AV9dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW3,1,0,false,true )
               ,new CursorDef("P00VW4", "SELECT [eCcod], [eCnome] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV30eCcod ORDER BY [eCcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW4,1,0,false,true )
               ,new CursorDef("P00VW5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW5,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_P00VW5 come first in parms.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
