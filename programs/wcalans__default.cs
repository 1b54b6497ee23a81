/*
 * Holds the single read-only query behind wcalans, which finds a gpLan row by site and register
 * number and returns the register, the site and two dates. setParameters binds the site as a
 * SmallInt and the register as an Int. getResults copies the row into four one-element buffers.
 * Both use cursor number 0, the only entry in def.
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
   /// Cursor definitions of wcalans (in no file; written from the buffers WcalanS binds and the
   /// parameters of its call): the PDV shift (gpLan) of the auxiliary site (80 + site) and PDV
   /// register, whose opening and closing dates give the period.
   /// </summary>
   public class wcalans__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled once by cursorDefinitions, so every instance shares the same definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00A12;
            prmW00A12 = new Object[] {
            new Object[] {"@AV38destcodAux",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV36CaixaPDV",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00A12", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLdtFecha] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV38destcodAux and [gpLnrCx] = @AV36CaixaPDV ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A12, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] takes the register (int) and buf[1] the site (short); buf[2] and buf[3]
               // take gpLdata and gpLdtFecha, both read as dates.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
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
                  // The site goes first and the register second, as in the WHERE clause; each must
                  // be boxed as exactly short and int.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
