/*
 * Builds a filtered, ordered query over table dbcoag for one read-only cursor. The bank code must
 * match exactly, the branch code is a lower bound, and five optional filters are added only when
 * set. getDynamicStatement passes the filter values to conditional_W00XS2, which returns the SQL
 * and a seven-slot skip list. setParameters binds only the parameters whose slot is zero and
 * numbers them in order, and getResults copies the seven columns of each row into the caller's
 * buffers. The shared parameter table in def is built once, on the first getCursors.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of the pick list gx00m1w (in no file; written from its caller in the style of
   /// gx00e1w__default): the branches (dbcoag) of a bank from a branch code on, each optional filter
   /// (name, city, state, check digit as prefixes, area code as a lower bound) added only when set.
   /// </summary>
   public class gx00m1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W00XS2( IGxContext context ,
                                             string AV6cdbcoAgnome ,
                                             string AV7cdbcoAgcid ,
                                             string AV8cdbcoAguf ,
                                             string AV9cdbcoAdv ,
                                             short AV10cdbcoAddd ,
                                             string A763dbcoAgnome ,
                                             string A764dbcoAgcid ,
                                             string A765dbcoAguf ,
                                             string A5590dbcoAdv ,
                                             short A5591dbcoAddd ,
                                             short AV11pdbcocod ,
                                             short AV5cdbcoag ,
                                             short A324dbcocod )
      {
         // Optional conditions are gathered here, each starting with " and", and are appended
         // after the fixed WHERE.
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         // Skip list in prmW00XS2 order. Slots 0 and 1 (bank and branch) are never set. Slots 2 to
         // 6 are set to 1 when their filter is blank or zero.
         GXv_int1 = new short [7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [dbcoAddd], [dbcoAgcid], [dbcocod], [dbcoAdv], [dbcoAguf], [dbcoAgnome], [dbcoag] FROM [dbcoag] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV11pdbcocod and [dbcoag] >= @AV5cdbcoag)" ;
         // A text filter counts as blank after RTrim, so a value of only spaces adds no LIKE and
         // its parameter is skipped.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cdbcoAgnome)) )
         {
            sWhereString = sWhereString + " and ([dbcoAgnome] like @lV6cdbcoAgnome)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cdbcoAgcid)) )
         {
            sWhereString = sWhereString + " and ([dbcoAgcid] like @lV7cdbcoAgcid)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cdbcoAguf)) )
         {
            sWhereString = sWhereString + " and ([dbcoAguf] like @lV8cdbcoAguf)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cdbcoAdv)) )
         {
            sWhereString = sWhereString + " and ([dbcoAdv] like @lV9cdbcoAdv)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // For the area code, zero means "not given"; any other value becomes a lower bound on
         // [dbcoAddd].
         if ( ! (0==AV10cdbcoAddd) )
         {
            sWhereString = sWhereString + " and ([dbcoAddd] >= @AV10cdbcoAddd)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [dbcoag]" ;
         // This SQL Server hint asks the optimiser to return the first 11 rows quickly; it does
         // not limit how many rows come back.
         scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  // The first five constraints decide which conditions are added. All thirteen
                  // must be present and of the types they are cast to here, or the cast throws an
                  // InvalidCastException.
                  return conditional_W00XS2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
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
      /// The field is static, so the parameter table is built once and shared by every instance of
      /// this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00XS2;
            prmW00XS2 = new Object[] {
            new Object[] {"@AV11pdbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5cdbcoag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cdbcoAgnome",SqlDbType.Char,30,0} ,
            new Object[] {"@lV7cdbcoAgcid",SqlDbType.Char,30,0} ,
            new Object[] {"@lV8cdbcoAguf",SqlDbType.Char,2,0} ,
            new Object[] {"@lV9cdbcoAdv",SqlDbType.Char,1,0} ,
            new Object[] {"@AV10cdbcoAddd",SqlDbType.SmallInt,4,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00XS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00XS2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order, not prmW00XS2 order: buf[0] gets the area code,
               // buf[2] the bank code and buf[6] the branch code.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // parms holds the seven skip flags and then the seven values in the same order.
                  // For example, with only the city given the flags are {0,0,1,0,1,1,1}. Bank,
                  // branch and city are then bound at positions 1, 2 and 3 from parms[7], parms[8]
                  // and parms[10].
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  break;
         }
      }

   }

}
