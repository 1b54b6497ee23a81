/*
 * Serves two lookups: the towns of one state from dIBGE sorted by dcepcid, and the full state list
 * from duf sorted by dufcod. getCursors builds the static definitions once. setParameters binds
 * the state code for cursor 0 only, and getResults copies each row into the caller's buffers by
 * column order.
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
   /// Cursor definitions of wmdfeencerramento (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the towns (dIBGE) of a state and the states (duf).
   /// </summary>
   public class wmdfeencerramento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW016D2;
            Object[] prmW016D3;
            prmW016D2 = new Object[] {
            new Object[] {"@AV22dufcod",SqlDbType.Char,20,0}
            } ;
            // Empty since the state query has no placeholders.
            prmW016D3 = new Object[] {
            } ;
            // NOLOCK reads both tables without shared locks.
            def = new CursorDef[] {
                new CursorDef("W016D2", "SELECT [dcepIBGE], [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK) WHERE [dufcod] = @AV22dufcod ORDER BY [dcepcid] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016D2, 1, 0,true,true )
               ,                new CursorDef("W016D3", "SELECT [dufcod], [dufCodIBGE] FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016D3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // dcepIBGE arrives as an int and dcepcid as a string of width 30.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 1 has no case and so binds nothing, which matches its query having no
         // placeholders.
         switch ( cursor )
         {
               case 0 :
                  // The state code must be boxed as a string, or the cast throws.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
