/*
 * Holds the two read-only queries behind wcalan and moves values in and out of them. getCursors
 * hands out cursor 0, which reads a register's code and name from cacx, and cursor 1, which reads
 * a gpLan row's register, site and two dates. setParameters binds each cursor's keys, and
 * getResults copies the current row into the caller's one-element buffers. All three methods use
 * the position in def as the cursor number, so the array and both switches must stay in step.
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
   /// Cursor definitions of wcalan (in no file; written from the buffers wcalan binds and the
   /// parameters of each call): the register's name (cacx) and the PDV shift (gpLan) of the
   /// auxiliary site (80 + site) and PDV register, whose opening and closing dates give the period.
   /// </summary>
   public class wcalan__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def must exist before it is indexed; after the first call this does nothing.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built once and shared by every instance of this
         // helper.
         if ( def == null )
         {
            Object[] prmW00062;
            Object[] prmW00063;
            // Each descriptor gives the name, SQL type, length and decimals. Cursor 0 takes one
            // SmallInt; cursor 1 takes a SmallInt then an Int, in the order setParameters binds
            // them.
            prmW00062 = new Object[] {
            new Object[] {"@AV11Caixa",SqlDbType.SmallInt,4,0}
            } ;
            prmW00063 = new Object[] {
            new Object[] {"@AV43destcodAux",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV41CaixaPDV",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00062", "SELECT [cacaixa], [canome] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV11Caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00062, 1, 0,true,true )
               ,                new CursorDef("W00063", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLdtFecha] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV43destcodAux and [gpLnrCx] = @AV41CaixaPDV ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00063, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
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
                  // parms[0] must be boxed as exactly a short; a boxed int here throws
                  // InvalidCastException on unboxing.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
