/*
 * Supplies twenty-one numbered SQL statements over the rtit, rdoc, dcli, dbco, dest and rlan
 * tables, with the code that binds each statement's parameters and copies each fetched row into
 * buffers the caller owns. getCursors builds the statement list once into a static array and wraps
 * each entry as a reading or a writing cursor. The position of a cursor in that array is the
 * number that setParameters and getResults switch on. A caller binds values through setParameters,
 * runs the cursor, and receives columns through getResults, and every buffer or parameter array it
 * passes must follow that number's slot layout exactly.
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
   /// Cursor definitions of trtit (in no file; written from the buffers trtit.initialize.cs binds and the
   /// parameters each call hands over): the document type, client, bank and branch checks, the title
   /// (rtit) read, locked, inserted, updated and deleted by branch, number and series, the next and
   /// previous titles, the remittance entries (rlan) that block a delete, the client's balance
   /// update and the document types of the list.
   /// </summary>
   public class trtit__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but every entry wraps the shared static
      /// definitions. Index i of the result always wraps def[i], so cursor numbers line up with the
      /// case labels in setParameters and getResults. Inserting, removing or reordering an entry
      /// here without renumbering those switches would bind parameters and read columns for the
      /// wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call it fills the static array;
         // later calls find it already built and return at once.
         cursorDefinitions();
         // Positions 13, 14, 15 and 18 are the title insert, the title update, the title delete
         // and the client balance update, so they are wrapped as UpdateCursor. Every other
         // position is a SELECT and is wrapped as ForEachCursor. The four writers produce no
         // result set, which is why getResults has no case for them.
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
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Static, so one definition array is shared by every trtit__default instance in the process
      /// and is built only once. It stays null until the first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the CursorDef list. Each description is {name,
      /// SqlDbType, size, scale}. The order of entries in a prm array is the order in which
      /// setParameters assigns positions 1, 2, 3 and so on, so a description and its setParameters
      /// case must always change together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy initialisation guard: when def is already set the whole body is skipped. Edits to
         // the definitions therefore take effect only once the static array is built again, which
         // in practice means a new process.
         if ( def == null )
         {
            // The digits after T0028 in each name are the cursor number plus two. Cursor 0 uses
            // prmT00282 and statement T00282, cursor 12 uses prmT002814, and cursor 20 uses
            // prmT002822.
            Object[] prmT00282;
            Object[] prmT00283;
            Object[] prmT00284;
            Object[] prmT00285;
            Object[] prmT00286;
            Object[] prmT00287;
            Object[] prmT00288;
            Object[] prmT00289;
            Object[] prmT002810;
            Object[] prmT002811;
            Object[] prmT002812;
            Object[] prmT002813;
            Object[] prmT002814;
            Object[] prmT002815;
            Object[] prmT002816;
            Object[] prmT002817;
            Object[] prmT002818;
            Object[] prmT002819;
            Object[] prmT002820;
            Object[] prmT002821;
            Object[] prmT002822;
            // Cursor 0 looks up one document type by its Char(2) key. Cursor 2 has an identical
            // description and an identical statement.
            prmT00282 = new Object[] {
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 1 takes the client code as an Int. Cursors 7 and 12 use the same
            // one-parameter shape against the same dcli key.
            prmT00283 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 repeats cursor 0's document-type lookup parameter for parameter.
            prmT00284 = new Object[] {
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 3 takes the bank code as a SmallInt, so setParameters unboxes it as short.
            // When the caller's null flag is set, NULL is bound instead, and under standard SQL
            // comparison dbcocod = NULL matches no bank row.
            prmT00285 = new Object[] {
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 4 takes the triple destcod, rtitcod, rtitser, which is the key every rtit
            // WHERE clause here filters on. Cursors 5, 8, 9, 15 and 17 use the same three values
            // in the same order.
            prmT00286 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 5 takes the same key triple as cursor 4 for the unlocked read of the same
            // columns.
            prmT00287 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 6 takes only the branch code and checks that it exists in dest.
            prmT00288 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 7 takes the client code, like cursor 1.
            prmT00289 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 8 takes the key triple for the joined read of a title with its client and
            // bank.
            prmT002810 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 9 takes the key triple for the existence check that returns only the key
            // columns.
            prmT002811 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 10 takes the same three values, but in the order rtitcod, rtitser, destcod,
            // which is the order in which the names first appear in the next-title query.
            // setParameters case 10 therefore unboxes parms[0] as int and parms[2] as short. Each
            // name is declared once even though @rtitcod and @rtitser each appear twice in the SQL
            // text.
            prmT002812 = new Object[] {
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 11 takes cursor 10's parameter order for the mirror-image previous-title
            // query.
            prmT002813 = new Object[] {
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 12 takes the client code for the balance read taken under WITH (UPDLOCK).
            prmT002814 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 13, the insert, has 80 descriptions: one per column in the INSERT list and in
            // the same order, ending with destcod, rdoctipo, dclicod and rtitbco. Decimal(15,4)
            // entries keep four decimal places. Decimal(18,0) entries such as rtitcenrbco,
            // rtitGClote and rtitCPF are bound from a long, so the value must stay within 18
            // digits, at most 999,999,999,999,999,999 in magnitude.
            prmT002815 = new Object[] {
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitvrfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtdescto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtabt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtithisabt",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitdiasprot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtprot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitemidup",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitmoeda",SqlDbType.Char,1,0} ,
            new Object[] {"@rtitcebco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitceag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitcecar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcedac",SqlDbType.Char,50,0} ,
            new Object[] {"@rtitemietiq",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtithis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtbor",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitxbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitxdesd",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtpar1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitLoteCA",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitNrContrato",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitRevisaoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitSitefRede",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitpar51",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 14, the update, also has 80 descriptions, but the three key columns move to
            // the end because they appear only in the WHERE clause. The SET list runs from rtitRPL
            // to rtitbco. As a result, destcod, rtitcod and rtitser of a title can never be
            // changed through this statement.
            prmT002816 = new Object[] {
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitvrfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtdescto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtabt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtithisabt",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitdiasprot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtprot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitemidup",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitmoeda",SqlDbType.Char,1,0} ,
            new Object[] {"@rtitcebco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitceag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitcecar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcedac",SqlDbType.Char,50,0} ,
            new Object[] {"@rtitemietiq",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtithis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtbor",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitxbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitxdesd",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtpar1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitLoteCA",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitNrContrato",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitRevisaoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitSitefRede",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitpar51",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 15, the delete, filters by the key triple alone.
            prmT002817 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 16 repeats cursor 3's nullable bank-code parameter for the same dbco name
            // lookup.
            prmT002818 = new Object[] {
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 17 takes the title key triple, to find rlan rows that reference that title.
            prmT002819 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 18 takes the new balance first and the client code second, matching the order
            // of SET and WHERE in the UPDATE text.
            prmT002820 = new Object[] {
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 19 takes only the branch code, because it lists every title of that branch.
            prmT002821 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 20 has no parameters at all, which is why setParameters has no case for it.
            prmT002822 = new Object[] {
            } ;
            // Only T00286 and T002814 pass true as the third argument, and they are also the only
            // SELECTs with WITH (UPDLOCK). Every other read uses WITH (NOLOCK), so it neither
            // takes nor waits for shared locks and may see rows from uncommitted transactions. The
            // two scans at the end, T002821 and T002822, pass 100 and false, false where the
            // single-key lookups pass 1 and true, true. The four writers use the shorter
            // constructor with GX_NOMASK alone.
            def = new CursorDef[] {
                new CursorDef("T00282", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00282, 1, 0,true,true )
               ,                new CursorDef("T00283", "SELECT [dclisaldodv], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00283, 1, 0,true,true )
               ,                new CursorDef("T00284", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00284, 1, 0,true,true )
               ,                new CursorDef("T00285", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00285, 1, 0,true,true )
               ,                new CursorDef("T00286", "SELECT [rtitcod], [rtitser], [rtitRPL], [rtitusr], [rtitvrab], [rtitrep], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitsit], [rtitvrfat], [rtitvrdescto], [rtitdtdescto], [rtitdtpro], [rtitjrpro], [rtitvrpgcon], [rtitdtpgcon], [rtitvrabt], [rtitdtabt], [rtithisabt], [rtitdiasprot], [rtitdtprot], [rtitlan05], [rtitaviso], [rtitemidup], [rtitnat], [rtitmoeda], [rtitcebco], [rtitceag], [rtitcenrbco], [rtitcecar], [rtitcedac], [rtitemietiq], [rtitpermora], [rtitpercom], [rtitpercom2], [rtitperlucro], [rtithis], [rtithis2], [rtitbor], [rtitdtbor], [rtitxbco], [rtitxdesd], [rtitcc], [rtitdepto], [rtitCCcon], [rtitGCcon], [rtitGClote], [rtitvrateV], [rtitrep2], [rtitdtpar1], [rtitvrpar2], [rtitnrECF], [rtitlote], [rtitCPF], [rtitCHbco], [rtitCHag], [rtitCHnr], [rtitLoteCA], [rtitTipoEntrada], [rtitRPL2], [rtitNrContrato], [rtitRevisaoUsr], [rtitSitefNSU], [rtitSitefNSUadm], [rtitSitefRede], [rtitSitefValor], [rtitpar50], [rtitpar51], [rtitpar52], [rtitpar53], [rtitpar54], [rtitpar55], [rtitpar56], [rtitECFoffLine], [rtitdtalt], [destcod], [rdoctipo], [dclicod], [rtitbco] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00286, 1, 0,true,true )
               ,                new CursorDef("T00287", "SELECT [rtitcod], [rtitser], [rtitRPL], [rtitusr], [rtitvrab], [rtitrep], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitsit], [rtitvrfat], [rtitvrdescto], [rtitdtdescto], [rtitdtpro], [rtitjrpro], [rtitvrpgcon], [rtitdtpgcon], [rtitvrabt], [rtitdtabt], [rtithisabt], [rtitdiasprot], [rtitdtprot], [rtitlan05], [rtitaviso], [rtitemidup], [rtitnat], [rtitmoeda], [rtitcebco], [rtitceag], [rtitcenrbco], [rtitcecar], [rtitcedac], [rtitemietiq], [rtitpermora], [rtitpercom], [rtitpercom2], [rtitperlucro], [rtithis], [rtithis2], [rtitbor], [rtitdtbor], [rtitxbco], [rtitxdesd], [rtitcc], [rtitdepto], [rtitCCcon], [rtitGCcon], [rtitGClote], [rtitvrateV], [rtitrep2], [rtitdtpar1], [rtitvrpar2], [rtitnrECF], [rtitlote], [rtitCPF], [rtitCHbco], [rtitCHag], [rtitCHnr], [rtitLoteCA], [rtitTipoEntrada], [rtitRPL2], [rtitNrContrato], [rtitRevisaoUsr], [rtitSitefNSU], [rtitSitefNSUadm], [rtitSitefRede], [rtitSitefValor], [rtitpar50], [rtitpar51], [rtitpar52], [rtitpar53], [rtitpar54], [rtitpar55], [rtitpar56], [rtitECFoffLine], [rtitdtalt], [destcod], [rdoctipo], [dclicod], [rtitbco] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00287, 1, 0,true,true )
               ,                new CursorDef("T00288", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00288, 1, 0,true,true )
               ,                new CursorDef("T00289", "SELECT [dclisaldodv], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00289, 1, 0,true,true )
               ,                new CursorDef("T002810", "SELECT TM1.[rtitcod], TM1.[rtitser], TM1.[rtitRPL], TM1.[rtitusr], TM1.[rtitvrab], T2.[dclisaldodv], T3.[dbconome], TM1.[rtitrep], T2.[dclinome], TM1.[rtitdtemi], TM1.[rtitdtven], TM1.[rtitvrtit], TM1.[rtitsit], TM1.[rtitvrfat], TM1.[rtitvrdescto], TM1.[rtitdtdescto], TM1.[rtitdtpro], TM1.[rtitjrpro], TM1.[rtitvrpgcon], TM1.[rtitdtpgcon], TM1.[rtitvrabt], TM1.[rtitdtabt], TM1.[rtithisabt], TM1.[rtitdiasprot], TM1.[rtitdtprot], TM1.[rtitlan05], TM1.[rtitaviso], TM1.[rtitemidup], TM1.[rtitnat], TM1.[rtitmoeda], TM1.[rtitcebco], TM1.[rtitceag], TM1.[rtitcenrbco], TM1.[rtitcecar], TM1.[rtitcedac], TM1.[rtitemietiq], TM1.[rtitpermora], TM1.[rtitpercom], TM1.[rtitpercom2], TM1.[rtitperlucro], TM1.[rtithis], TM1.[rtithis2], TM1.[rtitbor], TM1.[rtitdtbor], TM1.[rtitxbco], TM1.[rtitxdesd], TM1.[rtitcc], TM1.[rtitdepto], TM1.[rtitCCcon], TM1.[rtitGCcon], TM1.[rtitGClote], TM1.[rtitvrateV], TM1.[rtitrep2], TM1.[rtitdtpar1], TM1.[rtitvrpar2], TM1.[rtitnrECF], TM1.[rtitlote], TM1.[rtitCPF], TM1.[rtitCHbco], TM1.[rtitCHag], TM1.[rtitCHnr], TM1.[rtitLoteCA], TM1.[rtitTipoEntrada], TM1.[rtitRPL2], TM1.[rtitNrContrato], TM1.[rtitRevisaoUsr], TM1.[rtitSitefNSU], TM1.[rtitSitefNSUadm], TM1.[rtitSitefRede], TM1.[rtitSitefValor], TM1.[rtitpar50], TM1.[rtitpar51], TM1.[rtitpar52], TM1.[rtitpar53], TM1.[rtitpar54], TM1.[rtitpar55], TM1.[rtitpar56], TM1.[rtitECFoffLine], TM1.[rtitdtalt], TM1.[destcod], TM1.[rdoctipo], TM1.[dclicod], TM1.[rtitbco] FROM (([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dbco] T3 WITH (NOLOCK) ON T3.[dbcocod] = TM1.[rtitbco]) WHERE TM1.[destcod] = @destcod and TM1.[rtitcod] = @rtitcod and TM1.[rtitser] = @rtitser ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002810, 1, 0,true,true )
               ,                new CursorDef("T002811", "SELECT [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002811, 1, 0,true,true )
               ,                new CursorDef("T002812", "SELECT TOP 1 [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE ( [rtitcod] > @rtitcod or [rtitcod] = @rtitcod and [rtitser] > @rtitser) and [destcod] = @destcod ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002812, 1, 0,true,true )
               ,                new CursorDef("T002813", "SELECT TOP 1 [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE ( [rtitcod] < @rtitcod or [rtitcod] = @rtitcod and [rtitser] < @rtitser) and [destcod] = @destcod ORDER BY [destcod] DESC, [rtitcod] DESC, [rtitser] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002813, 1, 0,true,true )
               ,                new CursorDef("T002814", "SELECT [dclisaldodv], [dclinome] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @dclicod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002814, 1, 0,true,true )
               ,                new CursorDef("T002815", "INSERT INTO [rtit]([rtitcod], [rtitser], [rtitRPL], [rtitusr], [rtitvrab], [rtitrep], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitsit], [rtitvrfat], [rtitvrdescto], [rtitdtdescto], [rtitdtpro], [rtitjrpro], [rtitvrpgcon], [rtitdtpgcon], [rtitvrabt], [rtitdtabt], [rtithisabt], [rtitdiasprot], [rtitdtprot], [rtitlan05], [rtitaviso], [rtitemidup], [rtitnat], [rtitmoeda], [rtitcebco], [rtitceag], [rtitcenrbco], [rtitcecar], [rtitcedac], [rtitemietiq], [rtitpermora], [rtitpercom], [rtitpercom2], [rtitperlucro], [rtithis], [rtithis2], [rtitbor], [rtitdtbor], [rtitxbco], [rtitxdesd], [rtitcc], [rtitdepto], [rtitCCcon], [rtitGCcon], [rtitGClote], [rtitvrateV], [rtitrep2], [rtitdtpar1], [rtitvrpar2], [rtitnrECF], [rtitlote], [rtitCPF], [rtitCHbco], [rtitCHag], [rtitCHnr], [rtitLoteCA], [rtitTipoEntrada], [rtitRPL2], [rtitNrContrato], [rtitRevisaoUsr], [rtitSitefNSU], [rtitSitefNSUadm], [rtitSitefRede], [rtitSitefValor], [rtitpar50], [rtitpar51], [rtitpar52], [rtitpar53], [rtitpar54], [rtitpar55], [rtitpar56], [rtitECFoffLine], [rtitdtalt], [destcod], [rdoctipo], [dclicod], [rtitbco]) VALUES(@rtitcod, @rtitser, @rtitRPL, @rtitusr, @rtitvrab, @rtitrep, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitsit, @rtitvrfat, @rtitvrdescto, @rtitdtdescto, @rtitdtpro, @rtitjrpro, @rtitvrpgcon, @rtitdtpgcon, @rtitvrabt, @rtitdtabt, @rtithisabt, @rtitdiasprot, @rtitdtprot, @rtitlan05, @rtitaviso, @rtitemidup, @rtitnat, @rtitmoeda, @rtitcebco, @rtitceag, @rtitcenrbco, @rtitcecar, @rtitcedac, @rtitemietiq, @rtitpermora, @rtitpercom, @rtitpercom2, @rtitperlucro, @rtithis, @rtithis2, @rtitbor, @rtitdtbor, @rtitxbco, @rtitxdesd, @rtitcc, @rtitdepto, @rtitCCcon, @rtitGCcon, @rtitGClote, @rtitvrateV, @rtitrep2, @rtitdtpar1, @rtitvrpar2, @rtitnrECF, @rtitlote, @rtitCPF, @rtitCHbco, @rtitCHag, @rtitCHnr, @rtitLoteCA, @rtitTipoEntrada, @rtitRPL2, @rtitNrContrato, @rtitRevisaoUsr, @rtitSitefNSU, @rtitSitefNSUadm, @rtitSitefRede, @rtitSitefValor, @rtitpar50, @rtitpar51, @rtitpar52, @rtitpar53, @rtitpar54, @rtitpar55, @rtitpar56, @rtitECFoffLine, @rtitdtalt, @destcod, @rdoctipo, @dclicod, @rtitbco)", GxErrorMask.GX_NOMASK,prmT002815)
               ,                new CursorDef("T002816", "UPDATE [rtit] SET [rtitRPL]=@rtitRPL, [rtitusr]=@rtitusr, [rtitvrab]=@rtitvrab, [rtitrep]=@rtitrep, [rtitdtemi]=@rtitdtemi, [rtitdtven]=@rtitdtven, [rtitvrtit]=@rtitvrtit, [rtitsit]=@rtitsit, [rtitvrfat]=@rtitvrfat, [rtitvrdescto]=@rtitvrdescto, [rtitdtdescto]=@rtitdtdescto, [rtitdtpro]=@rtitdtpro, [rtitjrpro]=@rtitjrpro, [rtitvrpgcon]=@rtitvrpgcon, [rtitdtpgcon]=@rtitdtpgcon, [rtitvrabt]=@rtitvrabt, [rtitdtabt]=@rtitdtabt, [rtithisabt]=@rtithisabt, [rtitdiasprot]=@rtitdiasprot, [rtitdtprot]=@rtitdtprot, [rtitlan05]=@rtitlan05, [rtitaviso]=@rtitaviso, [rtitemidup]=@rtitemidup, [rtitnat]=@rtitnat, [rtitmoeda]=@rtitmoeda, [rtitcebco]=@rtitcebco, [rtitceag]=@rtitceag, [rtitcenrbco]=@rtitcenrbco, [rtitcecar]=@rtitcecar, [rtitcedac]=@rtitcedac, [rtitemietiq]=@rtitemietiq, [rtitpermora]=@rtitpermora, [rtitpercom]=@rtitpercom, [rtitpercom2]=@rtitpercom2, [rtitperlucro]=@rtitperlucro, [rtithis]=@rtithis, [rtithis2]=@rtithis2, [rtitbor]=@rtitbor, [rtitdtbor]=@rtitdtbor, [rtitxbco]=@rtitxbco, [rtitxdesd]=@rtitxdesd, [rtitcc]=@rtitcc, [rtitdepto]=@rtitdepto, [rtitCCcon]=@rtitCCcon, [rtitGCcon]=@rtitGCcon, [rtitGClote]=@rtitGClote, [rtitvrateV]=@rtitvrateV, [rtitrep2]=@rtitrep2, [rtitdtpar1]=@rtitdtpar1, [rtitvrpar2]=@rtitvrpar2, [rtitnrECF]=@rtitnrECF, [rtitlote]=@rtitlote, [rtitCPF]=@rtitCPF, [rtitCHbco]=@rtitCHbco, [rtitCHag]=@rtitCHag, [rtitCHnr]=@rtitCHnr, [rtitLoteCA]=@rtitLoteCA, [rtitTipoEntrada]=@rtitTipoEntrada, [rtitRPL2]=@rtitRPL2, [rtitNrContrato]=@rtitNrContrato, [rtitRevisaoUsr]=@rtitRevisaoUsr, [rtitSitefNSU]=@rtitSitefNSU, [rtitSitefNSUadm]=@rtitSitefNSUadm, [rtitSitefRede]=@rtitSitefRede, [rtitSitefValor]=@rtitSitefValor, [rtitpar50]=@rtitpar50, [rtitpar51]=@rtitpar51, [rtitpar52]=@rtitpar52, [rtitpar53]=@rtitpar53, [rtitpar54]=@rtitpar54, [rtitpar55]=@rtitpar55, [rtitpar56]=@rtitpar56, [rtitECFoffLine]=@rtitECFoffLine, [rtitdtalt]=@rtitdtalt, [rdoctipo]=@rdoctipo, [dclicod]=@dclicod, [rtitbco]=@rtitbco  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmT002816)
               ,                new CursorDef("T002817", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmT002817)
               ,                new CursorDef("T002818", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002818, 1, 0,true,true )
               ,                new CursorDef("T002819", "SELECT TOP 1 [destcod], [rtitcod], [rtitser], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002819, 1, 0,true,true )
               ,                new CursorDef("T002820", "UPDATE [dcli] SET [dclisaldodv]=@dclisaldodv  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT002820)
               ,                new CursorDef("T002821", "SELECT [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002821, 100, 0,false,false )
               ,                new CursorDef("T002822", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002822, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, writing each value to element 0 of a
      /// one-element typed array supplied by the caller. The casts require buf[k] to be exactly the
      /// expected array type, such as string[], short[] or decimal[], or an InvalidCastException is
      /// thrown. Cursors 13, 14, 15 and 18 return no rows and have no case, and neither does any
      /// number above 20; for those, buf is left untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers passed to rslt are 1-based positions in the SELECT list, and buf indexes
         // are 0-based. Past the first nullable column, each null flag shifts the later slots up
         // by one more, so a column's slot cannot be worked out from its column number alone.
         switch ( cursor )
         {
               // Cursor 0 reads rdoctipo back as a 2-character string. Getting a row at all is
               // what confirms the document type exists.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               // Cursor 1 reads dclisaldodv as a decimal into buf[0] and dclinome, up to 40
               // characters, into buf[1]. Cursors 7 and 12 fill the same two slots from the same
               // columns.
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Cursor 2 has the same single slot as cursor 0.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               // Cursor 3 reads the bank name, up to 30 characters, and puts a flag in buf[1]
               // saying whether the column was NULL. The flag is taken after getString on the same
               // column, so callers should go by buf[1] rather than by the text in buf[0].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 4, the locked read of one title, fills 94 slots from 80 columns. Columns 1
               // to 62 land in buf[0] to buf[61] with no flags. Columns 63 to 75 (rtitRevisaoUsr
               // to rtitECFoffLine) and column 80 (rtitbco) are nullable, and each is followed by
               // a bool slot from wasNull. For example, column 64 goes to buf[64] with its flag in
               // buf[65], and column 76 (rtitdtalt) lands in buf[88] because thirteen flags come
               // before it. rtitbco ends in buf[92], with its flag in buf[93].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 50);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 255);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((long[]) buf[47])[0] = rslt.getLong(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((int[]) buf[49])[0] = rslt.getInt(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((int[]) buf[52])[0] = rslt.getInt(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((long[]) buf[54])[0] = rslt.getLong(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((int[]) buf[58])[0] = rslt.getInt(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((int[]) buf[61])[0] = rslt.getInt(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((bool[]) buf[63])[0] = rslt.wasNull(63);
                  ((long[]) buf[64])[0] = rslt.getLong(64);
                  ((bool[]) buf[65])[0] = rslt.wasNull(64);
                  ((long[]) buf[66])[0] = rslt.getLong(65);
                  ((bool[]) buf[67])[0] = rslt.wasNull(65);
                  ((short[]) buf[68])[0] = rslt.getShort(66);
                  ((bool[]) buf[69])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(67);
                  ((bool[]) buf[71])[0] = rslt.wasNull(67);
                  ((short[]) buf[72])[0] = rslt.getShort(68);
                  ((bool[]) buf[73])[0] = rslt.wasNull(68);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(69);
                  ((bool[]) buf[75])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(70);
                  ((bool[]) buf[77])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(71);
                  ((bool[]) buf[79])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[81])[0] = rslt.wasNull(72);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(73);
                  ((bool[]) buf[83])[0] = rslt.wasNull(73);
                  ((string[]) buf[84])[0] = rslt.getString(74, 20);
                  ((bool[]) buf[85])[0] = rslt.wasNull(74);
                  ((short[]) buf[86])[0] = rslt.getShort(75);
                  ((bool[]) buf[87])[0] = rslt.wasNull(75);
                  ((DateTime[]) buf[88])[0] = rslt.getGXDate(76);
                  ((short[]) buf[89])[0] = rslt.getShort(77);
                  ((string[]) buf[90])[0] = rslt.getString(78, 2);
                  ((int[]) buf[91])[0] = rslt.getInt(79);
                  ((short[]) buf[92])[0] = rslt.getShort(80);
                  ((bool[]) buf[93])[0] = rslt.wasNull(80);
                  return;
               // Cursor 5 reads the same 80 columns in the same order as cursor 4, only without
               // the update lock, so it uses the identical 94-slot layout and one set of buffers
               // serves both. In both cases, Decimal(18,0) columns such as rtitcenrbco,
               // rtitGClote, rtitCPF and the two Sitef NSU columns are read with getLong into
               // long[] slots, and dates are read with getGXDate into DateTime[] slots. Changing a
               // slot's type means changing the getter as well.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 50);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 255);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((long[]) buf[47])[0] = rslt.getLong(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((int[]) buf[49])[0] = rslt.getInt(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((int[]) buf[52])[0] = rslt.getInt(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((long[]) buf[54])[0] = rslt.getLong(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((int[]) buf[58])[0] = rslt.getInt(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((int[]) buf[61])[0] = rslt.getInt(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((bool[]) buf[63])[0] = rslt.wasNull(63);
                  ((long[]) buf[64])[0] = rslt.getLong(64);
                  ((bool[]) buf[65])[0] = rslt.wasNull(64);
                  ((long[]) buf[66])[0] = rslt.getLong(65);
                  ((bool[]) buf[67])[0] = rslt.wasNull(65);
                  ((short[]) buf[68])[0] = rslt.getShort(66);
                  ((bool[]) buf[69])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(67);
                  ((bool[]) buf[71])[0] = rslt.wasNull(67);
                  ((short[]) buf[72])[0] = rslt.getShort(68);
                  ((bool[]) buf[73])[0] = rslt.wasNull(68);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(69);
                  ((bool[]) buf[75])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(70);
                  ((bool[]) buf[77])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(71);
                  ((bool[]) buf[79])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[81])[0] = rslt.wasNull(72);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(73);
                  ((bool[]) buf[83])[0] = rslt.wasNull(73);
                  ((string[]) buf[84])[0] = rslt.getString(74, 20);
                  ((bool[]) buf[85])[0] = rslt.wasNull(74);
                  ((short[]) buf[86])[0] = rslt.getShort(75);
                  ((bool[]) buf[87])[0] = rslt.wasNull(75);
                  ((DateTime[]) buf[88])[0] = rslt.getGXDate(76);
                  ((short[]) buf[89])[0] = rslt.getShort(77);
                  ((string[]) buf[90])[0] = rslt.getString(78, 2);
                  ((int[]) buf[91])[0] = rslt.getInt(79);
                  ((short[]) buf[92])[0] = rslt.getShort(80);
                  ((bool[]) buf[93])[0] = rslt.wasNull(80);
                  return;
               // Cursor 6 reads only destcod, as a short. Its value equals the parameter; getting
               // a row is what confirms the branch exists.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursor 7 uses the same two slots and columns as cursor 1.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Cursor 8 joins the title with its client and bank and yields 83 columns into 98
               // slots. The joined values sit among the title columns: dclisaldodv is column 6
               // (buf[5]), dbconome is column 7 (buf[6], with its flag in buf[7]), and dclinome is
               // column 9 (buf[9]). Because dbco is LEFT JOINed, dbconome is NULL when the title
               // has no matching bank, so buf[7] must be checked. Because dcli is INNER JOINed, a
               // title with no matching client row returns nothing at all.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 2);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 20);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 1);
                  ((short[]) buf[31])[0] = rslt.getShort(31);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((long[]) buf[33])[0] = rslt.getLong(33);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  ((string[]) buf[35])[0] = rslt.getString(35, 50);
                  ((string[]) buf[36])[0] = rslt.getString(36, 20);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((string[]) buf[41])[0] = rslt.getString(41, 255);
                  ((string[]) buf[42])[0] = rslt.getString(42, 20);
                  ((int[]) buf[43])[0] = rslt.getInt(43);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(44);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((string[]) buf[46])[0] = rslt.getString(46, 20);
                  ((short[]) buf[47])[0] = rslt.getShort(47);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((int[]) buf[49])[0] = rslt.getInt(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 20);
                  ((long[]) buf[51])[0] = rslt.getLong(51);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(52);
                  ((int[]) buf[53])[0] = rslt.getInt(53);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((int[]) buf[56])[0] = rslt.getInt(56);
                  ((short[]) buf[57])[0] = rslt.getShort(57);
                  ((long[]) buf[58])[0] = rslt.getLong(58);
                  ((short[]) buf[59])[0] = rslt.getShort(59);
                  ((short[]) buf[60])[0] = rslt.getShort(60);
                  ((int[]) buf[61])[0] = rslt.getInt(61);
                  ((int[]) buf[62])[0] = rslt.getInt(62);
                  ((short[]) buf[63])[0] = rslt.getShort(63);
                  ((short[]) buf[64])[0] = rslt.getShort(64);
                  ((int[]) buf[65])[0] = rslt.getInt(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((bool[]) buf[67])[0] = rslt.wasNull(66);
                  ((long[]) buf[68])[0] = rslt.getLong(67);
                  ((bool[]) buf[69])[0] = rslt.wasNull(67);
                  ((long[]) buf[70])[0] = rslt.getLong(68);
                  ((bool[]) buf[71])[0] = rslt.wasNull(68);
                  ((short[]) buf[72])[0] = rslt.getShort(69);
                  ((bool[]) buf[73])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(70);
                  ((bool[]) buf[75])[0] = rslt.wasNull(70);
                  ((short[]) buf[76])[0] = rslt.getShort(71);
                  ((bool[]) buf[77])[0] = rslt.wasNull(71);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(72);
                  ((bool[]) buf[79])[0] = rslt.wasNull(72);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(73);
                  ((bool[]) buf[81])[0] = rslt.wasNull(73);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(74);
                  ((bool[]) buf[83])[0] = rslt.wasNull(74);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(75);
                  ((bool[]) buf[85])[0] = rslt.wasNull(75);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[87])[0] = rslt.wasNull(76);
                  ((string[]) buf[88])[0] = rslt.getString(77, 20);
                  ((bool[]) buf[89])[0] = rslt.wasNull(77);
                  ((short[]) buf[90])[0] = rslt.getShort(78);
                  ((bool[]) buf[91])[0] = rslt.wasNull(78);
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(79);
                  ((short[]) buf[93])[0] = rslt.getShort(80);
                  ((string[]) buf[94])[0] = rslt.getString(81, 2);
                  ((int[]) buf[95])[0] = rslt.getInt(82);
                  ((short[]) buf[96])[0] = rslt.getShort(83);
                  ((bool[]) buf[97])[0] = rslt.wasNull(83);
                  // From column 66 (rtitRevisaoUsr), each nullable title column again takes a
                  // value slot followed by a flag slot, so column 66 maps to buf[66] and buf[67].
                  // The non-null columns 79 to 82 (rtitdtalt, destcod, rdoctipo, dclicod) sit in
                  // buf[92] to buf[95]. rtitbco, the last column 83, goes to buf[96] with its flag
                  // in buf[97].
                  return;
               // Cursor 9 reads the key triple back as destcod (short), rtitcod (int) and rtitser
               // (2 characters). The values equal the parameters; what matters is whether a row
               // came back.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Cursor 10 returns the key of the next title in the same slots as cursor 9. AND
               // binds tighter than OR, so the filter is rtitcod greater, or rtitcod equal and
               // rtitser greater. For example, with titles (1, 99, "Z"), (1, 100, "A") and (1,
               // 100, "B") and a current title of (1, 99, "Z"), the ascending TOP 1 picks (1, 100,
               // "A"). The slots come back as destcod, rtitcod, rtitser, which is the parameter
               // order of cursors 4, 5 and 8 but not of cursors 10 and 11.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Cursor 11 returns the previous title with the same three slots. Using the same
               // rows as above, from (1, 100, "B") the descending TOP 1 picks (1, 100, "A"), from
               // (1, 100, "A") it picks (1, 99, "Z"), and from (1, 99, "Z") no row comes back.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Cursor 12 uses the same two slots as cursor 1, but T002814 reads the client row
               // WITH (UPDLOCK). Another session asking for an update lock on the same client
               // therefore waits until this transaction ends.
               case 12 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Cursor 16 uses the same name and null flag as cursor 3, read from the identical
               // statement.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 17 fetches at most one rlan row for the title because of TOP 1; whether
               // any row exists is the answer. The title key comes back in buf[0] to buf[2], and
               // rlantipo is read as a string into buf[3].
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
               // Cursor 19 yields one row per title of the branch, in key order, with three slots
               // per row. Each call overwrites element 0 of the same arrays, so a value from an
               // earlier row is lost unless the caller copies it out before the next call.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Cursor 20 yields every document type in ascending order, one 2-character code per
               // row, overwriting buf[0] on each call.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor by 1-based position, in the order of that
      /// cursor's prm description. Each entry is unboxed with an exact cast, so parms[k] must hold
      /// exactly the boxed type the case expects. A boxed int where (short) is used throws
      /// InvalidCastException, even for a small value. Cursor 20 and any number above 20 have no
      /// case, so nothing is bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A nullable parameter arrives as two entries, a bool first and the value after it. true
         // binds SQL NULL with the column's SqlDbType and never reads the value entry; false binds
         // the value. This is the opposite of getResults, where the value slot comes before its
         // flag.
         switch ( cursor )
         {
               // Cursor 0 takes the document type as a string in parms[0]; case 2 below is the
               // same.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 1 takes the client code as a boxed int, as do cursors 7 and 12.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 3: parms[0] is the null flag for the bank code and parms[1] is the code as
               // a short. When the flag is true, parms[1] is never touched, so its content does
               // not matter.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Cursors 4, 5, 8, 9, 15 and 17 all take destcod (short), rtitcod (int) and rtitser
               // (string) in parms[0] to parms[2].
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 6 takes the branch code as a boxed short.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 10 takes the key in the order rtitcod, rtitser, destcod, as in prmT002812.
               // Passing the destcod, rtitcod, rtitser order used elsewhere would fail on the
               // first cast, because parms[0] would then hold a boxed short.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Cursor 11 takes the same order as cursor 10.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 13, the insert, needs 94 parms entries. Entries 0 to 61 map one to one
               // onto parameters 1 to 62. From parameter 63, each nullable column takes a flag and
               // then a value: parameter 63 (rtitRevisaoUsr) reads parms[62] and parms[63], and
               // parameter 75 (rtitECFoffLine) reads parms[86] and parms[87]. Parameters 76 to 79
               // are bound from parms[88] to parms[91]. rtitbco reads parms[92] and parms[93].
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  // Date columns go through SetParameterDatetime rather than SetParameter, and
                  // every other date in this case and in case 14 follows the same rule.
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  // rtitcenrbco is declared Decimal(18,0) but is unboxed as a long, and so are
                  // parameter 48 (rtitGClote) and parameter 55 (rtitCPF). The caller must box a
                  // long there, not a decimal.
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (int)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (int)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (int)parms[49]);
                  stmt.SetParameterDatetime(51, (DateTime)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (long)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (int)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  // The nullable columns begin here. A true flag binds NULL with the type from the
                  // description, which is Decimal for rtitSitefNSU and rtitSitefNSUadm even though
                  // their values arrive as longs.
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 63 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(63, (short)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 64 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(64, (long)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 65 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(65, (long)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 66 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(66, (short)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 67 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(67, (decimal)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 68 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(68, (short)parms[73]);
                  }
                  // rtitpar51 is the one nullable date. When present it goes through
                  // SetParameterDatetime; when absent it binds NULL as DateTime.
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 69 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(69, (DateTime)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 70 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(70, (decimal)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 71 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(71, (decimal)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 72 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(72, (decimal)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 73 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(73, (decimal)parms[83]);
                  }
                  // rtitpar56 binds NULL as Char when its flag is set; otherwise the string in
                  // parms[85] is bound.
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 74 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(74, (string)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 75 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(75, (short)parms[87]);
                  }
                  // rtitdtalt, destcod, rdoctipo and dclicod have no flags, so parms[88] to
                  // parms[91] must always hold a DateTime, a short, a string and an int.
                  stmt.SetParameterDatetime(76, (DateTime)parms[88]);
                  stmt.SetParameter(77, (short)parms[89]);
                  stmt.SetParameter(78, (string)parms[90]);
                  stmt.SetParameter(79, (int)parms[91]);
                  // rtitbco is the only nullable column after the non-null group. A NULL here
                  // stores a title with no bank, which cursor 8's LEFT JOIN then reports as a NULL
                  // dbconome.
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 80 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(80, (short)parms[93]);
                  }
                  return;
               // Cursor 14, the update, uses the insert's layout without the leading rtitcod and
               // rtitser. Parameter n here carries the column that is parameter n+2 in the insert,
               // so parms indexes drop by two. For example, rtitNrContrato is parms[61] in the
               // insert and parms[59] here, and the rtitRevisaoUsr flag and value move from
               // parms[62] and parms[63] to parms[60] and parms[61].
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (int)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (long)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (int)parms[47]);
                  stmt.SetParameterDatetime(49, (DateTime)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (int)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (long)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (int)parms[55]);
                  stmt.SetParameter(57, (int)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (int)parms[59]);
                  // The nullable block runs from parameter 61 (rtitRevisaoUsr) to parameter 73
                  // (rtitECFoffLine), each with a flag entry before its value, as in the insert.
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 61 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(61, (short)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 62 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(62, (long)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (long)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 64 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(64, (short)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 65 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(65, (decimal)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 66 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(66, (short)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 67 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(67, (DateTime)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 68 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(68, (decimal)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 69 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(69, (decimal)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 70 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(70, (decimal)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 71 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(71, (decimal)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 72 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(72, (string)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 73 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(73, (short)parms[85]);
                  }
                  // rtitdtalt, rdoctipo and dclicod are always bound, from parms[86] to parms[88].
                  stmt.SetParameterDatetime(74, (DateTime)parms[86]);
                  stmt.SetParameter(75, (string)parms[87]);
                  stmt.SetParameter(76, (int)parms[88]);
                  // rtitbco is nullable in the update too: its flag is parms[89] and its short
                  // value is parms[90].
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 77 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(77, (short)parms[90]);
                  }
                  // The WHERE key comes last: destcod is parms[91] as a short, rtitcod is
                  // parms[92] as an int, and rtitser is parms[93] as a string. These values only
                  // pick the row and are never written. A key that matches no row makes the UPDATE
                  // change nothing.
                  stmt.SetParameter(78, (short)parms[91]);
                  stmt.SetParameter(79, (int)parms[92]);
                  stmt.SetParameter(80, (string)parms[93]);
                  return;
               // Cursor 15 removes the rtit rows that match the key triple; when none match,
               // nothing is removed.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 16 uses the same flag-then-code pair as cursor 3.
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Cursor 17 takes the title key triple, in the same order as cursor 4.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 18: parms[0] is the new dclisaldodv as a boxed decimal, with four decimal
               // places kept, and parms[1] is the client code as an int. The column is
               // overwritten, not incremented, so the caller works out the total itself: to raise
               // a balance of 150.0000 by 50.0000, it passes 200.0000.
               case 18 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 19 takes only the branch code as a boxed short. Cursor 20 follows with no
               // parameters and so has no case.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
