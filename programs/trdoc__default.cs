/*
 * Builds, once per process, the fixed set of SQL Server statements that read and write table rdoc
 * and hands them out as cursor objects. cursorDefinitions fills the shared static def array the
 * first time it is needed, pairing each statement with an ordered list of typed parameters.
 * getCursors always calls it first, then wraps every definition in a read or write cursor at the
 * same position, so an entry's index in def is also its index in the returned array. Nothing runs
 * SQL here; statements run only when the returned cursors are executed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of trdoc (document types / payment forms, table rdoc), written from its buffers and execute calls in the pattern every transaction repeats: locked and plain read by the key, the load, the key check, next and previous keys, insert, update, delete, the checks that no other table still names the row (tables named by the screen's own messages where no other SQL names them), and the scan.
   /// </summary>
   public class trdoc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the nineteen cursors in a fixed order that mirrors def entry for entry. Entries 0
      /// to 5 and 9 to 18 are SELECT statements and get ForEachCursor, while entries 6, 7 and 8 are
      /// the INSERT, UPDATE and DELETE and get UpdateCursor. Adding, removing or reordering a
      /// definition means changing this list in the same way, or a cursor will point at the wrong
      /// statement or be wrapped as the wrong kind.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def starts as null and is only filled
         // inside cursorDefinitions.
         cursorDefinitions();
         // A new array and new cursor objects are built on every call, but they all share the same
         // static CursorDef instances.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
         };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this class for the life of the
      /// process. Because it is built once and reused, every later change to a statement or
      /// parameter list must be made in cursorDefinitions itself.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists first and then the definitions that use them, all inside one
      /// null check. On any call after the first it returns at once and leaves def as it is.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check is what limits construction to a single pass. After def is assigned at
         // the end of this block, later calls skip the whole body.
         if ( def == null )
         {
            // Each parameter entry holds a name matching an @ placeholder in the SQL, a SqlDbType,
            // and two zero values. The key rdoctipo is VarChar, so every lookup by key compares
            // text.
            Object[] prmT00232;
            prmT00232 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Same single key parameter as the locked read, used by the read that takes no lock.
            Object[] prmT00233;
            prmT00233 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the load query, which reads every column of the one matching row.
            Object[] prmT00234;
            prmT00234 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the existence check, which returns only the key column.
            Object[] prmT00235;
            prmT00235 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the next-key lookup. It does not have to match an existing row,
            // because the query uses a strict greater-than comparison.
            Object[] prmT00236;
            prmT00236 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the previous-key lookup. It also does not have to match an
            // existing row.
            Object[] prmT00237;
            prmT00237 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Sixty-two parameters, one per column, listed in the same order as the INSERT column
            // list and its VALUES placeholders. A column added to rdoc needs an entry here and in
            // both lists at matching places. Each type has to match its column: for example
            // rdocConta is the only Int, amounts such as rdocXvrlan are Decimal, and rdocdtalt is
            // DateTime.
            Object[] prmT00238;
            prmT00238 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A3976rdocRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1699rdocusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3888rdocPar2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4839rdocECF",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3390rdocIncluiPDV",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A242rdocdesc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1697rdocXvrlan",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3123rdocFatorB",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3124rdocPpro01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3125rdocLista01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3127rdocDiasV",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3126rdocPolPrecos",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3391rdocEstB",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3392rdocPar05",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3128rdocXvr1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3129rdocXvr2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3130rdocXven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3131rdocXrec",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3132rdocXoe",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3133rdocXos",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3531rdocTxAdm",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3885rdocBco",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3886rdocConta",SqlDbType.Int,0,0}
            ,new Object[] {"@A3887rdocPar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4836rdocDesctoVT",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3889rdocPadrao",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4837rdocpar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4838rdocpar5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4887rdocSeqImp",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4933rdocpar10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4934rdocpar11",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4935rdocpar12",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4941rdocpercom",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5215rdocTEF",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5216rdocECFImpEndCli",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5217rdocECFimpASS",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5218rdocECFimpVenctoDP",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5219rdocECFtipoVenda",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5220rdocECFformaPG",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5221rdocPar21",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5222rdocPar22",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5223rdocPar23",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5224rdocPar24",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5225rdocPar25",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5226rdocPar26",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5235rdocFatorCOM",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5258rdocGav01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5259rdocCaixaVP",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5260rdocDigitaCliente",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5350rdocBloqBco",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5351rdocBloqSit",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5654rdocTipoFluxo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5616rdocGCconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5617rdocGCconta2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5666rdocTelmerelCod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5760rdocVrFatMin",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5969rdocNrParc",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5970rdocEntrada",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7292rdocTroco",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A9268rdocMD5",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1698rdocdtalt",SqlDbType.DateTime,0,0}
            };
            // The same sixty-one non-key columns in SET order, with rdoctipo moved to the end
            // because its only placeholder is in the WHERE clause after the SET list. The key is
            // never among the assigned columns, so an update cannot change a row's rdoctipo.
            Object[] prmT00239;
            prmT00239 = new Object[] {
            new Object[] {"@A3976rdocRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1699rdocusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3888rdocPar2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4839rdocECF",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3390rdocIncluiPDV",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A242rdocdesc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1697rdocXvrlan",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3123rdocFatorB",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3124rdocPpro01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3125rdocLista01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3127rdocDiasV",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3126rdocPolPrecos",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3391rdocEstB",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3392rdocPar05",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3128rdocXvr1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3129rdocXvr2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3130rdocXven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3131rdocXrec",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3132rdocXoe",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3133rdocXos",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3531rdocTxAdm",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3885rdocBco",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3886rdocConta",SqlDbType.Int,0,0}
            ,new Object[] {"@A3887rdocPar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4836rdocDesctoVT",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3889rdocPadrao",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4837rdocpar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4838rdocpar5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4887rdocSeqImp",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4933rdocpar10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4934rdocpar11",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4935rdocpar12",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4941rdocpercom",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5215rdocTEF",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5216rdocECFImpEndCli",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5217rdocECFimpASS",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5218rdocECFimpVenctoDP",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5219rdocECFtipoVenda",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5220rdocECFformaPG",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5221rdocPar21",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5222rdocPar22",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5223rdocPar23",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5224rdocPar24",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5225rdocPar25",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5226rdocPar26",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5235rdocFatorCOM",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5258rdocGav01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5259rdocCaixaVP",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5260rdocDigitaCliente",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5350rdocBloqBco",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5351rdocBloqSit",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5654rdocTipoFluxo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5616rdocGCconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5617rdocGCconta2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5666rdocTelmerelCod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5760rdocVrFatMin",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5969rdocNrParc",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5970rdocEntrada",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7292rdocTroco",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A9268rdocMD5",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1698rdocdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the DELETE. If no row has this key, the statement removes nothing.
            Object[] prmT002310;
            prmT002310 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on CAP. The query returns at most one row, and the
            // columns it selects are not part of the test.
            Object[] prmT002311;
            prmT002311 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on calan.
            Object[] prmT002312;
            prmT002312 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on the payable invoices table, whose name contains
            // spaces and parentheses and so stays in square brackets.
            Object[] prmT002313;
            prmT002313 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on rtit.
            Object[] prmT002314;
            prmT002314 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on the receivable invoices table, whose name is
            // bracketed like the payable one.
            Object[] prmT002315;
            prmT002315 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on ptit.
            Object[] prmT002316;
            prmT002316 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on cbx.
            Object[] prmT002317;
            prmT002317 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on the first of the two ESP-Autocad tables.
            Object[] prmT002318;
            prmT002318 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Key parameter for the check on the second ESP-Autocad table.
            Object[] prmT002319;
            prmT002319 = new Object[] {
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,0,0}
            };
            // Empty because the full scan has no WHERE clause, so it binds nothing. An empty array
            // is still passed, so every definition receives a parameter list.
            Object[] prmT002320;
            prmT002320 = new Object[] {

            };
            // The order of the definitions fixes their indexes. Single-row reads pass 1 and
            // false/true flags as shown, while the load and the scan pass 100 and end with false.
            // The locked read uses the SQL Server UPDLOCK hint, which holds an update lock on the
            // row until the transaction ends, so two writers cannot both read and then update the
            // same row. Reads with NOLOCK take no shared locks and can return data that is not yet
            // committed. Next-key and previous-key use TOP 1 with a strict comparison. For
            // example, with keys A, C and F and current key C, next returns F and previous returns
            // A. With key B, which is not present, next returns C and previous returns A. At
            // either end of the table they return no row. Entries 9 to 17 each select TOP 1 from
            // another table where rdoctipo equals the key, so any row found means that table still
            // refers to this document type. Reads of rdoc list the columns in the same order as
            // the INSERT list.
            def= new CursorDef[] {
                new CursorDef("T00232", "SELECT [rdoctipo], [rdocRPL], [rdocusr], [rdocPar2], [rdocECF], [rdocIncluiPDV], [rdocdesc], [rdocXvrlan], [rdocFatorB], [rdocPpro01], [rdocLista01], [rdocDiasV], [rdocPolPrecos], [rdocEstB], [rdocPar05], [rdocXvr1], [rdocXvr2], [rdocXven], [rdocXrec], [rdocXoe], [rdocXos], [rdocTxAdm], [rdocBco], [rdocConta], [rdocPar1], [rdocDesctoVT], [rdocPadrao], [rdocpar4], [rdocpar5], [rdocSeqImp], [rdocpar10], [rdocpar11], [rdocpar12], [rdocpercom], [rdocTEF], [rdocECFImpEndCli], [rdocECFimpASS], [rdocECFimpVenctoDP], [rdocECFtipoVenda], [rdocECFformaPG], [rdocPar21], [rdocPar22], [rdocPar23], [rdocPar24], [rdocPar25], [rdocPar26], [rdocFatorCOM], [rdocGav01], [rdocCaixaVP], [rdocDigitaCliente], [rdocBloqBco], [rdocBloqSit], [rdocTipoFluxo], [rdocGCconta], [rdocGCconta2], [rdocTelmerelCod], [rdocVrFatMin], [rdocNrParc], [rdocEntrada], [rdocTroco], [rdocMD5], [rdocdtalt] FROM [rdoc] WITH (UPDLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT00232,1,0,true,true )
               ,new CursorDef("T00233", "SELECT [rdoctipo], [rdocRPL], [rdocusr], [rdocPar2], [rdocECF], [rdocIncluiPDV], [rdocdesc], [rdocXvrlan], [rdocFatorB], [rdocPpro01], [rdocLista01], [rdocDiasV], [rdocPolPrecos], [rdocEstB], [rdocPar05], [rdocXvr1], [rdocXvr2], [rdocXven], [rdocXrec], [rdocXoe], [rdocXos], [rdocTxAdm], [rdocBco], [rdocConta], [rdocPar1], [rdocDesctoVT], [rdocPadrao], [rdocpar4], [rdocpar5], [rdocSeqImp], [rdocpar10], [rdocpar11], [rdocpar12], [rdocpercom], [rdocTEF], [rdocECFImpEndCli], [rdocECFimpASS], [rdocECFimpVenctoDP], [rdocECFtipoVenda], [rdocECFformaPG], [rdocPar21], [rdocPar22], [rdocPar23], [rdocPar24], [rdocPar25], [rdocPar26], [rdocFatorCOM], [rdocGav01], [rdocCaixaVP], [rdocDigitaCliente], [rdocBloqBco], [rdocBloqSit], [rdocTipoFluxo], [rdocGCconta], [rdocGCconta2], [rdocTelmerelCod], [rdocVrFatMin], [rdocNrParc], [rdocEntrada], [rdocTroco], [rdocMD5], [rdocdtalt] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT00233,1,0,true,true )
               ,new CursorDef("T00234", "SELECT TM1.[rdoctipo], TM1.[rdocRPL], TM1.[rdocusr], TM1.[rdocPar2], TM1.[rdocECF], TM1.[rdocIncluiPDV], TM1.[rdocdesc], TM1.[rdocXvrlan], TM1.[rdocFatorB], TM1.[rdocPpro01], TM1.[rdocLista01], TM1.[rdocDiasV], TM1.[rdocPolPrecos], TM1.[rdocEstB], TM1.[rdocPar05], TM1.[rdocXvr1], TM1.[rdocXvr2], TM1.[rdocXven], TM1.[rdocXrec], TM1.[rdocXoe], TM1.[rdocXos], TM1.[rdocTxAdm], TM1.[rdocBco], TM1.[rdocConta], TM1.[rdocPar1], TM1.[rdocDesctoVT], TM1.[rdocPadrao], TM1.[rdocpar4], TM1.[rdocpar5], TM1.[rdocSeqImp], TM1.[rdocpar10], TM1.[rdocpar11], TM1.[rdocpar12], TM1.[rdocpercom], TM1.[rdocTEF], TM1.[rdocECFImpEndCli], TM1.[rdocECFimpASS], TM1.[rdocECFimpVenctoDP], TM1.[rdocECFtipoVenda], TM1.[rdocECFformaPG], TM1.[rdocPar21], TM1.[rdocPar22], TM1.[rdocPar23], TM1.[rdocPar24], TM1.[rdocPar25], TM1.[rdocPar26], TM1.[rdocFatorCOM], TM1.[rdocGav01], TM1.[rdocCaixaVP], TM1.[rdocDigitaCliente], TM1.[rdocBloqBco], TM1.[rdocBloqSit], TM1.[rdocTipoFluxo], TM1.[rdocGCconta], TM1.[rdocGCconta2], TM1.[rdocTelmerelCod], TM1.[rdocVrFatMin], TM1.[rdocNrParc], TM1.[rdocEntrada], TM1.[rdocTroco], TM1.[rdocMD5], TM1.[rdocdtalt] FROM [rdoc] TM1 WHERE TM1.[rdoctipo] = @A241rdoctipo ORDER BY TM1.[rdoctipo]",true, GxErrorMask.GX_NOMASK, false, this,prmT00234,100,0,true,false )
               ,new CursorDef("T00235", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT00235,1,0,true,true )
               ,new CursorDef("T00236", "SELECT TOP 1 [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE ([rdoctipo] > @A241rdoctipo) ORDER BY [rdoctipo]",true, GxErrorMask.GX_NOMASK, false, this,prmT00236,1,0,true,true )
               ,new CursorDef("T00237", "SELECT TOP 1 [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE ([rdoctipo] < @A241rdoctipo) ORDER BY [rdoctipo] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT00237,1,0,true,true )
               ,new CursorDef("T00238", "INSERT INTO [rdoc]([rdoctipo], [rdocRPL], [rdocusr], [rdocPar2], [rdocECF], [rdocIncluiPDV], [rdocdesc], [rdocXvrlan], [rdocFatorB], [rdocPpro01], [rdocLista01], [rdocDiasV], [rdocPolPrecos], [rdocEstB], [rdocPar05], [rdocXvr1], [rdocXvr2], [rdocXven], [rdocXrec], [rdocXoe], [rdocXos], [rdocTxAdm], [rdocBco], [rdocConta], [rdocPar1], [rdocDesctoVT], [rdocPadrao], [rdocpar4], [rdocpar5], [rdocSeqImp], [rdocpar10], [rdocpar11], [rdocpar12], [rdocpercom], [rdocTEF], [rdocECFImpEndCli], [rdocECFimpASS], [rdocECFimpVenctoDP], [rdocECFtipoVenda], [rdocECFformaPG], [rdocPar21], [rdocPar22], [rdocPar23], [rdocPar24], [rdocPar25], [rdocPar26], [rdocFatorCOM], [rdocGav01], [rdocCaixaVP], [rdocDigitaCliente], [rdocBloqBco], [rdocBloqSit], [rdocTipoFluxo], [rdocGCconta], [rdocGCconta2], [rdocTelmerelCod], [rdocVrFatMin], [rdocNrParc], [rdocEntrada], [rdocTroco], [rdocMD5], [rdocdtalt]) VALUES(@A241rdoctipo, @A3976rdocRPL, @A1699rdocusr, @A3888rdocPar2, @A4839rdocECF, @A3390rdocIncluiPDV, @A242rdocdesc, @A1697rdocXvrlan, @A3123rdocFatorB, @A3124rdocPpro01, @A3125rdocLista01, @A3127rdocDiasV, @A3126rdocPolPrecos, @A3391rdocEstB, @A3392rdocPar05, @A3128rdocXvr1, @A3129rdocXvr2, @A3130rdocXven, @A3131rdocXrec, @A3132rdocXoe, @A3133rdocXos, @A3531rdocTxAdm, @A3885rdocBco, @A3886rdocConta, @A3887rdocPar1, @A4836rdocDesctoVT, @A3889rdocPadrao, @A4837rdocpar4, @A4838rdocpar5, @A4887rdocSeqImp, @A4933rdocpar10, @A4934rdocpar11, @A4935rdocpar12, @A4941rdocpercom, @A5215rdocTEF, @A5216rdocECFImpEndCli, @A5217rdocECFimpASS, @A5218rdocECFimpVenctoDP, @A5219rdocECFtipoVenda, @A5220rdocECFformaPG, @A5221rdocPar21, @A5222rdocPar22, @A5223rdocPar23, @A5224rdocPar24, @A5225rdocPar25, @A5226rdocPar26, @A5235rdocFatorCOM, @A5258rdocGav01, @A5259rdocCaixaVP, @A5260rdocDigitaCliente, @A5350rdocBloqBco, @A5351rdocBloqSit, @A5654rdocTipoFluxo, @A5616rdocGCconta, @A5617rdocGCconta2, @A5666rdocTelmerelCod, @A5760rdocVrFatMin, @A5969rdocNrParc, @A5970rdocEntrada, @A7292rdocTroco, @A9268rdocMD5, @A1698rdocdtalt)", GxErrorMask.GX_NOMASK,prmT00238)
               ,new CursorDef("T00239", "UPDATE [rdoc] SET [rdocRPL]=@A3976rdocRPL, [rdocusr]=@A1699rdocusr, [rdocPar2]=@A3888rdocPar2, [rdocECF]=@A4839rdocECF, [rdocIncluiPDV]=@A3390rdocIncluiPDV, [rdocdesc]=@A242rdocdesc, [rdocXvrlan]=@A1697rdocXvrlan, [rdocFatorB]=@A3123rdocFatorB, [rdocPpro01]=@A3124rdocPpro01, [rdocLista01]=@A3125rdocLista01, [rdocDiasV]=@A3127rdocDiasV, [rdocPolPrecos]=@A3126rdocPolPrecos, [rdocEstB]=@A3391rdocEstB, [rdocPar05]=@A3392rdocPar05, [rdocXvr1]=@A3128rdocXvr1, [rdocXvr2]=@A3129rdocXvr2, [rdocXven]=@A3130rdocXven, [rdocXrec]=@A3131rdocXrec, [rdocXoe]=@A3132rdocXoe, [rdocXos]=@A3133rdocXos, [rdocTxAdm]=@A3531rdocTxAdm, [rdocBco]=@A3885rdocBco, [rdocConta]=@A3886rdocConta, [rdocPar1]=@A3887rdocPar1, [rdocDesctoVT]=@A4836rdocDesctoVT, [rdocPadrao]=@A3889rdocPadrao, [rdocpar4]=@A4837rdocpar4, [rdocpar5]=@A4838rdocpar5, [rdocSeqImp]=@A4887rdocSeqImp, [rdocpar10]=@A4933rdocpar10, [rdocpar11]=@A4934rdocpar11, [rdocpar12]=@A4935rdocpar12, [rdocpercom]=@A4941rdocpercom, [rdocTEF]=@A5215rdocTEF, [rdocECFImpEndCli]=@A5216rdocECFImpEndCli, [rdocECFimpASS]=@A5217rdocECFimpASS, [rdocECFimpVenctoDP]=@A5218rdocECFimpVenctoDP, [rdocECFtipoVenda]=@A5219rdocECFtipoVenda, [rdocECFformaPG]=@A5220rdocECFformaPG, [rdocPar21]=@A5221rdocPar21, [rdocPar22]=@A5222rdocPar22, [rdocPar23]=@A5223rdocPar23, [rdocPar24]=@A5224rdocPar24, [rdocPar25]=@A5225rdocPar25, [rdocPar26]=@A5226rdocPar26, [rdocFatorCOM]=@A5235rdocFatorCOM, [rdocGav01]=@A5258rdocGav01, [rdocCaixaVP]=@A5259rdocCaixaVP, [rdocDigitaCliente]=@A5260rdocDigitaCliente, [rdocBloqBco]=@A5350rdocBloqBco, [rdocBloqSit]=@A5351rdocBloqSit, [rdocTipoFluxo]=@A5654rdocTipoFluxo, [rdocGCconta]=@A5616rdocGCconta, [rdocGCconta2]=@A5617rdocGCconta2, [rdocTelmerelCod]=@A5666rdocTelmerelCod, [rdocVrFatMin]=@A5760rdocVrFatMin, [rdocNrParc]=@A5969rdocNrParc, [rdocEntrada]=@A5970rdocEntrada, [rdocTroco]=@A7292rdocTroco, [rdocMD5]=@A9268rdocMD5, [rdocdtalt]=@A1698rdocdtalt  WHERE [rdoctipo] = @A241rdoctipo", GxErrorMask.GX_NOMASK,prmT00239)
               ,new CursorDef("T002310", "DELETE FROM [rdoc]  WHERE [rdoctipo] = @A241rdoctipo", GxErrorMask.GX_NOMASK,prmT002310)
               ,new CursorDef("T002311", "SELECT TOP 1 [destcod], [capcod] FROM [CAP] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002311,1,0,true,true )
               ,new CursorDef("T002312", "SELECT TOP 1 [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] FROM [calan] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002312,1,0,true,true )
               ,new CursorDef("T002313", "SELECT TOP 1 [pfatCod], [pfatTit], [pfatSer], [dforcod] FROM [PAG-Faturas a Pagar (RPL*)] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002313,1,0,true,true )
               ,new CursorDef("T002314", "SELECT TOP 1 [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002314,1,0,true,true )
               ,new CursorDef("T002315", "SELECT TOP 1 [destcod], [rfatcod], [rfattit], [rfatser] FROM [REC-Faturas (RPL*)] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002315,1,0,true,true )
               ,new CursorDef("T002316", "SELECT TOP 1 [ptitcod], [ptitser], [dforcod] FROM [ptit] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002316,1,0,true,true )
               ,new CursorDef("T002317", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002317,1,0,true,true )
               ,new CursorDef("T002318", "SELECT TOP 1 [autplaca] FROM [ESP-Autocad (microau - automóveis)] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002318,1,0,true,true )
               ,new CursorDef("T002319", "SELECT TOP 1 [autplaca] FROM [ESP-Autocad] WITH (NOLOCK) WHERE [rdoctipo] = @A241rdoctipo",true, GxErrorMask.GX_NOMASK, false, this,prmT002319,1,0,true,true )
               ,new CursorDef("T002320", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo]",true, GxErrorMask.GX_NOMASK, false, this,prmT002320,100,0,true,false )
            };
         }
      }

   }

}
