/*
 * Holds the SQL Server statements for the users transaction over dusr, dusrPref, gobj, gobjU,
 * admcha and ADMOS, and moves values between the caller's buffers and those statements. The data
 * layer calls getCursors to get one cursor object per statement. For each execution it calls
 * setParameters with the cursor number to bind the caller's parms before running the statement. It
 * then calls getResults with the same number once per fetched row to copy columns into the
 * caller's one-element arrays. The cursor number is the shared key: position in the getCursors
 * array, index into the static def array, and case label in both switches.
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
   /// Cursor definitions of the users transaction tdusr (in no file; written from the buffers
   /// tdusr.initialize.cs binds and the parameters of each call; cursor n is T0014(n+2)): the object a
   /// preference names (gobj); the preference (dusrPref) read locked and plain; the user (dusr)
   /// read locked and plain, loaded, its key checked, the next and previous codes, insert,
   /// update, the photo's update, delete; the rows that block its delete (the two "SAC-Chamados"
   /// tables name the user in a column that is in no file: admchUsr, admOSusr here) and its
   /// object rows (gobjU); the scan of all users; the preferences loaded, key checked, inserted,
   /// updated, deleted and scanned.
   /// </summary>
   public class tdusr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, all built over the same static
      /// definitions. Positions 9 to 12 and 19 to 21 hold the INSERT, UPDATE and DELETE statements
      /// and get UpdateCursor. Every other position holds a SELECT and gets ForEachCursor. The
      /// array position is the cursor number that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first. def stays null until cursorDefinitions fills it, and
         // indexing it earlier would throw NullReferenceException.
         cursorDefinitions();
         // Each wrapper takes def at the same index. Inserting or reordering a definition shifts
         // every later cursor number. If that happens, this list, the def array and the case
         // labels in getResults and setParameters must all be changed together.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance and stays filled once built. It holds 23
      /// definitions in cursor-number order, from the gobj lookup at 0 to the per-user preference
      /// scan at 22.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter layouts and the statement definitions in one pass. Once def has been
      /// assigned, it does nothing on later calls.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test limits the build to the first call that finds def empty. Each call builds
         // the same content, so later callers see identical definitions.
         if ( def == null )
         {
            // Each prm array below lists, in binding order, the parameters of the statement with
            // the same suffix. Each entry gives the name, the SqlDbType, a size, and the number of
            // decimal places.
            Object[] prmT00142;
            Object[] prmT00143;
            Object[] prmT00144;
            Object[] prmT00145;
            Object[] prmT00146;
            Object[] prmT00147;
            Object[] prmT00148;
            Object[] prmT00149;
            Object[] prmT001410;
            Object[] prmT001411;
            Object[] prmT001412;
            Object[] prmT001413;
            Object[] prmT001414;
            Object[] prmT001415;
            Object[] prmT001416;
            Object[] prmT001417;
            Object[] prmT001418;
            Object[] prmT001419;
            Object[] prmT001420;
            Object[] prmT001421;
            Object[] prmT001422;
            Object[] prmT001423;
            Object[] prmT001424;
            // Preference code first and user code second, the reverse of the dusrPref lookups that
            // follow. setParameters case 0 binds a string and then a short in this order. gobj has
            // no user column, so only gobjCod is matched against the preference code.
            prmT00142 = new Object[] {
            new Object[] {"@dusrPref",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // Key layout for the locked dusrPref read: user code, then the 15-character preference
            // code. This is the order of the two conditions in its WHERE clause.
            prmT00143 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0}
            } ;
            // Same two-part key for the unlocked read of the same dusrPref row.
            prmT00144 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0}
            } ;
            // The user code alone is enough to find a dusr row. This layout serves the locked
            // read, and the five single-key layouts after it have the same shape.
            prmT00145 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code for the unlocked read of one dusr row.
            prmT00146 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code for the full load of one dusr row, which orders its single row by the key.
            prmT00147 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code for the existence check, which reads back only the key.
            prmT00148 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code for finding the next higher code.
            prmT00149 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code for finding the next lower code.
            prmT001410 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // Insert layout with 63 entries in the exact column order of the INSERT, starting with
            // the key dusrcod. Both dusrFotoB and dusrFotoBext appear here, in that order, so a
            // new row gets its photo columns in the same statement. dusrtel is declared Decimal
            // 18,0 but is bound from a long. dusrPar3 and dusrPdescto carry four decimal places.
            prmT001411 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXestB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrnome",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrnomec",SqlDbType.Char,40,0} ,
            new Object[] {"@dusrsenha",SqlDbType.Char,10,0} ,
            new Object[] {"@dusrdtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrstabl",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrend",SqlDbType.Char,40,0} ,
            new Object[] {"@dusrEndNr",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrUF",SqlDbType.Char,2,0} ,
            new Object[] {"@dusrcep",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dusrtel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dusresp",SqlDbType.Char,60,0} ,
            new Object[] {"@dusrobs",SqlDbType.Char,120,0} ,
            new Object[] {"@dusrCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@dusrHab",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrHabVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrRepB",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrCaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrMsg",SqlDbType.Char,300,0} ,
            new Object[] {"@dusrEspec",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrSerial",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrEstB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEstB2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEstB3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMtip",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrFotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtadm",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrAEprof",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrdtacessoU",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrConect01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrAEacervoB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXAEacervoB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrCcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrCdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrTELMEREL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMatTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMatTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrMatGer",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrSACGer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrRPLb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrDiasRetroativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrDiasPosterior",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPerfil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtalt",SqlDbType.DateTime,8,0}
            } ;
            // Update layout with 62 entries. It has the same fields as the insert minus dusrFotoB,
            // and dusrcod moves to the end because it appears only in the WHERE clause. The SET
            // list has no dusrFotoB, so this update leaves the photo column unchanged, and only
            // the photo statement that follows writes it.
            prmT001412 = new Object[] {
            new Object[] {"@dusrRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXestB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrnome",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrnomec",SqlDbType.Char,40,0} ,
            new Object[] {"@dusrsenha",SqlDbType.Char,10,0} ,
            new Object[] {"@dusrdtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrstabl",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrend",SqlDbType.Char,40,0} ,
            new Object[] {"@dusrEndNr",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrUF",SqlDbType.Char,2,0} ,
            new Object[] {"@dusrcep",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dusrtel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dusresp",SqlDbType.Char,60,0} ,
            new Object[] {"@dusrobs",SqlDbType.Char,120,0} ,
            new Object[] {"@dusrCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@dusrHab",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrHabVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrRepB",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrCaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrMsg",SqlDbType.Char,300,0} ,
            new Object[] {"@dusrEspec",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrSerial",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrEstB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEstB2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEstB3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMtip",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrFotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtadm",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrAEprof",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrdtacessoU",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrConect01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrAEacervoB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXAEacervoB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrCcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrCdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrTELMEREL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMatTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMatTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrMatGer",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrSACGer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrRPLb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrDiasRetroativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrDiasPosterior",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPerfil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // Photo value first, for the SET, and then the user code for the WHERE clause.
            prmT001413 = new Object[] {
            new Object[] {"@dusrFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code of the dusr row to delete.
            prmT001414 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code compared with admchUsr in admcha.
            prmT001415 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code compared with admOSusr in ADMOS.
            prmT001416 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // User code compared with dusrcod in gobjU.
            prmT001417 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // Empty, because the scan of all user codes takes no parameters. That is why
            // setParameters has no case 16.
            prmT001418 = new Object[] {
            } ;
            // User code and then preference code for the full load of one dusrPref row.
            prmT001419 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0}
            } ;
            // User code and then preference code for the dusrPref existence check.
            prmT001420 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0}
            } ;
            // dusrPref insert layout: the nine data columns first, then the preference code, then
            // the user code. This follows the INSERT column list, where both key columns come last
            // and the preference code comes before the user code.
            prmT001421 = new Object[] {
            new Object[] {"@dusrPrefhis",SqlDbType.Char,60,0} ,
            new Object[] {"@dusrPrefAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPrefpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrPrefpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrPrefpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // dusrPref update layout: the same nine data columns, then the user code before the
            // preference code, following the WHERE clause. The key order is reversed from the
            // insert layout, so a parms array built for one cannot be passed to the other.
            prmT001422 = new Object[] {
            new Object[] {"@dusrPrefhis",SqlDbType.Char,60,0} ,
            new Object[] {"@dusrPrefAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPrefpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrPrefpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrPrefpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0}
            } ;
            // User code and preference code of the dusrPref row to delete.
            prmT001423 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0}
            } ;
            // User code whose preferences are listed, in preference-code order.
            prmT001424 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // Definitions in cursor-number order. Each SELECT takes a flag that is true only for
            // the two UPDLOCK reads, an error mask, this helper, its parameter layout, and a count
            // that is 1 for single-row lookups and 100 for the two ordered scans. INSERT, UPDATE
            // and DELETE take only the statement, the mask and the layout. Reads with NOLOCK can
            // see uncommitted rows. UPDLOCK holds an update lock on the row until the transaction
            // ends, so the row read stays reserved for the write that follows.
            def = new CursorDef[] {
                new CursorDef("T00142", "SELECT [gobjCod] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @dusrPref AND @dusrcod = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00142, 1, 0,true,true )
               ,                new CursorDef("T00143", "SELECT [dusrPrefhis], [dusrPrefAtivo], [dusrPrefpar1], [dusrPrefpar2], [dusrPrefpar3], [dusrPrefpar4], [dusrPrefpar5], [dusrPrefusr], [dusrPrefDtAlt], [dusrPref], [dusrcod] FROM [dusrPref] WITH (UPDLOCK) WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00143, 1, 0,true,true )
               ,                new CursorDef("T00144", "SELECT [dusrPrefhis], [dusrPrefAtivo], [dusrPrefpar1], [dusrPrefpar2], [dusrPrefpar3], [dusrPrefpar4], [dusrPrefpar5], [dusrPrefusr], [dusrPrefDtAlt], [dusrPref], [dusrcod] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00144, 1, 0,true,true )
               ,                new CursorDef("T00145", "SELECT [dusrcod], [dusrRPL], [dusrXestB], [dusrusr], [dusrnome], [dusrnomec], [dusrsenha], [dusrdtnas], [dusrstabl], [dusrend], [dusrEndNr], [dusrEndCompl], [dusrbai], [dusrcid], [dusrUF], [dusrcep], [dusrddd], [dusrtel], [dusresp], [dusrobs], [dusrCPF], [dusrHab], [dusrHabVal], [dusrRepB], [dusrCaixa], [dusrLocal], [dusrPar1], [dusrPar2], [dusrPar3], [dusrpar4], [dusrpar5], [dusrMsg], [dusrEspec], [dusrPdescto], [dusrSerial], [dusrEstB], [dusrEstB2], [dusrEstB3], [dusrXemp], [dusrMtip], [dusrPDV], [dusrnrECF], [dusrFotoBext], [dusrGav01], [dusrdtadm], [dusrAEprof], [dusrdtacessoU], [dusrConect01], [dusrAEacervoB], [dusrXAEacervoB], [dusrCcusto], [dusrCdepto], [dusrTELMEREL], [dusrMatTransfEst], [dusrMatTransfDep], [dusrMatGer], [dusrSACGer], [dusrRPLb], [dusrDiasRetroativo], [dusrDiasPosterior], [dusrPerfil], [dusrdtalt], [dusrFotoB] FROM [dusr] WITH (UPDLOCK) WHERE [dusrcod] = @dusrcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00145, 1, 0,true,true )
               ,                new CursorDef("T00146", "SELECT [dusrcod], [dusrRPL], [dusrXestB], [dusrusr], [dusrnome], [dusrnomec], [dusrsenha], [dusrdtnas], [dusrstabl], [dusrend], [dusrEndNr], [dusrEndCompl], [dusrbai], [dusrcid], [dusrUF], [dusrcep], [dusrddd], [dusrtel], [dusresp], [dusrobs], [dusrCPF], [dusrHab], [dusrHabVal], [dusrRepB], [dusrCaixa], [dusrLocal], [dusrPar1], [dusrPar2], [dusrPar3], [dusrpar4], [dusrpar5], [dusrMsg], [dusrEspec], [dusrPdescto], [dusrSerial], [dusrEstB], [dusrEstB2], [dusrEstB3], [dusrXemp], [dusrMtip], [dusrPDV], [dusrnrECF], [dusrFotoBext], [dusrGav01], [dusrdtadm], [dusrAEprof], [dusrdtacessoU], [dusrConect01], [dusrAEacervoB], [dusrXAEacervoB], [dusrCcusto], [dusrCdepto], [dusrTELMEREL], [dusrMatTransfEst], [dusrMatTransfDep], [dusrMatGer], [dusrSACGer], [dusrRPLb], [dusrDiasRetroativo], [dusrDiasPosterior], [dusrPerfil], [dusrdtalt], [dusrFotoB] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00146, 1, 0,true,true )
               ,                new CursorDef("T00147", "SELECT TM1.[dusrcod], TM1.[dusrRPL], TM1.[dusrXestB], TM1.[dusrusr], TM1.[dusrnome], TM1.[dusrnomec], TM1.[dusrsenha], TM1.[dusrdtnas], TM1.[dusrstabl], TM1.[dusrend], TM1.[dusrEndNr], TM1.[dusrEndCompl], TM1.[dusrbai], TM1.[dusrcid], TM1.[dusrUF], TM1.[dusrcep], TM1.[dusrddd], TM1.[dusrtel], TM1.[dusresp], TM1.[dusrobs], TM1.[dusrCPF], TM1.[dusrHab], TM1.[dusrHabVal], TM1.[dusrRepB], TM1.[dusrCaixa], TM1.[dusrLocal], TM1.[dusrPar1], TM1.[dusrPar2], TM1.[dusrPar3], TM1.[dusrpar4], TM1.[dusrpar5], TM1.[dusrMsg], TM1.[dusrEspec], TM1.[dusrPdescto], TM1.[dusrSerial], TM1.[dusrEstB], TM1.[dusrEstB2], TM1.[dusrEstB3], TM1.[dusrXemp], TM1.[dusrMtip], TM1.[dusrPDV], TM1.[dusrnrECF], TM1.[dusrFotoBext], TM1.[dusrGav01], TM1.[dusrdtadm], TM1.[dusrAEprof], TM1.[dusrdtacessoU], TM1.[dusrConect01], TM1.[dusrAEacervoB], TM1.[dusrXAEacervoB], TM1.[dusrCcusto], TM1.[dusrCdepto], TM1.[dusrTELMEREL], TM1.[dusrMatTransfEst], TM1.[dusrMatTransfDep], TM1.[dusrMatGer], TM1.[dusrSACGer], TM1.[dusrRPLb], TM1.[dusrDiasRetroativo], TM1.[dusrDiasPosterior], TM1.[dusrPerfil], TM1.[dusrdtalt], TM1.[dusrFotoB] FROM [dusr] TM1 WITH (NOLOCK) WHERE TM1.[dusrcod] = @dusrcod ORDER BY TM1.[dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00147, 1, 0,true,true )
               ,                new CursorDef("T00148", "SELECT [dusrcod] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00148, 1, 0,true,true )
               ,                new CursorDef("T00149", "SELECT TOP 1 [dusrcod] FROM [dusr] WITH (NOLOCK) WHERE ( [dusrcod] > @dusrcod) ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00149, 1, 0,true,true )
               ,                new CursorDef("T001410", "SELECT TOP 1 [dusrcod] FROM [dusr] WITH (NOLOCK) WHERE ( [dusrcod] < @dusrcod) ORDER BY [dusrcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001410, 1, 0,true,true )
               ,                new CursorDef("T001411", "INSERT INTO [dusr]([dusrcod], [dusrRPL], [dusrXestB], [dusrusr], [dusrnome], [dusrnomec], [dusrsenha], [dusrdtnas], [dusrstabl], [dusrend], [dusrEndNr], [dusrEndCompl], [dusrbai], [dusrcid], [dusrUF], [dusrcep], [dusrddd], [dusrtel], [dusresp], [dusrobs], [dusrCPF], [dusrHab], [dusrHabVal], [dusrRepB], [dusrCaixa], [dusrLocal], [dusrPar1], [dusrPar2], [dusrPar3], [dusrpar4], [dusrpar5], [dusrMsg], [dusrEspec], [dusrPdescto], [dusrSerial], [dusrEstB], [dusrEstB2], [dusrEstB3], [dusrXemp], [dusrMtip], [dusrPDV], [dusrnrECF], [dusrFotoB], [dusrFotoBext], [dusrGav01], [dusrdtadm], [dusrAEprof], [dusrdtacessoU], [dusrConect01], [dusrAEacervoB], [dusrXAEacervoB], [dusrCcusto], [dusrCdepto], [dusrTELMEREL], [dusrMatTransfEst], [dusrMatTransfDep], [dusrMatGer], [dusrSACGer], [dusrRPLb], [dusrDiasRetroativo], [dusrDiasPosterior], [dusrPerfil], [dusrdtalt]) VALUES(@dusrcod, @dusrRPL, @dusrXestB, @dusrusr, @dusrnome, @dusrnomec, @dusrsenha, @dusrdtnas, @dusrstabl, @dusrend, @dusrEndNr, @dusrEndCompl, @dusrbai, @dusrcid, @dusrUF, @dusrcep, @dusrddd, @dusrtel, @dusresp, @dusrobs, @dusrCPF, @dusrHab, @dusrHabVal, @dusrRepB, @dusrCaixa, @dusrLocal, @dusrPar1, @dusrPar2, @dusrPar3, @dusrpar4, @dusrpar5, @dusrMsg, @dusrEspec, @dusrPdescto, @dusrSerial, @dusrEstB, @dusrEstB2, @dusrEstB3, @dusrXemp, @dusrMtip, @dusrPDV, @dusrnrECF, @dusrFotoB, @dusrFotoBext, @dusrGav01, @dusrdtadm, @dusrAEprof, @dusrdtacessoU, @dusrConect01, @dusrAEacervoB, @dusrXAEacervoB, @dusrCcusto, @dusrCdepto, @dusrTELMEREL, @dusrMatTransfEst, @dusrMatTransfDep, @dusrMatGer, @dusrSACGer, @dusrRPLb, @dusrDiasRetroativo, @dusrDiasPosterior, @dusrPerfil, @dusrdtalt)", GxErrorMask.GX_NOMASK,prmT001411)
               ,                new CursorDef("T001412", "UPDATE [dusr] SET [dusrRPL]=@dusrRPL, [dusrXestB]=@dusrXestB, [dusrusr]=@dusrusr, [dusrnome]=@dusrnome, [dusrnomec]=@dusrnomec, [dusrsenha]=@dusrsenha, [dusrdtnas]=@dusrdtnas, [dusrstabl]=@dusrstabl, [dusrend]=@dusrend, [dusrEndNr]=@dusrEndNr, [dusrEndCompl]=@dusrEndCompl, [dusrbai]=@dusrbai, [dusrcid]=@dusrcid, [dusrUF]=@dusrUF, [dusrcep]=@dusrcep, [dusrddd]=@dusrddd, [dusrtel]=@dusrtel, [dusresp]=@dusresp, [dusrobs]=@dusrobs, [dusrCPF]=@dusrCPF, [dusrHab]=@dusrHab, [dusrHabVal]=@dusrHabVal, [dusrRepB]=@dusrRepB, [dusrCaixa]=@dusrCaixa, [dusrLocal]=@dusrLocal, [dusrPar1]=@dusrPar1, [dusrPar2]=@dusrPar2, [dusrPar3]=@dusrPar3, [dusrpar4]=@dusrpar4, [dusrpar5]=@dusrpar5, [dusrMsg]=@dusrMsg, [dusrEspec]=@dusrEspec, [dusrPdescto]=@dusrPdescto, [dusrSerial]=@dusrSerial, [dusrEstB]=@dusrEstB, [dusrEstB2]=@dusrEstB2, [dusrEstB3]=@dusrEstB3, [dusrXemp]=@dusrXemp, [dusrMtip]=@dusrMtip, [dusrPDV]=@dusrPDV, [dusrnrECF]=@dusrnrECF, [dusrFotoBext]=@dusrFotoBext, [dusrGav01]=@dusrGav01, [dusrdtadm]=@dusrdtadm, [dusrAEprof]=@dusrAEprof, [dusrdtacessoU]=@dusrdtacessoU, [dusrConect01]=@dusrConect01, [dusrAEacervoB]=@dusrAEacervoB, [dusrXAEacervoB]=@dusrXAEacervoB, [dusrCcusto]=@dusrCcusto, [dusrCdepto]=@dusrCdepto, [dusrTELMEREL]=@dusrTELMEREL, [dusrMatTransfEst]=@dusrMatTransfEst, [dusrMatTransfDep]=@dusrMatTransfDep, [dusrMatGer]=@dusrMatGer, [dusrSACGer]=@dusrSACGer, [dusrRPLb]=@dusrRPLb, [dusrDiasRetroativo]=@dusrDiasRetroativo, [dusrDiasPosterior]=@dusrDiasPosterior, [dusrPerfil]=@dusrPerfil, [dusrdtalt]=@dusrdtalt  WHERE [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK,prmT001412)
               ,                new CursorDef("T001413", "UPDATE [dusr] SET [dusrFotoB]=@dusrFotoB  WHERE [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK,prmT001413)
               ,                new CursorDef("T001414", "DELETE FROM [dusr]  WHERE [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK,prmT001414)
               ,                new CursorDef("T001415", "SELECT TOP 1 [destcod], [admch] FROM [admcha] WITH (NOLOCK) WHERE [admchUsr] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001415, 1, 0,true,true )
               ,                new CursorDef("T001416", "SELECT TOP 1 [destcod], [admch] FROM [ADMOS] WITH (NOLOCK) WHERE [admOSusr] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001416, 1, 0,true,true )
               ,                new CursorDef("T001417", "SELECT TOP 1 [gobjCod], [dusrcod] FROM [gobjU] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001417, 1, 0,true,true )
               ,                new CursorDef("T001418", "SELECT [dusrcod] FROM [dusr] WITH (NOLOCK) ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001418, 100, 0,false,false )
               ,                new CursorDef("T001419", "SELECT TM1.[dusrPrefhis], TM1.[dusrPrefAtivo], TM1.[dusrPrefpar1], TM1.[dusrPrefpar2], TM1.[dusrPrefpar3], TM1.[dusrPrefpar4], TM1.[dusrPrefpar5], TM1.[dusrPrefusr], TM1.[dusrPrefDtAlt], TM1.[dusrPref], TM1.[dusrcod] FROM [dusrPref] TM1 WITH (NOLOCK) WHERE TM1.[dusrcod] = @dusrcod and TM1.[dusrPref] = @dusrPref ORDER BY TM1.[dusrcod], TM1.[dusrPref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001419, 1, 0,true,true )
               ,                new CursorDef("T001420", "SELECT [dusrcod], [dusrPref] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001420, 1, 0,true,true )
               ,                new CursorDef("T001421", "INSERT INTO [dusrPref]([dusrPrefhis], [dusrPrefAtivo], [dusrPrefpar1], [dusrPrefpar2], [dusrPrefpar3], [dusrPrefpar4], [dusrPrefpar5], [dusrPrefusr], [dusrPrefDtAlt], [dusrPref], [dusrcod]) VALUES(@dusrPrefhis, @dusrPrefAtivo, @dusrPrefpar1, @dusrPrefpar2, @dusrPrefpar3, @dusrPrefpar4, @dusrPrefpar5, @dusrPrefusr, @dusrPrefDtAlt, @dusrPref, @dusrcod)", GxErrorMask.GX_NOMASK,prmT001421)
               ,                new CursorDef("T001422", "UPDATE [dusrPref] SET [dusrPrefhis]=@dusrPrefhis, [dusrPrefAtivo]=@dusrPrefAtivo, [dusrPrefpar1]=@dusrPrefpar1, [dusrPrefpar2]=@dusrPrefpar2, [dusrPrefpar3]=@dusrPrefpar3, [dusrPrefpar4]=@dusrPrefpar4, [dusrPrefpar5]=@dusrPrefpar5, [dusrPrefusr]=@dusrPrefusr, [dusrPrefDtAlt]=@dusrPrefDtAlt  WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref", GxErrorMask.GX_NOMASK,prmT001422)
               ,                new CursorDef("T001423", "DELETE FROM [dusrPref]  WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref", GxErrorMask.GX_NOMASK,prmT001423)
               ,                new CursorDef("T001424", "SELECT [dusrcod], [dusrPref] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ORDER BY [dusrcod], [dusrPref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001424, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each buf element is a one-element typed
      /// array, and result column k goes into slot 0 of buf[k-1], so the caller sees the values
      /// through the arrays it passed in. Each cast must match the array type the caller allocated,
      /// or an InvalidCastException is thrown. The string lengths passed to getString equal the
      /// declared column widths.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors that return rows have a case here. The insert, update and delete numbers
         // (9 to 12 and 19 to 21) match no label and fall out of the switch without touching buf.
         switch ( cursor )
         {
               // The gobj lookup returns only gobjCod, the 15-character code. A fetched row shows
               // that an object with the preference code exists.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Locked dusrPref read. Buffers follow the SELECT order, so the data columns come
               // first and the key columns dusrPref and dusrcod land last, in buf[9] and buf[10].
               // dusrPrefpar4 and dusrPrefDtAlt are read with getGXDate, and dusrPrefhis uses its
               // full 60-character width.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // Unlocked read of the same dusrPref row, with a mapping identical to case 1. If
               // the SELECT column list changes, both cases must change with it.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // Locked dusr read with 63 buffers. Column k goes to buf[k-1]: for example dusrtel,
               // column 18, lands in buf[17] as a long, and dusrFotoBext, column 43, lands in
               // buf[42]. dusrFotoB is the last column, buf[62], although the insert binds it just
               // before dusrFotoBext. Buffer positions therefore do not line up with insert
               // parameter positions.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 30);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 4);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((string[]) buf[19])[0] = rslt.getString(20, 120);
                  ((string[]) buf[20])[0] = rslt.getString(21, 14);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((string[]) buf[31])[0] = rslt.getString(32, 300);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 1);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((int[]) buf[54])[0] = rslt.getInt(55);
                  ((int[]) buf[55])[0] = rslt.getInt(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  return;
               // Unlocked read of one dusr row. Its column order and buffer mapping are identical
               // to case 3, so both must follow any change to the shared SELECT list.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 30);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 4);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((string[]) buf[19])[0] = rslt.getString(20, 120);
                  ((string[]) buf[20])[0] = rslt.getString(21, 14);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((string[]) buf[31])[0] = rslt.getString(32, 300);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 1);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((int[]) buf[54])[0] = rslt.getInt(55);
                  ((int[]) buf[55])[0] = rslt.getInt(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  return;
               // Full load of one dusr row through the TM1 alias, ordered by the key. The key
               // matches one row at most, so the order has no visible effect. The mapping is the
               // same 63 buffers as cases 3 and 4.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 30);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 4);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((string[]) buf[19])[0] = rslt.getString(20, 120);
                  ((string[]) buf[20])[0] = rslt.getString(21, 14);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((string[]) buf[31])[0] = rslt.getString(32, 300);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 1);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((int[]) buf[54])[0] = rslt.getInt(55);
                  ((int[]) buf[55])[0] = rslt.getInt(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  return;
               // The existence check returns just the user code. Fetching a row means the code is
               // already in dusr.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Next code: TOP 1 over codes greater than the parameter, in ascending order. With
               // codes 3, 5 and 9 and a parameter of 5, buf[0] receives 9. With 9 as the
               // parameter, no row is fetched.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Previous code: TOP 1 over codes smaller than the parameter, in descending order.
               // With codes 3, 5 and 9 and a parameter of 5, buf[0] receives 3. With 3 as the
               // parameter, no row is fetched.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // First admcha row that names the user: destcod as a short and admch as an int. TOP
               // 1 limits the result to one row, which is enough to show that a reference exists.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // First ADMOS row that names the user, with the same two-buffer shape as case 13.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // First gobjU row for the user. The 15-character gobjCod comes first and the user
               // code second, the reverse of the numeric-first layout in cases 13 and 14.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // The scan of all users returns only the code, in ascending order, one row per
               // fetch.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Full load of one dusrPref row through the TM1 alias, with the same eleven-buffer
               // mapping as cases 1 and 2.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // The dusrPref existence check reads the user code into a short and then the
               // preference code into a 15-character string. A fetched row means the pair is
               // already stored.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Lists one user's preferences. Each fetch yields the user code and one preference
               // code, ordered by preference code.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[i] to position i+1 of the statement, in the order of that cursor's prm layout.
      /// Each element is unboxed to the exact CLR type expected: a boxed int where a short is
      /// expected throws InvalidCastException. Date and time values go through
      /// SetParameterDatetime. Cursor 16 has no parameters and no case, so nothing is bound for it.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The case label is the cursor number, the same index used in getCursors and def.
         switch ( cursor )
         {
               // Preference code as a string, then the user code as a short, the reverse of cases
               // 1 and 2.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // User code, then preference code, for the locked dusrPref read.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Same key order for the unlocked dusrPref read.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cases 3 to 8 each bind only the user code. These cover the locked read, the
               // unlocked read, the load, the existence check, and the next and previous lookups.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // For the next-code lookup, the bound code is the lower limit. It is excluded from
               // the result because the comparison is strictly greater.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // For the previous-code lookup, the bound code is the upper limit. It is excluded
               // from the result because the comparison is strictly smaller.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Insert binding: 63 positions, where position n takes parms[n-1] and the key
               // dusrcod sits at position 1. The types must follow the insert layout: shorts,
               // strings, ints, longs, decimals and dates in the declared order.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  // dusrdtnas is the first DateTime column of the insert and is bound through the
                  // datetime setter.
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  // dusrtel is passed as a long into a Decimal 18,0 parameter. A long holds any
                  // 18-digit whole number, so the declared range fits.
                  stmt.SetParameter(18, (long)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  // dusrPar3 is bound as a decimal to a column with four decimal places.
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  // dusrFotoB, at position 43, is written only by this insert and by the photo
                  // update in case 11.
                  stmt.SetParameter(43, (string)parms[42]);
                  // dusrFotoBext follows at position 44. From here on, insert positions are two
                  // higher than the matching update positions.
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[45]);
                  stmt.SetParameter(47, (int)parms[46]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (int)parms[55]);
                  stmt.SetParameter(57, (int)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  // The last insert position holds dusrdtalt, a datetime.
                  stmt.SetParameterDatetime(63, (DateTime)parms[62]);
                  return;
               // Update binding: 62 positions without the key in front and without dusrFotoB.
               // Fields before the photo sit one position lower than in the insert, and fields
               // after it sit two lower. For example, dusrnome is 5 in the insert and 4 here, and
               // dusrGav01 is 45 in the insert and 43 here.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  // dusrtel, at position 17, is bound from a long, as in the insert.
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  // dusrFotoBext sits at position 42. The photo column itself is not part of this
                  // update.
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[43]);
                  stmt.SetParameter(45, (int)parms[44]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (int)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameterDatetime(61, (DateTime)parms[60]);
                  // The key is bound last because it appears only in the WHERE clause. A wrong
                  // code here updates a different row or no row at all.
                  stmt.SetParameter(62, (short)parms[61]);
                  return;
               // Photo value as a string, then the user code. Case 10 never changes the photo, so
               // it is written here.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The user code selects the dusr row to delete.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cases 13 to 15 bind the user code for the reference checks on admcha, ADMOS and
               // gobjU.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // User code, then preference code, for the full dusrPref load.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Same key order for the dusrPref existence check.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // dusrPref insert: dusrPrefhis as a string at position 1, followed by the numeric,
               // decimal and date data columns.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  // dusrPrefpar4 is a datetime and goes through the datetime setter. dusrPrefDtAlt
                  // at position 9 does the same.
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  // The key closes the insert: preference code as a string at position 10, then
                  // user code as a short at position 11.
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  return;
               // dusrPref update: the same first nine positions as case 19, but the key is swapped
               // to user code at 10 and preference code at 11. A parms array built for case 19
               // would fail here with InvalidCastException, because a string would be unboxed as a
               // short.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               // User code, then preference code, for deleting one dusrPref row.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Only the user code is bound. The scan then returns every preference of that user.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
