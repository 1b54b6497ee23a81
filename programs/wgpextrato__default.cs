/*
 * Reads table dmd through two cursors that take no parameters and return the same code and name
 * columns, sorted by name. Each fetched row is copied into one-element buffers that the caller
 * supplies. getCursors builds the shared definitions on first use and wraps them in cursors whose
 * indexes 0 and 1 match positions in that array.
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
   /// Cursor definitions of wgpextrato (Extrato para Conferência): the mailing lists (dmd) by
   /// name, for the list's combo and for its dynamic reload.
   /// </summary>
   public class wgpextrato__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are static, so the first instance to run builds them and every later
         // instance reuses the same array.
         if ( def == null )
         {
            Object[] prmW007O2;
            prmW007O2 = new Object[] {
            };
            Object[] prmW007O3;
            prmW007O3 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("W007O2", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007O2,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("W007O3", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007O3,0,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both cursors return the same two columns, so one branch serves them both. buf[0]
               // must be an int array and buf[1] a string array, each written at index 0.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      /// <summary>
      /// Neither statement has a parameter, so nothing is bound for any cursor.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }
   }

}
