/*
 * Defines the two queries of the wrpesreca panel. Cursor 0 reads one client's dclinome by dclicod,
 * and cursor 1 reads that client's rtit rows. Each use goes through getCursors, then setParameters
 * with values in the order the parameter arrays declare them, then getResults once per fetched row
 * into one-element buffers.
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
   /// Cursor definitions of wrpesreca (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the client's name (dcli) and the client's titles (rtit),
   /// of one site when the site is given (dynamic filter), by due date.
   /// </summary>
   public class wrpesreca__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Shared by all instances and filled once, on the first call to getCursors, while it is
      /// still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW001O2;
            Object[] prmW001O3;
            prmW001O2 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // @AV29destcodI is declared once although the SQL text names it twice, so the one
            // bound value serves both places.
            prmW001O3 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29destcodI",SqlDbType.SmallInt,4,0}
            } ;
            // In W001O3 a site of 0 makes the OR true for every row, so all of the client's rtit
            // rows come back. A site of 3 returns only rows whose destcod is 3. The WHERE fixes
            // dclicod, so the ORDER BY effectively sorts the rows by rtitdtven.
            def = new CursorDef[] {
                new CursorDef("W001O2", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001O2, 1, 0,true,true )
               ,                new CursorDef("W001O3", "SELECT [dclicod], [dclinome], [rtitaviso], [rtithis], [rtitsit], [rtitvrtit], [rtitvrab], [rtitdtven], [rtitdtemi], [rdoctipo], [rtitrep], [rtitser], [rtitcod], [destcod] FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @dclicod and (@AV29destcodI = 0 or [destcod] = @AV29destcodI) ORDER BY [dclicod], [rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001O3, 1, 0,true,true )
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
               // The fourteen columns land in buf[0] to buf[13] in SELECT order. rtithis is read
               // with length 255, and rtitsit, rdoctipo and rtitser with length 2.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 255);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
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
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // parms[1] must hold a boxed short to match the SmallInt declaration, because
                  // unboxing a boxed int with this cast throws.
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
