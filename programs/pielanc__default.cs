/*
 * Supplies the data provider with thirty-four SQL statements and the code that moves values in and
 * out of them by cursor number. cursorDefinitions builds the CursorDef array once, each statement
 * with its parameter list. getCursors wraps entry n in a read cursor for a SELECT or an update
 * cursor for INSERT, UPDATE and DELETE, so the array position is the number the procedure passes.
 * setParameters binds the procedure's Object array to the placeholders in list order, and
 * getResults copies each fetched row into the procedure's buffers in SELECT column order. Nullable
 * columns and parameters travel with an extra bool, which shifts every position after them by one.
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
   /// Cursor definitions of pielanc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over; cursor n is P00B3(n+2)): the site (dest), its company
   /// (demp), the bank (dbco) and account (cccon), the cash box (cacx), the batch's entries (rlan
   /// with their titles, of one batch code, date and type when a type is given), the temporary
   /// table (tabtmp), transaction 214's accounting account (catrans), the entry, title, client,
   /// postal code and city, the cash movements (calan) and bank movements (cclan) the posting
   /// writes, the accounting entry (gcLan), the bank's return occurrence (dbcoor), the order
   /// (caped) and the title's fee (rtitpar52). S251's entries are those of type "I" ("Permite
   /// Baixa COM Vr.Indevido", tielan's list; the type is a literal of the dynamic filter, as the
   /// call binds none): each has its title's entries stamped by pielana "I" and is then removed
   /// (cursor 31 takes only the entry's key).
   /// </summary>
   public class pielanc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by the procedure and by both switches below,
      /// so entries must keep their order. SELECTs become ForEachCursor. The INSERT, UPDATE and
      /// DELETE statements at 15–19, 21–23, 25, 27, 28, 31 and 33 become UpdateCursor, which yields
      /// no rows and so has no case in getResults.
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
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every helper instance; each
      /// getCursors call only wraps them in new cursor objects.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first call only; later calls find def filled and return at once, so a
         // change to a statement takes effect only in a fresh process.
         if ( def == null )
         {
            Object[] prmP00B32;
            Object[] prmP00B33;
            Object[] prmP00B34;
            Object[] prmP00B35;
            Object[] prmP00B36;
            Object[] prmP00B37;
            Object[] prmP00B38;
            Object[] prmP00B39;
            Object[] prmP00B310;
            Object[] prmP00B311;
            Object[] prmP00B312;
            Object[] prmP00B313;
            Object[] prmP00B314;
            Object[] prmP00B315;
            Object[] prmP00B316;
            Object[] prmP00B317;
            Object[] prmP00B318;
            Object[] prmP00B319;
            Object[] prmP00B320;
            Object[] prmP00B321;
            Object[] prmP00B322;
            Object[] prmP00B323;
            Object[] prmP00B324;
            Object[] prmP00B325;
            Object[] prmP00B326;
            Object[] prmP00B327;
            Object[] prmP00B328;
            Object[] prmP00B329;
            Object[] prmP00B330;
            Object[] prmP00B331;
            Object[] prmP00B332;
            Object[] prmP00B333;
            Object[] prmP00B334;
            Object[] prmP00B335;
            // Each parameter entry is name, SQL type, size and scale. The same site code is what
            // cursor 1 compares with dempcod, so the company read is the one whose code equals the
            // site code.
            prmP00B32 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00B33 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code alone; cursor 2 returns the bank's code and its dbcod1 column.
            prmP00B34 = new Object[] {
            new Object[] {"@AV30Banco",SqlDbType.SmallInt,4,0}
            } ;
            // Order matches P00B35's placeholders and setParameters case 3: site, batch code
            // (compared with rparcod), entry type, date. The OR in the SQL makes the type
            // optional: '#' or an empty value passes every row, so the batch's entries of all
            // types on that date come back, while 'L' returns only the L entries. The inner join
            // with rtit drops entries whose title row is missing.
            prmP00B35 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23Lote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV48rlantipoP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV24DataLan",SqlDbType.DateTime,8,0}
            } ;
            // Cash box code; cursor 4 returns its name and its accounting account caccontabil.
            prmP00B36 = new Object[] {
            new Object[] {"@AV55caixa",SqlDbType.SmallInt,4,0}
            } ;
            // Bank and account key. Cursor 5 also brings the bank's dbcoEDIenv through an inner
            // join, so an account whose bank row is missing returns nothing.
            prmP00B37 = new Object[] {
            new Object[] {"@AV30Banco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31Conta",SqlDbType.Int,8,0}
            } ;
            // Declared Decimal(18) but bound as a long in setParameters case 6, and txflag is read
            // back as a long in getResults case 6.
            prmP00B38 = new Object[] {
            new Object[] {"@AV127txFlag",SqlDbType.Decimal,18,0}
            } ;
            // Empty because P00B39 has its transaction code written into the SQL; setParameters
            // has no case 7, so nothing is bound.
            prmP00B39 = new Object[] {
            } ;
            // Full rlan key in key order: site, title code, series, entry type. P00B310 reads the
            // entry under UPDLOCK, and the same four values key the UPDATEs at cursors 16 and 17
            // and the DELETE at cursor 31.
            prmP00B310 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV44rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV43rtitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV45rlantipo",SqlDbType.Char,20,0}
            } ;
            // The bank code may be null: setParameters case 9 takes a bool first and binds a SQL
            // null when it is true, otherwise the short after it.
            prmP00B311 = new Object[] {
            new Object[] {"@rlanbco",SqlDbType.SmallInt,4,0}
            } ;
            // rtit key (site, title code, two-character series) for P00B312. That cursor returns
            // the title's dates, values, bank and client code, and the client code then keys
            // cursor 12.
            prmP00B312 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            prmP00B313 = new Object[] {
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0}
            } ;
            // Client key for P00B314. The client's dcepcod then keys cursor 13, whose dcepIBGE
            // keys cursor 14, so state and city take three lookups in a row.
            prmP00B314 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00B315 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP00B316 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Twenty-eight values for the fullest calan INSERT, in column order. It is the only
            // one with calhispag and caldtcomp and the only one without calGClote. Its first six
            // columns (site, transaction, document, series, caltabRP, calclifor) are the six that
            // P00B322 and P00B323 use as the row key.
            prmP00B317 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@calhispag",SqlDbType.Char,20,0} ,
            new Object[] {"@calrecon",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Two SET values, the account and the date, then the four rlan key values. P00B318 and
            // P00B319 carry the same statement and list, bound by identical setParameters cases 16
            // and 17.
            prmP00B318 = new Object[] {
            new Object[] {"@rlancccon",SqlDbType.Int,8,0} ,
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Identical to prmP00B318; a change meant for both rlan updates has to be made in both
            // definitions and both setParameters cases.
            prmP00B319 = new Object[] {
            new Object[] {"@rlancccon",SqlDbType.Int,8,0} ,
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Twenty-four values for P00B320: no calrep, calhis1 or calhis2, but with calrecon and
            // calGClote. Columns an INSERT leaves out take whatever the table supplies for omitted
            // columns.
            prmP00B320 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calrecon",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // P00B321 leaves out calcontad, calcontac and calrecon but keeps calrep and both
            // history columns; twenty-four values, bound in setParameters case 19.
            prmP00B321 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // The six calan key columns for P00B322, which reads the row under UPDLOCK before
            // cursor 21 rewrites it.
            prmP00B322 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0}
            } ;
            // Nine SET values first, then the same six key values as P00B322, as in setParameters
            // case 21. calcaixaD is set here, though none of the calan INSERTs in this list
            // supplies it.
            prmP00B323 = new Object[] {
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0}
            } ;
            // Twenty-six values: every column of P00B317 except calhispag, calrecon and caldtcomp,
            // plus calGClote.
            prmP00B324 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Same as prmP00B324 without calvrjr: twenty-five values, so from calcontad onward
            // every position sits one lower than in setParameters case 22.
            prmP00B325 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Same account key as prmP00B37, but P00B326 reads cccon without the join to dbco, so
            // only the account row has to exist.
            prmP00B326 = new Object[] {
            new Object[] {"@AV30Banco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31Conta",SqlDbType.Int,8,0}
            } ;
            // Eighteen cclan values in column order. The first six (bank, account, document type,
            // document, series, sequence) form the key that P00B328 and P00B329 match. ccldc is a
            // single character.
            prmP00B327 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@ccltipoDoc",SqlDbType.Char,3,0} ,
            new Object[] {"@ccldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cclser",SqlDbType.Char,12,0} ,
            new Object[] {"@cclseq",SqlDbType.Int,8,0} ,
            new Object[] {"@cclcontab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLdforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ccparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ccldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccldc",SqlDbType.Char,1,0} ,
            new Object[] {"@cclhis",SqlDbType.Char,60,0} ,
            new Object[] {"@cclrecon2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cclvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cclusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccLcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLcatrans",SqlDbType.SmallInt,4,0}
            } ;
            // The six-column cclan key, in the same order as the first six INSERT columns.
            prmP00B328 = new Object[] {
            new Object[] {"@AV30Banco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31Conta",SqlDbType.Int,8,0} ,
            new Object[] {"@AV64ccltipoDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV29doc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25ser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV62cclseq",SqlDbType.Int,8,0}
            } ;
            // Seven SET values, then the six key values, as setParameters case 27 binds them.
            prmP00B329 = new Object[] {
            new Object[] {"@AV125D1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24DataLan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV113d1P",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26DC",SqlDbType.Char,20,0} ,
            new Object[] {"@AV27His",SqlDbType.Char,20,0} ,
            new Object[] {"@AV28valor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV32usr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30Banco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31Conta",SqlDbType.Int,8,0} ,
            new Object[] {"@AV64ccltipoDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV29doc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV63serP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV62cclseq",SqlDbType.Int,8,0}
            } ;
            // Nineteen gcLan values. gcHcod is the only nullable one, which is why setParameters
            // case 28 reads twenty array entries.
            prmP00B330 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLnrlan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLdtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPconta",SqlDbType.Char,15,0} ,
            new Object[] {"@gcLsitF09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLsitG09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gcLvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcLdc",SqlDbType.Char,1,0} ,
            new Object[] {"@gcL05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcHcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLhis",SqlDbType.Char,480,0} ,
            new Object[] {"@gcLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLloteContab",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar52",SqlDbType.Decimal,18,0}
            } ;
            // Bank code and return occurrence code; P00B331 returns the occurrence's name.
            prmP00B331 = new Object[] {
            new Object[] {"@AV51dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            // Same site, batch and date as prmP00B35, bound by setParameters case 30 in that
            // order.
            prmP00B332 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23Lote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24DataLan",SqlDbType.DateTime,8,0}
            } ;
            // The same four rlan key columns as prmP00B310, bound by setParameters case 31 as
            // short, int, string, string.
            prmP00B333 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // The title code is compared with capcod in P00B334, so the order read is the one
            // numbered like the title within the site.
            prmP00B334 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV44rtitcod",SqlDbType.Int,8,0}
            } ;
            // The fee value may be null: setParameters case 33 takes a null flag and the value
            // ahead of the three rtit key values.
            prmP00B335 = new Object[] {
            new Object[] {"@AV122vrTarifa",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV44rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV43rtitser",SqlDbType.Char,20,0}
            } ;
            // Read statements use NOLOCK, so they take no shared locks and can see uncommitted
            // rows. Only P00B310 and P00B322 use UPDLOCK, which holds update locks on the rows
            // read until the transaction ends. The UPDATE or DELETE that follows through cursors
            // 16, 17, 31 or 21 therefore works on rows other writers cannot change in between.
            def = new CursorDef[] {
                new CursorDef("P00B32", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV15destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B32, 1, 0,true,true )
               ,                new CursorDef("P00B33", "SELECT [dempcod], [dempnome], [dempGCemp], [dempGCfilial], [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV15destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B33, 1, 0,true,true )
               ,                new CursorDef("P00B34", "SELECT [dbcocod], [dbcod1] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV30Banco ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B34, 1, 0,true,true )
               ,                new CursorDef("P00B35", "SELECT TM1.[rlancccon], TM1.[rlandtlan], TM1.[rlantipo], TM1.[rparcod], TM1.[destcod], TM1.[rlanvrpg9], TM1.[rlanRPL], T2.[rtitvrateV], T2.[rtitvrab], TM1.[rtitser], TM1.[rtitcod] FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[destcod] = @AV15destcod and TM1.[rparcod] = @AV23Lote and (@AV48rlantipoP = '' or @AV48rlantipoP = '#' or TM1.[rlantipo] = @AV48rlantipoP) and TM1.[rlandtlan] = @AV24DataLan ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B35, 1, 0,true,true )
               ,                new CursorDef("P00B36", "SELECT [cacaixa], [canome], [caccontabil] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV55caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B36, 1, 0,true,true )
               ,                new CursorDef("P00B37", "SELECT TM1.[cccon], TM1.[dbcocod], TM1.[cccontabil], T2.[dbcoEDIenv] FROM ([cccon] TM1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = TM1.[dbcocod]) WHERE TM1.[dbcocod] = @AV30Banco and TM1.[cccon] = @AV31Conta ORDER BY TM1.[dbcocod], TM1.[cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B37, 1, 0,true,true )
               ,                new CursorDef("P00B38", "SELECT [txflag], [txref2], [txgr], [txref], [txVr1], [txVr2], [txVr3], [txVr4] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV127txFlag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B38, 1, 0,true,true )
               ,                new CursorDef("P00B39", "SELECT [catrans], [catcontad] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = 214 ORDER BY [catrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B39, 1, 0,true,true )
               ,                new CursorDef("P00B310", "SELECT [rlanvrpg9], [rtitcod], [rtitser], [rlantipo], [destcod], [rlanvrpgcon], [rlanCEocorr], [rlancccon], [rlanCEag], [rlanCEbco], [rlanCEdac], [rlanCEnrbco], [rlanusr], [rlandtlan], [rlanjrmora], [rparcod], [rlanemitedup], [rlanCEi12], [rlanbco], [rlansit], [rlanCEdtven], [rlanCEvrabt], [rlanCEi22], [rlanCEi21], [rlanhisabt], [rlanvrabt], [rlanjrpro], [rlandtpro], [rlanhis], [rlanvrabt9], [rlanvrtit], [rlanvrjrp9], [rlanjr9] FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @AV15destcod and [rtitcod] = @AV44rtitcod and [rtitser] = @AV43rtitser and [rlantipo] = @AV45rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B310, 1, 0,true,true )
               ,                new CursorDef("P00B311", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rlanbco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B311, 1, 0,true,true )
               ,                new CursorDef("P00B312", "SELECT [rtithis], [rtitrep], [rtitlan05], [rtitcc], [rtitdepto], [rtitpercom], [rtitdtven], [rtitTipoEntrada], [rtitvrateV], [rtitvrab], [rtitbco], [rdoctipo], [dclicod], [rtitcedac], [rtitcenrbco], [rtitsit], [rtitvrtit], [rtitdtemi] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B312, 1, 0,true,true )
               ,                new CursorDef("P00B313", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B313, 1, 0,true,true )
               ,                new CursorDef("P00B314", "SELECT [dclinome], [dclifan], [dcepcod], [dclicontato], [dclifax], [dclitel], [dcliddd], [dclibai], [dcliendNR], [dcliend], [dclipai], [dclimae], [dclicgccpf] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B314, 1, 0,true,true )
               ,                new CursorDef("P00B315", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B315, 1, 0,true,true )
               ,                new CursorDef("P00B316", "SELECT [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B316, 1, 0,true,true )
               ,                new CursorDef("P00B317", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [calcontad], [calcontac], [callan05], [calccbco], [calcccon], [calhis1], [calhis2], [calhispag], [calrecon], [caldtalt], [calusr], [caldtcomp], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @calcontad, @calcontac, @callan05, @calccbco, @calcccon, @calhis1, @calhis2, @calhispag, @calrecon, @caldtalt, @calusr, @caldtcomp, @calSeq)", GxErrorMask.GX_NOMASK,prmP00B317)
               ,                new CursorDef("P00B318", "UPDATE [rlan] SET [rlancccon]=@rlancccon, [rlandtlan]=@rlandtlan  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmP00B318)
               ,                new CursorDef("P00B319", "UPDATE [rlan] SET [rlancccon]=@rlancccon, [rlandtlan]=@rlandtlan  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmP00B319)
               ,                new CursorDef("P00B320", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [calcontad], [calcontac], [callan05], [calccbco], [calcccon], [calrecon], [caldtalt], [calusr], [calGClote], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @calcontad, @calcontac, @callan05, @calccbco, @calcccon, @calrecon, @caldtalt, @calusr, @calGClote, @calSeq)", GxErrorMask.GX_NOMASK,prmP00B320)
               ,                new CursorDef("P00B321", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [callan05], [calccbco], [calcccon], [calhis1], [calhis2], [caldtalt], [calusr], [calGClote], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @callan05, @calccbco, @calcccon, @calhis1, @calhis2, @caldtalt, @calusr, @calGClote, @calSeq)", GxErrorMask.GX_NOMASK,prmP00B321)
               ,                new CursorDef("P00B322", "SELECT [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [caldtlan], [cacaixa], [calvrlan], [dcccod], [dccdepto], [callan05], [calcaixaD], [calhis1], [caldtalt], [calusr] FROM [calan] WITH (UPDLOCK) WHERE [destcod] = @destcod and [catrans] = @catrans and [caldoc] = @caldoc and [calser] = @calser and [caltabRP] = @caltabRP and [calclifor] = @calclifor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B322, 1, 0,true,true )
               ,                new CursorDef("P00B323", "UPDATE [calan] SET [caldtlan]=@caldtlan, [cacaixa]=@cacaixa, [calvrlan]=@calvrlan, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [callan05]=@callan05, [calcaixaD]=@calcaixaD, [calhis1]=@calhis1, [calusr]=@calusr  WHERE [destcod] = @destcod AND [catrans] = @catrans AND [caldoc] = @caldoc AND [calser] = @calser AND [caltabRP] = @caltabRP AND [calclifor] = @calclifor", GxErrorMask.GX_NOMASK,prmP00B323)
               ,                new CursorDef("P00B324", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [calcontad], [calcontac], [callan05], [calccbco], [calcccon], [calhis1], [calhis2], [caldtalt], [calusr], [calGClote], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @calcontad, @calcontac, @callan05, @calccbco, @calcccon, @calhis1, @calhis2, @caldtalt, @calusr, @calGClote, @calSeq)", GxErrorMask.GX_NOMASK,prmP00B324)
               ,                new CursorDef("P00B325", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calcontad], [calcontac], [callan05], [calccbco], [calcccon], [calhis1], [calhis2], [caldtalt], [calusr], [calGClote], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calcontad, @calcontac, @callan05, @calccbco, @calcccon, @calhis1, @calhis2, @caldtalt, @calusr, @calGClote, @calSeq)", GxErrorMask.GX_NOMASK,prmP00B325)
               ,                new CursorDef("P00B326", "SELECT [cccon], [dbcocod], [cccontabil] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV30Banco and [cccon] = @AV31Conta ORDER BY [dbcocod], [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B326, 1, 0,true,true )
               ,                new CursorDef("P00B327", "INSERT INTO [cclan]([dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq], [cclcontab09], [ccLdforcod], [ccparcod], [ccldtlan], [ccldc], [cclhis], [cclrecon2], [cclvrlan], [cclusr], [ccLGClote], [ccLcaixa], [ccLcatrans]) VALUES(@dbcocod, @cccon, @ccltipoDoc, @ccldoc, @cclser, @cclseq, @cclcontab09, @ccLdforcod, @ccparcod, @ccldtlan, @ccldc, @cclhis, @cclrecon2, @cclvrlan, @cclusr, @ccLGClote, @ccLcaixa, @ccLcatrans)", GxErrorMask.GX_NOMASK,prmP00B327)
               ,                new CursorDef("P00B328", "SELECT [cclseq], [cclser], [ccldoc], [ccltipoDoc], [cccon], [dbcocod] FROM [cclan] WITH (NOLOCK) WHERE [dbcocod] = @AV30Banco and [cccon] = @AV31Conta and [ccltipoDoc] = @AV64ccltipoDoc and [ccldoc] = @AV29doc and [cclser] = @AV25ser and [cclseq] = @AV62cclseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B328, 1, 0,true,true )
               ,                new CursorDef("P00B329", "UPDATE [cclan] SET [cclcontab09]=@AV125D1, [ccldtlan]=@AV24DataLan, [cclrecon2]=@AV113d1P, [ccldc]=@AV26DC, [cclhis]=@AV27His, [cclvrlan]=@AV28valor, [cclusr]=@AV32usr  WHERE [dbcocod] = @AV30Banco and [cccon] = @AV31Conta and [ccltipoDoc] = @AV64ccltipoDoc and [ccldoc] = @AV29doc and [cclser] = @AV63serP and [cclseq] = @AV62cclseq", GxErrorMask.GX_NOMASK,prmP00B329)
               ,                new CursorDef("P00B330", "INSERT INTO [gcLan]([dempcod], [gcLnrlan], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLloteContab], [gcLfilial], [gcLpar52]) VALUES(@dempcod, @gcLnrlan, @gcLdtlan, @gcLcc, @gcGrupo, @gcPconta, @gcLsitF09, @gcLsitG09, @gcLdoc, @gcLvrlan, @gcLdc, @gcL05, @gcHcod, @gcLhis, @gcLdtalt, @gcLusr, @gcLloteContab, @gcLfilial, @gcLpar52)", GxErrorMask.GX_NOMASK,prmP00B330)
               ,                new CursorDef("P00B331", "SELECT [dbcoOr], [dbcocod], [dbcoOrnome] FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @AV51dbcocod and [dbcoOr] = @AV52dbcoOr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B331, 1, 0,true,true )
               ,                new CursorDef("P00B332", "SELECT [rlandtlan], [rlantipo], [rparcod], [destcod], [rtitcod], [rtitser], [rlanRPL] FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [rparcod] = @AV23Lote and [rlandtlan] = @AV24DataLan and [rlantipo] = 'I' ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B332, 1, 0,true,true )
               ,                new CursorDef("P00B333", "DELETE FROM [rlan]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmP00B333)
               ,                new CursorDef("P00B334", "SELECT [capcod], [destcod], [capttliq], [capVrEnt] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [capcod] = @AV44rtitcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B334, 1, 0,true,true )
               ,                new CursorDef("P00B335", "UPDATE [rtit] SET [rtitpar52]=@AV122vrTarifa  WHERE [destcod] = @AV15destcod and [rtitcod] = @AV44rtitcod and [rtitser] = @AV43rtitser", GxErrorMask.GX_NOMASK,prmP00B335)
             };
         }
      }

      /// <summary>
      /// Fills the caller's buffers from the current row. buf[i] is the i-th array the procedure
      /// registered for that cursor, and each receives element 0. getString gets a length per
      /// column, e.g. 30 for destfan.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Six buffers for five columns: gcPMcod may be null, so buf[5] gets its null flag
               // right after its value. The procedure's buffer list for cursor 1 needs a bool
               // array in that slot.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Eleven columns of the rlan–rtit join, so for each entry the procedure sees both
               // the amounts on rlan and the title's rtitvrateV and rtitvrab. rtitser and rtitcod
               // come last even though they lead the ORDER BY.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // txflag and txref2 come back as long, the same type bound for the filter in
               // setParameters case 6.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // Transaction code and its catcontad account; the statement fixes the code, so at
               // most the one row comes back.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Thirty-three columns fill thirty-four buffers. rlanbco (column 19) may be null,
               // so buf[18] holds its value and buf[19] its null flag. Before it, buf[i] is column
               // i+1; after it, buf[i] is column i. E.g. column 20, rlansit, lands in buf[20] and
               // column 33, rlanjr9, in buf[33].
               case 8 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((bool[]) buf[19])[0] = rslt.wasNull(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 2);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 60);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 60);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  return;
               // Bank name of the entry's bank; the flag in buf[1] tells a null name apart from a
               // stored one.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Eighteen columns fill nineteen buffers. rtitbco (column 11) carries a null flag
               // in buf[11], so from there on buf[i] is column i. rdoctipo goes to buf[12], and
               // dclicod, the key for cursor 12, to buf[13]. rtithis is read with length 255.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 255);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 2);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 50);
                  ((long[]) buf[15])[0] = rslt.getLong(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 2);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  return;
               // Same shape as case 9, for the title's bank rather than the entry's.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Thirteen client columns copied straight through. dclifax and dclitel are read as
               // long, and dcepcod as the int that cursor 13 is then bound with.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 35);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 4);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 18);
                  ((string[]) buf[11])[0] = rslt.getString(12, 80);
                  ((string[]) buf[12])[0] = rslt.getString(13, 18);
                  return;
               // The postal code's dcepIBGE, which cursor 14 takes as its only parameter.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Two-character state code and the city name.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Sixteen calan columns read under UPDLOCK. Apart from the six key columns and
               // caldtalt, every column read here is one that cursor 21 sets, so the read row can
               // supply the values the update does not change.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 60);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  return;
               // Account, bank and the account's cccontabil, without the dbco join of cursor 5.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Returns only the key columns that were passed in, so what the caller learns from
               // it is whether the cclan row exists.
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Occurrence code, bank code and occurrence name, the name read with length 65.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               // Key columns come back out of key order: rlantipo in buf[1], destcod in buf[3],
               // rtitcod in buf[4], rtitser in buf[5], with date, batch and rlanRPL around them.
               case 30 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Order code, site, and capttliq and capVrEnt as decimals.
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[i] to the placeholders in list order. The casts unbox, so each entry must hold
      /// exactly the CLR type named, e.g. a short for a SmallInt, or the cast throws
      /// InvalidCastException. Cursor 7 has no parameters and no case, and a nullable parameter
      /// takes two entries, a bool and then the value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cases 0 to 2 bind one short each: the site code for dest and for demp, then the
               // bank code.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The date goes through SetParameterDatetime and is compared for equality with
               // rlandtlan, so a date carrying a different time part matches no entry.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // A long for the Decimal(18) txflag.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // The four rlan key values in key order, matching P00B310's WHERE.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // parms[0] is the null flag and parms[1] the value; when the flag is true the value
               // entry is not read.
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // The three rtit key values; the series is a string for a Char(2) column.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Same null handling as case 9, for the title's bank.
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Cases 12 to 14 each bind one int: the client, then the postal code, then the IBGE
               // code.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Twenty-eight calan values in column order. Positions 8, 25 and 27 are dates
               // (caldtlan, caldtalt, caldtcomp), and position 28, calSeq, is a long for a
               // Decimal(18).
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  return;
               // The account and the date come first because they are the SET values; the last
               // four are the rlan key.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Identical to case 16, so cursors 16 and 17 write the same thing for the same
               // arguments.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Twenty-four values for P00B320, with calGClote and calSeq both bound as long.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  return;
               // Twenty-four values for P00B321. Unlike case 18 it binds calrep at 9 and the two
               // history strings at 19 and 20, and has no account strings.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  return;
               // The six calan key values; the string at position 4 is the series.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Nine SET values, then the six keys. The caller passes the key it used for cursor
               // 20, so the row updated is the one locked by that read.
               case 21 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
               // Twenty-six values for P00B324, its dates at 8 and 23 and the two long values at
               // 25 and 26.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (long)parms[25]);
                  return;
               // Twenty-five values for P00B325. With calvrjr gone, calcontad sits at position 15
               // instead of 16 as in case 22.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  return;
               // Bank and account for P00B326.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Eighteen cclan values. Position 14 is the decimal amount cclvrlan and position 16
               // is ccLGClote, bound as long.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  return;
               // The cclan key: bank, account, document type, document, series, sequence.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Seven SET values at positions 1–7, then the six-column key at 8–13.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  return;
               // Nineteen placeholders filled from twenty entries. Up to gcL05 at position 12, the
               // index is the position minus one. gcHcod at 13 reads its flag from parms[12] and
               // its value from parms[13]. From 14 on the index equals the position, e.g. gcLhis
               // at 14 is parms[14] and gcLpar52 at 19 is parms[19].
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  // A true flag sends gcHcod as a SQL null. parms[13] is then ignored but must
                  // still be present, since the later positions are read from fixed indexes.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[13]);
                  }
                  // gcLhis is a string bound for a Char(480) column.
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (long)parms[17]);
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (long)parms[19]);
                  return;
               // Bank code and occurrence code, both short.
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Site, batch and date only; P00B332 has no placeholder for the type.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // The rlan key in the column order of the DELETE's WHERE.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Site and title code; the title code is matched against capcod.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Four placeholders from five entries: the null flag and fee value, then site,
               // title code and series at parms[2] to parms[4]. A true flag stores a SQL null in
               // rtitpar52.
               case 33 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
         }
      }
   }

}
