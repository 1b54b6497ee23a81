/*
 * Describes the one read cursor, W017N2. It lists the CTeUC rows of one document, keyed by
 * company, CTe code, series and document sequence. The data-store provider calls getCursors to
 * build the cursor and setParameters to bind the four keys before the cursor runs. After each
 * fetched row it calls getResults, which copies the row's eight columns into the caller's
 * one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wcteuc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wcteuc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share one set of definitions. It is filled on the first
      /// getCursors call and reused by every later call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW017N2;
            // Each entry gives the parameter name, SQL type, length and scale. The order must
            // match the @ placeholders in the statement and the parms indices that setParameters
            // reads.
            prmW017N2 = new Object[] {
            new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV7CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV6CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W017N2", "SELECT [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUCseq], [CTEUCqtdRat], [CTEUCidUnidCarga], [CTEUCtpUnidCarga] FROM [CTeUC] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV5CTEcod and [CTEserie] = @AV7CTEserie and [CTEinfDocSeq] = @AV6CTEinfDocSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017N2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns arrive in SELECT order, so buf[n] receives column n+1. Each buffer must
               // be an array of the type it is cast to here, or the cast fails at run time.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Bound by position, in WHERE-clause order: parms[0] company, parms[1] CTe code,
                  // parms[2] series, parms[3] document sequence.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
