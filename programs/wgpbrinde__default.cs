/*
 * Looks up one product by its code and one customer by its number, each as a separate cursor. A
 * cursor's index in def is the number the switches below use. getCursors builds the static
 * definitions on its first call. setParameters binds the single key of the chosen cursor, and
 * getResults copies the matched row into the caller's arrays.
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
   /// Cursor definitions of wgpbrinde (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wgpbrinde__default : DataStoreHelperBase, IDataStoreHelper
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
         // The definitions are built only while def is null, so every instance shares the same
         // two.
         if ( def == null )
         {
            Object[] prmW00DN2;
            Object[] prmW00DN3;
            prmW00DN2 = new Object[] {
            new Object[] {"@AV11mprocod",SqlDbType.Char,20,0}
            } ;
            prmW00DN3 = new Object[] {
            new Object[] {"@AV15dclicod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00DN2", "SELECT [mprocod], [mpronome], [mprovrcom], [mumcod], [mtipcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV11mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00DN2, 1, 0,true,true )
               ,                new CursorDef("W00DN3", "SELECT [dclicod], [dclinome], [dclibonus] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV15dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00DN3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Product row: code and name as text, value as a decimal, then the two short code
               // columns. buf must hold arrays of exactly these element types, or the casts throw.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
               // Customer row: number, name, and the bonus read as a long.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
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
                  // The product code is bound as text and the customer number as an int. Both are
                  // unboxed, so a boxed value of another type throws InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
