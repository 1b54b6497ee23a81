/*
 * Serves four single-parameter lookups for its window: a company's logo from demp, parameter 51 of
 * an establishment from dest (defined twice, as cursors 1 and 3), and the establishment tied to a
 * user in dusr. getCursors lazily builds the shared static def array and wraps each entry in a
 * ForEachCursor. setParameters binds one short before execution, and getResults copies the fetched
 * row into the caller's buffers. The index the caller passes picks the same position in def and in
 * both switches.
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
   /// Cursor definitions of uobvorix (in no file; written from the buffers and parameters of
   /// uobvorix.cs): the company logo (demp by the establishment's code, as the other start windows
   /// read it), the establishment's parameter 51 (dest, read twice) and the user's fixed
   /// establishment (dusr).
   /// </summary>
   public class uobvorix__default : DataStoreHelperBase, IDataStoreHelper
   {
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

      /// <summary>
      /// Shared by all instances; the null check means it is filled once, on first use, and never
      /// rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01AC2;
            Object[] prmW01AC3;
            Object[] prmW01AC4;
            Object[] prmW01AC5;
            prmW01AC2 = new Object[] {
            new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AC3 = new Object[] {
            new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Only this cursor is keyed by the user code @AV35usr; the other three take the
            // establishment code.
            prmW01AC4 = new Object[] {
            new Object[] {"@AV35usr",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AC5 = new Object[] {
            new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
            } ;
            // All four queries use WITH (NOLOCK), so they may read rows another session has not
            // committed.
            def = new CursorDef[] {
                new CursorDef("W01AC2", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AC2, 1, 0,true,true )
               ,new CursorDef("W01AC3", "SELECT [destcod], [destpar51] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AC3, 1, 0,true,true )
               ,new CursorDef("W01AC4", "SELECT [dusrcod], [dusrEstB] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV35usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AC4, 1, 0,true,true )
               ,new CursorDef("W01AC5", "SELECT [destcod], [destpar51] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AC5, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // [dempLogoB] is read with getString and a length of 20 into buf[2], so the buffer
               // receives a string value of the column rather than a file name from getBLOBFile.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // Cursors 1 and 3 run the same query and fill their buffers the same way: buf[0]
               // gets the code, which equals the bound value, and buf[1] gets [destpar51].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // buf[0] receives [dusrcod] and buf[1] receives [dusrEstB], both as shorts.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every case binds one parameter at position 1. parms[0] must be a boxed short, or the
         // unboxing cast throws InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
