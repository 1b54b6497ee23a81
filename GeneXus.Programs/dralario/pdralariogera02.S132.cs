/*
 * Exports rows of five related tables, all filtered by the same code held in AV111dbcocod, as
 * separator-delimited text lines, one table per routine. Each routine opens its own cursor slot,
 * copies the current row's columns from the cursor buffers into the class's A-prefixed fields, and
 * builds one line in the shared AV10L6000 field. The line starts with a table tag and the marker
 * "I", followed by every exported column, each trimmed and followed by AV135sep. When a line is
 * complete, S122 is called with it in AV10L6000. All five routines share the returnInSub flag: if
 * S122 sets it, the routine closes its cursor and returns at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using System.Xml.Serialization ;
using GeneXus.Procedure ;
namespace GeneXus.Programs {
   public partial class pdralariogera02 : GXWinProcedure
   {
      /// <summary>
      /// Exports one "CCCON" line per row of cursor slot 1, opened with AV111dbcocod as its only
      /// parameter. The line has many columns, so the column order below is the record layout.
      /// </summary>
      protected void S132( )
      {
         // Status text shown to the user while this table is exported; each routine shows its own
         // table tag.
         jContext.msgStatus( "Gerando arquivo...  (CCCON)");
         // Clears the shared buffer first, so if the cursor returns no rows the buffer stays empty
         // and S122 is never called.
         AV10L6000 = "";
         /* Using cursor P00JD3 */
         pr_default.execute(1, new Object[] {AV111dbcocod});
         // Status 101 from the data provider means no more rows. An empty result skips the loop
         // and goes straight to the close.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The generated cursor buffers hold only the current row at index 0, so each column is
            // copied into its field before readNext overwrites it.
            A324dbcocod = P00JD3_A324dbcocod[0];
            A3961ccRPL = P00JD3_A3961ccRPL[0];
            A325cccon = P00JD3_A325cccon[0];
            A657ccdv = P00JD3_A657ccdv[0];
            A368ccnome = P00JD3_A368ccnome[0];
            A715ccdtext = P00JD3_A715ccdtext[0];
            A716ccnrext = P00JD3_A716ccnrext[0];
            A717ccsaldo = P00JD3_A717ccsaldo[0];
            A718cccontabil = P00JD3_A718cccontabil[0];
            A719ccultch = P00JD3_A719ccultch[0];
            A720ccAtiva = P00JD3_A720ccAtiva[0];
            A721ccacesso = P00JD3_A721ccacesso[0];
            A722ccvrlimite = P00JD3_A722ccvrlimite[0];
            A723ccxL1 = P00JD3_A723ccxL1[0];
            A724ccxL2 = P00JD3_A724ccxL2[0];
            A725ccxL3 = P00JD3_A725ccxL3[0];
            A726ccxL4 = P00JD3_A726ccxL4[0];
            A727ccxL5 = P00JD3_A727ccxL5[0];
            A728ccxL6 = P00JD3_A728ccxL6[0];
            A729ccxL7 = P00JD3_A729ccxL7[0];
            A730ccxL8 = P00JD3_A730ccxL8[0];
            A731ccxL9 = P00JD3_A731ccxL9[0];
            A732ccxL10 = P00JD3_A732ccxL10[0];
            A733ccxL20 = P00JD3_A733ccxL20[0];
            A734ccxL30 = P00JD3_A734ccxL30[0];
            A735ccxL99 = P00JD3_A735ccxL99[0];
            A736ccxCs1 = P00JD3_A736ccxCs1[0];
            A737ccxCs2 = P00JD3_A737ccxCs2[0];
            A738ccxCs3 = P00JD3_A738ccxCs3[0];
            A739ccxCs4 = P00JD3_A739ccxCs4[0];
            A740ccxCs5 = P00JD3_A740ccxCs5[0];
            A741ccxCs6 = P00JD3_A741ccxCs6[0];
            A742ccxCs7 = P00JD3_A742ccxCs7[0];
            A743ccxCs8 = P00JD3_A743ccxCs8[0];
            A744ccxCs9 = P00JD3_A744ccxCs9[0];
            A745ccxCs10 = P00JD3_A745ccxCs10[0];
            A746ccxCs20 = P00JD3_A746ccxCs20[0];
            A747ccxCs30 = P00JD3_A747ccxCs30[0];
            A748ccxCs99 = P00JD3_A748ccxCs99[0];
            A749ccxCd1 = P00JD3_A749ccxCd1[0];
            A750ccxCd2 = P00JD3_A750ccxCd2[0];
            A751ccxCd3 = P00JD3_A751ccxCd3[0];
            A752ccxCd4 = P00JD3_A752ccxCd4[0];
            A753ccxCd5 = P00JD3_A753ccxCd5[0];
            A754ccxCd6 = P00JD3_A754ccxCd6[0];
            A755ccxCd7 = P00JD3_A755ccxCd7[0];
            A756ccxCd8 = P00JD3_A756ccxCd8[0];
            A757ccxCd9 = P00JD3_A757ccxCd9[0];
            A758ccxCd10 = P00JD3_A758ccxCd10[0];
            A759ccxCd20 = P00JD3_A759ccxCd20[0];
            A760ccxCd30 = P00JD3_A760ccxCd30[0];
            A761ccxCd99 = P00JD3_A761ccxCd99[0];
            A3222ccobs = P00JD3_A3222ccobs[0];
            A3223ccend = P00JD3_A3223ccend[0];
            A3224ccbai = P00JD3_A3224ccbai[0];
            A3225cccid = P00JD3_A3225cccid[0];
            A3226ccuf = P00JD3_A3226ccuf[0];
            A3227cccep = P00JD3_A3227cccep[0];
            A3228cctel = P00JD3_A3228cctel[0];
            A3229ccdtalt = P00JD3_A3229ccdtalt[0];
            A3230ccusr = P00JD3_A3230ccusr[0];
            A5378ccDestcod = P00JD3_A5378ccDestcod[0];
            A5838ccAgencia = P00JD3_A5838ccAgencia[0];
            A5842ccAgenciaDV = P00JD3_A5842ccAgenciaDV[0];
            A5843ccTipoConta = P00JD3_A5843ccTipoConta[0];
            A5887ccCentroCusto = P00JD3_A5887ccCentroCusto[0];
            A7352ccpar50 = P00JD3_A7352ccpar50[0];
            A7353ccpar51 = P00JD3_A7353ccpar51[0];
            A7354ccpar52 = P00JD3_A7354ccpar52[0];
            A7355ccpar53 = P00JD3_A7355ccpar53[0];
            A7356ccpar54 = P00JD3_A7356ccpar54[0];
            A7357ccpar55 = P00JD3_A7357ccpar55[0];
            A7358ccpar56 = P00JD3_A7358ccpar56[0];
            A7359ccpar57 = P00JD3_A7359ccpar57[0];
            // Starting a fresh string here discards the previous row's line. With a separator of
            // ";" the line begins "CCCON;I;".
            AV10L6000 = "CCCON"+AV135sep+"I"+AV135sep;
            // Integer columns go through Str with zero decimals and are then trimmed, so the left
            // padding from Str is dropped. The code 12 becomes "12;" with a ";" separator.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A325cccon), 10, 0))+AV135sep;
            // Character columns are only trimmed, so spaces on both sides are removed. No quoting
            // or escaping is applied, so a value that contains AV135sep splits into extra fields.
            AV10L6000 = AV10L6000+StringUtil.Trim( A657ccdv)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A368ccnome)+AV135sep;
            // The date is formatted through the context's locale utilities using "/" as the date
            // separator.
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A715ccdtext, 2, "/"))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A716ccnrext), 10, 0))+AV135sep;
            // Amounts use width 15 with 2 decimals, so after trimming, 1234.5 becomes "1234.50".
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A717ccsaldo, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A718cccontabil)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A719ccultch), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A720ccAtiva)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A721ccacesso)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A722ccvrlimite, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A723ccxL1, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A724ccxL2, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A725ccxL3, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A726ccxL4, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A727ccxL5, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A728ccxL6, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A729ccxL7, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A730ccxL8, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A731ccxL9, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A732ccxL10, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A733ccxL20, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A734ccxL30, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A735ccxL99, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A736ccxCs1, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A737ccxCs2, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A738ccxCs3, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A739ccxCs4, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A740ccxCs5, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A741ccxCs6, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A742ccxCs7, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A743ccxCs8, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A744ccxCs9, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A745ccxCs10, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A746ccxCs20, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A747ccxCs30, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A748ccxCs99, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A749ccxCd1, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A750ccxCd2, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A751ccxCd3, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A752ccxCd4, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A753ccxCd5, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A754ccxCd6, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A755ccxCd7, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A756ccxCd8, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A757ccxCd9, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A758ccxCd10, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A759ccxCd20, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A760ccxCd30, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A761ccxCd99, 15, 2))+AV135sep;
            // The free-text and address columns that follow are trimmed text, written in the same
            // fixed order as the columns above.
            AV10L6000 = AV10L6000+StringUtil.Trim( A3222ccobs)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A3223ccend)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A3224ccbai)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A3225cccid)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A3226ccuf)+AV135sep;
            // Numeric codes are written as plain digits with no leading zeros, because the trim
            // removes the padding that Str adds.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A3227cccep), 10, 0))+AV135sep;
            // This column is given width 14 rather than 10, so longer digit sequences fit.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A3228cctel), 14, 0))+AV135sep;
            // The date-time is formatted with "/" as the date separator, ":" as the time separator
            // and a space between date and time.
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.TToC( A3229ccdtalt, 10, 8, 0, 3, "/", ":", " "))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A3230ccusr), 10, 0))+AV135sep;
            // AV39RPLseq is not read from the cursor row. It comes from the procedure's own state,
            // so every CCCON line written here gets the same value unless S122 changes it.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5378ccDestcod), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5838ccAgencia), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A5842ccAgenciaDV)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5843ccTipoConta), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5887ccCentroCusto), 10, 0))+AV135sep;
            // These parameter columns use their own widths: 4 digits here and 2 digits in the next
            // two columns.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7352ccpar50), 4, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7353ccpar51), 2, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7354ccpar52), 2, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7355ccpar53), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A7356ccpar54, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A7357ccpar55, 15, 2))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A7358ccpar56)+AV135sep;
            // The last column also gets a trailing separator, so every line ends with AV135sep and
            // has as many separators as fields.
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A7359ccpar57, 2, "/"))+AV135sep;
            // The finished line is in AV10L6000 when S122 runs, and the buffer is rebuilt from
            // scratch for the next row.
            S122( ) ;
            // S122 can request a stop through returnInSub. It is checked after each row, so the
            // rows already passed to S122 stay processed.
            if (returnInSub)
            {
               // The cursor slot is released before leaving early, so it is not left open.
               pr_default.close(1);
               // The flag is left set so that the routine that called this one can see the stop
               // and end as well.
               returnInSub = true;
               return;
            }
            // The next row is fetched only after S122 has finished with the current line, because
            // the buffers and the A fields are overwritten.
            pr_default.readNext(1);
         }
         // Normal exit once the cursor is exhausted. Each exit path closes slot 1 exactly once.
         pr_default.close(1);
      }

      /// <summary>
      /// Exports one "DBCOAG" line per row of cursor slot 2, filtered by the same AV111dbcocod. It
      /// uses the same loop, buffer and stop handling as the CCCON export.
      /// </summary>
      protected void S142( )
      {
         // Status text naming the table now being exported.
         jContext.msgStatus( "Gerando arquivo...  (DBCOAG)");
         // Clears the shared buffer so no line from the previous table is left in it.
         AV10L6000 = "";
         /* Using cursor P00JD4 */
         pr_default.execute(2, new Object[] {AV111dbcocod});
         // Loops until status 101, which marks the end of the rows for this cursor slot.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Copies the current row from the slot 2 buffers at index 0 into the class fields used
            // below.
            A324dbcocod = P00JD4_A324dbcocod[0];
            A762dbcoag = P00JD4_A762dbcoag[0];
            A763dbcoAgnome = P00JD4_A763dbcoAgnome[0];
            A764dbcoAgcid = P00JD4_A764dbcoAgcid[0];
            A765dbcoAguf = P00JD4_A765dbcoAguf[0];
            A5590dbcoAdv = P00JD4_A5590dbcoAdv[0];
            A5591dbcoAddd = P00JD4_A5591dbcoAddd[0];
            A5592dbcoAtel = P00JD4_A5592dbcoAtel[0];
            A5593dbcoAcontato = P00JD4_A5593dbcoAcontato[0];
            // Each line starts with the table tag and the marker "I", for example "DBCOAG;I;" with
            // a ";" separator.
            AV10L6000 = "DBCOAG"+AV135sep+"I"+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A762dbcoag), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A763dbcoAgnome)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A764dbcoAgcid)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A765dbcoAguf)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A5590dbcoAdv)+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5591dbcoAddd), 10, 0))+AV135sep;
            // The phone column gets width 14, the same as the phone column in the CCCON export.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5592dbcoAtel), 14, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A5593dbcoAcontato)+AV135sep;
            // S122 receives the completed line through AV10L6000.
            S122( ) ;
            // When S122 sets the stop flag, slot 2 is closed and the flag stays set for the
            // caller.
            if (returnInSub)
            {
               pr_default.close(2);
               returnInSub = true;
               return;
            }
            // Advances slot 2 only after the current line has been handled.
            pr_default.readNext(2);
         }
         // Closes slot 2 after its last row so the slot can be reused.
         pr_default.close(2);
      }

      /// <summary>
      /// Exports one short "DBCOI" line per row of cursor slot 3 with three data columns: the
      /// shared code, an integer key and a name.
      /// </summary>
      protected void S152( )
      {
         // Status text naming the table now being exported.
         jContext.msgStatus( "Gerando arquivo...  (DBCOI)");
         AV10L6000 = "";
         /* Using cursor P00JD5 */
         pr_default.execute(3, new Object[] {AV111dbcocod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A324dbcocod = P00JD5_A324dbcocod[0];
            A766dbcoins = P00JD5_A766dbcoins[0];
            A767dbcoInome = P00JD5_A767dbcoInome[0];
            // The tag and "I" marker come first, as in every line this class builds.
            AV10L6000 = "DBCOI"+AV135sep+"I"+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A766dbcoins), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A767dbcoInome)+AV135sep;
            // Called once per row. A stop request cuts the export of this table short.
            S122( ) ;
            if (returnInSub)
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            // Advances slot 3. Each row produces exactly one line.
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Exports one "DBCOOE" line per row of cursor slot 4, with the same three-column shape as
      /// the DBCOI lines.
      /// </summary>
      protected void S162( )
      {
         jContext.msgStatus( "Gerando arquivo...  (DBCOOE)");
         AV10L6000 = "";
         /* Using cursor P00JD6 */
         pr_default.execute(4, new Object[] {AV111dbcocod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A324dbcocod = P00JD6_A324dbcocod[0];
            A768dbcoOe = P00JD6_A768dbcoOe[0];
            A769dbcoOenome = P00JD6_A769dbcoOenome[0];
            // The layout is the tag, "I", the shared code, an integer key and a name, each
            // followed by the separator.
            AV10L6000 = "DBCOOE"+AV135sep+"I"+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A768dbcoOe), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A769dbcoOenome)+AV135sep;
            // S122 handles the line, and returnInSub is checked after it as in the other routines.
            S122( ) ;
            if (returnInSub)
            {
               pr_default.close(4);
               returnInSub = true;
               return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Exports one "DBCOOR" line per row of cursor slot 5: the shared code, an integer key, a
      /// name and an integer flag column.
      /// </summary>
      protected void S172( )
      {
         jContext.msgStatus( "Gerando arquivo...  (DBCOOR)");
         AV10L6000 = "";
         /* Using cursor P00JD7 */
         pr_default.execute(5, new Object[] {AV111dbcocod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A324dbcocod = P00JD7_A324dbcocod[0];
            A770dbcoOr = P00JD7_A770dbcoOr[0];
            A771dbcoOrnome = P00JD7_A771dbcoOrnome[0];
            A3231dbcoOrxFlag = P00JD7_A3231dbcoOrxFlag[0];
            // The line is rebuilt from the tag for every row, so no field from an earlier row
            // carries over.
            AV10L6000 = "DBCOOR"+AV135sep+"I"+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A770dbcoOr), 10, 0))+AV135sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A771dbcoOrnome)+AV135sep;
            // The flag column is written as a plain integer using Str with width 10 and zero
            // decimals, then trimmed.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A3231dbcoOrxFlag), 10, 0))+AV135sep;
            // The completed line goes to S122 before slot 5 is advanced.
            S122( ) ;
            if (returnInSub)
            {
               pr_default.close(5);
               returnInSub = true;
               return;
            }
            pr_default.readNext(5);
         }
         // Normal exit for the last table here: slot 5 is closed after its final row.
         pr_default.close(5);
      }

   }

}
