/*
 * Looks up one row of table demp by a smallint code and returns its dempLogoBext and dempcod
 * columns along with the dempLogoB BLOB. getCursors builds the static cursor table on first use
 * and exposes it as a single ForEachCursor. setParameters binds the code before execution, and
 * getResults copies each fetched row into caller-supplied buffers in column order.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class umtab__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled once; index 0 is the only cursor, and the case labels
      /// in getResults and setParameters refer to it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00Q62;
            // Single input parameter: name @AV5destcod, SQL smallint, length 2, no decimals, bound
            // to the placeholder in the WHERE clause.
            prmW00Q62 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
            };
            // Rows must match the requested dempcod and have a dempLogoBext other than ''; NOLOCK
            // reads without taking shared locks.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new CursorDef("W00Q62", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE ([dempcod] = @AV5destcod) AND ([dempLogoBext] <> '') ORDER BY [dempcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q62, 1,0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT order: slot 0 gets dempLogoBext read as a 4-long
               // string, slot 1 gets dempcod, and slot 2 gets the string that getBLOBFile returns
               // for dempLogoB when given "tmp".
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 4);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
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
                  // parms[0] must be a boxed short, since the unboxing cast fails on any other
                  // type.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
