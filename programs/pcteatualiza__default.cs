/*
 * Sets the CTeLote column of the one CTe row that matches a company code, CT-e number and series,
 * using a single parameterised UPDATE. The four values are bound in the order the statement names
 * them. getCursors builds the shared definition on first use and wraps it in an update cursor.
 * getResults has nothing to read because the statement returns no rows.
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
   /// Cursor definitions of pcteatualiza (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the batch number written on the CT-e by its key.
   /// </summary>
   public class pcteatualiza__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares it; it is built by the first getCursors call that finds
      /// it null and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01EB2;
            prmP01EB2 = new Object[] {
            new Object[] {"@AV12nfeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9CTEserie",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P01EB2", "UPDATE [CTe] SET [CTeLote]=@AV12nfeLote  WHERE [dempcod] = @AV10dempcod and [CTECod] = @AV8CTEcod and [CTEserie] = @AV9CTEserie", GxErrorMask.GX_NOMASK,prmP01EB2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Positions 1 to 4 follow the parameter list above. Each cast unboxes, so parms
                  // must hold exactly a long, short, int and string in that order, or the cast
                  // throws.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

}
