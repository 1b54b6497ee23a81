/*
 * Holds the SQL for pmchimp1, plus the code that binds parameters and copies result columns into
 * the caller's buffers, all addressed by one cursor index. getCursors wraps the static def table
 * in row-reading or writing cursors, in def order, and setParameters and getResults switch on that
 * index. Only the next-blank-cheque lookup at index 9 has no fixed text; getDynamicStatement
 * builds it on each call through conditional_P002U11. A new statement needs a prm list, a def
 * entry, a cursor wrapper in the same position and, where it has parameters or returns rows, its
 * own switch cases.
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
   /// Cursor definitions of pmchimp1 (in no file; written from its buffers, its calls and its
   /// comments): the account (cccon), the cheques typed for issue (CGlan) and their bills (CGlanH),
   /// read, summed and deleted once printed; the cash box (cacx); the next available cheque of the
   /// account (CGcopia, status "D" as pmchgera leaves it: a numbered one, or in internet mode the
   /// row of cheque 0 the procedure inserts first and deletes at the end), filled and its bills
   /// copied into CGcopiaH; the partial-settlement batch codes of receivables (rpar, rpag) and
   /// payables (ppar, ppag), added when missing; the cash-book rows (calan) and the transaction
   /// (catrans). P002U15 is run by no piece: its statement is not known.
   /// </summary>
   public class pmchimp1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// P002U11, the next available cheque of the account (status "D", as pmchgera numbers them):
      /// a numbered one, or in internet mode (internet01 1) the row of cheque 0 the procedure
      /// inserts first (P002U10).
      /// </summary>
      protected Object[] conditional_P002U11( IGxContext context ,
                                             short AV157internet01 ,
                                             long A1845cgcheque ,
                                             string A1847cgsta ,
                                             short AV13bco ,
                                             int AV81con ,
                                             short A324dbcocod ,
                                             int A325cccon )
      {
         String scmdbuf ;
         // Two short flags returned beside the SQL text. Nothing in this method changes them, so
         // both stay zero.
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         // UPDLOCK takes update locks that SQL Server holds to the end of the transaction. Another
         // session reading the same rows with UPDLOCK waits until then.
         scmdbuf = "SELECT [cgcheque], [cgsta], [cccon], [dbcocod], [cgcx], [cgdtcx], [cgdtlan], [cgvrlan], [cgbenef], [cghis], [cgcontaD], [cgcontaC], [cglan05], [cgdtalt] FROM [CGcopia] WITH (UPDLOCK)" ;
         // Bank and account are always part of the filter and always in this order, matching the
         // two entries of prmP002U11.
         scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV13bco and [cccon] = @AV81con)" ;
         // With internet01 1 the filter gets "and ([cgcheque] = 0)", matching only the account's
         // cheque-0 row. Any other value, 0 or 2 alike, gets "and ([cgcheque] > 0)" and so only
         // the numbered cheques.
         if ( AV157internet01 == 1 )
         {
            scmdbuf = scmdbuf + " and ([cgcheque] = 0)" ;
         }
         else
         {
            scmdbuf = scmdbuf + " and ([cgcheque] > 0)" ;
         }
         // Only rows still in status 'D' qualify. Once P002U14 writes another status to a row,
         // later lookups skip it.
         scmdbuf = scmdbuf + " and ([cgsta] = 'D')" ;
         // Ascending cheque order puts the lowest available number first. A caller that stops
         // after the first row uses the numbers in sequence, for example 100 before 101.
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon], [cgcheque]" ;
         // Element 0 is the finished SQL text and element 1 the flag array; the caller reads them
         // back in that order.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               // Index 9 is P002U11. dynConstraints supplies the internet flag, cheque, status,
               // bank, account and the row's bank and account, in that order. The cheque goes
               // through Convert.ToInt64 rather than a cast, so a boxed int or short is accepted
               // as well as a long.
               case 9 :
                     return conditional_P002U11(context, (short)dynConstraints[0] , Convert.ToInt64(dynConstraints[1]) , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] );
         }
         // Every other index is passed on unchanged to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Makes sure def is filled before it is indexed. The position of each wrapper below is
         // the cursor number used by setParameters, getResults and getDynamicStatement.
         cursorDefinitions();
         // ForEachCursor wraps the SELECT statements, which return rows, and UpdateCursor wraps
         // the INSERT, UPDATE and DELETE statements, which return none.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         };
      }

      /// <summary>
      /// Static and built once, then shared by every instance of the helper for the life of the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means all the arrays below are created only on the first call. Each
         // parameter entry gives a name, a SQL type and two size figures, for example 15 and 4 for
         // the decimal amounts. setParameters binds the entries by position in the order listed.
         if ( def == null )
         {
            Object[] prmP002U2;
            Object[] prmP002U3;
            Object[] prmP002U4;
            Object[] prmP002U5;
            Object[] prmP002U6;
            Object[] prmP002U7;
            Object[] prmP002U8;
            Object[] prmP002U9;
            Object[] prmP002U10;
            Object[] prmP002U11;
            Object[] prmP002U12;
            Object[] prmP002U13;
            Object[] prmP002U14;
            // P002U15 is run by no piece of pmchimp1: its statement is not known.
            Object[] prmP002U15;
            Object[] prmP002U16;
            Object[] prmP002U17;
            Object[] prmP002U18;
            Object[] prmP002U19;
            Object[] prmP002U20;
            Object[] prmP002U21;
            Object[] prmP002U22;
            Object[] prmP002U23;
            Object[] prmP002U24;
            Object[] prmP002U25;
            Object[] prmP002U26;
            Object[] prmP002U27;
            // Bank then account, the two keys that open the account read. The same pair appears in
            // the typed-cheque list, the blank-cheque lookup and the cheque-0 delete.
            prmP002U2 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0}
            } ;
            prmP002U3 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0}
            } ;
            // The third value is the number of one typed cheque (cglnrlan). P002U4, P002U8 and
            // P002U12 therefore each reach a single entry or its bills.
            prmP002U4 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV161cglnrlan",SqlDbType.Int,8,0}
            } ;
            // The cash box code, also used by prmP002U27. P002U5 and P002U27 read different
            // columns of the same cacx row.
            prmP002U5 = new Object[] {
            new Object[] {"@AV134caixa",SqlDbType.SmallInt,4,0}
            } ;
            // The SQL names these @AV13bco, @AV81con and @cglnrlan, while the CGlan delete uses
            // @dbcocod and @cccon. Both bind by position, so each takes bank, account and cheque
            // number in that order.
            prmP002U6 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            prmP002U7 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            prmP002U8 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV161cglnrlan",SqlDbType.Int,8,0}
            } ;
            prmP002U9 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Key and status are the only values supplied. P002U10 lists just these four columns.
            prmP002U10 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cgcheque",SqlDbType.Int,8,0} ,
            new Object[] {"@cgsta",SqlDbType.Char,1,0}
            } ;
            prmP002U11 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0}
            } ;
            prmP002U12 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV82nrlan",SqlDbType.Int,8,0}
            } ;
            // Fifteen values in the column order of the CGcopiaH insert. The text columns are
            // limited to 40, 70 and 20 characters, and the two amounts are decimal(15,4).
            prmP002U13 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cgcheque",SqlDbType.Int,8,0} ,
            new Object[] {"@cgseqH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgdocH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgsacH",SqlDbType.Char,40,0} ,
            new Object[] {"@cgdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgvrH",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgobsH",SqlDbType.Char,70,0} ,
            new Object[] {"@cgforH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgSerH",SqlDbType.Char,20,0} ,
            new Object[] {"@cgVrpgH",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgTransH",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cGpar4H",SqlDbType.Char,20,0} ,
            new Object[] {"@cgDest",SqlDbType.SmallInt,4,0}
            } ;
            // The eleven SET values come first and the three key columns last, mirroring the
            // UPDATE text. Moving the key to the front would also mean reordering setParameters
            // index 12.
            prmP002U14 = new Object[] {
            new Object[] {"@cgsta",SqlDbType.Char,1,0} ,
            new Object[] {"@cgcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgdtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgdtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgbenef",SqlDbType.Char,30,0} ,
            new Object[] {"@cghis",SqlDbType.Char,60,0} ,
            new Object[] {"@cgcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@cgcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@cglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            } ;
            prmP002U15 = new Object[] {
            } ;
            // P002U16 removes the account's cheque-0 row only while it is still in status 'D'. A
            // cheque-0 row already given another status is kept.
            prmP002U16 = new Object[] {
            new Object[] {"@AV13bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81con",SqlDbType.Int,8,0}
            } ;
            // P002U17 and P002U20 select TOP 1 of the batch code by that code alone. Whether a row
            // comes back is what tells found from missing.
            prmP002U17 = new Object[] {
            new Object[] {"@AV128Codbx",SqlDbType.Int,8,0}
            } ;
            // A new rpar row is just the batch code plus a description of up to 30 characters;
            // ppar's description allows 20.
            prmP002U18 = new Object[] {
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rpardesc",SqlDbType.Char,30,0}
            } ;
            // Finds a receivable settlement row by destination, title, series and batch code, the
            // same batch code that keys P002U17 and P002U20.
            prmP002U19 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV124caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV122ser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV128Codbx",SqlDbType.Int,8,0}
            } ;
            prmP002U20 = new Object[] {
            new Object[] {"@AV128Codbx",SqlDbType.Int,8,0}
            } ;
            prmP002U21 = new Object[] {
            new Object[] {"@pparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ppardesc",SqlDbType.Char,20,0}
            } ;
            // The payable lookup uses title, series, supplier and batch code, with no destination
            // column.
            prmP002U22 = new Object[] {
            new Object[] {"@AV124caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV122ser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV121dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV128Codbx",SqlDbType.Int,8,0}
            } ;
            // Six values for the six WHERE columns of P002U23. The destination here comes from
            // destcodCX rather than from the AV10destcod used by P002U19.
            prmP002U23 = new Object[] {
            new Object[] {"@AV166destcodCX",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV123catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV124caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV122ser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV128Codbx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV121dforcod",SqlDbType.Int,8,0}
            } ;
            // Twenty-five values for the first calan insert, the only one that sets calped. calSeq
            // is declared decimal(18,0) and bound from a long.
            prmP002U24 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calped",SqlDbType.Int,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // One transaction code, used to read its name and a 15-character account from catrans.
            prmP002U25 = new Object[] {
            new Object[] {"@AV123catrans",SqlDbType.SmallInt,4,0}
            } ;
            // Twenty-nine values for the second calan insert. It leaves out calped and adds
            // calvrcom, calvrjr, calserie, calhispag and calTRcont09, so the two inserts fill
            // different column sets of the same table.
            prmP002U26 = new Object[] {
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
            new Object[] {"@calserie",SqlDbType.Char,20,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@calhispag",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // The same cash box code as prmP002U5, here for reading the box name and its
            // destination.
            prmP002U27 = new Object[] {
            new Object[] {"@AV134caixa",SqlDbType.SmallInt,4,0}
            } ;
            // Each entry's cursor index is its number minus two, so P002U2 is 0, P002U11 is 9 and
            // P002U27 is 25. NOLOCK reads can see other sessions' uncommitted rows. Only P002U4
            // and P002U11 take UPDLOCK, and only they pass true as the third argument.
            def = new CursorDef[] {
                new CursorDef("P002U2", "SELECT TOP 1 [cccon], [dbcocod], [ccnome], [ccnrext], [cccontabil] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV13bco AND [cccon] = @AV81con ORDER BY [dbcocod], [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U2, 1, 0,true,true )
               ,                new CursorDef("P002U3", "SELECT [cccon], [dbcocod], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @AV13bco AND [cccon] = @AV81con ORDER BY [dbcocod], [cccon], [cglnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U3, 1, 0,true,true )
               ,                new CursorDef("P002U4", "SELECT [cglnrlan], [cccon], [dbcocod], [cgldtlan], [cglvrlan], [cglcx], [cgldtcx], [cglbenef], [cgLhis], [cgllan05] FROM [CGlan] WITH (UPDLOCK) WHERE [dbcocod] = @AV13bco AND [cccon] = @AV81con AND [cglnrlan] = @AV161cglnrlan ORDER BY [dbcocod], [cccon], [cglnrlan] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U4, 1, 0,true,true )
               ,                new CursorDef("P002U5", "SELECT TOP 1 [cacaixa], [caccontabil] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV134caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U5, 1, 0,true,true )
               ,                new CursorDef("P002U6", "DELETE FROM [CGlanH]  WHERE [dbcocod] = @AV13bco AND [cccon] = @AV81con AND [cglnrlan] = @cglnrlan", GxErrorMask.GX_NOMASK,prmP002U6)
               ,                new CursorDef("P002U7", "DELETE FROM [CGlan]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cglnrlan] = @cglnrlan", GxErrorMask.GX_NOMASK,prmP002U7)
               ,                new CursorDef("P002U8", "SELECT [cglnrlan], [cccon], [dbcocod], [cglcx], [cglvrlan] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @AV13bco AND [cccon] = @AV81con AND [cglnrlan] = @AV161cglnrlan ORDER BY [dbcocod], [cccon], [cglnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U8, 1, 0,true,true )
               ,                new CursorDef("P002U9", "SELECT [cglnrlan], [cccon], [dbcocod], [cglseqH], [cgLvrPG], [catrans] FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @AV13bco AND [cccon] = @AV81con AND [cglnrlan] = @cglnrlan ORDER BY [dbcocod], [cccon], [cglnrlan], [cglseqH] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U9, 1, 0,true,true )
               ,                new CursorDef("P002U10", "INSERT INTO [CGcopia]([dbcocod], [cccon], [cgcheque], [cgsta]) VALUES(@dbcocod, @cccon, @cgcheque, @cgsta)", GxErrorMask.GX_NOMASK,prmP002U10)
               ,                new CursorDef("P002U11", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U11, 1, 0,true,true )
               ,                new CursorDef("P002U12", "SELECT [cglseqH], [cglsacH], [cgldocH], [cgLser], [cgldtH], [cglvrH], [cgLvrPG], [cgLdest], [catrans], [cgLfor], [cccon], [dbcocod], [cglnrlan], [cgLpaghis], [cgLcc], [cgLdepto] FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @AV13bco AND [cccon] = @AV81con AND [cglnrlan] = @AV82nrlan ORDER BY [dbcocod], [cccon], [cglnrlan], [cglseqH] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U12, 1, 0,true,true )
               ,                new CursorDef("P002U13", "INSERT INTO [CGcopiaH]([dbcocod], [cccon], [cgcheque], [cgseqH], [cgdocH], [cgsacH], [cgdtH], [cgvrH], [cgobsH], [cgforH], [cgSerH], [cgVrpgH], [cgTransH], [cGpar4H], [cgDest]) VALUES(@dbcocod, @cccon, @cgcheque, @cgseqH, @cgdocH, @cgsacH, @cgdtH, @cgvrH, @cgobsH, @cgforH, @cgSerH, @cgVrpgH, @cgTransH, @cGpar4H, @cgDest)", GxErrorMask.GX_NOMASK,prmP002U13)
               ,                new CursorDef("P002U14", "UPDATE [CGcopia] SET [cgsta]=@cgsta, [cgcx]=@cgcx, [cgdtcx]=@cgdtcx, [cgdtlan]=@cgdtlan, [cgvrlan]=@cgvrlan, [cgbenef]=@cgbenef, [cghis]=@cghis, [cgcontaD]=@cgcontaD, [cgcontaC]=@cgcontaC, [cglan05]=@cglan05, [cgdtalt]=@cgdtalt  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque", GxErrorMask.GX_NOMASK,prmP002U14)
               ,                new CursorDef("P002U15", "", GxErrorMask.GX_NOMASK,prmP002U15)
               ,                new CursorDef("P002U16", "DELETE FROM [CGcopia]  WHERE [dbcocod] = @AV13bco AND [cccon] = @AV81con AND [cgcheque] = 0 AND [cgsta] = 'D'", GxErrorMask.GX_NOMASK,prmP002U16)
               ,                new CursorDef("P002U17", "SELECT TOP 1 [rparcod] FROM [rpar] WITH (NOLOCK) WHERE [rparcod] = @AV128Codbx ORDER BY [rparcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U17, 1, 0,true,true )
               ,                new CursorDef("P002U18", "INSERT INTO [rpar]([rparcod], [rpardesc]) VALUES(@rparcod, @rpardesc)", GxErrorMask.GX_NOMASK,prmP002U18)
               ,                new CursorDef("P002U19", "SELECT TOP 1 [rparcod], [rpagtipo], [rpagser], [rpagtit], [destcod] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV10destcod AND [rpagtit] = @AV124caldoc AND [rpagser] = @AV122ser AND [rparcod] = @AV128Codbx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U19, 1, 0,true,true )
               ,                new CursorDef("P002U20", "SELECT TOP 1 [pparcod] FROM [ppar] WITH (NOLOCK) WHERE [pparcod] = @AV128Codbx ORDER BY [pparcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U20, 1, 0,true,true )
               ,                new CursorDef("P002U21", "INSERT INTO [ppar]([pparcod], [ppardesc]) VALUES(@pparcod, @ppardesc)", GxErrorMask.GX_NOMASK,prmP002U21)
               ,                new CursorDef("P002U22", "SELECT TOP 1 [pparcod], [dforcod], [ppagtipo], [ppagser], [ppagtit] FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV124caldoc AND [ppagser] = @AV122ser AND [dforcod] = @AV121dforcod AND [pparcod] = @AV128Codbx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U22, 1, 0,true,true )
               ,                new CursorDef("P002U23", "SELECT TOP 1 [caltabRP], [calclifor], [calser], [caldoc], [catrans], [destcod], [caldtlan], [cacaixa] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV166destcodCX AND [catrans] = @AV123catrans AND [caldoc] = @AV124caldoc AND [calser] = @AV122ser AND [caltabRP] = @AV128Codbx AND [calclifor] = @AV121dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U23, 1, 0,true,true )
               ,                new CursorDef("P002U24", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calped], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calcontad], [calcontac], [callan05], [calccbco], [calcccon], [calhis1], [calhis2], [caldtalt], [calusr], [caldtcomp], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calped, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calcontad, @calcontac, @callan05, @calccbco, @calcccon, @calhis1, @calhis2, @caldtalt, @calusr, @caldtcomp, @calSeq)", GxErrorMask.GX_NOMASK,prmP002U24)
               ,                new CursorDef("P002U25", "SELECT TOP 1 [catrans], [catnome], [catcontad] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV123catrans ORDER BY [catrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U25, 1, 0,true,true )
               ,                new CursorDef("P002U26", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [calcontad], [calcontac], [callan05], [calserie], [calccbco], [calcccon], [calhis1], [calhis2], [calhispag], [caldtalt], [calusr], [calTRcont09], [caldtcomp], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @calcontad, @calcontac, @callan05, @calserie, @calccbco, @calcccon, @calhis1, @calhis2, @calhispag, @caldtalt, @calusr, @calTRcont09, @caldtcomp, @calSeq)", GxErrorMask.GX_NOMASK,prmP002U26)
               ,                new CursorDef("P002U27", "SELECT TOP 1 [cacaixa], [canome], [caDestcod] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV134caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U27, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays the caller supplies. Each array type and
      /// string length must match the SELECT list of that index. An index with no case here, such
      /// as a write statement, leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P002U2, one account row: account, bank, a 40-character name, an integer and a
               // 15-character account field.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // P002U3 yields one row per typed cheque of the account, in cglnrlan order; only
               // the number in slot 2 varies between rows.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // P002U4 reads the typed cheque under update lock. Both dates go through getGXDate,
               // the amount is a decimal, and the two texts are read at 40 and 60 characters.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // P002U5 returns only the cash box code and its 15-character account.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // P002U8 reads the same typed cheque as P002U4 but without a lock, keeping only
               // cash box and amount.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // P002U9 yields one row per bill of the cheque in cglseqH order, with the paid
               // value and the transaction code.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Column 1 is cgcheque, read as int although getDynamicStatement passes the cheque
               // as long. The fourteen columns follow the fixed SELECT list of
               // conditional_P002U11, which both internet branches share, since only the WHERE
               // differs.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  return;
               // P002U12 yields the cheque's bills in sequence order, sixteen values per row. The
               // series comes back as 2 characters and the history text as 60.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 60);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  return;
               // P002U17 returns only rparcod; any row at all means the batch code already exists.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // P002U19 returns a one-character type and a series read at 10 characters, along
               // with title and destination.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // P002U20 returns only pparcod; a returned row means the payable batch code exists.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // P002U22 returns supplier, a one-character type, a 2-character series and the
               // title.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // P002U23 returns the matching calan row, if any, including its date and cash box.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // P002U25 returns the transaction code, its 30-character name and its 15-character
               // account.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // P002U27 returns the cash box, its 30-character name and the destination stored on
               // the box.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Used only by index 9, where the parameter positions depend on the flags.
         short sIdx ;
         switch ( cursor )
         {
               // Bank as short and account as int. The casts unbox exactly, so a boxed value of
               // any other type throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The key of one typed cheque; indexes 6, 7 and 10 bind the same three values.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Index 4 deletes the cheque's bills from CGlanH and index 5 the cheque itself from
               // CGlan. Both take bank, account and number.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Inserts the minimal CGcopia row, with the status passed as a string.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 9 :
                  // sIdx counts bound parameters so positions stay consecutive. With both flags 0,
                  // bank goes to position 1 and account to 2. If parms[0] were nonzero, the
                  // account would move up to position 1.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Fifteen CGcopiaH values. Position 7 goes through SetParameterDatetime, and
               // positions 8 and 12 are decimals.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  return;
               // The status string is position 1 and the key is positions 12 to 14, so parms must
               // follow the UPDATE text order, not key-first.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  return;
               // Index 14 is P002U16; bank and account select the cheque-0 row to delete.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The destination is a short and the series a string; the order is destination,
               // title, series, batch code.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Order for P002U22 is title, series, supplier, batch code.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Six values in WHERE order: destination, transaction, document, series, batch
               // code, supplier.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Positions 8, 22 and 24 are datetimes. Position 25 unboxes parms[24] as long, so
               // passing a boxed int there throws.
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
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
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
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Twenty-nine values in the column order of P002U26. Positions 13 to 15 are
               // decimals and 29 is unboxed as long, like calSeq in index 22.
               case 24 :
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
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  return;
               // P002U27 binds only the cash box code.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
