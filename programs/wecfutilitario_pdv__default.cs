/*
 * Holds the single query of wecfutilitario_pdv, which lists every ECF row with a given ECFNrSerie,
 * together with the hooks that bind its string parameter and copy each row into the caller's
 * buffers. Rows come ordered by ECFdestcod, then ECFSeq. The query has no TOP, so a serial present
 * under several destcod values yields several rows.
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
   /// Cursor definitions of wecfutilitario_pdv (in no file; written from the buffers it binds and the
   /// parameter of its call): the fiscal printer (ECF) of a serial with the date of its last movement.
   /// </summary>
   public class wecfutilitario_pdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 is the only index getResults and setParameters handle; any other index returns
      /// without doing anything.
      /// </summary>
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
            Object[] prmW00TW2;
            prmW00TW2 = new Object[] {
            new Object[] {"@AV55lfECFnrSerie",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00TW2", "SELECT [ECFdestcod], [ECFSeq], [ECFNrSerie], [ECFultimoMovData] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV55lfECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TW2, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // ECFNrSerie goes into buf[2] as a string, and ECFultimoMovData is read as a date
               // into buf[3].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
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
                  // The cast unboxes, so the serial must be passed as a string.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
