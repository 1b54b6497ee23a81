/*
 * Holds one parameterless UPDATE that sets dcliXvr1 to 0 on every dcli row where it is not already
 * 0. getResults and setParameters stay empty because the statement neither returns rows nor takes
 * values.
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
   /// Cursor definition of pmdcliz ("Limpa F2", "Zera Qtde Etiqueta Cliente"): clears every client's label quantity (dcliXvr1).
   /// </summary>
   public class pmdcliz__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, and filled only on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP012Z2;
            prmP012Z2 = new Object[] {
            };
            // The <> 0 test skips rows that are already 0. Under SQL comparison rules it also
            // skips rows where dcliXvr1 is NULL, and those rows stay NULL.
            def= new CursorDef[] {
                new CursorDef("P012Z2", "UPDATE [dcli] SET [dcliXvr1]=0  WHERE [dcliXvr1] <> 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012Z2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
         }
      }

   }

}
