/*
 * Exports rows of several record types as separator-delimited text lines, one routine per record
 * type, each driven by its own numbered cursor. S261, S291, S311 and S331 each run a cursor with
 * AV33RPL as parameter, copy the current row's columns into class fields, and build AV10L6000 as
 * the record tag, an "I", the formatted column values and AV39RPLseq, each followed by AV135sep.
 * After each line is built, S122 is called, and then one or more child routines run for the same
 * row, using the row's key copied into an AV field; S2712 is such a child and emits detail lines
 * keyed by AV119dcccod. AV10L6000 and the A fields are shared class state, so S122 runs while a
 * line is still in AV10L6000, before any child clears and rebuilds it. A returnInSub flag set by a
 * callee makes each routine close its cursor and return at once.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariogera02 : GXWinProcedure
   {
      /// <summary>
      /// Builds one DCC line per row of cursor 10 and, for each row, runs S122, then the S2712
      /// detail export, then S2812, stopping early if any of them sets returnInSub.
      /// </summary>
      protected void S261( )
      {
         // Shows a progress message naming the record tag being generated, so the user can tell
         // which section of the file is in progress.
         context.msgStatus( "Gerando arquivo...  (DCC)");
         AV10L6000 = "";
         /* Using cursor P00JD12 */
         pr_default.execute(10, new Object[] {AV33RPL});
         // The loop keeps reading until the cursor status is 101, the value these loops treat as
         // the end of the rows; an empty result skips the body entirely.
         while ( (pr_default.getStatus(10) != 101) )
         {
            // The buffers are read at index 0, which holds the current row after execute or
            // readNext.
            A3963dccRPL = P00JD12_A3963dccRPL[0];
            A326dcccod = P00JD12_A326dcccod[0];
            A772dccnome = P00JD12_A772dccnome[0];
            A773dccdtalt = P00JD12_A773dccdtalt[0];
            A774dccusr = P00JD12_A774dccusr[0];
            A4243dccEstab = P00JD12_A4243dccEstab[0];
            A4244dccpar1 = P00JD12_A4244dccpar1[0];
            A5134dccGCconta = P00JD12_A5134dccGCconta[0];
            A5136dccGCconta2 = P00JD12_A5136dccGCconta2[0];
            A5874dccGCtipo = P00JD12_A5874dccGCtipo[0];
            A5893dccAtivo01 = P00JD12_A5893dccAtivo01[0];
            A5981dccpar02 = P00JD12_A5981dccpar02[0];
            A5982dccpar03 = P00JD12_A5982dccpar03[0];
            A5983dccpar04 = P00JD12_A5983dccpar04[0];
            A5984dccpar05 = P00JD12_A5984dccpar05[0];
            A8152dccRepModelo = P00JD12_A8152dccRepModelo[0];
            // Each n-prefixed field is a flag read from the same row as the value just before it,
            // and it is kept paired with that value.
            n8152dccRepModelo = P00JD12_n8152dccRepModelo[0];
            A8151dccRepIP = P00JD12_A8151dccRepIP[0];
            n8151dccRepIP = P00JD12_n8151dccRepIP[0];
            A8153dccRepPorta = P00JD12_A8153dccRepPorta[0];
            n8153dccRepPorta = P00JD12_n8153dccRepPorta[0];
            A8146dccPar80 = P00JD12_A8146dccPar80[0];
            n8146dccPar80 = P00JD12_n8146dccPar80[0];
            A8147dccPar81 = P00JD12_A8147dccPar81[0];
            n8147dccPar81 = P00JD12_n8147dccPar81[0];
            A8148dccPar83 = P00JD12_A8148dccPar83[0];
            n8148dccPar83 = P00JD12_n8148dccPar83[0];
            A8149dccPar84 = P00JD12_A8149dccPar84[0];
            n8149dccPar84 = P00JD12_n8149dccPar84[0];
            A8150dccPar85 = P00JD12_A8150dccPar85[0];
            n8150dccPar85 = P00JD12_n8150dccPar85[0];
            // The first assignment restarts the line each row, so text from the previous row never
            // carries over. With a separator of ";" and code 7 named "ABC", the line begins
            // "DCC;I;7;ABC;".
            AV10L6000 = "DCC" + AV135sep + "I" + AV135sep;
            // Str pads the number to the given width and Trim removes the padding, so 7 becomes
            // "7" and not a space-filled field. Every field, including the last, ends with
            // AV135sep, so the line ends with a separator.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A326dcccod), 10, 0)) + AV135sep;
            // Name and account text fields use RTrim, so only trailing spaces are removed and any
            // leading spaces stay in the output.
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A772dccnome) + AV135sep;
            // Date-time columns are rendered through the context's local formatting with "/" and
            // ":" separators, then trimmed.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A773dccdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A774dccusr), 10, 0)) + AV135sep;
            // AV39RPLseq is written into every line, at a fixed position that differs by record
            // type: the fifth value here, the thirteenth in DCCD, the tenth in DROTA, the
            // twenty-first in DTRA and the sixth in MCF.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4243dccEstab), 10, 0)) + AV135sep;
            // Decimal columns keep two decimals, so 3.5 is written as "3.50".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4244dccpar1, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A5134dccGCconta) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A5136dccGCconta2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A5874dccGCtipo) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5893dccAtivo01), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5981dccpar02), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5982dccpar03), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5983dccpar04, 15, 2)) + AV135sep;
            // Date-only columns use DToC with "/" as the separator, unlike the date-time columns
            // above.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A5984dccpar05, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8152dccRepModelo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8151dccRepIP) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8153dccRepPorta), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8146dccPar80), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8147dccPar81), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8148dccPar83, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A8149dccPar84, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8150dccPar85) + AV135sep;
            // The key is copied before S2712 runs because S2712 overwrites A326dcccod with its own
            // cursor's rows; AV119dcccod is the value S2712 passes to its cursor.
            AV119dcccod = A326dcccod;
            // S122 is called while the DCC line is still in AV10L6000; S2712 clears that field at
            // its start, so this call must come first.
            S122 ();
            // If S122 signals an early return, the open cursor is closed before leaving and
            // returnInSub stays true, so the caller unwinds as well.
            if (returnInSub)
            {
               pr_default.close(10);
               returnInSub = true;
               return;
            }
            // Detail rows for this code are emitted right after their parent line, so in the
            // output each DCC line is followed by its DCCD lines.
            S2712 ();
            if (returnInSub)
            {
               pr_default.close(10);
               returnInSub = true;
               return;
            }
            // S2812 runs after the detail export, when A326dcccod may already hold values written
            // by S2712, so it depends on AV119dcccod rather than on the A fields.
            S2812 ();
            if (returnInSub)
            {
               pr_default.close(10);
               returnInSub = true;
               return;
            }
            // Moves cursor 10 to the next row; cursor 11, used by S2712, has a different number,
            // so the nested loop does not disturb this one.
            pr_default.readNext(10);
         }
         // Closes the cursor after the last row, on the normal path where no callee requested an
         // early return.
         pr_default.close(10);
      }

      /// <summary>
      /// Emits the DCCD lines for the code in AV119dcccod using cursor 11, calling S122 after each
      /// line; it is called from inside the S261 loop.
      /// </summary>
      protected void S2712( )
      {
         context.msgStatus( "Gerando arquivo...  (DCCD)");
         AV10L6000 = "";
         /* Using cursor P00JD13 */
         pr_default.execute(11, new Object[] {AV119dcccod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            // These assignments overwrite shared A fields, including A326dcccod, which S261 also
            // uses.
            A326dcccod = P00JD13_A326dcccod[0];
            A3964dccdRPL = P00JD13_A3964dccdRPL[0];
            A327dccdepto = P00JD13_A327dccdepto[0];
            A328dccdnome = P00JD13_A328dccdnome[0];
            A775dccdacitra = P00JD13_A775dccdacitra[0];
            A776dccdencargos = P00JD13_A776dccdencargos[0];
            A777dccdrateio = P00JD13_A777dccdrateio[0];
            A778dccdtipoPI = P00JD13_A778dccdtipoPI[0];
            A779dccdobjetivo = P00JD13_A779dccdobjetivo[0];
            A780dccxvrlan = P00JD13_A780dccxvrlan[0];
            A781dccxvrcom = P00JD13_A781dccxvrcom[0];
            A782dccxvrjr = P00JD13_A782dccxvrjr[0];
            A783dccxvrdescto = P00JD13_A783dccxvrdescto[0];
            A4245dccDpar1 = P00JD13_A4245dccDpar1[0];
            A5135dccdGCconta = P00JD13_A5135dccdGCconta[0];
            A5137dccdGCconta2 = P00JD13_A5137dccdGCconta2[0];
            A5894dccDativo01 = P00JD13_A5894dccDativo01[0];
            A8145dccDusr = P00JD13_A8145dccDusr[0];
            n8145dccDusr = P00JD13_n8145dccDusr[0];
            A8144dccDdtAlt = P00JD13_A8144dccDdtAlt[0];
            n8144dccDdtAlt = P00JD13_n8144dccDdtAlt[0];
            // Each DCCD line starts with its parent's code so it can be matched to the DCC line
            // written just before it.
            AV10L6000 = "DCCD" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A326dcccod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A327dccdepto), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A328dccdnome) + AV135sep;
            // Widths vary by column (6, 11, 13 and 16 with two decimals); after trimming, only the
            // digits and decimals remain, for example 12.5 becomes "12.50".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A775dccdacitra, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A776dccdencargos, 11, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A777dccdrateio, 11, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A778dccdtipoPI) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A779dccdobjetivo, 13, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A780dccxvrlan, 16, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A781dccxvrcom, 16, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A782dccxvrjr, 16, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A783dccxvrdescto, 16, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4245dccDpar1, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A5135dccdGCconta) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A5137dccdGCconta2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5894dccDativo01), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8145dccDusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A8144dccDdtAlt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            // S122 is called once per detail line; an early return closes cursor 11 and leaves
            // returnInSub set for S261 to see.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(11);
               returnInSub = true;
               return;
            }
            // Advances cursor 11; when it reports 101, control returns to S261 for its next step.
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Builds one DROTA line per row of cursor 12, then runs S122 and the S3014 child export for
      /// that row.
      /// </summary>
      protected void S291( )
      {
         context.msgStatus( "Gerando arquivo...  (DROTA)");
         AV10L6000 = "";
         /* Using cursor P00JD14 */
         pr_default.execute(12, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A3970drotaRPL = P00JD14_A3970drotaRPL[0];
            A2941drotacod = P00JD14_A2941drotacod[0];
            A2942drotanome = P00JD14_A2942drotanome[0];
            A2966drotacid = P00JD14_A2966drotacid[0];
            A2967drotameta = P00JD14_A2967drotameta[0];
            A2968drotaqtvis = P00JD14_A2968drotaqtvis[0];
            A2969drotaxvr1 = P00JD14_A2969drotaxvr1[0];
            A2970drotaXvr2 = P00JD14_A2970drotaXvr2[0];
            A2971drotadtalt = P00JD14_A2971drotadtalt[0];
            A2972drotausr = P00JD14_A2972drotausr[0];
            // Text columns in this line use Trim, so both leading and trailing spaces are dropped,
            // unlike the RTrim used for DCC names.
            AV10L6000 = "DROTA" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2941drotacod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2942drotanome) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2966drotacid) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2967drotameta, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2968drotaqtvis), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2969drotaxvr1, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2970drotaXvr2, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A2971drotadtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2972drotausr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            // The key is saved in AV120drotacod before S122 and S3014 run, so the child routine
            // can still find it after the A fields change.
            AV120drotacod = A2941drotacod;
            S122 ();
            if (returnInSub)
            {
               pr_default.close(12);
               returnInSub = true;
               return;
            }
            // S3014 runs only after S122 has handled the DROTA line, keeping each parent line
            // before its child lines.
            S3014 ();
            if (returnInSub)
            {
               pr_default.close(12);
               returnInSub = true;
               return;
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Builds one DTRA line per row of cursor 13, with twenty-five values after the tag, then
      /// runs S122 and the S3215 child export.
      /// </summary>
      protected void S311( )
      {
         context.msgStatus( "Gerando arquivo...  (DTRA)");
         AV10L6000 = "";
         /* Using cursor P00JD15 */
         pr_default.execute(13, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A3815dtraRPL = P00JD15_A3815dtraRPL[0];
            A397dtracod = P00JD15_A397dtracod[0];
            A398dtranome = P00JD15_A398dtranome[0];
            A1072dtrafan = P00JD15_A1072dtrafan[0];
            A1073dtraend = P00JD15_A1073dtraend[0];
            A1074dtrabai = P00JD15_A1074dtrabai[0];
            A1075dtracep = P00JD15_A1075dtracep[0];
            A1079dtramd = P00JD15_A1079dtramd[0];
            A1080dtraddd = P00JD15_A1080dtraddd[0];
            A1081dtratel = P00JD15_A1081dtratel[0];
            A1082dtrafax = P00JD15_A1082dtrafax[0];
            A1083dtraemail = P00JD15_A1083dtraemail[0];
            A1084dtrasite = P00JD15_A1084dtrasite[0];
            A1085dtratipofj = P00JD15_A1085dtratipofj[0];
            A1086dtracgccpf = P00JD15_A1086dtracgccpf[0];
            A1087dtrainscest = P00JD15_A1087dtrainscest[0];
            A1088dtraobs = P00JD15_A1088dtraobs[0];
            A1089dtradtalt = P00JD15_A1089dtradtalt[0];
            A1090dtrausr = P00JD15_A1090dtrausr[0];
            A1076dtracid = P00JD15_A1076dtracid[0];
            A1077dtrapais = P00JD15_A1077dtrapais[0];
            A6198dtraANTT = P00JD15_A6198dtraANTT[0];
            A6515dtraICMSisento = P00JD15_A6515dtraICMSisento[0];
            A6596dtraEndNr = P00JD15_A6596dtraEndNr[0];
            A6597dtraEndCompl = P00JD15_A6597dtraEndCompl[0];
            // Field order follows the concatenations below, so inserting or moving one shifts
            // every later field in the DTRA layout.
            AV10L6000 = "DTRA" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A397dtracod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A398dtranome) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1072dtrafan) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1073dtraend) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1074dtrabai) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1075dtracep), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1079dtramd), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1080dtraddd) + AV135sep;
            // Telephone and fax numbers use width 14 with no decimals, wider than the width 10
            // used for codes, so longer numbers are not cut off.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1081dtratel), 14, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1082dtrafax), 14, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1083dtraemail) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1084dtrasite) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1085dtratipofj) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1086dtracgccpf) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1087dtrainscest) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1088dtraobs) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1089dtradtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1090dtrausr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1076dtracid) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1077dtrapais) + AV135sep;
            // AV39RPLseq sits between the country and the ANTT field in this record type.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6198dtraANTT) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6515dtraICMSisento), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6596dtraEndNr) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6597dtraEndCompl) + AV135sep;
            // AV121dtracod holds the key for S3215 after S122 and the child cursor change the
            // shared A fields.
            AV121dtracod = A397dtracod;
            S122 ();
            if (returnInSub)
            {
               pr_default.close(13);
               returnInSub = true;
               return;
            }
            S3215 ();
            if (returnInSub)
            {
               pr_default.close(13);
               returnInSub = true;
               return;
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Builds one MCF line per row of cursor 14, then runs S122 and the S3416 child export.
      /// </summary>
      protected void S331( )
      {
         context.msgStatus( "Gerando arquivo...  (MCF)");
         AV10L6000 = "";
         /* Using cursor P00JD16 */
         pr_default.execute(14, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A4018mcfRPL = P00JD16_A4018mcfRPL[0];
            A1312mcfcod = P00JD16_A1312mcfcod[0];
            A1452mcfposicao = P00JD16_A1452mcfposicao[0];
            A1453mcfipi = P00JD16_A1453mcfipi[0];
            A1454mcfdtalt = P00JD16_A1454mcfdtalt[0];
            A1455mcfusr = P00JD16_A1455mcfusr[0];
            A6471mcfIPInfe = P00JD16_A6471mcfIPInfe[0];
            A7392mcfpar50 = P00JD16_A7392mcfpar50[0];
            A7393mcfpar51 = P00JD16_A7393mcfpar51[0];
            A7394mcfpar52 = P00JD16_A7394mcfpar52[0];
            A7395mcfpar53 = P00JD16_A7395mcfpar53[0];
            A7396mcfAtivo = P00JD16_A7396mcfAtivo[0];
            A8287mcfpar80 = P00JD16_A8287mcfpar80[0];
            n8287mcfpar80 = P00JD16_n8287mcfpar80[0];
            A8288mcfpar81 = P00JD16_A8288mcfpar81[0];
            n8288mcfpar81 = P00JD16_n8288mcfpar81[0];
            A8289mcfpar82 = P00JD16_A8289mcfpar82[0];
            n8289mcfpar82 = P00JD16_n8289mcfpar82[0];
            A8290mcfpar83 = P00JD16_A8290mcfpar83[0];
            n8290mcfpar83 = P00JD16_n8290mcfpar83[0];
            AV10L6000 = "MCF" + AV135sep + "I" + AV135sep;
            // The MCF code is a text column, so it is trimmed directly rather than formatted with
            // Str.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1312mcfcod) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1452mcfposicao), 10, 0)) + AV135sep;
            // This rate keeps four decimals at width 9, so 12.5 becomes "12.5000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1453mcfipi, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1454mcfdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1455mcfusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6471mcfIPInfe) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7392mcfpar50), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7393mcfpar51), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7394mcfpar52, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7395mcfpar53) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7396mcfAtivo), 10, 0)) + AV135sep;
            // This parameter uses width 16 with four decimals; the next uses width 15 with two, so
            // the same value can appear with a different number of decimals.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8287mcfpar80, 16, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8288mcfpar81, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8289mcfpar82), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A8290mcfpar83, 2, "/")) + AV135sep;
            // The text key is copied into AV122mcfcod for S3416 before any callee can overwrite
            // the A fields.
            AV122mcfcod = A1312mcfcod;
            S122 ();
            if (returnInSub)
            {
               pr_default.close(14);
               returnInSub = true;
               return;
            }
            // S3416 runs after S122 so the MCF line comes before its child lines; an early return
            // from either closes cursor 14.
            S3416 ();
            if (returnInSub)
            {
               pr_default.close(14);
               returnInSub = true;
               return;
            }
            pr_default.readNext(14);
         }
         // Closes cursor 14 once the rows run out, ending the MCF section.
         pr_default.close(14);
      }

   }

}
