/*
 * Reads every event row of one manifest, chosen by company, number and series, for its caller. The
 * caller gets the cursor list from getCursors. The data layer then binds the three keys through
 * setParameters, and getResults copies each fetched row into the caller's buffers. All three use
 * cursor index 0 and the shared definition array.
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
   /// Cursor definitions of wmdfecondutor (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the manifest's events (MDFeEvento).
   /// </summary>
   public class wmdfecondutor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once on first use and shared by every instance. getCursors must run
      /// before any cursor is opened so that the array exists.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW016B2;
            prmW016B2 = new Object[] {
            new Object[] {"@AV18dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32MDFserie",SqlDbType.Char,20,0}
            } ;
            // Rows come sorted by event type and then by sequence within the fixed key, so events
            // of one type arrive together in sequence order. NOLOCK reads without taking shared
            // locks.
            def = new CursorDef[] {
                new CursorDef("W016B2", "SELECT [MDFEVtpEvento], [MDFserie], [MDFcod], [dempcod], [MDFEVxNome], [MDFEVseq] FROM [MDFeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV18dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV32MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFEVtpEvento], [MDFEVseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016B2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order. The second argument of getString is
               // the fixed width read, for example 60 for MDFEVxNome.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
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
                  // Ordinals 1 to 3 follow the order of the placeholders in the SQL. Each cast
                  // unboxes and needs the boxed value to be of exactly that type, so a boxed int
                  // in parms[0] throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
