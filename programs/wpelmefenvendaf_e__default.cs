/*
 * Looks up one document type in rdoc and returns its code with its rdocECF and rdocTEF values; the
 * single cursor takes the type as its only parameter and fills three one-element buffers.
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
   /// Cursor definitions of wpelmefenvendaf_e (in no file; written from the buffers it binds and the parameter of its call):
   /// the document type (rdoc) of the sale, with its fiscal printer and card settings.
   /// </summary>
   public class wpelmefenvendaf_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the first getCursors call builds the definition and every instance shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW019X2;
            prmW019X2 = new Object[] {
            new Object[] {"@AV27doctipo",SqlDbType.Char,2,0}
            } ;
            // rdoctipo is the filter, so TOP 1 returns at most one row; a type with no rdoc row
            // returns none.
            def = new CursorDef[] {
                new CursorDef("W019X2", "SELECT TOP 1 [rdoctipo], [rdocECF], [rdocTEF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV27doctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019X2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns go to buf[0] to buf[2] in query order, with the type read back as two
               // characters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
                  // The type binds as Char of length 2, as declared in prmW019X2.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
