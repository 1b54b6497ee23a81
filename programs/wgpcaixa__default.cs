/*
 * Serves four reads keyed by station. They are every register row of the station in
 * register-number order, the station row with its name and flag, and two single-register lookups
 * that each match the station and one register number. getCursors builds the static definitions
 * once and returns them as cursors 0 to 3, the same numbers getResults and setParameters switch
 * on. A caller binds the station for cursors 0 and 1, and the station plus a register number for
 * cursors 2 and 3. Each fetched row is then read into one-element typed arrays at the positions of
 * the SELECT columns.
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
   /// Cursor definitions of wgpcaixa (Operações de Caixa; in no file, written from the buffers and
   /// parameters of wgpcaixa.cs): the station's registers (gpLan) for the grid, the station (dest)
   /// with its accounting flag, and one register by number (the last one and the one closed).
   /// </summary>
   public class wgpcaixa__default : DataStoreHelperBase, IDataStoreHelper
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call and kept in the static def for all
         // instances.
         if ( def == null )
         {
            Object[] prmW00PT2;
            Object[] prmW00PT3;
            Object[] prmW00PT4;
            Object[] prmW00PT5;
            prmW00PT2 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00PT3 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 2 and 3 differ only in the register number they are given, and in cursor 2
            // also returning the closing date-time.
            prmW00PT4 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19nrcaixaF",SqlDbType.Int,8,0}
            } ;
            prmW00PT5 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17nrcaixa",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00PT2", "SELECT [destcod], [gpLusr], [gpLdrep], [gpLNPres], [gpLdtFecha], [gpLdtAbre], [gpLfech], [gpLdata], [gpLnrCx], [gpLpdv] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV12destcod ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PT2, 1, 0,true,true )
               ,                new CursorDef("W00PT3", "SELECT [destcod], [destnome], [destContGP] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV12destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PT3, 1, 0,true,true )
               ,                new CursorDef("W00PT4", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLdtFecha] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV12destcod and [gpLnrCx] = @AV19nrcaixaF ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PT4, 1, 0,true,true )
               ,                new CursorDef("W00PT5", "SELECT [gpLnrCx], [destcod], [gpLdata] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV12destcod and [gpLnrCx] = @AV17nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PT5, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Register list row, where buf index n holds SELECT column n+1. The open and close
               // stamps are read as date-times, gpLdata as a date only, and the closed flag as one
               // character.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // Station row: code, name, and the accounting flag read as a short.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Both single-register reads return the number first and the station second, the
               // reverse of the list cursor. So buf[0] is the register number here.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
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
                  // Every cursor binds the station first, as a short. For cursors 2 and 3 the
                  // second value is the register number, as an int: for example {(short)5, 120}
                  // looks up register 120 of station 5.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
