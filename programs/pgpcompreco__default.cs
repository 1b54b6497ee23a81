/*
 * Supplies the SQL text, parameter layouts and row readers for three statements that the data
 * layer runs by number. getCursors wraps the shared definitions in one update cursor and two read
 * cursors. setParameters binds each cursor's values in the order its SQL names them. getResults
 * copies fetched columns into the caller's one-element buffers. The cursor number passed to both
 * methods is the index in that array: 0 is the price update, 1 the pending jobs and 2 the nozzles.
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
   /// Cursor definitions of pgpcompreco (in no file; written from the buffers and parameters of
   /// pgpcompreco.cs): the new price stored on the nozzle (gpBico) with user and time, the pending
   /// price jobs of the flag in tabtmp (txVr1 0 = not yet answered by the pumps) and the station's
   /// active nozzles (gpBativo 1) on a channel.
   /// </summary>
   public class pgpcompreco__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions has to run before def is indexed, because def stays null until then. The
      /// order of this array fixes the cursor numbers that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP00A62;
            Object[] prmP00A63;
            Object[] prmP00A64;
            // The order is the UPDATE's order: the three SET values come first, then the key
            // columns destcod and gpBico. setParameters case 0 binds by position, so it must keep
            // this order.
            prmP00A62 = new Object[] {
            new Object[] {"@gpBprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // The jobs are read WITH (UPDLOCK), so the fetched rows stay locked against other
            // updaters until the transaction ends.
            prmP00A63 = new Object[] {
            new Object[] {"@AV42txFlag",SqlDbType.Decimal,18,0}
            } ;
            // Rows come back in destcod, gpBico order, so the nozzles are visited by number.
            prmP00A64 = new Object[] {
            new Object[] {"@AV30destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8gpBcanal",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00A62", "UPDATE [gpBico] SET [gpBprven]=@gpBprven, [gpBusr]=@gpBusr, [gpBdtalt]=@gpBdtalt  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00A62)
               ,                new CursorDef("P00A63", "SELECT [txVr1], [txflag], [txref], [txqtde1], [txgr], [txref2] FROM [tabtmp] WITH (UPDLOCK) WHERE ([txflag] = @AV42txFlag) AND ([txVr1] = 0) ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A63, 1, 0,true,true )
               ,                new CursorDef("P00A64", "SELECT [gpBcanal], [destcod], [gpBprven], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE ([destcod] = @AV30destcod) AND ([gpBcanal] = @AV8gpBcanal) AND ([gpBativo] = 1) ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A64, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Only the two read cursors have a case, because cursor 0 returns no rows. Each buf slot is
      /// a one-element array held by the caller, so writing element 0 hands the value back. Slot
      /// order follows the SELECT column list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // gpBcanal is read with length 2, and gpBico comes back as a short.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

      /// <summary>
      /// Each cast has to match the boxed type in parms. A boxed int in a slot cast to short would
      /// throw InvalidCastException on unboxing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
