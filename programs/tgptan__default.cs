/*
 * Serves the SQL Server statements for the tank screen. It keeps rows of gpTan keyed by the pair
 * gpTdestcod and gpTan, each pointing at a product code mprocod whose name is read from mpro.
 * cursorDefinitions fills a static CursorDef table on first use, and getCursors wraps each entry
 * at the same index: SELECTs as ForEachCursor and the INSERT, UPDATE and DELETE at 8 to 10 as
 * UpdateCursor. Besides row reads and writes there are checks against dest and gpTanMov, next and
 * previous key probes, and a scan of all tank keys under one gpTdestcod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of tgptan (the tanks of gpTan, key establishment + tank), written from the screen's own buffers and calls.
   /// </summary>
   public class tgptan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new wrappers over the shared definitions on each call; index i wraps def[i], so
      /// this list must keep the same length and order as def, 14 entries.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def exists before it is indexed; on the first call it is still null.
         cursorDefinitions();
         // Indexes 11 to 13 are SELECTs again, so they return to ForEachCursor after the three
         // UpdateCursor entries.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// Static, so one table serves every instance once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls skip straight to the return.
         if ( def == null )
         {
            // For T001J2, which reads mpronome for a product code; T001J13 further down reads the
            // same column with TOP 1, returning at most one row.
            Object[] prmT001J2;
            prmT001J2 = new Object[] {
            new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            };
            // For T001J3, the whole tank row read by both key parts under UPDLOCK. The update lock
            // is held until the transaction ends, so a later UPDATE or DELETE acts on a row no
            // other writer has changed meanwhile.
            Object[] prmT001J3;
            prmT001J3 = new Object[] {
            new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            };
            // For T001J4, the same read as T001J3 with NOLOCK, which takes no shared lock and can
            // return uncommitted data.
            Object[] prmT001J4;
            prmT001J4 = new Object[] {
            new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            };
            // For T001J5, which returns destcod from dest when a row with that code exists, so an
            // empty result means the tank's gpTdestcod matches no dest row.
            Object[] prmT001J5;
            prmT001J5 = new Object[] {
            new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            };
            // For T001J6, the whole tank row with mpronome through a LEFT JOIN on mprocod, so a
            // tank whose product code has no mpro row still comes back with a null name.
            Object[] prmT001J6;
            prmT001J6 = new Object[] {
            new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            };
            // For T001J7, a key-only check that the tank exists.
            Object[] prmT001J7;
            prmT001J7 = new Object[] {
            new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            };
            // For T001J8, the next key probe, which orders by gpTan first and gpTdestcod second.
            // With rows (1,1), (2,1) and (1,2) as (gpTdestcod, gpTan) and current (1,1), it
            // returns (2,1); from (2,1) it returns (1,2). The array lists gpTan first, as the
            // WHERE clause does.
            Object[] prmT001J8;
            prmT001J8 = new Object[] {
            new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            };
            // For T001J9, the previous key by the reverse rule in descending order, so from (1,2)
            // it returns (2,1) and from (1,1) it returns nothing.
            Object[] prmT001J9;
            prmT001J9 = new Object[] {
            new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            };
            // For the INSERT T001J10, whose 32 parameters follow the column list: gpTan first,
            // then the payload columns, then mprocod and gpTdestcod last.
            Object[] prmT001J10;
            prmT001J10 = new Object[] {
            new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1451gpTusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4130gpTrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1447gpTQtDis",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1448gpTQtmax",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1449gpTqtmin",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3155gpTprven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3102gpTprpro",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3103gpTdtIpro",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3104gpTdtFpro",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3160gpTpar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3161gpTar2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4128gpTpar3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4129gpTpar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4573gpTmedidorAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7474gpTmedidor1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7475gpTmedidor2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7476gpTmedidor3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7477gpTmedidor4",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7478gpTmedidor5",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7479gpTpar50",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7480gpTpar51",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7481gpTpar52",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7482gpTpar53",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7483gpTpar54",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7484gpTpar55",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7485gpTpar56",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7086gpTdtAtivacao",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7087gpTsituacao",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1450gpTdtal",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            };
            // For the UPDATE T001J11, which sets every column except the two key parts, including
            // mprocod, so the product of a tank can change. gpTdestcod and gpTan come last, as the
            // WHERE clause names them.
            Object[] prmT001J11;
            prmT001J11 = new Object[] {
            new Object[] {"@A1451gpTusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4130gpTrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1447gpTQtDis",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1448gpTQtmax",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1449gpTqtmin",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3155gpTprven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3102gpTprpro",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3103gpTdtIpro",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3104gpTdtFpro",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3160gpTpar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3161gpTar2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4128gpTpar3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4129gpTpar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4573gpTmedidorAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7474gpTmedidor1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7475gpTmedidor2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7476gpTmedidor3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7477gpTmedidor4",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7478gpTmedidor5",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7479gpTpar50",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7480gpTpar51",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7481gpTpar52",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7482gpTpar53",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7483gpTpar54",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7484gpTpar55",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7485gpTpar56",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7086gpTdtAtivacao",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7087gpTsituacao",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1450gpTdtal",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            };
            // For T001J12, which deletes one tank by both key parts; the statement itself does not
            // touch gpTanMov.
            Object[] prmT001J12;
            prmT001J12 = new Object[] {
            new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            };
            // For T001J13, the TOP 1 product name lookup.
            Object[] prmT001J13;
            prmT001J13 = new Object[] {
            new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            };
            // For T001J14, which returns at most one gpTanMov row with the tank's key, so a
            // non-empty result shows that movements exist for that tank.
            Object[] prmT001J14;
            prmT001J14 = new Object[] {
            new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            };
            // For T001J15, which lists every tank key under one gpTdestcod in tank order.
            Object[] prmT001J15;
            prmT001J15 = new Object[] {
            new Object[] {"@A4596gpTdestcod",SqlDbType.SmallInt,0,0}
            };
            // Names count up from T001J2, so index i holds T001J followed by i + 2; index 10 is
            // T001J12, the DELETE, and index 12 is T001J14, the movement check.
            def= new CursorDef[] {
                new CursorDef("T001J2", "SELECT [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @A474mprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT001J2,1,0,true,true )
               ,new CursorDef("T001J3", "SELECT [gpTan], [gpTusr], [gpTrpl], [gpTQtDis], [gpTQtmax], [gpTqtmin], [gpTprven], [gpTprpro], [gpTdtIpro], [gpTdtFpro], [gpTpar1], [gpTar2], [gpTpar3], [gpTpar4], [gpTmedidorAtivo], [gpTmedidor1], [gpTmedidor2], [gpTmedidor3], [gpTmedidor4], [gpTmedidor5], [gpTpar50], [gpTpar51], [gpTpar52], [gpTpar53], [gpTpar54], [gpTpar55], [gpTpar56], [gpTdtAtivacao], [gpTsituacao], [gpTdtal], [mprocod], [gpTdestcod] FROM [gpTan] WITH (UPDLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan",true, GxErrorMask.GX_NOMASK, false, this,prmT001J3,1,0,true,true )
               ,new CursorDef("T001J4", "SELECT [gpTan], [gpTusr], [gpTrpl], [gpTQtDis], [gpTQtmax], [gpTqtmin], [gpTprven], [gpTprpro], [gpTdtIpro], [gpTdtFpro], [gpTpar1], [gpTar2], [gpTpar3], [gpTpar4], [gpTmedidorAtivo], [gpTmedidor1], [gpTmedidor2], [gpTmedidor3], [gpTmedidor4], [gpTmedidor5], [gpTpar50], [gpTpar51], [gpTpar52], [gpTpar53], [gpTpar54], [gpTpar55], [gpTpar56], [gpTdtAtivacao], [gpTsituacao], [gpTdtal], [mprocod], [gpTdestcod] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan",true, GxErrorMask.GX_NOMASK, false, this,prmT001J4,1,0,true,true )
               ,new CursorDef("T001J5", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @A4596gpTdestcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001J5,1,0,true,true )
               ,new CursorDef("T001J6", "SELECT TM1.[gpTan], TM1.[gpTusr], TM1.[gpTrpl], TM1.[gpTQtDis], TM1.[gpTQtmax], TM1.[gpTqtmin], T2.[mpronome], TM1.[gpTprven], TM1.[gpTprpro], TM1.[gpTdtIpro], TM1.[gpTdtFpro], TM1.[gpTpar1], TM1.[gpTar2], TM1.[gpTpar3], TM1.[gpTpar4], TM1.[gpTmedidorAtivo], TM1.[gpTmedidor1], TM1.[gpTmedidor2], TM1.[gpTmedidor3], TM1.[gpTmedidor4], TM1.[gpTmedidor5], TM1.[gpTpar50], TM1.[gpTpar51], TM1.[gpTpar52], TM1.[gpTpar53], TM1.[gpTpar54], TM1.[gpTpar55], TM1.[gpTpar56], TM1.[gpTdtAtivacao], TM1.[gpTsituacao], TM1.[gpTdtal], TM1.[mprocod], TM1.[gpTdestcod] FROM [gpTan] TM1 LEFT JOIN [mpro] T2 ON T2.[mprocod] = TM1.[mprocod] WHERE TM1.[gpTdestcod] = @A4596gpTdestcod AND TM1.[gpTan] = @A1359gpTan ORDER BY TM1.[gpTdestcod], TM1.[gpTan]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J6,100,0,true,false )
               ,new CursorDef("T001J7", "SELECT [gpTdestcod], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan",true, GxErrorMask.GX_NOMASK, false, this,prmT001J7,1,0,true,true )
               ,new CursorDef("T001J8", "SELECT TOP 1 [gpTdestcod], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE ([gpTan] > @A1359gpTan) OR ([gpTan] = @A1359gpTan AND [gpTdestcod] > @A4596gpTdestcod) ORDER BY [gpTan], [gpTdestcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J8,1,0,true,true )
               ,new CursorDef("T001J9", "SELECT TOP 1 [gpTdestcod], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE ([gpTan] < @A1359gpTan) OR ([gpTan] = @A1359gpTan AND [gpTdestcod] < @A4596gpTdestcod) ORDER BY [gpTan] DESC, [gpTdestcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001J9,1,0,true,true )
               ,new CursorDef("T001J10", "INSERT INTO [gpTan]([gpTan], [gpTusr], [gpTrpl], [gpTQtDis], [gpTQtmax], [gpTqtmin], [gpTprven], [gpTprpro], [gpTdtIpro], [gpTdtFpro], [gpTpar1], [gpTar2], [gpTpar3], [gpTpar4], [gpTmedidorAtivo], [gpTmedidor1], [gpTmedidor2], [gpTmedidor3], [gpTmedidor4], [gpTmedidor5], [gpTpar50], [gpTpar51], [gpTpar52], [gpTpar53], [gpTpar54], [gpTpar55], [gpTpar56], [gpTdtAtivacao], [gpTsituacao], [gpTdtal], [mprocod], [gpTdestcod]) VALUES(@A1359gpTan, @A1451gpTusr, @A4130gpTrpl, @A1447gpTQtDis, @A1448gpTQtmax, @A1449gpTqtmin, @A3155gpTprven, @A3102gpTprpro, @A3103gpTdtIpro, @A3104gpTdtFpro, @A3160gpTpar1, @A3161gpTar2, @A4128gpTpar3, @A4129gpTpar4, @A4573gpTmedidorAtivo, @A7474gpTmedidor1, @A7475gpTmedidor2, @A7476gpTmedidor3, @A7477gpTmedidor4, @A7478gpTmedidor5, @A7479gpTpar50, @A7480gpTpar51, @A7481gpTpar52, @A7482gpTpar53, @A7483gpTpar54, @A7484gpTpar55, @A7485gpTpar56, @A7086gpTdtAtivacao, @A7087gpTsituacao, @A1450gpTdtal, @A474mprocod, @A4596gpTdestcod)", GxErrorMask.GX_NOMASK,prmT001J10)
               ,new CursorDef("T001J11", "UPDATE [gpTan] SET [gpTusr]=@A1451gpTusr, [gpTrpl]=@A4130gpTrpl, [gpTQtDis]=@A1447gpTQtDis, [gpTQtmax]=@A1448gpTQtmax, [gpTqtmin]=@A1449gpTqtmin, [gpTprven]=@A3155gpTprven, [gpTprpro]=@A3102gpTprpro, [gpTdtIpro]=@A3103gpTdtIpro, [gpTdtFpro]=@A3104gpTdtFpro, [gpTpar1]=@A3160gpTpar1, [gpTar2]=@A3161gpTar2, [gpTpar3]=@A4128gpTpar3, [gpTpar4]=@A4129gpTpar4, [gpTmedidorAtivo]=@A4573gpTmedidorAtivo, [gpTmedidor1]=@A7474gpTmedidor1, [gpTmedidor2]=@A7475gpTmedidor2, [gpTmedidor3]=@A7476gpTmedidor3, [gpTmedidor4]=@A7477gpTmedidor4, [gpTmedidor5]=@A7478gpTmedidor5, [gpTpar50]=@A7479gpTpar50, [gpTpar51]=@A7480gpTpar51, [gpTpar52]=@A7481gpTpar52, [gpTpar53]=@A7482gpTpar53, [gpTpar54]=@A7483gpTpar54, [gpTpar55]=@A7484gpTpar55, [gpTpar56]=@A7485gpTpar56, [gpTdtAtivacao]=@A7086gpTdtAtivacao, [gpTsituacao]=@A7087gpTsituacao, [gpTdtal]=@A1450gpTdtal, [mprocod]=@A474mprocod  WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan", GxErrorMask.GX_NOMASK,prmT001J11)
               ,new CursorDef("T001J12", "DELETE FROM [gpTan]  WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan", GxErrorMask.GX_NOMASK,prmT001J12)
               ,new CursorDef("T001J13", "SELECT TOP 1 [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @A474mprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT001J13,1,0,true,true )
               ,new CursorDef("T001J14", "SELECT TOP 1 [gpTdestcod], [gpTan], [gpTMdata] FROM [gpTanMov] WITH (NOLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan",true, GxErrorMask.GX_NOMASK, false, this,prmT001J14,1,0,true,true )
               ,new CursorDef("T001J15", "SELECT [gpTdestcod], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod ORDER BY [gpTdestcod], [gpTan]",true, GxErrorMask.GX_NOMASK, false, this,prmT001J15,100,0,true,false )
            };
         }
      }

   }

}
