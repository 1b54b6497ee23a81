/*
 * Declares the SQL for thirty-five numbered statements over mpro, mps, mproFor, mgr, mfam, rdoc,
 * dcep, rfat, rtit, dcli, dfor and dser, and moves values between them and caller-owned arrays.
 * Most tables get a keyed single-row SELECT, an UPDATE of the other columns by that key, and an
 * INSERT of the full row. getCursors has cursorDefinitions build the shared statement table once,
 * then wraps each entry in a cursor whose array position is its number. setParameters binds inputs
 * before a statement runs, and getResults copies a fetched row out for the SELECT numbers; all
 * three must agree on numbering, order and types.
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
   /// Cursor definitions of pdralariole01 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public partial class pdralariole01__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but every entry wraps an element of the shared
      /// static def table. The array position is the cursor number that setParameters and
      /// getResults switch on: position 0 wraps def[0] (P00CL2), position 1 wraps def[1] (P00CL3),
      /// and in general position n wraps P00CL(n+2). Reads become ForEachCursor so rows can be
      /// fetched; UPDATE, INSERT and DELETE statements become UpdateCursor, which only executes.
      /// Inserting, removing or reordering an entry here or in def shifts every later number and
      /// misroutes both switch statements below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first: on the very first call def is still null, and indexing def[0] below
         // would throw a NullReferenceException. On later calls it returns at once because def is
         // already set.
         cursorDefinitions();
         // The list follows a per-table rhythm of one ForEachCursor for the keyed read and then
         // UpdateCursor entries for that table's writes, usually UPDATE then INSERT. The breaks in
         // the rhythm are position 4, a single write after the narrow mpro read at 3, and
         // positions 26 to 28, which read rtit, delete from rtit and add an amount to the dcli
         // balance. Thirty-five entries in all, numbered 0 to 34.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         };
      }

      /// <summary>
      /// Static, so one set of statement definitions serves every instance of this helper for as
      /// long as the process runs; it stays null until cursorDefinitions first executes. The index
      /// of each element is the cursor number used everywhere else in this class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list and then the CursorDef table. A parameter entry is
      /// name, SqlDbType, size and scale, and entries are listed in the order setParameters binds
      /// them, because binding uses 1-based positions: the first entry of a list is filled by
      /// SetParameter(1, ...), the second by SetParameter(2, ...), and so on. A list and its
      /// setParameters case must change together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // One-time build guard: once def has been assigned, every later call skips the whole body
         // and reuses the same definitions, so a change to the SQL or parameter lists takes effect
         // only when the static field is first filled in a new process.
         if ( def == null )
         {
            // One local per statement, each used once when its CursorDef is created at the end of
            // this block. Statement names run P00CL2 to P00CL36 while cursor numbers run 0 to 34,
            // so prmP00CLk belongs to cursor k minus 2; for example prmP00CL30 belongs to cursor
            // 28.
            Object[] prmP00CL2;
            Object[] prmP00CL3;
            Object[] prmP00CL4;
            Object[] prmP00CL5;
            Object[] prmP00CL6;
            Object[] prmP00CL7;
            Object[] prmP00CL8;
            Object[] prmP00CL9;
            Object[] prmP00CL10;
            Object[] prmP00CL11;
            Object[] prmP00CL12;
            Object[] prmP00CL13;
            Object[] prmP00CL14;
            Object[] prmP00CL15;
            Object[] prmP00CL16;
            Object[] prmP00CL17;
            Object[] prmP00CL18;
            Object[] prmP00CL19;
            Object[] prmP00CL20;
            Object[] prmP00CL21;
            Object[] prmP00CL22;
            Object[] prmP00CL23;
            Object[] prmP00CL24;
            Object[] prmP00CL25;
            Object[] prmP00CL26;
            Object[] prmP00CL27;
            Object[] prmP00CL28;
            Object[] prmP00CL29;
            Object[] prmP00CL30;
            Object[] prmP00CL31;
            Object[] prmP00CL32;
            Object[] prmP00CL33;
            Object[] prmP00CL34;
            Object[] prmP00CL35;
            Object[] prmP00CL36;
            // Key for cursor 0, the full read of one mpro row. It is declared 20 characters wide
            // while the mprocod column is read back at 15; SQL Server compares char values
            // ignoring trailing spaces, so a value padded to 20 still equals the stored
            // 15-character code.
            prmP00CL2 = new Object[] {
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0}
            } ;
            // Parameters of cursor 1, the mpro UPDATE, in the order of its SET list with the key
            // @mprocod last for the WHERE clause: 154 entries. Decimal entries are precision 15
            // and scale 4, so a value such as 12345678901.2345 fits (11 digits before the point, 4
            // after). @mpropar73 alone is Decimal 18,0, a whole number of up to 18 digits, which
            // setParameters unboxes as a long. @mproobs is the widest text at 1000 characters.
            prmP00CL3 = new Object[] {
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mpronomec",SqlDbType.Char,15,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprobascal",SqlDbType.Char,5,0} ,
            new Object[] {"@mpropercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mcfcod",SqlDbType.Char,5,0} ,
            new Object[] {"@mproapli",SqlDbType.Char,15,0} ,
            new Object[] {"@mprocodaux",SqlDbType.Char,30,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mpropeso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproicmcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproipicom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprofretecom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcusd",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocp",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtcp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtcr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprvend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprAven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtApreco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprodtvalpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprvenpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprmer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprconco",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprconco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproqtembc",SqlDbType.Int,8,0} ,
            new Object[] {"@mproqtmin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtmax",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocmspcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprotam",SqlDbType.Char,3,0} ,
            new Object[] {"@mproentrega",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprodoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mprodocser",SqlDbType.Char,2,0} ,
            new Object[] {"@mprosis",SqlDbType.Char,10,0} ,
            new Object[] {"@mprofor",SqlDbType.Int,8,0} ,
            new Object[] {"@mproffrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprotfrete",SqlDbType.Char,1,0} ,
            new Object[] {"@mproVricmSub",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproloteco",SqlDbType.Int,8,0} ,
            new Object[] {"@mpropermarkup",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocompro",SqlDbType.Char,30,0} ,
            new Object[] {"@mprodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprofoto",SqlDbType.Char,20,0} ,
            new Object[] {"@mproBpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproSEQexp",SqlDbType.Int,8,0} ,
            new Object[] {"@mprovrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXvraux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXqtaux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprotamP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropcf1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropcf2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropcf3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproABC",SqlDbType.Char,1,0} ,
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproIAT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproprcusV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproGradeP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproCor",SqlDbType.Char,10,0} ,
            new Object[] {"@mproXvraux2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXvraux3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXqtaux2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXqtaux3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@mproPerDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcolecao",SqlDbType.Int,8,0} ,
            new Object[] {"@mproDtPrPromoU",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@mproCodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproANP",SqlDbType.Int,8,0} ,
            new Object[] {"@mproProdEspecifico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproEAN",SqlDbType.Char,14,0} ,
            new Object[] {"@mproInternet",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproPermiteDescto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar21",SqlDbType.Int,8,0} ,
            new Object[] {"@mpropar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar24",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproMD5",SqlDbType.Char,32,0} ,
            new Object[] {"@mNatRcod",SqlDbType.Char,8,0} ,
            new Object[] {"@mproTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@mproTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@mproYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYcCor",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYxCor",SqlDbType.Char,40,0} ,
            new Object[] {"@mproYpot",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYcilin",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYpesoL",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYpesoB",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYnSerie",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYnMotor",SqlDbType.Char,21,0} ,
            new Object[] {"@mproYCMT",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYdist",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpPint",SqlDbType.Char,1,0} ,
            new Object[] {"@mproYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@mproYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproprVenAusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar70",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar71",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar72",SqlDbType.Int,8,0} ,
            new Object[] {"@mpropar73",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mpropar74",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar75",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar76",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mpropar77",SqlDbType.Char,40,0} ,
            new Object[] {"@mproprVenUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar81",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar84",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar85",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mpropar86",SqlDbType.Char,40,0} ,
            new Object[] {"@mproPMixGN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproDtValProInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproRPLb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Parameters of cursor 2, the mpro INSERT, following its own column list rather than
            // the UPDATE's: @mprocod comes first, @mumcod moves to 12th, @mproprvenpro precedes
            // @mprodtvalpro, @mproRPLb sits right after @mproDtPrPromoU, and the mproprVen and
            // mpropar70 entries come before the mproY group. There is no @mproobs entry, so this
            // statement leaves mproobs out of the new row; cursor 4 writes that column on its own.
            // 153 entries.
            prmP00CL4 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mpronomec",SqlDbType.Char,15,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprobascal",SqlDbType.Char,5,0} ,
            new Object[] {"@mpropercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mcfcod",SqlDbType.Char,5,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mproapli",SqlDbType.Char,15,0} ,
            new Object[] {"@mprocodaux",SqlDbType.Char,30,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mpropeso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproicmcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproipicom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprofretecom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcusd",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocp",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtcp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtcr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprvend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprAven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtApreco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprvenpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtvalpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprmer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprconco",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprconco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproqtembc",SqlDbType.Int,8,0} ,
            new Object[] {"@mproqtmin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtmax",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproqtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocmspcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprotam",SqlDbType.Char,3,0} ,
            new Object[] {"@mproentrega",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprodoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mprodocser",SqlDbType.Char,2,0} ,
            new Object[] {"@mprosis",SqlDbType.Char,10,0} ,
            new Object[] {"@mprofor",SqlDbType.Int,8,0} ,
            new Object[] {"@mproffrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprotfrete",SqlDbType.Char,1,0} ,
            new Object[] {"@mproVricmSub",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproloteco",SqlDbType.Int,8,0} ,
            new Object[] {"@mpropermarkup",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocompro",SqlDbType.Char,30,0} ,
            new Object[] {"@mprodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprofoto",SqlDbType.Char,20,0} ,
            new Object[] {"@mproBpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproSEQexp",SqlDbType.Int,8,0} ,
            new Object[] {"@mprovrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXvraux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXqtaux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprotamP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropcf1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropcf2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropcf3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproABC",SqlDbType.Char,1,0} ,
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproIAT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproprcusV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproGradeP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproCor",SqlDbType.Char,10,0} ,
            new Object[] {"@mproXvraux2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXvraux3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXqtaux2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXqtaux3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproXprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@mproPerDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcolecao",SqlDbType.Int,8,0} ,
            new Object[] {"@mproDtPrPromoU",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproRPLb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@mproCodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproANP",SqlDbType.Int,8,0} ,
            new Object[] {"@mproProdEspecifico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproEAN",SqlDbType.Char,14,0} ,
            new Object[] {"@mproInternet",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproPermiteDescto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar21",SqlDbType.Int,8,0} ,
            new Object[] {"@mpropar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar24",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproMD5",SqlDbType.Char,32,0} ,
            new Object[] {"@mNatRcod",SqlDbType.Char,8,0} ,
            new Object[] {"@mproTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@mproTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@mproprVenAusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproprVenUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar70",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar71",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar72",SqlDbType.Int,8,0} ,
            new Object[] {"@mpropar73",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mpropar74",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar75",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar76",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mpropar77",SqlDbType.Char,40,0} ,
            new Object[] {"@mproYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYcCor",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYxCor",SqlDbType.Char,40,0} ,
            new Object[] {"@mproYpot",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYcilin",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYpesoL",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYpesoB",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYnSerie",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYnMotor",SqlDbType.Char,21,0} ,
            new Object[] {"@mproYCMT",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYdist",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpPint",SqlDbType.Char,1,0} ,
            new Object[] {"@mproYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@mproYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproPMixGN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar81",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpropar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar84",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpropar85",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mpropar86",SqlDbType.Char,40,0} ,
            new Object[] {"@mproDtValProInicio",SqlDbType.DateTime,8,0}
            } ;
            // Key for cursor 3, the narrow read of mprocod, mproprven and mproobs. It has the same
            // name, type and width as cursor 0's key, so the same string serves both reads.
            prmP00CL5 = new Object[] {
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0}
            } ;
            // Cursor 4 updates mproobs alone. The text comes first and the key second, mirroring
            // the SET-then-WHERE order of the statement, and setParameters case 4 binds both as
            // strings in that order.
            prmP00CL6 = new Object[] {
            new Object[] {"@mproobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Key for cursor 5, which reads one mps row by mpsCod; declared 20 wide against the
            // 15-character mpsCod column that getResults case 5 reads back.
            prmP00CL7 = new Object[] {
            new Object[] {"@AV57mpscod",SqlDbType.Char,20,0}
            } ;
            // Cursor 6 rewrites twelve mps columns, mprocod among them, and takes @mpsCod as the
            // 13th parameter for the WHERE clause. prmP00CL9 below has the same names with the key
            // moved to the front, so the two lists differ only in where the key sits.
            prmP00CL8 = new Object[] {
            new Object[] {"@mpsdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mpsusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPSqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mPSpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mPSpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mPSpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@mPSpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpsCod",SqlDbType.Char,15,0}
            } ;
            // Cursor 7, the mps INSERT: key first, then the same twelve values in the UPDATE's
            // order, so each data value sits one position later than in cursor 6; the date,
            // parms[0] in case 6, is parms[1] here.
            prmP00CL9 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpsdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mpsusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPSqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mPSpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mPSpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mPSpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@mPSpdv",SqlDbType.SmallInt,4,0}
            } ;
            // Three-part key for cursor 8, the mproFor read: the product code, the integer
            // @AV95mForcod and @AV96mForPro, joined by AND in the WHERE clause and bound by
            // setParameters case 8 in exactly this order, string, int, string.
            prmP00CL10 = new Object[] {
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV95mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV96mForPro",SqlDbType.Char,20,0}
            } ;
            // Cursor 9, the mproFor UPDATE. Thirteen data entries come first, then @mprocod and
            // @mForcod, which the statement writes as plain SET values, and last @mForPro, the
            // only column its WHERE clause tests. @mForPro is declared 30 wide here, while the
            // read key @AV96mForPro is 20.
            prmP00CL11 = new Object[] {
            new Object[] {"@mForPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForDtCom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForQtdeCom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mForObs",SqlDbType.Char,40,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0}
            } ;
            // Cursor 10, the mproFor INSERT, puts the three identifying entries first and the
            // thirteen data entries after, following its VALUES list; it has the same sixteen
            // names as the UPDATE list, reordered.
            prmP00CL12 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0} ,
            new Object[] {"@mForPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForDtCom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForQtdeCom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mForObs",SqlDbType.Char,40,0}
            } ;
            // Key for cursor 11, the read of one mgr row by its integer code; setParameters case
            // 11 requires parms[0] to be a boxed int.
            prmP00CL13 = new Object[] {
            new Object[] {"@AV55mgrcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 12, the mgr UPDATE: 31 SET entries then @mgrcod for the WHERE clause.
            // @mgrdtalt and @mgrusr sit near the end here (28th and 29th) but 10th and 11th in the
            // INSERT list that follows, so values cannot be copied between the two lists by
            // position alone.
            prmP00CL14 = new Object[] {
            new Object[] {"@mgrnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mgrconta",SqlDbType.Char,12,0} ,
            new Object[] {"@mgrd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrvricmsub",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrVP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrXqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXttven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXqtcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXttcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXvraux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprcusR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprcomR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXqtdeD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprcomD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprcusD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprvenD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrABC",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrANVISA",SqlDbType.Char,20,0} ,
            new Object[] {"@mgrDTVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mgrRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mgrusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrInternet",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrOrigem",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 13, the mgr INSERT, 32 entries with @mgrcod first. Apart from the moved key,
            // its order differs from the UPDATE's as noted above, so setParameters case 13 reads
            // the date from parms[9] and the user from parms[10], while case 12 reads them from
            // parms[27] and parms[28].
            prmP00CL15 = new Object[] {
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mgrnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mgrconta",SqlDbType.Char,12,0} ,
            new Object[] {"@mgrd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrvricmsub",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mgrusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrVP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrXqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXttven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXqtcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXttcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXvraux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprcusR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprcomR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXqtdeD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprcomD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprcusD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrXprvenD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrABC",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrANVISA",SqlDbType.Char,20,0} ,
            new Object[] {"@mgrDTVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mgrRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrInternet",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mgrOrigem",SqlDbType.SmallInt,4,0}
            } ;
            // Key for cursor 14, the read of one mfam row by its integer code.
            prmP00CL16 = new Object[] {
            new Object[] {"@AV56mfamcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 15 rewrites the thirteen mfam data columns and takes the code last.
            // @mfampar01 is SmallInt but @mfampar02 is Decimal 15,4, so the two look alike by name
            // but need a boxed short and a boxed decimal respectively in parms.
            prmP00CL17 = new Object[] {
            new Object[] {"@mfamnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mfamconta",SqlDbType.Char,15,0} ,
            new Object[] {"@mfamd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamvricmsub",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mfamusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mfampar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mfampar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 16, the mfam INSERT, repeats the UPDATE list with @mfamcod moved from last to
            // first; the other thirteen entries keep their relative order, each one position
            // later.
            prmP00CL18 = new Object[] {
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mfamconta",SqlDbType.Char,15,0} ,
            new Object[] {"@mfamd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamvricmsub",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mfamusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mfampar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mfampar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mfamRPL",SqlDbType.SmallInt,4,0}
            } ;
            // Key for cursor 17, the rdoc read; declared 20 wide against the 2-character rdoctipo
            // column that getResults case 17 returns in buf[0].
            prmP00CL19 = new Object[] {
            new Object[] {"@AV58rdoctipo",SqlDbType.Char,20,0}
            } ;
            // Cursor 18 rewrites 59 rdoc columns and finds the row by @rdoctipo, the 60th entry.
            // Several Char entries (@rdocpar12, @rdocPar26, @rdocBloqSit, @rdocGCconta,
            // @rdocGCconta2) are declared with size 0, and getResults case 17 reads the same
            // columns with a length argument of 0, so the declarations and the reads agree.
            prmP00CL20 = new Object[] {
            new Object[] {"@rdocdesc",SqlDbType.Char,50,0} ,
            new Object[] {"@rdocXvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rdocusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocFatorB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocPpro01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocLista01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPolPrecos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocDiasV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocXvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXrec",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXoe",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXos",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocIncluiPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocEstB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocTxAdm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocConta",SqlDbType.Int,8,0} ,
            new Object[] {"@rdocPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPadrao",SqlDbType.Char,2,0} ,
            new Object[] {"@rdocRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocDesctoVT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocSeqImp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocpar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocpar12",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocTEF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocECFImpEndCli",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocECFimpASS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocECFimpVenctoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocECFtipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar23",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar24",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar25",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocPar26",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocFatorCOM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocCaixaVP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocDigitaCliente",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocBloqBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocBloqSit",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocGCconta",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocGCconta2",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocTipoFluxo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocTelmerelCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocVrFatMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocTroco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 19, the rdoc INSERT, is the UPDATE list with @rdoctipo moved from last to
            // first, so setParameters case 19 binds every data value one position later than case
            // 18: @rdocdesc is parms[0] in case 18 but parms[1] in case 19.
            prmP00CL21 = new Object[] {
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rdocdesc",SqlDbType.Char,50,0} ,
            new Object[] {"@rdocXvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rdocusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocFatorB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocPpro01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocLista01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPolPrecos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocDiasV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocXvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXrec",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXoe",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocXos",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocIncluiPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocEstB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocTxAdm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocConta",SqlDbType.Int,8,0} ,
            new Object[] {"@rdocPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPadrao",SqlDbType.Char,2,0} ,
            new Object[] {"@rdocRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocDesctoVT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocSeqImp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocpar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocpar12",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocTEF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocECFImpEndCli",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocECFimpASS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocECFimpVenctoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocECFtipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar23",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar24",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocPar25",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocPar26",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocFatorCOM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocCaixaVP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocDigitaCliente",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocBloqBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocBloqSit",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocGCconta",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocGCconta2",SqlDbType.Char,0,0} ,
            new Object[] {"@rdocTipoFluxo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocTelmerelCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocVrFatMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rdocNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocTroco",SqlDbType.SmallInt,4,0}
            } ;
            // Integer key for cursor 20, the read of one dcep row.
            prmP00CL22 = new Object[] {
            new Object[] {"@AV59dcepcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 21 rewrites twenty dcep columns and takes @dcepcod last. @dcepxvr5 is Decimal
            // 18,0 and travels as a long in both directions: getLong in getResults case 20 and a
            // long cast in setParameters cases 21 and 22.
            prmP00CL23 = new Object[] {
            new Object[] {"@dcepuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dcepdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcepusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepRua",SqlDbType.Char,40,0} ,
            new Object[] {"@dcepRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepPar2",SqlDbType.Char,0,0} ,
            new Object[] {"@dcepObs",SqlDbType.Char,0,0} ,
            new Object[] {"@dcepxqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dceppar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dceppar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dceppar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepIPInfeEntrada",SqlDbType.Char,0,0} ,
            new Object[] {"@dcepIPInfeSaida",SqlDbType.Char,0,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 22, the dcep INSERT: the UPDATE's entries with the key moved to the front, so
            // each data value binds one position later than in cursor 21.
            prmP00CL24 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dcepdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcepusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepRua",SqlDbType.Char,40,0} ,
            new Object[] {"@dcepRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepPar2",SqlDbType.Char,0,0} ,
            new Object[] {"@dcepObs",SqlDbType.Char,0,0} ,
            new Object[] {"@dcepxqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepxvr5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dceppar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dceppar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dceppar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepIPInfeEntrada",SqlDbType.Char,0,0} ,
            new Object[] {"@dcepIPInfeSaida",SqlDbType.Char,0,0}
            } ;
            // Four-part key for cursor 23, the rfat read: destcod, rfatcod, rfattit and rfatser,
            // joined by AND and bound by setParameters case 23 in this order as short, int, int,
            // string. @AV62rfatser is declared 20 wide while the rfatser column comes back 6
            // characters wide.
            prmP00CL25 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV60rfatcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV61rfattit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV62rfatser",SqlDbType.Char,20,0}
            } ;
            // Cursor 24, the rfat UPDATE: thirty data entries, then the four key entries for the
            // WHERE clause in the order destcod, rfatcod, rfattit, rfatser. @rfatRPL2, the last
            // data entry, is the one value setParameters may send as NULL for this statement.
            prmP00CL26 = new Object[] {
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rfatdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rfatvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rfatlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatthis",SqlDbType.Char,60,0} ,
            new Object[] {"@rfatdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rfatusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfathis",SqlDbType.Char,20,0} ,
            new Object[] {"@rfatCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rfatXgera01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rfatRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rfattit",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatser",SqlDbType.Char,6,0}
            } ;
            // Cursor 25, the rfat INSERT: the four key entries first, then the same thirty data
            // entries; @rfatRPL2 is last, so its null flag and value are the final two parms
            // entries, parms[33] and parms[34].
            prmP00CL27 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rfattit",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatser",SqlDbType.Char,6,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rfatdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rfatvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rfatlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatthis",SqlDbType.Char,60,0} ,
            new Object[] {"@rfatdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rfatusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rfatbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfathis",SqlDbType.Char,20,0} ,
            new Object[] {"@rfatCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rfatXgera01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rfatRPL2",SqlDbType.Int,8,0}
            } ;
            // Three-part key for cursor 26, the rtit read, which returns six columns: series,
            // code, destcod, rtitdtemi, rtitvrab and dclicod.
            prmP00CL28 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0}
            } ;
            // Cursor 27 deletes the rtit rows that match all three key parts. It tests the same
            // key columns as cursor 26, in the same order, but its @rtitser is declared 2 wide
            // where the read key @AV17rtitser is 20.
            prmP00CL29 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 28 takes an amount and a client code; the addition happens inside the UPDATE,
            // so the stored balance moves by exactly @AV100vrlan in a single statement. With
            // dclisd at 100.0000 and an amount of 25.5000 the row ends at 125.5000; an amount of
            // -25.5000 lowers it to 74.5000. In SQL, NULL plus a number is NULL, so a NULL balance
            // stays NULL, and a code with no dcli row changes nothing.
            prmP00CL30 = new Object[] {
            new Object[] {"@AV100vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            // Integer key for cursor 29, the dfor read of 93 columns.
            prmP00CL31 = new Object[] {
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 30, the dfor UPDATE: 92 SET entries ending with @dforobs, then @dforcod for
            // the WHERE clause. Many Char entries are declared with size 0, and the telephone and
            // fax entries (@dfortel, @dforfax, @dfortelrep, @dfortelsup, @dfortelger) are Decimal
            // 18,0, which getResults case 29 reads back as long values.
            prmP00CL32 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dmdcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dfornome",SqlDbType.Char,40,0} ,
            new Object[] {"@dforfan",SqlDbType.Char,30,0} ,
            new Object[] {"@dforend",SqlDbType.Char,40,0} ,
            new Object[] {"@dforbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dforddd",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dforfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dforemailcom",SqlDbType.Char,0,0} ,
            new Object[] {"@dforemailpag",SqlDbType.Char,0,0} ,
            new Object[] {"@dforsite",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortipofjc",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dforinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dforconceito",SqlDbType.Char,0,0} ,
            new Object[] {"@dforespec",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortfrete",SqlDbType.Char,0,0} ,
            new Object[] {"@dfornomerep",SqlDbType.Char,0,0} ,
            new Object[] {"@dforendrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dforbairep",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcidrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dforufrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dfordddrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortelrep",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dforceprep",SqlDbType.Int,8,0} ,
            new Object[] {"@dforemailrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dfornomesup",SqlDbType.Char,0,0} ,
            new Object[] {"@dfordddsup",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortelsup",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dfornomeger",SqlDbType.Char,0,0} ,
            new Object[] {"@dfordddger",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortelger",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dformaicom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dformaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dfordtmaicom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dfordtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dfordtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dforvrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dfordtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dformsgfat",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp7",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp9",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcontato",SqlDbType.Char,0,0} ,
            new Object[] {"@dfordtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dforusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforANVISA",SqlDbType.Char,0,0} ,
            new Object[] {"@dforXvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforXqt1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforXqt2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforPar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforPar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforPar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforendNr",SqlDbType.Char,10,0} ,
            new Object[] {"@dforendCompl",SqlDbType.Char,0,0} ,
            new Object[] {"@dforICMSnfeEntrada",SqlDbType.Char,0,0} ,
            new Object[] {"@dforICMSnfeSaida",SqlDbType.Char,0,0} ,
            new Object[] {"@dforISS",SqlDbType.Char,0,0} ,
            new Object[] {"@dforContaBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforContaAg",SqlDbType.Char,0,0} ,
            new Object[] {"@dforConta",SqlDbType.Int,8,0} ,
            new Object[] {"@dforcontaDv",SqlDbType.Char,0,0} ,
            new Object[] {"@dforAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforpar52",SqlDbType.Int,8,0} ,
            new Object[] {"@dforpar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforpar54",SqlDbType.Char,0,0} ,
            new Object[] {"@dforpar55",SqlDbType.Char,0,0} ,
            new Object[] {"@dforpar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dforpar57",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforTabMVA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforRedPIScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforpar58",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforTrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforIdEstrangeiro",SqlDbType.Char,0,0} ,
            new Object[] {"@dforobs",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 31, the dfor INSERT: @dforcod first, then the UPDATE's entries in the same
            // order up to @dforIdEstrangeiro. There is no @dforobs entry, so within this helper
            // only cursor 30 writes that column.
            prmP00CL33 = new Object[] {
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dmdcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dfornome",SqlDbType.Char,40,0} ,
            new Object[] {"@dforfan",SqlDbType.Char,30,0} ,
            new Object[] {"@dforend",SqlDbType.Char,40,0} ,
            new Object[] {"@dforbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dforddd",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dforfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dforemailcom",SqlDbType.Char,0,0} ,
            new Object[] {"@dforemailpag",SqlDbType.Char,0,0} ,
            new Object[] {"@dforsite",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortipofjc",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dforinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dforconceito",SqlDbType.Char,0,0} ,
            new Object[] {"@dforespec",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortfrete",SqlDbType.Char,0,0} ,
            new Object[] {"@dfornomerep",SqlDbType.Char,0,0} ,
            new Object[] {"@dforendrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dforbairep",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcidrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dforufrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dfordddrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortelrep",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dforceprep",SqlDbType.Int,8,0} ,
            new Object[] {"@dforemailrep",SqlDbType.Char,0,0} ,
            new Object[] {"@dfornomesup",SqlDbType.Char,0,0} ,
            new Object[] {"@dfordddsup",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortelsup",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dfornomeger",SqlDbType.Char,0,0} ,
            new Object[] {"@dfordddger",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortelger",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dformaicom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dformaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dfordtmaicom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dfordtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dfordtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dforvrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dfordtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dformsgfat",SqlDbType.Char,0,0} ,
            new Object[] {"@dfortra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp7",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp9",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcp12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforcontato",SqlDbType.Char,0,0} ,
            new Object[] {"@dfordtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dforusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforANVISA",SqlDbType.Char,0,0} ,
            new Object[] {"@dforXvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforXqt1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforXqt2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforPar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforPar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforPar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforendNr",SqlDbType.Char,10,0} ,
            new Object[] {"@dforendCompl",SqlDbType.Char,0,0} ,
            new Object[] {"@dforICMSnfeEntrada",SqlDbType.Char,0,0} ,
            new Object[] {"@dforICMSnfeSaida",SqlDbType.Char,0,0} ,
            new Object[] {"@dforISS",SqlDbType.Char,0,0} ,
            new Object[] {"@dforContaBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforContaAg",SqlDbType.Char,0,0} ,
            new Object[] {"@dforConta",SqlDbType.Int,8,0} ,
            new Object[] {"@dforcontaDv",SqlDbType.Char,0,0} ,
            new Object[] {"@dforAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforpar52",SqlDbType.Int,8,0} ,
            new Object[] {"@dforpar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforpar54",SqlDbType.Char,0,0} ,
            new Object[] {"@dforpar55",SqlDbType.Char,0,0} ,
            new Object[] {"@dforpar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dforpar57",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforTabMVA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforRedPIScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforpar58",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforTrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dforIdEstrangeiro",SqlDbType.Char,0,0}
            } ;
            // Two-part key for cursor 32, the dser read by dserEst and dserpar; @AV50parmP is 20
            // wide while dserpar is read back at 15.
            prmP00CL34 = new Object[] {
            new Object[] {"@AV49est",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50parmP",SqlDbType.Char,20,0}
            } ;
            // Cursor 33 sets dserserial for one dserEst and dserpar pair: the value first, the two
            // keys after, mirroring the SET-then-WHERE order. dserserial is Decimal 18,0, which
            // getResults case 32 reads as a long.
            prmP00CL35 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // Cursor 34 inserts a dser row with the two keys first and the value last, the reverse
            // of cursor 33's order, so the same three values have to be passed in a different
            // sequence for the UPDATE and for the INSERT.
            prmP00CL36 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0}
            } ;
            // The position in this array is the cursor number. Every SELECT uses the NOLOCK table
            // hint, which in SQL Server reads at read-uncommitted: it is not blocked by writers
            // and may return rows another transaction has not committed. The reads carry
            // GX_MASKLOOPLOCK in their error mask while the writes use GX_NOMASK alone. Each
            // statement names its @ parameters, and the matching prm list above gives their types
            // and the order setParameters fills them in.
            def = new CursorDef[] {
                new CursorDef("P00CL2", "SELECT [mpropar22], [mpropar23], [mpropar24], [mproMD5], [mNatRcod], [mproTabPISaliq], [mproTabCOFINSaliq], [mproTabPIS], [mproTabCOFINS], [mproYtpOP], [mproYchassi], [mproYcCor], [mproYxCor], [mproYpot], [mproYcilin], [mproYpesoL], [mproYpesoB], [mproYnSerie], [mproYtpComb], [mproYnMotor], [mproYCMT], [mproYdist], [mproYanoMod], [mproYanoFab], [mproYtpPint], [mproYtpVeic], [mproYespVeic], [mproYvin], [mproYcondVeic], [mproYcMod], [mproYcCorDENATRAN], [mproYlota], [mproYtpRest], [mproprVenAusr], [mpropar70], [mpropar71], [mpropar72], [mpropar73], [mpropar74], [mpropar75], [mpropar76], [mpropar77], [mproprVenUsr], [mpropar80], [mpropar81], [mpropar82], [mpropar83], [mpropar84], [mpropar85], [mpropar86], [mproPMixGN], [mproDtValProInicio], [mproRPLb], [mproobs], [mprocod], [mumcod], [mpronome], [mpronomec], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [mpropercom], [dforcod], [mctcod], [mcfcod], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprcom], [mprodtcom], [mproicmcom], [mproipicom], [mprofretecom], [mproprcus], [mproprcusd], [mproprcusM], [mprocp], [mprodtcp], [mprocr], [mprodtcr], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mprodtvalpro], [mproprvenpro], [mproprmer], [mproprconco], [mprodtprconco], [mproqtembc], [mproqtmin], [mproqtmax], [mproqtdis], [mproqtres], [mproqtven], [mproqtcom], [mproqtpcn], [mprocmspcn], [mprocms], [mprocmc], [mprotam], [mproentrega], [mprodoc], [mprodocser], [mprosis], [mprofor], [mproffrete], [mprotfrete], [mproVricmSub], [mproloteco], [mpropermarkup], [mproperlucro], [mprocompro], [mprodtalt], [mprousr], [mprofoto], [mproBpdv], [mproSEQexp], [mprovrcom], [mproXvraux], [mproXqtaux], [mprotamP], [mpropcf1], [mpropcf2], [mpropcf3], [mproABC], [mproRPL], [mproIAT], [mproprcusV], [mproGradeP01], [mGrade], [mproCor], [mproXvraux2], [mproXvraux3], [mproXqtaux2], [mproXqtaux3], [mproXprcus], [mproXprcusM], [mproFotoBext], [mproPerDescto], [mcolecao], [mproDtPrPromoU], [mproNCM], [mproCodSER], [mproANP], [mproProdEspecifico], [mproEAN], [mproInternet], [mproPermiteDescto], [mpropar20], [mpropar21] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL2, 1, 0,true,true )
               ,                new CursorDef("P00CL3", "UPDATE [mpro] SET [mumcod]=@mumcod, [mpronome]=@mpronome, [mpronomec]=@mpronomec, [mtipcod]=@mtipcod, [mgrcod]=@mgrcod, [mfamcod]=@mfamcod, [mprobascal]=@mprobascal, [mpropercom]=@mpropercom, [dforcod]=@dforcod, [mctcod]=@mctcod, [mcfcod]=@mcfcod, [mproapli]=@mproapli, [mprocodaux]=@mprocodaux, [mproativo]=@mproativo, [mpropeso]=@mpropeso, [mproprcom]=@mproprcom, [mprodtcom]=@mprodtcom, [mproicmcom]=@mproicmcom, [mproipicom]=@mproipicom, [mprofretecom]=@mprofretecom, [mproprcus]=@mproprcus, [mproprcusd]=@mproprcusd, [mproprcusM]=@mproprcusM, [mprocp]=@mprocp, [mprodtcp]=@mprodtcp, [mprocr]=@mprocr, [mprodtcr]=@mprodtcr, [mproprven]=@mproprven, [mproprvend]=@mproprvend, [mprodtprven]=@mprodtprven, [mproprAven]=@mproprAven, [mprodtApreco]=@mprodtApreco, [mprodtvalpro]=@mprodtvalpro, [mproprvenpro]=@mproprvenpro, [mproprmer]=@mproprmer, [mproprconco]=@mproprconco, [mprodtprconco]=@mprodtprconco, [mproqtembc]=@mproqtembc, [mproqtmin]=@mproqtmin, [mproqtmax]=@mproqtmax, [mproqtdis]=@mproqtdis, [mproqtres]=@mproqtres, [mproqtven]=@mproqtven, [mproqtcom]=@mproqtcom, [mproqtpcn]=@mproqtpcn, [mprocmspcn]=@mprocmspcn, [mprocms]=@mprocms, [mprocmc]=@mprocmc, [mprotam]=@mprotam, [mproentrega]=@mproentrega, [mprodoc]=@mprodoc, [mprodocser]=@mprodocser, [mprosis]=@mprosis, [mprofor]=@mprofor, [mproffrete]=@mproffrete, [mprotfrete]=@mprotfrete, [mproVricmSub]=@mproVricmSub, [mproloteco]=@mproloteco, [mpropermarkup]=@mpropermarkup, [mproperlucro]=@mproperlucro, [mprocompro]=@mprocompro, [mprodtalt]=@mprodtalt, [mprousr]=@mprousr, [mprofoto]=@mprofoto, [mproBpdv]=@mproBpdv, [mproSEQexp]=@mproSEQexp, [mprovrcom]=@mprovrcom, [mproXvraux]=@mproXvraux, [mproXqtaux]=@mproXqtaux, [mprotamP]=@mprotamP, [mpropcf1]=@mpropcf1, [mpropcf2]=@mpropcf2, [mpropcf3]=@mpropcf3, [mproABC]=@mproABC, [mproRPL]=@mproRPL, [mproIAT]=@mproIAT, [mproprcusV]=@mproprcusV, [mproGradeP01]=@mproGradeP01, [mGrade]=@mGrade, [mproCor]=@mproCor, [mproXvraux2]=@mproXvraux2, [mproXvraux3]=@mproXvraux3, [mproXqtaux2]=@mproXqtaux2, [mproXqtaux3]=@mproXqtaux3, [mproXprcus]=@mproXprcus, [mproXprcusM]=@mproXprcusM, [mproFotoBext]=@mproFotoBext, [mproPerDescto]=@mproPerDescto, [mcolecao]=@mcolecao, [mproDtPrPromoU]=@mproDtPrPromoU, [mproNCM]=@mproNCM, [mproCodSER]=@mproCodSER, [mproANP]=@mproANP, [mproProdEspecifico]=@mproProdEspecifico, [mproEAN]=@mproEAN, [mproInternet]=@mproInternet, [mproPermiteDescto]=@mproPermiteDescto, [mpropar20]=@mpropar20, [mpropar21]=@mpropar21, [mpropar22]=@mpropar22, [mpropar23]=@mpropar23, [mpropar24]=@mpropar24, [mproMD5]=@mproMD5, [mNatRcod]=@mNatRcod, [mproTabPISaliq]=@mproTabPISaliq, [mproTabCOFINSaliq]=@mproTabCOFINSaliq, [mproTabPIS]=@mproTabPIS, [mproTabCOFINS]=@mproTabCOFINS, [mproYtpOP]=@mproYtpOP, [mproYchassi]=@mproYchassi, [mproYcCor]=@mproYcCor, [mproYxCor]=@mproYxCor, [mproYpot]=@mproYpot, [mproYcilin]=@mproYcilin, [mproYpesoL]=@mproYpesoL, [mproYpesoB]=@mproYpesoB, [mproYnSerie]=@mproYnSerie, [mproYtpComb]=@mproYtpComb, [mproYnMotor]=@mproYnMotor, [mproYCMT]=@mproYCMT, [mproYdist]=@mproYdist, [mproYanoMod]=@mproYanoMod, [mproYanoFab]=@mproYanoFab, [mproYtpPint]=@mproYtpPint, [mproYtpVeic]=@mproYtpVeic, [mproYespVeic]=@mproYespVeic, [mproYvin]=@mproYvin, [mproYcondVeic]=@mproYcondVeic, [mproYcMod]=@mproYcMod, [mproYcCorDENATRAN]=@mproYcCorDENATRAN, [mproYlota]=@mproYlota, [mproYtpRest]=@mproYtpRest, [mproprVenAusr]=@mproprVenAusr, [mpropar70]=@mpropar70, [mpropar71]=@mpropar71, [mpropar72]=@mpropar72, [mpropar73]=@mpropar73, [mpropar74]=@mpropar74, [mpropar75]=@mpropar75, [mpropar76]=@mpropar76, [mpropar77]=@mpropar77, [mproprVenUsr]=@mproprVenUsr, [mpropar80]=@mpropar80, [mpropar81]=@mpropar81, [mpropar82]=@mpropar82, [mpropar83]=@mpropar83, [mpropar84]=@mpropar84, [mpropar85]=@mpropar85, [mpropar86]=@mpropar86, [mproPMixGN]=@mproPMixGN, [mproDtValProInicio]=@mproDtValProInicio, [mproRPLb]=@mproRPLb, [mproobs]=@mproobs  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00CL3)
               ,                new CursorDef("P00CL4", "INSERT INTO [mpro]([mprocod], [mpronome], [mpronomec], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [mpropercom], [dforcod], [mctcod], [mcfcod], [mumcod], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprcom], [mprodtcom], [mproicmcom], [mproipicom], [mprofretecom], [mproprcus], [mproprcusd], [mproprcusM], [mprocp], [mprodtcp], [mprocr], [mprodtcr], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mproprvenpro], [mprodtvalpro], [mproprmer], [mproprconco], [mprodtprconco], [mproqtembc], [mproqtmin], [mproqtmax], [mproqtdis], [mproqtres], [mproqtven], [mproqtcom], [mproqtpcn], [mprocmspcn], [mprocms], [mprocmc], [mprotam], [mproentrega], [mprodoc], [mprodocser], [mprosis], [mprofor], [mproffrete], [mprotfrete], [mproVricmSub], [mproloteco], [mpropermarkup], [mproperlucro], [mprocompro], [mprodtalt], [mprousr], [mprofoto], [mproBpdv], [mproSEQexp], [mprovrcom], [mproXvraux], [mproXqtaux], [mprotamP], [mpropcf1], [mpropcf2], [mpropcf3], [mproABC], [mproRPL], [mproIAT], [mproprcusV], [mproGradeP01], [mGrade], [mproCor], [mproXvraux2], [mproXvraux3], [mproXqtaux2], [mproXqtaux3], [mproXprcus], [mproXprcusM], [mproFotoBext], [mproPerDescto], [mcolecao], [mproDtPrPromoU], [mproRPLb], [mproNCM], [mproCodSER], [mproANP], [mproProdEspecifico], [mproEAN], [mproInternet], [mproPermiteDescto], [mpropar20], [mpropar21], [mpropar22], [mpropar23], [mpropar24], [mproMD5], [mNatRcod], [mproTabPISaliq], [mproTabCOFINSaliq], [mproTabPIS], [mproTabCOFINS], [mproprVenAusr], [mproprVenUsr], [mpropar70], [mpropar71], [mpropar72], [mpropar73], [mpropar74], [mpropar75], [mpropar76], [mpropar77], [mproYtpOP], [mproYchassi], [mproYcCor], [mproYxCor], [mproYpot], [mproYcilin], [mproYpesoL], [mproYpesoB], [mproYnSerie], [mproYtpComb], [mproYnMotor], [mproYCMT], [mproYdist], [mproYanoMod], [mproYanoFab], [mproYtpPint], [mproYtpVeic], [mproYespVeic], [mproYvin], [mproYcondVeic], [mproYcMod], [mproYcCorDENATRAN], [mproYlota], [mproYtpRest], [mproPMixGN], [mpropar80], [mpropar81], [mpropar82], [mpropar83], [mpropar84], [mpropar85], [mpropar86], [mproDtValProInicio]) VALUES(@mprocod, @mpronome, @mpronomec, @mtipcod, @mgrcod, @mfamcod, @mprobascal, @mpropercom, @dforcod, @mctcod, @mcfcod, @mumcod, @mproapli, @mprocodaux, @mproativo, @mpropeso, @mproprcom, @mprodtcom, @mproicmcom, @mproipicom, @mprofretecom, @mproprcus, @mproprcusd, @mproprcusM, @mprocp, @mprodtcp, @mprocr, @mprodtcr, @mproprven, @mproprvend, @mprodtprven, @mproprAven, @mprodtApreco, @mproprvenpro, @mprodtvalpro, @mproprmer, @mproprconco, @mprodtprconco, @mproqtembc, @mproqtmin, @mproqtmax, @mproqtdis, @mproqtres, @mproqtven, @mproqtcom, @mproqtpcn, @mprocmspcn, @mprocms, @mprocmc, @mprotam, @mproentrega, @mprodoc, @mprodocser, @mprosis, @mprofor, @mproffrete, @mprotfrete, @mproVricmSub, @mproloteco, @mpropermarkup, @mproperlucro, @mprocompro, @mprodtalt, @mprousr, @mprofoto, @mproBpdv, @mproSEQexp, @mprovrcom, @mproXvraux, @mproXqtaux, @mprotamP, @mpropcf1, @mpropcf2, @mpropcf3, @mproABC, @mproRPL, @mproIAT, @mproprcusV, @mproGradeP01, @mGrade, @mproCor, @mproXvraux2, @mproXvraux3, @mproXqtaux2, @mproXqtaux3, @mproXprcus, @mproXprcusM, @mproFotoBext, @mproPerDescto, @mcolecao, @mproDtPrPromoU, @mproRPLb, @mproNCM, @mproCodSER, @mproANP, @mproProdEspecifico, @mproEAN, @mproInternet, @mproPermiteDescto, @mpropar20, @mpropar21, @mpropar22, @mpropar23, @mpropar24, @mproMD5, @mNatRcod, @mproTabPISaliq, @mproTabCOFINSaliq, @mproTabPIS, @mproTabCOFINS, @mproprVenAusr, @mproprVenUsr, @mpropar70, @mpropar71, @mpropar72, @mpropar73, @mpropar74, @mpropar75, @mpropar76, @mpropar77, @mproYtpOP, @mproYchassi, @mproYcCor, @mproYxCor, @mproYpot, @mproYcilin, @mproYpesoL, @mproYpesoB, @mproYnSerie, @mproYtpComb, @mproYnMotor, @mproYCMT, @mproYdist, @mproYanoMod, @mproYanoFab, @mproYtpPint, @mproYtpVeic, @mproYespVeic, @mproYvin, @mproYcondVeic, @mproYcMod, @mproYcCorDENATRAN, @mproYlota, @mproYtpRest, @mproPMixGN, @mpropar80, @mpropar81, @mpropar82, @mpropar83, @mpropar84, @mpropar85, @mpropar86, @mproDtValProInicio)", GxErrorMask.GX_NOMASK,prmP00CL4)
               ,                new CursorDef("P00CL5", "SELECT [mprocod], [mproprven], [mproobs] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL5, 1, 0,true,true )
               ,                new CursorDef("P00CL6", "UPDATE [mpro] SET [mproobs]=@mproobs  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00CL6)
               ,                new CursorDef("P00CL7", "SELECT [mpsCod], [mpsdtalt], [mpsusr], [mprocod], [mPSqtde], [mPSvr], [mPSnome], [mPSpar1], [mPSpar2], [mPSpar3], [mPSrpl], [mPSpar4], [mPSpdv] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV57mpscod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL7, 1, 0,true,true )
               ,                new CursorDef("P00CL8", "UPDATE [mps] SET [mpsdtalt]=@mpsdtalt, [mpsusr]=@mpsusr, [mprocod]=@mprocod, [mPSqtde]=@mPSqtde, [mPSvr]=@mPSvr, [mPSnome]=@mPSnome, [mPSpar1]=@mPSpar1, [mPSpar2]=@mPSpar2, [mPSpar3]=@mPSpar3, [mPSrpl]=@mPSrpl, [mPSpar4]=@mPSpar4, [mPSpdv]=@mPSpdv  WHERE [mpsCod] = @mpsCod", GxErrorMask.GX_NOMASK,prmP00CL8)
               ,                new CursorDef("P00CL9", "INSERT INTO [mps]([mpsCod], [mpsdtalt], [mpsusr], [mprocod], [mPSqtde], [mPSvr], [mPSnome], [mPSpar1], [mPSpar2], [mPSpar3], [mPSrpl], [mPSpar4], [mPSpdv]) VALUES(@mpsCod, @mpsdtalt, @mpsusr, @mprocod, @mPSqtde, @mPSvr, @mPSnome, @mPSpar1, @mPSpar2, @mPSpar3, @mPSrpl, @mPSpar4, @mPSpdv)", GxErrorMask.GX_NOMASK,prmP00CL9)
               ,                new CursorDef("P00CL10", "SELECT [mForPro], [mForcod], [mprocod], [mForPrcom], [mForDtCom], [mForQtdeCom], [mForIPI], [mForICMS], [mForFrete], [mForPar1], [mForPar2], [mForPar3], [mForPar4], [mForDtAlt], [mForUsr], [mForObs] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod and [mForcod] = @AV95mForcod and [mForPro] = @AV96mForPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL10, 1, 0,true,true )
               ,                new CursorDef("P00CL11", "UPDATE [mproFor] SET [mForPrcom]=@mForPrcom, [mForDtCom]=@mForDtCom, [mForQtdeCom]=@mForQtdeCom, [mForIPI]=@mForIPI, [mForICMS]=@mForICMS, [mForFrete]=@mForFrete, [mForPar1]=@mForPar1, [mForPar2]=@mForPar2, [mForPar3]=@mForPar3, [mForPar4]=@mForPar4, [mForDtAlt]=@mForDtAlt, [mForUsr]=@mForUsr, [mForObs]=@mForObs, [mprocod]=@mprocod, [mForcod]=@mForcod  WHERE [mForPro] = @mForPro", GxErrorMask.GX_NOMASK,prmP00CL11)
               ,                new CursorDef("P00CL12", "INSERT INTO [mproFor]([mprocod], [mForcod], [mForPro], [mForPrcom], [mForDtCom], [mForQtdeCom], [mForIPI], [mForICMS], [mForFrete], [mForPar1], [mForPar2], [mForPar3], [mForPar4], [mForDtAlt], [mForUsr], [mForObs]) VALUES(@mprocod, @mForcod, @mForPro, @mForPrcom, @mForDtCom, @mForQtdeCom, @mForIPI, @mForICMS, @mForFrete, @mForPar1, @mForPar2, @mForPar3, @mForPar4, @mForDtAlt, @mForUsr, @mForObs)", GxErrorMask.GX_NOMASK,prmP00CL12)
               ,                new CursorDef("P00CL13", "SELECT [mgrcod], [mgrnome], [mgrconta], [mgrd1], [mgrd2], [mgrd3], [mgrfator], [mgricm], [mgrvricmsub], [mgrVP01], [mgrXqtven], [mgrXttven], [mgrXqtcom], [mgrXttcom], [mgrXttcus], [mgrXvraux], [mgrXprcusR], [mgrXprcomR], [mgrXqtdeD], [mgrXprcomD], [mgrXprcusD], [mgrXprvenD], [mgrpar01], [mgrpar02], [mgrABC], [mgrANVISA], [mgrDTVal], [mgrRPL], [mgrdtalt], [mgrusr], [mgrInternet], [mgrOrigem] FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @AV55mgrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL13, 1, 0,true,true )
               ,                new CursorDef("P00CL14", "UPDATE [mgr] SET [mgrnome]=@mgrnome, [mgrconta]=@mgrconta, [mgrd1]=@mgrd1, [mgrd2]=@mgrd2, [mgrd3]=@mgrd3, [mgrfator]=@mgrfator, [mgricm]=@mgricm, [mgrvricmsub]=@mgrvricmsub, [mgrVP01]=@mgrVP01, [mgrXqtven]=@mgrXqtven, [mgrXttven]=@mgrXttven, [mgrXqtcom]=@mgrXqtcom, [mgrXttcom]=@mgrXttcom, [mgrXttcus]=@mgrXttcus, [mgrXvraux]=@mgrXvraux, [mgrXprcusR]=@mgrXprcusR, [mgrXprcomR]=@mgrXprcomR, [mgrXqtdeD]=@mgrXqtdeD, [mgrXprcomD]=@mgrXprcomD, [mgrXprcusD]=@mgrXprcusD, [mgrXprvenD]=@mgrXprvenD, [mgrpar01]=@mgrpar01, [mgrpar02]=@mgrpar02, [mgrABC]=@mgrABC, [mgrANVISA]=@mgrANVISA, [mgrDTVal]=@mgrDTVal, [mgrRPL]=@mgrRPL, [mgrdtalt]=@mgrdtalt, [mgrusr]=@mgrusr, [mgrInternet]=@mgrInternet, [mgrOrigem]=@mgrOrigem  WHERE [mgrcod] = @mgrcod", GxErrorMask.GX_NOMASK,prmP00CL14)
               ,                new CursorDef("P00CL15", "INSERT INTO [mgr]([mgrcod], [mgrnome], [mgrconta], [mgrd1], [mgrd2], [mgrd3], [mgrfator], [mgricm], [mgrvricmsub], [mgrdtalt], [mgrusr], [mgrVP01], [mgrXqtven], [mgrXttven], [mgrXqtcom], [mgrXttcom], [mgrXttcus], [mgrXvraux], [mgrXprcusR], [mgrXprcomR], [mgrXqtdeD], [mgrXprcomD], [mgrXprcusD], [mgrXprvenD], [mgrpar01], [mgrpar02], [mgrABC], [mgrANVISA], [mgrDTVal], [mgrRPL], [mgrInternet], [mgrOrigem]) VALUES(@mgrcod, @mgrnome, @mgrconta, @mgrd1, @mgrd2, @mgrd3, @mgrfator, @mgricm, @mgrvricmsub, @mgrdtalt, @mgrusr, @mgrVP01, @mgrXqtven, @mgrXttven, @mgrXqtcom, @mgrXttcom, @mgrXttcus, @mgrXvraux, @mgrXprcusR, @mgrXprcomR, @mgrXqtdeD, @mgrXprcomD, @mgrXprcusD, @mgrXprvenD, @mgrpar01, @mgrpar02, @mgrABC, @mgrANVISA, @mgrDTVal, @mgrRPL, @mgrInternet, @mgrOrigem)", GxErrorMask.GX_NOMASK,prmP00CL15)
               ,                new CursorDef("P00CL16", "SELECT [mfamcod], [mfamnome], [mfamconta], [mfamd1], [mfamd2], [mfamd3], [mfamfator], [mfamicm], [mfamvricmsub], [mfamdtalt], [mfamusr], [mfampar01], [mfampar02], [mfamRPL] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @AV56mfamcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL16, 1, 0,true,true )
               ,                new CursorDef("P00CL17", "UPDATE [mfam] SET [mfamnome]=@mfamnome, [mfamconta]=@mfamconta, [mfamd1]=@mfamd1, [mfamd2]=@mfamd2, [mfamd3]=@mfamd3, [mfamfator]=@mfamfator, [mfamicm]=@mfamicm, [mfamvricmsub]=@mfamvricmsub, [mfamdtalt]=@mfamdtalt, [mfamusr]=@mfamusr, [mfampar01]=@mfampar01, [mfampar02]=@mfampar02, [mfamRPL]=@mfamRPL  WHERE [mfamcod] = @mfamcod", GxErrorMask.GX_NOMASK,prmP00CL17)
               ,                new CursorDef("P00CL18", "INSERT INTO [mfam]([mfamcod], [mfamnome], [mfamconta], [mfamd1], [mfamd2], [mfamd3], [mfamfator], [mfamicm], [mfamvricmsub], [mfamdtalt], [mfamusr], [mfampar01], [mfampar02], [mfamRPL]) VALUES(@mfamcod, @mfamnome, @mfamconta, @mfamd1, @mfamd2, @mfamd3, @mfamfator, @mfamicm, @mfamvricmsub, @mfamdtalt, @mfamusr, @mfampar01, @mfampar02, @mfamRPL)", GxErrorMask.GX_NOMASK,prmP00CL18)
               ,                new CursorDef("P00CL19", "SELECT [rdoctipo], [rdocdesc], [rdocXvrlan], [rdocdtalt], [rdocusr], [rdocFatorB], [rdocPpro01], [rdocLista01], [rdocPolPrecos], [rdocDiasV], [rdocXvr1], [rdocXvr2], [rdocXven], [rdocXrec], [rdocXoe], [rdocXos], [rdocIncluiPDV], [rdocEstB], [rdocPar05], [rdocTxAdm], [rdocBco], [rdocConta], [rdocPar1], [rdocPar2], [rdocPadrao], [rdocRPL], [rdocDesctoVT], [rdocpar4], [rdocpar5], [rdocECF], [rdocSeqImp], [rdocpar10], [rdocpar11], [rdocpar12], [rdocpercom], [rdocTEF], [rdocECFImpEndCli], [rdocECFimpASS], [rdocECFimpVenctoDP], [rdocECFtipoVenda], [rdocPar21], [rdocPar22], [rdocPar23], [rdocPar24], [rdocPar25], [rdocPar26], [rdocFatorCOM], [rdocGav01], [rdocCaixaVP], [rdocDigitaCliente], [rdocBloqBco], [rdocBloqSit], [rdocGCconta], [rdocGCconta2], [rdocTipoFluxo], [rdocTelmerelCod], [rdocVrFatMin], [rdocNrParc], [rdocEntrada], [rdocTroco] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV58rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL19, 1, 0,true,true )
               ,                new CursorDef("P00CL20", "UPDATE [rdoc] SET [rdocdesc]=@rdocdesc, [rdocXvrlan]=@rdocXvrlan, [rdocdtalt]=@rdocdtalt, [rdocusr]=@rdocusr, [rdocFatorB]=@rdocFatorB, [rdocPpro01]=@rdocPpro01, [rdocLista01]=@rdocLista01, [rdocPolPrecos]=@rdocPolPrecos, [rdocDiasV]=@rdocDiasV, [rdocXvr1]=@rdocXvr1, [rdocXvr2]=@rdocXvr2, [rdocXven]=@rdocXven, [rdocXrec]=@rdocXrec, [rdocXoe]=@rdocXoe, [rdocXos]=@rdocXos, [rdocIncluiPDV]=@rdocIncluiPDV, [rdocEstB]=@rdocEstB, [rdocPar05]=@rdocPar05, [rdocTxAdm]=@rdocTxAdm, [rdocBco]=@rdocBco, [rdocConta]=@rdocConta, [rdocPar1]=@rdocPar1, [rdocPar2]=@rdocPar2, [rdocPadrao]=@rdocPadrao, [rdocRPL]=@rdocRPL, [rdocDesctoVT]=@rdocDesctoVT, [rdocpar4]=@rdocpar4, [rdocpar5]=@rdocpar5, [rdocECF]=@rdocECF, [rdocSeqImp]=@rdocSeqImp, [rdocpar10]=@rdocpar10, [rdocpar11]=@rdocpar11, [rdocpar12]=@rdocpar12, [rdocpercom]=@rdocpercom, [rdocTEF]=@rdocTEF, [rdocECFImpEndCli]=@rdocECFImpEndCli, [rdocECFimpASS]=@rdocECFimpASS, [rdocECFimpVenctoDP]=@rdocECFimpVenctoDP, [rdocECFtipoVenda]=@rdocECFtipoVenda, [rdocPar21]=@rdocPar21, [rdocPar22]=@rdocPar22, [rdocPar23]=@rdocPar23, [rdocPar24]=@rdocPar24, [rdocPar25]=@rdocPar25, [rdocPar26]=@rdocPar26, [rdocFatorCOM]=@rdocFatorCOM, [rdocGav01]=@rdocGav01, [rdocCaixaVP]=@rdocCaixaVP, [rdocDigitaCliente]=@rdocDigitaCliente, [rdocBloqBco]=@rdocBloqBco, [rdocBloqSit]=@rdocBloqSit, [rdocGCconta]=@rdocGCconta, [rdocGCconta2]=@rdocGCconta2, [rdocTipoFluxo]=@rdocTipoFluxo, [rdocTelmerelCod]=@rdocTelmerelCod, [rdocVrFatMin]=@rdocVrFatMin, [rdocNrParc]=@rdocNrParc, [rdocEntrada]=@rdocEntrada, [rdocTroco]=@rdocTroco  WHERE [rdoctipo] = @rdoctipo", GxErrorMask.GX_NOMASK,prmP00CL20)
               ,                new CursorDef("P00CL21", "INSERT INTO [rdoc]([rdoctipo], [rdocdesc], [rdocXvrlan], [rdocdtalt], [rdocusr], [rdocFatorB], [rdocPpro01], [rdocLista01], [rdocPolPrecos], [rdocDiasV], [rdocXvr1], [rdocXvr2], [rdocXven], [rdocXrec], [rdocXoe], [rdocXos], [rdocIncluiPDV], [rdocEstB], [rdocPar05], [rdocTxAdm], [rdocBco], [rdocConta], [rdocPar1], [rdocPar2], [rdocPadrao], [rdocRPL], [rdocDesctoVT], [rdocpar4], [rdocpar5], [rdocECF], [rdocSeqImp], [rdocpar10], [rdocpar11], [rdocpar12], [rdocpercom], [rdocTEF], [rdocECFImpEndCli], [rdocECFimpASS], [rdocECFimpVenctoDP], [rdocECFtipoVenda], [rdocPar21], [rdocPar22], [rdocPar23], [rdocPar24], [rdocPar25], [rdocPar26], [rdocFatorCOM], [rdocGav01], [rdocCaixaVP], [rdocDigitaCliente], [rdocBloqBco], [rdocBloqSit], [rdocGCconta], [rdocGCconta2], [rdocTipoFluxo], [rdocTelmerelCod], [rdocVrFatMin], [rdocNrParc], [rdocEntrada], [rdocTroco]) VALUES(@rdoctipo, @rdocdesc, @rdocXvrlan, @rdocdtalt, @rdocusr, @rdocFatorB, @rdocPpro01, @rdocLista01, @rdocPolPrecos, @rdocDiasV, @rdocXvr1, @rdocXvr2, @rdocXven, @rdocXrec, @rdocXoe, @rdocXos, @rdocIncluiPDV, @rdocEstB, @rdocPar05, @rdocTxAdm, @rdocBco, @rdocConta, @rdocPar1, @rdocPar2, @rdocPadrao, @rdocRPL, @rdocDesctoVT, @rdocpar4, @rdocpar5, @rdocECF, @rdocSeqImp, @rdocpar10, @rdocpar11, @rdocpar12, @rdocpercom, @rdocTEF, @rdocECFImpEndCli, @rdocECFimpASS, @rdocECFimpVenctoDP, @rdocECFtipoVenda, @rdocPar21, @rdocPar22, @rdocPar23, @rdocPar24, @rdocPar25, @rdocPar26, @rdocFatorCOM, @rdocGav01, @rdocCaixaVP, @rdocDigitaCliente, @rdocBloqBco, @rdocBloqSit, @rdocGCconta, @rdocGCconta2, @rdocTipoFluxo, @rdocTelmerelCod, @rdocVrFatMin, @rdocNrParc, @rdocEntrada, @rdocTroco)", GxErrorMask.GX_NOMASK,prmP00CL21)
               ,                new CursorDef("P00CL22", "SELECT [dcepcod], [dcepuf], [dcepdtalt], [dcepusr], [dcepIBGE], [dcepRua], [dcepRPL], [dcepPar1], [dcepPar2], [dcepObs], [dcepxqtde], [dcepxvr1], [dcepxvr2], [dcepxvr3], [dcepxvr4], [dcepxvr5], [dceppar3], [dceppar4], [dceppar5], [dcepIPInfeEntrada], [dcepIPInfeSaida] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @AV59dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL22, 1, 0,true,true )
               ,                new CursorDef("P00CL23", "UPDATE [dcep] SET [dcepuf]=@dcepuf, [dcepdtalt]=@dcepdtalt, [dcepusr]=@dcepusr, [dcepIBGE]=@dcepIBGE, [dcepRua]=@dcepRua, [dcepRPL]=@dcepRPL, [dcepPar1]=@dcepPar1, [dcepPar2]=@dcepPar2, [dcepObs]=@dcepObs, [dcepxqtde]=@dcepxqtde, [dcepxvr1]=@dcepxvr1, [dcepxvr2]=@dcepxvr2, [dcepxvr3]=@dcepxvr3, [dcepxvr4]=@dcepxvr4, [dcepxvr5]=@dcepxvr5, [dceppar3]=@dceppar3, [dceppar4]=@dceppar4, [dceppar5]=@dceppar5, [dcepIPInfeEntrada]=@dcepIPInfeEntrada, [dcepIPInfeSaida]=@dcepIPInfeSaida  WHERE [dcepcod] = @dcepcod", GxErrorMask.GX_NOMASK,prmP00CL23)
               ,                new CursorDef("P00CL24", "INSERT INTO [dcep]([dcepcod], [dcepuf], [dcepdtalt], [dcepusr], [dcepIBGE], [dcepRua], [dcepRPL], [dcepPar1], [dcepPar2], [dcepObs], [dcepxqtde], [dcepxvr1], [dcepxvr2], [dcepxvr3], [dcepxvr4], [dcepxvr5], [dceppar3], [dceppar4], [dceppar5], [dcepIPInfeEntrada], [dcepIPInfeSaida]) VALUES(@dcepcod, @dcepuf, @dcepdtalt, @dcepusr, @dcepIBGE, @dcepRua, @dcepRPL, @dcepPar1, @dcepPar2, @dcepObs, @dcepxqtde, @dcepxvr1, @dcepxvr2, @dcepxvr3, @dcepxvr4, @dcepxvr5, @dceppar3, @dceppar4, @dceppar5, @dcepIPInfeEntrada, @dcepIPInfeSaida)", GxErrorMask.GX_NOMASK,prmP00CL24)
               ,                new CursorDef("P00CL25", "SELECT [rfatser], [rfattit], [rfatcod], [destcod], [rdoctipo], [dclicod], [rfatdtemi], [rfatdtven], [rfatvrtit], [rfatvrab], [rfatsit], [rfatlan05], [rfatthis], [rfatdtalt], [rfatusr], [rfatnrECF], [rfatnrNF], [rfatRPL], [rfatCC], [rfatDepto], [rfatpar1], [rfatpar2], [rfatrep], [rfatrep2], [rfatpercom], [rfatpercom2], [rfatbco], [rfathis], [rfatCCcon], [rfatGCcon], [rfatXgera01], [rfatpar3], [rfatpar4], [rfatRPL2] FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rfatcod] = @AV60rfatcod and [rfattit] = @AV61rfattit and [rfatser] = @AV62rfatser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL25, 1, 0,true,true )
               ,                new CursorDef("P00CL26", "UPDATE [rfat] SET [rdoctipo]=@rdoctipo, [dclicod]=@dclicod, [rfatdtemi]=@rfatdtemi, [rfatdtven]=@rfatdtven, [rfatvrtit]=@rfatvrtit, [rfatvrab]=@rfatvrab, [rfatsit]=@rfatsit, [rfatlan05]=@rfatlan05, [rfatthis]=@rfatthis, [rfatdtalt]=@rfatdtalt, [rfatusr]=@rfatusr, [rfatnrECF]=@rfatnrECF, [rfatnrNF]=@rfatnrNF, [rfatRPL]=@rfatRPL, [rfatCC]=@rfatCC, [rfatDepto]=@rfatDepto, [rfatpar1]=@rfatpar1, [rfatpar2]=@rfatpar2, [rfatrep]=@rfatrep, [rfatrep2]=@rfatrep2, [rfatpercom]=@rfatpercom, [rfatpercom2]=@rfatpercom2, [rfatbco]=@rfatbco, [rfathis]=@rfathis, [rfatCCcon]=@rfatCCcon, [rfatGCcon]=@rfatGCcon, [rfatXgera01]=@rfatXgera01, [rfatpar3]=@rfatpar3, [rfatpar4]=@rfatpar4, [rfatRPL2]=@rfatRPL2  WHERE [destcod] = @destcod AND [rfatcod] = @rfatcod AND [rfattit] = @rfattit AND [rfatser] = @rfatser", GxErrorMask.GX_NOMASK,prmP00CL26)
               ,                new CursorDef("P00CL27", "INSERT INTO [rfat]([destcod], [rfatcod], [rfattit], [rfatser], [rdoctipo], [dclicod], [rfatdtemi], [rfatdtven], [rfatvrtit], [rfatvrab], [rfatsit], [rfatlan05], [rfatthis], [rfatdtalt], [rfatusr], [rfatnrECF], [rfatnrNF], [rfatRPL], [rfatCC], [rfatDepto], [rfatpar1], [rfatpar2], [rfatrep], [rfatrep2], [rfatpercom], [rfatpercom2], [rfatbco], [rfathis], [rfatCCcon], [rfatGCcon], [rfatXgera01], [rfatpar3], [rfatpar4], [rfatRPL2]) VALUES(@destcod, @rfatcod, @rfattit, @rfatser, @rdoctipo, @dclicod, @rfatdtemi, @rfatdtven, @rfatvrtit, @rfatvrab, @rfatsit, @rfatlan05, @rfatthis, @rfatdtalt, @rfatusr, @rfatnrECF, @rfatnrNF, @rfatRPL, @rfatCC, @rfatDepto, @rfatpar1, @rfatpar2, @rfatrep, @rfatrep2, @rfatpercom, @rfatpercom2, @rfatbco, @rfathis, @rfatCCcon, @rfatGCcon, @rfatXgera01, @rfatpar3, @rfatpar4, @rfatRPL2)", GxErrorMask.GX_NOMASK,prmP00CL27)
               ,                new CursorDef("P00CL28", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi], [rtitvrab], [dclicod] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV16rtitcod and [rtitser] = @AV17rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL28, 1, 0,true,true )
               ,                new CursorDef("P00CL29", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00CL29)
               ,                new CursorDef("P00CL30", "UPDATE [dcli] SET [dclisd]=[dclisd] + @AV100vrlan  WHERE [dclicod] = @AV47dclicod", GxErrorMask.GX_NOMASK,prmP00CL30)
               ,                new CursorDef("P00CL31", "SELECT [dforcod], [dcepcod], [dmdcod], [dfornome], [dforfan], [dforend], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dfordtalt], [dforusr], [dforRPL], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforendNr], [dforendCompl], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforTabMVA], [dforRedPIScofins], [dforpar58], [dforTrans], [dforIndIEDest], [dforIdEstrangeiro], [dforobs] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL31, 1, 0,true,true )
               ,                new CursorDef("P00CL32", "UPDATE [dfor] SET [dcepcod]=@dcepcod, [dmdcod]=@dmdcod, [dfornome]=@dfornome, [dforfan]=@dforfan, [dforend]=@dforend, [dforbai]=@dforbai, [dforddd]=@dforddd, [dfortel]=@dfortel, [dforfax]=@dforfax, [dforemailcom]=@dforemailcom, [dforemailpag]=@dforemailpag, [dforsite]=@dforsite, [dfortipofjc]=@dfortipofjc, [dforcgccpf]=@dforcgccpf, [dforinscest]=@dforinscest, [dforconceito]=@dforconceito, [dforespec]=@dforespec, [dfortfrete]=@dfortfrete, [dfornomerep]=@dfornomerep, [dforendrep]=@dforendrep, [dforbairep]=@dforbairep, [dforcidrep]=@dforcidrep, [dforufrep]=@dforufrep, [dfordddrep]=@dfordddrep, [dfortelrep]=@dfortelrep, [dforceprep]=@dforceprep, [dforemailrep]=@dforemailrep, [dfornomesup]=@dfornomesup, [dfordddsup]=@dfordddsup, [dfortelsup]=@dfortelsup, [dfornomeger]=@dfornomeger, [dfordddger]=@dfordddger, [dfortelger]=@dfortelger, [dformaicom]=@dformaicom, [dformaiacu]=@dformaiacu, [dfordtmaicom]=@dfordtmaicom, [dfordtmaiacu]=@dfordtmaiacu, [dfordtultcom]=@dfordtultcom, [dforvrultcom]=@dforvrultcom, [dfordtcad]=@dfordtcad, [dformsgfat]=@dformsgfat, [dfortra]=@dfortra, [dforcp1]=@dforcp1, [dforcp2]=@dforcp2, [dforcp3]=@dforcp3, [dforcp4]=@dforcp4, [dforcp5]=@dforcp5, [dforcp6]=@dforcp6, [dforcp7]=@dforcp7, [dforcp8]=@dforcp8, [dforcp9]=@dforcp9, [dforcp10]=@dforcp10, [dforcp11]=@dforcp11, [dforcp12]=@dforcp12, [dforcontato]=@dforcontato, [dfordtalt]=@dfordtalt, [dforusr]=@dforusr, [dforRPL]=@dforRPL, [dforANVISA]=@dforANVISA, [dforXvr1]=@dforXvr1, [dforXvr2]=@dforXvr2, [dforXqt1]=@dforXqt1, [dforXqt2]=@dforXqt2, [dforDescto]=@dforDescto, [dforPar01]=@dforPar01, [dforPar02]=@dforPar02, [dforPar03]=@dforPar03, [dforendNr]=@dforendNr, [dforendCompl]=@dforendCompl, [dforICMSnfeEntrada]=@dforICMSnfeEntrada, [dforICMSnfeSaida]=@dforICMSnfeSaida, [dforISS]=@dforISS, [dforContaBco]=@dforContaBco, [dforContaAg]=@dforContaAg, [dforConta]=@dforConta, [dforcontaDv]=@dforcontaDv, [dforAtivo]=@dforAtivo, [dforpar50]=@dforpar50, [dforpar51]=@dforpar51, [dforpar52]=@dforpar52, [dforpar53]=@dforpar53, [dforpar54]=@dforpar54, [dforpar55]=@dforpar55, [dforpar56]=@dforpar56, [dforpar57]=@dforpar57, [dforTabMVA]=@dforTabMVA, [dforRedPIScofins]=@dforRedPIScofins, [dforpar58]=@dforpar58, [dforTrans]=@dforTrans, [dforIndIEDest]=@dforIndIEDest, [dforIdEstrangeiro]=@dforIdEstrangeiro, [dforobs]=@dforobs  WHERE [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00CL32)
               ,                new CursorDef("P00CL33", "INSERT INTO [dfor]([dforcod], [dcepcod], [dmdcod], [dfornome], [dforfan], [dforend], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dfordtalt], [dforusr], [dforRPL], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforendNr], [dforendCompl], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforTabMVA], [dforRedPIScofins], [dforpar58], [dforTrans], [dforIndIEDest], [dforIdEstrangeiro]) VALUES(@dforcod, @dcepcod, @dmdcod, @dfornome, @dforfan, @dforend, @dforbai, @dforddd, @dfortel, @dforfax, @dforemailcom, @dforemailpag, @dforsite, @dfortipofjc, @dforcgccpf, @dforinscest, @dforconceito, @dforespec, @dfortfrete, @dfornomerep, @dforendrep, @dforbairep, @dforcidrep, @dforufrep, @dfordddrep, @dfortelrep, @dforceprep, @dforemailrep, @dfornomesup, @dfordddsup, @dfortelsup, @dfornomeger, @dfordddger, @dfortelger, @dformaicom, @dformaiacu, @dfordtmaicom, @dfordtmaiacu, @dfordtultcom, @dforvrultcom, @dfordtcad, @dformsgfat, @dfortra, @dforcp1, @dforcp2, @dforcp3, @dforcp4, @dforcp5, @dforcp6, @dforcp7, @dforcp8, @dforcp9, @dforcp10, @dforcp11, @dforcp12, @dforcontato, @dfordtalt, @dforusr, @dforRPL, @dforANVISA, @dforXvr1, @dforXvr2, @dforXqt1, @dforXqt2, @dforDescto, @dforPar01, @dforPar02, @dforPar03, @dforendNr, @dforendCompl, @dforICMSnfeEntrada, @dforICMSnfeSaida, @dforISS, @dforContaBco, @dforContaAg, @dforConta, @dforcontaDv, @dforAtivo, @dforpar50, @dforpar51, @dforpar52, @dforpar53, @dforpar54, @dforpar55, @dforpar56, @dforpar57, @dforTabMVA, @dforRedPIScofins, @dforpar58, @dforTrans, @dforIndIEDest, @dforIdEstrangeiro)", GxErrorMask.GX_NOMASK,prmP00CL33)
               ,                new CursorDef("P00CL34", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV49est and [dserpar] = @AV50parmP ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CL34, 1, 0,true,true )
               ,                new CursorDef("P00CL35", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmP00CL35)
               ,                new CursorDef("P00CL36", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP00CL36)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Each buf entry is a one-element typed
      /// array supplied by the caller and written at index 0, so the cast on each line must match
      /// the array type the caller allocated or an InvalidCastException is thrown. Columns are read
      /// by 1-based ordinal in SELECT-list order, and getString's second argument is the declared
      /// length. A nullable column gets a bool entry from wasNull right after its value, shifting
      /// every later buf index by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case numbers are the positions of the ForEachCursor entries in getCursors (0, 3, 5, 8,
         // 11, 14, 17, 20, 23, 26, 29, 32). Cursor numbers of the writes have no case here and
         // leave buf untouched.
         switch ( cursor )
         {
               // Cursor 0 reads 154 mpro columns into 207 buffers. The SELECT list puts four plain
               // columns first, then the 48 nullable ones (mNatRcod through mproDtValProInicio,
               // ordinals 5 to 52), each taking a value and a flag, so column 5 fills buf[4] and
               // buf[5] and column 6 fills buf[6]. After that, dforcod (64), mcfcod (66), mGrade
               // (134), mcolecao (144) and mproNCM (146) also get flags. These 53 columns are
               // exactly the ones setParameters case 1 can send as NULL.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 32);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((short[]) buf[14])[0] = rslt.getShort(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getString(11, 20);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((string[]) buf[18])[0] = rslt.getString(12, 4);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getString(13, 40);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((string[]) buf[22])[0] = rslt.getString(14, 4);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getString(15, 4);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((string[]) buf[26])[0] = rslt.getString(16, 9);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((string[]) buf[28])[0] = rslt.getString(17, 9);
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((string[]) buf[30])[0] = rslt.getString(18, 9);
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((string[]) buf[32])[0] = rslt.getString(19, 20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(19);
                  ((string[]) buf[34])[0] = rslt.getString(20, 21);
                  ((bool[]) buf[35])[0] = rslt.wasNull(20);
                  ((string[]) buf[36])[0] = rslt.getString(21, 9);
                  ((bool[]) buf[37])[0] = rslt.wasNull(21);
                  ((string[]) buf[38])[0] = rslt.getString(22, 4);
                  ((bool[]) buf[39])[0] = rslt.wasNull(22);
                  ((short[]) buf[40])[0] = rslt.getShort(23);
                  ((bool[]) buf[41])[0] = rslt.wasNull(23);
                  ((short[]) buf[42])[0] = rslt.getShort(24);
                  ((bool[]) buf[43])[0] = rslt.wasNull(24);
                  ((string[]) buf[44])[0] = rslt.getString(25, 1);
                  ((bool[]) buf[45])[0] = rslt.wasNull(25);
                  ((short[]) buf[46])[0] = rslt.getShort(26);
                  ((bool[]) buf[47])[0] = rslt.wasNull(26);
                  ((short[]) buf[48])[0] = rslt.getShort(27);
                  ((bool[]) buf[49])[0] = rslt.wasNull(27);
                  ((string[]) buf[50])[0] = rslt.getString(28, 20);
                  ((bool[]) buf[51])[0] = rslt.wasNull(28);
                  ((short[]) buf[52])[0] = rslt.getShort(29);
                  ((bool[]) buf[53])[0] = rslt.wasNull(29);
                  ((int[]) buf[54])[0] = rslt.getInt(30);
                  ((bool[]) buf[55])[0] = rslt.wasNull(30);
                  ((short[]) buf[56])[0] = rslt.getShort(31);
                  ((bool[]) buf[57])[0] = rslt.wasNull(31);
                  ((short[]) buf[58])[0] = rslt.getShort(32);
                  ((bool[]) buf[59])[0] = rslt.wasNull(32);
                  ((short[]) buf[60])[0] = rslt.getShort(33);
                  ((bool[]) buf[61])[0] = rslt.wasNull(33);
                  ((short[]) buf[62])[0] = rslt.getShort(34);
                  ((bool[]) buf[63])[0] = rslt.wasNull(34);
                  ((short[]) buf[64])[0] = rslt.getShort(35);
                  ((bool[]) buf[65])[0] = rslt.wasNull(35);
                  ((short[]) buf[66])[0] = rslt.getShort(36);
                  ((bool[]) buf[67])[0] = rslt.wasNull(36);
                  ((int[]) buf[68])[0] = rslt.getInt(37);
                  ((bool[]) buf[69])[0] = rslt.wasNull(37);
                  ((long[]) buf[70])[0] = rslt.getLong(38);
                  ((bool[]) buf[71])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(39);
                  ((bool[]) buf[73])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[75])[0] = rslt.wasNull(40);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(41);
                  ((bool[]) buf[77])[0] = rslt.wasNull(41);
                  ((string[]) buf[78])[0] = rslt.getString(42, 40);
                  ((bool[]) buf[79])[0] = rslt.wasNull(42);
                  ((short[]) buf[80])[0] = rslt.getShort(43);
                  ((bool[]) buf[81])[0] = rslt.wasNull(43);
                  ((short[]) buf[82])[0] = rslt.getShort(44);
                  ((bool[]) buf[83])[0] = rslt.wasNull(44);
                  ((short[]) buf[84])[0] = rslt.getShort(45);
                  ((bool[]) buf[85])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[87])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[89])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[91])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(49);
                  ((bool[]) buf[93])[0] = rslt.wasNull(49);
                  ((string[]) buf[94])[0] = rslt.getString(50, 40);
                  ((bool[]) buf[95])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(51);
                  ((bool[]) buf[97])[0] = rslt.wasNull(51);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(52);
                  ((bool[]) buf[99])[0] = rslt.wasNull(52);
                  ((short[]) buf[100])[0] = rslt.getShort(53);
                  ((string[]) buf[101])[0] = rslt.getString(54, 1000);
                  ((string[]) buf[102])[0] = rslt.getString(55, 15);
                  ((string[]) buf[103])[0] = rslt.getString(56, 2);
                  ((string[]) buf[104])[0] = rslt.getString(57, 40);
                  ((string[]) buf[105])[0] = rslt.getString(58, 15);
                  ((string[]) buf[106])[0] = rslt.getString(59, 1);
                  ((int[]) buf[107])[0] = rslt.getInt(60);
                  ((int[]) buf[108])[0] = rslt.getInt(61);
                  ((string[]) buf[109])[0] = rslt.getString(62, 5);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(63);
                  ((int[]) buf[111])[0] = rslt.getInt(64);
                  ((bool[]) buf[112])[0] = rslt.wasNull(64);
                  ((string[]) buf[113])[0] = rslt.getString(65, 3);
                  ((string[]) buf[114])[0] = rslt.getString(66, 5);
                  ((bool[]) buf[115])[0] = rslt.wasNull(66);
                  ((string[]) buf[116])[0] = rslt.getString(67, 15);
                  ((string[]) buf[117])[0] = rslt.getString(68, 30);
                  ((string[]) buf[118])[0] = rslt.getString(69, 1);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(71);
                  ((DateTime[]) buf[121])[0] = rslt.getGXDate(72);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(79);
                  ((DateTime[]) buf[129])[0] = rslt.getGXDate(80);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(81);
                  ((DateTime[]) buf[131])[0] = rslt.getGXDate(82);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(84);
                  ((DateTime[]) buf[134])[0] = rslt.getGXDate(85);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(86);
                  ((DateTime[]) buf[136])[0] = rslt.getGXDate(87);
                  ((DateTime[]) buf[137])[0] = rslt.getGXDate(88);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(91);
                  ((DateTime[]) buf[141])[0] = rslt.getGXDate(92);
                  ((int[]) buf[142])[0] = rslt.getInt(93);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(103);
                  ((string[]) buf[153])[0] = rslt.getString(104, 3);
                  ((short[]) buf[154])[0] = rslt.getShort(105);
                  ((int[]) buf[155])[0] = rslt.getInt(106);
                  ((string[]) buf[156])[0] = rslt.getString(107, 2);
                  ((string[]) buf[157])[0] = rslt.getString(108, 10);
                  ((int[]) buf[158])[0] = rslt.getInt(109);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(110);
                  ((string[]) buf[160])[0] = rslt.getString(111, 1);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(112);
                  ((int[]) buf[162])[0] = rslt.getInt(113);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(115);
                  ((string[]) buf[165])[0] = rslt.getString(116, 30);
                  ((DateTime[]) buf[166])[0] = rslt.getGXDate(117);
                  ((short[]) buf[167])[0] = rslt.getShort(118);
                  ((string[]) buf[168])[0] = rslt.getString(119, 20);
                  ((short[]) buf[169])[0] = rslt.getShort(120);
                  ((int[]) buf[170])[0] = rslt.getInt(121);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(128);
                  ((string[]) buf[178])[0] = rslt.getString(129, 1);
                  ((short[]) buf[179])[0] = rslt.getShort(130);
                  ((short[]) buf[180])[0] = rslt.getShort(131);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(132);
                  ((short[]) buf[182])[0] = rslt.getShort(133);
                  ((short[]) buf[183])[0] = rslt.getShort(134);
                  ((bool[]) buf[184])[0] = rslt.wasNull(134);
                  ((string[]) buf[185])[0] = rslt.getString(135, 10);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(141);
                  ((string[]) buf[192])[0] = rslt.getString(142, 4);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(143);
                  ((int[]) buf[194])[0] = rslt.getInt(144);
                  ((bool[]) buf[195])[0] = rslt.wasNull(144);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDate(145);
                  ((string[]) buf[197])[0] = rslt.getString(146, 13);
                  ((bool[]) buf[198])[0] = rslt.wasNull(146);
                  ((short[]) buf[199])[0] = rslt.getShort(147);
                  ((int[]) buf[200])[0] = rslt.getInt(148);
                  ((short[]) buf[201])[0] = rslt.getShort(149);
                  ((string[]) buf[202])[0] = rslt.getString(150, 14);
                  ((short[]) buf[203])[0] = rslt.getShort(151);
                  ((short[]) buf[204])[0] = rslt.getShort(152);
                  ((short[]) buf[205])[0] = rslt.getShort(153);
                  ((int[]) buf[206])[0] = rslt.getInt(154);
                  // Each case ends with return rather than break, so exactly one case runs per
                  // call and control never reaches the end of the switch after a match.
                  return;
               // Cursor 3 returns only mprocod, mproprven and mproobs for the same key as cursor
               // 0, so a caller that needs the price and the 1000-character text avoids fetching
               // 154 columns. No column has a null flag, so the three buffers map one-to-one onto
               // the three ordinals.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1000);
                  return;
               // Cursor 5 copies one mps row; its thirteen columns land in buf[0] to buf[12] in
               // SELECT order with no null flags, so the buf index is always the ordinal minus
               // one. The types here match what setParameters cases 6 and 7 cast each value to,
               // with the key in buf[0].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  return;
               // Cursor 8 reads the mproFor row. The SELECT lists mForPro, mForcod and mprocod
               // first, the reverse of the order its key parameters are bound in, so buf[0] holds
               // mForPro (30 characters) and buf[2] holds mprocod (15). The remaining thirteen
               // columns follow in the same order as cursor 9's first thirteen parameters.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  return;
               // Cursor 11 copies 32 mgr columns one-to-one, buf index equal to ordinal minus one,
               // since no column has a null flag. mgrdtalt and mgrusr come back in buf[28] and
               // buf[29], matching the UPDATE's order rather than the INSERT's.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 1);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  return;
               // Cursor 14 copies the fourteen mfam columns one-to-one; buf[11] is a short
               // (mfampar01) and buf[12] a decimal (mfampar02), the same types setParameters cases
               // 15 and 16 cast those values to.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  return;
               // Cursor 17 copies all 60 rdoc columns one-to-one with no null flags. The size-0
               // Char columns at ordinals 34, 46, 52, 53 and 54 are read with a length argument of
               // 0, the same size their parameters declare. buf[0] is the 2-character rdoctipo and
               // buf[21] the only Int, rdocConta.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 2);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 0);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 0);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 0);
                  ((string[]) buf[52])[0] = rslt.getString(53, 0);
                  ((string[]) buf[53])[0] = rslt.getString(54, 0);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  return;
               // Cursor 20 copies 21 dcep columns one-to-one. Ordinal 16, dcepxvr5, comes through
               // getLong because the column is Decimal 18,0 with no fraction; the four text
               // columns dcepPar2, dcepObs and the two dcepIPInfe columns are read with a length
               // of 0, matching their declared size.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((string[]) buf[9])[0] = rslt.getString(10, 0);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 0);
                  ((string[]) buf[20])[0] = rslt.getString(21, 0);
                  return;
               // Cursor 23 reads one rfat row. The first four buffers hold the key in the order
               // rfatser, rfattit, rfatcod, destcod, which is neither the WHERE order nor the
               // INSERT order, and rfatser comes back 6 characters wide. Only rfatRPL2, ordinal
               // 34, has a null flag: buf[33] holds the value and buf[34] the flag, whereas
               // setParameters cases 24 and 25 expect the flag before the value.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 60);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((int[]) buf[33])[0] = rslt.getInt(34);
                  ((bool[]) buf[34])[0] = rslt.wasNull(34);
                  return;
               // Cursor 26 returns six rtit columns: the three key parts (the series as 2
               // characters), rtitdtemi, rtitvrab and dclicod. rtitvrab is a decimal and dclicod
               // an int, the same types cursor 28 binds for its amount and client code.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Cursor 29 copies 93 dfor columns into 96 buffers. Ordinal 1 has a flag in buf[1],
               // so ordinals 2 to 90 land at buf[ordinal]; dforIndIEDest (91) fills buf[91] with
               // its flag in buf[92], dforIdEstrangeiro (92) fills buf[93] with its flag in
               // buf[94], and dforobs ends in buf[95]. The Decimal 18,0 telephone and fax columns
               // (ordinals 9, 10, 26, 31 and 34) come back as long.
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40);
                  ((string[]) buf[5])[0] = rslt.getString(5, 30);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((string[]) buf[7])[0] = rslt.getString(7, 30);
                  ((string[]) buf[8])[0] = rslt.getString(8, 0);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 0);
                  ((string[]) buf[12])[0] = rslt.getString(12, 0);
                  ((string[]) buf[13])[0] = rslt.getString(13, 0);
                  ((string[]) buf[14])[0] = rslt.getString(14, 0);
                  ((string[]) buf[15])[0] = rslt.getString(15, 14);
                  ((string[]) buf[16])[0] = rslt.getString(16, 17);
                  ((string[]) buf[17])[0] = rslt.getString(17, 0);
                  ((string[]) buf[18])[0] = rslt.getString(18, 0);
                  ((string[]) buf[19])[0] = rslt.getString(19, 0);
                  ((string[]) buf[20])[0] = rslt.getString(20, 0);
                  ((string[]) buf[21])[0] = rslt.getString(21, 0);
                  ((string[]) buf[22])[0] = rslt.getString(22, 0);
                  ((string[]) buf[23])[0] = rslt.getString(23, 0);
                  ((string[]) buf[24])[0] = rslt.getString(24, 0);
                  ((string[]) buf[25])[0] = rslt.getString(25, 0);
                  ((long[]) buf[26])[0] = rslt.getLong(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 0);
                  ((string[]) buf[29])[0] = rslt.getString(29, 0);
                  ((string[]) buf[30])[0] = rslt.getString(30, 0);
                  ((long[]) buf[31])[0] = rslt.getLong(31);
                  ((string[]) buf[32])[0] = rslt.getString(32, 0);
                  ((string[]) buf[33])[0] = rslt.getString(33, 0);
                  ((long[]) buf[34])[0] = rslt.getLong(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(37);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(38);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
                  ((string[]) buf[42])[0] = rslt.getString(42, 0);
                  ((short[]) buf[43])[0] = rslt.getShort(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((short[]) buf[47])[0] = rslt.getShort(47);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((short[]) buf[49])[0] = rslt.getShort(49);
                  ((short[]) buf[50])[0] = rslt.getShort(50);
                  ((short[]) buf[51])[0] = rslt.getShort(51);
                  ((short[]) buf[52])[0] = rslt.getShort(52);
                  ((short[]) buf[53])[0] = rslt.getShort(53);
                  ((short[]) buf[54])[0] = rslt.getShort(54);
                  ((short[]) buf[55])[0] = rslt.getShort(55);
                  ((string[]) buf[56])[0] = rslt.getString(56, 0);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(57);
                  ((short[]) buf[58])[0] = rslt.getShort(58);
                  ((short[]) buf[59])[0] = rslt.getShort(59);
                  ((string[]) buf[60])[0] = rslt.getString(60, 0);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((string[]) buf[69])[0] = rslt.getString(69, 10);
                  ((string[]) buf[70])[0] = rslt.getString(70, 0);
                  ((string[]) buf[71])[0] = rslt.getString(71, 0);
                  ((string[]) buf[72])[0] = rslt.getString(72, 0);
                  ((string[]) buf[73])[0] = rslt.getString(73, 0);
                  ((short[]) buf[74])[0] = rslt.getShort(74);
                  ((string[]) buf[75])[0] = rslt.getString(75, 0);
                  ((int[]) buf[76])[0] = rslt.getInt(76);
                  ((string[]) buf[77])[0] = rslt.getString(77, 0);
                  ((short[]) buf[78])[0] = rslt.getShort(78);
                  ((short[]) buf[79])[0] = rslt.getShort(79);
                  ((short[]) buf[80])[0] = rslt.getShort(80);
                  ((int[]) buf[81])[0] = rslt.getInt(81);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
                  ((string[]) buf[83])[0] = rslt.getString(83, 0);
                  ((string[]) buf[84])[0] = rslt.getString(84, 0);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDate(85);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(86);
                  ((short[]) buf[87])[0] = rslt.getShort(87);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
                  ((short[]) buf[89])[0] = rslt.getShort(89);
                  ((short[]) buf[90])[0] = rslt.getShort(90);
                  ((short[]) buf[91])[0] = rslt.getShort(91);
                  ((bool[]) buf[92])[0] = rslt.wasNull(91);
                  ((string[]) buf[93])[0] = rslt.getString(92, 0);
                  ((bool[]) buf[94])[0] = rslt.wasNull(92);
                  ((string[]) buf[95])[0] = rslt.getString(93, 0);
                  return;
               // Cursor 32 returns dserpar, dserEst and dserserial. dserserial is Decimal 18,0 in
               // its parameter lists and is read as a long; the largest 18-digit whole number,
               // 999999999999999999, is below the long maximum of 9223372036854775807, so any
               // value of that width fits.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of one numbered statement from parms, a flat object array unboxed by
      /// explicit casts. Each entry must hold exactly the boxed type cast: a boxed int cast to
      /// short, or a boxed double cast to decimal, throws InvalidCastException. Parameter indexes
      /// are 1-based and follow the prm lists in cursorDefinitions. For a nullable column, parms
      /// holds a bool flag then the value; a true flag sends NULL, and the value slot is skipped
      /// but must still exist so later indexes line up.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number from 0 to 34 has a case, reads and writes alike; 30 to 34 share one
         // case at the end. A number outside that range matches nothing and binds no parameter.
         switch ( cursor )
         {
               // Cursor 0 binds only the mpro key into @AV29mprocod; parms[0] must be a string.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 1, the 154-parameter mpro UPDATE. parms has 207 entries because 53
               // parameters are preceded by a null flag, so the parms index runs ahead of the
               // parameter index by one more for each flag met: parameter 8 uses parms[7],
               // parameter 9 uses flag parms[8] and value parms[9], parameter 10 uses parms[10],
               // and parameter 154, the WHERE key, uses parms[206].
               case 1 :
                  // Parameter 1 is mumcod because the UPDATE's SET list begins with it; the
                  // product key, which cursor 0 took as its single parameter, is not bound until
                  // parameter 154.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // mgrcod and mfamcod, parameters 5 and 6, are Int and need boxed ints, the same
                  // type cursors 11 and 14 use for their lookup keys.
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  // First flagged parameter, dforcod: when parms[8] is true the column is written
                  // as NULL typed Int and parms[9] is never read, but the slot must still be there
                  // because parameter 10 reads parms[10].
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     // Value branch for dforcod; an int, the same type as the key cursor 29 reads
                     // dfor by.
                     stmt.SetParameter(9, (int)parms[9]);
                  }
                  stmt.SetParameter(10, (string)parms[10]);
                  // Second flag, mcfcod. From here until mGrade, parameter n reads parms[n+1];
                  // parameter 12, mproapli, reads parms[13].
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     // mcfcod is declared Char 5; when the flag is false, the string in parms[12]
                     // is sent as the column value.
                     stmt.SetParameter(11, (string)parms[12]);
                  }
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (string)parms[14]);
                  stmt.SetParameter(14, (string)parms[15]);
                  stmt.SetParameter(15, (decimal)parms[16]);
                  stmt.SetParameter(16, (decimal)parms[17]);
                  // Dates always go through SetParameterDatetime rather than SetParameter in this
                  // method; parameter 17 is mprodtcom and reads parms[18].
                  stmt.SetParameterDatetime(17, (DateTime)parms[18]);
                  stmt.SetParameter(18, (decimal)parms[19]);
                  stmt.SetParameter(19, (decimal)parms[20]);
                  stmt.SetParameter(20, (decimal)parms[21]);
                  stmt.SetParameter(21, (decimal)parms[22]);
                  stmt.SetParameter(22, (decimal)parms[23]);
                  stmt.SetParameter(23, (decimal)parms[24]);
                  stmt.SetParameter(24, (decimal)parms[25]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[26]);
                  stmt.SetParameter(26, (decimal)parms[27]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[28]);
                  stmt.SetParameter(28, (decimal)parms[29]);
                  stmt.SetParameter(29, (decimal)parms[30]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[31]);
                  stmt.SetParameter(31, (decimal)parms[32]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[33]);
                  // Parameters 32 and 33 are two dates in a row, mprodtApreco and mprodtvalpro; in
                  // the INSERT of cursor 2 mproprvenpro separates them, so the two cases cannot
                  // share one parms layout.
                  stmt.SetParameterDatetime(33, (DateTime)parms[34]);
                  stmt.SetParameter(34, (decimal)parms[35]);
                  stmt.SetParameter(35, (decimal)parms[36]);
                  stmt.SetParameter(36, (decimal)parms[37]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[38]);
                  // Parameter 38, mproqtembc, is the one Int in this run of decimals; parms[39]
                  // must be a boxed int, not a decimal.
                  stmt.SetParameter(38, (int)parms[39]);
                  stmt.SetParameter(39, (decimal)parms[40]);
                  stmt.SetParameter(40, (decimal)parms[41]);
                  stmt.SetParameter(41, (decimal)parms[42]);
                  stmt.SetParameter(42, (decimal)parms[43]);
                  stmt.SetParameter(43, (decimal)parms[44]);
                  stmt.SetParameter(44, (decimal)parms[45]);
                  stmt.SetParameter(45, (decimal)parms[46]);
                  stmt.SetParameter(46, (decimal)parms[47]);
                  stmt.SetParameter(47, (decimal)parms[48]);
                  stmt.SetParameter(48, (decimal)parms[49]);
                  stmt.SetParameter(49, (string)parms[50]);
                  // mproentrega is SmallInt, so parms[51] must hold a boxed short; SmallInt and a
                  // C# short share the range -32768 to 32767, so any short the cast accepts also
                  // fits the column.
                  stmt.SetParameter(50, (short)parms[51]);
                  stmt.SetParameter(51, (int)parms[52]);
                  stmt.SetParameter(52, (string)parms[53]);
                  stmt.SetParameter(53, (string)parms[54]);
                  stmt.SetParameter(54, (int)parms[55]);
                  stmt.SetParameter(55, (decimal)parms[56]);
                  stmt.SetParameter(56, (string)parms[57]);
                  stmt.SetParameter(57, (decimal)parms[58]);
                  stmt.SetParameter(58, (int)parms[59]);
                  stmt.SetParameter(59, (decimal)parms[60]);
                  stmt.SetParameter(60, (decimal)parms[61]);
                  stmt.SetParameter(61, (string)parms[62]);
                  stmt.SetParameterDatetime(62, (DateTime)parms[63]);
                  // mprousr, the user code written with mprodtalt just before it, is SmallInt and
                  // needs a boxed short.
                  stmt.SetParameter(63, (short)parms[64]);
                  stmt.SetParameter(64, (string)parms[65]);
                  stmt.SetParameter(65, (short)parms[66]);
                  stmt.SetParameter(66, (int)parms[67]);
                  stmt.SetParameter(67, (decimal)parms[68]);
                  stmt.SetParameter(68, (decimal)parms[69]);
                  stmt.SetParameter(69, (decimal)parms[70]);
                  stmt.SetParameter(70, (decimal)parms[71]);
                  stmt.SetParameter(71, (decimal)parms[72]);
                  stmt.SetParameter(72, (decimal)parms[73]);
                  stmt.SetParameter(73, (decimal)parms[74]);
                  stmt.SetParameter(74, (string)parms[75]);
                  stmt.SetParameter(75, (short)parms[76]);
                  stmt.SetParameter(76, (short)parms[77]);
                  stmt.SetParameter(77, (decimal)parms[78]);
                  stmt.SetParameter(78, (short)parms[79]);
                  // mGrade, the third flagged parameter: flag parms[80], value parms[81].
                  // Afterwards parameter n reads parms[n+2]; mproCor at 80 reads parms[82].
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 79 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(79, (short)parms[81]);
                  }
                  stmt.SetParameter(80, (string)parms[82]);
                  stmt.SetParameter(81, (decimal)parms[83]);
                  stmt.SetParameter(82, (decimal)parms[84]);
                  stmt.SetParameter(83, (decimal)parms[85]);
                  stmt.SetParameter(84, (decimal)parms[86]);
                  stmt.SetParameter(85, (decimal)parms[87]);
                  stmt.SetParameter(86, (decimal)parms[88]);
                  stmt.SetParameter(87, (string)parms[89]);
                  stmt.SetParameter(88, (decimal)parms[90]);
                  // mcolecao, the fourth flag at parameter 89, with flag parms[91] and value
                  // parms[92]; after it the offset is three, so mproDtPrPromoU at 90 reads
                  // parms[93].
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 89 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(89, (int)parms[92]);
                  }
                  stmt.SetParameterDatetime(90, (DateTime)parms[93]);
                  // mproNCM, the fifth flag at parameter 91. Parameters 92 to 103 then carry no
                  // flags and read parms[n+4]; mproMD5 at 103 reads parms[107].
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 91 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(91, (string)parms[95]);
                  }
                  stmt.SetParameter(92, (short)parms[96]);
                  stmt.SetParameter(93, (int)parms[97]);
                  stmt.SetParameter(94, (short)parms[98]);
                  stmt.SetParameter(95, (string)parms[99]);
                  stmt.SetParameter(96, (short)parms[100]);
                  stmt.SetParameter(97, (short)parms[101]);
                  stmt.SetParameter(98, (short)parms[102]);
                  // mpropar21 at parameter 99 is Int, while mpropar20 just before is SmallInt and
                  // mpropar22 to mpropar24 after are decimals, so parms[103] needs a boxed int.
                  stmt.SetParameter(99, (int)parms[103]);
                  stmt.SetParameter(100, (decimal)parms[104]);
                  stmt.SetParameter(101, (decimal)parms[105]);
                  stmt.SetParameter(102, (decimal)parms[106]);
                  stmt.SetParameter(103, (string)parms[107]);
                  // Start of 48 consecutive nullable parameters, mNatRcod (104) through
                  // mproDtValProInicio (151), the same columns cursor 0's SELECT lists fifth to
                  // fifty-second with null flags. Each uses two parms entries: parameter 104 uses
                  // parms[108] and parms[109], and parameter 151 uses parms[202] and parms[203].
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 104 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(104, (string)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 105 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // When present, mproTabPISaliq is a decimal; when flagged, its NULL is typed
                     // SqlDbType.Decimal, matching its declaration, as every setNull in this
                     // method is typed like its column.
                     stmt.SetParameter(105, (decimal)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 106 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(106, (decimal)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 107 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(107, (string)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 108 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(108, (string)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 109 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // mproYtpOP, the first of the mproY columns, which run to mproYtpRest at
                     // parameter 132; the text ones are nulled as Char and the numeric ones as
                     // SmallInt, except mproYcMod at 129, which is Int.
                     stmt.SetParameter(109, (short)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 110 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(110, (string)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 111 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(111, (string)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 112 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(112, (string)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 113 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(113, (string)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 114 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(114, (string)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 115 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(115, (string)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 116 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(116, (string)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 117 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(117, (string)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 118 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(118, (string)parms[137]);
                  }
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 119 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(119, (string)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 120 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(120, (string)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 121 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(121, (string)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 122 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(122, (short)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 123 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(123, (short)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 124 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(124, (string)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 125 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(125, (short)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 126 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(126, (short)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 127 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(127, (string)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 128 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(128, (short)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 129 , SqlDbType.Int );
                  }
                  else
                  {
                     // mproYcMod is the only Int in the mproY group; parms[159] must be a boxed
                     // int.
                     stmt.SetParameter(129, (int)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 130 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(130, (short)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 131 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(131, (short)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 132 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(132, (short)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 133 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(133, (short)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 134 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(134, (short)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 135 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(135, (short)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 136 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(136, (int)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 137 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // mpropar73 is declared Decimal 18,0 and its NULL goes out as
                     // SqlDbType.Decimal, but a present value is unboxed as long, so parms[175]
                     // must be a boxed long; a boxed decimal here throws.
                     stmt.SetParameter(137, (long)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 138 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(138, (decimal)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 139 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(139, (decimal)parms[179]);
                  }
                  // mpropar76 is a date; a NULL date is sent through setNull typed DateTime, while
                  // a present one goes through SetParameterDatetime.
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 140 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(140, (DateTime)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 141 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(141, (string)parms[183]);
                  }
                  // mproprVenUsr at 142 is SmallInt; in this UPDATE it sits between mpropar77 and
                  // mpropar80, while the INSERT of cursor 2 places it next to mproprVenAusr.
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 142 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(142, (short)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 143 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(143, (short)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 144 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(144, (short)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 145 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(145, (decimal)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 146 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(146, (decimal)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 147 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(147, (decimal)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 148 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(148, (DateTime)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 149 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(149, (string)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 150 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(150, (decimal)parms[201]);
                  }
                  // mproDtValProInicio, the last flagged parameter, uses flag parms[202] and value
                  // parms[203].
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 151 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(151, (DateTime)parms[203]);
                  }
                  // After the nullable run the binding returns to single entries with the offset
                  // now fixed at 53: mproRPLb at 152 reads parms[204].
                  stmt.SetParameter(152, (short)parms[204]);
                  // mproobs, up to 1000 characters; this case and cursor 4 are the two statements
                  // here that write it.
                  stmt.SetParameter(153, (string)parms[205]);
                  // The product key for the WHERE clause, bound last as in prmP00CL3; if it
                  // matches no mpro row, the UPDATE changes nothing.
                  stmt.SetParameter(154, (string)parms[206]);
                  return;
               // Cursor 2, the mpro INSERT, with 153 parameters and 206 parms entries. Its flags
               // fall on different parameter numbers than cursor 1's because the INSERT column
               // list is ordered differently: dforcod 9, mcfcod 11, mGrade 80, mcolecao 90,
               // mproNCM 93, then 106 to 153. parms[0] is the product key here, where cursor 1
               // reads mumcod from parms[0].
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[9]);
                  }
                  stmt.SetParameter(10, (string)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[12]);
                  }
                  // mumcod, bound first by cursor 1, is parameter 12 here and reads parms[13].
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (string)parms[14]);
                  stmt.SetParameter(14, (string)parms[15]);
                  stmt.SetParameter(15, (string)parms[16]);
                  stmt.SetParameter(16, (decimal)parms[17]);
                  stmt.SetParameter(17, (decimal)parms[18]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[19]);
                  stmt.SetParameter(19, (decimal)parms[20]);
                  stmt.SetParameter(20, (decimal)parms[21]);
                  stmt.SetParameter(21, (decimal)parms[22]);
                  stmt.SetParameter(22, (decimal)parms[23]);
                  stmt.SetParameter(23, (decimal)parms[24]);
                  stmt.SetParameter(24, (decimal)parms[25]);
                  stmt.SetParameter(25, (decimal)parms[26]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[27]);
                  stmt.SetParameter(27, (decimal)parms[28]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[29]);
                  stmt.SetParameter(29, (decimal)parms[30]);
                  stmt.SetParameter(30, (decimal)parms[31]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[32]);
                  // mproprvenpro (decimal, 34) and mprodtvalpro (date, 35) are in the reverse
                  // order from cursor 1, where the date is 33 and the decimal 34; binding them in
                  // cursor 1's order would cast a DateTime to decimal and throw.
                  stmt.SetParameter(32, (decimal)parms[33]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[34]);
                  stmt.SetParameter(34, (decimal)parms[35]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[36]);
                  stmt.SetParameter(36, (decimal)parms[37]);
                  stmt.SetParameter(37, (decimal)parms[38]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[39]);
                  stmt.SetParameter(39, (int)parms[40]);
                  stmt.SetParameter(40, (decimal)parms[41]);
                  stmt.SetParameter(41, (decimal)parms[42]);
                  stmt.SetParameter(42, (decimal)parms[43]);
                  stmt.SetParameter(43, (decimal)parms[44]);
                  stmt.SetParameter(44, (decimal)parms[45]);
                  stmt.SetParameter(45, (decimal)parms[46]);
                  stmt.SetParameter(46, (decimal)parms[47]);
                  stmt.SetParameter(47, (decimal)parms[48]);
                  stmt.SetParameter(48, (decimal)parms[49]);
                  stmt.SetParameter(49, (decimal)parms[50]);
                  stmt.SetParameter(50, (string)parms[51]);
                  stmt.SetParameter(51, (short)parms[52]);
                  stmt.SetParameter(52, (int)parms[53]);
                  stmt.SetParameter(53, (string)parms[54]);
                  stmt.SetParameter(54, (string)parms[55]);
                  stmt.SetParameter(55, (int)parms[56]);
                  stmt.SetParameter(56, (decimal)parms[57]);
                  stmt.SetParameter(57, (string)parms[58]);
                  stmt.SetParameter(58, (decimal)parms[59]);
                  stmt.SetParameter(59, (int)parms[60]);
                  stmt.SetParameter(60, (decimal)parms[61]);
                  stmt.SetParameter(61, (decimal)parms[62]);
                  stmt.SetParameter(62, (string)parms[63]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[64]);
                  stmt.SetParameter(64, (short)parms[65]);
                  stmt.SetParameter(65, (string)parms[66]);
                  stmt.SetParameter(66, (short)parms[67]);
                  stmt.SetParameter(67, (int)parms[68]);
                  stmt.SetParameter(68, (decimal)parms[69]);
                  stmt.SetParameter(69, (decimal)parms[70]);
                  stmt.SetParameter(70, (decimal)parms[71]);
                  stmt.SetParameter(71, (decimal)parms[72]);
                  stmt.SetParameter(72, (decimal)parms[73]);
                  stmt.SetParameter(73, (decimal)parms[74]);
                  stmt.SetParameter(74, (decimal)parms[75]);
                  stmt.SetParameter(75, (string)parms[76]);
                  stmt.SetParameter(76, (short)parms[77]);
                  stmt.SetParameter(77, (short)parms[78]);
                  stmt.SetParameter(78, (decimal)parms[79]);
                  // mproGradeP01 at 79 is never NULL here; mGrade, the next parameter, is the
                  // third flagged one, with flag parms[81] and value parms[82].
                  stmt.SetParameter(79, (short)parms[80]);
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 80 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(80, (short)parms[82]);
                  }
                  stmt.SetParameter(81, (string)parms[83]);
                  stmt.SetParameter(82, (decimal)parms[84]);
                  stmt.SetParameter(83, (decimal)parms[85]);
                  stmt.SetParameter(84, (decimal)parms[86]);
                  stmt.SetParameter(85, (decimal)parms[87]);
                  stmt.SetParameter(86, (decimal)parms[88]);
                  stmt.SetParameter(87, (decimal)parms[89]);
                  stmt.SetParameter(88, (string)parms[90]);
                  stmt.SetParameter(89, (decimal)parms[91]);
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 90 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(90, (int)parms[93]);
                  }
                  // mproDtPrPromoU at 91 reads parms[94], and mproRPLb follows at 92 from
                  // parms[95]; in this INSERT mproRPLb sits here rather than after the nullable
                  // run as in cursor 1.
                  stmt.SetParameterDatetime(91, (DateTime)parms[94]);
                  stmt.SetParameter(92, (short)parms[95]);
                  // mproNCM, the fifth flag, at parameter 93 with flag parms[96]; parameters 94 to
                  // 105 then read parms[n+4], e.g. mproMD5 at 105 reads parms[109].
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 93 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(93, (string)parms[97]);
                  }
                  stmt.SetParameter(94, (short)parms[98]);
                  stmt.SetParameter(95, (int)parms[99]);
                  stmt.SetParameter(96, (short)parms[100]);
                  stmt.SetParameter(97, (string)parms[101]);
                  stmt.SetParameter(98, (short)parms[102]);
                  stmt.SetParameter(99, (short)parms[103]);
                  stmt.SetParameter(100, (short)parms[104]);
                  stmt.SetParameter(101, (int)parms[105]);
                  stmt.SetParameter(102, (decimal)parms[106]);
                  stmt.SetParameter(103, (decimal)parms[107]);
                  stmt.SetParameter(104, (decimal)parms[108]);
                  stmt.SetParameter(105, (string)parms[109]);
                  // The 48-parameter nullable run starts at 106 with mNatRcod and ends at 153 with
                  // mproDtValProInicio, the last parameter; no key or text follows, since the key
                  // was parameter 1 and mproobs is not in this INSERT.
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 106 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(106, (string)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 107 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(107, (decimal)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 108 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(108, (decimal)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 109 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(109, (string)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 110 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(110, (string)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 111 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(111, (short)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 112 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(112, (short)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 113 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(113, (short)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 114 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(114, (short)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 115 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(115, (int)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 116 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // mpropar73 again travels as a long when present; here it is parameter 116
                     // with flag parms[130] and value parms[131].
                     stmt.SetParameter(116, (long)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 117 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(117, (decimal)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 118 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(118, (decimal)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 119 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(119, (DateTime)parms[137]);
                  }
                  // mpropar77 at 120 is followed at once by the mproY group (121 to 144), whereas
                  // cursor 1 places the mproY group before mproprVenAusr; the parms pairs must
                  // follow this INSERT order.
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 120 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(120, (string)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 122 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(122, (string)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 123 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(123, (string)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 124 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(124, (string)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 125 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(125, (string)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 126 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(126, (string)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 127 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(127, (string)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 128 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(128, (string)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 129 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(129, (string)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 130 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(130, (string)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 131 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(131, (string)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 132 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(132, (string)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 133 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(133, (string)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 134 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(134, (short)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 135 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(135, (short)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 136 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(136, (string)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 137 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(137, (short)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 138 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(138, (short)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 139 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(139, (string)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 140 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(140, (short)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 141 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(141, (int)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 142 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(142, (short)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 143 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(143, (short)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 144 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(144, (short)parms[187]);
                  }
                  // mproPMixGN at 145 comes before mpropar80 to mpropar86 in this INSERT, the
                  // reverse of cursor 1, where it follows them at 150.
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 145 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(145, (decimal)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 146 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(146, (short)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 147 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(147, (short)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 148 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(148, (decimal)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 149 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(149, (decimal)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 150 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(150, (decimal)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 151 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(151, (DateTime)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 152 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(152, (string)parms[203]);
                  }
                  // The last flagged date, mproDtValProInicio, uses parms[204] and parms[205], so
                  // the array for this cursor must have 206 entries.
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 153 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(153, (DateTime)parms[205]);
                  }
                  // No key is bound after the data here; an INSERT that collides with an existing
                  // key fails in the database rather than in this method.
                  return;
               // Cursor 3 binds the same single key as cursor 0, one string in parms[0].
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 4: the text is parameter 1 and the key parameter 2, so parms[0] is the
               // mproobs text and parms[1] the product code, unlike cursors 0 and 3, where
               // parms[0] is the key.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursor 5 binds the mps code; parms[0] must be a string.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 6, the mps UPDATE: twelve data values, then the key at 13 from parms[12].
               // No parameter here can be NULL, so the parms index is always the parameter number
               // minus one.
               case 6 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  return;
               // Cursor 7, the mps INSERT: the key first from parms[0], then the UPDATE's twelve
               // values one position later; the date, parms[0] in case 6, is parms[1] here.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  return;
               // Cursor 8's three key parts, bound as string, int, string; parms[1] must be a
               // boxed int.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 9, the mproFor UPDATE: sixteen values whose last three are mprocod,
               // mForcod and mForPro; only mForPro, parameter 16, takes part in the WHERE clause.
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  return;
               // Cursor 10, the mproFor INSERT: the three identifying values come first this time
               // (string, int, string), then the thirteen data values in the UPDATE's order, each
               // three positions later than in case 9.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  return;
               // Cursor 11 binds the integer mgr code.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 12, the mgr UPDATE, with the code last at parameter 32 from parms[31];
               // parameter 9, mgrVP01, is a short among the decimals, and parms[8] must be a boxed
               // short.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  return;
               // Cursor 13, the mgr INSERT: the code first, then the date and user at 10 and 11,
               // which case 12 binds at 28 and 29.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  return;
               // Cursor 14 binds the integer mfam code.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 15 binds thirteen mfam values and then the code at 14 as an int from
               // parms[13].
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  return;
               // Cursor 16 binds the code first and then the same thirteen values, each one
               // position later than in case 15.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  return;
               // Cursor 17 binds the rdoc type as a string.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 18: 59 rdoc values, then the type at 60 from parms[59]. No flags, so the
               // parms index equals the parameter number minus one; the size-0 Char values, such
               // as rdocpar12 at parameter 33, are bound as ordinary strings.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  return;
               // Cursor 19: the type comes first and each UPDATE value moves one place later, so
               // rdocpar12 is parameter 34 from parms[33].
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  return;
               // Cursor 20 binds the integer dcep code.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 21, the dcep UPDATE: twenty values, then the code at 21 from parms[20].
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  // dcepxvr5 is unboxed as long although declared Decimal 18,0; parms[14] must be
                  // a boxed long.
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  return;
               // Cursor 22, the dcep INSERT, with the code first; dcepxvr5 moves to parameter 16
               // and parms[15].
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  return;
               // Cursor 23's four key parts, bound as short, int, int, string in WHERE order;
               // destcod must be a boxed short.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursor 24, the rfat UPDATE: 34 parameters from 35 parms entries. The single flag
               // belongs to rfatRPL2 at parameter 30 (flag parms[29], value parms[30]); after it
               // parameter n reads parms[n], so the four WHERE keys, 31 to 34, come from parms[31]
               // to parms[34].
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 30 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(30, (int)parms[30]);
                  }
                  stmt.SetParameter(31, (short)parms[31]);
                  stmt.SetParameter(32, (int)parms[32]);
                  stmt.SetParameter(33, (int)parms[33]);
                  stmt.SetParameter(34, (string)parms[34]);
                  return;
               // Cursor 25, the rfat INSERT: keys first as parameters 1 to 4, data after, and
               // rfatRPL2 last at 34 with its flag in parms[33]; parms again has 35 entries.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[34]);
                  }
                  return;
               // Cursor 26's three rtit key parts, bound as short, int, string.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 27 binds the same three key parts with the same types and order as cursor
               // 26, so one parms array fits both the read and the delete.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 28: the amount as a decimal first, the client code as an int second,
               // matching @AV100vrlan and @AV47dclicod; a boxed int or double for the amount fails
               // the decimal cast.
               case 28 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 29 binds the integer dfor code.
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 30 to 34, the dfor UPDATE and INSERT and the three dser statements, are
               // passed on unchanged, with the same cursor number, stmt and parms, to
               // setparameters30; no parameter is bound in this method for them.
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
                  // Cursors 30 to 34 bind in the helper's own piece (038's pdralariole01__default.cs).
                  setparameters30( cursor, stmt, parms);
                  return;
         }
      }
   }

}
