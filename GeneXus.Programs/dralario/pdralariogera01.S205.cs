/*
 * Turns database rows into separator-delimited text lines, one routine per record type. S205 emits
 * CBXLANPP lines from cursor 5. S221 emits COC header lines from cursor 6 and, after each header,
 * calls S238 for that key's COCPRO lines, and S238 in turn calls S259 for the matching COCPROPP
 * lines. Each routine fills the shared buffer AV10L6000 with a type tag, the marker "I" and the
 * row's fields, each followed by AV115sep, then calls S122. The routines share class fields: row
 * values in A-prefixed fields, the current key in AV74coccod, and returnInSub, which ends every
 * loop up the call chain once it is set after S122 or S238.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class pdralariogera01 : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// Emits one CBXLANPP line per row of cursor 5, which is opened with AV71cbxdoc, AV72cbxser
      /// and AV73cbxfor as parameters. When the cursor has no rows, nothing is built and the
      /// routine only shows its status message and closes the cursor.
      /// </summary>
      protected void S205( )
      {
         // The status message is shown before the cursor opens, so it appears even when no row
         // matches.
         jContext.msgStatus( "Gerando arquivo...  (CBXLANPP)" );
         // Each row below rebuilds the buffer from the tag onward, so this reset only decides what
         // the buffer holds when no row is read.
         AV10L6000 = "";
         /* Using cursor P00ET7: Begin */
         pr_default.execute(5, new Object[] {AV71cbxdoc, AV72cbxser, AV73cbxfor});
         // The loop runs until the cursor reports status 101, meaning no further row. The readNext
         // at the end of each pass is what advances it.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Copies the current row from the cursor's one-element buffers into class fields,
            // which the line building below and other routines read.
            A526cbxfor = P00ET7_A526cbxfor[0];
            A525cbxser = P00ET7_A525cbxser[0];
            A293cbxdoc = P00ET7_A293cbxdoc[0];
            A474mprocod = P00ET7_A474mprocod[0];
            A5756cbxPseqItem = P00ET7_A5756cbxPseqItem[0];
            A3435cbxPPdtval = P00ET7_A3435cbxPPdtval[0];
            A3436cbxPPlote = P00ET7_A3436cbxPPlote[0];
            A3437cbxPPqtdis = P00ET7_A3437cbxPPqtdis[0];
            A3438cbxPPpar1 = P00ET7_A3438cbxPPpar1[0];
            A3439cbxPPobs = P00ET7_A3439cbxPPobs[0];
            A3703cbxPPpar2 = P00ET7_A3703cbxPPpar2[0];
            A3704cbxPPpar3 = P00ET7_A3704cbxPPpar3[0];
            A3985cbxPPrncQT = P00ET7_A3985cbxPPrncQT[0];
            A3986cbxPPrncNR = P00ET7_A3986cbxPPrncNR[0];
            A3987cbxPPrncMot = P00ET7_A3987cbxPPrncMot[0];
            A4564cbxPPgrade = P00ET7_A4564cbxPPgrade[0];
            A4565cbxPPpar4 = P00ET7_A4565cbxPPpar4[0];
            A4568cbxPPpar5 = P00ET7_A4568cbxPPpar5[0];
            A4569cbxPPpar6 = P00ET7_A4569cbxPPpar6[0];
            A4570cbxPPpar7 = P00ET7_A4570cbxPPpar7[0];
            A4604cbxPPgradeC = P00ET7_A4604cbxPPgradeC[0];
            A4605cbxPPgradeT = P00ET7_A4605cbxPPgradeT[0];
            A4606cbxPPpar8 = P00ET7_A4606cbxPPpar8[0];
            A6552cbxPPdtFab = P00ET7_A6552cbxPPdtFab[0];
            // Every line starts with its record tag and the marker "I". Every field, including the
            // last, is followed by AV115sep, so each line ends with a separator. For example, with
            // separator "|", document 123 and series "A", the line begins "CBXLANPP|I|123|A|".
            AV10L6000 = "CBXLANPP" + AV115sep + "I" + AV115sep;
            // Integers go through Str with width 10 and no decimals and are then trimmed, so 123
            // is written as "123" without the padding Str adds.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A293cbxdoc), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A525cbxser) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A526cbxfor), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5756cbxPseqItem), 10, 0)) + AV115sep;
            // Dates are formatted by DToC with format 2 and "/" as separator. Unlike the other
            // fields, they are not passed through Trim.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A3435cbxPPdtval, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A3436cbxPPlote) + AV115sep;
            // Quantities keep three decimals. For example, 12.5 formatted with Str(value, 17, 3)
            // and trimmed becomes "12.500".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3437cbxPPqtdis, 17, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3438cbxPPpar1, 11, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A3439cbxPPobs) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3703cbxPPpar2), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3704cbxPPpar3, 17, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3985cbxPPrncQT, 17, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3986cbxPPrncNR), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3987cbxPPrncMot), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4564cbxPPgrade) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4565cbxPPpar4) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4568cbxPPpar5) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4569cbxPPpar6) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4570cbxPPpar7, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4604cbxPPgradeC) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4605cbxPPgradeT) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4606cbxPPpar8), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A6552cbxPPdtFab, 2, "/") + AV115sep;
            // S122 is called with the finished line in AV10L6000. If it sets returnInSub, the
            // cursor is closed and the routine returns with the flag still set, so its caller
            // stops too.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(5);
               returnInSub = true;
               return;
            }
            // Advances to the next row. The status test above then decides whether the loop
            // continues.
            pr_default.readNext(5);
         }
         pr_default.close(5);
         /* Using cursor P00ET7: End */
      }

      /// <summary>
      /// Emits one COC line per row of cursor 6, which is opened with AV33RPL. After each header
      /// line it emits that header's COCPRO lines through S238 and then calls S248. Each header's
      /// child lines therefore follow it directly in the output.
      /// </summary>
      protected void S221( )
      {
         jContext.msgStatus( "Gerando arquivo...  (COC)");
         AV10L6000 = "";
         /* Using cursor P00ET8: Begin */
         pr_default.execute(6, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A3786cocRPL = P00ET8_A3786cocRPL[0];
            A680coclibflx = P00ET8_A680coclibflx[0];
            A678coccod = P00ET8_A678coccod[0];
            A530cocfor = P00ET8_A530cocfor[0];
            A679coccodreq = P00ET8_A679coccodreq[0];
            A532cocdata = P00ET8_A532cocdata[0];
            A541coctracod = P00ET8_A541coctracod[0];
            // The n-prefixed null flags are loaded next to their values. The line below formats
            // only the A-prefixed values.
            n541coctracod = P00ET8_n541coctracod[0];
            A681cocred = P00ET8_A681cocred[0];
            n681cocred = P00ET8_n681cocred[0];
            A537cocentrega = P00ET8_A537cocentrega[0];
            n537cocentrega = P00ET8_n537cocentrega[0];
            A539coccc = P00ET8_A539coccc[0];
            A540cocdepto = P00ET8_A540cocdepto[0];
            A544cocicm = P00ET8_A544cocicm[0];
            A545cocfrete = P00ET8_A545cocfrete[0];
            A546cocseguro = P00ET8_A546cocseguro[0];
            A683coccontato = P00ET8_A683coccontato[0];
            A684cocdtent = P00ET8_A684cocdtent[0];
            A685cochiscont = P00ET8_A685cochiscont[0];
            A686coccontad = P00ET8_A686coccontad[0];
            A687coccontac = P00ET8_A687coccontac[0];
            A688cocblficm = P00ET8_A688cocblficm[0];
            A689cocblfipi = P00ET8_A689cocblfipi[0];
            A690cocpedfor = P00ET8_A690cocpedfor[0];
            A556cocobs = P00ET8_A556cocobs[0];
            A691cocdtalt = P00ET8_A691cocdtalt[0];
            A692cocusr = P00ET8_A692cocusr[0];
            A3785cocCP = P00ET8_A3785cocCP[0];
            A4389cocEstab = P00ET8_A4389cocEstab[0];
            A6857COCContaBco = P00ET8_A6857COCContaBco[0];
            A6858COCContaAg = P00ET8_A6858COCContaAg[0];
            A6859COCConta = P00ET8_A6859COCConta[0];
            A6860COCcontaDv = P00ET8_A6860COCcontaDv[0];
            A7248cocNat = P00ET8_A7248cocNat[0];
            A7249cocDestcod = P00ET8_A7249cocDestcod[0];
            A7250cocMdepcod = P00ET8_A7250cocMdepcod[0];
            A7251cocLFemp = P00ET8_A7251cocLFemp[0];
            A7252cocpar01 = P00ET8_A7252cocpar01[0];
            A7253cocpar02 = P00ET8_A7253cocpar02[0];
            A7254cocpar03 = P00ET8_A7254cocpar03[0];
            A7255cocpar04 = P00ET8_A7255cocpar04[0];
            A7256cocpar05 = P00ET8_A7256cocpar05[0];
            A7257cocpar06 = P00ET8_A7257cocpar06[0];
            A7258cocpar07 = P00ET8_A7258cocpar07[0];
            // Same layout as the other record types: tag, "I", then every field followed by
            // AV115sep.
            AV10L6000 = "COC" + AV115sep + "I" + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A678coccod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A530cocfor), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A679coccodreq), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A680coclibflx) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A532cocdata, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A541coctracod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A681cocred), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A537cocentrega), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A539coccc), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A540cocdepto), 10, 0)) + AV115sep;
            // Rates are written with four decimals. For example, 18 formatted with Str(value, 9,
            // 4) and trimmed becomes "18.0000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A544cocicm, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A545cocfrete, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A546cocseguro, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A683coccontato) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A684cocdtent, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A685cochiscont), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A686coccontad) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A687coccontac) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A688cocblficm) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A689cocblfipi) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A690cocpedfor) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A556cocobs) + AV115sep;
            // The change timestamp is formatted by TToC with "/" between date parts, ":" between
            // time parts and a space between the two.
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A691cocdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A692cocusr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3785cocCP), 10, 0)) + AV115sep;
            // AV39RPLseq does not come from this cursor, so the same value is written into every
            // COC line of the run.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4389cocEstab), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6857COCContaBco), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6858COCContaAg) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6859COCConta), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6860COCcontaDv) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7248cocNat), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7249cocDestcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7250cocMdepcod), 6, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7251cocLFemp), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7252cocpar01), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7253cocpar02), 8, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7254cocpar03, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7255cocpar04, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7256cocpar05) + AV115sep;
            // Unlike the other dates in these routines, this one is passed through Trim.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7257cocpar06, 2, "/")) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7258cocpar07), 10, 0)) + AV115sep;
            // The header line goes through S122 before any of its child lines are built, because
            // S238 reuses the same AV10L6000 buffer.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(6);
               returnInSub = true;
               return;
            }
            // The key is copied into AV74coccod before S238 runs, because S238 and S259 overwrite
            // A678coccod with rows from their own cursors. AV74coccod stays the parameter that
            // both child cursors are opened with.
            AV74coccod = A678coccod;
            S238 ();
            if (returnInSub)
            {
               pr_default.close(6);
               returnInSub = true;
               return;
            }
            // S248 runs only after all COCPRO lines for this header are done. A stop flag from it
            // also ends this loop.
            S248 ();
            if (returnInSub)
            {
               pr_default.close(6);
               returnInSub = true;
               return;
            }
            // readNext reloads A678coccod and the other row fields, replacing values left by the
            // child routines.
            pr_default.readNext(6);
         }
         pr_default.close(6);
         /* Using cursor P00ET8: End */
      }

      /// <summary>
      /// Emits one COCPRO line per row of cursor 7, which is opened with the key in AV74coccod.
      /// After each item line, S259 emits the COCPROPP lines for that item's product.
      /// </summary>
      protected void S238( )
      {
         jContext.msgStatus( "Gerando arquivo...  (COCPRO)");
         AV10L6000 = "";
         /* Using cursor P00ET9: Begin */
         pr_default.execute(7, new Object[] {AV74coccod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A678coccod = P00ET9_A678coccod[0];
            A474mprocod = P00ET9_A474mprocod[0];
            A625cocqtpro1 = P00ET9_A625cocqtpro1[0];
            A626cocqtpro2 = P00ET9_A626cocqtpro2[0];
            A627cocdtpro1 = P00ET9_A627cocdtpro1[0];
            A628cocdtpro2 = P00ET9_A628cocdtpro2[0];
            A693cocqtbx1 = P00ET9_A693cocqtbx1[0];
            A631cocqtbx2 = P00ET9_A631cocqtbx2[0];
            A632cocprliq = P00ET9_A632cocprliq[0];
            A639cocmoeda = P00ET9_A639cocmoeda[0];
            A633cocipi = P00ET9_A633cocipi[0];
            A640cocref = P00ET9_A640cocref[0];
            A642cocd1 = P00ET9_A642cocd1[0];
            A643cocd2 = P00ET9_A643cocd2[0];
            A644cocd3 = P00ET9_A644cocd3[0];
            A649cocbonif = P00ET9_A649cocbonif[0];
            A651coccf = P00ET9_A651coccf[0];
            A7214cocPhis = P00ET9_A7214cocPhis[0];
            A7259cocPNat = P00ET9_A7259cocPNat[0];
            A8141cocPpar80 = P00ET9_A8141cocPpar80[0];
            n8141cocPpar80 = P00ET9_n8141cocPpar80[0];
            A8142cocPpar81 = P00ET9_A8142cocPpar81[0];
            n8142cocPpar81 = P00ET9_n8142cocPpar81[0];
            A8143cocPpar82 = P00ET9_A8143cocPpar82[0];
            n8143cocPpar82 = P00ET9_n8143cocPpar82[0];
            // The buffer is rebuilt from scratch here, because the caller's header line in it was
            // already passed to S122.
            AV10L6000 = "COCPRO" + AV115sep + "I" + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A678coccod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV115sep;
            // Quantities here use width 16 and three decimals. For example, 2 becomes "2.000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A625cocqtpro1, 16, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A626cocqtpro2, 16, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A627cocdtpro1, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A628cocdtpro2, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A693cocqtbx1, 16, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A631cocqtbx2, 16, 3)) + AV115sep;
            // The net price keeps four decimals. For example, 3.5 formatted with Str(value, 16, 4)
            // becomes "3.5000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A632cocprliq, 16, 4)) + AV115sep;
            // The currency and reference fields are appended without Trim, so any padding they
            // carry is written into the line.
            AV10L6000 = AV10L6000 + A639cocmoeda + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A633cocipi, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + A640cocref + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A642cocd1, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A643cocd2, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A644cocd3, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A649cocbonif, 6, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A651coccf, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7214cocPhis) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7259cocPNat), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8141cocPpar80), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8142cocPpar81, 9, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8143cocPpar82, 15, 2)) + AV115sep;
            // The item line goes to S122 before S259 reuses the buffer for its own lines.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(7);
               returnInSub = true;
               return;
            }
            // S259 reads the product code from A474mprocod, so it must run after this row is
            // loaded. S259 overwrites A474mprocod and A678coccod, and the readNext below reloads
            // both.
            S259 ();
            if (returnInSub)
            {
               pr_default.close(7);
               returnInSub = true;
               return;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         /* Using cursor P00ET9: End */
      }

      /// <summary>
      /// Emits COCPROPP lines from cursor 8, which is opened with the key AV74coccod. Only rows
      /// whose product code equals the product of the COCPRO item loaded by the caller produce a
      /// line. When no row matches, nothing is written.
      /// </summary>
      protected void S259( )
      {
         jContext.msgStatus( "Gerando arquivo...  (COCPROPP)");
         AV10L6000 = "";
         /* Using cursor P00ET10: Begin */
         String AV_itemProcod = A474mprocod;
         pr_default.execute(8, new Object[] {AV74coccod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A678coccod = P00ET10_A678coccod[0];
            A7900cocPPdtval = P00ET10_A7900cocPPdtval[0];
            A7901cocPPlote = P00ET10_A7901cocPPlote[0];
            A7902cocPPqtdis = P00ET10_A7902cocPPqtdis[0];
            A7903cocPPgrade = P00ET10_A7903cocPPgrade[0];
            A7904cocPPgradeC = P00ET10_A7904cocPPgradeC[0];
            A7905cocPPgradeT = P00ET10_A7905cocPPgradeT[0];
            A7906cocPPpar1 = P00ET10_A7906cocPPpar1[0];
            A7907cocPPpar2 = P00ET10_A7907cocPPpar2[0];
            A7908cocPPpar3 = P00ET10_A7908cocPPpar3[0];
            A7909cocPPpar4 = P00ET10_A7909cocPPpar4[0];
            A7910cocPPpar5 = P00ET10_A7910cocPPpar5[0];
            A7911cocPPobs = P00ET10_A7911cocPPobs[0];
            A474mprocod = P00ET10_A474mprocod[0];
            // Rows for other products under the same key are skipped. The readNext must come
            // before continue, or the loop would test the same row again without end.
            if ( StringUtil.StrCmp(A474mprocod, AV_itemProcod) != 0 )
            {
               pr_default.readNext(8);
               continue;
            }
            // These lines carry neither the key nor the product code. Only their position right
            // after their COCPRO line ties them to it.
            AV10L6000 = "COCPROPP" + AV115sep + "I" + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A7900cocPPdtval, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7901cocPPlote) + AV115sep;
            // The distributed quantity keeps three decimals. For example, 7.25 becomes "7.250".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7902cocPPqtdis, 16, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7903cocPPgrade) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7904cocPPgradeC) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7905cocPPgradeT) + AV115sep;
            // This value is written with two decimals. For example, 4 becomes "4.00".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7906cocPPpar1, 14, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7907cocPPpar2), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7908cocPPpar3), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A7909cocPPpar4, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7910cocPPpar5) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7911cocPPobs) + AV115sep;
            // Each matching row's line is passed to S122 before the buffer is rebuilt for the next
            // row.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(8);
               returnInSub = true;
               return;
            }
            pr_default.readNext(8);
         }
         // Closed on normal exit as well. The early returns above close the cursor themselves
         // before leaving.
         pr_default.close(8);
         /* Using cursor P00ET10: End */
      }

   }

}
