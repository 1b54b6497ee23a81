/*
 * Lists the change lines of one register in gpLTseq order. getCursors builds the static definition
 * on its first call. setParameters binds the station and register in placeholder order, and
 * getResults copies each row's ten columns into the caller's arrays.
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
   /// Cursor definition of wgpcaixagtroco (in no file; written from the buffers and parameters
   /// of wgpcaixagtroco.cs): the change lines (gpLanLT) of a register in key order.
   /// </summary>
   public class wgpcaixagtroco__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static and set only while null, so later calls reuse it.
         if ( def == null )
         {
            Object[] prmW01BH2;
            prmW01BH2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01BH2", "SELECT [destcod], [gpLnrCx], [gpLTpar2], [gpLTbonus], [gpLTmprocod], [gpLTdclicod], [gpLThis], [gpLTvr], [gpLTcd], [gpLTseq] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx], [gpLTseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BH2, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns land in buf by SELECT position. gpLTpar2 and gpLTbonus are ints,
               // gpLTmprocod is up to 15 characters and gpLTdclicod is an int. gpLThis is up to 30
               // characters, gpLTvr a decimal, gpLTcd one character, and the sequence comes last.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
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
                  // The station is unboxed as a short and the register as an int, in the order of
                  // @destcod and @gpLnrCx.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
