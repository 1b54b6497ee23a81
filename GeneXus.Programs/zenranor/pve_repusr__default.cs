/*
 * Defines one read-only query that fetches the dusrcod and dusrRepB columns from the dusr table
 * for a given code. getCursors builds the definitions once into a static array and returns a
 * forward-only cursor over the first one. setParameters binds the code as a 16-bit value, and
 * getResults copies the two columns into one-element arrays the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;

namespace GeneXus.Programs
{
   public class pve_repusr__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmd = new Cursor[2];
         cmd[ 0 ] = new ForEachCursor(def[0]);
         return cmd ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TD2 ;
            prmP00TD2 = new Object[] {
            new object[] {"@AV10dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00TD2", "SELECT [dusrcod], [dusrRepB] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV10dusrcod ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TD2,1,0,false,true)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] must hold a short[] and buf[1] an int[]; the first column lands in
               // buf[0][0] and the second in buf[1][0].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must be a boxed short, because the unboxing cast throws for any other
                  // type.
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
         }
      }

   }

}
