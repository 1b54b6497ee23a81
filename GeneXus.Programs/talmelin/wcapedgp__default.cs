/*
 * Defines the two SQL Server cursors behind a caped listing. W00952 fetches one dclinome by
 * dclicod. W00954 lists caped rows for one destcod and dclicod, with the client name and a total
 * computed from capedP. The W00954 text is built at run time by conditional_W00954, reached
 * through getDynamicStatement; setParameters binds values by position, and getResults copies each
 * fetched row into typed buffers in SELECT order. Cursor numbers 0 and 1 follow the order of def
 * and of the switch cases in every method.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using GeneXus;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wcapedgp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the W00954 statement and returns it together with a two-entry flag array left at
      /// zero. Of the four inputs, only AV24soCupom changes the text.
      /// </summary>
      protected Object[] conditional_W00954( IGxContext context ,
                                             short AV24soCupom ,
                                             int A453capnrNF ,
                                             short A1destcod ,
                                             int A5dclicod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] parmFlags ;
         parmFlags = new short [2] ;
         Object[] result ;
         result = new Object [2] ;
         // The derived table sums, per destcod and capcod, capqtped times capprtab less a capd1
         // percent discount; for example, 2 × (100 − 100×10/100) = 180. Rows with a negative capd1
         // match neither CASE branch and add nothing. caped rows with no capedP rows get 0 through
         // COALESCE.
         scmdbuf = "SELECT T1.[destcod], T1.[dclicod], T3.[dclinome], T1.[capTP], T1.[capGPvar], T1.[capusr], T1.[capTPecf], T1.[capDtproc], T1.[capFemiDup], T1.[capdtalt], T1.[capECFdataH], T1.[capnrNF], T1.[capttliq], T1.[capVendAP], T1.[caprep], T1.[capNrCx], T1.[capdoctipo], T1.[calcp], T1.[capdtemi], T1.[capcod], COALESCE( T2.[capfttpro], 0) AS capfttpro FROM (([caped] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM(CASE  WHEN [capd1] > 0 THEN [capqtped] * CAST(( [capprtab] - ( CAST([capprtab] * CAST([capd1] AS decimal( 26, 10)) AS decimal( 26, 10)) / 100)) AS decimal( 26, 10)) WHEN [capd1] = 0 THEN [capqtped] * CAST([capprtab] AS decimal( 26, 10)) END) AS capfttpro, [destcod], [capcod] FROM [capedP] WITH (NOLOCK) GROUP BY [destcod], [capcod] ) T2 ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @destcod and T1.[dclicod] = @dclicod)" ;
         // An AV24soCupom of 0 keeps only rows whose capnrNF is above zero; any other value adds
         // no filter.
         if ( AV24soCupom == 0 )
         {
            sWhereString = sWhereString + " and (T1.[capnrNF] > 0)" ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[dclicod], T1.[capcod] DESC" ;
         // FAST 18 asks SQL Server to favour returning the first 18 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 18)" ;
         result[0] = scmdbuf ;
         result[1] = parmFlags ;
         return result ;
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Shared by every instance and built only once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00952;
          prmW00952 = new Object[] {
          new Object[] {"@dclicod", SqlDbType.Int,6,0}
          };
          Object[] prmW00954;
          prmW00954 = new Object[] {
          new Object[] {"@destcod", SqlDbType.SmallInt,2,0} ,
          new Object[] {"@dclicod", SqlDbType.Int,6,0}
          };
          // The W00954 entry holds a placeholder text; its real SQL comes from
          // getDynamicStatement.
          def= new CursorDef[] {
              new CursorDef("W00952", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00952,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00954", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00954,18, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Cursor 1 gets its SQL from conditional_W00954, which expects the four constraints boxed as
    /// short, int, short, int in that order. A differently boxed value makes the unboxing cast
    /// throw.
    /// </summary>
    public override Object [] getDynamicStatement( int cursor ,  IGxContext context ,  Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 1 :
                   return conditional_W00954(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] );
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

 /// <summary>
 /// Cursor 0 reads a 40-character name. Cursor 1 fills 22 buffers from 21 columns in SELECT order,
 /// with string widths given by the second argument. buf[21] records whether column 21, capfttpro,
 /// was null.
 /// </summary>
 public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 40);
             return;
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((int[]) buf[1])[0] = rslt.getInt(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 40);
             ((string[]) buf[3])[0] = rslt.getString(4, 1);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((short[]) buf[5])[0] = rslt.getShort(6);
             ((string[]) buf[6])[0] = rslt.getString(7, 1);
             ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
             ((string[]) buf[8])[0] = rslt.getString(9, 1);
             ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
             ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
             ((int[]) buf[11])[0] = rslt.getInt(12);
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
             ((int[]) buf[13])[0] = rslt.getInt(14);
             ((int[]) buf[14])[0] = rslt.getInt(15);
             ((int[]) buf[15])[0] = rslt.getInt(16);
             ((string[]) buf[16])[0] = rslt.getString(17, 2);
             ((short[]) buf[17])[0] = rslt.getShort(18);
             ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
             ((int[]) buf[19])[0] = rslt.getInt(20);
             ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
             ((bool[]) buf[21])[0] = rslt.wasNull(21);
             return;
    }
 }

 public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
 {
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (int)parms[0]);
             return;
          case 1 :
             short sIdx = 0;
             // parms[0] and parms[1] are flags. A zero flag binds its matching value, parms[2] for
             // destcod or parms[3] for dclicod, at the next position. With both flags zero,
             // destcod is bound first and dclicod second, matching the order in prmW00954.
             if ( (short)parms[0] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (short)parms[2]);
             }
             if ( (short)parms[1] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (int)parms[3]);
             }
             return;
    }
 }

}

}
