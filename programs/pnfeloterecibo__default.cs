/*
 * Defines one cursor that reads NfeLnrRecibo from NfeLote for a given destcod and NfeLote.
 * setParameters binds the two keys by placeholder position, and getResults copies the single
 * result column into the caller's one-element buffer.
 */
using System;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pnfeloterecibo (in no file): the receipt number of a batch (NfeLote)
   /// by branch and batch.
   /// </summary>
   public class pnfeloterecibo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Position 0 in this array is cursor number 0, the case that both switches below handle.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on the first getCursors call and then shared by all instances in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01LR2;
            prmP01LR2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,15,0}
            } ;
            // There is neither TOP nor ORDER BY, so every row matching both keys is returned, in
            // whatever order the server picks.
            def = new CursorDef[] {
                new CursorDef("P01LR2", "SELECT [NfeLnrRecibo] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @destcod and [NfeLote] = @NfeLote ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LR2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // NfeLnrRecibo is read as a 64-bit value, so buf[0] must be a long[] of length one.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
                  // The batch number is unboxed as long for the Decimal(15,0) placeholder, so the
                  // caller must box a long there; an int would throw an InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }
   }
}
