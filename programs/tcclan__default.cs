/*
 * Supplies the SQL Server statements for the cclan entries as sixteen numbered cursors, along with
 * the code that binds each cursor's parameters and unpacks its rows. getCursors builds the
 * statement table once and wraps each entry. Reads are wrapped as ForEachCursor, and the insert,
 * update and delete as UpdateCursor. The same cursor number then selects the case in setParameters
 * before execution and in getResults for each fetched row. Callers pass values through Object
 * arrays whose order and element types must match the parameter lists and SELECT column lists
 * exactly, so changing one statement means changing all three places together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tcclan (the entries of a bank account, cclan), written from the
   /// transaction's buffers: the banks of the bank list (dbco), the parameter's description (ccpar),
   /// the entry by its key (bank, account, document type, document, series, sequence) with lock and
   /// without, the bank's and the account's names (dbco, cccon), the entry with those names for the
   /// screen, its key, the next and previous entries of the same account, insert, update, delete,
   /// the parameter again and the scan of the account's entries.
   /// </summary>
   public class tcclan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index i of the returned array wraps def[i], and that same i is the cursor number later
      /// passed to setParameters and getResults. Slots 10 to 12 run INSERT, UPDATE and DELETE and
      /// return no rows, so they are UpdateCursor; every other slot is a ForEachCursor read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until the first call
         // and indexing it would throw NullReferenceException.
         cursorDefinitions();
         // Every call makes a new set of cursor objects, while the CursorDef objects they wrap are
         // the shared static ones.
         return new Cursor[] {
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
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every tcclan__default instance in
      /// the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each prmT000Gn array lists one statement's parameters as name, SqlDbType, size and scale,
      /// in the exact order that setParameters binds them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and return without rebuilding anything.
         if ( def == null )
         {
            // T000G2, cursor 0, reads every dbcocod of dbco in ascending order and takes no
            // parameters, so setParameters has no case 0.
            Object[] prmT000G2;
            prmT000G2 = new Object[] {
            };
            Object[] prmT000G3;
            // T000G3, cursor 1, fetches the ccpardesc of one ccpar row by ccparcod.
            prmT000G3 = new Object[] {
            new Object[] {"@ccparcod",SqlDbType.Int,5,0}
            };
            Object[] prmT000G4;
            // T000G4, cursor 2, reads the whole cclan row by its six key columns with UPDLOCK,
            // which SQL Server holds until the transaction ends. Another transaction therefore
            // cannot change that row between this read and a later write in the same transaction.
            // These six entries reappear in this same order for T000G5, T000G8, T000G9 and
            // T000G14.
            prmT000G4 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            };
            Object[] prmT000G5;
            // T000G5, cursor 3, is the same read with NOLOCK. It takes no lock and may see rows of
            // transactions not yet committed, so its result can differ from what the locked read
            // of cursor 2 returns.
            prmT000G5 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            };
            Object[] prmT000G6;
            // T000G6, cursor 4, reads dbconome of one bank by dbcocod; getResults takes it as 30
            // characters.
            prmT000G6 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT000G7;
            // T000G7, cursor 5, reads ccnome from cccon. That table is matched on bank and account
            // together, so both values are required; the name is read as 40 characters.
            prmT000G7 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            Object[] prmT000G8;
            // T000G8, cursor 6, joins the entry to dbco, cccon and ccpar with INNER JOINs. If the
            // bank, the account or the ccparcod has no matching row, no row comes back at all,
            // even though the entry itself exists.
            prmT000G8 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            };
            Object[] prmT000G9;
            // T000G9, cursor 7, selects only the six key columns for a full key, so any returned
            // row just shows that the key is present.
            prmT000G9 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            };
            Object[] prmT000G10;
            // T000G10, cursor 8, finds the next entry of the same bank and account. For a current
            // key of type NF, document 100, series A and sequence 5, it matches rows with type
            // above NF, or NF and document above 100, or NF/100 and series above A, or NF/100/A
            // and sequence above 5. ORDER BY ascending with TOP 1 keeps the smallest of those, and
            // no row means the current entry is the last.
            prmT000G10 = new Object[] {
            new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            Object[] prmT000G11;
            // T000G11, cursor 9, mirrors T000G10 with < and ORDER BY ... DESC, so TOP 1 yields the
            // nearest smaller key, the entry before the current one. It returns no row when the
            // current entry is the first of its account.
            prmT000G11 = new Object[] {
            new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            Object[] prmT000G12;
            // T000G12, cursor 10, is the INSERT. Its 28 parameters follow the INSERT column list:
            // the four trailing key parts first, then the data columns, then dbcocod, cccon and
            // ccparcod. cclvrlan and ccLvroriginal are Decimal with precision 14 and scale 2, so
            // they hold up to 12 digits before the point and 2 after, as in 123456789012.34.
            prmT000G12 = new Object[] {
            new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            ,new Object[] {"@cclRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cclusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccldc",SqlDbType.Char,1,0}
            ,new Object[] {"@ccldtrecon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cclvrlan",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cclcontab09",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccLcontaD",SqlDbType.Char,15,0}
            ,new Object[] {"@ccLcontaC",SqlDbType.Char,15,0}
            ,new Object[] {"@ccLhis2",SqlDbType.VarChar,60,0}
            ,new Object[] {"@ccLdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ccLdforcod",SqlDbType.Int,8,0}
            ,new Object[] {"@ccLGClote",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ccLcaixa",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccLcatrans",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccLestorno01",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccLvroriginal",SqlDbType.Decimal,14,2}
            ,new Object[] {"@ccldtalt",SqlDbType.DateTime,10,8}
            ,new Object[] {"@cclrecon2",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cclrecon",SqlDbType.Char,1,0}
            ,new Object[] {"@cclhis",SqlDbType.VarChar,60,0}
            ,new Object[] {"@ccldtlan",SqlDbType.DateTime,8,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@ccparcod",SqlDbType.Int,5,0}
            };
            Object[] prmT000G13;
            // T000G13, cursor 11, rewrites every non-key column, ccparcod included, of the row
            // with the given key. The SET values come first and the six key values last, so this
            // statement never changes the key columns themselves.
            prmT000G13 = new Object[] {
            new Object[] {"@cclRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cclusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccldc",SqlDbType.Char,1,0}
            ,new Object[] {"@ccldtrecon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cclvrlan",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cclcontab09",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccLcontaD",SqlDbType.Char,15,0}
            ,new Object[] {"@ccLcontaC",SqlDbType.Char,15,0}
            ,new Object[] {"@ccLhis2",SqlDbType.VarChar,60,0}
            ,new Object[] {"@ccLdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ccLdforcod",SqlDbType.Int,8,0}
            ,new Object[] {"@ccLGClote",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ccLcaixa",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccLcatrans",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccLestorno01",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ccLvroriginal",SqlDbType.Decimal,14,2}
            ,new Object[] {"@ccldtalt",SqlDbType.DateTime,10,8}
            ,new Object[] {"@cclrecon2",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cclrecon",SqlDbType.Char,1,0}
            ,new Object[] {"@cclhis",SqlDbType.VarChar,60,0}
            ,new Object[] {"@ccldtlan",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ccparcod",SqlDbType.Int,5,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            };
            Object[] prmT000G14;
            // T000G14, cursor 12, deletes the single row matching all six key columns; a key that
            // matches nothing deletes nothing.
            prmT000G14 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            };
            Object[] prmT000G15;
            // T000G15, cursor 13, repeats the SQL of T000G3 under its own cursor number, and
            // getResults case 13 reads it exactly like case 1.
            prmT000G15 = new Object[] {
            new Object[] {"@ccparcod",SqlDbType.Int,5,0}
            };
            Object[] prmT000G16;
            // T000G16, cursor 14, lists the keys of all entries of one bank and account. They are
            // ordered by document type, document, series and sequence, the same order the next and
            // previous lookups follow.
            prmT000G16 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            Object[] prmT000G17;
            // T000G17, cursor 15, repeats T000G2 and, having no parameters, has no setParameters
            // case.
            prmT000G17 = new Object[] {
            };
            // The position of each CursorDef here is its cursor number, so inserting or reordering
            // entries shifts every case in getResults and setParameters. The three write
            // statements use the shorter constructor that takes only name, SQL, error mask and
            // parameters.
            def= new CursorDef[] {
                 new CursorDef("T000G2", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G2,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G3", "SELECT [ccpardesc] FROM [ccpar] WITH (NOLOCK) WHERE [ccparcod] = @ccparcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G3,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G4", "SELECT [ccltipoDoc], [ccldoc], [cclser], [cclseq], [cclRPL], [cclusr], [ccldc], [ccldtrecon], [cclvrlan], [cclcontab09], [ccLcontaD], [ccLcontaC], [ccLhis2], [ccLdtemi], [ccLdforcod], [ccLGClote], [ccLcaixa], [ccLcatrans], [ccLestorno01], [ccLvroriginal], [ccldtalt], [cclrecon2], [cclrecon], [cclhis], [ccldtlan], [dbcocod], [cccon], [ccparcod] FROM [cclan] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G4,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G5", "SELECT [ccltipoDoc], [ccldoc], [cclser], [cclseq], [cclRPL], [cclusr], [ccldc], [ccldtrecon], [cclvrlan], [cclcontab09], [ccLcontaD], [ccLcontaC], [ccLhis2], [ccLdtemi], [ccLdforcod], [ccLGClote], [ccLcaixa], [ccLcatrans], [ccLestorno01], [ccLvroriginal], [ccldtalt], [cclrecon2], [cclrecon], [cclhis], [ccldtlan], [dbcocod], [cccon], [ccparcod] FROM [cclan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G5,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G6", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G6,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G7", "SELECT [ccnome] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G7,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G8", "SELECT TM1.[ccltipoDoc], TM1.[ccldoc], TM1.[cclser], TM1.[cclseq], TM1.[cclRPL], TM1.[cclusr], TM1.[ccldc], TM1.[ccldtrecon], T2.[dbconome], T3.[ccnome], TM1.[cclvrlan], TM1.[cclcontab09], TM1.[ccLcontaD], TM1.[ccLcontaC], TM1.[ccLhis2], TM1.[ccLdtemi], TM1.[ccLdforcod], TM1.[ccLGClote], TM1.[ccLcaixa], TM1.[ccLcatrans], TM1.[ccLestorno01], TM1.[ccLvroriginal], TM1.[ccldtalt], TM1.[cclrecon2], TM1.[cclrecon], TM1.[cclhis], TM1.[ccldtlan], T4.[ccpardesc], TM1.[dbcocod], TM1.[cccon], TM1.[ccparcod] FROM ((([cclan] TM1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = TM1.[dbcocod]) INNER JOIN [cccon] T3 WITH (NOLOCK) ON T3.[dbcocod] = TM1.[dbcocod] AND T3.[cccon] = TM1.[cccon]) INNER JOIN [ccpar] T4 WITH (NOLOCK) ON T4.[ccparcod] = TM1.[ccparcod]) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[ccltipoDoc] = @ccltipoDoc and TM1.[ccldoc] = @ccldoc and TM1.[cclser] = @cclser and TM1.[cclseq] = @cclseq ORDER BY TM1.[dbcocod], TM1.[cccon], TM1.[ccltipoDoc], TM1.[ccldoc], TM1.[cclser], TM1.[cclseq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G8,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G9", "SELECT [dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq] FROM [cclan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G9,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G10", "SELECT TOP 1 TM1.[dbcocod], TM1.[cccon], TM1.[ccltipoDoc], TM1.[ccldoc], TM1.[cclser], TM1.[cclseq] FROM [cclan] TM1 WITH (NOLOCK) WHERE ( TM1.[ccltipoDoc] > @ccltipoDoc or TM1.[ccltipoDoc] = @ccltipoDoc and TM1.[ccldoc] > @ccldoc or TM1.[ccldoc] = @ccldoc and TM1.[ccltipoDoc] = @ccltipoDoc and TM1.[cclser] > @cclser or TM1.[cclser] = @cclser and TM1.[ccldoc] = @ccldoc and TM1.[ccltipoDoc] = @ccltipoDoc and TM1.[cclseq] > @cclseq) and TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon ORDER BY TM1.[ccltipoDoc], TM1.[ccldoc], TM1.[cclser], TM1.[cclseq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G10,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G11", "SELECT TOP 1 TM1.[dbcocod], TM1.[cccon], TM1.[ccltipoDoc], TM1.[ccldoc], TM1.[cclser], TM1.[cclseq] FROM [cclan] TM1 WITH (NOLOCK) WHERE ( TM1.[ccltipoDoc] < @ccltipoDoc or TM1.[ccltipoDoc] = @ccltipoDoc and TM1.[ccldoc] < @ccldoc or TM1.[ccldoc] = @ccldoc and TM1.[ccltipoDoc] = @ccltipoDoc and TM1.[cclser] < @cclser or TM1.[cclser] = @cclser and TM1.[ccldoc] = @ccldoc and TM1.[ccltipoDoc] = @ccltipoDoc and TM1.[cclseq] < @cclseq) and TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon ORDER BY TM1.[ccltipoDoc] DESC, TM1.[ccldoc] DESC, TM1.[cclser] DESC, TM1.[cclseq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G11,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G12", "INSERT INTO [cclan]([ccltipoDoc], [ccldoc], [cclser], [cclseq], [cclRPL], [cclusr], [ccldc], [ccldtrecon], [cclvrlan], [cclcontab09], [ccLcontaD], [ccLcontaC], [ccLhis2], [ccLdtemi], [ccLdforcod], [ccLGClote], [ccLcaixa], [ccLcatrans], [ccLestorno01], [ccLvroriginal], [ccldtalt], [cclrecon2], [cclrecon], [cclhis], [ccldtlan], [dbcocod], [cccon], [ccparcod]) VALUES(@ccltipoDoc, @ccldoc, @cclser, @cclseq, @cclRPL, @cclusr, @ccldc, @ccldtrecon, @cclvrlan, @cclcontab09, @ccLcontaD, @ccLcontaC, @ccLhis2, @ccLdtemi, @ccLdforcod, @ccLGClote, @ccLcaixa, @ccLcatrans, @ccLestorno01, @ccLvroriginal, @ccldtalt, @cclrecon2, @cclrecon, @cclhis, @ccldtlan, @dbcocod, @cccon, @ccparcod)", GxErrorMask.GX_NOMASK,prmT000G12)
                ,new CursorDef("T000G13", "UPDATE [cclan] SET [cclRPL]=@cclRPL, [cclusr]=@cclusr, [ccldc]=@ccldc, [ccldtrecon]=@ccldtrecon, [cclvrlan]=@cclvrlan, [cclcontab09]=@cclcontab09, [ccLcontaD]=@ccLcontaD, [ccLcontaC]=@ccLcontaC, [ccLhis2]=@ccLhis2, [ccLdtemi]=@ccLdtemi, [ccLdforcod]=@ccLdforcod, [ccLGClote]=@ccLGClote, [ccLcaixa]=@ccLcaixa, [ccLcatrans]=@ccLcatrans, [ccLestorno01]=@ccLestorno01, [ccLvroriginal]=@ccLvroriginal, [ccldtalt]=@ccldtalt, [cclrecon2]=@cclrecon2, [cclrecon]=@cclrecon, [cclhis]=@cclhis, [ccldtlan]=@ccldtlan, [ccparcod]=@ccparcod  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq", GxErrorMask.GX_NOMASK,prmT000G13)
                ,new CursorDef("T000G14", "DELETE FROM [cclan]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq", GxErrorMask.GX_NOMASK,prmT000G14)
                ,new CursorDef("T000G15", "SELECT [ccpardesc] FROM [ccpar] WITH (NOLOCK) WHERE [ccparcod] = @ccparcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G15,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G16", "SELECT TM1.[dbcocod], TM1.[cccon], TM1.[ccltipoDoc], TM1.[ccldoc], TM1.[cclser], TM1.[cclseq] FROM [cclan] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod AND TM1.[cccon] = @cccon ORDER BY TM1.[ccltipoDoc], TM1.[ccldoc], TM1.[cclser], TM1.[cclseq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G16,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T000G17", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G17,100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-element
      /// typed array supplied by the caller. The array type must match the cast here exactly, or
      /// the cast throws InvalidCastException. Column numbers passed to rslt start at 1, while buf
      /// positions start at 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 10 to 12 produce no rows and have no case; a cursor number without a case
         // leaves buf untouched.
         switch ( cursor )
         {
               // dbcocod is SmallInt, so it arrives as short.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // ccpardesc is read with length 30, the same length case 13 uses for the same
               // column.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // Fills 28 slots in SELECT column order. buf[0] to buf[3] take type, document,
               // series and sequence, and dbcocod, cccon and ccparcod land at buf[25] to buf[27],
               // not at the front. ccLGClote, declared Decimal with scale 0, comes back as long in
               // buf[15]. ccldtalt in buf[20] is the only value read with getGXDateTime, matching
               // its 10,8 declaration; the other dates use getGXDate.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((String[]) buf[10])[0] = rslt.getString(11, 15);
                  ((String[]) buf[11])[0] = rslt.getString(12, 15);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((String[]) buf[22])[0] = rslt.getString(23, 1);
                  ((String[]) buf[23])[0] = rslt.getVarchar(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  return;
               // Same layout and types as case 2, because T000G5 selects the same columns in the
               // same order; a column added to one of the two reads has to be added to both.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((String[]) buf[10])[0] = rslt.getString(11, 15);
                  ((String[]) buf[11])[0] = rslt.getString(12, 15);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((String[]) buf[22])[0] = rslt.getString(23, 1);
                  ((String[]) buf[23])[0] = rslt.getVarchar(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  return;
               // dbconome is read as 30 characters, the same width case 6 uses for it.
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // ccnome is read as 40 characters, the same width case 6 uses for it.
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // The join puts dbconome and ccnome between ccldtrecon and cclvrlan. From buf[8]
               // on, every entry column therefore sits two places later than in case 2, so
               // cclvrlan is at buf[10] instead of buf[8]. ccpardesc fills buf[27], and dbcocod,
               // cccon and ccparcod fill buf[28] to buf[30].
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 30);
                  ((String[]) buf[9])[0] = rslt.getString(10, 40);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 15);
                  ((String[]) buf[13])[0] = rslt.getString(14, 15);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 1);
                  ((String[]) buf[25])[0] = rslt.getVarchar(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((String[]) buf[27])[0] = rslt.getString(28, 30);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  return;
               // Key-only rows arrive in table key order: dbcocod, cccon, type, document, series,
               // sequence. Cases 8, 9 and 14 fill the same six slots with the same types.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // T000G10 is bound with the trailing key parts first, yet its SELECT list starts
               // with dbcocod, so this read order differs from the bind order of setParameters
               // case 8.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // The previous entry's key, in the same six-slot layout as case 8.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Same column and width as case 1, since T000G15 repeats T000G3.
               case 13 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // Each call writes index 0 of the same arrays, so the values of one row of the
               // account scan are replaced when the next row is read.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Same as case 0, since T000G17 repeats T000G2.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement for the given cursor, at positions starting at 1 that follow
      /// the prmT000Gn order. Each element is unboxed to the exact C# type of its SqlDbType: short
      /// for SmallInt, int for Int, String for Char and VarChar, decimal for Decimal, long for
      /// ccLGClote, and DateTime. A boxed value of another type, such as an int where a short is
      /// expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 0 and 15 have no parameters, and the write-free read of cursors 0 and 15 needs
         // nothing here; a cursor number without a case binds nothing.
         switch ( cursor )
         {
               // ccparcod for the ccpar description lookup.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Full key in table order: dbcocod, cccon, type, document, series, sequence. Cases
               // 3, 6, 7 and 12 bind the same six values in the same way.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Same binding as case 2, for the unlocked read of the entry.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Bank code only, for the dbconome lookup.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Bank and account together, since the cccon row is matched on both.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Full key for the joined read; its parameter order is the same as case 2.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Full key for the existence read of T000G9.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Trailing key parts come first and dbcocod and cccon last, following prmT000G10
               // rather than table key order. Each named parameter is bound once here, although
               // the WHERE text uses @ccltipoDoc four times and @ccldoc three times.
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Same order as case 8, for the previous-entry lookup.
               case 9 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // parms[0] to parms[3] are the trailing key parts, and the data columns follow in
               // INSERT order. Position 21, ccldtalt, goes through SetParameterDatetime, matching
               // its 10,8 declaration and its getGXDateTime read. The other dates at positions 8,
               // 14 and 25 use SetParameter.
               case 10 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  // ccLGClote is passed as long even though its column is declared Decimal with
                  // scale 0.
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (String)parms[22]);
                  stmt.SetParameter(24, (String)parms[23]);
                  stmt.SetParameter(25, (DateTime)parms[24]);
                  // dbcocod, cccon and ccparcod close the list, as in the INSERT column list.
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  return;
               // The 21 SET values come first, with ccldtalt again going through
               // SetParameterDatetime at position 17. ccparcod follows at position 22, then the
               // six key values at positions 23 to 28 for the WHERE clause. The key values are
               // only matched, never written.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (String)parms[18]);
                  stmt.SetParameter(20, (String)parms[19]);
                  stmt.SetParameter(21, (DateTime)parms[20]);
                  // ccparcod is the last SET value and is bound before the key begins.
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (String)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (String)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  return;
               // Full key of the row to delete, in table order.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // ccparcod for T000G15, bound exactly like case 1.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Bank and account whose entries the scan lists; the other four key parts are left
               // open.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }
}
