/*
 * Maps each numbered cursor of the gpLan register transaction to its SQL text, its parameter
 * metadata, the copying of result columns into buffers and the binding of parameters. getCursors
 * returns cursors in the index order of the static def array, and getResults and setParameters
 * switch on that same index, so the three must change together. A register's totals can be read in
 * two ways: each total alone through cursors 3 to 7, or all five together with the row through the
 * correlated subqueries of cursor 8. Cursors 15 to 21 probe the detail tables for any row under
 * the register key. Reads fill one-element typed arrays in buf, and writes unbox values from parms
 * in placeholder order.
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
   /// Cursor definitions of tgpcaixaglan (in no file; written from the buffers and parameters of
   /// TgpCaixaGlan.cs, as ttelrolorlancto's over the same table): the register (gpLan) by its
   /// key, locked and not, the establishment (dest), the register's five totals, its load with
   /// the totals, next and previous registers, insert/update/delete, the detail rows that block a
   /// delete (named by the buffers' key columns: gpLanLA, gpLanD, gpLanLC, gpLanLM, gpLanLT,
   /// gpLanB, gpLanR) and the key scan. The totals are formulas whose definitions are in no file:
   /// each sums the column its name points at in the detail table of the same letters
   /// (gpLRftvrpg: gpLanR.gpLRvrpg; gpLBftvrven: gpLanB.gpLBttcbVR; gpLMfttven: gpLanLM.gpLMttven;
   /// gpLTfvr: gpLanLT.gpLTvr, the change lines; gpLCfvr: gpLanLC.gpLCVr).
   /// </summary>
   public class tgpcaixaglan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def first. Positions 12, 13 and 14 are UpdateCursor for INSERT, UPDATE and DELETE,
      /// and all others are ForEachCursor reads. Position is the cursor number: 8 is the load with
      /// totals, 15 to 21 are the detail probes and 22 is the key scan.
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
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances; its index matches the array
      /// getCursors returns.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on first use only; after that the same CursorDef objects serve every call.
         if ( def == null )
         {
            // Each prm array gives a statement's parameters as name, SqlDbType, length and
            // decimals; setParameters binds them by position in the same order.
            Object[] prmT00BB2;
            Object[] prmT00BB3;
            Object[] prmT00BB4;
            Object[] prmT00BB6;
            Object[] prmT00BB8;
            Object[] prmT00BB10;
            Object[] prmT00BB12;
            Object[] prmT00BB14;
            Object[] prmT00BB20;
            Object[] prmT00BB21;
            Object[] prmT00BB22;
            Object[] prmT00BB23;
            Object[] prmT00BB24;
            Object[] prmT00BB25;
            Object[] prmT00BB26;
            Object[] prmT00BB27;
            Object[] prmT00BB28;
            Object[] prmT00BB29;
            Object[] prmT00BB30;
            Object[] prmT00BB31;
            Object[] prmT00BB32;
            Object[] prmT00BB33;
            Object[] prmT00BB34;
            // Most statements take just the register key: destcod as smallint, then gpLnrCx as
            // int.
            prmT00BB2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // dest is keyed by destcod alone, so cursor 2 checks a register's destcod against it.
            prmT00BB4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Each of the five total queries filters one detail table by the register key, so they
            // share this two-value list.
            prmT00BB6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB10 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // The load query binds the register key once; its five subqueries reuse TM1's columns
            // and need no parameters of their own.
            prmT00BB20 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB21 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB22 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB23 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Matches the INSERT column list, 33 values in all, with gpLnrCx first and destcod
            // last. gpLgcLote is Decimal(18,0) and is bound from a long; gpLfech and gpLTurno are
            // one-character fields.
            prmT00BB24 = new Object[] {
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRecres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVCBres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVPROres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtAbre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLsdIni",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLobs",SqlDbType.Char,80,0} ,
            new Object[] {"@gpLTrCHres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTrDNres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLPagOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLPagOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLVVres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCAres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLNPres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGcb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTurno",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLgcLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The same 31 data columns as the insert, in the same order, followed by destcod and
            // gpLnrCx for the WHERE clause. The key is not in the SET list, so a register cannot
            // be renumbered through this statement.
            prmT00BB25 = new Object[] {
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRecres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVCBres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVPROres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtAbre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLsdIni",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLobs",SqlDbType.Char,80,0} ,
            new Object[] {"@gpLTrCHres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTrDNres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLPagOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLPagOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLVVres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCAres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLNPres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGcb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTurno",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLgcLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // The DELETE of a register takes only its two-part key.
            prmT00BB26 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Each detail probe from cursor 15 to 21 needs only the register key, so each has its
            // own two-value list.
            prmT00BB27 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB28 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB29 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB30 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB31 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB32 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB33 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BB34 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Position here is the cursor number: 0 is T00BB2, 2 is T00BB4, 3 to 7 are the sums, 8
            // is T00BB20, 12 to 14 are the writes and 22 is T00BB34. T00BB2 is the only read under
            // UPDLOCK and the only one with true as its third argument. SQL Server holds its
            // update lock on the register row until the transaction ends, so a second locked read
            // of the same register waits. The NOLOCK reads never wait and may see uncommitted
            // rows. Every SUM is wrapped in COALESCE, so a register with no detail rows gets 0
            // rather than NULL.
            def = new CursorDef[] {
                new CursorDef("T00BB2", "SELECT [gpLnrCx], [gpLrpl], [gpLusr], [gpLRecres], [gpLVCBres], [gpLVPROres], [gpLrep], [gpLdrep], [gpLdata], [gpLdtAbre], [gpLdtFecha], [gpLcaixaD], [gpLfech], [gpLsdIni], [gpLobs], [gpLTrCHres], [gpLTrDNres], [gpLRecOres], [gpLRecOhis], [gpLPagOres], [gpLPagOhis], [gpLVVres], [gpLCAres], [gpLNPres], [gpLttGcb], [gpLttGpro], [gpLTurno], [gpLpdv], [gpLvarCB], [gpLvarPRO], [gpLgcLote], [gpLdtalt], [destcod] FROM [gpLan] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB2, 1, 0,true,true )
               ,                new CursorDef("T00BB3", "SELECT [gpLnrCx], [gpLrpl], [gpLusr], [gpLRecres], [gpLVCBres], [gpLVPROres], [gpLrep], [gpLdrep], [gpLdata], [gpLdtAbre], [gpLdtFecha], [gpLcaixaD], [gpLfech], [gpLsdIni], [gpLobs], [gpLTrCHres], [gpLTrDNres], [gpLRecOres], [gpLRecOhis], [gpLPagOres], [gpLPagOhis], [gpLVVres], [gpLCAres], [gpLNPres], [gpLttGcb], [gpLttGpro], [gpLTurno], [gpLpdv], [gpLvarCB], [gpLvarPRO], [gpLgcLote], [gpLdtalt], [destcod] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB3, 1, 0,true,true )
               ,                new CursorDef("T00BB4", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB4, 1, 0,true,true )
               ,                new CursorDef("T00BB6", "SELECT COALESCE(T1.[f], 0) FROM (SELECT SUM([gpLRvrpg]) AS [f] FROM [gpLanR] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB6, 1, 0,true,true )
               ,                new CursorDef("T00BB8", "SELECT COALESCE(T1.[f], 0) FROM (SELECT SUM([gpLBttcbVR]) AS [f] FROM [gpLanB] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB8, 1, 0,true,true )
               ,                new CursorDef("T00BB10", "SELECT COALESCE(T1.[f], 0) FROM (SELECT SUM([gpLMttven]) AS [f] FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB10, 1, 0,true,true )
               ,                new CursorDef("T00BB12", "SELECT COALESCE(T1.[f], 0) FROM (SELECT SUM([gpLTvr]) AS [f] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB12, 1, 0,true,true )
               ,                new CursorDef("T00BB14", "SELECT COALESCE(T1.[f], 0) FROM (SELECT SUM([gpLCVr]) AS [f] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB14, 1, 0,true,true )
               ,                new CursorDef("T00BB20", "SELECT TM1.[gpLnrCx], TM1.[gpLrpl], TM1.[gpLusr], TM1.[gpLRecres], TM1.[gpLVCBres], TM1.[gpLVPROres], TM1.[gpLrep], TM1.[gpLdrep], TM1.[gpLdata], TM1.[gpLdtAbre], TM1.[gpLdtFecha], TM1.[gpLcaixaD], TM1.[gpLfech], TM1.[gpLsdIni], TM1.[gpLobs], TM1.[gpLTrCHres], TM1.[gpLTrDNres], TM1.[gpLRecOres], TM1.[gpLRecOhis], TM1.[gpLPagOres], TM1.[gpLPagOhis], TM1.[gpLVVres], TM1.[gpLCAres], TM1.[gpLNPres], TM1.[gpLttGcb], TM1.[gpLttGpro], TM1.[gpLTurno], TM1.[gpLpdv], TM1.[gpLvarCB], TM1.[gpLvarPRO], TM1.[gpLgcLote], TM1.[gpLdtalt], TM1.[destcod], COALESCE((SELECT SUM([gpLRvrpg]) FROM [gpLanR] WITH (NOLOCK) WHERE [destcod] = TM1.[destcod] AND [gpLnrCx] = TM1.[gpLnrCx]), 0), COALESCE((SELECT SUM([gpLBttcbVR]) FROM [gpLanB] WITH (NOLOCK) WHERE [destcod] = TM1.[destcod] AND [gpLnrCx] = TM1.[gpLnrCx]), 0), COALESCE((SELECT SUM([gpLMttven]) FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = TM1.[destcod] AND [gpLnrCx] = TM1.[gpLnrCx]), 0), COALESCE((SELECT SUM([gpLTvr]) FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = TM1.[destcod] AND [gpLnrCx] = TM1.[gpLnrCx]), 0), COALESCE((SELECT SUM([gpLCVr]) FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = TM1.[destcod] AND [gpLnrCx] = TM1.[gpLnrCx]), 0) FROM [gpLan] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx ORDER BY TM1.[destcod], TM1.[gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB20, 1, 0,true,true )
               ,                new CursorDef("T00BB21", "SELECT [destcod], [gpLnrCx] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB21, 1, 0,true,true )
               ,                new CursorDef("T00BB22", "SELECT TOP 1 [destcod], [gpLnrCx] FROM [gpLan] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx) ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB22, 1, 0,true,true )
               ,                new CursorDef("T00BB23", "SELECT TOP 1 [destcod], [gpLnrCx] FROM [gpLan] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx) ORDER BY [destcod] DESC, [gpLnrCx] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB23, 1, 0,true,true )
               ,                new CursorDef("T00BB24", "INSERT INTO [gpLan]([gpLnrCx], [gpLrpl], [gpLusr], [gpLRecres], [gpLVCBres], [gpLVPROres], [gpLrep], [gpLdrep], [gpLdata], [gpLdtAbre], [gpLdtFecha], [gpLcaixaD], [gpLfech], [gpLsdIni], [gpLobs], [gpLTrCHres], [gpLTrDNres], [gpLRecOres], [gpLRecOhis], [gpLPagOres], [gpLPagOhis], [gpLVVres], [gpLCAres], [gpLNPres], [gpLttGcb], [gpLttGpro], [gpLTurno], [gpLpdv], [gpLvarCB], [gpLvarPRO], [gpLgcLote], [gpLdtalt], [destcod]) VALUES(@gpLnrCx, @gpLrpl, @gpLusr, @gpLRecres, @gpLVCBres, @gpLVPROres, @gpLrep, @gpLdrep, @gpLdata, @gpLdtAbre, @gpLdtFecha, @gpLcaixaD, @gpLfech, @gpLsdIni, @gpLobs, @gpLTrCHres, @gpLTrDNres, @gpLRecOres, @gpLRecOhis, @gpLPagOres, @gpLPagOhis, @gpLVVres, @gpLCAres, @gpLNPres, @gpLttGcb, @gpLttGpro, @gpLTurno, @gpLpdv, @gpLvarCB, @gpLvarPRO, @gpLgcLote, @gpLdtalt, @destcod)", GxErrorMask.GX_NOMASK,prmT00BB24)
               ,                new CursorDef("T00BB25", "UPDATE [gpLan] SET [gpLrpl]=@gpLrpl, [gpLusr]=@gpLusr, [gpLRecres]=@gpLRecres, [gpLVCBres]=@gpLVCBres, [gpLVPROres]=@gpLVPROres, [gpLrep]=@gpLrep, [gpLdrep]=@gpLdrep, [gpLdata]=@gpLdata, [gpLdtAbre]=@gpLdtAbre, [gpLdtFecha]=@gpLdtFecha, [gpLcaixaD]=@gpLcaixaD, [gpLfech]=@gpLfech, [gpLsdIni]=@gpLsdIni, [gpLobs]=@gpLobs, [gpLTrCHres]=@gpLTrCHres, [gpLTrDNres]=@gpLTrDNres, [gpLRecOres]=@gpLRecOres, [gpLRecOhis]=@gpLRecOhis, [gpLPagOres]=@gpLPagOres, [gpLPagOhis]=@gpLPagOhis, [gpLVVres]=@gpLVVres, [gpLCAres]=@gpLCAres, [gpLNPres]=@gpLNPres, [gpLttGcb]=@gpLttGcb, [gpLttGpro]=@gpLttGpro, [gpLTurno]=@gpLTurno, [gpLpdv]=@gpLpdv, [gpLvarCB]=@gpLvarCB, [gpLvarPRO]=@gpLvarPRO, [gpLgcLote]=@gpLgcLote, [gpLdtalt]=@gpLdtalt  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmT00BB25)
               ,                new CursorDef("T00BB26", "DELETE FROM [gpLan]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmT00BB26)
               ,                new CursorDef("T00BB27", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB27, 1, 0,true,true )
               ,                new CursorDef("T00BB28", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLDseq] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB28, 1, 0,true,true )
               ,                new CursorDef("T00BB29", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB29, 1, 0,true,true )
               ,                new CursorDef("T00BB30", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB30, 1, 0,true,true )
               ,                new CursorDef("T00BB31", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLTseq] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB31, 1, 0,true,true )
               ,                new CursorDef("T00BB32", "SELECT TOP 1 [destcod], [gpLnrCx], [gpBico] FROM [gpLanB] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB32, 1, 0,true,true )
               ,                new CursorDef("T00BB33", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLRdestcod], [gpLRtit], [gpLRser] FROM [gpLanR] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB33, 1, 0,true,true )
               ,                new CursorDef("T00BB34", "SELECT [destcod], [gpLnrCx] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB34, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies a fetched row into buf, using one-element arrays typed per column. Cursors 12 to 14
      /// have no case because they return no rows, and an index not listed leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The locked read copies all 33 gpLan columns in SELECT order, with gpLnrCx in
               // buf[0] and destcod in buf[32]. Strings use their declared widths of 1, 80, 60, 60
               // and 1. gpLgcLote in buf[30] is read with getLong, matching its Decimal(18,0)
               // parameter with no decimals. Cases 1 and 8 repeat this layout, so a column change
               // in one of those SELECTs must appear in all three cases.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 80);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 60);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  return;
               // The unlocked read of the same row uses exactly the buffer layout of case 0.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 80);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 60);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  return;
               // Checks that the establishment exists; only destcod comes back.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Reads the total of gpLanR.gpLRvrpg for one register, and buf[1] receives wasNull
               // for the same column. Because of the COALESCE, a register with no gpLanR rows
               // reads as 0, for example key (3, 100) with no detail rows gives 0.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same shape for the gpLanB total of gpLBttcbVR.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same shape for the gpLanLM total of gpLMttven.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same shape for the gpLanLT total of gpLTvr.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same shape for the gpLanLC total of gpLCVr.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The load T00BB20 fills buf[0] to buf[32] as in case 0, then five value and
               // null-flag pairs in buf[33] to buf[42], taken from result columns 34 to 38. The
               // SELECT order is gpLanR, gpLanB, gpLanLM, gpLanLT, gpLanLC, so buf[33+2k] holds a
               // total and buf[34+2k] its flag; for k = 3 the gpLanLT total is buf[39] and its
               // flag buf[40]. Each total is a subquery correlated on TM1's key, so one row brings
               // back the register and all five totals.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 80);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 60);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[34])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[36])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(36);
                  ((bool[]) buf[38])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[40])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(38);
                  ((bool[]) buf[42])[0] = rslt.wasNull(38);
                  return;
               // T00BB21 only confirms that the key exists; it returns destcod and gpLnrCx as they
               // were bound.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T00BB22 gives the next register in ascending order. AND binds before OR, so the
               // filter means a larger destcod, or the same destcod with a larger gpLnrCx, and TOP
               // 1 takes the smallest such key. For key (3, 100) and rows (3, 101) and (4, 1), it
               // returns (3, 101). From the last key it returns no row.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T00BB23 mirrors the next query with < and descending order. For key (4, 1) and
               // rows (3, 50) and (3, 101), it returns (3, 101), the largest key below the one
               // given.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Each probe reads TOP 1, so a single detail row is enough for a non-empty result,
               // however many rows exist. The gpLanLA probe returns that row's key, with
               // gpLAfrentista in buf[2] and gpLAdoc as a 3-character string in buf[3].
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  return;
               // The gpLanD probe returns gpLDseq as the third key part.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The gpLanLC probe returns gpLCnrlan, gpLCdoctipo at width 2 and gpLCseq in buf[2]
               // to buf[4].
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // The gpLanLM probe returns gpLMnrlan and gpLMpro, the latter at width 15.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // The gpLanLT probe returns gpLTseq as its third key part.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The gpLanB probe returns gpBico, read as a short.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // The gpLanR probe returns gpLRdestcod as a short, gpLRtit as an int and gpLRser at
               // width 20. gpLRdestcod is a separate column from the destcod that the WHERE clause
               // filters on.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // The key scan T00BB34 returns the two key parts, ordered on the key.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based placeholder position. Each cast unboxes, so the boxed type must
      /// match exactly: short for destcod and int for gpLnrCx. Any other boxed type throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every read cursor except 2 binds destcod and then gpLnrCx.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The dest lookup binds destcod alone.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Each total query binds the register key once. Case 8 does the same, because its
               // five subqueries are correlated on TM1's key instead of taking parameters.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The next and previous queries name @destcod twice in their SQL; with one prm
               // entry per name, these two values cover every use.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds 33 values in INSERT order: parms[0] is gpLnrCx, parms[30] is gpLgcLote
               // unboxed as long and parms[32] is destcod. The dates at parms[8] to [10] and
               // parms[31] go through SetParameterDatetime.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  return;
               // Each index is one lower than in the insert because gpLnrCx is not in the SET
               // list. parms[29] is gpLgcLote, and parms[31] and parms[32] are destcod and gpLnrCx
               // for the WHERE clause. If no row matches that key, the UPDATE changes nothing.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  return;
               // The DELETE T00BB26 binds just the register key.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cases 15 to 21 bind the same register key for the detail probes, one probe per
               // detail table.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The key scan binds destcod and gpLnrCx like the other key reads.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
