/*
 * Declares one read cursor on dbco selected by code and copies its seven columns into the caller's
 * buffers. The definition is built once into the static def array. setParameters binds the code
 * and getResults reads the row, both keyed by cursor number 0.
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
   /// Cursor definitions of WieARQxxx (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wiearqxxx__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmW008P2;
            prmW008P2 = new Object[] {
            new Object[] {"@AV9dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Only rows whose dbcocod equals the bound code are read, in dbcocod order. WITH
            // (NOLOCK) reads them without taking shared locks.
            def = new CursorDef[] {
                new CursorDef("W008P2", "SELECT [dbcocod], [dbconome], [dbcocart], [dbcoLCarteira], [dbcoEDIenv], [dbcoEDIret], [dbcobase] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV9dbcocod ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008P2, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Columns map one to one onto buf[0] to buf[6]: the code, the name read at 30 characters and
      /// dbcocart read at 20 characters, then dbcoLCarteira, dbcoEDIenv, dbcoEDIret and dbcobase as
      /// shorts.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
         }
      }

      /// <summary>
      /// parms[0] is the dbcocod value, cast to short to match the SmallInt parameter declared in
      /// prmW008P2.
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
         }
      }
   }

}
