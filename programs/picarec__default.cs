/*
 * Defines the fifteen SQL Server statements that read and write the rtit, rpag and dcli tables,
 * along with their typed parameter lists, and moves values between those statements and the
 * caller's arrays. getCursors builds the cursor list, first making sure the shared static
 * definitions exist. A cursor's position in that list is the number later passed to getResults and
 * setParameters. Before a statement runs, setParameters copies boxed values from an object array
 * into its placeholders by position. After a read, getResults copies each column of the current
 * row into element zero of a one-element typed array. For every cursor, the three places must
 * agree on index, order and type.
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
   /// Cursor definitions of picarec (in no file; written from its buffers, calls and comments):
   /// the receivable title (rtit) of the site, document and series, read locked, updated,
   /// inserted or deleted; the settlement (rpag) inserted, or read locked by its key and
   /// rewritten when it is there; the client's balance (dcli) read locked and updated.
   /// </summary>
   public class picarec__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of fifteen cursors on every call, but the definitions they wrap are
      /// built only once. Element i wraps def[i], so cursor 0 runs P000R2 and cursor 14 runs
      /// P000R16: the statement number is always the index plus two. Reads (0, 4, 7, 9, 13) get a
      /// ForEachCursor, which yields rows; inserts, updates and the delete get an UpdateCursor,
      /// which yields none. Reordering this list would pair every statement with another cursor's
      /// parameters and buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: def stays null until cursorDefinitions fills it, and reading def[0]
         // from a null array below would throw NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of this class in the
      /// process. It stays null until the first getCursors call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with fifteen CursorDef objects, each pairing a statement name and its SQL text
      /// with the parameter list that text binds. Every parameter entry holds a placeholder name, a
      /// SqlDbType, a length and a scale, in that order. For Decimal the last two act as precision
      /// and scale, so 15,4 allows eleven digits before the point and four after, as in
      /// 12345678901.2345.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, later calls skip the whole block, so the lists below are built once
         // per process and any change to them only shows in a new process.
         if ( def == null )
         {
            // One list per statement. The number in each name is the statement number, two above
            // the cursor index that getResults and setParameters use.
            Object[] prmP000R2;
            Object[] prmP000R3;
            Object[] prmP000R4;
            Object[] prmP000R5;
            Object[] prmP000R6;
            Object[] prmP000R7;
            Object[] prmP000R8;
            Object[] prmP000R9;
            Object[] prmP000R10;
            Object[] prmP000R11;
            Object[] prmP000R12;
            Object[] prmP000R13;
            Object[] prmP000R14;
            Object[] prmP000R15;
            Object[] prmP000R16;
            // Key of one rtit row: site, document and series, compared by equality in the WHERE
            // clause. The series placeholder is declared Char 20 here, while the update and insert
            // lists declare rtitser as Char 2.
            prmP000R2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0}
            } ;
            // Eight SET values followed by the three key values, in the order the placeholders
            // appear in the UPDATE text. setParameters case 1 binds them by that same position, so
            // the key values only choose the row and are never written.
            prmP000R3 = new Object[] {
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Same entries as the list above, for a statement whose SQL text is also the same.
            // Cursor 2 is bound exactly as cursor 1 is.
            prmP000R4 = new Object[] {
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Thirty-four values for a new rpag row, in the column order of the INSERT.
            // rpagcenrbco is Decimal 18,0, a whole number that setParameters passes as long.
            // Eighteen digits always fit, since long holds up to 9,223,372,036,854,775,807, which
            // has nineteen digits.
            prmP000R5 = new Object[] {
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
            new Object[] {"@rpagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagcedac",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpaghis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagpercom2",SqlDbType.Decimal,15,4}
            } ;
            // Full five-part rpag key: site, title, series, type and rparcod. The same five values
            // close both rpag UPDATE lists, so a row read with this key can be rewritten with the
            // same values.
            prmP000R6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0}
            } ;
            // Twenty-eight SET values, with the five key values last because the UPDATE names the
            // key only in its WHERE clause. These twenty-eight columns are exactly the non-key
            // columns the first rpag read returns, in the same order.
            prmP000R7 = new Object[] {
            new Object[] {"@rpagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagpar1",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@rpaghis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagcedac",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0}
            } ;
            // Twenty-four values for a new rtit row. rtitbco is the one value here that
            // setParameters may bind as NULL. rtitcedac (Char 50) and rtithis (Char 255) are wider
            // than any other text value in this file.
            prmP000R8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitcedac",SqlDbType.Char,50,0} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitvrateV",SqlDbType.Decimal,15,4}
            } ;
            // Same three key placeholders and types as the first rtit read, used by the wider rtit
            // read that also returns rtitdtpgcon and rtitvrpgcon.
            prmP000R9 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0}
            } ;
            // Forty values for the wider rpag insert. It holds the thirty-four columns of the
            // first insert plus rpagCHnr, rpagCCcon, rpagGCcon, rpagpar4, rpagTipoEntrada and
            // rpagCCbco. Those six are interleaved rather than appended, so the two inserts'
            // parameter arrays cannot be swapped.
            prmP000R10 = new Object[] {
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
            new Object[] {"@rpagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagcedac",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaghis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagpar4",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagpercom2",SqlDbType.Decimal,15,4}
            } ;
            // Same five-part rpag key as the first rpag read, used by the wider read.
            prmP000R11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0}
            } ;
            // dclicod and thirty-three more SET values, then the five-part key. These thirty-four
            // columns are exactly the non-key columns the wider rpag read returns, in the same
            // order. Among them are dclicod and five of the six extra columns of the wider insert;
            // rpagCHnr is never rewritten.
            prmP000R12 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@rpaghis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagcedac",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdepto",SqlDbType.SmallInt,4,0} ,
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
            // Five SET values, then the rtit key. Only rtitdtven, rtitvrab, rtitRPL, rtitdtpgcon
            // and rtitvrpgcon change; every other column of the row keeps its stored value.
            prmP000R13 = new Object[] {
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Key for the rtit delete, with the same names and types as the rtit reads.
            prmP000R14 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0}
            } ;
            // Only the client code, compared with dclicod. The SELECT also has TOP 1, so at most
            // one dcli row comes back even if several match.
            prmP000R15 = new Object[] {
            new Object[] {"@AV12calclifor",SqlDbType.Int,8,0}
            } ;
            // Three SET values, then dclicod as the WHERE key. The three written columns are the
            // three non-key columns the dcli read returns.
            prmP000R16 = new Object[] {
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // A statement's position in this array is its cursor index. Every read passes
            // GX_NOMASK | GX_MASKLOOPLOCK and every write passes GX_NOMASK alone. Every read also
            // uses WITH (UPDLOCK), a SQL Server hint that holds update locks on the rows read
            // until the transaction ends. Another transaction then cannot take update or exclusive
            // locks on those rows before the matching UPDATE or DELETE in the same transaction
            // runs.
            def = new CursorDef[] {
                new CursorDef("P000R2", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi], [rdoctipo], [rtitGCcon], [rtitrep], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitusr], [rtitdtalt], [rtitRPL] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod AND [rtitcod] = @AV10caldoc AND [rtitser] = @AV11calser ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000R2, 1, 0,true,true )
               ,                new CursorDef("P000R3", "UPDATE [rtit] SET [rdoctipo]=@rdoctipo, [rtitGCcon]=@rtitGCcon, [rtitdtven]=@rtitdtven, [rtitvrtit]=@rtitvrtit, [rtitvrab]=@rtitvrab, [rtitusr]=@rtitusr, [rtitdtalt]=@rtitdtalt, [rtitRPL]=@rtitRPL  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP000R3)
               ,                new CursorDef("P000R4", "UPDATE [rtit] SET [rdoctipo]=@rdoctipo, [rtitGCcon]=@rtitGCcon, [rtitdtven]=@rtitdtven, [rtitvrtit]=@rtitvrtit, [rtitvrab]=@rtitvrab, [rtitusr]=@rtitusr, [rtitdtalt]=@rtitdtalt, [rtitRPL]=@rtitRPL  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP000R4)
               ,                new CursorDef("P000R5", "INSERT INTO [rpag]([destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [dclicod], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrpg], [rpagvrtit], [rpagvrraz], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpaglan05], [rpagpercom], [rpagperlucro], [rpagcaixa], [rpaghis], [rpagdtalt], [rpagusr], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpagRPL], [rpaghis2], [rpagpar1], [rpagTipoBaixa], [rpagRep2], [rpagpercom2]) VALUES(@destcod, @rpagtit, @rpagser, @rpagtipo, @rparcod, @dclicod, @rpagdtemi, @rpagdtven, @rpagdtpg, @rpagvrpg, @rpagvrtit, @rpagvrraz, @rpagtipodoc, @rpagsit, @rpagbco, @rpagrep, @rpaglan05, @rpagpercom, @rpagperlucro, @rpagcaixa, @rpaghis, @rpagdtalt, @rpagusr, @rpagcenrbco, @rpagcedac, @rpagvrateV, @rpagcc, @rpagdepto, @rpagRPL, @rpaghis2, @rpagpar1, @rpagTipoBaixa, @rpagRep2, @rpagpercom2)", GxErrorMask.GX_NOMASK,prmP000R5)
               ,                new CursorDef("P000R6", "SELECT [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [rpagcaixa], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrtit], [rpagpar1], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpagRep2], [rpaglan05], [rpagpercom], [rpagpercom2], [rpagperlucro], [rpaghis], [rpaghis2], [rpagusr], [rpagdtalt], [rpagvrraz], [rpagvrpg], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpagTipoBaixa], [rpagRPL] FROM [rpag] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000R6, 1, 0,true,true )
               ,                new CursorDef("P000R7", "UPDATE [rpag] SET [rpagcaixa]=@rpagcaixa, [rpagdtemi]=@rpagdtemi, [rpagdtven]=@rpagdtven, [rpagdtpg]=@rpagdtpg, [rpagvrtit]=@rpagvrtit, [rpagpar1]=@rpagpar1, [rpagtipodoc]=@rpagtipodoc, [rpagsit]=@rpagsit, [rpagbco]=@rpagbco, [rpagrep]=@rpagrep, [rpagRep2]=@rpagRep2, [rpaglan05]=@rpaglan05, [rpagpercom]=@rpagpercom, [rpagpercom2]=@rpagpercom2, [rpagperlucro]=@rpagperlucro, [rpaghis]=@rpaghis, [rpaghis2]=@rpaghis2, [rpagusr]=@rpagusr, [rpagdtalt]=@rpagdtalt, [rpagvrraz]=@rpagvrraz, [rpagvrpg]=@rpagvrpg, [rpagcenrbco]=@rpagcenrbco, [rpagcedac]=@rpagcedac, [rpagvrateV]=@rpagvrateV, [rpagcc]=@rpagcc, [rpagdepto]=@rpagdepto, [rpagTipoBaixa]=@rpagTipoBaixa, [rpagRPL]=@rpagRPL  WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod", GxErrorMask.GX_NOMASK,prmP000R7)
               ,                new CursorDef("P000R8", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitlan05], [rtitcenrbco], [rtitcedac], [rtitpercom], [rtitperlucro], [rtithis], [rtitcc], [rtitdepto], [rtitdtalt], [rtitusr], [rtitGCcon], [rtitvrateV]) VALUES(@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitlan05, @rtitcenrbco, @rtitcedac, @rtitpercom, @rtitperlucro, @rtithis, @rtitcc, @rtitdepto, @rtitdtalt, @rtitusr, @rtitGCcon, @rtitvrateV)", GxErrorMask.GX_NOMASK,prmP000R8)
               ,                new CursorDef("P000R9", "SELECT [rtitdepto], [rtitdtemi], [rtitdtven], [rtitvrtit], [rdoctipo], [rtitsit], [rtitbco], [rtitrep], [rtitrep2], [rtitlan05], [rtitTipoEntrada], [rtitpercom], [rtitpercom2], [rtitperlucro], [rtitcenrbco], [rtitcedac], [rtitvrateV], [rtitcc], [rtitCHnr], [rtitGCcon], [rtitbor], [rtitser], [rtitcod], [destcod], [rtitvrab], [rtitRPL], [rtitdtpgcon], [rtitvrpgcon] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod AND [rtitcod] = @AV10caldoc AND [rtitser] = @AV11calser ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000R9, 1, 0,true,true )
               ,                new CursorDef("P000R10", "INSERT INTO [rpag]([destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [dclicod], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrpg], [rpagvrtit], [rpagvrraz], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpaglan05], [rpagpercom], [rpagperlucro], [rpagcaixa], [rpaghis], [rpagdtalt], [rpagusr], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpagRPL], [rpagCHnr], [rpaghis2], [rpagpar1], [rpagCCcon], [rpagGCcon], [rpagpar4], [rpagTipoEntrada], [rpagTipoBaixa], [rpagCCbco], [rpagRep2], [rpagpercom2]) VALUES(@destcod, @rpagtit, @rpagser, @rpagtipo, @rparcod, @dclicod, @rpagdtemi, @rpagdtven, @rpagdtpg, @rpagvrpg, @rpagvrtit, @rpagvrraz, @rpagtipodoc, @rpagsit, @rpagbco, @rpagrep, @rpaglan05, @rpagpercom, @rpagperlucro, @rpagcaixa, @rpaghis, @rpagdtalt, @rpagusr, @rpagcenrbco, @rpagcedac, @rpagvrateV, @rpagcc, @rpagdepto, @rpagRPL, @rpagCHnr, @rpaghis2, @rpagpar1, @rpagCCcon, @rpagGCcon, @rpagpar4, @rpagTipoEntrada, @rpagTipoBaixa, @rpagCCbco, @rpagRep2, @rpagpercom2)", GxErrorMask.GX_NOMASK,prmP000R10)
               ,                new CursorDef("P000R11", "SELECT [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [dclicod], [rpagcaixa], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrtit], [rpagpar1], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpagRep2], [rpaglan05], [rpagTipoEntrada], [rpagpercom], [rpagpercom2], [rpagperlucro], [rpaghis], [rpaghis2], [rpagusr], [rpagdtalt], [rpagvrraz], [rpagvrpg], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpagCCbco], [rpagCCcon], [rpagGCcon], [rpagpar4], [rpagTipoBaixa], [rpagRPL] FROM [rpag] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000R11, 1, 0,true,true )
               ,                new CursorDef("P000R12", "UPDATE [rpag] SET [dclicod]=@dclicod, [rpagcaixa]=@rpagcaixa, [rpagdtemi]=@rpagdtemi, [rpagdtven]=@rpagdtven, [rpagdtpg]=@rpagdtpg, [rpagvrtit]=@rpagvrtit, [rpagpar1]=@rpagpar1, [rpagtipodoc]=@rpagtipodoc, [rpagsit]=@rpagsit, [rpagbco]=@rpagbco, [rpagrep]=@rpagrep, [rpagRep2]=@rpagRep2, [rpaglan05]=@rpaglan05, [rpagTipoEntrada]=@rpagTipoEntrada, [rpagpercom]=@rpagpercom, [rpagpercom2]=@rpagpercom2, [rpagperlucro]=@rpagperlucro, [rpaghis]=@rpaghis, [rpaghis2]=@rpaghis2, [rpagusr]=@rpagusr, [rpagdtalt]=@rpagdtalt, [rpagvrraz]=@rpagvrraz, [rpagvrpg]=@rpagvrpg, [rpagcenrbco]=@rpagcenrbco, [rpagcedac]=@rpagcedac, [rpagvrateV]=@rpagvrateV, [rpagcc]=@rpagcc, [rpagdepto]=@rpagdepto, [rpagCCbco]=@rpagCCbco, [rpagCCcon]=@rpagCCcon, [rpagGCcon]=@rpagGCcon, [rpagpar4]=@rpagpar4, [rpagTipoBaixa]=@rpagTipoBaixa, [rpagRPL]=@rpagRPL  WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod", GxErrorMask.GX_NOMASK,prmP000R12)
               ,                new CursorDef("P000R13", "UPDATE [rtit] SET [rtitdtven]=@rtitdtven, [rtitvrab]=@rtitvrab, [rtitRPL]=@rtitRPL, [rtitdtpgcon]=@rtitdtpgcon, [rtitvrpgcon]=@rtitvrpgcon  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP000R13)
               ,                new CursorDef("P000R14", "DELETE FROM [rtit]  WHERE [destcod] = @AV8destcod AND [rtitcod] = @AV10caldoc AND [rtitser] = @AV11calser", GxErrorMask.GX_NOMASK,prmP000R14)
               ,                new CursorDef("P000R15", "SELECT TOP 1 [dclicod], [dclisaldodv], [dcliGrec], [dcliRPL] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV12calclifor ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000R15, 1, 0,true,true )
               ,                new CursorDef("P000R16", "UPDATE [dcli] SET [dclisaldodv]=@dclisaldodv, [dcliGrec]=@dcliGrec, [dcliRPL]=@dcliRPL  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP000R16)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf element is a
      /// one-element typed array, and only its element 0 is written, so the caller sees the value
      /// through the array it passed. Columns are 1-based and buf is 0-based, so column n normally
      /// lands in buf[n-1]. A buffer of another type makes the cast throw InvalidCastException.
      /// Write cursors match no case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0, P000R2: thirteen rtit columns in SELECT order. Strings are read at
               // their column widths, 2 for rtitser and rdoctipo and 20 for rtitGCcon. The three
               // date columns come through getGXDate.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  return;
               // Cursor 4, P000R6: thirty-three rpag columns. rpagcenrbco is column 27, declared
               // Decimal 18,0, and is read as long into buf[26]. Every other numeric column is
               // read as short, int or decimal, matching its parameter type.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  return;
               // Cursor 7, P000R9: twenty-eight columns but twenty-nine buffers. After rtitbco
               // (column 7) is read into buf[6], buf[7] receives wasNull(7), which is true when
               // that column held NULL. From then on column n goes to buf[n] instead of buf[n-1]:
               // column 8, rtitrep, lands in buf[8], and column 28, rtitvrpgcon, lands in buf[28].
               // Buffers built for this cursor must keep that one-slot shift.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((long[]) buf[15])[0] = rslt.getLong(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 50);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 2);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  return;
               // Cursor 9, P000R11: thirty-nine rpag columns and no null flag, so column n lands
               // in buf[n-1]. rpagcenrbco, column 29, is read as long. rpagcedac and rpagGCcon are
               // read as 20-character strings.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  return;
               // Cursor 13, P000R15: dclicod, dclisaldodv, dcliGrec and dcliRPL of the single
               // client row, if one exists.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to one statement's placeholders before it runs. Positions are
      /// 1-based and parms is 0-based, so placeholder n usually takes parms[n-1]. Each value is
      /// unboxed with an explicit cast, which throws InvalidCastException unless the boxed type is
      /// exactly the one named; an int boxed where (short) is expected fails. DateTime values go
      /// through SetParameterDatetime and all others through SetParameter. A number outside 0 to 14
      /// matches no case and binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0: the three rtit key values, with the site as short, the document as int
               // and the series as string.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 1, P000R3: parms[0] to parms[7] fill the SET clause, and parms[8] to
               // parms[10] fill the WHERE key.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               // Cursor 2, P000R4: bound value for value like cursor 1, since the two statements
               // share the same text and parameter list.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               // Cursor 3, P000R5: thirty-four rpag values in INSERT order, where parms[0] to
               // parms[4] form the new row's five-part key.
               case 3 :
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
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  // rpagcenrbco is passed as long, so parms[23] must hold a boxed long and not a
                  // decimal.
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  return;
               // Cursor 4, P000R6: the five-part rpag key, in the order site, title, series, type,
               // rparcod.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cursor 5, P000R7: parms[0] to parms[27] fill the SET clause, starting with
               // rpagcaixa, and parms[28] to parms[32] carry the key in WHERE order. The SET order
               // matches the column order cursor 4 returns after its key columns, so buf[5] onward
               // from that read lines up with parms[0] onward here.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  // rpagcenrbco again passed as long, at placeholder 22 of this update.
                  stmt.SetParameter(22, (long)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  return;
               // Cursor 6, P000R8: the rtit insert, whose parms holds twenty-five entries for
               // twenty-four placeholders.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // parms[3] is a null flag for rtitbco. When it is true, placeholder 4 is bound
                  // as NULL; when it is false, parms[4] supplies the value. The flag takes a slot
                  // either way, so every later placeholder n reads parms[n] instead of parms[n-1];
                  // placeholder 5, rdoctipo, reads parms[5].
                  if ( (bool)parms[3] )
                  {
                     // Typed SmallInt to match the rtitbco entry in the insert's parameter list.
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // The cast runs only on this branch, so when the flag is true parms[4] is
                     // never read and its content does not matter.
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  // rtitcenrbco, Decimal 18,0, passed as long.
                  stmt.SetParameter(14, (long)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 8, P000R10: forty rpag values in INSERT order and no null flag, so
               // placeholder n reads parms[n-1]. parms[23] is rpagcenrbco as long. parms[29],
               // parms[32] to parms[35] and parms[37] carry the six columns that the narrower
               // insert leaves out.
               case 8 :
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
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  return;
               // Cursor 9, P000R11: the five-part rpag key for the wider read.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cursor 10, P000R12: dclicod first, then thirty-three more SET values, then
               // parms[34] to parms[38] as the key; parms[23] is rpagcenrbco as long. Because
               // dclicod is in the SET clause and not the WHERE clause, this update can give a row
               // a different client while its key stays the same.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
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
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (int)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  return;
               // Cursor 11, P000R13: five SET values, then the rtit key in parms[5] to parms[7].
               // The values are stored as given and nothing is added to the current ones: if
               // rtitvrab holds 50.0000 and 20.0000 is passed, it ends at 20.0000.
               case 11 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // Cursor 12, P000R14: the delete key, with the same order and types as the rtit
               // reads' key, so one key array fits cursors 0, 7 and 12.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 13, P000R15: the client code alone.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 14, P000R16: the new balance as decimal, then dcliGrec and dcliRPL as
               // short, with dclicod last as the WHERE key. The balance replaces the stored one:
               // if the row holds 100.0000 and 80.0000 is passed, it ends at 80.0000, not
               // 180.0000.
               case 14 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }

}
