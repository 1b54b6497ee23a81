/*
 * Holds the single insert statement for pauditoriadfor. getCursors builds the shared definitions
 * on first use and returns one UpdateCursor over definition 0, whose ten parameters are bound by
 * position to the columns of the auditoria INSERT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pauditoriadfor: the audit row it inserts (table auditoria).
   /// </summary>
   public class pauditoriadfor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the array is built once per process and reused by every later
         // getCursors call.
         if ( def == null )
         {
            Object[] prmP00AF2;
            // Entry order matches the VALUES list. Each entry gives a name, a SqlDbType and two
            // size numbers; for example, @taNome is VarChar 50.
            prmP00AF2 = new Object[] {
            new Object[] {"@taDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taTab",SqlDbType.VarChar,20,0} ,
            new Object[] {"@taDataH",SqlDbType.DateTime,8,5} ,
            new Object[] {"@taSEQ",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taModo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@taEstDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taCliFor",SqlDbType.Int,6,0} ,
            new Object[] {"@taDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@taUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taNome",SqlDbType.VarChar,50,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00AF2", "INSERT INTO [auditoria]([taDest], [taTab], [taDataH], [taSEQ], [taModo], [taEstDoc], [taCliFor], [taDoc], [taUsr], [taNome]) VALUES(@taDest, @taTab, @taDataH, @taSEQ, @taModo, @taEstDoc, @taCliFor, @taDoc, @taUsr, @taNome)", GxErrorMask.GX_NOMASK,prmP00AF2)
            };
         }
      }

   }

}
