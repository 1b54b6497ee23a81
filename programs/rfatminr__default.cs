/*
 * Supplies rfatminr with six fixed SQL Server queries, numbered 0 to 5 in def order. They cover
 * the branch name, the company with its city, the invoices in a number range with their client, a
 * carrier, and two postal code lookups, one of them with the street. None of the statements is
 * built at run time. getCursors builds the definitions once, setParameters binds each statement's
 * arguments by position, and getResults copies each row by column position into the buffers the
 * caller registered.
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
   /// Cursor definitions of rfatminr (in no file; written from the buffers rfatminr.cs binds and the
   /// parameters of each call): the branch's trade name (dest), its company (demp, by the branch
   /// code) with its city (dcep, dIBGE), the invoices (fnota) of the branch in the number range and
   /// series with their client (dcli), the forwarding carrier (dtra) of an invoice, and the city of a
   /// postal code (dcep, dIBGE). The invoice's situation and volume marks are read with no condition
   /// the code shows on them.
   /// </summary>
   public class rfatminr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run before def is read. Each array position here is the cursor
      /// number that the caller passes to execute and readNext.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP010X2;
            Object[] prmP010X3;
            Object[] prmP010X4;
            Object[] prmP010X5;
            Object[] prmP010X6;
            Object[] prmP010X7;
            prmP010X2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP010X3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Binding order for cursor 2: first and last invoice number (inclusive), branch code,
            // then the three-character series.
            prmP010X4 = new Object[] {
            new Object[] {"@AV94notaI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV95notaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105fnserie",SqlDbType.Char,3,0}
            } ;
            prmP010X5 = new Object[] {
            new Object[] {"@AV96Fnredcod",SqlDbType.Int,8,0}
            } ;
            prmP010X6 = new Object[] {
            new Object[] {"@AV102dtracep",SqlDbType.Int,8,0}
            } ;
            prmP010X7 = new Object[] {
            new Object[] {"@AV52dcepcod",SqlDbType.Int,8,0}
            } ;
            // P010X3 matches the company code dempcod against the branch code parameter. P010X4
            // uses an INNER JOIN with dcli, so an invoice whose client row is absent is skipped
            // entirely. The other cursors use LEFT JOINs, so a missing city or IBGE row still
            // returns the base row with empty joined columns. P010X5 and P010X6 read a carrier and
            // then a postal code with its street.
            def = new CursorDef[] {
                new CursorDef("P010X2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010X2, 1, 0,true,true )
               ,                new CursorDef("P010X3", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T1.[dempend], T1.[dempbai], T3.[dcepcid], T2.[dcepuf], T1.[dcepcod], T1.[dempcgc], T1.[dempinscest], T1.[dempddd], T1.[demptel] FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010X3, 1, 0,true,true )
               ,                new CursorDef("P010X4", "SELECT T1.[dclicod], T1.[destcod], T1.[fnserie], T1.[fnredcod], T1.[fnSit019], T1.[fncod], T1.[fnmarvol], T2.[dcepcod], T2.[dcliendNR], T2.[dcliddd], T2.[dclitel], T2.[dclibai], T2.[dcliend], T2.[dclinome], T1.[fnqtvol], T1.[fndtemi] FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE (T1.[fncod] >= @AV94notaI and T1.[fncod] <= @AV95notaF) AND (T1.[destcod] = @AV9destcod) AND (T1.[fnserie] = @AV105fnserie) ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010X4, 100, 0,false,false )
               ,                new CursorDef("P010X5", "SELECT TOP 1 [dtracod], [dtranome], [dtraend], [dtrabai], [dtracep], [dtraddd], [dtratel] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV96Fnredcod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010X5, 1, 0,true,true )
               ,                new CursorDef("P010X6", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T2.[dcepcid], T2.[dufcod] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV102dtracep ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010X6, 1, 0,true,true )
               ,                new CursorDef("P010X7", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T2.[dcepcid], T2.[dufcod] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV52dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010X7, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Each case copies columns by their 1-based position into element 0 of the matching buffer.
      /// No column here has a null flag, so column n always lands in buf[n-1].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Company row: the IBGE code comes from dcep, and the city (dcepcid) from dIBGE.
               // Both tax number (dempcgc) and phone (demptel) are read as longs. Column 11,
               // dempddd, is read as a four-character string.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 4);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  return;
               // Invoice row with client data. Column 4, fnredcod, is the carrier code used for
               // cursor 3. Column 8, the client's postal code, is used for the later postal code
               // lookups.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 4);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 50);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getString(14, 40);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 4);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
         }
      }

      /// <summary>
      /// Every value is bound at a fixed position, and each case's casts must match the types
      /// declared in the prm arrays.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Values in the order of prmP010X4. The series is passed as a string and bound
               // against a Char(3) parameter.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
