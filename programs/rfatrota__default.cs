/*
 * Defines the three fixed SQL statements behind a route listing and moves values between them and
 * the caller's buffers. getCursors builds the statement definitions once, wraps each in a
 * ForEachCursor, and returns them in an order that fixes the cursor number used by getResults and
 * setParameters. Cursor 0 reads one branch row, cursor 1 lists the routes whose code lies in a
 * closed range, and cursor 2 lists one route's clients. Before each open the caller binds values
 * through setParameters, and after each fetch it copies the row out through getResults.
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
   /// Cursor definitions of rfatrota (in no file; written from the buffers rfatrota.cs binds and the
   /// parameters of each call): the branch's trade name (dest), the routes (drota) of the code range,
   /// and a route's clients (dcli) of the branch with their mailing class (dmd), within the class and
   /// representative ranges, with their city (dcep, dIBGE), in the route's visiting order.
   /// </summary>
   public class rfatrota__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run first, because def stays null until it does. The array built
      /// here has its index equal to the cursor number, so adding or reordering an entry shifts
      /// every case in getResults and setParameters.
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
      /// Static, so every instance of this helper reuses one set of definitions, built lazily by
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions. Later calls return at once and reuse the
         // same array.
         if ( def == null )
         {
            Object[] prmP010Y2;
            Object[] prmP010Y3;
            Object[] prmP010Y4;
            // Each entry gives the placeholder name, SQL type, size and scale. Binding is by
            // position, so an entry's index plus one must equal the position setParameters uses
            // for it.
            prmP010Y2 = new Object[] {
            new Object[] {"@AV17destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP010Y3 = new Object[] {
            new Object[] {"@AV24drotacodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25drotacodF",SqlDbType.Int,8,0}
            } ;
            prmP010Y4 = new Object[] {
            new Object[] {"@AV15mdI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14mdF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19drepI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20drepF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28rota",SqlDbType.Int,8,0}
            } ;
            // WITH (NOLOCK) makes SQL Server read without shared locks, so a row being changed by
            // another transaction can be seen uncommitted. The route range is inclusive at both
            // ends. Clients come out by route, then by their sequence within the route, and ties
            // on the sequence fall back to the client name.
            def = new CursorDef[] {
                new CursorDef("P010Y2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV17destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010Y2, 1, 0,true,true )
               ,                new CursorDef("P010Y3", "SELECT [drotacod], [drotanome] FROM [drota] WITH (NOLOCK) WHERE [drotacod] >= @AV24drotacodI and [drotacod] <= @AV25drotacodF ORDER BY [drotacod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010Y3, 100, 0,false,false )
               ,                new CursorDef("P010Y4", "SELECT T3.[dcepIBGE], T1.[destcod], T1.[drotacod], T1.[dclitipocre], T1.[dclirep], T1.[dclimd], T1.[dcliSitTit], T4.[dufcod], T1.[dclicod], T1.[dclifan], T1.[dcepcod], T4.[dcepcid], T1.[dclibai], T1.[dcliend], T1.[dclitel], T1.[dcliddd], T1.[dclicgccpf], T2.[dmdnome], T1.[dcliinscest], T1.[dclisite], T4.[dceppais], T1.[dclidtlim], T1.[dclidtcad], T1.[dclimsgfat], T1.[dcliemailfat], T1.[dcliinscmun], T1.[dclifax], T1.[dclitipofjc], T1.[dclinome], T1.[dclirotaSeq] FROM ((([dcli] T1 WITH (NOLOCK) LEFT JOIN [dmd] T2 WITH (NOLOCK) ON T2.[dmdcod] = T1.[dclimd]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE (T1.[dclimd] >= @AV15mdI and T1.[dclimd] <= @AV14mdF) AND (T1.[dclirep] >= @AV19drepI and T1.[dclirep] <= @AV20drepF) AND (T1.[destcod] = @AV17destcod) AND (T1.[drotacod] = @AV28rota) ORDER BY T1.[drotacod], T1.[dclirotaSeq], T1.[dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010Y4, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Result columns are numbered from 1 in SELECT order, while buffer slots are numbered from
      /// 0. Each slot is a one-element array owned by the caller, so writing element 0 hands the
      /// value back without returning anything.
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
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Thirty columns fill thirty-two slots because two slots hold null flags: buf[3]
               // for drotacod (column 3) and buf[19] for column 18. Up to slot 2 the slot is the
               // column minus one, from 4 to 18 the slot equals the column, and past 19 it is the
               // column plus one, so column 30 (dclirotaSeq) lands in buf[31].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 20);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 35);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 30);
                  ((string[]) buf[13])[0] = rslt.getString(13, 50);
                  ((string[]) buf[14])[0] = rslt.getString(14, 40);
                  ((long[]) buf[15])[0] = rslt.getLong(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 4);
                  ((string[]) buf[17])[0] = rslt.getString(17, 18);
                  ((string[]) buf[18])[0] = rslt.getString(18, 40);
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((string[]) buf[20])[0] = rslt.getString(19, 15);
                  ((string[]) buf[21])[0] = rslt.getString(20, 50);
                  ((string[]) buf[22])[0] = rslt.getString(21, 8);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
                  ((string[]) buf[25])[0] = rslt.getString(24, 60);
                  ((string[]) buf[26])[0] = rslt.getString(25, 50);
                  ((string[]) buf[27])[0] = rslt.getString(26, 12);
                  ((long[]) buf[28])[0] = rslt.getLong(27);
                  ((string[]) buf[29])[0] = rslt.getString(28, 1);
                  ((string[]) buf[30])[0] = rslt.getString(29, 40);
                  ((int[]) buf[31])[0] = rslt.getInt(30);
                  return;
         }
      }

      /// <summary>
      /// Each cast unboxes parms in place, so the boxed value must already have exactly that type.
      /// For example, an int passed where (short) is expected throws InvalidCastException.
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The six values bind in the order of prmP010Y4, so parms[5] is the route compared
               // with drotacod.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }
   }

}
