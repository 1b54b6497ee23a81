/*
 * Defines every SQL statement used on the fnotaE table as a numbered cursor, and moves values
 * between those statements and the caller's arrays. cursorDefinitions builds the shared def table
 * once. getCursors wraps each definition in a read or write cursor, and its position in the
 * returned array is the cursor number. setParameters uses that number to bind the caller's parms
 * before a statement runs, and getResults uses it to copy one fetched row into buf. Cursors 0 to 6
 * and 10 read; cursors 7 to 9 insert, update and delete, so they have no getResults case. Cursor
 * numbers, parameter order and column order must agree across all three methods.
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
   /// Cursor definitions of tnfenotae (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the row read locked and plain, its note (fnota)
   /// checked, the row loaded, its key checked, the next and previous rows of the same note,
   /// insert, update, delete, the scan.
   /// </summary>
   public class tnfenotae__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursor set for fnotaE, one per definition, in the fixed order that
      /// setParameters and getResults use as cursor numbers. ForEachCursor wraps the statements
      /// that return rows. UpdateCursor wraps the insert, update and delete statements, which
      /// return none.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def array on the first call only and reuses it afterwards. The cursor
         // objects built below are therefore new on every call, while the definitions behind them
         // are shared by every instance of this class.
         cursorDefinitions();
         // Position in this array is the cursor number, so def[0] (T008D2) is cursor 0 and def[10]
         // (T008D12) is cursor 10. Only the write statements at 7, 8 and 9 are UpdateCursor.
         // Reordering or inserting an entry here without renumbering the cases in setParameters
         // and getResults would bind and read the wrong columns.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Null until cursorDefinitions first runs. After that it holds all eleven definitions for
      /// the life of the process, shared by every tnfenotae__default instance because the field is
      /// static.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips all the work once def is set, so the arrays below are built at most once per
         // process unless def is cleared. Every later getCursors call sees the same definitions.
         if ( def == null )
         {
            // Each prm array describes the parameters of one statement. Every entry is {name,
            // SqlDbType, length, scale}. For example, {"@fnEpar03", Decimal, 15, 4} allows 15
            // digits with 4 after the point, so the largest value is 99999999999.9999.
            // {"@fnserie", Char, 3, 0} allows three characters.
            Object[] prmT008D2;
            Object[] prmT008D3;
            Object[] prmT008D4;
            Object[] prmT008D5;
            Object[] prmT008D6;
            Object[] prmT008D7;
            Object[] prmT008D8;
            Object[] prmT008D9;
            Object[] prmT008D10;
            Object[] prmT008D11;
            Object[] prmT008D12;
            // Full key of one fnotaE line: destcod (SmallInt), fncod (Int), fnserie (Char 3) and
            // fnEseq (Int). It serves the locked read T008D2, and setParameters case 0 binds the
            // four values in this order.
            prmT008D2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Same four-part key for the unlocked full-row read T008D3, bound by setParameters
            // case 1.
            prmT008D3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Only three parts here, with no fnEseq. T008D4 looks up the parent fnota row, which
            // is keyed by destcod, fncod and fnserie alone. setParameters case 2 therefore binds
            // just three values, and parms may hold only three.
            prmT008D4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Full key for T008D5, the ordered full-row load bound by setParameters case 3.
            prmT008D5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Full key for T008D6, the existence check that returns only key columns. It is bound
            // by setParameters case 4.
            prmT008D6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Full key for T008D7. Here @fnEseq is a lower bound, not an exact match: the query
            // looks for the first line of the same note with a higher sequence.
            prmT008D7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Full key for T008D8. Here @fnEseq is an upper bound: the query looks for the nearest
            // line of the same note with a lower sequence.
            prmT008D8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Insert parameters, in the same order as the INSERT column list. fnEseq comes first,
            // then the 66 data columns, then destcod, fncod and fnserie last, for 70 in all.
            // setParameters case 7 binds parms[0] through parms[69] to positions 1 through 70 in
            // this order. Adding a column means changing this array, the SQL and case 7 together.
            prmT008D9 = new Object[] {
            new Object[] {"@fnEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnEdesc",SqlDbType.Char,1000,0} ,
            new Object[] {"@fnEum",SqlDbType.Char,2,0} ,
            new Object[] {"@fnEpesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEct",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEcf",SqlDbType.Char,2,0} ,
            new Object[] {"@fnEipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEiss",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicmsRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnETicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEpar05",SqlDbType.Char,15,0} ,
            new Object[] {"@fnEpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnEpar07",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar08",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnECOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEcodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnENCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnENCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnENCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEIPIBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcSelo",SqlDbType.Char,255,0} ,
            new Object[] {"@fnEIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnEISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnEpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnETipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETiss",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Update parameters. The 66 data columns come first, matching the SET list, and the
            // four key parts follow for the WHERE clause, with fnEseq last. No key column appears
            // in SET, so T008D10 never changes a line's key. To move a line to another key, the
            // caller must delete it and insert it again.
            prmT008D10 = new Object[] {
            new Object[] {"@fnEdesc",SqlDbType.Char,1000,0} ,
            new Object[] {"@fnEum",SqlDbType.Char,2,0} ,
            new Object[] {"@fnEpesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEct",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEcf",SqlDbType.Char,2,0} ,
            new Object[] {"@fnEipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEiss",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicmsRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnETicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEpar05",SqlDbType.Char,15,0} ,
            new Object[] {"@fnEpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnEpar07",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar08",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnECOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEcodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnENCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnENCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnENCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEIPIBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcSelo",SqlDbType.Char,255,0} ,
            new Object[] {"@fnEIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnEISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnEpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnETipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETiss",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Full key for the single-row DELETE T008D11, bound by setParameters case 9.
            prmT008D11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Full key for T008D12, the ordered key-only read bound by setParameters case 10.
            prmT008D12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Definitions in cursor-number order: T008D2 is index 0 and T008D12 is index 10. Read
            // statements carry extra arguments after the SQL (lock flag, error mask, parameter
            // array, and further options). Write statements carry only the SQL, an error mask and
            // their parameter array.
            def = new CursorDef[] {
                new CursorDef("T008D2", "SELECT [fnEseq], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnEnat], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar05], [fnEpar06], [fnEpar07], [fnEpar08], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCM], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEmodDetBC], [fnEorigem], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun], [fnEpar04], [fnEicmsST], [fnETipi], [fnETiss], [destcod], [fncod], [fnserie] FROM [fnotaE] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D2, 1, 0,true,true )
               ,                new CursorDef("T008D3", "SELECT [fnEseq], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnEnat], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar05], [fnEpar06], [fnEpar07], [fnEpar08], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCM], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEmodDetBC], [fnEorigem], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun], [fnEpar04], [fnEicmsST], [fnETipi], [fnETiss], [destcod], [fncod], [fnserie] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D3, 1, 0,true,true )
               ,                new CursorDef("T008D4", "SELECT [destcod] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D4, 1, 0,true,true )
               ,                new CursorDef("T008D5", "SELECT [fnEseq], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnEnat], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar05], [fnEpar06], [fnEpar07], [fnEpar08], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCM], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEmodDetBC], [fnEorigem], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun], [fnEpar04], [fnEicmsST], [fnETipi], [fnETiss], [destcod], [fncod], [fnserie] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D5, 1, 0,true,true )
               ,                new CursorDef("T008D6", "SELECT [destcod], [fncod], [fnserie], [fnEseq] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D6, 1, 0,true,true )
               ,                new CursorDef("T008D7", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnEseq] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] > @fnEseq ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D7, 1, 0,true,true )
               ,                new CursorDef("T008D8", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnEseq] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] < @fnEseq ORDER BY [destcod] DESC, [fncod] DESC, [fnserie] DESC, [fnEseq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D8, 1, 0,true,true )
               ,                new CursorDef("T008D9", "INSERT INTO [fnotaE]([fnEseq], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnEnat], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar05], [fnEpar06], [fnEpar07], [fnEpar08], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCM], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEmodDetBC], [fnEorigem], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun], [fnEpar04], [fnEicmsST], [fnETipi], [fnETiss], [destcod], [fncod], [fnserie]) VALUES(@fnEseq, @fnEdesc, @fnEum, @fnEpesoToT, @fnEqtfat, @fnEprliq, @fnEprToT, @fnEct, @fnEcf, @fnEipi, @fnEiss, @fnEicms, @fnEicmsRed, @fnEfrete, @fnEseguro, @fnETicms, @fnEnat, @fnEpar01, @fnEpar02, @fnEpar03, @fnEpar05, @fnEpar06, @fnEpar07, @fnEpar08, @fnEPISct, @fnEPIS, @fnEPISbase, @fnEPISvr, @fnEPISST, @fnEPISbaseST, @fnEPISvrST, @fnECOFINSct, @fnECOFINS, @fnECOFINSbase, @fnECOFINSvr, @fnECOFINSST, @fnECOFINSbaseST, @fnECOFINSvrST, @fnEISSbase, @fnEISSvr, @fnEcodSER, @fnEvrDesctoItem, @fnENCM, @fnENCMex, @fnENCMgenero, @fnEIPIvr, @fnEFretevr, @fnEIPIBase, @fnEEAN, @fnEseguroVr, @fnEprodEsp, @fnEmodDetBC, @fnEorigem, @fnEmodDetBCST, @fnEPercMargemST, @fnEreducaoST, @fnEIPICT, @fnEIPIclasseEnquadramento, @fnEIPICodEnquadramento, @fnEIPIcnpjProdutor, @fnEIPIcSelo, @fnEIPIqSelo, @fnEISScodMun, @fnEpar04, @fnEicmsST, @fnETipi, @fnETiss, @destcod, @fncod, @fnserie)", GxErrorMask.GX_NOMASK,prmT008D9)
               ,                new CursorDef("T008D10", "UPDATE [fnotaE] SET [fnEdesc]=@fnEdesc, [fnEum]=@fnEum, [fnEpesoToT]=@fnEpesoToT, [fnEqtfat]=@fnEqtfat, [fnEprliq]=@fnEprliq, [fnEprToT]=@fnEprToT, [fnEct]=@fnEct, [fnEcf]=@fnEcf, [fnEipi]=@fnEipi, [fnEiss]=@fnEiss, [fnEicms]=@fnEicms, [fnEicmsRed]=@fnEicmsRed, [fnEfrete]=@fnEfrete, [fnEseguro]=@fnEseguro, [fnETicms]=@fnETicms, [fnEnat]=@fnEnat, [fnEpar01]=@fnEpar01, [fnEpar02]=@fnEpar02, [fnEpar03]=@fnEpar03, [fnEpar05]=@fnEpar05, [fnEpar06]=@fnEpar06, [fnEpar07]=@fnEpar07, [fnEpar08]=@fnEpar08, [fnEPISct]=@fnEPISct, [fnEPIS]=@fnEPIS, [fnEPISbase]=@fnEPISbase, [fnEPISvr]=@fnEPISvr, [fnEPISST]=@fnEPISST, [fnEPISbaseST]=@fnEPISbaseST, [fnEPISvrST]=@fnEPISvrST, [fnECOFINSct]=@fnECOFINSct, [fnECOFINS]=@fnECOFINS, [fnECOFINSbase]=@fnECOFINSbase, [fnECOFINSvr]=@fnECOFINSvr, [fnECOFINSST]=@fnECOFINSST, [fnECOFINSbaseST]=@fnECOFINSbaseST, [fnECOFINSvrST]=@fnECOFINSvrST, [fnEISSbase]=@fnEISSbase, [fnEISSvr]=@fnEISSvr, [fnEcodSER]=@fnEcodSER, [fnEvrDesctoItem]=@fnEvrDesctoItem, [fnENCM]=@fnENCM, [fnENCMex]=@fnENCMex, [fnENCMgenero]=@fnENCMgenero, [fnEIPIvr]=@fnEIPIvr, [fnEFretevr]=@fnEFretevr, [fnEIPIBase]=@fnEIPIBase, [fnEEAN]=@fnEEAN, [fnEseguroVr]=@fnEseguroVr, [fnEprodEsp]=@fnEprodEsp, [fnEmodDetBC]=@fnEmodDetBC, [fnEorigem]=@fnEorigem, [fnEmodDetBCST]=@fnEmodDetBCST, [fnEPercMargemST]=@fnEPercMargemST, [fnEreducaoST]=@fnEreducaoST, [fnEIPICT]=@fnEIPICT, [fnEIPIclasseEnquadramento]=@fnEIPIclasseEnquadramento, [fnEIPICodEnquadramento]=@fnEIPICodEnquadramento, [fnEIPIcnpjProdutor]=@fnEIPIcnpjProdutor, [fnEIPIcSelo]=@fnEIPIcSelo, [fnEIPIqSelo]=@fnEIPIqSelo, [fnEISScodMun]=@fnEISScodMun, [fnEpar04]=@fnEpar04, [fnEicmsST]=@fnEicmsST, [fnETipi]=@fnETipi, [fnETiss]=@fnETiss  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq", GxErrorMask.GX_NOMASK,prmT008D10)
               ,                new CursorDef("T008D11", "DELETE FROM [fnotaE]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq", GxErrorMask.GX_NOMASK,prmT008D11)
               ,                new CursorDef("T008D12", "SELECT [destcod], [fncod], [fnserie], [fnEseq] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D12, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf. Each entry of buf is a typed array, and the value goes
      /// into its element [0]. The caller must therefore supply arrays of the exact element type
      /// for each column, because a mismatched cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the read cursors have a case. For 7, 8, 9 or any other number the switch matches
         // nothing, and buf is left unchanged.
         switch ( cursor )
         {
               // Reads the 70 columns of T008D2. Column n, which is 1-based in rslt, goes to
               // buf[n-1]. For example, column 22 (fnEpar06) lands in buf[21] as a date through
               // getGXDate, and column 62 (fnEIPIqSelo, Decimal 18,0) lands in buf[61] as a long.
               // String lengths passed to getString match the declared Char sizes, such as 1000
               // for fnEdesc.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1000);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 15);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 10);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 255);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((short[]) buf[67])[0] = rslt.getShort(68);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((string[]) buf[69])[0] = rslt.getString(70, 3);
                  // Every case ends with return, which satisfies C#'s rule against falling through
                  // to the next case section.
                  return;
               // T008D3 selects the same column list in the same order as T008D2, so the mapping
               // is identical. Only the lock hint differs between the two statements.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1000);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 15);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 10);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 255);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((short[]) buf[67])[0] = rslt.getShort(68);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((string[]) buf[69])[0] = rslt.getString(70, 3);
                  // Ends the unlocked full-row read.
                  return;
               // T008D4 returns a single SmallInt, the parent note's destcod, read as a short into
               // buf[0]. The caller only needs to know whether a row came back.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  // Ends the parent check.
                  return;
               // T008D5 uses the same 70-column list, so its mapping matches cases 0 and 1. A
               // column change in one of these three SELECTs must be made in all three, along with
               // their cases.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1000);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 15);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 10);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 255);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((short[]) buf[67])[0] = rslt.getShort(68);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((string[]) buf[69])[0] = rslt.getString(70, 3);
                  // Ends the ordered full-row load.
                  return;
               // T008D6 returns only the key: destcod as short, fncod as int, fnserie as a string
               // of up to 3 characters, and fnEseq as int, in buf[0] through buf[3].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  // Ends the key-only existence read.
                  return;
               // T008D7 returns the key of the next line, with the same four-column layout as case
               // 4. buf[3] then holds the higher fnEseq that was found.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  // Ends the next-line read.
                  return;
               // T008D8 returns the key of the previous line in the same layout. buf[3] then holds
               // the lower fnEseq that was found.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  // Ends the previous-line read.
                  return;
               // T008D12 uses the same key-only layout as cases 4 to 6. Cursors 7 to 9 are skipped
               // because they are write statements that return no rows.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  // Ends the last read case.
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to a statement's parameters before it runs. parms is read by
      /// position, and each element is unboxed to the exact type the statement expects. A boxed int
      /// where a short is expected, or a null for a short, int, decimal, long or DateTime slot,
      /// throws when cast. An array shorter than the case reads throws IndexOutOfRangeException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor numbers match getCursors. The positions bound inside each case follow the order
         // of that statement's prm array.
         switch ( cursor )
         {
               // T008D2 (locked read): binds destcod, fncod, fnserie and fnEseq in the order of
               // prmT008D2.
               case 0 :
                  // The cast is an unboxing, so parms[0] must hold a boxed short; an int of the
                  // same value does not pass. The same exact-type rule holds for every cast in
                  // this method.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // fnserie is bound as a string. The statement declares it as Char of length 3.
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ends the locked-read binding.
                  return;
               // T008D3 (unlocked read) uses the same four-part key and binding order as case 0.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ends the unlocked-read binding.
                  return;
               // T008D4 binds only the three parts of the parent note's key. parms[3] is never
               // read here, so a three-element array is enough.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // Ends the parent-check binding.
                  return;
               // T008D5 (ordered full-row load) binds the full four-part key.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ends the ordered-load binding.
                  return;
               // T008D6 (key existence check) binds the full four-part key.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ends the existence-check binding.
                  return;
               // T008D7 binds the same four values as the other reads. fnEseq here is the current
               // line, and the statement returns the first line after it.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ends the next-line binding.
                  return;
               // T008D8 binds the current line's key. The statement returns the nearest line
               // before it within the same note.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ends the previous-line binding.
                  return;
               // T008D9 (insert): parms[k] binds position k+1 for all 70 values, following the
               // INSERT column list and prmT008D9. parms[0] is fnEseq, parms[1] to parms[66] are
               // the data columns, and parms[67] to parms[69] are destcod, fncod and fnserie.
               case 7 :
                  // The new line's fnEseq comes first, as the first column in the INSERT list.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  // fnEpar06 is the one date column. It goes through SetParameterDatetime, not
                  // SetParameter, and it must be a boxed DateTime.
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  // fnEIPIqSelo is declared Decimal 18,0 but travels as a long, matching getLong
                  // in getResults. Its largest value, 999999999999999999, is below the long
                  // maximum, 9223372036854775807.
                  stmt.SetParameter(62, (long)parms[61]);
                  stmt.SetParameter(63, (int)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  // destcod, fncod and fnserie come last because the INSERT lists them after the
                  // data columns.
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (int)parms[68]);
                  // Ends the insert binding.
                  stmt.SetParameter(70, (string)parms[69]);
                  // Each data column sits one position lower in the update than in the insert,
                  // because the update has no leading fnEseq. For example, fnEdesc is parms[1] in
                  // case 7 but parms[0] here.
                  return;
               // T008D10 (update): parms[0] to parms[65] fill the SET list in the order of
               // prmT008D10. parms[66] to parms[69] carry destcod, fncod, fnserie and fnEseq for
               // the WHERE clause, which picks the row to change.
               case 8 :
                  // fnEdesc is the first SET value. Its declared size is Char 1000.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  // The date column again takes the DateTime path, here at position 21, which is
                  // one lower than in the insert.
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  // fnEIPIqSelo is bound as a long, as in the insert, at position 61 instead of
                  // 62.
                  stmt.SetParameter(61, (long)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  // The WHERE key starts here. fncod, which is int, follows destcod in parms[66].
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  // fnEseq binds last, completing the four-part key. If no row matches, the UPDATE
                  // changes nothing.
                  stmt.SetParameter(70, (int)parms[69]);
                  // Ends the update binding.
                  return;
               // T008D11 (delete) binds the four-part key in prmT008D11 order, so it removes at
               // most the lines that match all four values.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ends the delete binding.
                  return;
               // T008D12 (ordered key-only read) binds the same four-part key as the other
               // full-key reads.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ends the last case. For any cursor number without a case, the method binds
                  // nothing.
                  return;
         }
      }
   }

}
