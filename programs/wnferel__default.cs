/*
 * Holds one cursor for wnferel: a lookup of a single demp row by company code. cursorDefinitions
 * builds the static definition once, and getResults and setParameters handle cursor 0 by position.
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
   /// Cursor definitions of wnferel (in no file; written from the buffers wnferel.cs binds): the
   /// default NF-e series of the branch's company (demp, as wnfedanfe__default reads it).
   /// </summary>
   public class wnferel__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00PN2;
            prmW00PN2 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Only the code and the series are selected. When no company matches, the query
            // returns no row.
            def = new CursorDef[] {
                new CursorDef("W00PN2", "SELECT [dempcod], [dempNFserie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV12destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PN2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] receives the company code as a short, and buf[1] receives the series, read
               // at three characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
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
                  // The single placeholder takes parms[0], which must be boxed as a short or the
                  // cast throws.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
