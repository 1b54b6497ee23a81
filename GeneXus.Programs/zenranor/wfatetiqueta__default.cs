/*
 * Supplies the single data-access cursor for a window: a lookup of dtra rows by the dtracod key.
 * getCursors builds the shared cursor definitions on first use. setParameters binds the key before
 * the query runs, and getResults copies the returned code and name into the caller's buffers.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.WWP;
using GeneXus.Metadata;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data;
using System.Data.SqlClient;
using System.Data;
using System.Web.Security;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class wfatetiqueta__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The static definitions are built once and then reused by every instance and call.
         if ( def == null )
         {
            Object[] prmW00RW2;
            prmW00RW2 = new Object[] {
            new Object[] {"@AV25dtracod",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00RW2", "SELECT [dtracod], [dtranome] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV25dtracod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RW2, 1,0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order: buf[0] takes dtracod, and buf[1]
               // takes dtranome read as up to 40 characters.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 40);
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
                  // parms[0] must hold a boxed int; any other boxed type fails the cast.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
