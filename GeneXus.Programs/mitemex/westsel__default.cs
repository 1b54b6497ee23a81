/*
 * Defines the single cursor W00EP2, which reads rows of the dest table with destAtivo01 equal to 0
 * in ascending destcod order and copies each fetched row into caller-supplied arrays. getCursors
 * must run first, since it builds the definitions that the ForEachCursor wraps; getResults then
 * fills the buffers once per row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Db;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class westsel__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares one definition array, built on the first getCursors call
      /// and not rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00EP2;
            prmW00EP2 = new Object[] {
            } ;
            // The query takes no parameters, matching the empty prmW00EP2 and the empty
            // setParameters body.
            def = new CursorDef[] {
                new CursorDef("W00EP2", "SELECT [destAtivo01], [destnome], [destfan], [destcod] FROM [dest] WITH (NOLOCK) WHERE [destAtivo01] = 0 ORDER BY [destcod]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00EP2, 11,0, true, false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Positions follow the SELECT list: 1 destAtivo01, 2 destnome read up to 40
               // characters, 3 destfan up to 30, 4 destcod, each stored in element 0 of its buffer
               // array.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      public westsel__default( )
      {
      }

   }

}
