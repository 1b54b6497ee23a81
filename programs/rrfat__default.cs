/*
 * Holds the two read-only queries that rrfat runs through its data-store provider: cursor 0 reads
 * one client's name and cursor 1 lists the invoice's title rows. setParameters binds the caller's
 * values before each execute. getResults then copies each fetched row into rrfat's one-element
 * buffers in select order.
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
   /// Cursor definitions of rrfat (written with it): the client's name (dcli) and the invoice's
   /// titles (rfat) of a site, number and client.
   /// </summary>
   public class rrfat__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static, so the definitions are built once while null and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FT2;
            Object[] prmP00FT3;
            prmP00FT2 = new Object[] {
            new Object[] {"@AV10dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00FT3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rfatcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 fixes site, invoice and client, so its ORDER BY in effect sorts by title
            // and then series, the order rrfat prints in. Both queries read WITH (NOLOCK) and can
            // see uncommitted rows.
            def = new CursorDef[] {
                new CursorDef("P00FT2", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FT2, 1, 0,true,true )
               ,                new CursorDef("P00FT3", "SELECT [rfattit], [rfatser], [rdoctipo], [rfatdtemi], [rfatdtven], [rfatvrtit] FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rfatcod] = @AV9rfatcod and [dclicod] = @AV10dclicod ORDER BY [destcod], [rfatcod], [rfattit], [rfatser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FT3, 1, 0,true,true )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Column n goes to buf[n-1]; the series is read six characters wide and the
               // document type two.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binding order is site, invoice, client, as in the placeholders; the site must be
               // boxed as a short for the unboxing cast to succeed.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
