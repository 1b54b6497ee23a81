/*
 * Supplies the SQL Server statements for two read cursors. Cursor 0 fetches one station row from
 * dest by its code. Cursor 1 lists gpLanLT lines joined to their gpLan register for that station.
 * Cursor 1's WHERE clause is assembled on each call by conditional_P01G83, which also returns a
 * flag array marking each optional filter it left out. setParameters reads those flags back and
 * binds only the values whose placeholders made it into the SQL. getResults copies each fetched
 * row into the caller's buffers in SELECT column order.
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
   /// Cursor definition of rgplanlotes (the batches of the registers): the station's name; the
   /// change lines (gpLanLT) with their register (gpLan) of the station, of the dates, attendant
   /// and batch (gpLTpar2) when given, by batch and register
   /// </summary>
   public class rgplanlotes__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P01G83( IGxContext context ,
                                             DateTime AV11dtI ,
                                             DateTime AV12dtF ,
                                             int AV10repI ,
                                             int AV18Lote )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [5] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // WITH (NOLOCK) lets both reads skip shared locks, so they may see rows that other
         // transactions have not yet committed.
         scmdbuf = "SELECT T1.[gpLTpar2], T2.[gpLdrep], T2.[gpLdata], T1.[destcod], T2.[gpLfech], T1.[gpLThis], T1.[gpLTvr], T1.[gpLTseq], T2.[gpLpdv], T2.[gpLusr], T1.[gpLnrCx] FROM ([gpLanLT] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod)";
         // A start date equal to DateTime.MinValue drops the lower bound. The end date below is
         // handled the same way, so either end of the range can be open.
         if ( ! (DateTime.MinValue==AV11dtI) )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdata] >= @AV11dtI)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV12dtF) )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdata] <= @AV12dtF)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Zero or a negative value leaves the register attendant unfiltered. The batch filter
         // below follows the same rule.
         if ( AV10repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] = @AV10repI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV18Lote > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLTpar2] = @AV18Lote)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Sorting by batch first keeps all lines of one batch together, then orders them by
         // station, register and line sequence.
         scmdbuf = scmdbuf + " ORDER BY T1.[gpLTpar2], T1.[destcod], T1.[gpLnrCx], T1.[gpLTseq]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // dynConstraints carries dtI, dtF, repI and Lote in that order. The station code is not
         // passed because its clause never depends on input.
         switch ( cursor )
         {
               case 1 :
                     return conditional_P01G83(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Ensures def is built before it is indexed. Each cursor's position in this array is the
         // cursor number used by getResults, setParameters and getDynamicStatement.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the first instance that asks builds it and every later instance reuses
       // it.
       if ( def == null )
       {
          Object[] prmP01G82;
          prmP01G82 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP01G83;
          prmP01G83 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV11dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV12dtF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10repI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV18Lote",SqlDbType.Int,8,0}
          } ;
          // Entry order fixes the cursor numbers. P01G83's statement comes from
          // getDynamicStatement for cursor 1 on each use, and prmP01G83 lists all five parameters
          // that statement may contain, in placeholder order.
          def= new CursorDef[] {
              new CursorDef("P01G82", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01G82,1,0,false,true )
             ,new CursorDef("P01G83", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01G83,100,0,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Copies one fetched row into single-element arrays, reading column n into buf[n-1]. The
       // getter types must match the SELECT lists, so reordering columns there means changing
       // these lines as well.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                ((short[]) buf[9])[0] = rslt.getShort(10) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                return;
       }
    }

    public void setParameters( int cursor ,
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
                // parms holds the five flags from conditional_P01G83 in slots 0-4 and the matching
                // values in slots 5-9. sIdx counts only the parameters actually bound. With flags
                // {0,0,1,1,0}, the station, start date and batch go to positions 1, 2 and 3,
                // matching the placeholders left in the SQL.
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[5]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[6]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[7]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[8]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[9]);
                }
                return;
       }
    }

 }

}
