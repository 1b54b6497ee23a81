/*
 * Defines the thirteen SQL Server statements that read and change table mtip and hands them out as
 * cursors. A cursor's position in the returned array is the number a caller uses to run it.
 * getCursors calls cursorDefinitions, which fills the static def array on first use and is then
 * shared by every instance. It then wraps each definition in a new ForEachCursor for queries or an
 * UpdateCursor for the insert, update and delete. Every statement except the closing scan of all
 * keys is keyed by the VarChar mtipcod, and three of them look in lflanPro, lfinv and mpro for
 * rows that still carry a given mtipcod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmtip (table mtip), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tmtip__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order is what callers depend on: index 0 is the locked read, 6 the insert, 7 the
      /// update, 8 the delete and 12 the key scan, matching def entry for entry. Inserting or
      /// moving a definition shifts every later cursor number. Each call builds fresh cursor
      /// objects around the same shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call has to come first: until it has run once, def is null and the def[0] lookups
         // below would throw a NullReferenceException.
         cursorDefinitions();
         // Positions 6, 7 and 8 hold the INSERT, UPDATE and DELETE, which return no rows, so they
         // get UpdateCursor while the ten queries around them get ForEachCursor.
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
         };
      }

      /// <summary>
      /// Static, so the first instance that asks fills it and every later instance reuses the same
      /// definitions; nothing in this class sets it back to null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Pairs each statement name and SQL text with the parameter array declared for it; the index
      /// of a CursorDef in def is the cursor number getCursors hands out.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build when def is already set, so only the first call does the work.
         if ( def == null )
         {
            Object[] prmT001X2;
            // Each parameter entry holds the placeholder name, its SqlDbType and two zeros, and
            // the six lookups by key each bind just @A1491mtipcod as VarChar. This list feeds
            // T001X2, the read WITH (UPDLOCK), which keeps an update lock on the matching row
            // until the transaction ends so another session cannot take the same lock first.
            prmT001X2 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X3;
            // Feeds T001X3, the same 34 columns read WITH (NOLOCK): it takes no shared lock and
            // can return values another transaction has not yet committed.
            prmT001X3 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X4;
            // Feeds T001X4, which reads the same 34 columns through the alias TM1 with no table
            // hint; its ORDER BY runs over an equality filter on mtipcod, and its definition
            // passes 100 where the single-row lookups pass 1.
            prmT001X4 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X5;
            // Feeds T001X5, which returns mtipcod alone: a row back means the key exists, no row
            // means it does not.
            prmT001X5 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X6;
            // Feeds T001X6, which lists every mtipcod above the given one in ascending order, so
            // the first row is the next key. With keys A, C and F and C given, the only row is F;
            // from F there is no row.
            prmT001X6 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X7;
            // Feeds T001X7, the mirror of T001X6 with < and DESC, so the first row is the previous
            // key: from C among A, C and F it returns A, and from A nothing.
            prmT001X7 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X8;
            // The 34 insert entries follow the INSERT column list one to one, mtipcod first and
            // mtipdtalt last. Their types follow the columns, with mtipfornp the only Int and
            // mtipdtalt the only DateTime.
            prmT001X8 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1635mtipusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4022mtipRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1500mtipnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1628mtipcreicm",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1629mtipdebicm",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1630mtipcreipi",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1631mtipfornp",SqlDbType.Int,0,0}
            ,new Object[] {"@A1632mtipxvrab",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1633mtipxvrbx",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4019mtipcusto",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4020mtippar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4021mtippar2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4073mtipDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4962mtipCrePIS",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4963mtipCreCOFINS",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4964mtipPIS",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4965mtipCOFINS",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4966mtippar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4967mtippar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5665mtipEstoque",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5668mtipGCmovE",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5669mtipGCmovS",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5670mtipGCmovD",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5671mtipGCmov9",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5672mtipGCmov8",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5673mtipGCmovpar1",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5674mtipGCmovpar2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5888mtipGCcc",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5895mtipGCtipo",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6199mtipTipi",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6200mtipPar5",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6201mtiPar6",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1634mtipdtalt",SqlDbType.DateTime,0,0}
            };
            Object[] prmT001X9;
            // Holds the same 33 non-key entries as the insert in the same order, then
            // @A1491mtipcod last, where the UPDATE's WHERE clause uses it. The UPDATE rewrites
            // every non-key column, not only the ones that changed.
            prmT001X9 = new Object[] {
            new Object[] {"@A1635mtipusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4022mtipRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1500mtipnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1628mtipcreicm",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1629mtipdebicm",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1630mtipcreipi",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1631mtipfornp",SqlDbType.Int,0,0}
            ,new Object[] {"@A1632mtipxvrab",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1633mtipxvrbx",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4019mtipcusto",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4020mtippar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4021mtippar2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4073mtipDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4962mtipCrePIS",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4963mtipCreCOFINS",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4964mtipPIS",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4965mtipCOFINS",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4966mtippar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4967mtippar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5665mtipEstoque",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5668mtipGCmovE",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5669mtipGCmovS",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5670mtipGCmovD",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5671mtipGCmov9",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5672mtipGCmov8",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5673mtipGCmovpar1",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5674mtipGCmovpar2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5888mtipGCcc",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5895mtipGCtipo",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6199mtipTipi",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6200mtipPar5",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6201mtiPar6",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1634mtipdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X10;
            // Feeds T001X10, the DELETE by mtipcod; a key with no row removes nothing, and the
            // statement itself raises no error for that.
            prmT001X10 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X11;
            // Feeds T001X11, a TOP 1 probe of lflanPro for any row with this mtipcod. One row is
            // enough to show the key is still named there, and the seven returned columns identify
            // which row it is.
            prmT001X11 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X12;
            // Feeds T001X12, the same kind of probe on lfinv, returning dempcod, lfIdata and
            // lfImpro of the first matching row.
            prmT001X12 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X13;
            // Feeds T001X13, the probe on mpro, which returns only mprocod. All three probes read
            // WITH (NOLOCK), so a matching row from an uncommitted transaction also counts.
            prmT001X13 = new Object[] {
            new Object[] {"@A1491mtipcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001X14;
            // T001X14 scans all of mtip ordered by mtipcod with no filter, so its parameter list
            // is an empty array rather than null.
            prmT001X14 = new Object[] {
            };
            // Queries use the long CursorDef form, which also takes this helper and a count: 1 for
            // the single-row lookups and probes, 100 for T001X4, T001X6, T001X7 and T001X14. The
            // INSERT, UPDATE and DELETE use the short form with only text, mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T001X2", "SELECT [mtipcod], [mtipusr], [mtipRPL], [mtipnome], [mtipcreicm], [mtipdebicm], [mtipcreipi], [mtipfornp], [mtipxvrab], [mtipxvrbx], [mtipcusto], [mtippar1], [mtippar2], [mtipDestcod], [mtipCrePIS], [mtipCreCOFINS], [mtipPIS], [mtipCOFINS], [mtippar3], [mtippar4], [mtipEstoque], [mtipGCmovE], [mtipGCmovS], [mtipGCmovD], [mtipGCmov9], [mtipGCmov8], [mtipGCmovpar1], [mtipGCmovpar2], [mtipGCcc], [mtipGCtipo], [mtipTipi], [mtipPar5], [mtiPar6], [mtipdtalt] FROM [mtip] WITH (UPDLOCK) WHERE [mtipcod] = @A1491mtipcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X2,1,0,true,true )
                ,new CursorDef("T001X3", "SELECT [mtipcod], [mtipusr], [mtipRPL], [mtipnome], [mtipcreicm], [mtipdebicm], [mtipcreipi], [mtipfornp], [mtipxvrab], [mtipxvrbx], [mtipcusto], [mtippar1], [mtippar2], [mtipDestcod], [mtipCrePIS], [mtipCreCOFINS], [mtipPIS], [mtipCOFINS], [mtippar3], [mtippar4], [mtipEstoque], [mtipGCmovE], [mtipGCmovS], [mtipGCmovD], [mtipGCmov9], [mtipGCmov8], [mtipGCmovpar1], [mtipGCmovpar2], [mtipGCcc], [mtipGCtipo], [mtipTipi], [mtipPar5], [mtiPar6], [mtipdtalt] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @A1491mtipcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X3,1,0,true,true )
                ,new CursorDef("T001X4", "SELECT TM1.[mtipcod], TM1.[mtipusr], TM1.[mtipRPL], TM1.[mtipnome], TM1.[mtipcreicm], TM1.[mtipdebicm], TM1.[mtipcreipi], TM1.[mtipfornp], TM1.[mtipxvrab], TM1.[mtipxvrbx], TM1.[mtipcusto], TM1.[mtippar1], TM1.[mtippar2], TM1.[mtipDestcod], TM1.[mtipCrePIS], TM1.[mtipCreCOFINS], TM1.[mtipPIS], TM1.[mtipCOFINS], TM1.[mtippar3], TM1.[mtippar4], TM1.[mtipEstoque], TM1.[mtipGCmovE], TM1.[mtipGCmovS], TM1.[mtipGCmovD], TM1.[mtipGCmov9], TM1.[mtipGCmov8], TM1.[mtipGCmovpar1], TM1.[mtipGCmovpar2], TM1.[mtipGCcc], TM1.[mtipGCtipo], TM1.[mtipTipi], TM1.[mtipPar5], TM1.[mtiPar6], TM1.[mtipdtalt] FROM [mtip] TM1 WHERE TM1.[mtipcod] = @A1491mtipcod ORDER BY TM1.[mtipcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001X4,100,0,true,false )
                ,new CursorDef("T001X5", "SELECT [mtipcod] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @A1491mtipcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X5,1,0,true,true )
                ,new CursorDef("T001X6", "SELECT [mtipcod] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] > @A1491mtipcod ORDER BY [mtipcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001X6,100,0,true,false )
                ,new CursorDef("T001X7", "SELECT [mtipcod] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] < @A1491mtipcod ORDER BY [mtipcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001X7,100,0,true,false )
                ,new CursorDef("T001X8", "INSERT INTO [mtip]([mtipcod], [mtipusr], [mtipRPL], [mtipnome], [mtipcreicm], [mtipdebicm], [mtipcreipi], [mtipfornp], [mtipxvrab], [mtipxvrbx], [mtipcusto], [mtippar1], [mtippar2], [mtipDestcod], [mtipCrePIS], [mtipCreCOFINS], [mtipPIS], [mtipCOFINS], [mtippar3], [mtippar4], [mtipEstoque], [mtipGCmovE], [mtipGCmovS], [mtipGCmovD], [mtipGCmov9], [mtipGCmov8], [mtipGCmovpar1], [mtipGCmovpar2], [mtipGCcc], [mtipGCtipo], [mtipTipi], [mtipPar5], [mtiPar6], [mtipdtalt]) VALUES(@A1491mtipcod, @A1635mtipusr, @A4022mtipRPL, @A1500mtipnome, @A1628mtipcreicm, @A1629mtipdebicm, @A1630mtipcreipi, @A1631mtipfornp, @A1632mtipxvrab, @A1633mtipxvrbx, @A4019mtipcusto, @A4020mtippar1, @A4021mtippar2, @A4073mtipDestcod, @A4962mtipCrePIS, @A4963mtipCreCOFINS, @A4964mtipPIS, @A4965mtipCOFINS, @A4966mtippar3, @A4967mtippar4, @A5665mtipEstoque, @A5668mtipGCmovE, @A5669mtipGCmovS, @A5670mtipGCmovD, @A5671mtipGCmov9, @A5672mtipGCmov8, @A5673mtipGCmovpar1, @A5674mtipGCmovpar2, @A5888mtipGCcc, @A5895mtipGCtipo, @A6199mtipTipi, @A6200mtipPar5, @A6201mtiPar6, @A1634mtipdtalt)", GxErrorMask.GX_NOMASK,prmT001X8)
                ,new CursorDef("T001X9", "UPDATE [mtip] SET [mtipusr]=@A1635mtipusr, [mtipRPL]=@A4022mtipRPL, [mtipnome]=@A1500mtipnome, [mtipcreicm]=@A1628mtipcreicm, [mtipdebicm]=@A1629mtipdebicm, [mtipcreipi]=@A1630mtipcreipi, [mtipfornp]=@A1631mtipfornp, [mtipxvrab]=@A1632mtipxvrab, [mtipxvrbx]=@A1633mtipxvrbx, [mtipcusto]=@A4019mtipcusto, [mtippar1]=@A4020mtippar1, [mtippar2]=@A4021mtippar2, [mtipDestcod]=@A4073mtipDestcod, [mtipCrePIS]=@A4962mtipCrePIS, [mtipCreCOFINS]=@A4963mtipCreCOFINS, [mtipPIS]=@A4964mtipPIS, [mtipCOFINS]=@A4965mtipCOFINS, [mtippar3]=@A4966mtippar3, [mtippar4]=@A4967mtippar4, [mtipEstoque]=@A5665mtipEstoque, [mtipGCmovE]=@A5668mtipGCmovE, [mtipGCmovS]=@A5669mtipGCmovS, [mtipGCmovD]=@A5670mtipGCmovD, [mtipGCmov9]=@A5671mtipGCmov9, [mtipGCmov8]=@A5672mtipGCmov8, [mtipGCmovpar1]=@A5673mtipGCmovpar1, [mtipGCmovpar2]=@A5674mtipGCmovpar2, [mtipGCcc]=@A5888mtipGCcc, [mtipGCtipo]=@A5895mtipGCtipo, [mtipTipi]=@A6199mtipTipi, [mtipPar5]=@A6200mtipPar5, [mtiPar6]=@A6201mtiPar6, [mtipdtalt]=@A1634mtipdtalt  WHERE [mtipcod] = @A1491mtipcod", GxErrorMask.GX_NOMASK,prmT001X9)
                ,new CursorDef("T001X10", "DELETE FROM [mtip]  WHERE [mtipcod] = @A1491mtipcod", GxErrorMask.GX_NOMASK,prmT001X10)
                ,new CursorDef("T001X11", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [mtipcod] = @A1491mtipcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X11,1,0,true,true )
                ,new CursorDef("T001X12", "SELECT TOP 1 [dempcod], [lfIdata], [lfImpro] FROM [lfinv] WITH (NOLOCK) WHERE [mtipcod] = @A1491mtipcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X12,1,0,true,true )
                ,new CursorDef("T001X13", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mtipcod] = @A1491mtipcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X13,1,0,true,true )
                ,new CursorDef("T001X14", "SELECT [mtipcod] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001X14,100,0,true,false )
            };
         }
      }
   }
}
