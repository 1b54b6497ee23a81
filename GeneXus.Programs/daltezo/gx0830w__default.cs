/*
 * Builds the SQL and binds the parameters for one dynamic cursor that reads [gcPlanoM] rows at or
 * after a starting gcPMcod, with up to six optional lower bounds on gcPMg1 through gcPMg6.
 * getDynamicStatement passes the constraint values to conditional_W00ZX2, which returns the SQL
 * text together with a seven-entry skip-flag array. setParameters then uses those flags to bind
 * only the placeholders that appear in the text. cursorDefinitions fills the shared static def
 * array that getCursors wraps, and getResults copies each fetched row into the caller's buffers.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx0830w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; it is built on the first getCursors call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;

      protected Object[] conditional_W00ZX2( IGxContext context ,
                                             short AV6cgcPMg1 ,
                                             short AV7cgcPMg2 ,
                                             short AV8cgcPMg3 ,
                                             short AV9cgcPMg4 ,
                                             short AV10cgcPMg5 ,
                                             short AV11cgcPMg6 ,
                                             short A4461gcPMg1 ,
                                             short A4462gcPMg2 ,
                                             short A4463gcPMg3 ,
                                             short A4464gcPMg4 ,
                                             short A4465gcPMg5 ,
                                             short A4466gcPMg6 ,
                                             short AV5cgcPMcod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [gcPMusr], [gcPMg7], [gcPMg6], [gcPMg5], [gcPMg4], [gcPMg3], [gcPMg2], [gcPMg1], [gcPMcod] FROM [gcPlanoM] WITH (NOLOCK)";
         // The gcPMcod bound is unconditional, so every optional clause can safely start with "
         // and".
         scmdbuf = scmdbuf + " WHERE ([gcPMcod] >= @AV5cgcPMcod)";
         // A zero value means no filter on that column; a nonzero value adds an inclusive lower
         // bound.
         if ( ! (0==AV6cgcPMg1) )
         {
            sWhereString = sWhereString + " and ([gcPMg1] >= @AV6cgcPMg1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (0==AV7cgcPMg2) )
         {
            sWhereString = sWhereString + " and ([gcPMg2] >= @AV7cgcPMg2)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV8cgcPMg3) )
         {
            sWhereString = sWhereString + " and ([gcPMg3] >= @AV8cgcPMg3)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV9cgcPMg4) )
         {
            sWhereString = sWhereString + " and ([gcPMg4] >= @AV9cgcPMg4)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV10cgcPMg5) )
         {
            sWhereString = sWhereString + " and ([gcPMg5] >= @AV10cgcPMg5)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV11cgcPMg6) )
         {
            sWhereString = sWhereString + " and ([gcPMg6] >= @AV11cgcPMg6)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [gcPMcod]";
         // SQL Server hint that asks the optimizer to favour returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override object[] getDynamicStatement( int cursor ,  IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The thirteen constraints are positional: indexes 0 to 5 feed AV6cgcPMg1 to
                     // AV11cgcPMg6, 6 to 11 the A-prefixed values, and 12 the starting gcPMcod.
                     // Reordering them in the caller shifts every filter.
                     return conditional_W00ZX2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         // Any other cursor number falls back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Ensures def exists before it is indexed.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00ZX2;
            // Declares all seven possible parameters in the same order as their placeholders in
            // the SQL. The ones whose clause is absent are skipped at bind time through the flags.
            prmW00ZX2 = new Object[] {
            new Object[] {"@AV5cgcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV6cgcPMg1",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV7cgcPMg2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV8cgcPMg3",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV9cgcPMg4",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV10cgcPMg5",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV11cgcPMg6",SqlDbType.SmallInt,1,0}
            };
            // Index 0 of this array is the cursor number that getDynamicStatement, getResults and
            // setParameters switch on. The 11 here matches the FAST 11 hint.
            def = new CursorDef[] {
                new CursorDef("W00ZX2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00ZX2,11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
      {
         switch ( cursor )
         {
               // Columns arrive in SELECT order, so buf[0] receives gcPMusr and buf[8] receives
               // gcPMcod. Each buf entry must be a short[] of length at least 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
         }
      }

      /// <summary>
      /// Reads parms[0] to parms[6] as skip flags, in the order conditional_W00ZX2 produces them,
      /// and parms[7] to parms[13] as the matching values: the starting gcPMcod first, then g1 to
      /// g6.
      /// </summary>
      public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only bound parameters, so positions stay contiguous and line up
                  // with the placeholders actually in the SQL. Example: flags {0,1,0,1,1,1,1} bind
                  // parms[7] at position 1 and parms[9] at position 2.
                  sIdx = 0;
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
                     stmt.SetParameter(sIdx, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[12]);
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
