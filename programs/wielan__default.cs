/*
 * Three single-key lookups used by wielan, each filtering on one smallint parameter and copying
 * the row's columns into the caller's typed buffers. cursorDefinitions fills the static def array
 * on the first call, and every getCursors call wraps each entry in a new ForEachCursor. The index
 * of each cursor in that array is the number used by the switch in getResults and setParameters,
 * so the three lists must stay in the same order. setParameters binds the key value, and
 * getResults copies one fetched row into the one-element arrays.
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
   /// Cursor definitions of wielan (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over; cursor n is W008V(n+2)): the site's laser-slip setting
   /// (dest), the cash box and its user (cacx), the bank's collection type (dbco).
   /// </summary>
   public class wielan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order 0 to 2 (W008V2, W008V3, W008V4), matching the cases
      /// below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built when def is first found
      /// null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW008V2;
            Object[] prmW008V3;
            Object[] prmW008V4;
            // Each entry gives the parameter name, SQL type, size and scale, and the name must
            // match the placeholder in the matching SELECT text.
            prmW008V2 = new Object[] {
            new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW008V3 = new Object[] {
            new Object[] {"@AV19caixa",SqlDbType.SmallInt,4,0}
            } ;
            prmW008V4 = new Object[] {
            new Object[] {"@AV23Banco",SqlDbType.SmallInt,4,0}
            } ;
            // WITH (NOLOCK) reads without taking shared locks, so a lookup can see rows other
            // transactions have not yet committed.
            def = new CursorDef[] {
                new CursorDef("W008V2", "SELECT [destcod], [destTcobLaser] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008V2, 1, 0,true,true )
               ,                new CursorDef("W008V3", "SELECT [cacaixa], [causr] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV19caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008V3, 1, 0,true,true )
               ,                new CursorDef("W008V4", "SELECT [dbcocod], [dbconome], [dbcoLtipoCob], [dbcoCob5COM] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV23Banco ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008V4, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column positions are 1-based and buffer slots follow the SELECT list, so buf[0] is
         // always the key column; an index other than 0 to 2 leaves buf untouched.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor binds its key as parameter 1, and parms[0] must hold a boxed short or the
         // cast throws InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
