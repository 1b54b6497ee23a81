/*
 * Looks up one carrier row in dtra by its integer code and hands back the code and name.
 * getCursors builds the shared definitions before wrapping them, setParameters binds the code
 * before the cursor runs, and getResults writes each fetched column into element 0 of the caller's
 * single-element arrays.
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
   /// Cursor definitions of wfatmanifesto (in no file; written from the buffers its initialize binds and
   /// the parameters of its call): the carrier (dtra) the screen names.
   /// </summary>
   public class wfatmanifesto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def must be filled before def[0] is read below, so the definitions are built first.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built only while still null, so every instance shares one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00OP2;
            prmW00OP2 = new Object[] {
            new Object[] {"@AV25dtracod",SqlDbType.Int,8,0}
            } ;
            // TOP 1 with an equality match on dtracod returns at most one row, so the buffers
            // always hold a single carrier.
            def = new CursorDef[] {
                new CursorDef("W00OP2", "SELECT TOP 1 [dtracod], [dtranome] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV25dtracod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00OP2, 1, 0,true,true )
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
                  // Unboxing needs the exact type, so parms[0] must hold a boxed int; a boxed
                  // short or long would throw InvalidCastException.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
