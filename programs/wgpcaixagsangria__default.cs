/*
 * Lists the attendant lines of one register, ordered by gpLAfrentista and then gpLAdoc. getCursors
 * builds the static definition on its first call. setParameters binds the station and register in
 * placeholder order, and getResults copies each row's seven columns into the caller's one-element
 * arrays.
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
   /// Cursor definition of wgpcaixagsangria (in no file; written from the buffers and parameters
   /// of wgpcaixagsangria.cs): the attendants' lines (gpLanLA: takings and withdrawals by
   /// document type) of a register in key order.
   /// </summary>
   public class wgpcaixagsangria__default : DataStoreHelperBase, IDataStoreHelper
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
         // Built once and kept in the static def for all instances.
         if ( def == null )
         {
            Object[] prmW01BF2;
            prmW01BF2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01BF2", "SELECT [destcod], [gpLnrCx], [gpLAvr], [gpLAvrSangria], [gpLAvrON], [gpLAdoc], [gpLAfrentista] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BF2, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three amounts gpLAvr, gpLAvrSangria and gpLAvrON go to buf[2] to buf[4] as
               // decimals. The document code is read as three characters, and the attendant number
               // comes last as an int.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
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
                  // The casts unbox, so the station must arrive as a short and the register as an
                  // int.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
