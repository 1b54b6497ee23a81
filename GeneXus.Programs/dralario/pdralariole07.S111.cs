/*
 * These routines take one record's fields from the text in AV12texto and upsert them into one
 * table: S111 into gpTanMov keyed by destination code, tank and date, S121 into gpBombas keyed by
 * destcod and pump code, and S131 into gpBombasLacre keyed by destcod, pump code and BLcod. Each
 * opens a select cursor on key values the caller placed in AV variables. If a row comes back, its
 * non-key columns are overwritten through an update cursor; if not, the key is built from the same
 * AV variables and a new row is inserted. Every field comes from one pquebrastr call on the shared
 * pair AV12texto and AV11retorno, so the order of calls must match the order of fields in the
 * text. The caller must set the AV keys, AV12texto and AV10RPLseq before calling a routine, and
 * Gx_err and Gx_emsg are set only on the insert path.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole07 : GXWinProcedure {
      /// <summary>
      /// Upserts one gpTanMov row for the key AV37gpTdestcod, AV36gpTan, AV35gpTMdata. It reads
      /// eleven values in sequence from AV12texto (perda, saldo, ent, sai, doc, for, usr, dtalt,
      /// perda2, saldo2), plus one more call, and takes frentista from AV10RPLseq. The update and
      /// insert branches must read the same number of fields in the same order, or later routines
      /// that share AV12texto will start at the wrong field.
      /// </summary>
      protected void S111( )
      {
         /* 'LEAGPTANMOV' Routine */
         jContext.msgStatus( "Lendo arquivo...  (GPTANMOV)") ;
         // Found flag: 0 means no row matched the key and drives the insert branch below; it is
         // set to 1 as soon as the first row is read.
         AV60GXLvl510 = 0;
         /* Using cursor P00QA2 */
         pr_default.execute(0, new Object[] {AV37gpTdestcod, AV36gpTan, AV35gpTMdata});
         // Status 101 from the data provider ends the loop. The break at the end of the body means
         // only the first matching row is ever updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Loads the current row into the A fields. The three key columns keep these values for
            // the update's WHERE part, and every other column is replaced from the text below.
            A4847gpTMdata = P00QA2_A4847gpTMdata[0];
            A1359gpTan = P00QA2_A1359gpTan[0];
            A4596gpTdestcod = P00QA2_A4596gpTdestcod[0];
            A4848gpTMperda = P00QA2_A4848gpTMperda[0];
            A4849gpTMsaldo = P00QA2_A4849gpTMsaldo[0];
            A4850gpTMent = P00QA2_A4850gpTMent[0];
            A4851gpTMsai = P00QA2_A4851gpTMsai[0];
            A4852gpTMdoc = P00QA2_A4852gpTMdoc[0];
            A4853gpTMfor = P00QA2_A4853gpTMfor[0];
            A4854gpTMusr = P00QA2_A4854gpTMusr[0];
            A4855gpTMdtalt = P00QA2_A4855gpTMdtalt[0];
            A4856gpTMperda2 = P00QA2_A4856gpTMperda2[0];
            A4857gpTMsaldo2 = P00QA2_A4857gpTMsaldo2[0];
            A4911gpTMfrentista = P00QA2_A4911gpTMfrentista[0];
            AV60GXLvl510 = 1;
            // Each pquebrastr call takes AV12texto and AV11retorno by reference, and the value
            // consumed is whatever AV11retorno holds afterwards. So the call sequence itself
            // decides which text field lands in which column.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // NumberUtil.Val parses with "." as the decimal separator. For example, "1234.56"
            // becomes 1234.56, while a comma-decimal string such as "1234,56" would not be read as
            // that value.
            A4848gpTMperda = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4849gpTMsaldo = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4850gpTMent = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4851gpTMsai = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Integer columns cast the parsed number, which drops the fraction. For example,
            // "12.9" becomes 12.
            A4852gpTMdoc = (int)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4853gpTMfor = (int)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4854gpTMusr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // The date-time comes from the context's locale helper with format argument 2. The
            // same call is used in both branches, so a change here must be mirrored in the insert
            // branch.
            A4855gpTMdtalt = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4856gpTMperda2 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4857gpTMsaldo2 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Frentista is not parsed from the text. Every row written in this run gets the
            // caller's AV10RPLseq.
            A4911gpTMfrentista = AV10RPLseq;
            /* Using cursor P00QA3 */
            pr_default.execute(1, new Object[] {A4848gpTMperda, A4849gpTMsaldo, A4850gpTMent, A4851gpTMsai, A4852gpTMdoc, A4853gpTMfor, A4854gpTMusr, A4855gpTMdtalt, A4856gpTMperda2, A4857gpTMsaldo2, A4911gpTMfrentista, A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
            // Closing right after execute treats the update as a one-shot statement; the select
            // cursor 0 stays open until the loop ends.
            pr_default.close(1);
            // Marks gpTanMov as changed in the data store's smart cache after the write, so cached
            // reads of that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("gpTanMov") ;
            // Stops after the first row, so duplicate matches beyond the first are left untouched.
            break;
         }
         // Runs on both paths, so the select cursor is closed whether a row was found or not.
         pr_default.close(0);
         // No row matched the key, so the same fields are parsed and a new row is inserted
         // instead.
         if ( AV60GXLvl510 == 0 )
         {
            // The key comes from the caller's AV values, because no row was read to supply it.
            A4596gpTdestcod = AV37gpTdestcod;
            A1359gpTan = AV36gpTan;
            A4847gpTMdata = AV35gpTMdata;
            // This sequence repeats the update branch call for call. Both branches must stay in
            // lockstep so AV12texto is consumed identically either way.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4848gpTMperda = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4849gpTMsaldo = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4850gpTMent = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4851gpTMsai = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4852gpTMdoc = (int)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4853gpTMfor = (int)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4854gpTMusr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4855gpTMdtalt = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4856gpTMperda2 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4857gpTMsaldo2 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4911gpTMfrentista = AV10RPLseq;
            /* Using cursor P00QA4 */
            pr_default.execute(2, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata, A4848gpTMperda, A4849gpTMsaldo, A4850gpTMent, A4851gpTMsai, A4852gpTMdoc, A4853gpTMfor, A4854gpTMusr, A4855gpTMdtalt, A4856gpTMperda2, A4857gpTMsaldo2, A4911gpTMfrentista});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("gpTanMov") ;
            // Status 1 from the insert cursor is reported as failure through context.Gx_err = 1
            // and the GXM_noupdate message. The routine does not stop or retry, so the caller must
            // check Gx_err.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // Success clears any error left by an earlier insert, so Gx_err reflects only this
               // write.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts one gpBombas row for the key AV13destcod, AV14gpBombaCod, following the same find,
      /// update-or-insert pattern as S111. It makes twelve pquebrastr calls, of which serie, fab,
      /// modelo and par04 are trimmed strings, medicao and usr are short, par01 and par02 are
      /// decimal, par03 is int and dtalt is a date-time. RPL comes from AV10RPLseq.
      /// </summary>
      protected void S121( )
      {
         /* 'LEAGPBOMBAS' Routine */
         jContext.msgStatus( "Lendo arquivo...  (GPBOMBAS)") ;
         // Found flag for the gpBombas lookup; it stays 0 only when the select returns no row.
         AV61GXLvl593 = 0;
         /* Using cursor P00QA5 */
         pr_default.execute(3, new Object[] {AV13destcod, AV14gpBombaCod});
         // Status 101 ends the loop, and the break below limits the update to the first matching
         // row.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // The two key columns keep these values for the update; all other columns are
            // overwritten from the text below.
            A7161gpBombaCod = P00QA5_A7161gpBombaCod[0];
            A1destcod = P00QA5_A1destcod[0];
            A7162gpBombaSerie = P00QA5_A7162gpBombaSerie[0];
            A7163gpBombaFab = P00QA5_A7163gpBombaFab[0];
            A7164gpBombaModelo = P00QA5_A7164gpBombaModelo[0];
            A7165gpBombaMedicao = P00QA5_A7165gpBombaMedicao[0];
            A7166gpBombaPar01 = P00QA5_A7166gpBombaPar01[0];
            A7167gpBombaPar02 = P00QA5_A7167gpBombaPar02[0];
            A7168gpBombaPar03 = P00QA5_A7168gpBombaPar03[0];
            A7169gpBombaPar04 = P00QA5_A7169gpBombaPar04[0];
            A7170gpBombaRPL = P00QA5_A7170gpBombaRPL[0];
            A7171gpBombaUsr = P00QA5_A7171gpBombaUsr[0];
            A7172gpBombadtalt = P00QA5_A7172gpBombadtalt[0];
            AV61GXLvl593 = 1;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Trim removes leading and trailing spaces, so a padded field such as "  ABC  " is
            // stored as "ABC".
            A7162gpBombaSerie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7163gpBombaFab = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7164gpBombaModelo = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // The parsed value is cast to short after dropping the fraction. For example, "3.7"
            // becomes 3.
            A7165gpBombaMedicao = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7166gpBombaPar01 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7167gpBombaPar02 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7168gpBombaPar03 = (int)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7169gpBombaPar04 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // RPL is not parsed from the text; it comes from the caller's AV10RPLseq.
            A7170gpBombaRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7171gpBombaUsr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // The last field is parsed as a date-time with format argument 2, the same conversion
            // S111 uses for its change date.
            A7172gpBombadtalt = context.localUtil.CToT( AV11retorno, 2);
            /* Using cursor P00QA6 */
            pr_default.execute(4, new Object[] {A7162gpBombaSerie, A7163gpBombaFab, A7164gpBombaModelo, A7165gpBombaMedicao, A7166gpBombaPar01, A7167gpBombaPar02, A7168gpBombaPar03, A7169gpBombaPar04, A7170gpBombaRPL, A7171gpBombaUsr, A7172gpBombadtalt, A1destcod, A7161gpBombaCod});
            pr_default.close(4);
            // Marks gpBombas as changed in the smart cache after the update.
            dsDefault.SmartCacheProvider.SetUpdated("gpBombas") ;
            // Only the first matching row is updated.
            break;
         }
         pr_default.close(3);
         // No pump row exists for the key, so the fields are parsed again and a row is inserted.
         if ( AV61GXLvl593 == 0 )
         {
            // The key is built from the caller's values, because no row was read.
            A1destcod = AV13destcod;
            A7161gpBombaCod = AV14gpBombaCod;
            // The call order repeats the update branch, so AV12texto is consumed the same way on
            // either path.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7162gpBombaSerie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7163gpBombaFab = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7164gpBombaModelo = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7165gpBombaMedicao = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7166gpBombaPar01 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7167gpBombaPar02 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7168gpBombaPar03 = (int)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7169gpBombaPar04 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7170gpBombaRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7171gpBombaUsr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7172gpBombadtalt = context.localUtil.CToT( AV11retorno, 2);
            /* Using cursor P00QA7 */
            pr_default.execute(5, new Object[] {A1destcod, A7161gpBombaCod, A7162gpBombaSerie, A7163gpBombaFab, A7164gpBombaModelo, A7165gpBombaMedicao, A7166gpBombaPar01, A7167gpBombaPar02, A7168gpBombaPar03, A7169gpBombaPar04, A7170gpBombaRPL, A7171gpBombaUsr, A7172gpBombadtalt});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("gpBombas") ;
            // Status 1 from the insert cursor sets Gx_err to 1 and loads the GXM_noupdate message;
            // execution continues, so the caller must check Gx_err.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // Clears the error state after a successful insert.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts one gpBombasLacre row for the key AV13destcod, AV14gpBombaCod, AV16gpBLcod. It
      /// reads nineteen fields in a fixed order from AV12texto: strings are trimmed, dtApli and
      /// dtAlt are parsed as dates with the time reset, and par14 is parsed as a date without that
      /// reset. Like the other routines, it updates the first matching row or inserts when none
      /// exists.
      /// </summary>
      protected void S131( )
      {
         /* 'LEAGPBOMBASLACRE' Routine */
         jContext.msgStatus( "Lendo arquivo...  (GPBOMBASLACRE)") ;
         // Found flag for the lacre lookup; it stays 0 only when the select returns no row.
         AV62GXLvl674 = 0;
         /* Using cursor P00QA8 */
         pr_default.execute(6, new Object[] {AV13destcod, AV14gpBombaCod, AV16gpBLcod});
         // Status 101 ends the loop, and the break below means only the first row is updated.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // The three key columns keep these values for the update, and the nineteen value
            // columns are replaced below.
            A7179gpBLcod = P00QA8_A7179gpBLcod[0];
            A7161gpBombaCod = P00QA8_A7161gpBombaCod[0];
            A1destcod = P00QA8_A1destcod[0];
            A7173gpBLlacre = P00QA8_A7173gpBLlacre[0];
            A7174gpBLdtApli = P00QA8_A7174gpBLdtApli[0];
            A7175gpBLpar01 = P00QA8_A7175gpBLpar01[0];
            A7176gpBLpar02 = P00QA8_A7176gpBLpar02[0];
            A7177gpBLpar03 = P00QA8_A7177gpBLpar03[0];
            A7178gpBLpar04 = P00QA8_A7178gpBLpar04[0];
            A7839gpBLlacreAtual = P00QA8_A7839gpBLlacreAtual[0];
            A7840gpBLtecnicoCNPJ = P00QA8_A7840gpBLtecnicoCNPJ[0];
            A7841gpBLtecnicoCPF = P00QA8_A7841gpBLtecnicoCPF[0];
            A7842gpBLmotivo = P00QA8_A7842gpBLmotivo[0];
            A7843gpBLpar10 = P00QA8_A7843gpBLpar10[0];
            A7844gpBLpar11 = P00QA8_A7844gpBLpar11[0];
            A7845gpBLpar12 = P00QA8_A7845gpBLpar12[0];
            A7846gpBLpar13 = P00QA8_A7846gpBLpar13[0];
            A7847gpBLpar14 = P00QA8_A7847gpBLpar14[0];
            A7848gpBLpar15 = P00QA8_A7848gpBLpar15[0];
            A7849gpBLpar16 = P00QA8_A7849gpBLpar16[0];
            A7850gpBLusr = P00QA8_A7850gpBLusr[0];
            A7851gpBLdtAlt = P00QA8_A7851gpBLdtAlt[0];
            AV62GXLvl674 = 1;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7173gpBLlacre = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // CToD parses a date with format argument 2, and ResetTime then clears any time part,
            // so only the calendar day is stored.
            A7174gpBLdtApli = DateTimeUtil.ResetTime( context.localUtil.CToD( AV11retorno, 2));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7175gpBLpar01 = (int)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7176gpBLpar02 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7177gpBLpar03 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7178gpBLpar04 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7839gpBLlacreAtual = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7840gpBLtecnicoCNPJ = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7841gpBLtecnicoCPF = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7842gpBLmotivo = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7843gpBLpar10 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // A short value, cast after the fraction is dropped; for example, "7.9" becomes 7.
            A7844gpBLpar11 = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7845gpBLpar12 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7846gpBLpar13 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Parsed with the same CToD call as dtApli, but without ResetTime.
            A7847gpBLpar14 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7848gpBLpar15 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7849gpBLpar16 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7850gpBLusr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // The change date also has its time reset, unlike the date-time change dates in S111
            // and S121.
            A7851gpBLdtAlt = DateTimeUtil.ResetTime( context.localUtil.CToD( AV11retorno, 2));
            /* Using cursor P00QA9 */
            pr_default.execute(7, new Object[] {A7173gpBLlacre, A7174gpBLdtApli, A7175gpBLpar01, A7176gpBLpar02, A7177gpBLpar03, A7178gpBLpar04, A7839gpBLlacreAtual, A7840gpBLtecnicoCNPJ, A7841gpBLtecnicoCPF, A7842gpBLmotivo, A7843gpBLpar10, A7844gpBLpar11, A7845gpBLpar12, A7846gpBLpar13, A7847gpBLpar14, A7848gpBLpar15, A7849gpBLpar16, A7850gpBLusr, A7851gpBLdtAlt, A1destcod, A7161gpBombaCod, A7179gpBLcod});
            pr_default.close(7);
            // Marks gpBombasLacre as changed in the smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("gpBombasLacre") ;
            // Only the first matching row is updated.
            break;
         }
         pr_default.close(6);
         // No lacre row exists for the key, so the nineteen fields are parsed again and inserted.
         if ( AV62GXLvl674 == 0 )
         {
            // All three key parts come from the caller's AV values.
            A1destcod = AV13destcod;
            A7161gpBombaCod = AV14gpBombaCod;
            A7179gpBLcod = AV16gpBLcod;
            // The call order must match the update branch exactly, so AV12texto is consumed the
            // same way on both paths.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7173gpBLlacre = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7174gpBLdtApli = DateTimeUtil.ResetTime( context.localUtil.CToD( AV11retorno, 2));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7175gpBLpar01 = (int)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7176gpBLpar02 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7177gpBLpar03 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7178gpBLpar04 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7839gpBLlacreAtual = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7840gpBLtecnicoCNPJ = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7841gpBLtecnicoCPF = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7842gpBLmotivo = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7843gpBLpar10 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7844gpBLpar11 = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7845gpBLpar12 = (decimal)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7846gpBLpar13 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7847gpBLpar14 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7848gpBLpar15 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7849gpBLpar16 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7850gpBLusr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7851gpBLdtAlt = DateTimeUtil.ResetTime( context.localUtil.CToD( AV11retorno, 2));
            /* Using cursor P00QA10 */
            pr_default.execute(8, new Object[] {A1destcod, A7161gpBombaCod, A7179gpBLcod, A7173gpBLlacre, A7174gpBLdtApli, A7175gpBLpar01, A7176gpBLpar02, A7177gpBLpar03, A7178gpBLpar04, A7839gpBLlacreAtual, A7840gpBLtecnicoCNPJ, A7841gpBLtecnicoCPF, A7842gpBLmotivo, A7843gpBLpar10, A7844gpBLpar11, A7845gpBLpar12, A7846gpBLpar13, A7847gpBLpar14, A7848gpBLpar15, A7849gpBLpar16, A7850gpBLusr, A7851gpBLdtAlt});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("gpBombasLacre") ;
            // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message; the
            // routine then returns normally, leaving the check to the caller.
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // Success resets Gx_err and Gx_emsg, so no earlier error carries over.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
