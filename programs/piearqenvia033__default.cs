/*
 * Describes the six SQL statements of piearqenvia033 to the GeneXus data store provider and moves
 * values into and out of them. getCursors wraps definitions 0 to 4 as read cursors and definition
 * 5 as an update. setParameters binds a call's values by cursor index, and getResults copies each
 * fetched row into the caller's buffers by the same index. That index links all three methods, so
 * a statement added to or moved in def must be matched in both switches.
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
   /// Cursor definitions of piearqenvia033 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class piearqenvia033__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def is filled before it is read. Each cursor's
      /// position in this array is the number callers pass to setParameters and getResults, so the
      /// order here must follow def.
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
         ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions; it stays null until the first
      /// getCursors call builds it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only once; later calls keep the array already made.
         if ( def == null )
         {
            Object[] prmP01AN2;
            Object[] prmP01AN3;
            Object[] prmP01AN4;
            Object[] prmP01AN5;
            Object[] prmP01AN6;
            Object[] prmP01AN7;
            // Each parameter entry holds the name used in the SQL text, its database type, and its
            // length and decimals. The order of the entries is the order in which setParameters
            // binds them.
            prmP01AN2 = new Object[] {
            new Object[] {"@AV107dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01AN3 = new Object[] {
            new Object[] {"@AV176empBase",SqlDbType.SmallInt,4,0}
            } ;
            // The SQL text names @AV8destcod twice, once as a switch and once as a filter, yet one
            // entry serves both because binding is by name. A value of 0 returns the bank's
            // entries for every branch, while 5 returns only branch 5's.
            prmP01AN4 = new Object[] {
            new Object[] {"@AV107dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01AN5 = new Object[] {
            new Object[] {"@AV125dclicod",SqlDbType.Int,8,0}
            } ;
            prmP01AN6 = new Object[] {
            new Object[] {"@AV178dbcoR",SqlDbType.SmallInt,4,0}
            } ;
            prmP01AN7 = new Object[] {
            new Object[] {"@AV196destcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV197rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV198rtitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV199rlantipo2",SqlDbType.Char,20,0}
            } ;
            // The reads use WITH (NOLOCK), so they do not wait on locks held by writers. P01AN4
            // orders by branch, title, series and entry type, so one title's entries arrive
            // together. P01AN5 left-joins the postal code and IBGE tables, so a client with no
            // match there is still returned. P01AN7 sets situation '11' on the entry matching
            // branch, title, series and entry type.
            def = new CursorDef[] {
                new CursorDef("P01AN2", "SELECT [dbcocod], [dbconome], [dbcoLCarteira], [dbcoPar58], [dbcoLxnNR], [dbcoCobVariacao], [dbcoLdestcod], [dbcoLag], [dbcoLcon], [dbcoLconDv] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AN2, 1, 0,true,true )
               ,                new CursorDef("P01AN3", "SELECT [dempcod], [dempnome], [dempcgc] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV176empBase ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AN3, 1, 0,true,true )
               ,                new CursorDef("P01AN4", "SELECT TM1.[rlanbco], TM1.[destcod], TM1.[rlantipo], TM1.[rlansit], TM1.[rlanCEnrbco], TM1.[rlanCEi12], T2.[dclicod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlanCEdac], TM1.[rlanCEocorr], TM1.[rlandtpro], T2.[rtitdtven], T2.[rtitvrab], T2.[rtitdtemi], TM1.[rlanCEi11], TM1.[rlanCEi21], TM1.[rlanCEi22], TM1.[rlanjrmora], TM1.[rlandtdescto], TM1.[rlanvrdes9], TM1.[rlanCEvrabt], T2.[rtithis] FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AN4, 1, 0,true,true )
               ,                new CursorDef("P01AN5", "SELECT T2.[dcepIBGE], TM1.[dclicod], TM1.[dclitipofjc], TM1.[dclicgccpf], TM1.[dclinome], TM1.[dcliendcob], TM1.[dcliendNR], TM1.[dcliend], TM1.[dclibai], TM1.[dcepcod], T3.[dcepcid], T2.[dufcod], TM1.[dcliendcobNR], TM1.[dclibaicob], TM1.[dclicepcob], TM1.[dclicidcob], TM1.[dcliufcob] FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV125dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AN5, 1, 0,true,true )
               ,                new CursorDef("P01AN6", "SELECT [dbcocod], [ccAtiva], [ccAgencia], [cccon], [ccdv], [ccvrlimite] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV178dbcoR ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AN6, 1, 0,true,true )
               ,                new CursorDef("P01AN7", "UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @AV196destcod2 and [rtitcod] = @AV197rtitcod and [rtitser] = @AV198rtitser and [rlantipo] = @AV199rlantipo2", GxErrorMask.GX_NOMASK,prmP01AN7)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n of P01AN2 lands in buf[n-1]. Each getString length is the width kept for
               // that text, for example dbconome at 30 characters and dbcoLconDv at 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // The first column's null flag is stored in buf[1], so from column 2 on each column
               // n lands in buf[n]. Column 2, destcod, goes to buf[2], and the last, rtithis, goes
               // to buf[23] at up to 255 characters. buf[1] tells whether rlanbco was null.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((string[]) buf[4])[0] = rslt.getString(4, 2);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 2);
                  ((string[]) buf[10])[0] = rslt.getString(10, 40);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 40);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 255);
                  return;
               // The first column is dcepIBGE from the joined postal table, so buf[0] holds it and
               // the client code follows in buf[1]. The remaining columns follow the SELECT order
               // one to one.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 18);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 39);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 50);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 30);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 30);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  return;
               // Reads one bank-account row of P01AN6: ccdv as 2 characters in buf[4] and
               // ccvrlimite as a decimal in buf[5].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds boxed objects, so each cast must match the type the caller stored. A boxed
         // short unboxed as int throws an invalid cast at run time.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds the bank code and then the branch filter, in the order prmP01AN4 declares
               // them.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The update's values follow its WHERE clause: branch, title, series, then entry
               // type. Series and type are bound as strings declared at up to 20 characters.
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
