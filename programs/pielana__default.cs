/*
 * Supplies the data layer with fourteen SQL Server statements over the rlan, rtit, rpag, dbco,
 * dest and dcli tables, plus the code that binds their parameters and unpacks their rows.
 * getCursors builds the statement table once and wraps each entry as a write cursor or a
 * row-reading cursor. The position in that array is the cursor number the layer later passes to
 * setParameters and getResults. setParameters binds caller values strictly by position. getResults
 * copies a fetched row, column by column, into one-element typed arrays that the caller owns. The
 * definitions live in a static field, so every instance shares one table.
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
   /// Cursor definitions of pielana (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over; cursor n is P0088(n+2)): mode "I" stamps the title's
   /// entries with the RPL value; the bank's collection type; the batch's entries (rlan) of a site,
   /// type, batch and date, alone and with their title's client; the site's days of arrears for the
   /// automatic block (dest.destBibDres); the entry with its title (rtit) locked; the payment row
   /// (rpag) inserted, read back and updated; the entry deleted once posted; the title rewritten;
   /// the client's balance read locked and updated; a title paid in full (types 9 and L) is deleted
   /// once its payment row (rpag, which copies the title) and the balance are written (S137, handed
   /// only the title's key; the title's rewrite after it then finds no row).
   /// </summary>
   public class pielana__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, built over the shared definitions.
      /// The wrapper type follows the SQL: indexes 0, 6, 8, 9, 10, 12 and 13 hold INSERT, UPDATE or
      /// DELETE text and become UpdateCursor, and the rest are SELECTs and become ForEachCursor.
      /// Reordering this array renumbers every cursor and breaks both switch statements below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. The first call fills the static table; later calls find
         // it already set and skip the build.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         };
      }

      /// <summary>
      /// Statement table indexed by cursor number. Because it is static, the first instance that
      /// calls getCursors builds it and every later instance reuses it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement with the parameter list it binds. The SELECTs whose rows feed later
      /// writes take UPDLOCK: rlan only in cursor 5, where its joined rtit is read WITH (NOLOCK),
      /// and rpag and dcli in cursors 7 and 11. The lookups and batch scans read WITH (NOLOCK).
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the build happen once per process; nothing assigns def again, so
         // later calls always get the same statements.
         if ( def == null )
         {
            // One parameter list per statement. Each entry holds name, SQL type, size and scale,
            // and its position is the index setParameters uses for that cursor.
            Object[] prmP00882;
            Object[] prmP00883;
            Object[] prmP00884;
            Object[] prmP00885;
            Object[] prmP00886;
            Object[] prmP00887;
            Object[] prmP00888;
            Object[] prmP00889;
            Object[] prmP008810;
            Object[] prmP008811;
            Object[] prmP008812;
            Object[] prmP008813;
            Object[] prmP008814;
            Object[] prmP008815;
            // Cursor 0 binds the new value first and the three title key parts after it, in the
            // order they appear in the UPDATE text. The WHERE has no rlantipo term, so every entry
            // row of that title changes, whatever its type.
            prmP00882 = new Object[] {
            new Object[] {"@AV27rlanRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14rtitser",SqlDbType.Char,20,0}
            } ;
            // Cursor 1 takes the bank code alone and compares it with dbcocod.
            prmP00883 = new Object[] {
            new Object[] {"@AV25Banco",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 2 binds the type twice as an inclusive range (>= start and <= end), so equal
            // start and end values select a single type. rparcod is matched against the batch
            // value, and rlandtlan must equal the date exactly.
            prmP00884 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22rlantipoI",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23rlantipoF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10loteC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21dataCI",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 3 takes only the site code.
            prmP00885 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 4 shares cursor 2's filter and parameter order. Its inner join with rtit
            // drops any entry whose title row is missing, so it can return fewer rows than cursor
            // 2 for the same values.
            prmP00886 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22rlantipoI",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23rlantipoF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10loteC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21dataCI",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 5 filters on site, title number, series and entry type, the same four values
            // cursor 9 deletes by. The ORDER BY uses these same columns.
            prmP00887 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14rtitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV18rlantipo",SqlDbType.Char,20,0}
            } ;
            // Cursor 6 lists 36 values in the same order as the INSERT column list. rpagRPL is not
            // among them, so a new payment row gets its RPL value only through cursor 8.
            prmP00888 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagvrtar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagcedac",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpaglote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagpar4",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagpercom2",SqlDbType.Decimal,15,4}
            } ;
            // Cursor 7 reads a payment row by its five key columns, the same five that cursor 8
            // names in its WHERE.
            prmP00889 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 8 binds the 30 SET values first and the five key values last, mirroring the
            // UPDATE text. This order differs from cursor 6, so the two parameter blocks in
            // setParameters cannot be swapped or shared.
            prmP008810 = new Object[] {
            new Object[] {"@rpagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagcedac",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagvrtar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagCCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagpar4",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 9 deletes by site, title number, series and type. The series is declared with
            // size 2 and the type with size 40 here.
            prmP008811 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Cursor 10 binds 22 SET values and then the three title key parts. rtitbco is the one
            // column its binding code can set to NULL.
            prmP008812 = new Object[] {
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitcedac",SqlDbType.Char,50,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtbor",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitemidup",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtabt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtithisabt",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitcebco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitceag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcecar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Cursor 11 takes the client code.
            prmP008813 = new Object[] {
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 12 binds the balance and dcliGrec before the client key, as in the UPDATE
            // text.
            prmP008814 = new Object[] {
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 13 uses the same three title key parts, in the same order, as cursor 0.
            prmP008815 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14rtitser",SqlDbType.Char,20,0}
            } ;
            // Array order here is the cursor number. In the SELECT definitions, true in the flag
            // right after the SQL appears only on the three UPDLOCK reads (5, 7 and 11). The two
            // batch scans (2 and 4) are the only ones given 100 rather than 1, and false, false
            // rather than true, true in the last two slots.
            def = new CursorDef[] {
                new CursorDef("P00882", "UPDATE [rlan] SET [rlanRPL]=@AV27rlanRPL  WHERE [destcod] = @AV15destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV14rtitser", GxErrorMask.GX_NOMASK,prmP00882)
               ,                new CursorDef("P00883", "SELECT [dbcocod], [dbconome], [dbcoLtipoCob], [dbcoCob5COM] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV25Banco ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00883, 1, 0,true,true )
               ,                new CursorDef("P00884", "SELECT TM1.[rlancccon], TM1.[rlantipo], TM1.[rlandtlan], TM1.[rparcod], TM1.[destcod], TM1.[rlanpar04], TM1.[rtitcod], TM1.[rtitser] FROM [rlan] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @AV15destcod and TM1.[rlantipo] >= @AV22rlantipoI and TM1.[rlantipo] <= @AV23rlantipoF and TM1.[rparcod] = @AV10loteC and TM1.[rlandtlan] = @AV21dataCI ORDER BY TM1.[destcod], TM1.[rlantipo], TM1.[rparcod], TM1.[rlandtlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00884, 100, 0,false,false )
               ,                new CursorDef("P00885", "SELECT [destcod], [destBibDres] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV15destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00885, 1, 0,true,true )
               ,                new CursorDef("P00886", "SELECT TM1.[rlancccon], TM1.[rlantipo], TM1.[rlandtlan], TM1.[rparcod], TM1.[destcod], T2.[dclicod], TM1.[rtitcod], TM1.[rtitser] FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[destcod] = @AV15destcod and TM1.[rlantipo] >= @AV22rlantipoI and TM1.[rlantipo] <= @AV23rlantipoF and TM1.[rparcod] = @AV10loteC and TM1.[rlandtlan] = @AV21dataCI ORDER BY TM1.[destcod], TM1.[rlantipo], TM1.[rparcod], TM1.[rlandtlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00886, 100, 0,false,false )
               ,                new CursorDef("P00887", "SELECT TM1.[rtitcod], TM1.[rtitser], T2.[rtitdtemi], T2.[rtitdtven], TM1.[rlandtlan], T2.[rtitvrtit], T2.[rtitdepto], T2.[rdoctipo], T2.[rtitsit], T2.[rtitbco], T2.[rtitrep], T2.[rtitrep2], T2.[rtitlan05], T2.[rtitpercom], T2.[rtitpercom2], T2.[rtitperlucro], TM1.[rlantipo], TM1.[rlanvrpg9], T2.[rtitcenrbco], T2.[rtitcedac], T2.[rtitvrateV], T2.[rtitcc], TM1.[rlanjrpro], TM1.[rlanhis], TM1.[rlanhisabt], T2.[rtithis], T2.[rtitGCcon], T2.[rtitbor], T2.[dclicod], TM1.[destcod], TM1.[rparcod], T2.[rtitRPL], TM1.[rlansit], TM1.[rlanbco], TM1.[rlanjrmora], T2.[rtitpermora], T2.[rtitdtbor], TM1.[rlanemitedup], T2.[rtitemidup], T2.[rtitlote], TM1.[rlanvrabt], T2.[rtitvrabt], T2.[rtitdtabt], T2.[rtithisabt], T2.[rtitvrab], T2.[rtitdtpgcon], TM1.[rlanvrpgcon], T2.[rtitvrpgcon], TM1.[rlandtpro], T2.[rtitdtpro], T2.[rtitjrpro], TM1.[rlanCEnrbco], TM1.[rlanCEdac], TM1.[rlanCEbco], T2.[rtitcebco], TM1.[rlanCEag], T2.[rtitceag], TM1.[rlanCEcar], T2.[rtitcecar] FROM ([rlan] TM1 WITH (UPDLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[destcod] = @AV15destcod and TM1.[rtitcod] = @AV9rtitcod and TM1.[rtitser] = @AV14rtitser and TM1.[rlantipo] = @AV18rlantipo ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00887, 1, 0,true,true )
               ,                new CursorDef("P00888", "INSERT INTO [rpag]([destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [dclicod], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrpg], [rpagvrtit], [rpagvrraz], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpaglan05], [rpagpercom], [rpagperlucro], [rpagcaixa], [rpaghis], [rpagusr], [rpagvrtar], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpaglote], [rpagCCcon], [rpagGCcon], [rpagpar4], [rpagTipoBaixa], [rpagCCbco], [rpagRep2], [rpagpercom2]) VALUES(@destcod, @rpagtit, @rpagser, @rpagtipo, @rparcod, @dclicod, @rpagdtemi, @rpagdtven, @rpagdtpg, @rpagvrpg, @rpagvrtit, @rpagvrraz, @rpagtipodoc, @rpagsit, @rpagbco, @rpagrep, @rpaglan05, @rpagpercom, @rpagperlucro, @rpagcaixa, @rpaghis, @rpagusr, @rpagvrtar, @rpagcenrbco, @rpagcedac, @rpagvrateV, @rpagcc, @rpagdepto, @rpaglote, @rpagCCcon, @rpagGCcon, @rpagpar4, @rpagTipoBaixa, @rpagCCbco, @rpagRep2, @rpagpercom2)", GxErrorMask.GX_NOMASK,prmP00888)
               ,                new CursorDef("P00889", "SELECT [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrtit], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpagRep2], [rpaglan05], [rpagpercom], [rpagpercom2], [rpagperlucro], [rpaghis], [rpagusr], [rpagvrraz], [rpagvrpg], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpagcaixa], [rpagvrtar], [rpagCCbco], [rpagCCcon], [rpagGCcon], [rpagpar4], [rpagTipoBaixa], [rpagRPL] FROM [rpag] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00889, 1, 0,true,true )
               ,                new CursorDef("P008810", "UPDATE [rpag] SET [rpagdtemi]=@rpagdtemi, [rpagdtven]=@rpagdtven, [rpagdtpg]=@rpagdtpg, [rpagvrtit]=@rpagvrtit, [rpagtipodoc]=@rpagtipodoc, [rpagsit]=@rpagsit, [rpagbco]=@rpagbco, [rpagrep]=@rpagrep, [rpagRep2]=@rpagRep2, [rpaglan05]=@rpaglan05, [rpagpercom]=@rpagpercom, [rpagpercom2]=@rpagpercom2, [rpagperlucro]=@rpagperlucro, [rpaghis]=@rpaghis, [rpagusr]=@rpagusr, [rpagvrraz]=@rpagvrraz, [rpagvrpg]=@rpagvrpg, [rpagcenrbco]=@rpagcenrbco, [rpagcedac]=@rpagcedac, [rpagvrateV]=@rpagvrateV, [rpagcc]=@rpagcc, [rpagdepto]=@rpagdepto, [rpagcaixa]=@rpagcaixa, [rpagvrtar]=@rpagvrtar, [rpagCCbco]=@rpagCCbco, [rpagCCcon]=@rpagCCcon, [rpagGCcon]=@rpagGCcon, [rpagpar4]=@rpagpar4, [rpagTipoBaixa]=@rpagTipoBaixa, [rpagRPL]=@rpagRPL  WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod", GxErrorMask.GX_NOMASK,prmP008810)
               ,                new CursorDef("P008811", "DELETE FROM [rlan]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmP008811)
               ,                new CursorDef("P008812", "UPDATE [rtit] SET [rtitsit]=@rtitsit, [rtitbco]=@rtitbco, [rtitcenrbco]=@rtitcenrbco, [rtitcedac]=@rtitcedac, [rtitGCcon]=@rtitGCcon, [rtitbor]=@rtitbor, [rtitRPL]=@rtitRPL, [rtitpermora]=@rtitpermora, [rtitdtbor]=@rtitdtbor, [rtitemidup]=@rtitemidup, [rtitlote]=@rtitlote, [rtitvrabt]=@rtitvrabt, [rtitdtabt]=@rtitdtabt, [rtithisabt]=@rtithisabt, [rtitvrab]=@rtitvrab, [rtitdtpgcon]=@rtitdtpgcon, [rtitvrpgcon]=@rtitvrpgcon, [rtitdtpro]=@rtitdtpro, [rtitjrpro]=@rtitjrpro, [rtitcebco]=@rtitcebco, [rtitceag]=@rtitceag, [rtitcecar]=@rtitcecar  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP008812)
               ,                new CursorDef("P008813", "SELECT [dclicod], [dclisaldodv], [dcliGrec] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV12dclicod ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008813, 1, 0,true,true )
               ,                new CursorDef("P008814", "UPDATE [dcli] SET [dclisaldodv]=@dclisaldodv, [dcliGrec]=@dcliGrec  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP008814)
               ,                new CursorDef("P008815", "DELETE FROM [rtit]  WHERE [destcod] = @AV15destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV14rtitser", GxErrorMask.GX_NOMASK,prmP008815)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. buf[i] must be a
      /// one-element array of the matching C# type, or the cast throws. Columns are read by 1-based
      /// ordinal in SELECT order. Dates go through getGXDate, and Decimal(18,0) columns are read as
      /// long.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the seven SELECT cursors have a case. For write cursors, or any other number,
         // nothing matches and buf is left unchanged.
         switch ( cursor )
         {
               // Cursor 1 (bank): code, name read with length 30, collection type and a decimal,
               // in SELECT order.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Cursor 2: eight columns one-to-one with the SELECT list. rlantipo is read with
               // length 40 and rtitser with length 2, and rlandtlan goes through getGXDate.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  return;
               // Cursor 3: site code and destBibDres, both as short.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cursor 4 differs from cursor 2 only in column 6, which here is the joined title's
               // dclicod read as int, where cursor 2 reads rlanpar04 as short. The caller's buf[5]
               // type must change with it.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  return;
               // Cursor 5 fills 61 buffers from 59 columns because two columns also get a null
               // flag: buf[10] records whether column 10 (rtitbco) was NULL, and buf[35] whether
               // column 34 (rlanbco) was. The buffer index is the column index minus one up to
               // column 10, equals the column index from 11 to 34, and is one higher after that.
               // For example, column 35 (rlanjrmora) lands in buf[36] and the last column,
               // rlanCEcar, in buf[60].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 40);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((long[]) buf[19])[0] = rslt.getLong(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 50);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((string[]) buf[24])[0] = rslt.getString(24, 60);
                  ((string[]) buf[25])[0] = rslt.getString(25, 60);
                  ((string[]) buf[26])[0] = rslt.getString(26, 255);
                  ((string[]) buf[27])[0] = rslt.getString(27, 20);
                  ((int[]) buf[28])[0] = rslt.getInt(28);
                  ((int[]) buf[29])[0] = rslt.getInt(29);
                  ((short[]) buf[30])[0] = rslt.getShort(30);
                  ((int[]) buf[31])[0] = rslt.getInt(31);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((string[]) buf[33])[0] = rslt.getString(33, 2);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  ((bool[]) buf[35])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(36);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(37);
                  ((string[]) buf[39])[0] = rslt.getString(38, 1);
                  ((string[]) buf[40])[0] = rslt.getString(39, 20);
                  ((short[]) buf[41])[0] = rslt.getShort(40);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(42);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(43);
                  ((string[]) buf[45])[0] = rslt.getString(44, 20);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(45);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(46);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(49);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(50);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(51);
                  ((long[]) buf[53])[0] = rslt.getLong(52);
                  ((string[]) buf[54])[0] = rslt.getString(53, 40);
                  ((short[]) buf[55])[0] = rslt.getShort(54);
                  ((short[]) buf[56])[0] = rslt.getShort(55);
                  ((short[]) buf[57])[0] = rslt.getShort(56);
                  ((short[]) buf[58])[0] = rslt.getShort(57);
                  ((short[]) buf[59])[0] = rslt.getShort(58);
                  ((short[]) buf[60])[0] = rslt.getShort(59);
                  // Of the Decimal(18,0) columns above, rtitcenrbco (column 19) and rlanCEnrbco
                  // (column 52) arrive as long, in buf[19] and buf[53].
                  return;
               // Cursor 7 fills 35 buffers one-to-one with its columns, so rpagRPL, the last
               // column, is buf[34]. rpagser is read with length 10 and rpagtipo with length 1,
               // matching the sizes of the key parameters.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((int[]) buf[32])[0] = rslt.getInt(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  return;
               // Cursor 11: client code as int, balance as decimal and dcliGrec as short.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for one execution of the given cursor. parms holds them in the order of
      /// that cursor's parameter list, each boxed as the C# type its SQL type maps to. Unboxing
      /// with the wrong type, such as an int where a short is cast, throws InvalidCastException.
      /// DateTime values go through SetParameterDatetime. Binding is by position, so the numbers
      /// here must follow the lists above, not the parameter names.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no default branch, so a cursor number outside 0 to 13 binds nothing.
         switch ( cursor )
         {
               // Cursor 0: RPL value, then site, title number and series.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursor 1: bank code.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 2: site, type range start and end, batch, then the date.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  return;
               // Cursor 3: site code.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 4: same five values, in the same order, as cursor 2.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  return;
               // Cursor 5: site, title number, series and entry type.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursor 6: 36 values bound one-to-one, parms[i] to position i+1. parms[23] is
               // rpagcenrbco, declared Decimal(18,0) and passed as a long.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  return;
               // Cursor 7: the five key values in the order of its WHERE.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cursor 8: positions 1 to 30 are the SET values in UPDATE order, ending with
               // rpagRPL at position 30, and positions 31 to 35 are the key. Indexes do not match
               // cursor 6; for example, rpagvrpg is parms[16] here but parms[9] for the INSERT.
               case 8 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  return;
               // Cursor 9: site, title number, series and entry type.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursor 10's parms has one more entry than there are parameters, because parms[1]
               // is a null flag for rtitbco and parms[2] holds its value. From position 3 on,
               // position n takes parms[n], so the last key part is parms[25].
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag is true, parms[2] is ignored and rtitbco is written as NULL.
                  // This pairs with the null flag cursor 5 returns for that same column, so a NULL
                  // that was read can be written back as NULL.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  // rtitcenrbco, declared Decimal(18,0), is bound from a long, as it was read by
                  // cursor 5.
                  stmt.SetParameter(3, (long)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (int)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  return;
               // Cursor 11: client code.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 12: new balance, dcliGrec, then the client code of the row to change.
               case 12 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 13: site, title number and series of the title row to delete.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
