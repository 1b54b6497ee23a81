/*
 * Holds the SQL Server statements for one bank record and the five tables keyed under it, and
 * moves values into and out of them. getCursors builds the shared static def table once through
 * cursorDefinitions. It then wraps each entry at the same index: SELECTs in ForEachCursor, and
 * INSERT, UPDATE and DELETE in UpdateCursor. That index is also the switch key of getResults,
 * which copies one fetched row into the first slot of typed buffer arrays, and of setParameters,
 * which binds a boxed parms array to positional parameters. A statement, its prm layout, its
 * result case and its parameter case must share one position and agree on column order.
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
   /// Cursor definitions of tdbco (in no file; written from the buffers its initialize binds,
   /// declared by the pieces, and the parameters each call hands over; cursor n is T000M(n+2)):
   /// the bank (dbco), its accounts (cccon), agencies (dbcoag), instructions (dbcoi) and the two
   /// occurrence lists (dbcooe, dbcoor), each read locked and by key, loaded, inserted, updated
   /// and deleted, their keys scanned; the next/previous bank; the rows of other tables that block
   /// the delete of a bank (their column naming the bank as the code's other SQL names it), of an
   /// account and of an agency.
   /// </summary>
   public class tdbco__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but every wrapper in it refers to the same static
      /// definitions. The array position is the cursor number that getResults and setParameters
      /// switch on. Positions 16–19, 30–32, 41–43, 48–50, 54–56 and 60–62 hold UpdateCursor
      /// wrappers for the INSERT, UPDATE and DELETE statements. Those statements yield no rows, so
      /// getResults has no case for them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call has to come first. def stays null until cursorDefinitions has run once, and
         // the def[0] indexing below would otherwise throw a NullReferenceException.
         cursorDefinitions();
         // Each wrapper kind follows the statement text at the same def index. A new statement
         // therefore needs its CursorDef, a wrapper here at the matching position, and cases in
         // both switches. Inserting one in the middle renumbers every cursor after it, and every
         // case label below must move with it.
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
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new UpdateCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new ForEachCursor(def[63])
         };
      }

      /// <summary>
      /// Static, so one table serves every instance for the life of the process. This class fills
      /// it once and never rebuilds or changes it afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with 64 entries in cursor order. Each entry names its statement, carries the SQL
      /// text and points at one prm layout. The layout's name, SqlDbType, length and scale entries
      /// are listed in the order the @ parameters appear in that SQL, which is also the order
      /// setParameters binds them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build a one-time step. Once def is assigned, later calls skip everything
         // below, and the layouts are not allocated again.
         if ( def == null )
         {
            // Declared up front and assigned below. Each layout is handed to exactly one
            // CursorDef, so changing one affects only that statement and its setParameters case.
            Object[] prmT000M2;
            Object[] prmT000M3;
            Object[] prmT000M4;
            Object[] prmT000M5;
            Object[] prmT000M6;
            Object[] prmT000M7;
            Object[] prmT000M8;
            Object[] prmT000M9;
            Object[] prmT000M10;
            Object[] prmT000M11;
            Object[] prmT000M12;
            Object[] prmT000M13;
            Object[] prmT000M14;
            Object[] prmT000M15;
            Object[] prmT000M16;
            Object[] prmT000M17;
            Object[] prmT000M18;
            Object[] prmT000M19;
            Object[] prmT000M20;
            Object[] prmT000M21;
            Object[] prmT000M22;
            Object[] prmT000M23;
            Object[] prmT000M24;
            Object[] prmT000M25;
            Object[] prmT000M26;
            Object[] prmT000M27;
            Object[] prmT000M28;
            Object[] prmT000M29;
            Object[] prmT000M30;
            Object[] prmT000M31;
            Object[] prmT000M32;
            Object[] prmT000M33;
            Object[] prmT000M34;
            Object[] prmT000M35;
            Object[] prmT000M36;
            Object[] prmT000M37;
            Object[] prmT000M38;
            Object[] prmT000M39;
            Object[] prmT000M40;
            Object[] prmT000M41;
            Object[] prmT000M42;
            Object[] prmT000M43;
            Object[] prmT000M44;
            Object[] prmT000M45;
            Object[] prmT000M46;
            Object[] prmT000M47;
            Object[] prmT000M48;
            Object[] prmT000M49;
            Object[] prmT000M50;
            Object[] prmT000M51;
            Object[] prmT000M52;
            Object[] prmT000M53;
            Object[] prmT000M54;
            Object[] prmT000M55;
            Object[] prmT000M56;
            Object[] prmT000M57;
            Object[] prmT000M58;
            Object[] prmT000M59;
            Object[] prmT000M60;
            Object[] prmT000M61;
            Object[] prmT000M62;
            Object[] prmT000M63;
            Object[] prmT000M64;
            Object[] prmT000M65;
            // Locked read of one dbcoor row: the bank code, then the list entry, both SmallInt of
            // length 4. This order matches the WHERE clause and case 0 of setParameters, which
            // binds parms[0] to position 1 and parms[1] to position 2.
            prmT000M2 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for the unlocked twin of the same dbcoor lookup. Only the table hint differs
            // between the two statements, so their keys are identical.
            prmT000M3 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            // dbcooe is keyed like dbcoor, bank code then entry number, and this locked read takes
            // both as SmallInt.
            prmT000M4 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0}
            } ;
            // Unlocked twin of the dbcooe lookup, bound by case 3 with the same two shorts.
            prmT000M5 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0}
            } ;
            // Key of a dbcoi row for the locked read: bank code and dbcoins, both SmallInt.
            prmT000M6 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            // Same dbcoi key for the unlocked read bound by case 5.
            prmT000M7 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            // Agency key for the locked read of dbcoag. Both halves are SmallInt, so neither value
            // can go outside the short range of -32768 to 32767.
            prmT000M8 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            // Unlocked twin of the agency lookup, bound by case 7.
            prmT000M9 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            // Account key: the bank code is SmallInt, but cccon is Int with length 8, so case 8 of
            // setParameters unboxes parms[1] as int. A boxed short in that slot would make the
            // cast throw InvalidCastException, even though the value would fit.
            prmT000M10 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Same account key for the unlocked read bound by case 9.
            prmT000M11 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Single bank code for the locked read of the whole dbco row.
            prmT000M12 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code for the unlocked read of the same row.
            prmT000M13 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code for the aliased load, which filters on the same key as the two reads above
            // and adds an ORDER BY on it.
            prmT000M14 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code for the existence check, which selects only the key column.
            prmT000M15 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Starting key for the step forward: the statement returns the smallest code strictly
            // above it. With codes 3, 5 and 12 stored and 5 passed, it returns 12. Passing 12
            // returns no row.
            prmT000M16 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Starting key for the step back: DESC order with TOP 1 gives the largest code
            // strictly below it. With codes 3, 5 and 12 stored and 12 passed, it returns 5, not 3.
            // Passing 3 returns no row.
            prmT000M17 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Full bank insert: 59 entries in the INSERT's column order, key first. dbcoLogoB sits
            // at position 48, just before dbcoLogoBext, whereas the SELECTs read it last. Case 16
            // binds Decimal(15,4) columns as decimal and Decimal(18,0) columns as long, so those
            // slots in parms must hold exactly those boxed types.
            prmT000M18 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbconome",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoDv",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcod1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcobase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoident",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoarq",SqlDbType.Char,15,0} ,
            new Object[] {"@dbcoseqarq",SqlDbType.Int,8,0} ,
            new Object[] {"@dbconrbco",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcocart",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcodtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocontato",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoPerCob",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoAtraso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLagDv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLproduto",SqlDbType.Char,50,0} ,
            new Object[] {"@dbcoLcon",SqlDbType.Int,8,0} ,
            new Object[] {"@dbcoLconDv",SqlDbType.Char,1,0} ,
            new Object[] {"@dbcoLCarteira",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLnNRseq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoLdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLxnNR",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoLtipoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoGjr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoJRatraso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoEDIenv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoEDIret",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbco9000",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcopar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLnNRseqF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar3q",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoCob1Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob2Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob3Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCobVariacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCobDiasProtesto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob1COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob2COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob3COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob5COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob4COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoPar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoPar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLogoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoLogoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar52",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcoPar55",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar56",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar57",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar58",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar59",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcodtalt",SqlDbType.DateTime,8,0}
            } ;
            // Bank update layout: the 57 non-key columns in SET order, then dbcocod last because
            // the WHERE follows the SET. dbcoLogoB is absent, so this update leaves the stored
            // value as it was. Only the insert and the separate logo update write that column.
            prmT000M19 = new Object[] {
            new Object[] {"@dbcoRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbconome",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoDv",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcod1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcobase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoident",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoarq",SqlDbType.Char,15,0} ,
            new Object[] {"@dbcoseqarq",SqlDbType.Int,8,0} ,
            new Object[] {"@dbconrbco",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcocart",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcodtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocontato",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoPerCob",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoAtraso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLagDv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLproduto",SqlDbType.Char,50,0} ,
            new Object[] {"@dbcoLcon",SqlDbType.Int,8,0} ,
            new Object[] {"@dbcoLconDv",SqlDbType.Char,1,0} ,
            new Object[] {"@dbcoLCarteira",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLnNRseq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoLdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLxnNR",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoLtipoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoGjr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoJRatraso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoEDIenv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoEDIret",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbco9000",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcopar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLnNRseqF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar3q",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoCob1Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob2Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob3Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCobVariacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCobDiasProtesto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob1COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob2COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob3COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob5COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob4COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoPar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoPar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLogoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar52",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcoPar55",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar56",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar57",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar58",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar59",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Logo-only update: the new dbcoLogoB value first, then the bank code for the WHERE.
            // This matches case 18, which unboxes parms[0] as string and parms[1] as short.
            prmT000M20 = new Object[] {
            new Object[] {"@dbcoLogoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code for the delete. The statement touches only the dbco row and no child
            // table.
            prmT000M21 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // From here to prmT000M28, each layout carries one bank code, matched against the
            // referencing column of another table. That column is rlanbco in rlan here, then
            // rtitbco, ptitbco, ppagbco and cbxbco, and dbcocod in LAT-glpro and ccsal. The
            // parameter keeps the name @dbcocod even where the column is named differently.
            prmT000M22 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code matched against rtitbco in rtit.
            prmT000M23 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code matched against ptitbco in ptit.
            prmT000M24 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code matched against ppagbco in ppag.
            prmT000M25 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code matched against cbxbco in cbx.
            prmT000M26 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code matched against dbcocod in LAT-glpro. That table name needs its square
            // brackets in the SQL because of the hyphen.
            prmT000M27 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code matched against dbcocod in ccsal. The account-level check on the same
            // table further down also matches cccon.
            prmT000M28 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Empty because the full key scan of dbco filters nothing. setParameters accordingly
            // has no case 27 and binds nothing for it.
            prmT000M29 = new Object[] {
            } ;
            // Account key for the aliased account load, bound by case 28.
            prmT000M30 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Account key for the existence check, which selects only dbcocod and cccon.
            prmT000M31 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Account insert: 74 entries in INSERT column order, the two key columns first.
            // ccsaldo, ccvrlimite and the ccxL, ccxCs and ccxCd groups are Decimal(15,4) and are
            // bound as decimal. cctel and ccpar53 are Decimal(18,0) and case 30 binds them as
            // long.
            prmT000M32 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@ccDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccdv",SqlDbType.Char,2,0} ,
            new Object[] {"@ccnome",SqlDbType.Char,40,0} ,
            new Object[] {"@ccdtext",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccnrext",SqlDbType.Int,8,0} ,
            new Object[] {"@ccsaldo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cccontabil",SqlDbType.Char,15,0} ,
            new Object[] {"@ccultch",SqlDbType.Int,8,0} ,
            new Object[] {"@ccAtiva",SqlDbType.Char,1,0} ,
            new Object[] {"@ccacesso",SqlDbType.Char,20,0} ,
            new Object[] {"@ccvrlimite",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccobs",SqlDbType.Char,100,0} ,
            new Object[] {"@ccend",SqlDbType.Char,40,0} ,
            new Object[] {"@ccbai",SqlDbType.Char,20,0} ,
            new Object[] {"@cccid",SqlDbType.Char,30,0} ,
            new Object[] {"@ccuf",SqlDbType.Char,2,0} ,
            new Object[] {"@cccep",SqlDbType.Int,8,0} ,
            new Object[] {"@cctel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccAgenciaDV",SqlDbType.Char,1,0} ,
            new Object[] {"@ccTipoConta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccCentroCusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@ccpar57",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccRPL",SqlDbType.SmallInt,4,0}
            } ;
            // Account update: the 72 non-key columns in SET order, then dbcocod and cccon for the
            // WHERE. Case 31 therefore ends with a short at position 73 and an int at position 74.
            // Putting the key first would shift every value onto the wrong column.
            prmT000M33 = new Object[] {
            new Object[] {"@ccDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccdv",SqlDbType.Char,2,0} ,
            new Object[] {"@ccnome",SqlDbType.Char,40,0} ,
            new Object[] {"@ccdtext",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccnrext",SqlDbType.Int,8,0} ,
            new Object[] {"@ccsaldo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cccontabil",SqlDbType.Char,15,0} ,
            new Object[] {"@ccultch",SqlDbType.Int,8,0} ,
            new Object[] {"@ccAtiva",SqlDbType.Char,1,0} ,
            new Object[] {"@ccacesso",SqlDbType.Char,20,0} ,
            new Object[] {"@ccvrlimite",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccobs",SqlDbType.Char,100,0} ,
            new Object[] {"@ccend",SqlDbType.Char,40,0} ,
            new Object[] {"@ccbai",SqlDbType.Char,20,0} ,
            new Object[] {"@cccid",SqlDbType.Char,30,0} ,
            new Object[] {"@ccuf",SqlDbType.Char,2,0} ,
            new Object[] {"@cccep",SqlDbType.Int,8,0} ,
            new Object[] {"@cctel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccAgenciaDV",SqlDbType.Char,1,0} ,
            new Object[] {"@ccTipoConta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccCentroCusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@ccpar57",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Account key for the delete of one cccon row, bound by case 32.
            prmT000M34 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Bank code and account number for the calan check. The WHERE names calccbco and
            // calcccon, but the parameters keep the account table's names.
            prmT000M35 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Account key for the cclan check.
            prmT000M36 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Account key for the CGlan check.
            prmT000M37 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Account key for the CGcopia check.
            prmT000M38 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Account key for the ccsal check. It is narrower than the bank-wide ccsal check above
            // because it also matches cccon.
            prmT000M39 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Bank code only: the scan lists every account number under one bank in ascending
            // cccon order.
            prmT000M40 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Agency key for the aliased agency load, bound by case 39.
            prmT000M41 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            // Agency key for the existence check.
            prmT000M42 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            // Agency insert: both keys, then dbcoAgnome through dbcoAcontato in column order.
            // dbcoAtel is Decimal(18,0) and is bound as long at position 8.
            prmT000M43 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoAgnome",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoAgcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoAguf",SqlDbType.Char,2,0} ,
            new Object[] {"@dbcoAdv",SqlDbType.Char,1,0} ,
            new Object[] {"@dbcoAddd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoAtel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoAcontato",SqlDbType.Char,20,0}
            } ;
            // Agency update: the seven non-key columns first, then dbcocod and dbcoag for the
            // WHERE, matching case 42.
            prmT000M44 = new Object[] {
            new Object[] {"@dbcoAgnome",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoAgcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoAguf",SqlDbType.Char,2,0} ,
            new Object[] {"@dbcoAdv",SqlDbType.Char,1,0} ,
            new Object[] {"@dbcoAddd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoAtel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoAcontato",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            // Agency key for the delete of one dbcoag row.
            prmT000M45 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            // Agency key for the LAT-glpro check. It matches both dbcocod and dbcoag, so it is
            // narrower than the bank-wide check on the same table.
            prmT000M46 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code for the scan of agency numbers under one bank.
            prmT000M47 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Key of one dbcoi row for the aliased load.
            prmT000M48 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            // dbcoi key for the existence check.
            prmT000M49 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            // dbcoi insert: the key pair, then dbcoInome as Char 65, the same length getResults
            // passes when reading it back.
            prmT000M50 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoInome",SqlDbType.Char,65,0}
            } ;
            // dbcoi update puts dbcoInome first and the key pair after it, so case 49 unboxes a
            // string before the two shorts. For example, parms {name, 4, 2} rewrites the name of
            // the row with dbcocod 4 and dbcoins 2.
            prmT000M51 = new Object[] {
            new Object[] {"@dbcoInome",SqlDbType.Char,65,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            // dbcoi key for the delete.
            prmT000M52 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code for the scan of dbcoins numbers.
            prmT000M53 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // dbcooe key for the aliased load.
            prmT000M54 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0}
            } ;
            // dbcooe key for the existence check.
            prmT000M55 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0}
            } ;
            // dbcooe insert: the key pair, then dbcoOenome as Char 65.
            prmT000M56 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOenome",SqlDbType.Char,65,0}
            } ;
            // dbcooe update: name first, keys after, bound by case 55.
            prmT000M57 = new Object[] {
            new Object[] {"@dbcoOenome",SqlDbType.Char,65,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0}
            } ;
            // dbcooe key for the delete.
            prmT000M58 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code for the scan of dbcooe entries.
            prmT000M59 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // dbcoor key for the aliased load.
            prmT000M60 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            // dbcoor key for the existence check.
            prmT000M61 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            // dbcoor insert: the key pair, dbcoOrnome as Char 65 and dbcoOrxFlag as SmallInt. Of
            // the two list tables, only this one has a fourth column.
            prmT000M62 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOrnome",SqlDbType.Char,65,0} ,
            new Object[] {"@dbcoOrxFlag",SqlDbType.SmallInt,4,0}
            } ;
            // dbcoor update: both non-key columns first, then the key pair for the WHERE, so case
            // 61 binds a string followed by three shorts.
            prmT000M63 = new Object[] {
            new Object[] {"@dbcoOrnome",SqlDbType.Char,65,0} ,
            new Object[] {"@dbcoOrxFlag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            // dbcoor key for the delete.
            prmT000M64 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            // Bank code for the scan of dbcoor entries.
            prmT000M65 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // Entry order fixes the cursor numbers. The locked and unlocked key reads of dbcoor,
            // dbcooe, dbcoi, dbcoag and cccon come first (0–9), then every dbco statement (10–27).
            // After that, cccon, dbcoag, dbcoi, dbcooe and dbcoor each get, in turn, a load, an
            // existence check, an insert, an update, a delete, any reference checks and a key
            // scan. The third argument of the long form is true on exactly the UPDLOCK statements.
            // Writes use the short form with just the name, SQL, error mask and layout.
            def = new CursorDef[] {
                new CursorDef("T000M2", "SELECT [dbcocod], [dbcoOr], [dbcoOrnome], [dbcoOrxFlag] FROM [dbcoor] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoOr] = @dbcoOr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M2, 1, 0,true,true )
               ,                new CursorDef("T000M3", "SELECT [dbcocod], [dbcoOr], [dbcoOrnome], [dbcoOrxFlag] FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoOr] = @dbcoOr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M3, 1, 0,true,true )
               ,                new CursorDef("T000M4", "SELECT [dbcocod], [dbcoOe], [dbcoOenome] FROM [dbcooe] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoOe] = @dbcoOe ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M4, 1, 0,true,true )
               ,                new CursorDef("T000M5", "SELECT [dbcocod], [dbcoOe], [dbcoOenome] FROM [dbcooe] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoOe] = @dbcoOe ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M5, 1, 0,true,true )
               ,                new CursorDef("T000M6", "SELECT [dbcocod], [dbcoins], [dbcoInome] FROM [dbcoi] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoins] = @dbcoins ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M6, 1, 0,true,true )
               ,                new CursorDef("T000M7", "SELECT [dbcocod], [dbcoins], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoins] = @dbcoins ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M7, 1, 0,true,true )
               ,                new CursorDef("T000M8", "SELECT [dbcocod], [dbcoag], [dbcoAgnome], [dbcoAgcid], [dbcoAguf], [dbcoAdv], [dbcoAddd], [dbcoAtel], [dbcoAcontato] FROM [dbcoag] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoag] = @dbcoag ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M8, 1, 0,true,true )
               ,                new CursorDef("T000M9", "SELECT [dbcocod], [dbcoag], [dbcoAgnome], [dbcoAgcid], [dbcoAguf], [dbcoAdv], [dbcoAddd], [dbcoAtel], [dbcoAcontato] FROM [dbcoag] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoag] = @dbcoag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M9, 1, 0,true,true )
               ,                new CursorDef("T000M10", "SELECT [dbcocod], [cccon], [ccDestcod], [ccdv], [ccnome], [ccdtext], [ccnrext], [ccsaldo], [cccontabil], [ccultch], [ccAtiva], [ccacesso], [ccvrlimite], [ccxL1], [ccxL2], [ccxL3], [ccxL4], [ccxL5], [ccxL6], [ccxL7], [ccxL8], [ccxL9], [ccxL10], [ccxL20], [ccxL30], [ccxL99], [ccxCs1], [ccxCs2], [ccxCs3], [ccxCs4], [ccxCs5], [ccxCs6], [ccxCs7], [ccxCs8], [ccxCs9], [ccxCs10], [ccxCs20], [ccxCs30], [ccxCs99], [ccxCd1], [ccxCd2], [ccxCd3], [ccxCd4], [ccxCd5], [ccxCd6], [ccxCd7], [ccxCd8], [ccxCd9], [ccxCd10], [ccxCd20], [ccxCd30], [ccxCd99], [ccobs], [ccend], [ccbai], [cccid], [ccuf], [cccep], [cctel], [ccAgencia], [ccAgenciaDV], [ccTipoConta], [ccCentroCusto], [ccdtalt], [ccpar50], [ccpar51], [ccpar52], [ccpar53], [ccpar54], [ccpar55], [ccpar56], [ccpar57], [ccusr], [ccRPL] FROM [cccon] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M10, 1, 0,true,true )
               ,                new CursorDef("T000M11", "SELECT [dbcocod], [cccon], [ccDestcod], [ccdv], [ccnome], [ccdtext], [ccnrext], [ccsaldo], [cccontabil], [ccultch], [ccAtiva], [ccacesso], [ccvrlimite], [ccxL1], [ccxL2], [ccxL3], [ccxL4], [ccxL5], [ccxL6], [ccxL7], [ccxL8], [ccxL9], [ccxL10], [ccxL20], [ccxL30], [ccxL99], [ccxCs1], [ccxCs2], [ccxCs3], [ccxCs4], [ccxCs5], [ccxCs6], [ccxCs7], [ccxCs8], [ccxCs9], [ccxCs10], [ccxCs20], [ccxCs30], [ccxCs99], [ccxCd1], [ccxCd2], [ccxCd3], [ccxCd4], [ccxCd5], [ccxCd6], [ccxCd7], [ccxCd8], [ccxCd9], [ccxCd10], [ccxCd20], [ccxCd30], [ccxCd99], [ccobs], [ccend], [ccbai], [cccid], [ccuf], [cccep], [cctel], [ccAgencia], [ccAgenciaDV], [ccTipoConta], [ccCentroCusto], [ccdtalt], [ccpar50], [ccpar51], [ccpar52], [ccpar53], [ccpar54], [ccpar55], [ccpar56], [ccpar57], [ccusr], [ccRPL] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M11, 1, 0,true,true )
               ,                new CursorDef("T000M12", "SELECT [dbcocod], [dbcoRPL], [dbcousr], [dbconome], [dbcoDv], [dbcod1], [dbcobase], [dbcoident], [dbcoarq], [dbcoseqarq], [dbconrbco], [dbcocart], [dbcodtger], [dbcocontato], [dbcoPerCob], [dbcoAtraso], [dbcoLag], [dbcoLagDv], [dbcoLproduto], [dbcoLcon], [dbcoLconDv], [dbcoLCarteira], [dbcoLnNRseq], [dbcoLdestcod], [dbcoLxnNR], [dbcoLtipoCob], [dbcoGjr], [dbcoJRatraso], [dbcoEDIenv], [dbcoEDIret], [dbco9000], [dbcopar1], [dbcoLnNRseqF], [dbcoPar3q], [dbcoCob1Vencto], [dbcoCob2Vencto], [dbcoCob3Vencto], [dbcoCobVariacao], [dbcoCobDiasProtesto], [dbcoCob1COM], [dbcoCob2COM], [dbcoCob3COM], [dbcoCob5COM], [dbcoCob4COM], [dbcoPar54], [dbcoPar53], [dbcoAtivo01], [dbcoLogoBext], [dbcoPar50], [dbcoPar51], [dbcoPar52], [dbcoPar55], [dbcoPar56], [dbcoPar57], [dbcoPar58], [dbcoPar59], [dbcoPar60], [dbcodtalt], [dbcoLogoB] FROM [dbco] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M12, 1, 0,true,true )
               ,                new CursorDef("T000M13", "SELECT [dbcocod], [dbcoRPL], [dbcousr], [dbconome], [dbcoDv], [dbcod1], [dbcobase], [dbcoident], [dbcoarq], [dbcoseqarq], [dbconrbco], [dbcocart], [dbcodtger], [dbcocontato], [dbcoPerCob], [dbcoAtraso], [dbcoLag], [dbcoLagDv], [dbcoLproduto], [dbcoLcon], [dbcoLconDv], [dbcoLCarteira], [dbcoLnNRseq], [dbcoLdestcod], [dbcoLxnNR], [dbcoLtipoCob], [dbcoGjr], [dbcoJRatraso], [dbcoEDIenv], [dbcoEDIret], [dbco9000], [dbcopar1], [dbcoLnNRseqF], [dbcoPar3q], [dbcoCob1Vencto], [dbcoCob2Vencto], [dbcoCob3Vencto], [dbcoCobVariacao], [dbcoCobDiasProtesto], [dbcoCob1COM], [dbcoCob2COM], [dbcoCob3COM], [dbcoCob5COM], [dbcoCob4COM], [dbcoPar54], [dbcoPar53], [dbcoAtivo01], [dbcoLogoBext], [dbcoPar50], [dbcoPar51], [dbcoPar52], [dbcoPar55], [dbcoPar56], [dbcoPar57], [dbcoPar58], [dbcoPar59], [dbcoPar60], [dbcodtalt], [dbcoLogoB] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M13, 1, 0,true,true )
               ,                new CursorDef("T000M14", "SELECT TM1.[dbcocod], TM1.[dbcoRPL], TM1.[dbcousr], TM1.[dbconome], TM1.[dbcoDv], TM1.[dbcod1], TM1.[dbcobase], TM1.[dbcoident], TM1.[dbcoarq], TM1.[dbcoseqarq], TM1.[dbconrbco], TM1.[dbcocart], TM1.[dbcodtger], TM1.[dbcocontato], TM1.[dbcoPerCob], TM1.[dbcoAtraso], TM1.[dbcoLag], TM1.[dbcoLagDv], TM1.[dbcoLproduto], TM1.[dbcoLcon], TM1.[dbcoLconDv], TM1.[dbcoLCarteira], TM1.[dbcoLnNRseq], TM1.[dbcoLdestcod], TM1.[dbcoLxnNR], TM1.[dbcoLtipoCob], TM1.[dbcoGjr], TM1.[dbcoJRatraso], TM1.[dbcoEDIenv], TM1.[dbcoEDIret], TM1.[dbco9000], TM1.[dbcopar1], TM1.[dbcoLnNRseqF], TM1.[dbcoPar3q], TM1.[dbcoCob1Vencto], TM1.[dbcoCob2Vencto], TM1.[dbcoCob3Vencto], TM1.[dbcoCobVariacao], TM1.[dbcoCobDiasProtesto], TM1.[dbcoCob1COM], TM1.[dbcoCob2COM], TM1.[dbcoCob3COM], TM1.[dbcoCob5COM], TM1.[dbcoCob4COM], TM1.[dbcoPar54], TM1.[dbcoPar53], TM1.[dbcoAtivo01], TM1.[dbcoLogoBext], TM1.[dbcoPar50], TM1.[dbcoPar51], TM1.[dbcoPar52], TM1.[dbcoPar55], TM1.[dbcoPar56], TM1.[dbcoPar57], TM1.[dbcoPar58], TM1.[dbcoPar59], TM1.[dbcoPar60], TM1.[dbcodtalt], TM1.[dbcoLogoB] FROM [dbco] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod ORDER BY TM1.[dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M14, 1, 0,true,true )
               ,                new CursorDef("T000M15", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M15, 1, 0,true,true )
               ,                new CursorDef("T000M16", "SELECT TOP 1 [dbcocod] FROM [dbco] WITH (NOLOCK) WHERE ( [dbcocod] > @dbcocod) ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M16, 1, 0,true,true )
               ,                new CursorDef("T000M17", "SELECT TOP 1 [dbcocod] FROM [dbco] WITH (NOLOCK) WHERE ( [dbcocod] < @dbcocod) ORDER BY [dbcocod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M17, 1, 0,true,true )
               ,                new CursorDef("T000M18", "INSERT INTO [dbco]([dbcocod], [dbcoRPL], [dbcousr], [dbconome], [dbcoDv], [dbcod1], [dbcobase], [dbcoident], [dbcoarq], [dbcoseqarq], [dbconrbco], [dbcocart], [dbcodtger], [dbcocontato], [dbcoPerCob], [dbcoAtraso], [dbcoLag], [dbcoLagDv], [dbcoLproduto], [dbcoLcon], [dbcoLconDv], [dbcoLCarteira], [dbcoLnNRseq], [dbcoLdestcod], [dbcoLxnNR], [dbcoLtipoCob], [dbcoGjr], [dbcoJRatraso], [dbcoEDIenv], [dbcoEDIret], [dbco9000], [dbcopar1], [dbcoLnNRseqF], [dbcoPar3q], [dbcoCob1Vencto], [dbcoCob2Vencto], [dbcoCob3Vencto], [dbcoCobVariacao], [dbcoCobDiasProtesto], [dbcoCob1COM], [dbcoCob2COM], [dbcoCob3COM], [dbcoCob5COM], [dbcoCob4COM], [dbcoPar54], [dbcoPar53], [dbcoAtivo01], [dbcoLogoB], [dbcoLogoBext], [dbcoPar50], [dbcoPar51], [dbcoPar52], [dbcoPar55], [dbcoPar56], [dbcoPar57], [dbcoPar58], [dbcoPar59], [dbcoPar60], [dbcodtalt]) VALUES(@dbcocod, @dbcoRPL, @dbcousr, @dbconome, @dbcoDv, @dbcod1, @dbcobase, @dbcoident, @dbcoarq, @dbcoseqarq, @dbconrbco, @dbcocart, @dbcodtger, @dbcocontato, @dbcoPerCob, @dbcoAtraso, @dbcoLag, @dbcoLagDv, @dbcoLproduto, @dbcoLcon, @dbcoLconDv, @dbcoLCarteira, @dbcoLnNRseq, @dbcoLdestcod, @dbcoLxnNR, @dbcoLtipoCob, @dbcoGjr, @dbcoJRatraso, @dbcoEDIenv, @dbcoEDIret, @dbco9000, @dbcopar1, @dbcoLnNRseqF, @dbcoPar3q, @dbcoCob1Vencto, @dbcoCob2Vencto, @dbcoCob3Vencto, @dbcoCobVariacao, @dbcoCobDiasProtesto, @dbcoCob1COM, @dbcoCob2COM, @dbcoCob3COM, @dbcoCob5COM, @dbcoCob4COM, @dbcoPar54, @dbcoPar53, @dbcoAtivo01, @dbcoLogoB, @dbcoLogoBext, @dbcoPar50, @dbcoPar51, @dbcoPar52, @dbcoPar55, @dbcoPar56, @dbcoPar57, @dbcoPar58, @dbcoPar59, @dbcoPar60, @dbcodtalt)", GxErrorMask.GX_NOMASK,prmT000M18)
               ,                new CursorDef("T000M19", "UPDATE [dbco] SET [dbcoRPL]=@dbcoRPL, [dbcousr]=@dbcousr, [dbconome]=@dbconome, [dbcoDv]=@dbcoDv, [dbcod1]=@dbcod1, [dbcobase]=@dbcobase, [dbcoident]=@dbcoident, [dbcoarq]=@dbcoarq, [dbcoseqarq]=@dbcoseqarq, [dbconrbco]=@dbconrbco, [dbcocart]=@dbcocart, [dbcodtger]=@dbcodtger, [dbcocontato]=@dbcocontato, [dbcoPerCob]=@dbcoPerCob, [dbcoAtraso]=@dbcoAtraso, [dbcoLag]=@dbcoLag, [dbcoLagDv]=@dbcoLagDv, [dbcoLproduto]=@dbcoLproduto, [dbcoLcon]=@dbcoLcon, [dbcoLconDv]=@dbcoLconDv, [dbcoLCarteira]=@dbcoLCarteira, [dbcoLnNRseq]=@dbcoLnNRseq, [dbcoLdestcod]=@dbcoLdestcod, [dbcoLxnNR]=@dbcoLxnNR, [dbcoLtipoCob]=@dbcoLtipoCob, [dbcoGjr]=@dbcoGjr, [dbcoJRatraso]=@dbcoJRatraso, [dbcoEDIenv]=@dbcoEDIenv, [dbcoEDIret]=@dbcoEDIret, [dbco9000]=@dbco9000, [dbcopar1]=@dbcopar1, [dbcoLnNRseqF]=@dbcoLnNRseqF, [dbcoPar3q]=@dbcoPar3q, [dbcoCob1Vencto]=@dbcoCob1Vencto, [dbcoCob2Vencto]=@dbcoCob2Vencto, [dbcoCob3Vencto]=@dbcoCob3Vencto, [dbcoCobVariacao]=@dbcoCobVariacao, [dbcoCobDiasProtesto]=@dbcoCobDiasProtesto, [dbcoCob1COM]=@dbcoCob1COM, [dbcoCob2COM]=@dbcoCob2COM, [dbcoCob3COM]=@dbcoCob3COM, [dbcoCob5COM]=@dbcoCob5COM, [dbcoCob4COM]=@dbcoCob4COM, [dbcoPar54]=@dbcoPar54, [dbcoPar53]=@dbcoPar53, [dbcoAtivo01]=@dbcoAtivo01, [dbcoLogoBext]=@dbcoLogoBext, [dbcoPar50]=@dbcoPar50, [dbcoPar51]=@dbcoPar51, [dbcoPar52]=@dbcoPar52, [dbcoPar55]=@dbcoPar55, [dbcoPar56]=@dbcoPar56, [dbcoPar57]=@dbcoPar57, [dbcoPar58]=@dbcoPar58, [dbcoPar59]=@dbcoPar59, [dbcoPar60]=@dbcoPar60, [dbcodtalt]=@dbcodtalt  WHERE [dbcocod] = @dbcocod", GxErrorMask.GX_NOMASK,prmT000M19)
               ,                new CursorDef("T000M20", "UPDATE [dbco] SET [dbcoLogoB]=@dbcoLogoB  WHERE [dbcocod] = @dbcocod", GxErrorMask.GX_NOMASK,prmT000M20)
               ,                new CursorDef("T000M21", "DELETE FROM [dbco]  WHERE [dbcocod] = @dbcocod", GxErrorMask.GX_NOMASK,prmT000M21)
               ,                new CursorDef("T000M22", "SELECT TOP 1 [destcod], [rtitcod], [rtitser], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE [rlanbco] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M22, 1, 0,true,true )
               ,                new CursorDef("T000M23", "SELECT TOP 1 [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [rtitbco] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M23, 1, 0,true,true )
               ,                new CursorDef("T000M24", "SELECT TOP 1 [ptitcod], [ptitser], [dforcod] FROM [ptit] WITH (NOLOCK) WHERE [ptitbco] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M24, 1, 0,true,true )
               ,                new CursorDef("T000M25", "SELECT TOP 1 [ppagtit], [ppagser], [dforcod], [ppagtipo], [pparcod] FROM [ppag] WITH (NOLOCK) WHERE [ppagbco] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M25, 1, 0,true,true )
               ,                new CursorDef("T000M26", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [cbxbco] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M26, 1, 0,true,true )
               ,                new CursorDef("T000M27", "SELECT TOP 1 [glMat] FROM [LAT-glpro] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M27, 1, 0,true,true )
               ,                new CursorDef("T000M28", "SELECT TOP 1 [dbcocod], [cccon], [ccsdata] FROM [ccsal] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M28, 1, 0,true,true )
               ,                new CursorDef("T000M29", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M29, 100, 0,false,false )
               ,                new CursorDef("T000M30", "SELECT TM1.[dbcocod], TM1.[cccon], TM1.[ccDestcod], TM1.[ccdv], TM1.[ccnome], TM1.[ccdtext], TM1.[ccnrext], TM1.[ccsaldo], TM1.[cccontabil], TM1.[ccultch], TM1.[ccAtiva], TM1.[ccacesso], TM1.[ccvrlimite], TM1.[ccxL1], TM1.[ccxL2], TM1.[ccxL3], TM1.[ccxL4], TM1.[ccxL5], TM1.[ccxL6], TM1.[ccxL7], TM1.[ccxL8], TM1.[ccxL9], TM1.[ccxL10], TM1.[ccxL20], TM1.[ccxL30], TM1.[ccxL99], TM1.[ccxCs1], TM1.[ccxCs2], TM1.[ccxCs3], TM1.[ccxCs4], TM1.[ccxCs5], TM1.[ccxCs6], TM1.[ccxCs7], TM1.[ccxCs8], TM1.[ccxCs9], TM1.[ccxCs10], TM1.[ccxCs20], TM1.[ccxCs30], TM1.[ccxCs99], TM1.[ccxCd1], TM1.[ccxCd2], TM1.[ccxCd3], TM1.[ccxCd4], TM1.[ccxCd5], TM1.[ccxCd6], TM1.[ccxCd7], TM1.[ccxCd8], TM1.[ccxCd9], TM1.[ccxCd10], TM1.[ccxCd20], TM1.[ccxCd30], TM1.[ccxCd99], TM1.[ccobs], TM1.[ccend], TM1.[ccbai], TM1.[cccid], TM1.[ccuf], TM1.[cccep], TM1.[cctel], TM1.[ccAgencia], TM1.[ccAgenciaDV], TM1.[ccTipoConta], TM1.[ccCentroCusto], TM1.[ccdtalt], TM1.[ccpar50], TM1.[ccpar51], TM1.[ccpar52], TM1.[ccpar53], TM1.[ccpar54], TM1.[ccpar55], TM1.[ccpar56], TM1.[ccpar57], TM1.[ccusr], TM1.[ccRPL] FROM [cccon] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon ORDER BY TM1.[dbcocod], TM1.[cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M30, 1, 0,true,true )
               ,                new CursorDef("T000M31", "SELECT [dbcocod], [cccon] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M31, 1, 0,true,true )
               ,                new CursorDef("T000M32", "INSERT INTO [cccon]([dbcocod], [cccon], [ccDestcod], [ccdv], [ccnome], [ccdtext], [ccnrext], [ccsaldo], [cccontabil], [ccultch], [ccAtiva], [ccacesso], [ccvrlimite], [ccxL1], [ccxL2], [ccxL3], [ccxL4], [ccxL5], [ccxL6], [ccxL7], [ccxL8], [ccxL9], [ccxL10], [ccxL20], [ccxL30], [ccxL99], [ccxCs1], [ccxCs2], [ccxCs3], [ccxCs4], [ccxCs5], [ccxCs6], [ccxCs7], [ccxCs8], [ccxCs9], [ccxCs10], [ccxCs20], [ccxCs30], [ccxCs99], [ccxCd1], [ccxCd2], [ccxCd3], [ccxCd4], [ccxCd5], [ccxCd6], [ccxCd7], [ccxCd8], [ccxCd9], [ccxCd10], [ccxCd20], [ccxCd30], [ccxCd99], [ccobs], [ccend], [ccbai], [cccid], [ccuf], [cccep], [cctel], [ccAgencia], [ccAgenciaDV], [ccTipoConta], [ccCentroCusto], [ccdtalt], [ccpar50], [ccpar51], [ccpar52], [ccpar53], [ccpar54], [ccpar55], [ccpar56], [ccpar57], [ccusr], [ccRPL]) VALUES(@dbcocod, @cccon, @ccDestcod, @ccdv, @ccnome, @ccdtext, @ccnrext, @ccsaldo, @cccontabil, @ccultch, @ccAtiva, @ccacesso, @ccvrlimite, @ccxL1, @ccxL2, @ccxL3, @ccxL4, @ccxL5, @ccxL6, @ccxL7, @ccxL8, @ccxL9, @ccxL10, @ccxL20, @ccxL30, @ccxL99, @ccxCs1, @ccxCs2, @ccxCs3, @ccxCs4, @ccxCs5, @ccxCs6, @ccxCs7, @ccxCs8, @ccxCs9, @ccxCs10, @ccxCs20, @ccxCs30, @ccxCs99, @ccxCd1, @ccxCd2, @ccxCd3, @ccxCd4, @ccxCd5, @ccxCd6, @ccxCd7, @ccxCd8, @ccxCd9, @ccxCd10, @ccxCd20, @ccxCd30, @ccxCd99, @ccobs, @ccend, @ccbai, @cccid, @ccuf, @cccep, @cctel, @ccAgencia, @ccAgenciaDV, @ccTipoConta, @ccCentroCusto, @ccdtalt, @ccpar50, @ccpar51, @ccpar52, @ccpar53, @ccpar54, @ccpar55, @ccpar56, @ccpar57, @ccusr, @ccRPL)", GxErrorMask.GX_NOMASK,prmT000M32)
               ,                new CursorDef("T000M33", "UPDATE [cccon] SET [ccDestcod]=@ccDestcod, [ccdv]=@ccdv, [ccnome]=@ccnome, [ccdtext]=@ccdtext, [ccnrext]=@ccnrext, [ccsaldo]=@ccsaldo, [cccontabil]=@cccontabil, [ccultch]=@ccultch, [ccAtiva]=@ccAtiva, [ccacesso]=@ccacesso, [ccvrlimite]=@ccvrlimite, [ccxL1]=@ccxL1, [ccxL2]=@ccxL2, [ccxL3]=@ccxL3, [ccxL4]=@ccxL4, [ccxL5]=@ccxL5, [ccxL6]=@ccxL6, [ccxL7]=@ccxL7, [ccxL8]=@ccxL8, [ccxL9]=@ccxL9, [ccxL10]=@ccxL10, [ccxL20]=@ccxL20, [ccxL30]=@ccxL30, [ccxL99]=@ccxL99, [ccxCs1]=@ccxCs1, [ccxCs2]=@ccxCs2, [ccxCs3]=@ccxCs3, [ccxCs4]=@ccxCs4, [ccxCs5]=@ccxCs5, [ccxCs6]=@ccxCs6, [ccxCs7]=@ccxCs7, [ccxCs8]=@ccxCs8, [ccxCs9]=@ccxCs9, [ccxCs10]=@ccxCs10, [ccxCs20]=@ccxCs20, [ccxCs30]=@ccxCs30, [ccxCs99]=@ccxCs99, [ccxCd1]=@ccxCd1, [ccxCd2]=@ccxCd2, [ccxCd3]=@ccxCd3, [ccxCd4]=@ccxCd4, [ccxCd5]=@ccxCd5, [ccxCd6]=@ccxCd6, [ccxCd7]=@ccxCd7, [ccxCd8]=@ccxCd8, [ccxCd9]=@ccxCd9, [ccxCd10]=@ccxCd10, [ccxCd20]=@ccxCd20, [ccxCd30]=@ccxCd30, [ccxCd99]=@ccxCd99, [ccobs]=@ccobs, [ccend]=@ccend, [ccbai]=@ccbai, [cccid]=@cccid, [ccuf]=@ccuf, [cccep]=@cccep, [cctel]=@cctel, [ccAgencia]=@ccAgencia, [ccAgenciaDV]=@ccAgenciaDV, [ccTipoConta]=@ccTipoConta, [ccCentroCusto]=@ccCentroCusto, [ccdtalt]=@ccdtalt, [ccpar50]=@ccpar50, [ccpar51]=@ccpar51, [ccpar52]=@ccpar52, [ccpar53]=@ccpar53, [ccpar54]=@ccpar54, [ccpar55]=@ccpar55, [ccpar56]=@ccpar56, [ccpar57]=@ccpar57, [ccusr]=@ccusr, [ccRPL]=@ccRPL  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon", GxErrorMask.GX_NOMASK,prmT000M33)
               ,                new CursorDef("T000M34", "DELETE FROM [cccon]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon", GxErrorMask.GX_NOMASK,prmT000M34)
               ,                new CursorDef("T000M35", "SELECT TOP 1 [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] FROM [calan] WITH (NOLOCK) WHERE [calccbco] = @dbcocod AND [calcccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M35, 1, 0,true,true )
               ,                new CursorDef("T000M36", "SELECT TOP 1 [dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq] FROM [cclan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M36, 1, 0,true,true )
               ,                new CursorDef("T000M37", "SELECT TOP 1 [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M37, 1, 0,true,true )
               ,                new CursorDef("T000M38", "SELECT TOP 1 [dbcocod], [cccon], [cgcheque] FROM [CGcopia] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M38, 1, 0,true,true )
               ,                new CursorDef("T000M39", "SELECT TOP 1 [dbcocod], [cccon], [ccsdata] FROM [ccsal] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M39, 1, 0,true,true )
               ,                new CursorDef("T000M40", "SELECT [dbcocod], [cccon] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod], [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M40, 100, 0,false,false )
               ,                new CursorDef("T000M41", "SELECT TM1.[dbcocod], TM1.[dbcoag], TM1.[dbcoAgnome], TM1.[dbcoAgcid], TM1.[dbcoAguf], TM1.[dbcoAdv], TM1.[dbcoAddd], TM1.[dbcoAtel], TM1.[dbcoAcontato] FROM [dbcoag] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[dbcoag] = @dbcoag ORDER BY TM1.[dbcocod], TM1.[dbcoag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M41, 1, 0,true,true )
               ,                new CursorDef("T000M42", "SELECT [dbcocod], [dbcoag] FROM [dbcoag] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoag] = @dbcoag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M42, 1, 0,true,true )
               ,                new CursorDef("T000M43", "INSERT INTO [dbcoag]([dbcocod], [dbcoag], [dbcoAgnome], [dbcoAgcid], [dbcoAguf], [dbcoAdv], [dbcoAddd], [dbcoAtel], [dbcoAcontato]) VALUES(@dbcocod, @dbcoag, @dbcoAgnome, @dbcoAgcid, @dbcoAguf, @dbcoAdv, @dbcoAddd, @dbcoAtel, @dbcoAcontato)", GxErrorMask.GX_NOMASK,prmT000M43)
               ,                new CursorDef("T000M44", "UPDATE [dbcoag] SET [dbcoAgnome]=@dbcoAgnome, [dbcoAgcid]=@dbcoAgcid, [dbcoAguf]=@dbcoAguf, [dbcoAdv]=@dbcoAdv, [dbcoAddd]=@dbcoAddd, [dbcoAtel]=@dbcoAtel, [dbcoAcontato]=@dbcoAcontato  WHERE [dbcocod] = @dbcocod AND [dbcoag] = @dbcoag", GxErrorMask.GX_NOMASK,prmT000M44)
               ,                new CursorDef("T000M45", "DELETE FROM [dbcoag]  WHERE [dbcocod] = @dbcocod AND [dbcoag] = @dbcoag", GxErrorMask.GX_NOMASK,prmT000M45)
               ,                new CursorDef("T000M46", "SELECT TOP 1 [glMat] FROM [LAT-glpro] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoag] = @dbcoag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M46, 1, 0,true,true )
               ,                new CursorDef("T000M47", "SELECT [dbcocod], [dbcoag] FROM [dbcoag] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod], [dbcoag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M47, 100, 0,false,false )
               ,                new CursorDef("T000M48", "SELECT TM1.[dbcocod], TM1.[dbcoins], TM1.[dbcoInome] FROM [dbcoi] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[dbcoins] = @dbcoins ORDER BY TM1.[dbcocod], TM1.[dbcoins] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M48, 1, 0,true,true )
               ,                new CursorDef("T000M49", "SELECT [dbcocod], [dbcoins] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoins] = @dbcoins ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M49, 1, 0,true,true )
               ,                new CursorDef("T000M50", "INSERT INTO [dbcoi]([dbcocod], [dbcoins], [dbcoInome]) VALUES(@dbcocod, @dbcoins, @dbcoInome)", GxErrorMask.GX_NOMASK,prmT000M50)
               ,                new CursorDef("T000M51", "UPDATE [dbcoi] SET [dbcoInome]=@dbcoInome  WHERE [dbcocod] = @dbcocod AND [dbcoins] = @dbcoins", GxErrorMask.GX_NOMASK,prmT000M51)
               ,                new CursorDef("T000M52", "DELETE FROM [dbcoi]  WHERE [dbcocod] = @dbcocod AND [dbcoins] = @dbcoins", GxErrorMask.GX_NOMASK,prmT000M52)
               ,                new CursorDef("T000M53", "SELECT [dbcocod], [dbcoins] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod], [dbcoins] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M53, 100, 0,false,false )
               ,                new CursorDef("T000M54", "SELECT TM1.[dbcocod], TM1.[dbcoOe], TM1.[dbcoOenome] FROM [dbcooe] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[dbcoOe] = @dbcoOe ORDER BY TM1.[dbcocod], TM1.[dbcoOe] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M54, 1, 0,true,true )
               ,                new CursorDef("T000M55", "SELECT [dbcocod], [dbcoOe] FROM [dbcooe] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoOe] = @dbcoOe ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M55, 1, 0,true,true )
               ,                new CursorDef("T000M56", "INSERT INTO [dbcooe]([dbcocod], [dbcoOe], [dbcoOenome]) VALUES(@dbcocod, @dbcoOe, @dbcoOenome)", GxErrorMask.GX_NOMASK,prmT000M56)
               ,                new CursorDef("T000M57", "UPDATE [dbcooe] SET [dbcoOenome]=@dbcoOenome  WHERE [dbcocod] = @dbcocod AND [dbcoOe] = @dbcoOe", GxErrorMask.GX_NOMASK,prmT000M57)
               ,                new CursorDef("T000M58", "DELETE FROM [dbcooe]  WHERE [dbcocod] = @dbcocod AND [dbcoOe] = @dbcoOe", GxErrorMask.GX_NOMASK,prmT000M58)
               ,                new CursorDef("T000M59", "SELECT [dbcocod], [dbcoOe] FROM [dbcooe] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod], [dbcoOe] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M59, 100, 0,false,false )
               ,                new CursorDef("T000M60", "SELECT TM1.[dbcocod], TM1.[dbcoOr], TM1.[dbcoOrnome], TM1.[dbcoOrxFlag] FROM [dbcoor] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[dbcoOr] = @dbcoOr ORDER BY TM1.[dbcocod], TM1.[dbcoOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M60, 1, 0,true,true )
               ,                new CursorDef("T000M61", "SELECT [dbcocod], [dbcoOr] FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [dbcoOr] = @dbcoOr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M61, 1, 0,true,true )
               ,                new CursorDef("T000M62", "INSERT INTO [dbcoor]([dbcocod], [dbcoOr], [dbcoOrnome], [dbcoOrxFlag]) VALUES(@dbcocod, @dbcoOr, @dbcoOrnome, @dbcoOrxFlag)", GxErrorMask.GX_NOMASK,prmT000M62)
               ,                new CursorDef("T000M63", "UPDATE [dbcoor] SET [dbcoOrnome]=@dbcoOrnome, [dbcoOrxFlag]=@dbcoOrxFlag  WHERE [dbcocod] = @dbcocod AND [dbcoOr] = @dbcoOr", GxErrorMask.GX_NOMASK,prmT000M63)
               ,                new CursorDef("T000M64", "DELETE FROM [dbcoor]  WHERE [dbcocod] = @dbcocod AND [dbcoOr] = @dbcoOr", GxErrorMask.GX_NOMASK,prmT000M64)
               ,                new CursorDef("T000M65", "SELECT [dbcocod], [dbcoOr] FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod], [dbcoOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000M65, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the read cursor numbered by cursor into buf: column k goes to
      /// element 0 of buf[k-1], cast to the array type the caller supplied. A buffer of another
      /// element type makes the cast throw InvalidCastException. A cursor number without a case,
      /// such as any write cursor, leaves buf untouched because the switch has no default.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases follow the SELECT column lists exactly. A column added to a statement also needs
         // a line here at the same position and a buffer of the matching type.
         switch ( cursor )
         {
               // Locked dbcoor read: the key pair as shorts, dbcoOrnome with length 65 (the size
               // its insert layout declares), and dbcoOrxFlag as a short.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Unlocked dbcoor read. It has the same four columns as case 0 because only the
               // lock hint differs.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // The dbcooe reads (locked here, unlocked in case 3) have three columns, so their
               // buffers need no fourth slot.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               // The dbcoi reads (locked here, unlocked in case 5) return the key pair, then
               // dbcoInome with length 65.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               // dbcoag reads: dbcoAtel is Decimal(18,0) in the layouts and is fetched with
               // getLong into a long buffer, while dbcoAddd stays a short. The string lengths 30,
               // 30, 2, 1 and 20 match the Char sizes of the agency insert layout.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // Unlocked dbcoag read, laid out like case 6.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // Locked account read of 74 columns. The account number at column 2 is an int. The
               // three DateTime columns (ccdtext, ccdtalt, ccpar57) go through getGXDate. The
               // Decimal(18,0) columns cctel and ccpar53 arrive as long, while ccsaldo, ccvrlimite
               // and every ccx column arrive as decimal.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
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
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 100);
                  ((string[]) buf[53])[0] = rslt.getString(54, 40);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((string[]) buf[55])[0] = rslt.getString(56, 30);
                  ((string[]) buf[56])[0] = rslt.getString(57, 2);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((long[]) buf[58])[0] = rslt.getLong(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 1);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((long[]) buf[67])[0] = rslt.getLong(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  return;
               // Unlocked account read, identical to case 8 column for column.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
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
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 100);
                  ((string[]) buf[53])[0] = rslt.getString(54, 40);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((string[]) buf[55])[0] = rslt.getString(56, 30);
                  ((string[]) buf[56])[0] = rslt.getString(57, 2);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((long[]) buf[58])[0] = rslt.getLong(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 1);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((long[]) buf[67])[0] = rslt.getLong(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  return;
               // Locked bank read of 59 columns. dbcoLogoBext comes back at column 48, and
               // dbcoLogoB comes back last, at column 59, into buf[58]. The insert lists these two
               // the other way round, so an index from this list cannot be reused for the insert
               // parms.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 50);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((long[]) buf[51])[0] = rslt.getLong(52);
                  ((long[]) buf[52])[0] = rslt.getLong(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(58);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  return;
               // Unlocked bank read, with the same 59 columns as case 10.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 50);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((long[]) buf[51])[0] = rslt.getLong(52);
                  ((long[]) buf[52])[0] = rslt.getLong(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(58);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  return;
               // Aliased bank load. The TM1 prefix does not change the column order, so the
               // mapping is the same as case 10. The Decimal(18,0) columns dbcoLnNRseq,
               // dbcoLnNRseqF, dbcoPar55 and dbcoPar56 come back as long.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 50);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((long[]) buf[51])[0] = rslt.getLong(52);
                  ((long[]) buf[52])[0] = rslt.getLong(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(58);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  return;
               // Existence check: only dbcocod is fetched, so the returned value equals the code
               // passed in whenever a row exists.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Next bank: the one short is the code found, not the code passed in.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Previous bank, read the same way as the next.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // First referencing row from rlan: four columns, with rtitser read at length 2 and
               // rlantipo at length 40. TOP 1 means at most one row ever arrives here.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
               // First referencing row from rtit: destcod, rtitcod and rtitser.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // First referencing row from ptit. It starts with an int rather than a short
               // because ptitcod is its first column.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // First referencing row from ppag: five columns alternating int and string, with
               // ppagser at length 2 and ppagtipo at length 1.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // First referencing row from cbx: cbxdoc, cbxser at length 20, and cbxfor.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // First referencing row from LAT-glpro: a single int column, glMat.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // First referencing row from ccsal: bank, account, and the ccsdata date through
               // getGXDate.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // Full scan of dbco codes in ascending order. Each fetch yields one short.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Aliased account load, with the same 74-column mapping as case 8.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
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
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 100);
                  ((string[]) buf[53])[0] = rslt.getString(54, 40);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((string[]) buf[55])[0] = rslt.getString(56, 30);
                  ((string[]) buf[56])[0] = rslt.getString(57, 2);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((long[]) buf[58])[0] = rslt.getLong(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 1);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((long[]) buf[67])[0] = rslt.getLong(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  return;
               // Account existence check: bank code as short, account number as int.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // First referencing row from calan: destcod and catrans as shorts, then caldoc,
               // calser at length 2, caltabRP and calclifor.
               case 33 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // First referencing row from cclan: the key pair, ccltipoDoc at length 3, ccldoc,
               // cclser at length 12, and cclseq.
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // First referencing row from CGlan: the key pair and cglnrlan.
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // First referencing row from CGcopia: the key pair and cgcheque.
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // First referencing row from ccsal for one account, mapped like the bank-wide ccsal
               // check in case 26.
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // Account numbers of one bank in ascending order, one row per fetch.
               case 38 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Aliased agency load, with the same nine columns as case 6.
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // Agency existence check: the key pair only.
               case 40 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // First referencing row from LAT-glpro for one agency.
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Agency numbers of one bank in ascending order.
               case 45 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Aliased dbcoi load: the key pair and dbcoInome.
               case 46 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               // dbcoi existence check.
               case 47 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // dbcoi key scan for one bank.
               case 51 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Aliased dbcooe load: the key pair and dbcoOenome.
               case 52 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               // dbcooe existence check.
               case 53 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // dbcooe key scan for one bank.
               case 57 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Aliased dbcoor load: the same four columns as case 0.
               case 58 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // dbcoor existence check.
               case 59 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // dbcoor key scan for one bank, the last cursor in the table.
               case 63 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the cursor numbered by cursor, with parms[i] going to
      /// position i+1. Each value is unboxed as the type its layout declares: SmallInt as short,
      /// Int as int, Char as string, Decimal(15,4) as decimal, Decimal(18,0) as long, and DateTime
      /// through SetParameterDatetime. Unboxing demands the exact boxed type, so a boxed int where
      /// a short is expected throws InvalidCastException. Only case 27, the parameterless dbco
      /// scan, has no case and binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions follow the @ parameters in the SQL text in order of appearance. For updates,
         // that means the SET values come first and the key columns last.
         switch ( cursor )
         {
               // The key reads of dbcoor, dbcooe, dbcoi and dbcoag (cases 0–7) all bind two
               // shorts: the bank code, then the child number.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The account reads bind an int second because cccon is Int.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cases 10–15 each bind one bank code: for the three full reads, the existence
               // check, and the starting point of the next and previous steps.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Bank insert: 59 positions in INSERT column order. For example, parms[0] is the
               // new dbcocod, parms[47] is dbcoLogoB and parms[48] is dbcoLogoBext.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  // dbcodtger is bound through SetParameterDatetime, as are dbcoPar52 at position
                  // 52 and dbcodtalt at position 59.
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  // dbcoLnNRseq is Decimal(18,0) and is bound from a boxed long. The same holds
                  // for dbcoLnNRseqF at 33 and dbcoPar55 and dbcoPar56 at 53 and 54.
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (long)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  // dbcoLogoB, which only this insert and the logo-only update write.
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameterDatetime(52, (DateTime)parms[51]);
                  stmt.SetParameter(53, (long)parms[52]);
                  stmt.SetParameter(54, (long)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameterDatetime(59, (DateTime)parms[58]);
                  return;
               // Bank update: up to dbcoAtivo01, each value sits one slot lower than in the
               // insert, and after it two slots lower, because dbcocod moves to the end and
               // dbcoLogoB is left out. For example, dbcoLogoBext is parms[48] for the insert but
               // parms[46] here, and the key is parms[57] at position 58.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (long)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (long)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (long)parms[50]);
                  stmt.SetParameter(52, (long)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  // The key binds last, matching the WHERE clause that follows the SET list.
                  stmt.SetParameter(58, (short)parms[57]);
                  return;
               // Logo-only update: a string, then the bank code.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Bank delete binds only the code.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cases 20–26 bind the bank code for each reference check, whatever the referencing
               // column is called in that table.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Account load and existence check bind the bank code as short and the account
               // number as int.
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Account insert: 74 positions. The key pair comes first, then the remaining
               // columns in INSERT order. Positions 13–52 are all decimal: ccvrlimite followed by
               // the thirteen-entry ccxL, ccxCs and ccxCd groups.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  // ccdtext is the first of the three DateTime columns. ccdtalt binds at 64 and
                  // ccpar57 at 72.
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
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
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  // cctel is Decimal(18,0) and binds from a boxed long, as does ccpar53 at
                  // position 68.
                  stmt.SetParameter(59, (long)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameterDatetime(64, (DateTime)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (long)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameterDatetime(72, (DateTime)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  return;
               // Account update: every non-key value sits two slots lower than in the insert, and
               // the key follows at positions 73 and 74. For example, ccnome is parms[4] for the
               // insert but parms[2] here.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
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
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (int)parms[55]);
                  stmt.SetParameter(57, (long)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameterDatetime(62, (DateTime)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (long)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameterDatetime(70, (DateTime)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  // cccon takes the last position and unboxes as int. The bank code just before it
                  // is a short.
                  stmt.SetParameter(74, (int)parms[73]);
                  return;
               // Account delete binds the key pair.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cases 33–37 bind the account key for the calan, cclan, CGlan, CGcopia and ccsal
               // checks.
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The account scan binds only the bank code.
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Agency load and existence check bind both shorts.
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Agency insert: the keys, four strings, dbcoAddd as short, dbcoAtel as long, and
               // dbcoAcontato as string.
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // Agency update: seven values, then the key pair at positions 8 and 9.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               // Agency delete binds the key pair.
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The LAT-glpro check for one agency binds both keys.
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Agency scan: bank code only.
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // dbcoi load and existence check.
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // dbcoi insert: the keys, then the name.
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // dbcoi update: the name first, the keys after.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // dbcoi delete.
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // dbcoi scan: bank code only.
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // dbcooe load and existence check.
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // dbcooe insert: the keys, then dbcoOenome.
               case 54 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // dbcooe update: the name, then the keys.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // dbcooe delete.
               case 56 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // dbcooe scan: bank code only.
               case 57 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // dbcoor load and existence check.
               case 58 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // dbcoor insert: the keys, the name, then dbcoOrxFlag as a short.
               case 60 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // dbcoor update: the name and flag, then the keys. For example, parms {name, 1, 4,
               // 7} writes flag 1 to the row with dbcocod 4 and dbcoOr 7.
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // dbcoor delete binds the key pair.
               case 62 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // dbcoor scan: bank code only.
               case 63 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
