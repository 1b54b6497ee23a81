/*
 * Builds, once, the shared table of SQL statements for drep rows and for the rows they refer to,
 * and hands it out as cursor objects. getCursors first calls cursorDefinitions, which fills the
 * static def array only while it is still null. It then wraps each definition in a cursor at the
 * same index: reads become ForEachCursor, and the insert, the two updates and the delete at
 * indices 11 to 14 become UpdateCursor. Each definition pairs a statement with a parameter array
 * that lists its placeholders in order. Callers reach a statement by its position, so def and the
 * returned array must keep the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdrep (sales representatives, table drep), written from its buffers and execute calls in the pattern every transaction repeats; look-ups of referenced tables by the column's own table where another SQL names it, else by the screen's own message.
   /// </summary>
   public class tdrep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of wrappers on every call, but the definitions inside are the shared
      /// ones; result[i] always wraps def[i], so result[12], for example, wraps the T000Z14 update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null and indexing
         // it would throw NullReferenceException.
         cursorDefinitions();
         // Inserting or reordering an entry shifts every later index and so changes which
         // statement a caller reaches by number. Keep this list parallel to def, using
         // UpdateCursor only for the statements that change rows.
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
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
         };
      }

      /// <summary>
      /// Static, so one array serves every instance of the helper; it stays null until the first
      /// cursorDefinitions call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter entry holds the placeholder name, its SqlDbType and two size fields, which
      /// are zero throughout this class. The arrays are then handed to the CursorDef at the
      /// matching position.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Any later call finds def already set and skips the whole rebuild, so these arrays are
         // built once per process.
         if ( def == null )
         {
            // T000Z2 (index 0) lists every dmd row ordered by dmdnome, so its parameter array is
            // empty.
            Object[] prmT000Z2;
            prmT000Z2 = new Object[] {

            };
            // T000Z3 (index 1) checks that the drepest value exists as a destcod in dest. Its
            // parameter is SmallInt, the same type drepest has in the insert and update lists.
            Object[] prmT000Z3;
            prmT000Z3 = new Object[] {
            new Object[] {"@A1021drepest",SqlDbType.SmallInt,0,0}
            };
            // T000Z4 (index 2) reads the dcepIBGE of the dcep row whose dcepcod equals drepcep.
            // That dcepIBGE is the value T000Z5 takes as its parameter.
            Object[] prmT000Z4;
            prmT000Z4 = new Object[] {
            new Object[] {"@A1026drepcep",SqlDbType.Int,0,0}
            };
            // T000Z5 (index 3) returns dcepcid and dceppais from dIBGE for a given dcepIBGE.
            // Together with T000Z4 this forms a two-step look-up: drepcep gives dcepIBGE, which
            // gives the two dIBGE columns.
            Object[] prmT000Z5;
            prmT000Z5 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // T000Z6 (index 4) checks that drepmd names an existing dmdcod; it returns only the
            // key.
            Object[] prmT000Z6;
            prmT000Z6 = new Object[] {
            new Object[] {"@A1030drepmd",SqlDbType.Int,0,0}
            };
            // T000Z7 (index 5) reads the whole drep row under UPDLOCK, so other sessions cannot
            // take an update lock on that row until the surrounding transaction ends. Its column
            // list ends with drepFotoB after drepmd, an order unlike the one the insert uses.
            Object[] prmT000Z7;
            prmT000Z7 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z8 (index 6) is the same read as T000Z7 under NOLOCK. It takes no lock and can
            // see changes other sessions have not yet committed.
            Object[] prmT000Z8;
            prmT000Z8 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z9 (index 7) loads the row with its joined values. The LEFT JOINs keep the drep
            // row even when drepcep matches no dcep row, or that dcep row has no dIBGE row; the
            // joined columns then come back NULL. Its column order differs from T000Z7:
            // T2.dcepIBGE comes first, and T3.dcepcid and T3.dceppais follow dreppais, so readers
            // must map columns by this order.
            Object[] prmT000Z9;
            prmT000Z9 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z10 (index 8) only tests whether the drepcod key exists, returning that key and
            // nothing else.
            Object[] prmT000Z10;
            prmT000Z10 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z11 (index 9) finds the next key through TOP 1 with ascending order. With keys
            // 5, 8 and 12 and parameter 8 it returns 12; from 12 it returns no row.
            Object[] prmT000Z11;
            prmT000Z11 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z12 (index 10) finds the previous key through the reverse ordering and TOP 1.
            // With keys 5, 8 and 12, from 8 it returns 5; from 5 it returns no row.
            Object[] prmT000Z12;
            prmT000Z12 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // Parameters of the T000Z13 insert (index 11), kept in the order of its VALUES list.
            // drepcod comes first, drepFotoB sits between drepFoto and drepFotoBext, and the
            // referencing columns drepest, drepcep and drepmd come last. Adding a column means
            // changing this list and the statement together.
            Object[] prmT000Z13;
            prmT000Z13 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A3814drepRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1055drepusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1027drepcid",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1029dreppais",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A26drepnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1023drepfan",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1024drepend",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6590dreppendNr",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6591drependCompl",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1025drepbai",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1031drepddd",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1032dreptel",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1033drepfax",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1034drepemail",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1035drepsite",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1036dreptipofj",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1037drepcgccpf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1038drepinscest",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1039drepdtcad",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1040drepcoma",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1041drepcomb",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1042drepcomc",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1043drepcomd",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1044drepcome",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1045drepcoma2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1046drepcomb2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1047drepcomc2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1048drepcomd2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1049drepcome2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A507dreplimdes",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1050drepobs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1051drepdtcx",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1052drepNrCx",SqlDbType.Int,0,0}
            ,new Object[] {"@A1053drepcxAF",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2732drepAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3680drepEmpB",SqlDbType.Int,0,0}
            ,new Object[] {"@A4263drepFoto",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5033drepFotoB",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5270drepFotoBext",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5958drepCC",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5959drepDepto",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7118drepContato",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7119drepGPcredenicada",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7120dreppar10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7121dreppar11",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7122dreppar12",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7123dreppar13",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7124drepar14",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6055drepRPLb",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1054drepdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1021drepest",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1026drepcep",SqlDbType.Int,0,0}
            ,new Object[] {"@A1030drepmd",SqlDbType.Int,0,0}
            };
            // Parameters of the T000Z14 update (index 12). They cover every non-key column except
            // drepFotoB, in SET order, with drepcod moved to the end because it appears only in
            // the WHERE clause.
            Object[] prmT000Z14;
            prmT000Z14 = new Object[] {
            new Object[] {"@A3814drepRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1055drepusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1027drepcid",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1029dreppais",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A26drepnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1023drepfan",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1024drepend",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6590dreppendNr",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6591drependCompl",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1025drepbai",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1031drepddd",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1032dreptel",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1033drepfax",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1034drepemail",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1035drepsite",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1036dreptipofj",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1037drepcgccpf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1038drepinscest",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1039drepdtcad",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1040drepcoma",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1041drepcomb",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1042drepcomc",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1043drepcomd",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1044drepcome",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1045drepcoma2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1046drepcomb2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1047drepcomc2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1048drepcomd2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1049drepcome2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A507dreplimdes",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1050drepobs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1051drepdtcx",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1052drepNrCx",SqlDbType.Int,0,0}
            ,new Object[] {"@A1053drepcxAF",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2732drepAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3680drepEmpB",SqlDbType.Int,0,0}
            ,new Object[] {"@A4263drepFoto",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5270drepFotoBext",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5958drepCC",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5959drepDepto",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7118drepContato",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7119drepGPcredenicada",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7120dreppar10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7121dreppar11",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7122dreppar12",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7123dreppar13",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7124drepar14",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6055drepRPLb",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1054drepdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1021drepest",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1026drepcep",SqlDbType.Int,0,0}
            ,new Object[] {"@A1030drepmd",SqlDbType.Int,0,0}
            ,new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z15 (index 13) writes drepFotoB alone, by key. T000Z14 never sets that column,
            // so a new drepFotoB reaches the table only through this statement.
            Object[] prmT000Z15;
            prmT000Z15 = new Object[] {
            new Object[] {"@A5033drepFotoB",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z16 (index 14) deletes the drep row by key and touches no other table. Among
            // these statements, the one that looks for fnota rows still naming the same drepcod is
            // T000Z19.
            Object[] prmT000Z16;
            prmT000Z16 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z17 (index 15) repeats the T000Z4 look-up with TOP 1, so at most one dcepIBGE
            // comes back even if several dcep rows share a dcepcod.
            Object[] prmT000Z17;
            prmT000Z17 = new Object[] {
            new Object[] {"@A1026drepcep",SqlDbType.Int,0,0}
            };
            // T000Z18 (index 16) is the TOP 1 form of T000Z5, returning at most one dcepcid and
            // dceppais pair.
            Object[] prmT000Z18;
            prmT000Z18 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // T000Z19 (index 17) looks for any fnota row whose drepcod equals the key and returns
            // its destcod, fncod and fnserie. Getting a row back means the drep row is still named
            // in fnota.
            Object[] prmT000Z19;
            prmT000Z19 = new Object[] {
            new Object[] {"@A1022drepcod",SqlDbType.Int,0,0}
            };
            // T000Z20 (index 18) scans every drepcod in ascending order, needs no parameter, and
            // carries 100 after its parameter array, as T000Z9 does.
            Object[] prmT000Z20;
            prmT000Z20 = new Object[] {

            };
            // T000Z21 (index 19) has the same statement text as T000Z2 and also takes no
            // parameters.
            Object[] prmT000Z21;
            prmT000Z21 = new Object[] {

            };
            // Read definitions take the longer constructor; the number after their parameter array
            // is 1 for single-key reads and 100 for T000Z9 and the T000Z20 scan. The four
            // statements that change rows use the short form with only name, statement, error mask
            // and parameters.
            def= new CursorDef[] {
                new CursorDef("T000Z2", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z2,1,0,true,true )
               ,new CursorDef("T000Z3", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @A1021drepest",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z3,1,0,true,true )
               ,new CursorDef("T000Z4", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A1026drepcep",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z4,1,0,true,true )
               ,new CursorDef("T000Z5", "SELECT [dcepcid], [dceppais] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z5,1,0,true,true )
               ,new CursorDef("T000Z6", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @A1030drepmd",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z6,1,0,true,true )
               ,new CursorDef("T000Z7", "SELECT [drepcod], [drepRPL], [drepusr], [drepcid], [dreppais], [drepnome], [drepfan], [drepend], [dreppendNr], [drependCompl], [drepbai], [drepddd], [dreptel], [drepfax], [drepemail], [drepsite], [dreptipofj], [drepcgccpf], [drepinscest], [drepdtcad], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome], [drepcoma2], [drepcomb2], [drepcomc2], [drepcomd2], [drepcome2], [dreplimdes], [drepobs], [drepdtcx], [drepNrCx], [drepcxAF], [drepAtivo], [drepEmpB], [drepFoto], [drepFotoBext], [drepCC], [drepDepto], [drepContato], [drepGPcredenicada], [dreppar10], [dreppar11], [dreppar12], [dreppar13], [drepar14], [drepRPLb], [drepdtalt], [drepest], [drepcep], [drepmd], [drepFotoB] FROM [drep] WITH (UPDLOCK) WHERE [drepcod] = @A1022drepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z7,1,0,true,true )
               ,new CursorDef("T000Z8", "SELECT [drepcod], [drepRPL], [drepusr], [drepcid], [dreppais], [drepnome], [drepfan], [drepend], [dreppendNr], [drependCompl], [drepbai], [drepddd], [dreptel], [drepfax], [drepemail], [drepsite], [dreptipofj], [drepcgccpf], [drepinscest], [drepdtcad], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome], [drepcoma2], [drepcomb2], [drepcomc2], [drepcomd2], [drepcome2], [dreplimdes], [drepobs], [drepdtcx], [drepNrCx], [drepcxAF], [drepAtivo], [drepEmpB], [drepFoto], [drepFotoBext], [drepCC], [drepDepto], [drepContato], [drepGPcredenicada], [dreppar10], [dreppar11], [dreppar12], [dreppar13], [drepar14], [drepRPLb], [drepdtalt], [drepest], [drepcep], [drepmd], [drepFotoB] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @A1022drepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z8,1,0,true,true )
               ,new CursorDef("T000Z9", "SELECT T2.[dcepIBGE], TM1.[drepcod], TM1.[drepRPL], TM1.[drepusr], TM1.[drepcid], TM1.[dreppais], T3.[dcepcid], T3.[dceppais], TM1.[drepnome], TM1.[drepfan], TM1.[drepend], TM1.[dreppendNr], TM1.[drependCompl], TM1.[drepbai], TM1.[drepddd], TM1.[dreptel], TM1.[drepfax], TM1.[drepemail], TM1.[drepsite], TM1.[dreptipofj], TM1.[drepcgccpf], TM1.[drepinscest], TM1.[drepdtcad], TM1.[drepcoma], TM1.[drepcomb], TM1.[drepcomc], TM1.[drepcomd], TM1.[drepcome], TM1.[drepcoma2], TM1.[drepcomb2], TM1.[drepcomc2], TM1.[drepcomd2], TM1.[drepcome2], TM1.[dreplimdes], TM1.[drepobs], TM1.[drepdtcx], TM1.[drepNrCx], TM1.[drepcxAF], TM1.[drepAtivo], TM1.[drepEmpB], TM1.[drepFoto], TM1.[drepFotoBext], TM1.[drepCC], TM1.[drepDepto], TM1.[drepContato], TM1.[drepGPcredenicada], TM1.[dreppar10], TM1.[dreppar11], TM1.[dreppar12], TM1.[dreppar13], TM1.[drepar14], TM1.[drepRPLb], TM1.[drepdtalt], TM1.[drepest], TM1.[drepcep], TM1.[drepmd], TM1.[drepFotoB] FROM (([drep] TM1 LEFT JOIN [dcep] T2 ON T2.[dcepcod] = TM1.[drepcep]) LEFT JOIN [dIBGE] T3 ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[drepcod] = @A1022drepcod ORDER BY TM1.[drepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z9,100,0,true,false )
               ,new CursorDef("T000Z10", "SELECT [drepcod] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @A1022drepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z10,1,0,true,true )
               ,new CursorDef("T000Z11", "SELECT TOP 1 [drepcod] FROM [drep] WITH (NOLOCK) WHERE ([drepcod] > @A1022drepcod) ORDER BY [drepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z11,1,0,true,true )
               ,new CursorDef("T000Z12", "SELECT TOP 1 [drepcod] FROM [drep] WITH (NOLOCK) WHERE ([drepcod] < @A1022drepcod) ORDER BY [drepcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z12,1,0,true,true )
               ,new CursorDef("T000Z13", "INSERT INTO [drep]([drepcod], [drepRPL], [drepusr], [drepcid], [dreppais], [drepnome], [drepfan], [drepend], [dreppendNr], [drependCompl], [drepbai], [drepddd], [dreptel], [drepfax], [drepemail], [drepsite], [dreptipofj], [drepcgccpf], [drepinscest], [drepdtcad], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome], [drepcoma2], [drepcomb2], [drepcomc2], [drepcomd2], [drepcome2], [dreplimdes], [drepobs], [drepdtcx], [drepNrCx], [drepcxAF], [drepAtivo], [drepEmpB], [drepFoto], [drepFotoB], [drepFotoBext], [drepCC], [drepDepto], [drepContato], [drepGPcredenicada], [dreppar10], [dreppar11], [dreppar12], [dreppar13], [drepar14], [drepRPLb], [drepdtalt], [drepest], [drepcep], [drepmd]) VALUES(@A1022drepcod, @A3814drepRPL, @A1055drepusr, @A1027drepcid, @A1029dreppais, @A26drepnome, @A1023drepfan, @A1024drepend, @A6590dreppendNr, @A6591drependCompl, @A1025drepbai, @A1031drepddd, @A1032dreptel, @A1033drepfax, @A1034drepemail, @A1035drepsite, @A1036dreptipofj, @A1037drepcgccpf, @A1038drepinscest, @A1039drepdtcad, @A1040drepcoma, @A1041drepcomb, @A1042drepcomc, @A1043drepcomd, @A1044drepcome, @A1045drepcoma2, @A1046drepcomb2, @A1047drepcomc2, @A1048drepcomd2, @A1049drepcome2, @A507dreplimdes, @A1050drepobs, @A1051drepdtcx, @A1052drepNrCx, @A1053drepcxAF, @A2732drepAtivo, @A3680drepEmpB, @A4263drepFoto, @A5033drepFotoB, @A5270drepFotoBext, @A5958drepCC, @A5959drepDepto, @A7118drepContato, @A7119drepGPcredenicada, @A7120dreppar10, @A7121dreppar11, @A7122dreppar12, @A7123dreppar13, @A7124drepar14, @A6055drepRPLb, @A1054drepdtalt, @A1021drepest, @A1026drepcep, @A1030drepmd)", GxErrorMask.GX_NOMASK,prmT000Z13)
               ,new CursorDef("T000Z14", "UPDATE [drep] SET [drepRPL]=@A3814drepRPL, [drepusr]=@A1055drepusr, [drepcid]=@A1027drepcid, [dreppais]=@A1029dreppais, [drepnome]=@A26drepnome, [drepfan]=@A1023drepfan, [drepend]=@A1024drepend, [dreppendNr]=@A6590dreppendNr, [drependCompl]=@A6591drependCompl, [drepbai]=@A1025drepbai, [drepddd]=@A1031drepddd, [dreptel]=@A1032dreptel, [drepfax]=@A1033drepfax, [drepemail]=@A1034drepemail, [drepsite]=@A1035drepsite, [dreptipofj]=@A1036dreptipofj, [drepcgccpf]=@A1037drepcgccpf, [drepinscest]=@A1038drepinscest, [drepdtcad]=@A1039drepdtcad, [drepcoma]=@A1040drepcoma, [drepcomb]=@A1041drepcomb, [drepcomc]=@A1042drepcomc, [drepcomd]=@A1043drepcomd, [drepcome]=@A1044drepcome, [drepcoma2]=@A1045drepcoma2, [drepcomb2]=@A1046drepcomb2, [drepcomc2]=@A1047drepcomc2, [drepcomd2]=@A1048drepcomd2, [drepcome2]=@A1049drepcome2, [dreplimdes]=@A507dreplimdes, [drepobs]=@A1050drepobs, [drepdtcx]=@A1051drepdtcx, [drepNrCx]=@A1052drepNrCx, [drepcxAF]=@A1053drepcxAF, [drepAtivo]=@A2732drepAtivo, [drepEmpB]=@A3680drepEmpB, [drepFoto]=@A4263drepFoto, [drepFotoBext]=@A5270drepFotoBext, [drepCC]=@A5958drepCC, [drepDepto]=@A5959drepDepto, [drepContato]=@A7118drepContato, [drepGPcredenicada]=@A7119drepGPcredenicada, [dreppar10]=@A7120dreppar10, [dreppar11]=@A7121dreppar11, [dreppar12]=@A7122dreppar12, [dreppar13]=@A7123dreppar13, [drepar14]=@A7124drepar14, [drepRPLb]=@A6055drepRPLb, [drepdtalt]=@A1054drepdtalt, [drepest]=@A1021drepest, [drepcep]=@A1026drepcep, [drepmd]=@A1030drepmd  WHERE [drepcod] = @A1022drepcod", GxErrorMask.GX_NOMASK,prmT000Z14)
               ,new CursorDef("T000Z15", "UPDATE [drep] SET [drepFotoB]=@A5033drepFotoB  WHERE [drepcod] = @A1022drepcod", GxErrorMask.GX_NOMASK,prmT000Z15)
               ,new CursorDef("T000Z16", "DELETE FROM [drep]  WHERE [drepcod] = @A1022drepcod", GxErrorMask.GX_NOMASK,prmT000Z16)
               ,new CursorDef("T000Z17", "SELECT TOP 1 [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A1026drepcep",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z17,1,0,true,true )
               ,new CursorDef("T000Z18", "SELECT TOP 1 [dcepcid], [dceppais] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z18,1,0,true,true )
               ,new CursorDef("T000Z19", "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [drepcod] = @A1022drepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z19,1,0,true,true )
               ,new CursorDef("T000Z20", "SELECT [drepcod] FROM [drep] WITH (NOLOCK) ORDER BY [drepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z20,100,0,true,false )
               ,new CursorDef("T000Z21", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z21,1,0,true,true )
            };
         }
      }

   }

}
