/*
 * Declares the two queries that wnfceoffline runs through its DataStoreProvider. Cursor 0 lists
 * the company's output entries flagged offline. Cursor 1 returns the order code for one note
 * number and sub-series. The static definitions are built once, setParameters binds the keys in
 * placeholder order, and getResults writes each row into the caller's buffers by position.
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
   /// Cursor definitions of wnfceoffline: the station's NFC-e issued offline (lflan) and the order
   /// (caped) that holds each note.
   /// </summary>
   public class wnfceoffline__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and filled on first use, so every instance shares the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NO2;
            Object[] prmP00NO3;
            prmP00NO2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The three entries must stay in the order setParameters binds them: company, note
            // number, series.
            prmP00NO3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11SerieNF",SqlDbType.Char,3,0}
            } ;
            // P00NO2 orders by dempcod, lfES and lfdoc, so notes arrive in rising note number.
            // P00NO3 sorts capcod descending and keeps the top row, so orders 50 and 61 for the
            // same note yield 61.
            def = new CursorDef[] {
                new CursorDef("P00NO2", "SELECT [lfdoc], [lfserie] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod and [lfES] = 'S' and [lfECFoffLine] = 1 ORDER BY [dempcod], [lfES], [lfdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NO2, 100, 0,false,false )
               ,new CursorDef("P00NO3", "SELECT TOP 1 [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capnrNF] = @AV10fncod and [capCupomSubSerie] = @AV11SerieNF ORDER BY [destcod], [capcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NO3, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Cursor 0 fills buf[0] with lfdoc as a long and buf[1] with lfserie read as 3 characters.
      /// Cursor 1 fills only buf[0] with capcod.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 1 binds a short, an int and a string, in that order; any other boxed type
               // fails the cast.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
