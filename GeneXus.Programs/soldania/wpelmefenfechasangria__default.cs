/*
 * Defines five SQL Server cursors that read the gpLan, gpLanLA and gpLanLT tables for one destcod
 * and gpLnrCx, and maps their parameters and result columns. getCursors builds the definitions on
 * first use and wraps each one in a ForEachCursor. setParameters binds inputs by cursor index, and
 * getResults copies each fetched row into caller buffers by position. Cursor 2 has no fixed SQL:
 * getDynamicStatement builds it through conditional_W00SE4, which also returns flags telling
 * setParameters which values to bind. Cursor indexes 0 to 4 must stay aligned across def,
 * getResults, setParameters and getDynamicStatement.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
      public class wpelmefenfechasangria__default : DataStoreHelperBase, IDataStoreHelper
      {
         /// <summary>
         /// The array follows the order of def, so cursor index n in getResults and setParameters
         /// refers to def[n].
         /// </summary>
         public ICursor[] getCursors( )
         {
            // Must run first, because def stays null until cursorDefinitions fills it.
            cursorDefinitions();
            return new Cursor[]{
             new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2]) ,new ForEachCursor(def[3]) ,new ForEachCursor(def[4])
             }
          ;
       }

       /// <summary>
       /// Static, so the definitions are built once and shared by every instance.
       /// </summary>
       private static CursorDef[] def;

       private void cursorDefinitions( )
       {
          // Later calls reuse the existing array.
          if ( def == null )
          {
             // Every query reads WITH (NOLOCK), so it may see uncommitted rows, and OPTION (FAST
             // 9) asks SQL Server to favour returning the first 9 rows quickly. Each parameter
             // entry gives a placeholder name and its SqlDbType. The third definition holds only
             // the text "scmdbuf"; its statement is produced by getDynamicStatement for cursor 2.
             def = new CursorDef[] {
                  new CursorDef("W00SE2", "SELECT [gpLdrep] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@destcod", SqlDbType.SmallInt,2,0} ,new Object[]{"@gpLnrCx", SqlDbType.Int,8,0}} ,1 ,0, true,false )
                 ,new CursorDef("W00SE3", "SELECT T1.[destcod], T1.[gpLnrCx], T2.[gpLdrep], T1.[gpLAvrSangria], T1.[gpLAfecha], T1.[gpLAdoc], T1.[gpLAfrentista] FROM ([gpLanLA] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx and T1.[gpLAfrentista] = @AV5Rep ORDER BY T1.[destcod], T1.[gpLnrCx]  OPTION (FAST 9)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@destcod", SqlDbType.SmallInt,2,0} ,new Object[]{"@gpLnrCx", SqlDbType.Int,8,0} ,new Object[]{"@AV5Rep", SqlDbType.Int,6,0}} ,9 ,0, true,false )
                 ,new CursorDef("W00SE4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@destcod", SqlDbType.SmallInt,2,0} ,new Object[]{"@gpLnrCx", SqlDbType.Int,8,0} ,new Object[]{"@AV5Rep", SqlDbType.Int,6,0}} ,9 ,0, true,false )
                 ,new CursorDef("W00SE5", "SELECT [gpLAdoc], [destcod], [gpLnrCx], [gpLAfrentista], [gpLAfecha] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @AV5Rep ORDER BY [destcod], [gpLnrCx], [gpLAfrentista]  OPTION (FAST 9)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@destcod", SqlDbType.SmallInt,2,0} ,new Object[]{"@gpLnrCx", SqlDbType.Int,8,0} ,new Object[]{"@AV5Rep", SqlDbType.Int,6,0}} ,9 ,0, true,false )
                 ,new CursorDef("W00SE6", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLAfrentista], T1.[gpLAfecha], T2.[gpLdata], T1.[gpLAdoc], T1.[gpLAvrSangria] FROM ([gpLanLA] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx and T1.[gpLAfrentista] = @AV5Rep ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLAfrentista]  OPTION (FAST 9)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@destcod", SqlDbType.SmallInt,2,0} ,new Object[]{"@gpLnrCx", SqlDbType.Int,8,0} ,new Object[]{"@AV5Rep", SqlDbType.Int,6,0}} ,9 ,0, true,false )
             };
          }
       }

       /// <summary>
       /// Each buf entry is a one-element typed array written at index 0. The rslt column numbers
       /// follow the cursor's SELECT list, so reordering a SELECT means reordering the reads here.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                // Cursor 0 reads its single column, gpLdrep.
                case 0 :
                   ((int[]) buf[0])[0] = rslt.getInt(1);
                   break;
                // Reads destcod, gpLnrCx, gpLdrep, gpLAvrSangria, gpLAfecha, gpLAdoc and
                // gpLAfrentista, with gpLAdoc read at length 2.
                case 1 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((int[]) buf[1])[0] = rslt.getInt(2);
                   ((int[]) buf[2])[0] = rslt.getInt(3);
                   ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                   ((short[]) buf[4])[0] = rslt.getShort(5);
                   ((string[]) buf[5])[0] = rslt.getString(6, 2);
                   ((int[]) buf[6])[0] = rslt.getInt(7);
                   break;
                // Follows the SELECT built in conditional_W00SE4: destcod, gpLnrCx, gpLTdclicod,
                // gpLThis (length 30), gpLTvr, gpLTpar2, gpLTseq, gpLfech (length 1) and gpLdata
                // as a date.
                case 2 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((int[]) buf[1])[0] = rslt.getInt(2);
                   ((int[]) buf[2])[0] = rslt.getInt(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 30);
                   ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                   ((int[]) buf[5])[0] = rslt.getInt(6);
                   ((int[]) buf[6])[0] = rslt.getInt(7);
                   ((string[]) buf[7])[0] = rslt.getString(8, 1);
                   ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                   break;
                // This SELECT starts with gpLAdoc, so buf[0] holds the string here and destcod
                // moves to buf[1].
                case 3 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 2);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((int[]) buf[2])[0] = rslt.getInt(3);
                   ((int[]) buf[3])[0] = rslt.getInt(4);
                   ((short[]) buf[4])[0] = rslt.getShort(5);
                   break;
                // gpLdata from the joined gpLan row arrives as a date in buf[4].
                case 4 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((int[]) buf[1])[0] = rslt.getInt(2);
                   ((int[]) buf[2])[0] = rslt.getInt(3);
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                   ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                   ((string[]) buf[5])[0] = rslt.getString(6, 2);
                   ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                   break;
          }
       }

       /// <summary>
       /// Binds positional parameters in the order destcod, gpLnrCx and then, where present, the
       /// rep value.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (int)parms[1]);
                   break;
                case 1 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (int)parms[1]);
                   stmt.SetParameter(3, (int)parms[2]);
                   break;
                // parms[0..2] are skip flags, in the same order as the flags conditional_W00SE4
                // builds, and parms[3..5] hold the values; a flag of 0 means bind the value.
                case 2 :
                   // sIdx counts only the parameters actually bound, so positions stay contiguous.
                   // For example, AV5Rep = 0 gives flags {0, 0, 1}: destcod binds at 1, gpLnrCx at
                   // 2 and nothing at 3, which matches SQL without @AV5Rep.
                   short sIdx = 0;
                   if ( (short)parms[0] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (short)parms[3]);
                   }
                   if ( (short)parms[1] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (int)parms[4]);
                   }
                   if ( (short)parms[2] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (int)parms[5]);
                   }
                   break;
                case 3 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (int)parms[1]);
                   stmt.SetParameter(3, (int)parms[2]);
                   break;
                case 4 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (int)parms[1]);
                   stmt.SetParameter(3, (int)parms[2]);
                   break;
          }
       }

       /// <summary>
       /// Builds the SQL for cursor 2: a join of gpLanLT with gpLan, filtered by destcod, gpLnrCx
       /// and gpLTpar2 &gt; 0, and by gpLTdclicod only when AV5Rep is positive. Returns the command
       /// text together with a short[3] of skip flags.
       /// </summary>
       protected Object[] conditional_W00SE4(IGxContext context, int AV5Rep, int A4842gpLTdclicod, int A4845gpLTpar2, short A1destcod, int A1378gpLnrCx)
       {
          String sWhereString = "";
          String scmdbuf;
          // Flag slots for destcod, gpLnrCx and AV5Rep; slots 0 and 1 stay 0, so those two values
          // are always bound.
          short[] GXv_int4 = new short[3];
          Object[] GXv_Object5 = new Object [2];
          scmdbuf = "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLTdclicod], T1.[gpLThis], T1.[gpLTvr], T1.[gpLTpar2],"
          + " T1.[gpLTseq], T2.[gpLfech], T2.[gpLdata] FROM ([gpLanLT] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])";
          scmdbuf += " WHERE (T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx)";
          scmdbuf += " and (T1.[gpLTpar2] > 0)";
          // A zero or negative AV5Rep leaves out the gpLTdclicod filter and sets its flag to 1, so
          // setParameters binds no value for it. With AV5Rep = 12, the clause is added and all
          // three flags stay 0.
          if ( AV5Rep > 0 )
          {
             sWhereString = sWhereString + " and (T1.[gpLTdclicod] = @AV5Rep)";
          }
          else
          {
             GXv_int4[2] = 1;
          }
          // sWhereString is appended after the fixed conditions and before ORDER BY, which is why
          // its clause starts with " and".
          scmdbuf += sWhereString;
          scmdbuf += " ORDER BY T1.[destcod], T1.[gpLnrCx]";
          // Callers of getDynamicStatement receive this array with the command text first and the
          // flags second.
          GXv_Object5[0] = scmdbuf;
          GXv_Object5[1] = GXv_int4;
          return GXv_Object5 ;
       }

       /// <summary>
       /// Only cursor 2 is dynamic. dynConstraints[0] is AV5Rep and [3] and [4] are destcod and
       /// gpLnrCx, each cast to the type conditional_W00SE4 expects, so a value boxed as another
       /// type throws InvalidCastException.
       /// </summary>
       public override Object[] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
       {
          switch ( cursor )
          {
                      case 2 :
                          return conditional_W00SE4(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] );
          }
          // Every other cursor falls through to the base implementation.
          return base.getDynamicStatement(cursor, context, dynConstraints);
       }

    }

}
