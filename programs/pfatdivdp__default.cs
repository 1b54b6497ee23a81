/*
 * Defines one cursor that reads at most one row of the mcp table for a given code and copies its
 * twelve short day columns and nine decimal percentage columns into the caller's buffers.
 * cursorDefinitions builds the shared def array once. getCursors exposes def[0] as cursor 0.
 * setParameters binds the code, and getResults fills the buffers in select-list order.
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
   /// Cursor definition of 025's pfatdivdp (in no file): the payment terms row (mcp) by its code,
   /// with the days of the twelve instalments and the first nine percentages.
   /// </summary>
   public class pfatdivdp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def is filled before def[0] is read. The position in
      /// the returned array is the cursor number that setParameters and getResults switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance once they are built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the SQL and parameter list are built only on the first call.
         if ( def == null )
         {
            Object[] prmP003E2;
            prmP003E2 = new Object[] {
            new Object[] {"@AV8mcpcod",SqlDbType.SmallInt,4,0}
            } ;
            // TOP 1 with an equality filter on mcpcod yields zero or one row. NOLOCK reads without
            // taking shared locks.
            def = new CursorDef[] {
                new CursorDef("P003E2", "SELECT TOP 1 [mcpcod], [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcpp1], [mcpp2], [mcpp3], [mcpp4], [mcpp5], [mcpp6], [mcpp7], [mcpp8], [mcpp9] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV8mcpcod ORDER BY [mcpcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] gets the code, buf[1] to buf[12] the twelve day columns and buf[13] to
               // buf[21] the nine percentages. Each result column index is the buffer index plus
               // one. The caller's arrays must be short[] and decimal[] exactly, or the casts
               // throw.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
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
                  // parms[0] must be a boxed short; unboxing any other integer type throws
                  // InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
