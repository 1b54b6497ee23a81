/*
 * Declares the single read cursor of the customer pick list, which matches dclinome against the
 * prefix pattern with LIKE, and copies each row into the buffers the panel registered.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Cursor definition of wgx0760: the customers whose name is like the typed prefix, by name.
/// </summary>
public class wgx0760__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmW07602;
         prmW07602 = new Object[] {
         new Object[] {"@lVfiltro",SqlDbType.Char,40,0}
         };
         // Ordering by name and then by code keeps customers who share a name in a fixed order.
         def= new CursorDef[] {
             new CursorDef("W07602", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclinome] like @lVfiltro ORDER BY [dclinome], [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW07602,100,0,false,false )
         };
      }
   }

   /// <summary>
   /// Column 1 (dclicod) goes to buf[0] and column 2 (dclinome, read at 40 characters) to buf[1];
   /// these are the W07602 arrays that wgx0760.initialize passed in.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               break;
      }
   }

}
}
