/*
 * Holds the single statement of wdusrobj. Cursor 0 joins gobjU to gobj on gobjCod, so access rows
 * without a matching object are left out, keeps object codes that match the LIKE pattern, and
 * orders the rows by object code, then user.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wdusrobj: the users' levels on the objects whose code starts with
   /// the filter, with the object's description.
   /// </summary>
   public class wdusrobj__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmW00UO2;
            // The pattern goes out as a 20-character Char parameter, the same width as the filter
            // edit in wdusrobj.
            prmW00UO2 = new Object[] {
            new Object[] {"@lVfiltro",SqlDbType.Char,20,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00UO2", "SELECT T1.[dusrcod], T1.[gObjUnivel], T2.[gobjobs], T1.[gobjCod] FROM ([gobjU] T1 WITH (NOLOCK) INNER JOIN [gobj] T2 WITH (NOLOCK) ON T2.[gobjCod] = T1.[gobjCod]) WHERE T1.[gobjCod] like @lVfiltro ORDER BY T1.[gobjCod], T1.[dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UO2,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

   }

}
