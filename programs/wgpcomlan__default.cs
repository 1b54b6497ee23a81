/*
 * Four cursors for wgpcomlan. Index 0 lists the gpLanD detail lines of one establishment and
 * gpLnrCx together with their catrans name, ordered by gpLDseq. Index 1 reads that gpLan row.
 * Index 2 looks up one drep row by drepcod, and index 3 looks up one catrans row by its code. The
 * definitions are built once into a static array. getResults and setParameters switch on the same
 * index and must follow each SELECT's column and placeholder order.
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
   /// Cursor definitions of wgpcomlan (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wgpcomlan__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Shared by every instance and filled only while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW004Z2;
            Object[] prmW004Z3;
            Object[] prmW004Z4;
            Object[] prmW004Z5;
            prmW004Z2 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17nrcaixa",SqlDbType.Int,8,0}
            } ;
            prmW004Z3 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17nrcaixa",SqlDbType.Int,8,0}
            } ;
            // The two lookup cursors take a single key each: drepcod as Int, catrans as SmallInt.
            prmW004Z4 = new Object[] {
            new Object[] {"@AV24Rep2",SqlDbType.Int,8,0}
            } ;
            prmW004Z5 = new Object[] {
            new Object[] {"@AV26catrans",SqlDbType.SmallInt,4,0}
            } ;
            // In W004Z2 the INNER JOIN to catrans drops any detail line whose catrans code has no
            // catrans row, so such lines never reach the listing. The WHERE fixes destcod and
            // gpLnrCx, so rows come in gpLDseq order.
            def = new CursorDef[] {
                new CursorDef("W004Z2", "SELECT TM1.[gpLnrCx], TM1.[destcod], TM1.[gpLDhis], TM1.[gpLDvalor], T2.[catnome], TM1.[catrans], TM1.[gpLDseq] FROM ([gpLanD] TM1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = TM1.[catrans]) WHERE TM1.[destcod] = @AV12destcod and TM1.[gpLnrCx] = @AV17nrcaixa ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004Z2, 1, 0,true,true )
               ,                new CursorDef("W004Z3", "SELECT [gpLnrCx], [destcod], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV12destcod and [gpLnrCx] = @AV17nrcaixa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004Z3, 1, 0,true,true )
               ,                new CursorDef("W004Z4", "SELECT [drepcod], [drepest], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV24Rep2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004Z4, 1, 0,true,true )
               ,                new CursorDef("W004Z5", "SELECT [catrans], [catnome] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV26catrans ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004Z5, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seven columns to buf[0..6]: gpLDhis as a string of up to 60 characters, gpLDvalor
               // as a decimal, catnome up to 30 characters, catrans as a short, and gpLDseq as an
               // int last.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // wasNull(2) is read right after getShort(2) and records in buf[2] whether drepest
               // was null, so a null can be told apart from whatever getShort stored in buf[1].
               // Because of this flag, drepnome (column 3) lands in buf[3] instead of buf[2].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  return;
               // The catrans code and its name, up to 30 characters.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // drepcod is bound as int, so parms[0] must hold a boxed int.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The catrans code is bound as short.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
