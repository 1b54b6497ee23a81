/*
 * Builds, per call, the SQL that reads ECF rows with ECFSeq equal to a given value and ECFdestcod
 * from a starting value on. It adds LIKE matches on serial number, brand and model, and lower
 * bounds on ECFTipo and ECFGTAtual, for the filters that are set. getDynamicStatement passes the
 * five filter values to conditional_W015C2, which returns the text and a skip list. setParameters
 * then binds only the values whose slot is 0. The cursor definition is created once in the static
 * def.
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
   /// Cursor definitions of gx0dj1_1w (in no file; written from the buffers and parameters of
   /// gx0dj1_1w.cs): the fiscal printers (ECF) of the given sequence from the typed establishment
   /// on, whose serial number, brand and model start with the typed texts and whose type and grand
   /// total are at least the typed ones (a filter left empty or zero binds no parameter).
   /// </summary>
   public class gx0dj1_1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slots 0 and 1 (establishment and sequence) are never set, so both are always bound. Slots
      /// 2 to 6 are set to 1 for an empty text or a zero number, which also means a typed 0 sets no
      /// bound.
      /// </summary>
      protected Object[] conditional_W015C2( IGxContext context ,
                                             String AV6cECFNrSerie ,
                                             short AV7cECFTipo ,
                                             String AV8cECFMarca ,
                                             String AV9cECFModelo ,
                                             decimal AV10cECFGTAtual )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [ECFModelo], [ECFMarca], [ECFSeq], [ECFGTAtual], [ECFTipo], [ECFNrSerie], [ECFdestcod] FROM [ECF] WITH (NOLOCK)" ;
         // The fixed conditions also begin with " and", so the trim below works the same whatever
         // filters follow.
         sWhereString = " and ([ECFdestcod] >= @AV5cECFdestcod and [ECFSeq] = @AV12pECFSeq)" ;
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV6cECFNrSerie)==0) )
         {
            sWhereString = sWhereString + " and ([ECFNrSerie] like @lV6cECFNrSerie)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! (0==AV7cECFTipo) )
         {
            sWhereString = sWhereString + " and ([ECFTipo] >= @AV7cECFTipo)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV8cECFMarca)==0) )
         {
            sWhereString = sWhereString + " and ([ECFMarca] like @lV8cECFMarca)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV9cECFModelo)==0) )
         {
            sWhereString = sWhereString + " and ([ECFModelo] like @lV9cECFModelo)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ! (0==AV10cECFGTAtual) )
         {
            sWhereString = sWhereString + " and ([ECFGTAtual] >= @AV10cECFGTAtual)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Starting at the fifth character removes the leading " and", which yields " WHERE
         // ([ECFdestcod] >= ...".
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         // With ECFSeq fixed by the WHERE, the rows come out in establishment order.
         scmdbuf = scmdbuf + " ORDER BY [ECFSeq], [ECFdestcod]" ;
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
                     return conditional_W015C2(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (decimal)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW015C2;
            // Entries follow the order of the conditions in the text and of the skip slots.
            // Establishment and sequence come first because they are always present.
            prmW015C2 = new Object[] {
            new Object[] {"@AV5cECFdestcod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12pECFSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@lV6cECFNrSerie",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AV7cECFTipo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@lV8cECFMarca",SqlDbType.VarChar,20,0} ,
            new Object[] {"@lV9cECFModelo",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AV10cECFGTAtual",SqlDbType.Decimal,18,2}
            };
            def= new CursorDef[] {
                new CursorDef("W015C2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015C2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W015C2 come first in parms.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Example: serial number and model typed, with the rest empty or 0, give the
                  // flags 0,0,0,1,1,0,1. Establishment, sequence, serial number and model are then
                  // bound at positions 1 to 4, and the values are taken from parms[7], [8], [9]
                  // and [12].
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[13]);
                  }
                  return;
         }
         // Cursors other than 0 are handed to the base class.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
