/*
 * Defines two SQL Server queries on the tabtmp table and moves values in and out of them. Cursor
 * 0, W00VQ2, returns every row matching a flag, a group and a reference, ordered by txref2 within
 * those. Cursor 1, W00VQ3, returns at most one row matching a flag, a quantity and a name.
 * setParameters binds the caller's values by position, and getResults copies each column into
 * element 0 of a matching buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wpafmenufiscalestoque__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursor index 0 is W00VQ2 and index 1 is W00VQ3, matching the switch cases below.
         return new Cursor[] {new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00VQ2;
            // Parameter order must match the @ names in W00VQ2's WHERE clause and the positions
            // bound in setParameters case 0.
            prmW00VQ2 = new Object[] {
            new Object[] {"@AV13txFlag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV16txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@AV15txref",SqlDbType.Char,15,0}
            };
            Object[] prmW00VQ3;
            prmW00VQ3 = new Object[] {
            new Object[] {"@AV13txFlag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV11tipoFiltro",SqlDbType.Decimal,16,3} ,
            new Object[] {"@AV12xFiltro",SqlDbType.VarChar,100,0}
            };
            // Both queries read with NOLOCK, so they take no shared locks, and OPTION (FAST n)
            // asks the server to return the first n rows quickly.
            def = new CursorDef[] {
                new CursorDef("W00VQ2", "SELECT [txflag], [txgr], [txref], [txnome], [txqtde1], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV13txFlag and [txgr] = @AV16txgr and [txref] = @AV15txref ORDER BY [txflag], [txgr], [txref], [txref2]  OPTION (FAST 8)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VQ2,8,0,true,false )
               ,new CursorDef("W00VQ3", "SELECT TOP 1 [txgr], [txref], [txref2], [txnome], [txqtde1], [txflag] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = @AV13txFlag) AND ([txqtde1] = @AV11tipoFiltro) AND ([txnome] = @AV12xFiltro) ORDER BY [txflag]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VQ3,1,0,true,true )
            };
         }
      }

      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT order, with txflag first; cursor 1 returns txgr first,
               // so the two buffer layouts differ.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
         }
      }

      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // txFlag is declared Decimal(10,0) but passed as a long, so parms[0] must hold a
                  // boxed long or the cast throws.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  // The quantity filter must be a boxed decimal; it is compared for equality
                  // against txqtde1.
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
