/*
 * Provides the four read-only cursors used when prices change on the pump automation. Two list the
 * station's active nozzles, one ordered by nozzle number and one by channel. Two look up tabtmp
 * rows of a given flag and group. getCursors builds the array from definitions made once,
 * setParameters binds each cursor's values by position, and getResults copies each row into
 * one-element buffers, all keyed by the same cursor index.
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
   /// Cursor definitions of pmicropostoaltpreco (in no file; written from the buffers and
   /// parameters of pmicropostoaltpreco.cs): the station's active nozzles (gpBico, gpBativo 1) by
   /// number and by channel, the price a pump reported for a channel (tabtmp rows of the flag and
   /// group) and a job of the flag and group the pumps have not answered yet (txVr1 0).
   /// </summary>
   public class pmicropostoaltpreco__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// All four entries are ForEachCursor. No statement here writes, and every read is NOLOCK, so
      /// uncommitted rows may be seen.
      /// </summary>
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

      private static CursorDef[] def;
      /// <summary>
      /// Fills the static def on the first call only; later instances reuse it.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01B92;
            Object[] prmP01B93;
            Object[] prmP01B94;
            Object[] prmP01B95;
            prmP01B92 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01B93 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The third value is a nozzle's channel, and a tabtmp row matches when its txref
            // equals that channel. It is declared two characters wide, the width cases 0 and 1
            // read gpBcanal at.
            prmP01B94 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBcanal",SqlDbType.Char,2,0}
            } ;
            // Flag and group only. Cursor 3 finds the rows of that pair whose txVr1 is still 0,
            // whatever their txref.
            prmP01B95 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0}
            } ;
            // Cursor 0 orders the active nozzles by number. Cursor 1 orders them by channel, then
            // number, so all nozzles of one channel come out together. Cursors 2 and 3 follow
            // tabtmp's full key order. The flag is Decimal 18,0 here.
            def = new CursorDef[] {
                new CursorDef("P01B92", "SELECT [gpBativo], [destcod], [gpBico], [gpBcanal], [gpBvppL], [gpBprven] FROM [gpBico] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod) AND ([gpBativo] = 1) ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B92, 1, 0,true,true )
               ,                new CursorDef("P01B93", "SELECT [gpBcanal], [gpBativo], [destcod], [gpBico], [gpBdesc], [gpBmprocod], [gpBprven], [gpBvppL] FROM [gpBico] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod) AND ([gpBativo] = 1) ORDER BY [gpBcanal], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B93, 1, 0,true,true )
               ,                new CursorDef("P01B94", "SELECT [txref], [txgr], [txflag], [txqtde2], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = @AV11txflag) AND ([txgr] = @AV12txgr) AND ([txref] = @gpBcanal) ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B94, 1, 0,true,true )
               ,                new CursorDef("P01B95", "SELECT [txVr1], [txgr], [txflag], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = @AV11txflag) AND ([txgr] = @AV12txgr) AND ([txVr1] = 0) ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B95, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies column k+1 into buf[k], each buffer a one-element array of the column's type. Text
      /// is read at the width passed with it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // gpBcanal is read two characters wide, gpBvppL as short and gpBprven as decimal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // The same nozzle columns in another order, plus gpBdesc read 30 characters wide
               // and gpBmprocod read 6.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // txref and txgr are read 15 characters wide and txqtde2 as decimal. txflag and
               // txref2 come back as long.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // txVr1 comes first as decimal; the rest is the row's key.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[k] at position k+1. txflag is cast to long although declared Decimal 18,0, so
      /// the caller must box a long; a boxed int throws at the cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Flag, group, then the nozzle channel that must equal txref.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
