/*
 * Supplies the data-store cursor that reads destcod and destpar1 from dest for one given destcod.
 * It also defines how the query parameter is bound and how the two columns are read into the
 * caller's buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class pposicionaform__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The definitions are built once and kept in the static def, which every instance shares.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01HR2 ;
            prmP01HR2 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,2,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P01HR2", "SELECT [destcod], [destpar1] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV12destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HR2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both columns are read as shorts into element 0 of the caller's buffers, in
               // select-list order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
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
                  // parms[0] must hold a boxed short, since it is cast to short; it fills the
                  // @AV12destcod placeholder.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
