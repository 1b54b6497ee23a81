/*
 * Supplies the SQL behind piearqenvia240's six cursor numbers and converts between .NET values and
 * statement parameters or result columns. getCursors fills the static def table on first use and
 * wraps each entry, with 1 and 5 as updates. setParameters binds the argument array given to
 * pr_default.execute by position, and getResults copies the current row of a read cursor into the
 * buffers initialize registered. For each cursor the index, the column order, the parameter order
 * and the buffer order must agree, since every mapping below works by position.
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
   /// Cursor definitions of piearqenvia240 (written with it): the bank row and its file sequence
   /// (dbco), the company (demp), the bank's entries (rlan) with their titles (rtit) for a site or
   /// all sites, the payer (dcli with its postal code's city), and the entry marked sent
   /// (situation 11), as the other piearqenvia* helpers have them.
   /// </summary>
   public class piearqenvia240__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position i of the returned array is cursor i for execute, readNext and close in the
      /// procedure; UpdateCursor marks the two statements that return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static and built once, then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EN2;
            Object[] prmP00EN3;
            Object[] prmP00EN4;
            Object[] prmP00EN5;
            Object[] prmP00EN6;
            Object[] prmP00EN7;
            prmP00EN2 = new Object[] {
            new Object[] {"@AV107dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // The new sequence comes first and the bank code second, the same order as the
            // caller's arguments A707dbcoseqarq, A324dbcocod.
            prmP00EN3 = new Object[] {
            new Object[] {"@dbcoseqarq",SqlDbType.Int,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00EN4 = new Object[] {
            new Object[] {"@AV176empBase",SqlDbType.SmallInt,4,0}
            } ;
            // Passing 0 as @AV8destcod makes the site filter true for every site of the bank; any
            // other value keeps one site.
            prmP00EN5 = new Object[] {
            new Object[] {"@AV107dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00EN6 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // The sizes here, 2 for rtitser and 40 for rlantipo, are the widths getResults reads
            // those columns with in cursor 3.
            prmP00EN7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Every read uses WITH (NOLOCK). P00EN5 joins each entry to its title on site, title
            // number and series, takes dclicod from the title, and orders by the full entry key.
            // P00EN6 reaches the city through two LEFT JOINs, so a client still comes back when
            // its postal code has no dcep or dIBGE row. P00EN7 writes the fixed situation '11'.
            def = new CursorDef[] {
                new CursorDef("P00EN2", "SELECT [dbcocod], [dbconome], [dbcoLag], [dbcoLagDv], [dbcoLcon], [dbcoLconDv], [dbcoLCarteira], [dbcoseqarq], [dbcoLxnNR], [dbcoLdestcod] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EN2, 1, 0,true,true )
               ,                new CursorDef("P00EN3", "UPDATE [dbco] SET [dbcoseqarq]=@dbcoseqarq  WHERE [dbcocod] = @dbcocod", GxErrorMask.GX_NOMASK,prmP00EN3)
               ,                new CursorDef("P00EN4", "SELECT [dempcod], [dempnome], [dempcgc] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV176empBase ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EN4, 1, 0,true,true )
               ,                new CursorDef("P00EN5", "SELECT TM1.[destcod], TM1.[rlantipo], TM1.[rlansit], TM1.[rlanCEnrbco], T2.[dclicod], TM1.[rtitcod], TM1.[rtitser], T2.[rtitdtven], T2.[rtitvrab], T2.[rtitdtemi] FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EN5, 1, 0,true,true )
               ,                new CursorDef("P00EN6", "SELECT TM1.[dclicod], TM1.[dclitipofjc], TM1.[dclicgccpf], TM1.[dclinome], TM1.[dcliend], TM1.[dclibai], TM1.[dcepcod], T3.[dcepcid], T2.[dufcod] FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EN6, 1, 0,true,true )
               ,                new CursorDef("P00EN7", "UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser and [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmP00EN7)
             };
         }
      }

      /// <summary>
      /// Fills element 0 of each buffer from the current row; in every case here, column n goes to
      /// buf[n-1], at the width passed to getString. Update cursors 1 and 5 have no case.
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
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Column 5 is the title's dclicod, which the procedure passes to cursor 4 to find
               // the client; column 9 is the decimal title value that becomes cents in the P
               // record.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  return;
               // dcepcid (column 8) and dufcod (column 9) come from the joined tables rather than
               // from dcli.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 18);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  return;
         }
      }

      /// <summary>
      /// Unboxes each argument to the exact type listed and binds it at positions 1 onward; a boxed
      /// value of another numeric type, such as an int for a short slot, throws
      /// InvalidCastException.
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
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Entry key for the situation update, in the order of P00EN7's WHERE clause: site,
               // title number, series and entry type.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

}
