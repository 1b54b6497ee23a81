/*
 * Defines the SQL statements, parameter layouts and row readers for 53 numbered cursors that read,
 * insert, update and delete rows in [dcli], [fnota], [fnotaP], [fnotaE], [fnotaC], [mpro], [mncm],
 * [mum], [mtip], [fnat], [dtra], [dcep], [sysdcep] and [duf]. getCursors builds the cursor objects
 * from the static def table, which cursorDefinitions fills once. The position of a CursorDef in
 * that table is the cursor number that every other method switches on. For each execution,
 * setParameters copies caller values into the statement's numbered parameters, and for SELECT
 * cursors getResults copies each fetched row into one-element typed buffers. Only cursor 2 has SQL
 * assembled at run time, through getDynamicStatement and conditional_P00R24.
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
   /// Cursor definitions of pnfeimporta_200 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pnfeimporta_200__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The customers of the tax id, or with PesquisaIE01 1 of the state registration (a reading of the comment: the filter chooses between them).
      /// </summary>
      protected Object[] conditional_P00R24( IGxContext context ,
                                             short AV257PesquisaIE01,
                                             string AV27dcliinscest,
                                             string AV40CPF )
      {
         // Each optional condition is appended with a leading " and", so conditions can be chained
         // without tracking which came first. The connector of the first condition is cut off
         // later, when the WHERE clause is assembled.
         string sWhereString = "";
         string scmdbuf;
         // Two skip flags, one per optional condition, in the order CPF condition then
         // state-registration condition. A 1 marks a condition that was left out of the SQL. A new
         // short array starts zeroed, so a condition that is appended keeps flag 0. setParameters
         // case 2 reads these flags to decide which values to bind.
         short[] GXv_int1;
         GXv_int1 = new short [2];
         // Pair handed back to getDynamicStatement: slot 0 holds the finished SQL text and slot 1
         // the skip-flag array, in that order.
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // This is the only SELECT in the class that reads WITH (UPDLOCK); every fixed SELECT uses
         // NOLOCK. On SQL Server, UPDLOCK holds update locks on the matched [dcli] rows until the
         // transaction ends, so another session cannot take the same lock on them first. Cursor 3
         // later updates [dcli] by [dclicod], which is the column this query orders by.
         scmdbuf = "SELECT [dcliinscest], [dclicgccpf], [destcod], [dclinome], [dclisuframa], [dclitipofjc], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcliddd], [dclitel], [dcepcod], [dclicod], [dclimd], [dcliNFeEmail] FROM [dcli] WITH (UPDLOCK)";
         // Any value other than 1, including 0 and negative numbers, selects the search on
         // [dclicgccpf]. In that case the state-registration value is ignored and its flag is set
         // instead.
         if ( AV257PesquisaIE01 != 1 )
         {
            sWhereString = sWhereString + " and ([dclicgccpf] = @AV40CPF)";
         }
         else
         {
            // Flag 0 becomes 1 because no @AV40CPF parameter exists in the statement, so
            // setParameters must skip the CPF value.
            GXv_int1[0] = 1;
         }
         // This test is the exact complement of the first one, so exactly one condition ends up in
         // sWhereString and exactly one flag is 1. For example, AV257PesquisaIE01 = 1 gives flags
         // {1, 0} and the single condition on [dcliinscest]. Any other value gives flags {0, 1}
         // and the condition on [dclicgccpf].
         if ( AV257PesquisaIE01 == 1 )
         {
            sWhereString = sWhereString + " and ([dcliinscest] = @AV27dcliinscest)";
         }
         else
         {
            // Flag 1 becomes 1 because the @AV27dcliinscest parameter is absent from the
            // statement.
            GXv_int1[1] = 1;
         }
         // One of the branches above always appends a condition, so sWhereString is never empty
         // here and the WHERE clause is always added. The empty check would only matter if neither
         // branch appended anything.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the substring from position 5 to the end drops the four characters " and" of
            // the first condition. Example with AV257PesquisaIE01 = 0: sWhereString is " and
            // ([dclicgccpf] = @AV40CPF)", the remainder is " ([dclicgccpf] = @AV40CPF)", and the
            // statement becomes "... WITH (UPDLOCK) WHERE ([dclicgccpf] = @AV40CPF)". The ORDER BY
            // is added next.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Matching rows arrive in ascending [dclicod] order. A reader that stops after the first
         // row therefore gets the lowest code among several [dcli] rows with the same CPF or state
         // registration.
         scmdbuf = scmdbuf + " ORDER BY [dclicod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Supplies SQL text for cursors whose statement depends on run-time values. Only cursor 2
      /// (P00R24) is handled here; every other cursor number is passed on to DataStoreHelperBase.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     // The search switch is read from slot 0, the state-registration value from
                     // slot 2 and the CPF value from slot 4; slots 1 and 3 are not read here. The
                     // short cast unboxes, so slot 0 must hold a boxed short. A boxed int would
                     // throw InvalidCastException.
                     return conditional_P00R24(context , (short)dynConstraints[0] , (string)dynConstraints[2] , (string)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new array of 53 cursor objects on every call, all built on the shared static
      /// CursorDef entries. The array index is the cursor number used by getDynamicStatement,
      /// getResults and setParameters. Index n wraps the definition named P00R2 followed by n + 2.
      /// For example, index 22 is P00R224, the [fnotaP] line lookup, and index 52 is P00R254.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def is indexed below. On the first call def is still null,
         // and indexing it would throw NullReferenceException.
         cursorDefinitions();
         // SELECT definitions are wrapped in ForEachCursor, and INSERT, UPDATE and DELETE
         // definitions in UpdateCursor. getResults has a case only for the ForEachCursor
         // positions. Reordering this list, or the def array, would make all three switch
         // statements address the wrong statements.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new UpdateCursor(def[52])
         };
      }

      /// <summary>
      /// Static, so one definition table is shared by every instance of the class. It is built by
      /// the first cursorDefinitions call that finds it null, and later calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guards the one-time build. Once def is set, none of the parameter arrays below are
         // created again, and the same CursorDef objects serve every later getCursors call.
         if ( def == null )
         {
            // One parameter-layout array per statement, named after that statement. Each array is
            // passed to the matching CursorDef at the end of this method. Its entry order must
            // equal the order in which the statement's @-parameters appear in its SQL text.
            Object[] prmP00R22;
            Object[] prmP00R23;
            Object[] prmP00R24;
            Object[] prmP00R25;
            Object[] prmP00R26;
            Object[] prmP00R27;
            Object[] prmP00R28;
            Object[] prmP00R29;
            Object[] prmP00R210;
            Object[] prmP00R211;
            Object[] prmP00R212;
            Object[] prmP00R213;
            Object[] prmP00R214;
            Object[] prmP00R215;
            Object[] prmP00R216;
            Object[] prmP00R217;
            Object[] prmP00R218;
            Object[] prmP00R219;
            Object[] prmP00R220;
            Object[] prmP00R221;
            Object[] prmP00R222;
            Object[] prmP00R223;
            Object[] prmP00R224;
            Object[] prmP00R225;
            Object[] prmP00R226;
            Object[] prmP00R227;
            Object[] prmP00R228;
            Object[] prmP00R229;
            Object[] prmP00R230;
            Object[] prmP00R231;
            Object[] prmP00R232;
            Object[] prmP00R233;
            Object[] prmP00R234;
            Object[] prmP00R235;
            Object[] prmP00R236;
            Object[] prmP00R237;
            Object[] prmP00R238;
            Object[] prmP00R239;
            Object[] prmP00R240;
            Object[] prmP00R241;
            Object[] prmP00R242;
            Object[] prmP00R243;
            Object[] prmP00R244;
            Object[] prmP00R245;
            Object[] prmP00R246;
            Object[] prmP00R247;
            Object[] prmP00R248;
            Object[] prmP00R249;
            Object[] prmP00R250;
            Object[] prmP00R251;
            Object[] prmP00R252;
            Object[] prmP00R253;
            Object[] prmP00R254;
            // Each parameter entry holds the @-name, the SqlDbType, a size and a scale. For
            // example, a Char entry reads {name, Char, 40, 0} and a monetary-style entry reads
            // {name, Decimal, 15, 4}. P00R22 has a single exact-match filter on [dclinome],
            // declared Char 20 even though the column layout elsewhere declares [dclinome] as Char
            // 40.
            prmP00R22 = new Object[] {
            new Object[] {"@AV26dclinome",SqlDbType.Char,20,0}
            } ;
            // Full [dcli] insert of 17 columns. The entry order matches the VALUES list, because
            // setParameters case 1 binds positions 1 to 17 in this order. [dclitel] is declared
            // Decimal 18,0 and is bound from a long. [destcod] is a SmallInt bound from a short.
            prmP00R23 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,15,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,1,0} ,
            new Object[] {"@dclicgccpf",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dclisuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0}
            } ;
            // Both possible filters of the dynamic [dcli] search are declared, CPF first, in the
            // same order in which conditional_P00R24 may append them. Any generated statement
            // contains only one of them, and setParameters case 2 binds that one at position 1.
            prmP00R24 = new Object[] {
            new Object[] {"@AV40CPF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV27dcliinscest",SqlDbType.Char,20,0}
            } ;
            // The [dcli] update keys on [dclicod], which is the last entry, after fourteen SET
            // values. Unlike the insert layouts, it writes neither [dcliFotoB] nor [dcliNFeEmail].
            // Those columns keep whatever value the row already had.
            prmP00R25 = new Object[] {
            new Object[] {"@dcliinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dclicgccpf",SqlDbType.Char,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dclisuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,15,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Same layout, entry for entry, as prmP00R23. It serves cursor 4, whose INSERT text is
            // identical to that of cursor 1, so setParameters binds both cursors the same way.
            prmP00R26 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,15,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,1,0} ,
            new Object[] {"@dclicgccpf",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dclisuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0}
            } ;
            // Lookup key of [fnota]: [destcod], [fncod] and [fnserie]. The series filter comes
            // from a variable declared Char 20, while the column-side parameter @fnserie in the
            // update and insert layouts is Char 3. The same three filter entries recur in the
            // DELETE, [fnotaP], [fnotaE] and [fnotaC] layouts below.
            prmP00R27 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0}
            } ;
            // Update of one [fnota] row: 18 SET values, then the three-part key in entries 19 to
            // 21. [NfeLote] and [fnSit019] are not written by this update; only the insert layout
            // below sets them.
            prmP00R28 = new Object[] {
            new Object[] {"@fnNFeSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNFeConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,1,0} ,
            new Object[] {"@fnNFeEmail01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeFinalidade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnHSs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnMNs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Insert layout of [fnota] with 23 columns, key first. [NfeLote] is Decimal 18,0, and
            // it is the only value in this layout that setParameters case 7 may send as NULL,
            // controlled by an extra flag slot in parms.
            prmP00R29 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,1,0} ,
            new Object[] {"@fnSit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnHSs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnMNs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnNFeEmail01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNFeModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeFinalidade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeConPag",SqlDbType.SmallInt,4,0}
            } ;
            // The three DELETE layouts, for [fnotaP], [fnotaE] and [fnotaC], filter only on the
            // [fnota] key. Each statement therefore removes every child row of one note in a
            // single execution, whatever its item, sequence or type value.
            prmP00R210 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0}
            } ;
            prmP00R211 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0}
            } ;
            prmP00R212 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0}
            } ;
            // [mum] is looked up by [mumcod]. The filter is declared Char 20, while the update and
            // insert layouts below declare the same column as Char 2.
            prmP00R213 = new Object[] {
            new Object[] {"@AV50mumcod",SqlDbType.Char,20,0}
            } ;
            // The update puts the new name first and the key last, while the insert below puts the
            // key first. The two statements therefore cannot share one parms array without
            // reordering.
            prmP00R214 = new Object[] {
            new Object[] {"@mumnome",SqlDbType.Char,30,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0}
            } ;
            prmP00R215 = new Object[] {
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mumnome",SqlDbType.Char,30,0}
            } ;
            // Empty because the [mtip] lookup of P00R216 filters on a literal value written into
            // its SQL. For the same reason, setParameters has no case 14.
            prmP00R216 = new Object[] {
            } ;
            // Inserts a [mtip] row with code and name only. Any other [mtip] column, such as
            // [mtipCOFINS] read by cursor 14, is left to the database default.
            prmP00R217 = new Object[] {
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mtipnome",SqlDbType.Char,30,0}
            } ;
            // [mncm] lookup by [mproNCM]. P00R219 updates the two other fields by that key, with
            // the key last, and P00R220 inserts all three fields with the key first.
            prmP00R218 = new Object[] {
            new Object[] {"@AV46mproncm",SqlDbType.Char,20,0}
            } ;
            prmP00R219 = new Object[] {
            new Object[] {"@mproNCMex",SqlDbType.Char,3,0} ,
            new Object[] {"@mproNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            prmP00R220 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@mproNCMex",SqlDbType.Char,3,0} ,
            new Object[] {"@mproNCMgenero",SqlDbType.Char,2,0}
            } ;
            // [mpro] lookup by [mprocod]. In the update layout the key is last and [mproFotoB] is
            // absent. The insert layout adds [mproFotoB] and puts [mproNCM] last. This is why
            // setParameters reads the NCM null flag at parms[2] for cursor 20 but at parms[13] for
            // cursor 21.
            prmP00R221 = new Object[] {
            new Object[] {"@AV263mprocod2",SqlDbType.Char,20,0}
            } ;
            prmP00R222 = new Object[] {
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mpronomec",SqlDbType.Char,15,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mproprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mprobascal",SqlDbType.Char,5,0} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00R223 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mpronomec",SqlDbType.Char,15,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprobascal",SqlDbType.Char,5,0} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mproprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            // Five-part key of one [fnotaP] line: the three [fnota] key fields plus [fnPseqItem]
            // and [mprocod]. A row is returned only when all five values match.
            prmP00R224 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV264fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV263mprocod2",SqlDbType.Char,20,0}
            } ;
            // Update of one [fnotaP] line. There are 65 SET values, the last being [destcod], and
            // the WHERE values [fncod], [fnserie], [fnPseqItem] and [mprocod] follow in entries 66
            // to 69. setParameters case 23 binds these 69 positions one to one, with no null
            // flags.
            prmP00R225 = new Object[] {
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpCT",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPIPItipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPIPIunidadeQt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIunidadeVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrDespesa",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrIOF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrImposto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Insert of one [fnotaP] line with 70 entries, the five key fields first. Its field
            // order differs from the update layout above, so a parms array built for cursor 23
            // cannot be reused for cursor 24.
            prmP00R226 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpCT",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPPIStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPItipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPIPIunidadeVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIunidadeQt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrDespesa",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrIOF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrImposto",SqlDbType.Decimal,15,4}
            } ;
            // [fnotaE] is searched with [fnEseq] equal to @AV264fnPseqItem, the variable that the
            // [fnotaP] lookup compares with [fnPseqItem]. The [fnotaE] row is therefore found by
            // the same sequence number as the line.
            prmP00R227 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV264fnPseqItem",SqlDbType.Int,8,0}
            } ;
            // Only [fnEdesc], at up to 1000 characters, is updated. The four-part key follows it
            // in entries 2 to 5.
            prmP00R228 = new Object[] {
            new Object[] {"@fnEdesc",SqlDbType.Char,1000,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // The [fnotaE] insert puts the four key fields first and the text last, which is the
            // reverse of the update above.
            prmP00R229 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnEdesc",SqlDbType.Char,1000,0}
            } ;
            // [fnat] lookup by [focod]. The update layout changes only [fonome], and the insert
            // also sets [foRPL].
            prmP00R230 = new Object[] {
            new Object[] {"@AV49focod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00R231 = new Object[] {
            new Object[] {"@fonome",SqlDbType.Char,50,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00R232 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fonome",SqlDbType.Char,50,0} ,
            new Object[] {"@foRPL",SqlDbType.SmallInt,4,0}
            } ;
            // @AV49focod is listed twice because the UPDATE writes it into both [focod] and
            // [fnNat]. setParameters case 31 binds two separate parms slots at positions 1 and 2,
            // and @AV17fonome fills [fnNatNome].
            prmP00R233 = new Object[] {
            new Object[] {"@AV49focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17fonome",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout of the large [fnota] update, 83 entries. It contains the [fnredcod] and
            // [fnTra...] fields, the note totals, the [dtracod] and volume fields, and twelve
            // date-and-amount pairs [fndtdp1]..[fnvrdp12]. Then come the [fnTraICMS...] block, the
            // [fnFatura...] fields and the [fnISS...] and [fnRet...] values. The three key fields
            // are entries 81 to 83.
            prmP00R234 = new Object[] {
            new Object[] {"@AV177fnredcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV106fntfreteed",SqlDbType.Char,20,0} ,
            new Object[] {"@AV112dtracgccpf",SqlDbType.Char,20,0} ,
            new Object[] {"@AV108dtrainscest",SqlDbType.Char,20,0} ,
            new Object[] {"@AV107dtranome",SqlDbType.Char,20,0} ,
            new Object[] {"@AV109dtraend",SqlDbType.Char,20,0} ,
            new Object[] {"@AV111dtracidade",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110dtrauf",SqlDbType.Char,20,0} ,
            new Object[] {"@AV57Nitem",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82fnbicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV83fnvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV84fnbicmsst",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV153Fnvricmsst",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV85fnttpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV86fnvrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV87fnvrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV88fnvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV89fnvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV90fnpis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV91fncofinsvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV92fnvroutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV93fnttnf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV152dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV114fnplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@AV154Fnufplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@AV115fnantt",SqlDbType.Char,20,0} ,
            new Object[] {"@AV116fnqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@AV117fnespvol",SqlDbType.Char,20,0} ,
            new Object[] {"@AV118fnmarvol",SqlDbType.Char,20,0} ,
            new Object[] {"@AV119fnnrvol",SqlDbType.Char,20,0} ,
            new Object[] {"@AV120fnpesoliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV121fnpesobru",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV125fndtdp1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV126fnvrdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV127fndtdp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128fnvrdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV139fndtdp3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV129fnvrdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV140fndtdp4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV130fnvrdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV141fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV131fnvrdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV142fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132fnvrdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV143fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV133fnvrdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV144fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV134fnvrdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV145fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV135fnvrdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV146fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136fnvrdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV147fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137fnvrdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV148fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV138fnvrdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV151fnobs",SqlDbType.Char,20,0} ,
            new Object[] {"@AV240fnTraICMSvrServico",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV241fnTraICMSbc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV242fnTraICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV243fnTraICMSret",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV244fnTraICMScfop",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV247fnTraCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV248fnTraICMScid",SqlDbType.Char,20,0} ,
            new Object[] {"@AV249fnTraICMSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@AV250fnFaturaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@AV251fnFaturaVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV252fnFaturaDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV94fnissvrnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV95fnissbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV96fnisstotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV97fnisspis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV98fnisscofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV99fnRetPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV100fnRetCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV101fnRetCSLLvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV102fnRetIRRFbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV103fnRetIRRFvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV104fnRetINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV105fnRetINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0}
            } ;
            // [dtra] lookup by [dtracgccpf] with a Char 20 filter. The update and insert layouts
            // below declare the same column as Char 14.
            prmP00R235 = new Object[] {
            new Object[] {"@AV112dtracgccpf",SqlDbType.Char,20,0}
            } ;
            // Update of [dtra] keyed by [dtracod], the last entry. It also rewrites [dtracgccpf],
            // which is the column the lookup above filters on.
            prmP00R236 = new Object[] {
            new Object[] {"@dtracgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dtratipofj",SqlDbType.Char,0,0} ,
            new Object[] {"@dtranome",SqlDbType.Char,40,0} ,
            new Object[] {"@dtrainscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dtraend",SqlDbType.Char,40,0} ,
            new Object[] {"@dtracep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            // The [dtra] insert also sets [dtramd], which the update above leaves untouched.
            prmP00R237 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@dtranome",SqlDbType.Char,40,0} ,
            new Object[] {"@dtraend",SqlDbType.Char,40,0} ,
            new Object[] {"@dtracep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtramd",SqlDbType.Int,8,0} ,
            new Object[] {"@dtratipofj",SqlDbType.Char,0,0} ,
            new Object[] {"@dtracgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dtrainscest",SqlDbType.Char,17,0}
            } ;
            // [dcep] lookup by state code and city name together. The filter values are
            // @AV110dtrauf and @AV111dtracidade, the same variables that P00R234 writes to
            // [fnTraUF] and [fnTraCid].
            prmP00R238 = new Object[] {
            new Object[] {"@AV110dtrauf",SqlDbType.Char,20,0} ,
            new Object[] {"@AV111dtracidade",SqlDbType.Char,20,0}
            } ;
            // Same [dcli] name lookup as prmP00R22, for cursor 37, whose SQL text is identical to
            // that of cursor 0.
            prmP00R239 = new Object[] {
            new Object[] {"@AV26dclinome",SqlDbType.Char,20,0}
            } ;
            // [dcli] by code. Cursor 38 returns only the code and [dclicgccpf].
            prmP00R240 = new Object[] {
            new Object[] {"@AV41dclicod",SqlDbType.Int,8,0}
            } ;
            // [sysdcep] looked up by code through @AV173dcepcod2. [sysdcep] is also the table that
            // cursor 49 inserts into.
            prmP00R241 = new Object[] {
            new Object[] {"@AV173dcepcod2",SqlDbType.Int,8,0}
            } ;
            // [dtra] looked up by code through @AV177fnredcod, the same variable that P00R234
            // writes to [fnota].[fnredcod].
            prmP00R242 = new Object[] {
            new Object[] {"@AV177fnredcod",SqlDbType.Int,8,0}
            } ;
            // Second [dtra] update layout, keyed by [dtracod]. Unlike prmP00R236, it covers
            // [dtraANTT], [dtraddd] and [dtratel] and omits [dtratipofj]. [dtratel] is Decimal
            // 18,0 and is bound from a long.
            prmP00R243 = new Object[] {
            new Object[] {"@dtranome",SqlDbType.Char,40,0} ,
            new Object[] {"@dtraend",SqlDbType.Char,40,0} ,
            new Object[] {"@dtracep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtracgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dtrainscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dtraANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@dtraddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dtratel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            // Second [dtra] insert. It includes [dtraddd], [dtratel] and [dtraANTT] but not
            // [dtratipofj], and it sets [dtramd] at entry 5, as prmP00R237 does.
            prmP00R244 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@dtranome",SqlDbType.Char,40,0} ,
            new Object[] {"@dtraend",SqlDbType.Char,40,0} ,
            new Object[] {"@dtracep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtramd",SqlDbType.Int,8,0} ,
            new Object[] {"@dtraddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dtratel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dtracgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dtrainscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dtraANTT",SqlDbType.Char,20,0}
            } ;
            // Matches an [fnotaC] row on the [fnota] key, [fnCtipo] and all five reference fields.
            // A row is found only when every one of the nine values equals the stored value,
            // including the series compared as text.
            prmP00R245 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV221fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV222fnCrefID",SqlDbType.Char,20,0} ,
            new Object[] {"@AV223fnCrefCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@AV228fnCrefUF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV225fnCrefDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV227fnCrefSerie",SqlDbType.Char,20,0}
            } ;
            // Update of [fnotaC]. The sixteen reference and [fnClocal...] fields come first, and
            // the five key fields destcod, fncod, fnserie, fnCtipo and fnCseq come in entries 17
            // to 21.
            prmP00R246 = new Object[] {
            new Object[] {"@fnCrefSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCrefDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCrefUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnCrefCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnCrefID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnCrefAAMM",SqlDbType.Char,4,0} ,
            new Object[] {"@fnCrefMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnClocalCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnClocalEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@fnClocalEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@fnClocalBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@fnClocalCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCid",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnClocalCidIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0}
            } ;
            // Returns every [fnotaC] row of one note and one [fnCtipo], including [fnCseq]. It has
            // none of the reference filters of prmP00R245.
            prmP00R247 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV221fnCtipo",SqlDbType.SmallInt,4,0}
            } ;
            // Insert of [fnotaC] with the five key fields first and [fnClocalCNPJ] last. This
            // order differs from the update layout, so cursors 44 and 46 need differently ordered
            // parms arrays.
            prmP00R248 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCrefID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnCrefUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnCrefAAMM",SqlDbType.Char,4,0} ,
            new Object[] {"@fnCrefCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnCrefMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCrefSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCrefDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@fnClocalEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@fnClocalBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@fnClocalCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCid",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnClocalCidIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCNPJ",SqlDbType.Char,14,0}
            } ;
            // [dcep] lookup by code. P00R250 updates [dcep].[dcepIBGE] by code, while P00R251
            // writes its code and IBGE pair into [sysdcep].
            prmP00R249 = new Object[] {
            new Object[] {"@AV36dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP00R250 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP00R251 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // [duf] lookup by [dufcod] with a Char 20 filter. The insert below writes only the
            // two-character code.
            prmP00R252 = new Object[] {
            new Object[] {"@AV35dufcod",SqlDbType.Char,20,0}
            } ;
            prmP00R253 = new Object[] {
            new Object[] {"@dufcod",SqlDbType.Char,2,0}
            } ;
            // Sets [fnExportaUF] and [fnExportaLocal] on one [fnota] row. The three key values
            // come after the two SET values.
            prmP00R254 = new Object[] {
            new Object[] {"@AV274fnExportaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV275fnExportaLocal",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19fnserie",SqlDbType.Char,20,0}
            } ;
            // The entry order here defines the cursor numbers: def[n] is statement P00R2 followed
            // by n + 2, and getCursors, getResults and setParameters all rely on that order. The
            // fixed SELECT texts use WITH (NOLOCK), which on SQL Server reads without shared locks
            // and may return rows that another session has changed but not committed. The [dcli]
            // search of cursor 2 is the exception; its text comes from conditional_P00R24.
            def = new CursorDef[] {
                new CursorDef("P00R22", "SELECT [dclinome], [dclicgccpf], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclinome] = @AV26dclinome ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R22, 1, 0,true,true )
               ,                new CursorDef("P00R23", "INSERT INTO [dcli]([dclicod], [dclinome], [dcepcod], [dclimd], [dcliend], [dclibai], [dcliddd], [dclitel], [dclitipofjc], [dclicgccpf], [dcliinscest], [dclisuframa], [dcliFotoB], [destcod], [dcliNFeEmail], [dcliendNR], [dcliendCompl]) VALUES(@dclicod, @dclinome, @dcepcod, @dclimd, @dcliend, @dclibai, @dcliddd, @dclitel, @dclitipofjc, @dclicgccpf, @dcliinscest, @dclisuframa, @dcliFotoB, @destcod, @dcliNFeEmail, @dcliendNR, @dcliendCompl)", GxErrorMask.GX_NOMASK,prmP00R23)
               ,                new CursorDef("P00R24", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R24, 1, 0,true,true )
               ,                new CursorDef("P00R25", "UPDATE [dcli] SET [dcliinscest]=@dcliinscest, [dclicgccpf]=@dclicgccpf, [destcod]=@destcod, [dclinome]=@dclinome, [dclisuframa]=@dclisuframa, [dclitipofjc]=@dclitipofjc, [dcliend]=@dcliend, [dcliendNR]=@dcliendNR, [dcliendCompl]=@dcliendCompl, [dclibai]=@dclibai, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dcepcod]=@dcepcod, [dclimd]=@dclimd  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP00R25)
               ,                new CursorDef("P00R26", "INSERT INTO [dcli]([dclicod], [dclinome], [dcepcod], [dclimd], [dcliend], [dclibai], [dcliddd], [dclitel], [dclitipofjc], [dclicgccpf], [dcliinscest], [dclisuframa], [dcliFotoB], [destcod], [dcliNFeEmail], [dcliendNR], [dcliendCompl]) VALUES(@dclicod, @dclinome, @dcepcod, @dclimd, @dcliend, @dclibai, @dcliddd, @dclitel, @dclitipofjc, @dclicgccpf, @dcliinscest, @dclisuframa, @dcliFotoB, @destcod, @dcliNFeEmail, @dcliendNR, @dcliendCompl)", GxErrorMask.GX_NOMASK,prmP00R26)
               ,                new CursorDef("P00R27", "SELECT [fnserie], [fncod], [destcod], [NfeLote], [fnSit019], [fnNFeSeq], [fnNFeConPag], [fndtemi], [fndtsai], [dclicod], [drepcod], [dcccod], [dccdepto], [fnTipoES], [fnclifor], [fnNFeEmail01], [fnNFeFinalidade], [fnNFeModoEmissao], [fnNFeModelo], [fnHSs], [fnMNs], [fnbLFicms], [fnRPL] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R27, 1, 0,true,true )
               ,                new CursorDef("P00R28", "UPDATE [fnota] SET [fnNFeSeq]=@fnNFeSeq, [fnNFeConPag]=@fnNFeConPag, [fndtemi]=@fndtemi, [fndtsai]=@fndtsai, [dclicod]=@dclicod, [drepcod]=@drepcod, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [fnTipoES]=@fnTipoES, [fnclifor]=@fnclifor, [fnNFeEmail01]=@fnNFeEmail01, [fnNFeFinalidade]=@fnNFeFinalidade, [fnNFeModoEmissao]=@fnNFeModoEmissao, [fnNFeModelo]=@fnNFeModelo, [fnHSs]=@fnHSs, [fnMNs]=@fnMNs, [fnbLFicms]=@fnbLFicms, [fnRPL]=@fnRPL  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmP00R28)
               ,                new CursorDef("P00R29", "INSERT INTO [fnota]([destcod], [fncod], [fnserie], [dclicod], [dcccod], [dccdepto], [drepcod], [fnTipoES], [fnclifor], [fnSit019], [fndtemi], [fndtsai], [fnHSs], [fnMNs], [fnbLFicms], [fnRPL], [NfeLote], [fnNFeEmail01], [fnNFeSeq], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag]) VALUES(@destcod, @fncod, @fnserie, @dclicod, @dcccod, @dccdepto, @drepcod, @fnTipoES, @fnclifor, @fnSit019, @fndtemi, @fndtsai, @fnHSs, @fnMNs, @fnbLFicms, @fnRPL, @NfeLote, @fnNFeEmail01, @fnNFeSeq, @fnNFeModelo, @fnNFeModoEmissao, @fnNFeFinalidade, @fnNFeConPag)", GxErrorMask.GX_NOMASK,prmP00R29)
               ,                new CursorDef("P00R210", "DELETE FROM [fnotaP]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie", GxErrorMask.GX_NOMASK,prmP00R210)
               ,                new CursorDef("P00R211", "DELETE FROM [fnotaE]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie", GxErrorMask.GX_NOMASK,prmP00R211)
               ,                new CursorDef("P00R212", "DELETE FROM [fnotaC]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie", GxErrorMask.GX_NOMASK,prmP00R212)
               ,                new CursorDef("P00R213", "SELECT [mumcod], [mumnome] FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @AV50mumcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R213, 1, 0,true,true )
               ,                new CursorDef("P00R214", "UPDATE [mum] SET [mumnome]=@mumnome  WHERE [mumcod] = @mumcod", GxErrorMask.GX_NOMASK,prmP00R214)
               ,                new CursorDef("P00R215", "INSERT INTO [mum]([mumcod], [mumnome]) VALUES(@mumcod, @mumnome)", GxErrorMask.GX_NOMASK,prmP00R215)
               ,                new CursorDef("P00R216", "SELECT [mtipcod], [mtipCOFINS] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = 'E' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R216, 1, 0,true,true )
               ,                new CursorDef("P00R217", "INSERT INTO [mtip]([mtipcod], [mtipnome]) VALUES(@mtipcod, @mtipnome)", GxErrorMask.GX_NOMASK,prmP00R217)
               ,                new CursorDef("P00R218", "SELECT [mproNCM], [mproNCMusr], [mproNCMex], [mproNCMgenero] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @AV46mproncm ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R218, 1, 0,true,true )
               ,                new CursorDef("P00R219", "UPDATE [mncm] SET [mproNCMex]=@mproNCMex, [mproNCMgenero]=@mproNCMgenero  WHERE [mproNCM] = @mproNCM", GxErrorMask.GX_NOMASK,prmP00R219)
               ,                new CursorDef("P00R220", "INSERT INTO [mncm]([mproNCM], [mproNCMex], [mproNCMgenero]) VALUES(@mproNCM, @mproNCMex, @mproNCMgenero)", GxErrorMask.GX_NOMASK,prmP00R220)
               ,                new CursorDef("P00R221", "SELECT [mprocod], [mproprAven], [mpronome], [mpronomec], [mproNCM], [mumcod], [mproprven], [mgrcod], [mfamcod], [mproativo], [mtipcod], [mprobascal], [mctcod], [mproRPL] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV263mprocod2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R221, 1, 0,true,true )
               ,                new CursorDef("P00R222", "UPDATE [mpro] SET [mpronome]=@mpronome, [mpronomec]=@mpronomec, [mproNCM]=@mproNCM, [mumcod]=@mumcod, [mproprven]=@mproprven, [mgrcod]=@mgrcod, [mfamcod]=@mfamcod, [mproativo]=@mproativo, [mtipcod]=@mtipcod, [mprobascal]=@mprobascal, [mctcod]=@mctcod, [mproRPL]=@mproRPL  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00R222)
               ,                new CursorDef("P00R223", "INSERT INTO [mpro]([mprocod], [mpronome], [mpronomec], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [mctcod], [mumcod], [mproativo], [mproprven], [mproRPL], [mproFotoB], [mproNCM]) VALUES(@mprocod, @mpronome, @mpronomec, @mtipcod, @mgrcod, @mfamcod, @mprobascal, @mctcod, @mumcod, @mproativo, @mproprven, @mproRPL, @mproFotoB, @mproNCM)", GxErrorMask.GX_NOMASK,prmP00R223)
               ,                new CursorDef("P00R224", "SELECT [mprocod], [fnPseqItem], [fnserie], [fncod], [destcod], [fnPEAN], [fnpqtfat], [fnpprliq], [fnpprToT], [fnPFretevr], [fnPseguroVr], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPnat], [fnpCT], [fnPorigem], [fnPmodDetBC], [fnpicmsred], [fnPbicm], [fnpicms], [fnpvricms], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPbicmST], [fnPvrIcmsST], [fnPicmsST], [fnPIPInfe], [fnPIPIbase], [fnpipi], [fnPIPIvr], [fnPtabPIS], [fnPPISbase], [fnPTabPISaliq], [fnPPISvr], [fnPPISvrST], [fnPpisST], [fnPtabCOFINS], [fnPCOFINSbase], [fnPTabCOFINSaliq], [fnPCOFINSvr], [fnPISSbase], [fnPISS], [fnPISSvr], [fnPISScodMun], [fnPISScodServico], [fnPIPItipoCalc], [fnPIPIunidadeQt], [fnPIPIunidadeVr], [fnPPIStipoCalc], [fnPPISemQtde], [fnPPISemValor], [fnPPIStipoCalcST], [fnPPISemQtdeST], [fnPPISemValorST], [fnPCOFINStipoCalc], [fnPCOFINSemQtde], [fnPCOFINSemValor], [fnPCOFINStipoCalcST], [fnPCOFINSemQtdeST], [fnPCOFINSemValorST], [fnPCOFINSbaseST], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto], [fnPISSuf] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnPseqItem] = @AV264fnPseqItem and [mprocod] = @AV263mprocod2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R224, 1, 0,true,true )
               ,                new CursorDef("P00R225", "UPDATE [fnotaP] SET [fnPEAN]=@fnPEAN, [fnpqtfat]=@fnpqtfat, [fnpprliq]=@fnpprliq, [fnpprToT]=@fnpprToT, [fnPFretevr]=@fnPFretevr, [fnPseguroVr]=@fnPseguroVr, [fnPvrDesctoItem]=@fnPvrDesctoItem, [fnPNCM]=@fnPNCM, [fnPNCMex]=@fnPNCMex, [fnPNCMgenero]=@fnPNCMgenero, [fnPnat]=@fnPnat, [fnpCT]=@fnpCT, [fnPorigem]=@fnPorigem, [fnPmodDetBC]=@fnPmodDetBC, [fnpicmsred]=@fnpicmsred, [fnPbicm]=@fnPbicm, [fnpicms]=@fnpicms, [fnpvricms]=@fnpvricms, [fnPmodDetBCST]=@fnPmodDetBCST, [fnPPercMargemST]=@fnPPercMargemST, [fnPreducaoST]=@fnPreducaoST, [fnPbicmST]=@fnPbicmST, [fnPvrIcmsST]=@fnPvrIcmsST, [fnPicmsST]=@fnPicmsST, [fnPIPInfe]=@fnPIPInfe, [fnPIPIbase]=@fnPIPIbase, [fnpipi]=@fnpipi, [fnPIPIvr]=@fnPIPIvr, [fnPtabPIS]=@fnPtabPIS, [fnPPISbase]=@fnPPISbase, [fnPTabPISaliq]=@fnPTabPISaliq, [fnPPISvr]=@fnPPISvr, [fnPPISvrST]=@fnPPISvrST, [fnPpisST]=@fnPpisST, [fnPtabCOFINS]=@fnPtabCOFINS, [fnPCOFINSbase]=@fnPCOFINSbase, [fnPTabCOFINSaliq]=@fnPTabCOFINSaliq, [fnPCOFINSvr]=@fnPCOFINSvr, [fnPISSbase]=@fnPISSbase, [fnPISS]=@fnPISS, [fnPISSvr]=@fnPISSvr, [fnPISScodMun]=@fnPISScodMun, [fnPISScodServico]=@fnPISScodServico, [fnPIPItipoCalc]=@fnPIPItipoCalc, [fnPIPIunidadeQt]=@fnPIPIunidadeQt, [fnPIPIunidadeVr]=@fnPIPIunidadeVr, [fnPPIStipoCalc]=@fnPPIStipoCalc, [fnPPISemQtde]=@fnPPISemQtde, [fnPPISemValor]=@fnPPISemValor, [fnPPIStipoCalcST]=@fnPPIStipoCalcST, [fnPPISemQtdeST]=@fnPPISemQtdeST, [fnPPISemValorST]=@fnPPISemValorST, [fnPCOFINStipoCalc]=@fnPCOFINStipoCalc, [fnPCOFINSemQtde]=@fnPCOFINSemQtde, [fnPCOFINSemValor]=@fnPCOFINSemValor, [fnPCOFINStipoCalcST]=@fnPCOFINStipoCalcST, [fnPCOFINSemQtdeST]=@fnPCOFINSemQtdeST, [fnPCOFINSemValorST]=@fnPCOFINSemValorST, [fnPCOFINSbaseST]=@fnPCOFINSbaseST, [fnPIMPORTAbase]=@fnPIMPORTAbase, [fnPIMPORTAvrDespesa]=@fnPIMPORTAvrDespesa, [fnPIMPORTAvrIOF]=@fnPIMPORTAvrIOF, [fnPIMPORTAvrImposto]=@fnPIMPORTAvrImposto, [fnPISSuf]=@fnPISSuf, [destcod]=@destcod  WHERE [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00R225)
               ,                new CursorDef("P00R226", "INSERT INTO [fnotaP]([destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpvricms], [fnpCT], [fnPnat], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnPISS], [fnPtabPIS], [fnPTabPISaliq], [fnPPISbase], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSbaseST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPIPIvr], [fnPFretevr], [fnPIPIbase], [fnPEAN], [fnPseguroVr], [fnPorigem], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPicmsST], [fnPIPInfe], [fnPISScodMun], [fnPPIStipoCalc], [fnPPISemValor], [fnPPISemQtde], [fnPPIStipoCalcST], [fnPPISemValorST], [fnPPISemQtdeST], [fnPCOFINStipoCalc], [fnPCOFINSemValor], [fnPCOFINSemQtde], [fnPCOFINStipoCalcST], [fnPCOFINSemValorST], [fnPCOFINSemQtdeST], [fnPISSuf], [fnPIPItipoCalc], [fnPIPIunidadeVr], [fnPIPIunidadeQt], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto]) VALUES(@destcod, @fncod, @fnserie, @fnPseqItem, @mprocod, @fnpqtfat, @fnpprliq, @fnpprToT, @fnpicms, @fnpicmsred, @fnpipi, @fnpvricms, @fnpCT, @fnPnat, @fnPbicm, @fnPbicmST, @fnPvrIcmsST, @fnPISS, @fnPtabPIS, @fnPTabPISaliq, @fnPPISbase, @fnPPISvr, @fnPpisST, @fnPPISbaseST, @fnPPISvrST, @fnPtabCOFINS, @fnPTabCOFINSaliq, @fnPCOFINSbase, @fnPCOFINSvr, @fnPCOFINSbaseST, @fnPISSbase, @fnPISSvr, @fnPISScodServico, @fnPvrDesctoItem, @fnPNCM, @fnPNCMex, @fnPNCMgenero, @fnPIPIvr, @fnPFretevr, @fnPIPIbase, @fnPEAN, @fnPseguroVr, @fnPorigem, @fnPmodDetBC, @fnPmodDetBCST, @fnPPercMargemST, @fnPreducaoST, @fnPicmsST, @fnPIPInfe, @fnPISScodMun, @fnPPIStipoCalc, @fnPPISemValor, @fnPPISemQtde, @fnPPIStipoCalcST, @fnPPISemValorST, @fnPPISemQtdeST, @fnPCOFINStipoCalc, @fnPCOFINSemValor, @fnPCOFINSemQtde, @fnPCOFINStipoCalcST, @fnPCOFINSemValorST, @fnPCOFINSemQtdeST, @fnPISSuf, @fnPIPItipoCalc, @fnPIPIunidadeVr, @fnPIPIunidadeQt, @fnPIMPORTAbase, @fnPIMPORTAvrDespesa, @fnPIMPORTAvrIOF, @fnPIMPORTAvrImposto)", GxErrorMask.GX_NOMASK,prmP00R226)
               ,                new CursorDef("P00R227", "SELECT [fnEseq], [fnserie], [fncod], [destcod], [fnEprToT], [fnEdesc] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnEseq] = @AV264fnPseqItem ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R227, 1, 0,true,true )
               ,                new CursorDef("P00R228", "UPDATE [fnotaE] SET [fnEdesc]=@fnEdesc  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq", GxErrorMask.GX_NOMASK,prmP00R228)
               ,                new CursorDef("P00R229", "INSERT INTO [fnotaE]([destcod], [fncod], [fnserie], [fnEseq], [fnEdesc]) VALUES(@destcod, @fncod, @fnserie, @fnEseq, @fnEdesc)", GxErrorMask.GX_NOMASK,prmP00R229)
               ,                new CursorDef("P00R230", "SELECT [focod], [foPar1], [fonome] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV49focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R230, 1, 0,true,true )
               ,                new CursorDef("P00R231", "UPDATE [fnat] SET [fonome]=@fonome  WHERE [focod] = @focod", GxErrorMask.GX_NOMASK,prmP00R231)
               ,                new CursorDef("P00R232", "INSERT INTO [fnat]([focod], [fonome], [foRPL]) VALUES(@focod, @fonome, @foRPL)", GxErrorMask.GX_NOMASK,prmP00R232)
               ,                new CursorDef("P00R233", "UPDATE [fnota] SET [focod]=@AV49focod, [fnNat]=@AV49focod, [fnNatNome]=@AV17fonome  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie", GxErrorMask.GX_NOMASK,prmP00R233)
               ,                new CursorDef("P00R234", "UPDATE [fnota] SET [fnredcod]=@AV177fnredcod, [fnTfreteED]=@AV106fntfreteed, [fnTraCNPJ]=@AV112dtracgccpf, [fnTraIE]=@AV108dtrainscest, [fnTraNome]=@AV107dtranome, [fnTraEnd]=@AV109dtraend, [fnTraCid]=@AV111dtracidade, [fnTraUF]=@AV110dtrauf, [fnTTitens]=@AV57Nitem, [fnbicms]=@AV82fnbicms, [fnvricms]=@AV83fnvricms, [fnbicmsST]=@AV84fnbicmsst, [fnvricmsST]=@AV153Fnvricmsst, [fnttpro]=@AV85fnttpro, [fnvrFrete]=@AV86fnvrfrete, [fnVrseguro]=@AV87fnvrseguro, [fnVrDescto]=@AV88fnvrdescto, [fnvrIPI]=@AV89fnvripi, [fnPISvr]=@AV90fnpis, [fnCOFINSvr]=@AV91fncofinsvr, [fnVrOutras]=@AV92fnvroutras, [fnttnf]=@AV93fnttnf, [dtracod]=@AV152dtracod, [fnplaca]=@AV114fnplaca, [fnufplaca]=@AV154Fnufplaca, [fnANTT]=@AV115fnantt, [fnqtvol]=@AV116fnqtvol, [fnespvol]=@AV117fnespvol, [fnmarvol]=@AV118fnmarvol, [fnnrvol]=@AV119fnnrvol, [fnpesoLiq]=@AV120fnpesoliq, [fnpesoBru]=@AV121fnpesobru, [fndtdp1]=@AV125fndtdp1, [fnvrdp1]=@AV126fnvrdp1, [fndtdp2]=@AV127fndtdp2, [fnvrdp2]=@AV128fnvrdp2, [fndtdp3]=@AV139fndtdp3, [fnvrdp3]=@AV129fnvrdp3, [fndtdp4]=@AV140fndtdp4, [fnvrdp4]=@AV130fnvrdp4, [fndtdp5]=@AV141fndtdp5, [fnvrdp5]=@AV131fnvrdp5, [fndtdp6]=@AV142fndtdp6, [fnvrdp6]=@AV132fnvrdp6, [fndtdp7]=@AV143fndtdp7, [fnvrdp7]=@AV133fnvrdp7, [fndtdp8]=@AV144fndtdp8, [fnvrdp8]=@AV134fnvrdp8, [fndtdp9]=@AV145fndtdp9, [fnvrdp9]=@AV135fnvrdp9, [fndtdp10]=@AV146fndtdp10, [fnvrdp10]=@AV136fnvrdp10, [fndtdp11]=@AV147fndtdp11, [fnvrdp11]=@AV137fnvrdp11, [fndtdp12]=@AV148fndtdp12, [fnvrdp12]=@AV138fnvrdp12, [fnobsNFe]=@AV151fnobs, [fnTraICMSvrServico]=@AV240fnTraICMSvrServico, [fnTraICMSbc]=@AV241fnTraICMSbc, [fnTraICMS]=@AV242fnTraICMS, [fnTraICMSret]=@AV243fnTraICMSret, [fnTraICMScfop]=@AV244fnTraICMScfop, [fnTraCEP]=@AV247fnTraCEP, [fnTraICMScid]=@AV248fnTraICMScid, [fnTraICMSuf]=@AV249fnTraICMSuf, [fnFaturaNr]=@AV250fnFaturaNr, [fnFaturaVr]=@AV251fnFaturaVr, [fnFaturaDescto]=@AV252fnFaturaDescto, [fnISSvrNT]=@AV94fnissvrnt, [fnISSbase]=@AV95fnissbase, [fnISStotal]=@AV96fnisstotal, [fnISSpis]=@AV97fnisspis, [fnISScofins]=@AV98fnisscofins, [fnRetPISvr]=@AV99fnRetPISvr, [fnRetCOFINSvr]=@AV100fnRetCOFINSvr, [fnRetCSLLvr]=@AV101fnRetCSLLvr, [fnRetIRRFbase]=@AV102fnRetIRRFbase, [fnRetIRRFvr]=@AV103fnRetIRRFvr, [fnRetINSSbase]=@AV104fnRetINSSbase, [fnRetINSSvr]=@AV105fnRetINSSvr  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie", GxErrorMask.GX_NOMASK,prmP00R234)
               ,                new CursorDef("P00R235", "SELECT [dtracgccpf], [dtratipofj], [dtranome], [dtrainscest], [dtraend], [dtracod], [dtracep] FROM [dtra] WITH (NOLOCK) WHERE [dtracgccpf] = @AV112dtracgccpf ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R235, 1, 0,true,true )
               ,                new CursorDef("P00R236", "UPDATE [dtra] SET [dtracgccpf]=@dtracgccpf, [dtratipofj]=@dtratipofj, [dtranome]=@dtranome, [dtrainscest]=@dtrainscest, [dtraend]=@dtraend, [dtracep]=@dtracep  WHERE [dtracod] = @dtracod", GxErrorMask.GX_NOMASK,prmP00R236)
               ,                new CursorDef("P00R237", "INSERT INTO [dtra]([dtracod], [dtranome], [dtraend], [dtracep], [dtramd], [dtratipofj], [dtracgccpf], [dtrainscest]) VALUES(@dtracod, @dtranome, @dtraend, @dtracep, @dtramd, @dtratipofj, @dtracgccpf, @dtrainscest)", GxErrorMask.GX_NOMASK,prmP00R237)
               ,                new CursorDef("P00R238", "SELECT [dcepcid], [dufcod], [dcepcod], [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dufcod] = @AV110dtrauf and [dcepcid] = @AV111dtracidade ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R238, 1, 0,true,true )
               ,                new CursorDef("P00R239", "SELECT [dclinome], [dclicgccpf], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclinome] = @AV26dclinome ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R239, 1, 0,true,true )
               ,                new CursorDef("P00R240", "SELECT [dclicod], [dclicgccpf] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV41dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R240, 1, 0,true,true )
               ,                new CursorDef("P00R241", "SELECT [dcepcod], [dcepIBGE] FROM [sysdcep] WITH (NOLOCK) WHERE [dcepcod] = @AV173dcepcod2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R241, 1, 0,true,true )
               ,                new CursorDef("P00R242", "SELECT [dtracod], [dtranome], [dtraend], [dtracep], [dtracgccpf], [dtrainscest], [dtraANTT], [dtraddd], [dtratel] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV177fnredcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R242, 1, 0,true,true )
               ,                new CursorDef("P00R243", "UPDATE [dtra] SET [dtranome]=@dtranome, [dtraend]=@dtraend, [dtracep]=@dtracep, [dtracgccpf]=@dtracgccpf, [dtrainscest]=@dtrainscest, [dtraANTT]=@dtraANTT, [dtraddd]=@dtraddd, [dtratel]=@dtratel  WHERE [dtracod] = @dtracod", GxErrorMask.GX_NOMASK,prmP00R243)
               ,                new CursorDef("P00R244", "INSERT INTO [dtra]([dtracod], [dtranome], [dtraend], [dtracep], [dtramd], [dtraddd], [dtratel], [dtracgccpf], [dtrainscest], [dtraANTT]) VALUES(@dtracod, @dtranome, @dtraend, @dtracep, @dtramd, @dtraddd, @dtratel, @dtracgccpf, @dtrainscest, @dtraANTT)", GxErrorMask.GX_NOMASK,prmP00R244)
               ,                new CursorDef("P00R245", "SELECT [fnCseq], [fnCrefSerie], [fnCrefDoc], [fnCrefUF], [fnCrefCNPJ], [fnCrefID], [fnCtipo], [fnserie], [fncod], [destcod], [fnCrefAAMM], [fnCrefMod], [fnClocalCNPJ], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnCtipo] = @AV221fnCtipo and [fnCrefID] = @AV222fnCrefID and [fnCrefCNPJ] = @AV223fnCrefCNPJ and [fnCrefUF] = @AV228fnCrefUF and [fnCrefDoc] = @AV225fnCrefDoc and [fnCrefSerie] = @AV227fnCrefSerie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R245, 1, 0,true,true )
               ,                new CursorDef("P00R246", "UPDATE [fnotaC] SET [fnCrefSerie]=@fnCrefSerie, [fnCrefDoc]=@fnCrefDoc, [fnCrefUF]=@fnCrefUF, [fnCrefCNPJ]=@fnCrefCNPJ, [fnCrefID]=@fnCrefID, [fnCrefAAMM]=@fnCrefAAMM, [fnCrefMod]=@fnCrefMod, [fnClocalCNPJ]=@fnClocalCNPJ, [fnClocalEnd]=@fnClocalEnd, [fnClocalEndNR]=@fnClocalEndNR, [fnClocalEndCompl]=@fnClocalEndCompl, [fnClocalBairro]=@fnClocalBairro, [fnClocalCEP]=@fnClocalCEP, [fnClocalCid]=@fnClocalCid, [fnClocalUF]=@fnClocalUF, [fnClocalCidIBGE]=@fnClocalCidIBGE  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq", GxErrorMask.GX_NOMASK,prmP00R246)
               ,                new CursorDef("P00R247", "SELECT [fnCtipo], [fnserie], [fncod], [destcod], [fnCseq] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnCtipo] = @AV221fnCtipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R247, 1, 0,true,true )
               ,                new CursorDef("P00R248", "INSERT INTO [fnotaC]([destcod], [fncod], [fnserie], [fnCtipo], [fnCseq], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE], [fnClocalCNPJ]) VALUES(@destcod, @fncod, @fnserie, @fnCtipo, @fnCseq, @fnCrefID, @fnCrefUF, @fnCrefAAMM, @fnCrefCNPJ, @fnCrefMod, @fnCrefSerie, @fnCrefDoc, @fnClocalEnd, @fnClocalEndNR, @fnClocalEndCompl, @fnClocalBairro, @fnClocalCEP, @fnClocalCid, @fnClocalUF, @fnClocalCidIBGE, @fnClocalCNPJ)", GxErrorMask.GX_NOMASK,prmP00R248)
               ,                new CursorDef("P00R249", "SELECT [dcepcod], [dcepRua], [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @AV36dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R249, 1, 0,true,true )
               ,                new CursorDef("P00R250", "UPDATE [dcep] SET [dcepIBGE]=@dcepIBGE  WHERE [dcepcod] = @dcepcod", GxErrorMask.GX_NOMASK,prmP00R250)
               ,                new CursorDef("P00R251", "INSERT INTO [sysdcep]([dcepcod], [dcepIBGE]) VALUES(@dcepcod, @dcepIBGE)", GxErrorMask.GX_NOMASK,prmP00R251)
               ,                new CursorDef("P00R252", "SELECT [dufcod], [dufnome] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV35dufcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R252, 1, 0,true,true )
               ,                new CursorDef("P00R253", "INSERT INTO [duf]([dufcod]) VALUES(@dufcod)", GxErrorMask.GX_NOMASK,prmP00R253)
               ,                new CursorDef("P00R254", "UPDATE [fnota] SET [fnExportaUF]=@AV274fnExportaUF, [fnExportaLocal]=@AV275fnExportaLocal  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie", GxErrorMask.GX_NOMASK,prmP00R254)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. Each buf element is a
      /// one-element array of the column's C# type, so writing to index 0 makes the value visible
      /// to the caller. Columns are read by 1-based position in SELECT order. A wasNull call right
      /// after a column stores that column's null state in an extra buffer, which shifts all later
      /// buffer indices up by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers without a case, meaning the INSERT, UPDATE and DELETE cursors and any
         // unknown number, fall out of the switch and leave the buffers unchanged.
         switch ( cursor )
         {
               // P00R22: [dclinome] (40), [dclicgccpf] (18) and [dclicod] go into buf[0] to
               // buf[2]. The string lengths match the widths declared for these columns in the
               // [dcli] insert layout, not the Char 20 of the name filter.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // P00R24: sixteen [dcli] columns in SELECT order, which differs from the insert
               // order. [dclitel] in column 12 arrives as a long, and columns 13 to 15 are the
               // ints [dcepcod], [dclicod] and [dclimd]. Both forms of the generated statement
               // select the same columns, so this one reader serves either search.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 17);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((string[]) buf[8])[0] = rslt.getString(9, 13);
                  ((string[]) buf[9])[0] = rslt.getString(10, 50);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  return;
               // P00R27: 23 [fnota] columns are read into 24 buffers. [NfeLote], column 4, goes as
               // a long into buf[3], and its null state goes into buf[4]. From then on the buffer
               // index equals the column number: column 5, [fnSit019], goes to buf[5] and column
               // 23, [fnRPL], to buf[23]. The dates are read with getGXDate.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 20);
                  ((string[]) buf[15])[0] = rslt.getString(15, 1);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  return;
               // P00R213: [mumcod] (2) and [mumnome] (30), in the widths of the [mum] update and
               // insert layouts.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // P00R216: the [mtip] row selected by the literal code, with [mtipCOFINS] read as a
               // decimal into buf[1].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // P00R218: [mproNCM] is followed by its null flag in buf[1]. As a result
               // [mproNCMusr], a short, lands in buf[2], and [mproNCMex] and [mproNCMgenero] land
               // in buf[3] and buf[4].
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 2);
                  return;
               // P00R221: 14 [mpro] columns are read into 15 buffers. Columns 1 to 4 map to buf[0]
               // to buf[3], and [mproNCM], column 5, is followed by its null flag in buf[5]. So
               // column 6, [mumcod], lands in buf[6] and column 14, [mproRPL], in buf[14].
               // [mproprAven] and [mproprven] come back as decimals.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 13);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 1);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((string[]) buf[12])[0] = rslt.getString(12, 5);
                  ((string[]) buf[13])[0] = rslt.getString(13, 3);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  return;
               // P00R224: all 69 [fnotaP] columns, with no null flags, so the buffer index is the
               // column number minus one; for example column 69, [fnPISSuf], goes to buf[68].
               // Decimal(15,4) columns come back as decimal and SmallInt columns as short.
               // [fnPISScodMun] is the only int after the key, in buf[46].
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((int[]) buf[46])[0] = rslt.getInt(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 20);
                  return;
               // P00R227: [fnEseq] first, then the [fnota] key in reverse order, [fnEprToT] as a
               // decimal and [fnEdesc] at up to 1000 characters in buf[5].
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1000);
                  return;
               // P00R230: [focod] as a short, [foPar1] as a decimal and [fonome] (50), the width
               // used by the [fnat] update and insert layouts.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  return;
               // P00R235: the [dtra] row found by [dtracgccpf]. [dtracod] and [dtracep] come last,
               // as ints in buf[5] and buf[6].
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 14);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 17);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // P00R238: [dcepcid] (30) and [dufcod] (2), then [dcepcod] and [dcepIBGE] as ints
               // in buf[2] and buf[3].
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // P00R239: same columns and widths as cursor 0, because the statement text is the
               // same.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // P00R240: [dclicod] and [dclicgccpf] (18) of the one [dcli] row with the given
               // code.
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  return;
               // P00R241: [sysdcep] returns [dcepcod] and [dcepIBGE], both as ints.
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // P00R242: the [dtra] row for the code, with [dtraddd] (4) in buf[7]. [dtratel]
               // arrives as a long in buf[8], matching the Decimal 18,0 declared for it in the
               // update and insert layouts.
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 14);
                  ((string[]) buf[5])[0] = rslt.getString(6, 17);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 4);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               // P00R245: 21 [fnotaC] columns with no null flags. [fnCseq] comes first, the
               // [fnota] key appears in reverse order in columns 8 to 10, and [fnClocalCidIBGE] is
               // last, in buf[20].
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 14);
                  ((string[]) buf[5])[0] = rslt.getString(6, 44);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 4);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 14);
                  ((string[]) buf[13])[0] = rslt.getString(14, 60);
                  ((string[]) buf[14])[0] = rslt.getString(15, 10);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 30);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((string[]) buf[19])[0] = rslt.getString(20, 2);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  return;
               // P00R247: [fnCtipo], the [fnota] key and [fnCseq] (in buf[4]), for each row of one
               // note and type.
               case 45 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // P00R249: [dcepcod], [dcepRua] (40) and [dcepIBGE], both codes as ints.
               case 47 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // P00R252: [dufcod] (2) and [dufnome] (30). The insert of cursor 51 writes only the
               // code.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms values to the statement parameters by 1-based position, in the
      /// order the @-names appear in the SQL text. Each cast unboxes, so a slot must hold exactly
      /// the boxed type named here; an int where a short is read throws InvalidCastException. Where
      /// a column may be NULL, the caller puts a bool flag right before the value, so such cursors
      /// use one more parms slot than they have parameters. Cursor 14 has no parameters and no
      /// case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // P00R22: only the [dclinome] filter.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P00R23: the full [dcli] insert, 17 values in VALUES order. Position 8, [dclitel],
               // takes a long and position 14, [destcod], takes a short. All other values are ints
               // or strings.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  return;
               // P00R24: the number of parameters varies with the generated text, so positions are
               // counted rather than fixed.
               case 2 :
                  // Running position counter. It is raised before each bind, so the first value
                  // bound gets position 1.
                  short gxdynprop2 = 0;
                  // parms[0] and parms[1] are skip flags, in the order of the two optional
                  // conditions. A zero flag means the parameter is present in the SQL. With flags
                  // 1 and 0, the CPF value is skipped and parms[3], the state-registration value,
                  // is bound at position 1. With flags 0 and 1, parms[2] is bound at position 1
                  // and parms[3] is skipped.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[2]);
                  }
                  // Because the counter is shared, the second value would take position 2 if both
                  // flags were zero, which matches a statement carrying both conditions.
                  // conditional_P00R24 always sets exactly one flag, so exactly one value is
                  // bound.
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[3]);
                  }
                  return;
               // P00R25: fourteen SET values, then the [dclicod] key at position 15. [dclitel] at
               // position 12 is a long and [destcod] at position 3 is a short.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
               // P00R26: the same bindings as cursor 1, for the identical insert text.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  return;
               // P00R27: the [fnota] key, with destcod as a short, fncod as an int and fnserie as
               // a string.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // P00R28: 18 SET values, with the two dates at positions 3 and 4 sent through
               // SetParameterDatetime. The three key values follow at positions 19 to 21.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  return;
               // P00R29: 23 parameters are read from 24 parms slots because of the [NfeLote] flag.
               // Positions 1 to 16 read parms[0] to parms[15] directly.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  // parms[16] is the null flag of [NfeLote]. When it is true, position 17 gets a
                  // Decimal NULL and parms[17] is not read. Every later position reads the slot
                  // with its own number, for example position 18 from parms[18] and position 23
                  // from parms[23].
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (long)parms[17]);
                  }
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (int)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  return;
               // P00R210 to P00R212 (cursors 8 to 10): each DELETE binds only the three [fnota]
               // key values, in the same types as the lookup of cursor 5.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // P00R213: the [mum] lookup code.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P00R214: name first and key second, as in the UPDATE text.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // P00R215: key first and name second, as in the INSERT text.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // P00R217: the [mtip] code and name.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // P00R218: the NCM code filter of the [mncm] lookup.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P00R219: [mproNCMex] and [mproNCMgenero] are always bound. parms[2] is the null
               // flag of the [mproNCM] key at position 3, and parms[3] holds its value when the
               // flag is false.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // P00R220: the key [mproNCM] is first in the INSERT, so its null flag is parms[0]
               // and its value is parms[1]. The other two values are in parms[2] and parms[3]. For
               // example, with parms[0] true, position 1 gets a Char NULL and parms[1] is never
               // read.
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P00R222: 13 parameters are read from 14 slots. [mproNCM] at position 3 has its
               // flag in parms[2] and its value in parms[3]. So position 4, [mumcod], reads
               // parms[4] and the key [mprocod] at position 13 reads parms[13]. [mproprven] at
               // position 5 is a decimal.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  return;
               // P00R223: [mproNCM] is the 14th and last parameter, with its flag in parms[13] and
               // its value in parms[14]. [mproFotoB] is bound at position 13 and [mproprven] at
               // position 11 as a decimal.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[14]);
                  }
                  return;
               // P00R224: the five-part [fnotaP] key, in the order destcod, fncod, fnserie,
               // fnPseqItem, mprocod.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00R225: 69 positions read straight from parms[0] to parms[68], with no null
               // flags. Decimal(15,4) columns take decimal and SmallInt columns take short.
               // [fnPISScodMun] at position 42 is an int, and the trailing destcod, fncod,
               // fnserie, fnPseqItem and mprocod take positions 65 to 69.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (int)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  return;
               // P00R226: 70 positions from parms[0] to parms[69]. The key values are positions 1
               // to 5, and every later type follows the INSERT column order rather than the order
               // of cursor 23. For example, position 9 is [fnpicms] here but [fnPNCMex] in the
               // update.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (int)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  return;
               // P00R227: the [fnota] key plus the sequence value compared with [fnEseq].
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P00R228: the text first, then the four-part key.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // P00R229: the four-part key first, the text last.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00R230: the [fnat] code as a short.
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P00R231: the name, then the code.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // P00R232: the code, the name and [foRPL].
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // P00R233: parms[0] and parms[1] are bound separately to [focod] and [fnNat], so
               // each column receives whatever its own slot holds. [fnNatNome] comes third, and
               // the [fnota] key follows at positions 4 to 6.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // P00R234: 83 positions. Positions 33 to 56 hold twelve pairs, each a date bound
               // with SetParameterDatetime followed by a decimal amount. Position 62
               // ([fnTraICMScfop]) is a short, position 63 ([fnTraCEP]) and 66 ([fnFaturaNr]) are
               // ints, and the three [fnota] key values are positions 81 to 83.
               case 32 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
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
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameterDatetime(49, (DateTime)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameterDatetime(51, (DateTime)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameterDatetime(55, (DateTime)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (int)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (decimal)parms[76]);
                  stmt.SetParameter(78, (decimal)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (decimal)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  return;
               // P00R235: the [dtracgccpf] filter.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P00R236: six SET values, with the key [dtracod] at position 7 and [dtracep] at
               // position 6 as an int.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // P00R237: the [dtra] insert, including [dtramd] as an int at position 5.
               case 35 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // P00R238: the state code first and the city second, matching the WHERE order.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursors 37 to 40 each bind one filter value: a [dcli] name, a [dcli] code, a
               // [sysdcep] code and a [dtra] code, in that order.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P00R243: eight SET values, with [dtratel] as a long at position 8 and the key at
               // position 9.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // P00R244: the insert, with [dtramd] at position 5 and [dtratel] as a long at
               // position 7.
               case 42 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               // P00R245: nine filter values. These are the [fnota] key and [fnCtipo], then the
               // reference fields in WHERE order: ID, CNPJ, UF, document and series. The document
               // number at position 8 is an int.
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // P00R246: sixteen SET values, then the five-part key starting at position 17.
               // [fnCrefMod] at position 7 is a short and [fnClocalCEP] at position 13 is an int.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  return;
               // P00R247: the [fnota] key plus [fnCtipo].
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // P00R248: the insert, with the five-part key in positions 1 to 5 and
               // [fnClocalCNPJ] last.
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  return;
               // P00R249: the [dcepcod] filter.
               case 47 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P00R250: [dcepIBGE] first and the key second, as in the UPDATE of [dcep].
               case 48 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00R251: the key first and [dcepIBGE] second, as in the INSERT into [sysdcep].
               case 49 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 50 and 51: the [duf] code, used as the lookup filter and as the only
               // inserted value.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P00R254: the two export values, then the [fnota] key at positions 3 to 5.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }
   }

}
