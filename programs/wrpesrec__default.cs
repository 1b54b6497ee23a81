/*
 * Holds the one query the wrpesrec panel runs through its data store provider. getCursors builds
 * the shared definition on first use. setParameters binds the typed name before the query runs.
 * getResults then copies each fetched row into the caller's one-element buffers, in SELECT column
 * order.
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
   /// Cursor definitions of wrpesrec (in no file; written from the buffers its initialize binds and
   /// the name its grid is loaded from): the clients (dcli) from the name typed on, by name.
   /// </summary>
   public class wrpesrec__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares these definitions; cursorDefinitions builds them only
      /// while this is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW001N2;
            prmW001N2 = new Object[] {
            new Object[] {"@AV5nome",SqlDbType.Char,20,0}
            } ;
            // Because the filter is >= on dclinome and the sort is by dclinome, the list starts at
            // the typed text. Typing "MA" starts at the first name not sorting below "MA" and runs
            // alphabetically to the end of the table.
            def = new CursorDef[] {
                new CursorDef("W001N2", "SELECT [destcod], [dclitipocre], [dclicgccpf], [dclidtnas], [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclinome] >= @AV5nome ORDER BY [dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001N2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column numbers are 1-based and follow the SELECT list, while buffer slots are
               // 0-based. So destcod goes to buf[0] and dclinome, column 6, goes to buf[5].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 18);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
