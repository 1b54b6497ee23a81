/*
 * Two tabtmp queries for wgpcompreco, both limited to one txflag and one txgr. Index 0 returns the
 * rows whose txref equals a given channel. Index 1 returns the rows whose txVr1 is zero. Both sort
 * by txflag, txgr, txref and txref2, so the rows arrive grouped by txref. The definitions are
 * built once into a static array, and each index has its own buffer order in getResults.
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
   /// Cursor definitions of wgpcompreco (in no file; written from the buffers and parameters of
   /// WgpCOMpreco.cs): the price a pump reported for a channel (tabtmp rows of the flag and group)
   /// and a job of the flag and group the pumps have not answered yet (txVr1 0).
   /// </summary>
   public class wgpcompreco__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static and built on first use, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00E02;
            Object[] prmW00E03;
            // txflag is declared as SqlDbType.Decimal but bound and read as long, so it only
            // carries whole numbers within long range. txgr and the channel are declared as Char.
            prmW00E02 = new Object[] {
            new Object[] {"@AV39txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV44txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV52gpBcanal",SqlDbType.Char,20,0}
            } ;
            prmW00E03 = new Object[] {
            new Object[] {"@AV39txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV44txgr",SqlDbType.Char,20,0}
            } ;
            // The second statement has no channel filter. The only extra condition is txVr1 = 0,
            // compared as a literal rather than a parameter.
            def = new CursorDef[] {
                new CursorDef("W00E02", "SELECT [txref2], [txref], [txgr], [txflag], [txqtde2] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = @AV39txflag) AND ([txgr] = @AV44txgr) AND ([txref] = @AV52gpBcanal) ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00E02, 1, 0,true,true )
               ,                new CursorDef("W00E03", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = @AV39txflag) AND ([txgr] = @AV44txgr) AND ([txVr1] = 0) ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00E03, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0, in SELECT order: txref2 and txflag as long, txref and txgr as strings
               // of up to 15 characters, and txqtde2 as a decimal.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Cursor 1 starts with txref, so its buffers are ordered differently: buf[0] txref,
               // buf[1] txref2, buf[2] txVr1, buf[3] txgr, buf[4] txflag.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Flag as long, then group and channel as strings. Only cursor 0 has a third
               // parameter.
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
