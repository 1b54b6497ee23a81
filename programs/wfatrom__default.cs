/*
 * Fetches at most one carrier from dtra by its integer code and returns the code and name.
 * getCursors builds the static definitions first, setParameters binds the code, and getResults
 * copies the row into the caller's buffers.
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
   /// Cursor definition of wfatrom (in no file; written from the buffers Wfatrom.cs binds and the
   /// parameter of its call): the carrier (dtra) typed, by code.
   /// </summary>
   public class wfatrom__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built only when null, so the query definition is created once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW007K2;
            prmW007K2 = new Object[] {
            new Object[] {"@AV25dtracod",SqlDbType.Int,8,0}
            } ;
            // The equality match on dtracod together with TOP 1 limits the result to one row; no
            // match leaves the cursor empty.
            def = new CursorDef[] {
                new CursorDef("W007K2", "SELECT TOP 1 [dtracod], [dtranome] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV25dtracod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007K2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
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
                  // The boxed value must be an int to fit the Int declaration of @AV25dtracod; any
                  // other boxed numeric type throws InvalidCastException on unboxing.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
