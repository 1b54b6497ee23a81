/*
 * Serves two cursors by index to the data layer. Cursor 0 takes a company code, note number and
 * series, and lists that note's fnotaE rows numbered above 9000. Cursor 1 takes a flag, group,
 * reference and the note number, and reads the tabtmp row whose txqtde1 holds that number. Each
 * setParameters case binds values in the order of its @ placeholders, and each getResults case
 * copies columns in SELECT order into the caller's one-element arrays.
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
   /// Cursor definitions of wnfecartacorrecaorede (in no file; written from the buffers its
   /// initialize binds and the parameters each call hands over): the note's correction letters
   /// (fnotaE items above 9000, as wnfecartacorrecao reads them) and the relay's first reply in
   /// tabtmp for the flag, group, reference and note.
   /// </summary>
   public class wnfecartacorrecaorede__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Shared by all instances and filled once, by the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW014Q2;
            Object[] prmW014Q3;
            prmW014Q2 = new Object[] {
            new Object[] {"@AV21destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV31fnserie",SqlDbType.Char,20,0}
            } ;
            prmW014Q3 = new Object[] {
            new Object[] {"@AV72txFlag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV69txGr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV70txRef",SqlDbType.Char,20,0} ,
            new Object[] {"@AV26fncod",SqlDbType.Int,8,0}
            } ;
            // Only items with fnEseq above 9000 are listed; lower sequence numbers are never read
            // here. Cursor 0 fetches in blocks of 100 rows, cursor 1 one row at a time.
            def = new CursorDef[] {
                new CursorDef("W014Q2", "SELECT [fnEseq], [fnserie], [fncod], [destcod], [fnEIPIcSelo], [fnEdesc], [fnEpar05] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV21destcod and [fncod] = @AV26fncod and [fnserie] = @AV31fnserie and [fnEseq] > 9000 ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014Q2, 100, 0,false,false )
               ,                new CursorDef("W014Q3", "SELECT [txqtde1], [txpar1], [txref2], [txref], [txgr], [txflag], [txVr1], [txpar5], [txpar4], [txpar3], [txpar2], [txnome] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV72txFlag and [txgr] = @AV69txGr and [txref] = @AV70txRef and [txqtde1] = @AV26fncod ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014Q3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // fnEseq comes back in buf[0] and fnEdesc in buf[5], cut at 1000 characters. The
               // series is read as 3 characters even though it is bound with up to 20.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 255);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1000);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  return;
               // Here txref2 is the third column, so it lands in buf[2] as a long. txref and txgr
               // come back cut at 15 characters even though they are bound with up to 20.
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 100);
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
                  // Binds company, note number and series, in placeholder order.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // The fourth parameter is the note number, matched against txqtde1, so replies
                  // of other notes under the same flag, group and reference are not read.
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }

}
