/*
 * Defines three read-only SQL Server queries for pecfmontact and moves values between them and the
 * caller. getCursors exposes the queries by index, setParameters binds each query's inputs in
 * placeholder order, and getResults copies each fetched row into the caller's typed buffers. The
 * cursor index means the same query in all three methods, so 0, 1 and 2 must stay aligned with the
 * order of def.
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
   /// Cursor definitions of pecfmontact (in no file; written from its buffers, parameters and
   /// comments): the ECF ICMS rate of the tax situation S00 (mct), the company's ISS rate (demp),
   /// and the ECF tax index (lfIcmECFct) of the rate in the ICMS rates (lflanICM) of the company's
   /// reduction Z entries ("Z", lflan) of the printer's serial number, date and counter (CRO).
   /// </summary>
   public class pecfmontact__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def is null until then. Each returned cursor wraps
      /// the CursorDef at the same index, and that index is the cursor number later passed to
      /// getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The array is built only while def is still null; every later call reuses it unchanged.
         if ( def == null )
         {
            Object[] prmP019M2;
            // Cursor 0 has no placeholders, which is why setParameters has no case for it.
            prmP019M2 = new Object[] {
            } ;
            Object[] prmP019M3;
            prmP019M3 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP019M4;
            // These entries follow the order of the placeholders in the P019M4 text. setParameters
            // case 2 binds them at positions 1 to 5 from parms[0] to parms[4], in that same order.
            prmP019M4 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13lfECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20lfIcmAliq",SqlDbType.Decimal,6,2}
            } ;
            // P019M3 uses TOP 1 on a key equality, so it yields at most one row. P019M2 and P019M4
            // can yield several rows, delivered in their ORDER BY order.
            def = new CursorDef[] {
                new CursorDef("P019M2", "SELECT [mctPerICMSecf], [mctcodST], [mctcod] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = 'S00' ORDER BY [mctcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M2, 100, 0,false,false )
               ,new CursorDef("P019M3", "SELECT TOP 1 [dempcod], [dempISS] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M3, 1, 0,true,true )
               ,new CursorDef("P019M4", "SELECT T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfIcmAliq], T2.[lfECFcro], T2.[lfdtcon], T2.[lfECFnrSerie], T1.[lfES], T1.[dempcod], T1.[lfIcmECFct] FROM ([lflanICM] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV10dempcod and T1.[lfES] = 'Z' and T2.[lfECFnrSerie] = @AV13lfECFnrSerie and T2.[lfdtcon] = @AV11lfdtcon and T2.[lfECFcro] = @AV14lfECFcro and T1.[lfIcmAliq] = @AV20lfIcmAliq ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M4, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Result column n goes to buf[n-1], in element 0 of that buffer. Each buf entry must be
         // the array type cast here, or an InvalidCastException is thrown.
         switch ( cursor )
         {
               // Example: a row from cursor 0 leaves mctPerICMSecf in ((decimal[])buf[0])[0], and
               // leaves mctcod, read 3 characters wide, in ((string[])buf[2])[0].
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // The ten columns arrive in SELECT order. lfdtcon, in column 6, is read as a date
               // into buf[5], and lfIcmECFct, read 2 characters wide, goes into buf[9].
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each value is unboxed to the type its prm entry declares, and a boxed value of another
         // type throws an InvalidCastException. Cursor 0 matches no case and binds nothing.
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  return;
         }
      }
   }

}
