/*
 * Lists a register's financial lines, ordered by gpLCnrlan, then gpLCdoctipo, then gpLCseq.
 * getCursors builds the static definition once. setParameters binds the station and register, and
 * getResults copies the sixteen columns of each row into one-element arrays at the positions of
 * the SELECT list.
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
   /// Cursor definition of wgpcaixagfinanceiro (in no file; written from the buffers and
   /// parameters of wgpcaixagfinanceiro.cs): the financial lines (gpLanLC: cheques, cards,
   /// notes) of a register in key order.
   /// </summary>
   public class wgpcaixagfinanceiro__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static and filled only when null, so the definition is shared by every instance.
         if ( def == null )
         {
            Object[] prmW01BE2;
            prmW01BE2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01BE2", "SELECT [destcod], [gpLnrCx], [gpLCvarPRO], [gpLCvarCB], [gpLChis], [gpLCdtemi], [gpLCdt], [gpLCVr], [gpLCcpfcgc], [gpLCnr], [gpLCag], [gpLCbco], [gpLCdcli], [gpLCseq], [gpLCdoctipo], [gpLCnrlan] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BE2, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf needs sixteen arrays typed to match the columns. gpLCcpfcgc goes into a long
               // array and gpLChis into a string of up to 128 characters. The ordering columns
               // gpLCseq, gpLCdoctipo and gpLCnrlan come last, at buf[13] to buf[15], with the
               // document type as two characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 128);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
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
                  // The station goes first as a short and the register second as an int. For
                  // example, register 7 of station 2 is parms {(short)2, 7}.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
