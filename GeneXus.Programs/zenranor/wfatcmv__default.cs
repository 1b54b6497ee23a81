/*
 * Defines two read-only cursors over the mtip table that return code and name sorted by name, and
 * maps their rows into caller buffers. Both queries are built once into a static array shared by
 * every instance. getCursors wraps each definition in a ForEachCursor. getResults copies a fetched
 * row's two columns out, and setParameters binds nothing because neither query has placeholders.
 */
using System;
using GeneXus.Data;
namespace GeneXus.Programs {
   public class wfatcmv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once per process and shared by all instances;
      /// cursorDefinitions fills it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def is indexed below, or def[0] would throw on a null array.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
       };
      }
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls reuse it.
         if ( def == null )
         {
            Object[] prmW00P12;
            // Empty parameter lists match the queries, which contain no placeholders.
            prmW00P12 = new Object[] {
            } ;
            Object[] prmW00P13;
            prmW00P13 = new Object[] {
            } ;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00P12", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00P12,0,0,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("W00P13", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00P13,0,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor index is the position in def. buf[0] gets the 1-character code and buf[1]
         // the 30-character name, each in slot 0 of a caller-supplied string array. Any other
         // index writes nothing.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
