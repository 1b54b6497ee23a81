/*
 * Reads the cclan entries of one bank (dbcocod) and account (cccon), building the SQL per call.
 * Document type and series are matched with LIKE, document and sequence set lower bounds, and
 * cclcontab09 is matched exactly, each only when typed. getDynamicStatement casts fourteen
 * constraints into conditional_W00XP2, which returns the text and a skip list. setParameters binds
 * only the unskipped values, and getResults copies the nine columns of each fetched row into the
 * caller's one-element arrays. The cursor definition is built once into the static def on the
 * first getCursors call.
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
   /// Cursor definition of gx0b52w: the entries (cclan) of one bank and account, narrowed by the
   /// document type and series (prefix patterns), the document and sequence from which on, and the
   /// accounting flag typed in the filters.
   /// </summary>
   public class gx0b52w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot i (2..6) is set to 1 when filter i is left out of the WHERE clause, so its parameter
      /// is not bound. Bank and account are always bound.
      /// </summary>
      protected Object[] conditional_W00XP2( IGxContext context ,
                                             short AV9ccclcontab09 ,
                                             short A3946cclcontab09 ,
                                             String A658ccltipoDoc ,
                                             String AV5cccltipoDoc ,
                                             int A659ccldoc ,
                                             int AV6cccldoc ,
                                             String A660cclser ,
                                             String AV7ccclser ,
                                             int A4840cclseq ,
                                             int AV8ccclseq ,
                                             short AV10pdbcocod ,
                                             int AV11pcccon ,
                                             short A324dbcocod ,
                                             int A325cccon )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [cccon], [dbcocod], [cclusr], [ccLdtemi], [cclcontab09], [cclseq], [cclser], [ccldoc], [ccltipoDoc] FROM [cclan] WITH (NOLOCK)" ;
         // Bank and account sit in the fixed WHERE, so every optional condition can start with "
         // and" and be appended without any trimming.
         scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV10pdbcocod and [cccon] = @AV11pcccon)" ;
         // Only an empty string leaves the type filter out. The LIKE value is bound as passed, so
         // any wildcard must already be in it.
         if ( ! (StringUtil.StrCmp("", AV5cccltipoDoc)==0) )
         {
            sWhereString = sWhereString + " and ([ccltipoDoc] like @lV5cccltipoDoc)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! (0==AV6cccldoc) )
         {
            sWhereString = sWhereString + " and ([ccldoc] >= @AV6cccldoc)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! (StringUtil.StrCmp("", AV7ccclser)==0) )
         {
            sWhereString = sWhereString + " and ([cclser] like @lV7ccclser)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! (0==AV8ccclseq) )
         {
            sWhereString = sWhereString + " and ([cclseq] >= @AV8ccclseq)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // cclcontab09 is compared with = rather than >=, so a non-zero flag selects only that
         // value. A value of 0 cannot be asked for, since 0 turns the filter off.
         if ( ! (0==AV9ccclcontab09) )
         {
            sWhereString = sWhereString + " and ([cclcontab09] = @AV9ccclcontab09)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // The order begins with bank and account, both fixed by the WHERE, so rows effectively
         // follow type, document, series and sequence.
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq]" ;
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
                     // The fourteen constraints are unboxed in the exact order of
                     // conditional_W00XP2's parameters. A value of another type in any slot makes
                     // the cast throw at run time.
                     return conditional_W00XP2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] , (int)dynConstraints[13] );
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

      /// <summary>
      /// def is static, so the single definition built by cursorDefinitions is shared by every
      /// instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00XP2;
            // Entries are listed in the order their conditions appear in the SQL. This is also the
            // order of the skip list and of parms[7..13].
            prmW00XP2 = new Object[] {
            new Object[] {"@AV10pdbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11pcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@lV5cccltipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@AV6cccldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@lV7ccclser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV8ccclseq",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9ccclcontab09",SqlDbType.SmallInt,1,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00XP2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XP2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slot i receives column i+1 of the SELECT list, so reordering the columns
               // means reordering these reads. ccLdtemi is read as a date, and the two Char(2)
               // columns, cclser and ccltipoDoc, are read with length 2.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 2) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  ((String[]) buf[8])[0] = rslt.getString(9, 2) ;
                  return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W00XP2 come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Example: with only the document typed, the flags are 0,0,1,0,1,1,1. Bank,
                  // account and document are then bound at positions 1, 2 and 3, matching the
                  // order of their placeholders. The values sit in parms[7..13] in prmW00XP2
                  // order.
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
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  return;
         }
      }

   }

}
