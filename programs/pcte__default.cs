/*
 * Builds and binds the SQL Server statements that store and load one CT-e row of table CTe, keyed
 * by company, number and series: one insert, two reads and one update. getCursors fills the static
 * def array on first use and returns four cursors. A cursor's position in that array (0 to 3) is
 * the cursor number that getResults and setParameters switch on. To run a statement, setParameters
 * copies the caller's boxed values into it by 1-based position, in the order of the matching prm
 * array. After a read, getResults copies each fetched column into element 0 of the caller's buffer
 * array one position lower. Cursor 2 takes update locks, so reading through cursor 2 and then
 * updating through cursor 3 on the same key in one transaction changes a row that no other
 * transaction could change in between.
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
   /// Cursor definitions of pcte (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the insert of a new CT-e (CTe; its other columns start
   /// at zero, empty or 1753-01-01, as a generated insert gives them), its row read whole by company,
   /// number and series (twice: the loaded fields and the parties' fields), and its update.
   /// </summary>
   public class pcte__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the four cursors in a fixed order: the insert at 0, the NOLOCK read at 1, the
      /// UPDLOCK read at 2 and the update at 3. The same numbers select the cases in getResults and
      /// setParameters, so moving a cursor in this array means renumbering those cases too.
      /// Otherwise a cursor's values would be bound by another statement's case, or its columns
      /// read into another statement's buffers. Each call builds new cursor objects, but they all
      /// wrap the same shared CursorDef instances.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def is null until the first call
         // fills it. Indexing def[0] on a null array would throw a NullReferenceException. Later
         // calls find def already set and return at once, so calling this on every getCursors
         // costs only one null test.
         cursorDefinitions();
         // UpdateCursor wraps the two statements that change rows and return none (the insert and
         // the update). ForEachCursor wraps the two SELECTs that return rows. That split is why
         // getResults has cases only for 1 and 2, while setParameters has a case for all four
         // numbers.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of definitions, built once per
      /// application domain by cursorDefinitions. The entries are never replaced after that, so
      /// every cursor built by getCursors points at the same four CursorDef objects.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds, once, the parameter descriptions and the four statement definitions, and stores
      /// them in def. Each CursorDef joins a statement name, its SQL text and its prm array. The
      /// prm array's entry order is also the order setParameters uses for that cursor. Cursor 0's
      /// insert names every column it sets: its first 165 columns take parameters, and every column
      /// after CTERlota takes a literal.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build. Once def is set it is reused as is, so a change to the SQL
         // or to a prm array here only takes effect in a process that has not yet built def.
         if ( def == null )
         {
            // Describes the insert's 165 parameters, from @dempcod to @CTERlota, in the same order
            // as the VALUES list of P01E62 and as case 0 of setParameters.
            Object[] prmP01E62;
            // Describes the three key values compared by the first SELECT: company, CT-e number
            // and series, in that order.
            Object[] prmP01E63;
            // Same three key values as for the first SELECT, described again for the locking
            // SELECT P01E64. Cursor 2 binds them in the same order as cursor 1.
            Object[] prmP01E64;
            // Describes the update's 163 parameters. The first 160 are the new values for the SET
            // list. The last three are the key values in the WHERE clause.
            Object[] prmP01E65;
            // Each entry gives the parameter name as written in the SQL, its SqlDbType and two
            // size numbers. For Char the first number is the column length. For Decimal the two
            // numbers are precision and scale: Decimal 15,4 holds up to 11 integer digits and 4
            // decimals, so 1234.5 is stored as 1234.5000. The phone fields are Decimal 18,0 and
            // are passed as long; that fits, because the largest 18-digit value,
            // 999,999,999,999,999,999, is below long's maximum of about 9.22 × 10^18.
            prmP01E62 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEcCT",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEforPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdhEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdhEmiC",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpEmis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpCTe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTErefCTE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunEnv",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunEnv",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFEnv",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEmodal",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpServ",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEcMunIni",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunIni",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFIni",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunFim",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunFim",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFFim",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEretira",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTExDetRetira",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomador",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtomadorTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxFant",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEtomadorxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadornro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEtomadorEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExCaracAd",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExCaracSer",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExEmi",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExOrig",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExDest",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExRota",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEdtProg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdtIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEtpHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEhrProg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEhrIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEhrFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEorigCalc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCalc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErem01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEremTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxFant",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEremxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremnro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEremEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColeta01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTElocColetaTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetacMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTElocColetaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexped01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEexpedTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEexpedxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEexpedEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEreceb01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTErecebTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTErecebxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTErecebEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdest01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEdestTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEdestxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEdestEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEnt01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTElocEntTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTElocEntUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEicmsCST",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEicmspRedBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmspICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvCred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvTotTrib",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestVTPrest",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestVRec",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp05",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp06",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp07",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp08",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfAdFisco",SqlDbType.Char,20,0} ,
            new Object[] {"@CTERlota",SqlDbType.SmallInt,4,0}
            } ;
            // The names carry an AV prefix, unlike the column-named parameters of the insert and
            // update. Only their position matters to setParameters case 1, which binds company as
            // short, number as int and series as string.
            prmP01E63 = new Object[] {
            new Object[] {"@AV11dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CTeCod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13CTeSerie",SqlDbType.Char,20,0}
            } ;
            // Bound by case 2 of setParameters with the same types and order as cursor 1. The two
            // reads differ only in their SELECT list and their table hint.
            prmP01E64 = new Object[] {
            new Object[] {"@AV11dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CTeCod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13CTeSerie",SqlDbType.Char,20,0}
            } ;
            // The order here is not the insert's order. For example, @CTEUFEnv comes before
            // @CTEcMunEnv, @CTEdtFim before @CTEdtIni, and @CTErecebCNPJCPF before
            // @CTErecebTipoFJ. Case 3 of setParameters follows this list entry by entry, so a
            // value moved in one must be moved in the other. The key columns come last, matching
            // the WHERE clause at the end of the UPDATE.
            prmP01E65 = new Object[] {
            new Object[] {"@CTEmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdhEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdhEmiC",SqlDbType.Char,20,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpCTe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEmodal",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpServ",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEforPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpEmis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTErefCTE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFEnv",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunEnv",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunEnv",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFIni",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunIni",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunIni",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFFim",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunFim",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunFim",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEretira",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTExDetRetira",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExCaracAd",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExCaracSer",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExEmi",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEorigCalc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCalc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEdtProg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdtIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEtpHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEhrProg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEhrIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEhrFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTExRota",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExOrig",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExDest",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomador",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtomadorTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxFant",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadornro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEtomadorDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEtomadorEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErem01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEremTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxFant",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremnro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEremDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEremEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColeta01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTElocColetaTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetacMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEexped01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEexpedTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEexpedDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEexpedEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEreceb01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTErecebCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTErecebDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTErecebEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdest01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEdestTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEdestDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEdestEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEnt01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTElocEntTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEvPrestVTPrest",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestVRec",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvTotTrib",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp05",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp06",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp07",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp08",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsCST",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEicmspRedBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmspICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvCred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfAdFisco",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            // The statements are built in cursor-number order, so def[i] is the statement that
            // getCursors wraps at position i. The insert and update use GxErrorMask.GX_NOMASK
            // alone. The two SELECTs add GX_MASKLOOPLOCK and also hand over this helper along with
            // their prm arrays. Any column added to a SELECT list shifts every later buffer
            // position in getResults. Any parameter added to an INSERT or UPDATE needs a prm entry
            // and a setParameters line at the same position.
            def = new CursorDef[] {
                new CursorDef("P01E62", "INSERT INTO [CTe]([dempcod], [CTECod], [CTEserie], [CTEcCT], [focod], [CTEforPag], [CTEmodelo], [CTEdhEmi], [CTEdhEmiC], [CTEtpEmis], [CTEtpCTe], [CTErefCTE], [CTEcMunEnv], [CTExMunEnv], [CTEUFEnv], [CTEmodal], [CTEtpServ], [CTEcMunIni], [CTExMunIni], [CTEUFIni], [CTEcMunFim], [CTExMunFim], [CTEUFFim], [CTEretira], [CTExDetRetira], [CTEtomador], [CTEtomadorTipoFJ], [CTEtomadorCNPJCPF], [CTEtomadorIE], [CTEtomadorxNome], [CTEtomadorxFant], [CTEtomadorDDD], [CTEtomadorTel], [CTEtomadorxLgr], [CTEtomadornro], [CTEtomadorxCpl], [CTEtomadorxBairro], [CTEtomadorCEP], [CTEtomadorEmail], [CTExCaracAd], [CTExCaracSer], [CTExEmi], [CTExOrig], [CTExPass01], [CTExPass02], [CTExPass03], [CTExPass04], [CTExPass05], [CTExPass06], [CTExPass07], [CTExPass08], [CTExPass09], [CTExPass10], [CTExDest], [CTExRota], [CTEtpPer], [CTEdtProg], [CTEdtIni], [CTEdtFim], [CTEtpHor], [CTEhrProg], [CTEhrIni], [CTEhrFim], [CTEorigCalc], [CTEdestCalc], [CTErem01], [CTEremTipoFJ], [CTEremCNPJCPF], [CTEremIE], [CTEremxNome], [CTEremxFant], [CTEremDDD], [CTEremTel], [CTEremxLgr], [CTEremnro], [CTEremxCpl], [CTEremxBairro], [CTEremCEP], [CTEremEmail], [CTElocColeta01], [CTElocColetaTipoFJ], [CTElocColetaCNPJCPF], [CTElocColetaxNome], [CTElocColetaxLgr], [CTElocColetaNro], [CTElocColetaxCpl], [CTElocColetaxBairro], [CTElocColetacMun], [CTElocColetaUF], [CTEexped01], [CTEexpedTipoFJ], [CTEexpedCNPJCPF], [CTEexpedIE], [CTEexpedxNome], [CTEexpedDDD], [CTEexpedTel], [CTEexpedxLgr], [CTEexpedNro], [CTEexpedxCpl], [CTEexpedxBairro], [CTEexpedCEP], [CTEexpedEmail], [CTEreceb01], [CTErecebTipoFJ], [CTErecebCNPJCPF], [CTErecebIE], [CTErecebxNome], [CTErecebDDD], [CTErecebTel], [CTErecebxLgr], [CTErecebNro], [CTErecebxCpl], [CTErecebxBairro], [CTErecebCEP], [CTErecebEmail], [CTEdest01], [CTEdestTipoFJ], [CTEdestCNPJCPF], [CTEdestIE], [CTEdestxNome], [CTEdestDDD], [CTEdestTel], [CTEdestxLgr], [CTEdestNro], [CTEdestxCpl], [CTEdestxBairro], [CTEdestCEP], [CTEdestEmail], [CTElocEnt01], [CTElocEntTipoFJ], [CTElocEntCNPJCPF], [CTElocEntxNome], [CTElocEntxLgr], [CTElocEntNro], [CTElocEntxCpl], [CTElocEntxBairro], [CTElocEntcMun], [CTElocEntUF], [CTEicmsCST], [CTEicmspRedBC], [CTEicmsvBC], [CTEicmspICMS], [CTEicmsvICMS], [CTEicmsvCred], [CTEvTotTrib], [CTEvPrestVTPrest], [CTEvPrestVRec], [CTEvPrestCxNome01], [CTEvPrestCvComp01], [CTEvPrestCxNome02], [CTEvPrestCvComp02], [CTEvPrestCxNome03], [CTEvPrestCvComp03], [CTEvPrestCxNome04], [CTEvPrestCvComp04], [CTEvPrestCxNome05], [CTEvPrestCvComp05], [CTEvPrestCxNome06], [CTEvPrestCvComp06], [CTEvPrestCxNome07], [CTEvPrestCvComp07], [CTEvPrestCxNome08], [CTEvPrestCvComp08], [CTEinfAdFisco], [CTERlota], [CTeDtalt], [CTesit019], [CTEtpAmb], [CTEdhCont], [CTEid], [CTEvDesc], [CTeDataHRec], [CTEMRMxNome5], [CTEMRMcpf5], [CTEMRMxNome6], [CTEMRMcpf6], [CTEMRMxNome7], [CTEMRMcpf7], [CTEMRMxNome8], [CTEMRMcpf8], [CTEMRMxNome9], [CTEMRMcpf9], [CTEMRMxNome10], [CTEMRMcpf10], [CTeLote], [CTeCodStatus], [CTeDescStatus], [CTeNrRecibo], [CTeDigestValue], [CTePagFinal], [CTeUsr], [CTeContigenciaJust], [CTeContigenciaDt], [CTeContigenciaHs], [CTeContigenciaUsr], [CTeContigenciaDtAlt], [CTEROCCdtEmi04], [CTEROCCCNPJ04], [CTEROCCcInt04], [CTEROCCIE04], [CTEROCCUF04], [CTEROCCddd04], [CTEROCCfone04], [CTEROCCserie05], [CTEROCCnOcc05], [CTEROCCdtEmi05], [CTEROCCCNPJ05], [CTEROCCcInt05], [CTEROCCIE05], [CTEROCCUF05], [CTEROCCddd05], [CTEROCCfone05], [CTEMRcInt1], [CTEMRRENAVAM1], [CTEMRplaca1], [CTEMRtara1], [CTEMRcapKG1], [CTEMRcapM31], [CTEMRtpProp1], [CTEMRtpVeic1], [CTEMRtpRod1], [CTEMRtpCar1], [CTEMRUF1], [CTEMRPtipoProp1], [CTEMRPtipoFJ1], [CTEMRPCNPJCPF1], [CTEMRPRNTRC1], [CTEMRPxNome1], [CTEMRPIE1], [CTEMRPUF1], [CTEMRPtpProp1], [CTEMRcInt2], [CTEMRRENAVAM2], [CTEMRplaca2], [CTEMRtara2], [CTEMRcapKG2], [CTEMRcapM32], [CTEMRtpProp2], [CTEMRtpVeic2], [CTEMRtpRod2], [CTEMRtpCar2], [CTEMRUF2], [CTEMRPtipoProp2], [CTEMRPtipoFJ2], [CTEMRPCNPJCPF2], [CTEMRPRNTRC2], [CTEMRPxNome2], [CTEMRPIE2], [CTEMRPUF2], [CTEMRPtpProp2], [CTEMRcInt3], [CTEMRRENAVAM3], [CTEMRplaca3], [CTEMRtara3], [CTEMRcapKG3], [CTEMRcapM33], [CTEMRtpProp3], [CTEMRtpVeic3], [CTEMRtpRod3], [CTEMRtpCar3], [CTEMRUF3], [CTEMRPtipoProp3], [CTEMRPtipoFJ3], [CTEMRPCNPJCPF3], [CTEMRPRNTRC3], [CTEMRPxNome3], [CTEMRPIE3], [CTEMRPUF3], [CTEMRPtpProp3], [CTEMRcInt4], [CTEMRRENAVAM4], [CTEMRplaca4], [CTEMRtara4], [CTEMRcapKG4], [CTEMRcapM34], [CTEMRtpProp4], [CTEMRtpVeic4], [CTEMRtpRod4], [CTEMRtpCar4], [CTEMRUF4], [CTEMRPtipoProp4], [CTEMRPtipoFJ4], [CTEMRPCNPJCPF4], [CTEMRPRNTRC4], [CTEMRPxNome4], [CTEMRPIE4], [CTEMRPUF4], [CTEMRPtpProp4], [CTEMRMxNome1], [CTEMRMcpf1], [CTEMRMxNome2], [CTEMRMcpf2], [CTEMRMxNome3], [CTEMRMcpf3], [CTEMRMxNome4], [CTEMRMcpf4], [CTEvPrestCxNome09], [CTEvPrestCvComp09], [CTEvPrestCxNome10], [CTEvPrestCvComp10], [CTEvCarga], [CTEproPred], [CTExOutCat], [CTEnFat], [CTEvOrig], [CTEvLiq], [CTEsubTipoTomador], [CTEsubchCte], [CTEsubrefNFe], [CTEsubTipoFJ], [CTEsubCNPJCPF], [CTEsubMod], [CTEsubSerie], [CTEsubSubserie], [CTEsubNro], [CTEsubValor], [CTEsubdEmi], [CTEsubrefCte], [CTEsubrefCteAnu], [CTEinfCteComp], [CTEinfCteAnu], [CTEinfCteAnuDtEmi], [CTEADtipoFJ01], [CTEADcnpjcpf01], [CTEADtipoFJ02], [CTEADcnpjcpf02], [CTEADtipoFJ03], [CTEADcnpjcpf03], [CTEADtipoFJ04], [CTEADcnpjcpf04], [CTEADtipoFJ05], [CTEADcnpjcpf05], [CTEADtipoFJ06], [CTEADcnpjcpf06], [CTEADtipoFJ07], [CTEADcnpjcpf07], [CTEADtipoFJ08], [CTEADcnpjcpf08], [CTEADtipoFJ09], [CTEADcnpjcpf09], [CTEADtipoFJ10], [CTEADcnpjcpf10], [CTERRNTRC], [CTERdPrev], [CTERCIOT], [CTEROCCserie01], [CTEROCCnOcc01], [CTEROCCdtEmi01], [CTEROCCCNPJ01], [CTEROCCcInt01], [CTEROCCIE01], [CTEROCCUF01], [CTEROCCddd01], [CTEROCCfone01], [CTEROCCserie02], [CTEROCCnOcc02], [CTEROCCdtEmi02], [CTEROCCCNPJ02], [CTEROCCcInt02], [CTEROCCIE02], [CTEROCCUF02], [CTEROCCddd02], [CTEROCCfone02], [CTEROCCserie03], [CTEROCCnOcc03], [CTEROCCdtEmi03], [CTEROCCCNPJ03], [CTEROCCcInt03], [CTEROCCIE03], [CTEROCCUF03], [CTEROCCddd03], [CTEROCCfone03], [CTEROCCserie04], [CTEROCCnOcc04], [CTEObsFiscoxCampo05], [CTEObsFiscoxCampo06], [CTEObsFiscoxCampo07], [CTEObsFiscoxCampo08], [CTEObsFiscoxCampo09], [CTEObsFiscoxCampo10], [CTEObsFiscoxTexto01], [CTEObsFiscoxTexto02], [CTEObsFiscoxTexto03], [CTEObsFiscoxTexto04], [CTEObsFiscoxTexto05], [CTEObsFiscoxTexto06], [CTEObsFiscoxTexto07], [CTEObsFiscoxTexto08], [CTEObsFiscoxTexto09], [CTEObsFiscoxTexto10], [CTElocColetaxMun], [CTEdestISUF], [CTElocEntCEP], [CTElocEntxMun], [CTeRPL2], [CTeRPL], [CTEcUF], [CTEtpImp], [CTEcDV], [CTEprocEmi], [CTEverProc], [CTExJust], [CTExObs], [CTEObsContxCampo01], [CTEObsContxCampo02], [CTEObsContxCampo03], [CTEObsContxCampo04], [CTEObsContxCampo05], [CTEObsContxCampo06], [CTEObsContxCampo07], [CTEObsContxCampo08], [CTEObsContxCampo09], [CTEObsContxCampo10], [CTEObsContxTexto01], [CTEObsContxTexto02], [CTEObsContxTexto03], [CTEObsContxTexto04], [CTEObsContxTexto05], [CTEObsContxTexto06], [CTEObsContxTexto07], [CTEObsContxTexto08], [CTEObsContxTexto09], [CTEObsContxTexto10], [CTEObsFiscoxCampo01], [CTEObsFiscoxCampo02], [CTEObsFiscoxCampo03], [CTEObsFiscoxCampo04]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEcCT, @focod, @CTEforPag, @CTEmodelo, @CTEdhEmi, @CTEdhEmiC, @CTEtpEmis, @CTEtpCTe, @CTErefCTE, @CTEcMunEnv, @CTExMunEnv, @CTEUFEnv, @CTEmodal, @CTEtpServ, @CTEcMunIni, @CTExMunIni, @CTEUFIni, @CTEcMunFim, @CTExMunFim, @CTEUFFim, @CTEretira, @CTExDetRetira, @CTEtomador, @CTEtomadorTipoFJ, @CTEtomadorCNPJCPF, @CTEtomadorIE, @CTEtomadorxNome, @CTEtomadorxFant, @CTEtomadorDDD, @CTEtomadorTel, @CTEtomadorxLgr, @CTEtomadornro, @CTEtomadorxCpl, @CTEtomadorxBairro, @CTEtomadorCEP, @CTEtomadorEmail, @CTExCaracAd, @CTExCaracSer, @CTExEmi, @CTExOrig, @CTExPass01, @CTExPass02, @CTExPass03, @CTExPass04, @CTExPass05, @CTExPass06, @CTExPass07, @CTExPass08, @CTExPass09, @CTExPass10, @CTExDest, @CTExRota, @CTEtpPer, @CTEdtProg, @CTEdtIni, @CTEdtFim, @CTEtpHor, @CTEhrProg, @CTEhrIni, @CTEhrFim, @CTEorigCalc, @CTEdestCalc, @CTErem01, @CTEremTipoFJ, @CTEremCNPJCPF, @CTEremIE, @CTEremxNome, @CTEremxFant, @CTEremDDD, @CTEremTel, @CTEremxLgr, @CTEremnro, @CTEremxCpl, @CTEremxBairro, @CTEremCEP, @CTEremEmail, @CTElocColeta01, @CTElocColetaTipoFJ, @CTElocColetaCNPJCPF, @CTElocColetaxNome, @CTElocColetaxLgr, @CTElocColetaNro, @CTElocColetaxCpl, @CTElocColetaxBairro, @CTElocColetacMun, @CTElocColetaUF, @CTEexped01, @CTEexpedTipoFJ, @CTEexpedCNPJCPF, @CTEexpedIE, @CTEexpedxNome, @CTEexpedDDD, @CTEexpedTel, @CTEexpedxLgr, @CTEexpedNro, @CTEexpedxCpl, @CTEexpedxBairro, @CTEexpedCEP, @CTEexpedEmail, @CTEreceb01, @CTErecebTipoFJ, @CTErecebCNPJCPF, @CTErecebIE, @CTErecebxNome, @CTErecebDDD, @CTErecebTel, @CTErecebxLgr, @CTErecebNro, @CTErecebxCpl, @CTErecebxBairro, @CTErecebCEP, @CTErecebEmail, @CTEdest01, @CTEdestTipoFJ, @CTEdestCNPJCPF, @CTEdestIE, @CTEdestxNome, @CTEdestDDD, @CTEdestTel, @CTEdestxLgr, @CTEdestNro, @CTEdestxCpl, @CTEdestxBairro, @CTEdestCEP, @CTEdestEmail, @CTElocEnt01, @CTElocEntTipoFJ, @CTElocEntCNPJCPF, @CTElocEntxNome, @CTElocEntxLgr, @CTElocEntNro, @CTElocEntxCpl, @CTElocEntxBairro, @CTElocEntcMun, @CTElocEntUF, @CTEicmsCST, @CTEicmspRedBC, @CTEicmsvBC, @CTEicmspICMS, @CTEicmsvICMS, @CTEicmsvCred, @CTEvTotTrib, @CTEvPrestVTPrest, @CTEvPrestVRec, @CTEvPrestCxNome01, @CTEvPrestCvComp01, @CTEvPrestCxNome02, @CTEvPrestCvComp02, @CTEvPrestCxNome03, @CTEvPrestCvComp03, @CTEvPrestCxNome04, @CTEvPrestCvComp04, @CTEvPrestCxNome05, @CTEvPrestCvComp05, @CTEvPrestCxNome06, @CTEvPrestCvComp06, @CTEvPrestCxNome07, @CTEvPrestCvComp07, @CTEvPrestCxNome08, @CTEvPrestCvComp08, @CTEinfAdFisco, @CTERlota, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', '', '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP01E62)
               ,                new CursorDef("P01E63", "SELECT [CTEexpedxLgr], [CTEexpedNro], [CTEexpedxCpl], [CTEexpedxBairro], [CTEexpedCEP], [CTEexpedDDD], [CTEexpedTel], [CTEexpedEmail], [CTEreceb01], [CTErecebCNPJCPF], [CTErecebTipoFJ], [CTErecebIE], [CTErecebxNome], [CTErecebxLgr], [CTErecebNro], [CTErecebxCpl], [CTErecebxBairro], [CTErecebCEP], [CTErecebDDD], [CTErecebTel], [CTErecebEmail], [CTEdest01], [CTEdestTipoFJ], [CTEdestCNPJCPF], [CTEdestIE], [CTEdestxNome], [CTEdestxLgr], [CTEdestNro], [CTEdestxCpl], [CTEdestxBairro], [CTEdestCEP], [CTEdestDDD], [CTEdestTel], [CTEdestEmail], [CTElocEnt01], [CTElocEntTipoFJ], [CTElocEntCNPJCPF], [CTElocEntxNome], [CTElocEntxLgr], [CTElocEntNro], [CTElocEntxCpl], [CTElocEntxBairro], [CTElocEntUF], [CTElocEntcMun], [CTEvPrestVTPrest], [CTEvPrestVRec], [CTEvTotTrib], [CTEvPrestCxNome01], [CTEvPrestCvComp01], [CTEvPrestCxNome02], [CTEvPrestCvComp02], [CTEvPrestCxNome03], [CTEvPrestCvComp03], [CTEvPrestCxNome04], [CTEvPrestCvComp04], [CTEvPrestCxNome05], [CTEvPrestCvComp05], [CTEvPrestCxNome06], [CTEvPrestCvComp06], [CTEvPrestCxNome07], [CTEvPrestCvComp07], [CTEvPrestCxNome08], [CTEvPrestCvComp08], [CTEicmsCST], [CTEicmspRedBC], [CTEicmsvBC], [CTEicmspICMS], [CTEicmsvICMS], [CTEicmsvCred], [CTEinfAdFisco], [CTEserie], [CTECod], [dempcod], [CTeDtalt], [CTEmodelo], [CTEdhEmi], [focod], [CTEtpCTe], [CTEmodal], [CTEtpServ], [CTEforPag], [CTEtpEmis], [CTErefCTE], [CTEUFEnv], [CTEcMunEnv], [CTExMunEnv], [CTEUFIni], [CTEcMunIni], [CTExMunIni], [CTEUFFim], [CTEcMunFim], [CTExMunFim], [CTEretira], [CTExDetRetira], [CTeLote], [CTEid], [CTeNrRecibo], [CTeDataHRec], [CTeDigestValue], [CTeCodStatus], [CTeDescStatus], [CTExCaracAd], [CTExCaracSer], [CTExEmi], [CTEorigCalc], [CTEdestCalc], [CTEtpPer], [CTEdtProg], [CTEdtFim], [CTEdtIni], [CTEtpHor], [CTEhrProg], [CTEhrIni], [CTEhrFim], [CTExRota], [CTExOrig], [CTExDest], [CTExPass01], [CTExPass02], [CTExPass03], [CTExPass04], [CTExPass05], [CTExPass06], [CTExPass07], [CTExPass08], [CTExPass09], [CTExPass10], [CTEtomador], [CTEtomadorTipoFJ], [CTEtomadorCNPJCPF], [CTEtomadorIE], [CTEtomadorxNome], [CTEtomadorxFant], [CTEtomadorxLgr], [CTEtomadornro], [CTEtomadorxCpl], [CTEtomadorxBairro], [CTEtomadorCEP], [CTEtomadorDDD], [CTEtomadorTel], [CTEtomadorEmail], [CTErem01], [CTEremTipoFJ], [CTEremCNPJCPF], [CTEremIE], [CTEremxNome], [CTEremxFant], [CTEremxLgr], [CTEremnro], [CTEremxCpl], [CTEremxBairro], [CTEremCEP], [CTEremDDD], [CTEremTel], [CTEremEmail], [CTElocColeta01], [CTElocColetaTipoFJ], [CTElocColetaCNPJCPF], [CTElocColetaxNome], [CTElocColetaxLgr], [CTElocColetaNro], [CTElocColetaxCpl], [CTElocColetaxBairro], [CTElocColetaUF], [CTElocColetacMun], [CTEexped01], [CTEexpedTipoFJ], [CTEexpedCNPJCPF], [CTEexpedIE], [CTEexpedxNome] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV11dempcod and [CTECod] = @AV10CTeCod and [CTEserie] = @AV13CTeSerie ORDER BY [dempcod], [CTECod], [CTEserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E63, 1, 0,true,true )
               ,                new CursorDef("P01E64", "SELECT [CTEexpedEmail], [CTEreceb01], [CTErecebCNPJCPF], [CTErecebTipoFJ], [CTErecebIE], [CTErecebxNome], [CTErecebxLgr], [CTErecebNro], [CTErecebxCpl], [CTErecebxBairro], [CTErecebCEP], [CTErecebDDD], [CTErecebTel], [CTErecebEmail], [CTEdest01], [CTEdestTipoFJ], [CTEdestCNPJCPF], [CTEdestIE], [CTEdestxNome], [CTEdestxLgr], [CTEdestNro], [CTEdestxCpl], [CTEdestxBairro], [CTEdestCEP], [CTEdestDDD], [CTEdestTel], [CTEdestEmail], [CTElocEnt01], [CTElocEntTipoFJ], [CTElocEntCNPJCPF], [CTElocEntxNome], [CTElocEntxLgr], [CTElocEntNro], [CTElocEntxCpl], [CTElocEntxBairro], [CTElocEntUF], [CTElocEntcMun], [CTEvPrestVTPrest], [CTEvPrestVRec], [CTEvTotTrib], [CTEvPrestCxNome01], [CTEvPrestCvComp01], [CTEvPrestCxNome02], [CTEvPrestCvComp02], [CTEvPrestCxNome03], [CTEvPrestCvComp03], [CTEvPrestCxNome04], [CTEvPrestCvComp04], [CTEvPrestCxNome05], [CTEvPrestCvComp05], [CTEvPrestCxNome06], [CTEvPrestCvComp06], [CTEvPrestCxNome07], [CTEvPrestCvComp07], [CTEvPrestCxNome08], [CTEvPrestCvComp08], [CTEicmsCST], [CTEicmspRedBC], [CTEicmsvBC], [CTEicmspICMS], [CTEicmsvICMS], [CTEicmsvCred], [CTEinfAdFisco], [CTEserie], [CTECod], [dempcod], [CTEmodelo], [CTEdhEmi], [CTEdhEmiC], [focod], [CTEtpCTe], [CTEmodal], [CTEtpServ], [CTEforPag], [CTEtpEmis], [CTErefCTE], [CTEUFEnv], [CTEcMunEnv], [CTExMunEnv], [CTEUFIni], [CTEcMunIni], [CTExMunIni], [CTEUFFim], [CTEcMunFim], [CTExMunFim], [CTEretira], [CTExDetRetira], [CTExCaracAd], [CTExCaracSer], [CTExEmi], [CTEorigCalc], [CTEdestCalc], [CTEtpPer], [CTEdtProg], [CTEdtFim], [CTEdtIni], [CTEtpHor], [CTEhrProg], [CTEhrIni], [CTEhrFim], [CTExRota], [CTExOrig], [CTExDest], [CTExPass01], [CTExPass02], [CTExPass03], [CTExPass04], [CTExPass05], [CTExPass06], [CTExPass07], [CTExPass08], [CTExPass09], [CTExPass10], [CTEtomador], [CTEtomadorTipoFJ], [CTEtomadorCNPJCPF], [CTEtomadorIE], [CTEtomadorxNome], [CTEtomadorxFant], [CTEtomadorxLgr], [CTEtomadornro], [CTEtomadorxCpl], [CTEtomadorxBairro], [CTEtomadorCEP], [CTEtomadorDDD], [CTEtomadorTel], [CTEtomadorEmail], [CTErem01], [CTEremTipoFJ], [CTEremCNPJCPF], [CTEremIE], [CTEremxNome], [CTEremxFant], [CTEremxLgr], [CTEremnro], [CTEremxCpl], [CTEremxBairro], [CTEremCEP], [CTEremDDD], [CTEremTel], [CTEremEmail], [CTElocColeta01], [CTElocColetaTipoFJ], [CTElocColetaCNPJCPF], [CTElocColetaxNome], [CTElocColetaxLgr], [CTElocColetaNro], [CTElocColetaxCpl], [CTElocColetaxBairro], [CTElocColetaUF], [CTElocColetacMun], [CTEexped01], [CTEexpedTipoFJ], [CTEexpedCNPJCPF], [CTEexpedIE], [CTEexpedxNome], [CTEexpedxLgr], [CTEexpedNro], [CTEexpedxCpl], [CTEexpedxBairro], [CTEexpedCEP], [CTEexpedDDD], [CTEexpedTel] FROM [CTe] WITH (UPDLOCK) WHERE [dempcod] = @AV11dempcod and [CTECod] = @AV10CTeCod and [CTEserie] = @AV13CTeSerie ORDER BY [dempcod], [CTECod], [CTEserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E64, 1, 0,true,true )
               ,                new CursorDef("P01E65", "UPDATE [CTe] SET [CTEmodelo]=@CTEmodelo, [CTEdhEmi]=@CTEdhEmi, [CTEdhEmiC]=@CTEdhEmiC, [focod]=@focod, [CTEtpCTe]=@CTEtpCTe, [CTEmodal]=@CTEmodal, [CTEtpServ]=@CTEtpServ, [CTEforPag]=@CTEforPag, [CTEtpEmis]=@CTEtpEmis, [CTErefCTE]=@CTErefCTE, [CTEUFEnv]=@CTEUFEnv, [CTEcMunEnv]=@CTEcMunEnv, [CTExMunEnv]=@CTExMunEnv, [CTEUFIni]=@CTEUFIni, [CTEcMunIni]=@CTEcMunIni, [CTExMunIni]=@CTExMunIni, [CTEUFFim]=@CTEUFFim, [CTEcMunFim]=@CTEcMunFim, [CTExMunFim]=@CTExMunFim, [CTEretira]=@CTEretira, [CTExDetRetira]=@CTExDetRetira, [CTExCaracAd]=@CTExCaracAd, [CTExCaracSer]=@CTExCaracSer, [CTExEmi]=@CTExEmi, [CTEorigCalc]=@CTEorigCalc, [CTEdestCalc]=@CTEdestCalc, [CTEtpPer]=@CTEtpPer, [CTEdtProg]=@CTEdtProg, [CTEdtFim]=@CTEdtFim, [CTEdtIni]=@CTEdtIni, [CTEtpHor]=@CTEtpHor, [CTEhrProg]=@CTEhrProg, [CTEhrIni]=@CTEhrIni, [CTEhrFim]=@CTEhrFim, [CTExRota]=@CTExRota, [CTExOrig]=@CTExOrig, [CTExDest]=@CTExDest, [CTExPass01]=@CTExPass01, [CTExPass02]=@CTExPass02, [CTExPass03]=@CTExPass03, [CTExPass04]=@CTExPass04, [CTExPass05]=@CTExPass05, [CTExPass06]=@CTExPass06, [CTExPass07]=@CTExPass07, [CTExPass08]=@CTExPass08, [CTExPass09]=@CTExPass09, [CTExPass10]=@CTExPass10, [CTEtomador]=@CTEtomador, [CTEtomadorTipoFJ]=@CTEtomadorTipoFJ, [CTEtomadorCNPJCPF]=@CTEtomadorCNPJCPF, [CTEtomadorIE]=@CTEtomadorIE, [CTEtomadorxNome]=@CTEtomadorxNome, [CTEtomadorxFant]=@CTEtomadorxFant, [CTEtomadorxLgr]=@CTEtomadorxLgr, [CTEtomadornro]=@CTEtomadornro, [CTEtomadorxCpl]=@CTEtomadorxCpl, [CTEtomadorxBairro]=@CTEtomadorxBairro, [CTEtomadorCEP]=@CTEtomadorCEP, [CTEtomadorDDD]=@CTEtomadorDDD, [CTEtomadorTel]=@CTEtomadorTel, [CTEtomadorEmail]=@CTEtomadorEmail, [CTErem01]=@CTErem01, [CTEremTipoFJ]=@CTEremTipoFJ, [CTEremCNPJCPF]=@CTEremCNPJCPF, [CTEremIE]=@CTEremIE, [CTEremxNome]=@CTEremxNome, [CTEremxFant]=@CTEremxFant, [CTEremxLgr]=@CTEremxLgr, [CTEremnro]=@CTEremnro, [CTEremxCpl]=@CTEremxCpl, [CTEremxBairro]=@CTEremxBairro, [CTEremCEP]=@CTEremCEP, [CTEremDDD]=@CTEremDDD, [CTEremTel]=@CTEremTel, [CTEremEmail]=@CTEremEmail, [CTElocColeta01]=@CTElocColeta01, [CTElocColetaTipoFJ]=@CTElocColetaTipoFJ, [CTElocColetaCNPJCPF]=@CTElocColetaCNPJCPF, [CTElocColetaxNome]=@CTElocColetaxNome, [CTElocColetaxLgr]=@CTElocColetaxLgr, [CTElocColetaNro]=@CTElocColetaNro, [CTElocColetaxCpl]=@CTElocColetaxCpl, [CTElocColetaxBairro]=@CTElocColetaxBairro, [CTElocColetaUF]=@CTElocColetaUF, [CTElocColetacMun]=@CTElocColetacMun, [CTEexped01]=@CTEexped01, [CTEexpedTipoFJ]=@CTEexpedTipoFJ, [CTEexpedCNPJCPF]=@CTEexpedCNPJCPF, [CTEexpedIE]=@CTEexpedIE, [CTEexpedxNome]=@CTEexpedxNome, [CTEexpedxLgr]=@CTEexpedxLgr, [CTEexpedNro]=@CTEexpedNro, [CTEexpedxCpl]=@CTEexpedxCpl, [CTEexpedxBairro]=@CTEexpedxBairro, [CTEexpedCEP]=@CTEexpedCEP, [CTEexpedDDD]=@CTEexpedDDD, [CTEexpedTel]=@CTEexpedTel, [CTEexpedEmail]=@CTEexpedEmail, [CTEreceb01]=@CTEreceb01, [CTErecebCNPJCPF]=@CTErecebCNPJCPF, [CTErecebTipoFJ]=@CTErecebTipoFJ, [CTErecebIE]=@CTErecebIE, [CTErecebxNome]=@CTErecebxNome, [CTErecebxLgr]=@CTErecebxLgr, [CTErecebNro]=@CTErecebNro, [CTErecebxCpl]=@CTErecebxCpl, [CTErecebxBairro]=@CTErecebxBairro, [CTErecebCEP]=@CTErecebCEP, [CTErecebDDD]=@CTErecebDDD, [CTErecebTel]=@CTErecebTel, [CTErecebEmail]=@CTErecebEmail, [CTEdest01]=@CTEdest01, [CTEdestTipoFJ]=@CTEdestTipoFJ, [CTEdestCNPJCPF]=@CTEdestCNPJCPF, [CTEdestIE]=@CTEdestIE, [CTEdestxNome]=@CTEdestxNome, [CTEdestxLgr]=@CTEdestxLgr, [CTEdestNro]=@CTEdestNro, [CTEdestxCpl]=@CTEdestxCpl, [CTEdestxBairro]=@CTEdestxBairro, [CTEdestCEP]=@CTEdestCEP, [CTEdestDDD]=@CTEdestDDD, [CTEdestTel]=@CTEdestTel, [CTEdestEmail]=@CTEdestEmail, [CTElocEnt01]=@CTElocEnt01, [CTElocEntTipoFJ]=@CTElocEntTipoFJ, [CTElocEntCNPJCPF]=@CTElocEntCNPJCPF, [CTElocEntxNome]=@CTElocEntxNome, [CTElocEntxLgr]=@CTElocEntxLgr, [CTElocEntNro]=@CTElocEntNro, [CTElocEntxCpl]=@CTElocEntxCpl, [CTElocEntxBairro]=@CTElocEntxBairro, [CTElocEntUF]=@CTElocEntUF, [CTElocEntcMun]=@CTElocEntcMun, [CTEvPrestVTPrest]=@CTEvPrestVTPrest, [CTEvPrestVRec]=@CTEvPrestVRec, [CTEvTotTrib]=@CTEvTotTrib, [CTEvPrestCxNome01]=@CTEvPrestCxNome01, [CTEvPrestCvComp01]=@CTEvPrestCvComp01, [CTEvPrestCxNome02]=@CTEvPrestCxNome02, [CTEvPrestCvComp02]=@CTEvPrestCvComp02, [CTEvPrestCxNome03]=@CTEvPrestCxNome03, [CTEvPrestCvComp03]=@CTEvPrestCvComp03, [CTEvPrestCxNome04]=@CTEvPrestCxNome04, [CTEvPrestCvComp04]=@CTEvPrestCvComp04, [CTEvPrestCxNome05]=@CTEvPrestCxNome05, [CTEvPrestCvComp05]=@CTEvPrestCvComp05, [CTEvPrestCxNome06]=@CTEvPrestCxNome06, [CTEvPrestCvComp06]=@CTEvPrestCvComp06, [CTEvPrestCxNome07]=@CTEvPrestCxNome07, [CTEvPrestCvComp07]=@CTEvPrestCvComp07, [CTEvPrestCxNome08]=@CTEvPrestCxNome08, [CTEvPrestCvComp08]=@CTEvPrestCvComp08, [CTEicmsCST]=@CTEicmsCST, [CTEicmspRedBC]=@CTEicmspRedBC, [CTEicmsvBC]=@CTEicmsvBC, [CTEicmspICMS]=@CTEicmspICMS, [CTEicmsvICMS]=@CTEicmsvICMS, [CTEicmsvCred]=@CTEicmsvCred, [CTEinfAdFisco]=@CTEinfAdFisco  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie", GxErrorMask.GX_NOMASK,prmP01E65)
             };
         }
      }

      /// <summary>
      /// Copies the current fetched row into the caller's buffers. buf is an array of one-element
      /// typed arrays, and element 0 of buf[i] receives column i + 1 of the SELECT list, read with
      /// the getter that matches the buffer's type. Each cast such as (string[]) buf[0] must match
      /// the array the caller put at that index; a different array type throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors 1 and 2 return rows, so only they have a case. Cursor 0 and cursor 3, or
         // any other number, fall past the switch and leave every buffer unchanged.
         switch ( cursor )
         {
               // Reads the 170 columns of P01E63, so buf needs at least 170 entries in SELECT-list
               // order. buf[0] is CTEexpedxLgr, because the list starts partway through the
               // shipper's fields and ends with CTEexpedxNome at column 170. Most strings are read
               // with length 20, but column 71 (CTEserie) uses 3, column 96 (CTEid) uses 44 and
               // column 101 (CTeDescStatus) uses 255. Phone columns such as column 7 go into long
               // buffers, and CEP and city codes into int buffers. On a row just written by cursor
               // 0, CTeDtalt comes back as 1753-01-01, CTEid as '' and CTeLote and CTeCodStatus as
               // 0, the insert's literals.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((int[]) buf[43])[0] = rslt.getInt(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((string[]) buf[61])[0] = rslt.getString(62, 20);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((string[]) buf[69])[0] = rslt.getString(70, 20);
                  ((string[]) buf[70])[0] = rslt.getString(71, 3);
                  ((int[]) buf[71])[0] = rslt.getInt(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((DateTime[]) buf[75])[0] = rslt.getGXDate(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((short[]) buf[77])[0] = rslt.getShort(78);
                  ((string[]) buf[78])[0] = rslt.getString(79, 20);
                  ((short[]) buf[79])[0] = rslt.getShort(80);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((short[]) buf[81])[0] = rslt.getShort(82);
                  ((string[]) buf[82])[0] = rslt.getString(83, 20);
                  ((string[]) buf[83])[0] = rslt.getString(84, 20);
                  ((int[]) buf[84])[0] = rslt.getInt(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 20);
                  ((string[]) buf[86])[0] = rslt.getString(87, 20);
                  ((int[]) buf[87])[0] = rslt.getInt(88);
                  ((string[]) buf[88])[0] = rslt.getString(89, 20);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((int[]) buf[90])[0] = rslt.getInt(91);
                  ((string[]) buf[91])[0] = rslt.getString(92, 20);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((string[]) buf[93])[0] = rslt.getString(94, 20);
                  ((long[]) buf[94])[0] = rslt.getLong(95);
                  ((string[]) buf[95])[0] = rslt.getString(96, 44);
                  ((long[]) buf[96])[0] = rslt.getLong(97);
                  ((DateTime[]) buf[97])[0] = rslt.getGXDate(98);
                  ((string[]) buf[98])[0] = rslt.getString(99, 20);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((string[]) buf[100])[0] = rslt.getString(101, 255);
                  ((string[]) buf[101])[0] = rslt.getString(102, 20);
                  ((string[]) buf[102])[0] = rslt.getString(103, 20);
                  ((string[]) buf[103])[0] = rslt.getString(104, 20);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((string[]) buf[105])[0] = rslt.getString(106, 20);
                  ((short[]) buf[106])[0] = rslt.getShort(107);
                  ((DateTime[]) buf[107])[0] = rslt.getGXDate(108);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(109);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(110);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDate(112);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(113);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(114);
                  ((string[]) buf[114])[0] = rslt.getString(115, 20);
                  ((string[]) buf[115])[0] = rslt.getString(116, 20);
                  ((string[]) buf[116])[0] = rslt.getString(117, 20);
                  ((string[]) buf[117])[0] = rslt.getString(118, 20);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((string[]) buf[119])[0] = rslt.getString(120, 20);
                  ((string[]) buf[120])[0] = rslt.getString(121, 20);
                  ((string[]) buf[121])[0] = rslt.getString(122, 20);
                  ((string[]) buf[122])[0] = rslt.getString(123, 20);
                  ((string[]) buf[123])[0] = rslt.getString(124, 20);
                  ((string[]) buf[124])[0] = rslt.getString(125, 20);
                  ((string[]) buf[125])[0] = rslt.getString(126, 20);
                  ((string[]) buf[126])[0] = rslt.getString(127, 20);
                  ((short[]) buf[127])[0] = rslt.getShort(128);
                  ((string[]) buf[128])[0] = rslt.getString(129, 20);
                  ((string[]) buf[129])[0] = rslt.getString(130, 20);
                  ((string[]) buf[130])[0] = rslt.getString(131, 20);
                  ((string[]) buf[131])[0] = rslt.getString(132, 20);
                  ((string[]) buf[132])[0] = rslt.getString(133, 20);
                  ((string[]) buf[133])[0] = rslt.getString(134, 20);
                  ((string[]) buf[134])[0] = rslt.getString(135, 20);
                  ((string[]) buf[135])[0] = rslt.getString(136, 20);
                  ((string[]) buf[136])[0] = rslt.getString(137, 20);
                  ((int[]) buf[137])[0] = rslt.getInt(138);
                  ((string[]) buf[138])[0] = rslt.getString(139, 20);
                  ((long[]) buf[139])[0] = rslt.getLong(140);
                  ((string[]) buf[140])[0] = rslt.getString(141, 20);
                  ((short[]) buf[141])[0] = rslt.getShort(142);
                  ((string[]) buf[142])[0] = rslt.getString(143, 20);
                  ((string[]) buf[143])[0] = rslt.getString(144, 20);
                  ((string[]) buf[144])[0] = rslt.getString(145, 20);
                  ((string[]) buf[145])[0] = rslt.getString(146, 20);
                  ((string[]) buf[146])[0] = rslt.getString(147, 20);
                  ((string[]) buf[147])[0] = rslt.getString(148, 20);
                  ((string[]) buf[148])[0] = rslt.getString(149, 20);
                  ((string[]) buf[149])[0] = rslt.getString(150, 20);
                  ((string[]) buf[150])[0] = rslt.getString(151, 20);
                  ((int[]) buf[151])[0] = rslt.getInt(152);
                  ((string[]) buf[152])[0] = rslt.getString(153, 20);
                  ((long[]) buf[153])[0] = rslt.getLong(154);
                  ((string[]) buf[154])[0] = rslt.getString(155, 20);
                  ((short[]) buf[155])[0] = rslt.getShort(156);
                  ((string[]) buf[156])[0] = rslt.getString(157, 20);
                  ((string[]) buf[157])[0] = rslt.getString(158, 20);
                  ((string[]) buf[158])[0] = rslt.getString(159, 20);
                  ((string[]) buf[159])[0] = rslt.getString(160, 20);
                  ((string[]) buf[160])[0] = rslt.getString(161, 20);
                  ((string[]) buf[161])[0] = rslt.getString(162, 20);
                  ((string[]) buf[162])[0] = rslt.getString(163, 20);
                  ((string[]) buf[163])[0] = rslt.getString(164, 20);
                  ((int[]) buf[164])[0] = rslt.getInt(165);
                  ((short[]) buf[165])[0] = rslt.getShort(166);
                  ((string[]) buf[166])[0] = rslt.getString(167, 20);
                  ((string[]) buf[167])[0] = rslt.getString(168, 20);
                  ((string[]) buf[168])[0] = rslt.getString(169, 20);
                  ((string[]) buf[169])[0] = rslt.getString(170, 20);
                  // Unlike case 2, this read also returns CTeDtalt, CTeLote, CTEid, CTeNrRecibo,
                  // CTeDataHRec, CTeDigestValue, CTeCodStatus and CTeDescStatus. It does not
                  // return CTEdhEmiC, which case 2 reads.
                  return;
               // Reads the 163 columns of P01E64, whose list starts one column later in the
               // shipper group. Here buf[0] is CTEexpedEmail and buf[1] is CTEreceb01, so a buffer
               // index means a different column than in case 1. The key sits at columns 64
               // (CTEserie, length 3), 65 (CTECod) and 66 (dempcod). The row ends with
               // CTEexpedCEP, CTEexpedDDD and CTEexpedTel at 161 to 163. CTEdhEmiC is read as a
               // string at column 69.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  ((string[]) buf[63])[0] = rslt.getString(64, 3);
                  ((int[]) buf[64])[0] = rslt.getInt(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 20);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 20);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((short[]) buf[74])[0] = rslt.getShort(75);
                  ((string[]) buf[75])[0] = rslt.getString(76, 20);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((int[]) buf[77])[0] = rslt.getInt(78);
                  ((string[]) buf[78])[0] = rslt.getString(79, 20);
                  ((string[]) buf[79])[0] = rslt.getString(80, 20);
                  ((int[]) buf[80])[0] = rslt.getInt(81);
                  ((string[]) buf[81])[0] = rslt.getString(82, 20);
                  ((string[]) buf[82])[0] = rslt.getString(83, 20);
                  ((int[]) buf[83])[0] = rslt.getInt(84);
                  ((string[]) buf[84])[0] = rslt.getString(85, 20);
                  ((short[]) buf[85])[0] = rslt.getShort(86);
                  ((string[]) buf[86])[0] = rslt.getString(87, 20);
                  ((string[]) buf[87])[0] = rslt.getString(88, 20);
                  ((string[]) buf[88])[0] = rslt.getString(89, 20);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((string[]) buf[90])[0] = rslt.getString(91, 20);
                  ((string[]) buf[91])[0] = rslt.getString(92, 20);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(94);
                  ((DateTime[]) buf[94])[0] = rslt.getGXDate(95);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(96);
                  ((short[]) buf[96])[0] = rslt.getShort(97);
                  ((DateTime[]) buf[97])[0] = rslt.getGXDate(98);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(99);
                  ((DateTime[]) buf[99])[0] = rslt.getGXDate(100);
                  ((string[]) buf[100])[0] = rslt.getString(101, 20);
                  ((string[]) buf[101])[0] = rslt.getString(102, 20);
                  ((string[]) buf[102])[0] = rslt.getString(103, 20);
                  ((string[]) buf[103])[0] = rslt.getString(104, 20);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((string[]) buf[105])[0] = rslt.getString(106, 20);
                  ((string[]) buf[106])[0] = rslt.getString(107, 20);
                  ((string[]) buf[107])[0] = rslt.getString(108, 20);
                  ((string[]) buf[108])[0] = rslt.getString(109, 20);
                  ((string[]) buf[109])[0] = rslt.getString(110, 20);
                  ((string[]) buf[110])[0] = rslt.getString(111, 20);
                  ((string[]) buf[111])[0] = rslt.getString(112, 20);
                  ((string[]) buf[112])[0] = rslt.getString(113, 20);
                  ((short[]) buf[113])[0] = rslt.getShort(114);
                  ((string[]) buf[114])[0] = rslt.getString(115, 20);
                  ((string[]) buf[115])[0] = rslt.getString(116, 20);
                  ((string[]) buf[116])[0] = rslt.getString(117, 20);
                  ((string[]) buf[117])[0] = rslt.getString(118, 20);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((string[]) buf[119])[0] = rslt.getString(120, 20);
                  ((string[]) buf[120])[0] = rslt.getString(121, 20);
                  ((string[]) buf[121])[0] = rslt.getString(122, 20);
                  ((string[]) buf[122])[0] = rslt.getString(123, 20);
                  ((int[]) buf[123])[0] = rslt.getInt(124);
                  ((string[]) buf[124])[0] = rslt.getString(125, 20);
                  ((long[]) buf[125])[0] = rslt.getLong(126);
                  ((string[]) buf[126])[0] = rslt.getString(127, 20);
                  ((short[]) buf[127])[0] = rslt.getShort(128);
                  ((string[]) buf[128])[0] = rslt.getString(129, 20);
                  ((string[]) buf[129])[0] = rslt.getString(130, 20);
                  ((string[]) buf[130])[0] = rslt.getString(131, 20);
                  ((string[]) buf[131])[0] = rslt.getString(132, 20);
                  ((string[]) buf[132])[0] = rslt.getString(133, 20);
                  ((string[]) buf[133])[0] = rslt.getString(134, 20);
                  ((string[]) buf[134])[0] = rslt.getString(135, 20);
                  ((string[]) buf[135])[0] = rslt.getString(136, 20);
                  ((string[]) buf[136])[0] = rslt.getString(137, 20);
                  ((int[]) buf[137])[0] = rslt.getInt(138);
                  ((string[]) buf[138])[0] = rslt.getString(139, 20);
                  ((long[]) buf[139])[0] = rslt.getLong(140);
                  ((string[]) buf[140])[0] = rslt.getString(141, 20);
                  ((short[]) buf[141])[0] = rslt.getShort(142);
                  ((string[]) buf[142])[0] = rslt.getString(143, 20);
                  ((string[]) buf[143])[0] = rslt.getString(144, 20);
                  ((string[]) buf[144])[0] = rslt.getString(145, 20);
                  ((string[]) buf[145])[0] = rslt.getString(146, 20);
                  ((string[]) buf[146])[0] = rslt.getString(147, 20);
                  ((string[]) buf[147])[0] = rslt.getString(148, 20);
                  ((string[]) buf[148])[0] = rslt.getString(149, 20);
                  ((string[]) buf[149])[0] = rslt.getString(150, 20);
                  ((int[]) buf[150])[0] = rslt.getInt(151);
                  ((short[]) buf[151])[0] = rslt.getShort(152);
                  ((string[]) buf[152])[0] = rslt.getString(153, 20);
                  ((string[]) buf[153])[0] = rslt.getString(154, 20);
                  ((string[]) buf[154])[0] = rslt.getString(155, 20);
                  ((string[]) buf[155])[0] = rslt.getString(156, 20);
                  ((string[]) buf[156])[0] = rslt.getString(157, 20);
                  ((string[]) buf[157])[0] = rslt.getString(158, 20);
                  ((string[]) buf[158])[0] = rslt.getString(159, 20);
                  ((string[]) buf[159])[0] = rslt.getString(160, 20);
                  ((int[]) buf[160])[0] = rslt.getInt(161);
                  ((string[]) buf[161])[0] = rslt.getString(162, 20);
                  ((long[]) buf[162])[0] = rslt.getLong(163);
                  // Ends case 2. Cursor numbers with no case return without touching buf.
                  return;
         }
      }

      /// <summary>
      /// Copies the caller's values into the statement for the given cursor. Parameter k is taken
      /// from parms[k - 1] and placed at 1-based position k, which must line up with entry k of the
      /// cursor's prm array. Each cast unboxes, so parms must hold values boxed as exactly that
      /// type. For example, an int boxed where (short) is expected throws InvalidCastException
      /// rather than converting. A shorter parms array than the case reads throws
      /// IndexOutOfRangeException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 0 and 3 bind many values, and 1 and 2 bind only the key. Any other number binds
         // nothing.
         switch ( cursor )
         {
               // Binds the insert's 165 values in prmP01E62 order, from company to CTERlota. Every
               // later column of the INSERT gets a literal in the SQL text instead: 0 for numbers,
               // '' for strings, and 1753-01-01 for dates. That date is built by convert(DATETIME,
               // '17530101', 112), where style 112 is the yyyymmdd format.
               case 0 :
                  // The first three values form the row key: company (short), CT-e number (int)
                  // and series (string). Cursors 1, 2 and 3 match rows on these three columns, so
                  // the same values must be passed later to find this row.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // CTEcCT is bound here but appears in neither SELECT list nor in the UPDATE's
                  // SET list. After the insert, this code gives no way to read it back or change
                  // it.
                  stmt.SetParameter(4, (int)parms[3]);
                  // Position 5 carries focod as short, ahead of CTEforPag at 6. In the update,
                  // focod moves to position 4 and CTEforPag to 8.
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  // Dates and times go through SetParameterDatetime rather than SetParameter, and
                  // each must be a boxed DateTime. CTEdhEmi at position 8 is followed at 9 by
                  // CTEdhEmiC, a separate string column.
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  // City codes such as CTEcMunEnv are int values placed before their name and
                  // state columns here (code 13, name 14, state 15). The update puts the state
                  // first instead.
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  // CTEtomador opens the taker's group: one short flag followed by 13 fields, from
                  // TipoFJ at 27 to Email at 39. The phone at 33 is a long, the CEP at 38 is an
                  // int, and the rest are strings.
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  // The taker's phone is a long bound into a Decimal 18,0 parameter. The value
                  // must be boxed as long; an int would fail the unboxing cast.
                  stmt.SetParameter(33, (long)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  // The CEP is an int bound into an Int parameter; the Email at 39 follows it.
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  // Positions 44 to 53 carry CTExPass01 to CTExPass10 in numeric order, all
                  // strings. CTExOrig comes before them at 43, and CTExDest and CTExRota after
                  // them at 54 and 55.
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  // CTEtpPer (short) is followed by three dates in the order CTEdtProg, CTEdtIni,
                  // CTEdtFim, then CTEtpHor and three times in the same Prog, Ini, Fim order. The
                  // update lists the dates as Prog, Fim, Ini instead.
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  stmt.SetParameterDatetime(58, (DateTime)parms[57]);
                  stmt.SetParameterDatetime(59, (DateTime)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameterDatetime(61, (DateTime)parms[60]);
                  stmt.SetParameterDatetime(62, (DateTime)parms[61]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  // CTErem01 opens the sender's group, laid out like the taker's: 13 fields, with
                  // the phone as long at 73 and the CEP as int at 78.
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (string)parms[71]);
                  stmt.SetParameter(73, (long)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  // CTElocColeta01 opens a shorter group of 9 fields, with no IE, phone, DDD or
                  // email. The city code at 88 comes before the state at 89.
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  // Here the collection city code comes before its state, while the update sends
                  // CTElocColetaUF first. Each case must keep its own order.
                  stmt.SetParameter(88, (int)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  // CTEexped01 opens the shipper's 12 fields, which have no xFant, unlike the
                  // taker and sender. The phone is a long at 96 and the CEP an int at 101.
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (long)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  // CTEreceb01 opens the receiver's 12 fields, with TipoFJ before CNPJCPF. The
                  // update swaps those two.
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (long)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  // CTEdest01 opens the consignee's 12 fields, ending with the Email at 128.
                  stmt.SetParameter(116, (short)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (long)parms[121]);
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (int)parms[126]);
                  stmt.SetParameter(128, (string)parms[127]);
                  // CTElocEnt01 opens the delivery place's 9 fields. It mirrors the collection
                  // group, ending with the city code at 137 and the state at 138.
                  stmt.SetParameter(129, (short)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (int)parms[136]);
                  stmt.SetParameter(138, (string)parms[137]);
                  // CTEicmsCST is a string. The five ICMS amounts after it, at 140 to 144, are
                  // decimals with scale 4.
                  stmt.SetParameter(139, (string)parms[138]);
                  // Decimal parameters take decimal values rounded to 4 places by the Decimal 15,4
                  // declaration. For example, 18.12345 would reach the column as 18.1235.
                  stmt.SetParameter(140, (decimal)parms[139]);
                  stmt.SetParameter(141, (decimal)parms[140]);
                  stmt.SetParameter(142, (decimal)parms[141]);
                  stmt.SetParameter(143, (decimal)parms[142]);
                  stmt.SetParameter(144, (decimal)parms[143]);
                  stmt.SetParameter(145, (decimal)parms[144]);
                  // CTEvPrestVTPrest and CTEvPrestVRec follow CTEvTotTrib at 145. The update puts
                  // these three first and CTEvTotTrib last among them.
                  stmt.SetParameter(146, (decimal)parms[145]);
                  stmt.SetParameter(147, (decimal)parms[146]);
                  // Positions 148 to 163 are eight name and amount pairs, CTEvPrestCxNome01 with
                  // CTEvPrestCvComp01 up to pair 08. Each pair is a string then a decimal, so pair
                  // n's name sits at 146 + 2n.
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (decimal)parms[148]);
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (decimal)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameter(153, (decimal)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (decimal)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (decimal)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (decimal)parms[158]);
                  stmt.SetParameter(160, (string)parms[159]);
                  stmt.SetParameter(161, (decimal)parms[160]);
                  stmt.SetParameter(162, (string)parms[161]);
                  stmt.SetParameter(163, (decimal)parms[162]);
                  // CTEinfAdFisco is the last string parameter of the insert.
                  stmt.SetParameter(164, (string)parms[163]);
                  // CTERlota is the 165th and last parameter. Every INSERT column after it,
                  // starting with CTeDtalt, takes a literal from the SQL text rather than a value
                  // from parms. Like CTEcCT, CTERlota is not in the UPDATE's SET list.
                  stmt.SetParameter(165, (short)parms[164]);
                  // Ends case 0.
                  return;
               // Binds the three key values of the NOLOCK read. With that hint the read waits for
               // no other transaction's locks and may see changes not yet committed.
               case 1 :
                  // Company as short, number as int and series as string, matching prmP01E63
                  // position by position.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds the same three key values for the UPDLOCK read. The update locks it takes
               // are held until the transaction ends, so another transaction asking for an update
               // or exclusive lock on the same row waits until then.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // Ends case 2.
                  return;
               // Binds the update's 163 values in prmP01E65 order: 160 new column values, then
               // company, number and series for the WHERE clause. A key that matches no row
               // updates nothing. The key columns and every column outside the SET list keep their
               // stored values.
               case 3 :
                  // CTEmodelo comes first here, while the insert starts with the key and CTEcCT.
                  // Positions differ throughout between the two statements.
                  stmt.SetParameter(1, (string)parms[0]);
                  // CTEdhEmi is a DateTime at position 2, followed by CTEdhEmiC as a string at 3.
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // focod is at position 4 here, against 5 in the insert. The flags CTEtpCTe,
                  // CTEtpServ, CTEforPag and CTEtpEmis are shorts at 5, 7, 8 and 9, with CTEmodal
                  // a string at 6.
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // Each place is bound as state (string), then city code (int), then city name
                  // (string): UFEnv at 11, cMunEnv at 12, xMunEnv at 13. The start and end places
                  // repeat that pattern at 14 to 19.
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  // CTEretira is a short, followed at 21 by CTExDetRetira and then the descriptive
                  // strings CTExCaracAd to CTEdestCalc at 22 to 26.
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  // CTEtpPer is followed by CTEdtProg, CTEdtFim and CTEdtIni, in that order, to
                  // match the prm list. Swapping two of these DateTime values would not fail,
                  // since both have the same type, but it would store each date in the other's
                  // column.
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameterDatetime(34, (DateTime)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  // CTEtomador opens the taker's 13 fields. Here the address comes before CEP,
                  // DDD, phone and email, unlike the insert's order.
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  // The taker's phone is a long at position 60, between the DDD at 59 and the
                  // Email at 61.
                  stmt.SetParameter(60, (long)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  // CTErem01 opens the sender's group, in the same order as the taker's, with the
                  // CEP as int at 72 and the phone as long at 74.
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (long)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (int)parms[84]);
                  // CTEexped01 opens the shipper's 12 fields, with the CEP as int at 95 and the
                  // phone as long at 97.
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (int)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (long)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  // CTEreceb01 opens the receiver's group.
                  stmt.SetParameter(99, (short)parms[98]);
                  // In this statement the receiver's CNPJCPF is bound before TipoFJ, the reverse
                  // of the insert.
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (long)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  // CTEdest01 opens the consignee's 12 fields, ending with the Email at 124.
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (int)parms[120]);
                  stmt.SetParameter(122, (string)parms[121]);
                  stmt.SetParameter(123, (long)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  // CTElocEnt01 opens the delivery place's group, which puts the state at 133
                  // before the city code at 134, an int.
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (string)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (int)parms[133]);
                  // The amounts CTEvPrestVTPrest, CTEvPrestVRec and CTEvTotTrib, at 135 to 137,
                  // are all decimals.
                  stmt.SetParameter(135, (decimal)parms[134]);
                  stmt.SetParameter(136, (decimal)parms[135]);
                  stmt.SetParameter(137, (decimal)parms[136]);
                  // Eight name and amount pairs fill positions 138 to 153: a string then a
                  // decimal, so pair n's name sits at 136 + 2n.
                  stmt.SetParameter(138, (string)parms[137]);
                  stmt.SetParameter(139, (decimal)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  stmt.SetParameter(141, (decimal)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (decimal)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (decimal)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (decimal)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (decimal)parms[148]);
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (decimal)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameter(153, (decimal)parms[152]);
                  // CTEicmsCST is a string, followed by the five ICMS decimals at 155 to 159.
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (decimal)parms[154]);
                  stmt.SetParameter(156, (decimal)parms[155]);
                  stmt.SetParameter(157, (decimal)parms[156]);
                  stmt.SetParameter(158, (decimal)parms[157]);
                  stmt.SetParameter(159, (decimal)parms[158]);
                  // CTEinfAdFisco is the last value in the SET list.
                  stmt.SetParameter(160, (string)parms[159]);
                  // From here the values feed the WHERE clause. dempcod must be boxed as short, as
                  // in the insert and the reads.
                  stmt.SetParameter(161, (short)parms[160]);
                  stmt.SetParameter(162, (int)parms[161]);
                  // The series is the last key value. It and the two before it must equal the
                  // values used to read the row through cursor 2 for that read's locks to cover
                  // this update.
                  stmt.SetParameter(163, (string)parms[162]);
                  // Ends case 3.
                  return;
         }
      }
   }

}
