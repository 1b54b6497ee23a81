/*
 * Reads one record of the coc table from a separated-values line and saves it. If a row with key
 * AV80coccod exists it is updated, otherwise a new row is inserted. The text in AV11texto is split
 * by repeated pquebrastr calls, each leaving one field in AV12retorno, which is then converted to
 * the matching column's type. Both branches read the same field sequence in the same order, so the
 * line's layout and the order of assignments must stay in step. Before inserting, the code runs
 * S154 with AV49est, AV50parmP and AV35SeqP set, and leaves early if that routine sets
 * returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Artech.Hub;
using GeneXus.Artech.Hub.Protocol;
using GeneXus.Artech.Security;
using GeneXus.Artech.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class pdralariole05 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Expects AV11texto to hold the fields of one coc record, in order, starting with the
      /// supplier field. AV80coccod chooses between update and insert. AV64RPLseq supplies the
      /// cocRPL column instead of the text. On exit from the insert path, context.Gx_err and
      /// Gx_emsg report whether the insert succeeded.
      /// </summary>
      protected void S231( )
      {
         /* 'LENDOARQUIVOVALORESSEPARADOS' Routine */
         jContext.msgStatus( "Lendo arquivo...  (COC)");
         // Found flag for the lookup below: it stays 0 unless the cursor returns a row. That
         // decides whether the insert branch after the loop runs.
         AV143GXLvl3059 = 0;
         /* Using cursor P00NZ29 */
         pr_default.execute(27, new Object[] {AV80coccod});
         // Status 101 ends the loop when no more rows are available. The body always breaks after
         // its first pass, so at most one row is handled.
         while ( (pr_default.getStatus(27) != 101) )
         {
            // Loads the current row into the attribute variables. Every column except the key
            // A678coccod is overwritten by the parsed text further on, so only the key read here
            // reaches the update unchanged.
            A678coccod = P00NZ29_A678coccod[0];
            A530cocfor = P00NZ29_A530cocfor[0];
            A679coccodreq = P00NZ29_A679coccodreq[0];
            A680coclibflx = P00NZ29_A680coclibflx[0];
            A532cocdata = P00NZ29_A532cocdata[0];
            A541coctracod = P00NZ29_A541coctracod[0];
            n541coctracod = P00NZ29_n541coctracod[0];
            A681cocred = P00NZ29_A681cocred[0];
            n681cocred = P00NZ29_n681cocred[0];
            A537cocentrega = P00NZ29_A537cocentrega[0];
            n537cocentrega = P00NZ29_n537cocentrega[0];
            A539coccc = P00NZ29_A539coccc[0];
            A540cocdepto = P00NZ29_A540cocdepto[0];
            A544cocicm = P00NZ29_A544cocicm[0];
            A545cocfrete = P00NZ29_A545cocfrete[0];
            A546cocseguro = P00NZ29_A546cocseguro[0];
            A683coccontato = P00NZ29_A683coccontato[0];
            A684cocdtent = P00NZ29_A684cocdtent[0];
            A685cochiscont = P00NZ29_A685cochiscont[0];
            A686coccontad = P00NZ29_A686coccontad[0];
            A687coccontac = P00NZ29_A687coccontac[0];
            A688cocblficm = P00NZ29_A688cocblficm[0];
            A689cocblfipi = P00NZ29_A689cocblfipi[0];
            A690cocpedfor = P00NZ29_A690cocpedfor[0];
            A556cocobs = P00NZ29_A556cocobs[0];
            A691cocdtalt = P00NZ29_A691cocdtalt[0];
            A692cocusr = P00NZ29_A692cocusr[0];
            A3785cocCP = P00NZ29_A3785cocCP[0];
            A3786cocRPL = P00NZ29_A3786cocRPL[0];
            A4389cocEstab = P00NZ29_A4389cocEstab[0];
            A6857COCContaBco = P00NZ29_A6857COCContaBco[0];
            A6858COCContaAg = P00NZ29_A6858COCContaAg[0];
            A6859COCConta = P00NZ29_A6859COCConta[0];
            A6860COCcontaDv = P00NZ29_A6860COCcontaDv[0];
            A7248cocNat = P00NZ29_A7248cocNat[0];
            A7249cocDestcod = P00NZ29_A7249cocDestcod[0];
            A7250cocMdepcod = P00NZ29_A7250cocMdepcod[0];
            A7251cocLFemp = P00NZ29_A7251cocLFemp[0];
            A7252cocpar01 = P00NZ29_A7252cocpar01[0];
            A7253cocpar02 = P00NZ29_A7253cocpar02[0];
            A7254cocpar03 = P00NZ29_A7254cocpar03[0];
            A7255cocpar04 = P00NZ29_A7255cocpar04[0];
            A7256cocpar05 = P00NZ29_A7256cocpar05[0];
            A7257cocpar06 = P00NZ29_A7257cocpar06[0];
            A7258cocpar07 = P00NZ29_A7258cocpar07[0];
            // Marks the row as found so the insert branch is skipped after the loop.
            AV143GXLvl3059 = 1;
            // Each call is passed AV11texto and AV12retorno by ref, and the code reads AV12retorno
            // afterwards as the next field. The first field goes to cocfor, the second to
            // coccodreq, and so on. Adding, removing or reordering any call shifts every following
            // column.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // NumberUtil.Val parses with "." as the decimal separator. The int cast then drops any
            // fraction; for example, "12.7" gives 12.7 and is stored as 12.
            A530cocfor = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A679coccodreq = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A680coclibflx = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // CToD turns the field into a date using format code 2. The same call is used for
            // every date column in both branches.
            A532cocdata = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A541coctracod = (int)(NumberUtil.Val( AV12retorno, "."));
            // Clearing the null indicator makes the update write the parsed value instead of NULL.
            // The update passes each n flag just before its value for the three nullable columns.
            n541coctracod = false;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A681cocred = (int)(NumberUtil.Val( AV12retorno, "."));
            n681cocred = false;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A537cocentrega = (int)(NumberUtil.Val( AV12retorno, "."));
            n537cocentrega = false;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A539coccc = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A540cocdepto = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // cocicm, cocfrete and cocseguro keep the parsed numeric value without a cast, so
            // decimals are preserved.
            A544cocicm = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A545cocfrete = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A546cocseguro = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A683coccontato = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A684cocdtent = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A685cochiscont = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A686coccontad = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A687coccontac = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A688cocblficm = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A689cocblfipi = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A690cocpedfor = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A556cocobs = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // cocdtalt is parsed with CToT as a date-time, unlike the date-only columns.
            A691cocdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A692cocusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3785cocCP = (short)(NumberUtil.Val( AV12retorno, "."));
            // This field is read from the text to keep the position in step, but its value is not
            // used.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // cocRPL always comes from AV64RPLseq, whatever the discarded field held.
            A3786cocRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A4389cocEstab = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6857COCContaBco = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6858COCContaAg = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6859COCConta = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6860COCcontaDv = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7248cocNat = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7249cocDestcod = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7250cocMdepcod = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7251cocLFemp = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7252cocpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7253cocpar02 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7254cocpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7255cocpar04 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7256cocpar05 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7257cocpar06 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7258cocpar07 = (short)(NumberUtil.Val( AV12retorno, "."));
            /* Using cursor P00NZ30 */
            pr_default.execute(28, new Object[] {A530cocfor, A679coccodreq, A680coclibflx, A532cocdata, n541coctracod, A541coctracod, n681cocred, A681cocred, n537cocentrega, A537cocentrega, A539coccc, A540cocdepto, A544cocicm, A545cocfrete, A546cocseguro, A683coccontato, A684cocdtent, A685cochiscont, A686coccontad, A687coccontac, A688cocblficm, A689cocblfipi, A690cocpedfor, A556cocobs, A691cocdtalt, A692cocusr, A3785cocCP, A3786cocRPL, A4389cocEstab, A6857COCContaBco, A6858COCContaAg, A6859COCConta, A6860COCcontaDv, A7248cocNat, A7249cocDestcod, A7250cocMdepcod, A7251cocLFemp, A7252cocpar01, A7253cocpar02, A7254cocpar03, A7255cocpar04, A7256cocpar05, A7257cocpar06, A7258cocpar07, A678coccod});
            // Closes the update cursor right after execution, because it returns no rows.
            pr_default.close(28);
            // Marks the coc table as updated in the smart cache so that later cached reads of it
            // are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("coc") ;
            if (true) break;
         }
         // Closes the lookup cursor in both cases, whether a row was found and updated or none was
         // found.
         pr_default.close(27);
         // Insert path: no row exists for AV80coccod.
         if ( ( AV143GXLvl3059 == 0 ) )
         {
            // The new row's key starts as AV80coccod, since the cursor did not supply one.
            A678coccod = AV80coccod;
            // Same field sequence and conversions as the update branch. A change to the file
            // layout must be made in both places.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A530cocfor = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A679coccodreq = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A680coclibflx = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A532cocdata = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A541coctracod = (int)(NumberUtil.Val( AV12retorno, "."));
            n541coctracod = false;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A681cocred = (int)(NumberUtil.Val( AV12retorno, "."));
            n681cocred = false;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A537cocentrega = (int)(NumberUtil.Val( AV12retorno, "."));
            n537cocentrega = false;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A539coccc = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A540cocdepto = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A544cocicm = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A545cocfrete = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A546cocseguro = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A683coccontato = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A684cocdtent = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A685cochiscont = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A686coccontad = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A687coccontac = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A688cocblficm = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A689cocblfipi = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A690cocpedfor = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A556cocobs = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A691cocdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A692cocusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3785cocCP = (short)(NumberUtil.Val( AV12retorno, "."));
            // As in the update branch, this field is consumed and discarded so that the later
            // fields stay aligned. cocRPL takes AV64RPLseq instead.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3786cocRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A4389cocEstab = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6857COCContaBco = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6858COCContaAg = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6859COCConta = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6860COCcontaDv = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7248cocNat = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7249cocDestcod = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7250cocMdepcod = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7251cocLFemp = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7252cocpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7253cocpar02 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7254cocpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7255cocpar04 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7256cocpar05 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7257cocpar06 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7258cocpar07 = (short)(NumberUtil.Val( AV12retorno, "."));
            // These three variables are S154's inputs: the origin store, the fixed parameter name
            // "OCOMPRA", and the sequence value, seeded with the incoming key.
            AV49est = AV77lojaOrigem;
            AV50parmP = "OCOMPRA";
            AV35SeqP = AV80coccod;
            /* Execute user subroutine: 'PROXIMOCODIGO' */
            S154 ();
            // If S154 asked to leave the routine, the flag is kept set and S231 returns before
            // inserting. This passes the early exit on to S231's own caller.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00NZ31 */
            pr_default.execute(29, new Object[] {A678coccod, A530cocfor, A679coccodreq, A680coclibflx, A532cocdata, n541coctracod, A541coctracod, n681cocred, A681cocred, n537cocentrega, A537cocentrega, A539coccc, A540cocdepto, A544cocicm, A545cocfrete, A546cocseguro, A683coccontato, A684cocdtent, A685cochiscont, A686coccontad, A687coccontac, A688cocblficm, A689cocblfipi, A690cocpedfor, A556cocobs, A691cocdtalt, A692cocusr, A3785cocCP, A3786cocRPL, A4389cocEstab, A6857COCContaBco, A6858COCContaAg, A6859COCConta, A6860COCcontaDv, A7248cocNat, A7249cocDestcod, A7250cocMdepcod, A7251cocLFemp, A7252cocpar01, A7253cocpar02, A7254cocpar03, A7255cocpar04, A7256cocpar05, A7257cocpar06, A7258cocpar07});
            pr_default.close(29);
            // Invalidates cached coc reads after the insert, as after the update.
            dsDefault.SmartCacheProvider.SetUpdated("coc") ;
            // The status is read after the cursor is closed. A value of 1 is treated as a failed
            // insert: Gx_err is set to 1 and Gx_emsg to the GXM_noupdate message. Any other status
            // clears both, so callers can check Gx_err after the insert branch.
            if ( (pr_default.getStatus(29) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Success clears any earlier error code and message, so a failure from an earlier
               // call does not carry over to this record.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
