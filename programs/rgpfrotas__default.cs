/*
 * Holds the two queries behind the fleet listing, how their parameters are bound, and how their
 * columns are copied into the report's buffers. Cursor 0 lists the station's sale lines to one
 * customer within both dates, joined to mpro for the product name; cursor 1 reads the customer's
 * name. getCursors builds the shared definitions on first use, and the positions in def are the
 * cursor numbers the report passes to execute.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of rgpfrotas (a customer's fleet sales): the sale lines (gpLanLM) of the
   /// station to the customer in the dates with their product (mpro), by plate and date; the
   /// customer's name (dcli).
   /// </summary>
   public class rgpfrotas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and filled once; every later instance reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RS2;
            prmP00RS2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12dtF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00RS3;
            prmP00RS3 = new Object[] {
            new Object[] {"@AV10dclicod",SqlDbType.Int,8,0}
            };
            // Both date bounds are always applied and are inclusive. Ordering by plate and date,
            // then by register and line number, keeps each plate's lines adjacent and gives a
            // fixed order within a day.
            def= new CursorDef[] {
                new CursorDef("P00RS2", "SELECT T1.[gpLMplaca], T1.[gpLMdtemi], T1.[gpLMkm], T1.[gpLMpro], T2.[mpronome], T1.[gpLMqtven], T1.[gpLMttven] FROM ([gpLanLM] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpLMpro]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLMdcli] = @AV10dclicod and T1.[gpLMdtemi] >= @AV11dtI and T1.[gpLMdtemi] <= @AV12dtF ORDER BY T1.[gpLMplaca], T1.[gpLMdtemi], T1.[gpLnrCx], T1.[gpLMnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RS3", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS3,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n of P00RS2 goes to buf[n-1]; gpLMdtemi is read with getGXDate.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  return;
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions follow the placeholders of P00RS2: station, customer, start date, end
               // date. Each value must be boxed with its exact type (short, int, DateTime), or the
               // unboxing cast throws.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
