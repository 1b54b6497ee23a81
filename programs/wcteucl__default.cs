/*
 * Describes the one read cursor, W017Y2. It lists the CTEUCnLacre values stored in CTeUCL for one
 * cargo unit, keyed by company, CTe code, series, document sequence and unit sequence. The
 * provider builds the cursor through getCursors and binds the five keys through setParameters. For
 * each fetched row, getResults copies the six columns into the caller's buffers.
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
   /// Cursor definitions of wcteucl (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wcteucl__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled on the first getCursors call, so every instance reuses the same
      /// definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW017Y2;
            // Entries give name, SQL type, length and scale, in the same order as the placeholders
            // and the parms indices bound below. The fifth entry narrows the rows of a document to
            // one unit sequence.
            prmW017Y2 = new Object[] {
            new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV6CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV5CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19CTEUCseq",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W017Y2", "SELECT [CTEUCseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUCnLacre] FROM [CTeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV7CTEcod and [CTEserie] = @AV6CTEserie and [CTEinfDocSeq] = @AV5CTEinfDocSeq and [CTEUCseq] = @AV19CTEUCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017Y2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] to buf[5] take columns 1 to 6 in SELECT order, so CTEUCseq lands first and
               // CTEUCnLacre last. Each buffer must be an array of the cast type.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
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
                  // parms[0..4] fill the five placeholders left to right. Callers must pass
                  // company, CTe code, series, document sequence and unit sequence, in that order.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }
   }

}
