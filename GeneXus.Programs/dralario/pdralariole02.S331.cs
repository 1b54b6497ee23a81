/*
 * Two subroutines each store one record parsed from delimited text, either rewriting the row that
 * already has the record's key or writing a new one: S331 fills gpLanLA rows keyed by destcod,
 * gplnrcx, frentista and doc, and S341 fills gpLanLD rows keyed by destcod, gplnrcx and seq. Each
 * first reads the first row matching AV9destcod and AV91gplnrcx and stops with returnInSub set,
 * writing nothing, when that row is blocked. Otherwise it pulls field values one at a time through
 * pquebrastr into AV12retorno and converts each to its column type. The caller must load AV11texto
 * and the key variables before calling. AV11texto is passed by reference on every call, so
 * whatever pquebrastr leaves in it carries over to later reads.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole02 : GXWinProcedure
   {
      /// <summary>
      /// Stores one gpLanLA record from AV11texto after the gate check on cursor 69; a blocked
      /// record returns at once, before any pquebrastr call touches AV11texto.
      /// </summary>
      protected void S331( )
      {
         /* Using cursor P00CN71 */
         pr_default.execute(69, new Object[] {AV9destcod, AV91gplnrcx});
         // Only the first row is looked at, because the body always ends in break. With no
         // matching row the status is 101 at once, the gate never blocks, and processing goes on.
         while ( (pr_default.getStatus(69) != 101) )
         {
            A1378gpLnrCx = P00CN71_A1378gpLnrCx[0];
            A1destcod = P00CN71_A1destcod[0];
            A1379gpLdata = P00CN71_A1379gpLdata[0];
            A1377gpLrep = P00CN71_A1377gpLrep[0];
            A3832gpLrpl = P00CN71_A3832gpLrpl[0];
            A1381gpLfech = P00CN71_A1381gpLfech[0];
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               // The record is refused only when all three tests hold. For example, gpLfech "S",
               // gpLrpl 5 against AV64RPLseq 7 and gpLrep 120 returns early, while the same row
               // with gpLrpl 7, or with gpLfech other than "S", goes on to the write.
               if ( ( A3832gpLrpl != AV64RPLseq ) && ( A1377gpLrep < 999999 ) )
               {
                  // The cursor is closed here because the return skips the close after the loop.
                  pr_default.close(69);
                  returnInSub = true;
                  if (true) return;
               }
            }
            break;
         }
         pr_default.close(69);
         this.jContext.msgStatus( "Lendo arquivo...  (GPLANLA)");
         // AV194GXLvl3228 records whether cursor 70 found a row for the full four-column key. It
         // stays 0 when the loop body never runs, and that selects the branch below that builds
         // the row from the key variables.
         AV194GXLvl3228 = 0;
         /* Using cursor P00CN72 */
         pr_default.execute(70, new Object[] {AV9destcod, AV91gplnrcx, AV129gpLAfrentista, AV98gpladoc});
         while ( (pr_default.getStatus(70) != 101) )
         {
            // The non-key columns loaded here are all overwritten by parsed text below. Only the
            // four key columns keep the cursor's values, and they identify the row for statement
            // 71.
            A3100gpLAdoc = P00CN72_A3100gpLAdoc[0];
            A7160gpLAfrentista = P00CN72_A7160gpLAfrentista[0];
            A1378gpLnrCx = P00CN72_A1378gpLnrCx[0];
            A1destcod = P00CN72_A1destcod[0];
            A3101gpLAvr = P00CN72_A3101gpLAvr[0];
            A3509gpLAvrON = P00CN72_A3509gpLAvrON[0];
            A3510gpLApar1 = P00CN72_A3510gpLApar1[0];
            A3511gpLApar2 = P00CN72_A3511gpLApar2[0];
            A4768gpLAvrGNV = P00CN72_A4768gpLAvrGNV[0];
            A7154gpLAvrSangria = P00CN72_A7154gpLAvrSangria[0];
            A7155gpLAvrSangriaGNV = P00CN72_A7155gpLAvrSangriaGNV[0];
            A7156gpLAfecha = P00CN72_A7156gpLAfecha[0];
            A7157gpLApar3 = P00CN72_A7157gpLApar3[0];
            A7158gplApar4 = P00CN72_A7158gplApar4[0];
            A7159gpLApar5 = P00CN72_A7159gpLApar5[0];
            AV194GXLvl3228 = 1;
            // Eleven pquebrastr calls run in a fixed order, and each result in AV12retorno goes to
            // the next column. Val with "." as decimal point turns "12.50" into 12.5. The other
            // branch makes the same eleven calls in the same order, so adding or moving a field
            // means changing both lists, or AV11texto is consumed differently depending on whether
            // the row existed.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3101gpLAvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3509gpLAvrON = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3510gpLApar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3511gpLApar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4768gpLAvrGNV = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7154gpLAvrSangria = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7155gpLAvrSangriaGNV = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // The cast to short drops the fraction, so a token "3.9" stores 3.
            A7156gpLAfecha = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // This token is kept as trimmed text rather than converted to a number.
            A7157gpLApar3 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7158gplApar4 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7159gpLApar5 = (short)(NumberUtil.Val( AV12retorno, "."));
            // Statement 71 receives the eleven parsed values first and the four key columns last,
            // so this array's order must match that statement's parameters.
            pr_default.execute(71, new Object[] {A3101gpLAvr, A3509gpLAvrON, A3510gpLApar1, A3511gpLApar2, A4768gpLAvrGNV, A7154gpLAvrSangria, A7155gpLAvrSangriaGNV, A7156gpLAfecha, A7157gpLApar3, A7158gplApar4, A7159gpLApar5, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
            pr_default.close(71);
            // Records in the smart cache that gpLanLA changed, so results cached for that table
            // are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
            // Only one row is rewritten. On this path Gx_err and Gx_emsg are left as they were.
            break;
         }
         pr_default.close(70);
         if ( AV194GXLvl3228 == 0 )
         {
            // No row exists for the key, so the key columns come from the AV variables the caller
            // set.
            A1destcod = AV9destcod;
            A1378gpLnrCx = AV91gplnrcx;
            A7160gpLAfrentista = AV129gpLAfrentista;
            A3100gpLAdoc = AV98gpladoc;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3101gpLAvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3509gpLAvrON = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3510gpLApar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3511gpLApar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4768gpLAvrGNV = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7154gpLAvrSangria = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7155gpLAvrSangriaGNV = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7156gpLAfecha = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7157gpLApar3 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7158gplApar4 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7159gpLApar5 = (short)(NumberUtil.Val( AV12retorno, "."));
            // Statement 72 takes the four key columns first, then the parsed values in a different
            // order from statement 71 (gpLAvrGNV before gpLAvrON, the two Sangria values before
            // gpLAfecha). The array must follow that statement's own parameter order.
            pr_default.execute(72, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3101gpLAvr, A4768gpLAvrGNV, A3509gpLAvrON, A7154gpLAvrSangria, A7155gpLAvrSangriaGNV, A7156gpLAfecha, A3510gpLApar1, A3511gpLApar2, A7157gpLApar3, A7158gplApar4, A7159gpLApar5});
            pr_default.close(72);
            // The cache is marked before the status is examined, so it is marked even when the
            // write reports an error.
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
            // A status of 1 from statement 72 is reported as Gx_err 1 with the GXM_noupdate
            // message. Any other status clears both, so a caller can test Gx_err after this
            // branch.
            if ( (pr_default.getStatus(72) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Follows the same steps as S331 for one gpLanLD record keyed by AV9destcod, AV91gplnrcx and
      /// AV128gpLDseq, with the gate on cursor 73 and fifteen fields parsed from AV11texto.
      /// </summary>
      protected void S341( )
      {
         /* Using cursor P00CN75 */
         pr_default.execute(73, new Object[] {AV9destcod, AV91gplnrcx});
         // As in S331, only the first row for destcod and gplnrcx is checked, and having no row
         // never blocks the record.
         while ( (pr_default.getStatus(73) != 101) )
         {
            A1378gpLnrCx = P00CN75_A1378gpLnrCx[0];
            A1destcod = P00CN75_A1destcod[0];
            A1379gpLdata = P00CN75_A1379gpLdata[0];
            A1377gpLrep = P00CN75_A1377gpLrep[0];
            A3832gpLrpl = P00CN75_A3832gpLrpl[0];
            A1381gpLfech = P00CN75_A1381gpLfech[0];
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               // The record is refused only when gpLfech is "S", gpLrpl differs from AV64RPLseq
               // and gpLrep is below 999999.
               if ( ( A3832gpLrpl != AV64RPLseq ) && ( A1377gpLrep < 999999 ) )
               {
                  // The cursor is closed before returning, since the close after the loop is
                  // skipped.
                  pr_default.close(73);
                  returnInSub = true;
                  if (true) return;
               }
            }
            break;
         }
         pr_default.close(73);
         this.jContext.msgStatus( "Lendo arquivo...  (GPLANLD)");
         // AV196GXLvl3327 becomes 1 only if cursor 74 returns a row for the three-column key.
         // Otherwise it selects the branch that builds the row from the key variables.
         AV196GXLvl3327 = 0;
         /* Using cursor P00CN76 */
         pr_default.execute(74, new Object[] {AV9destcod, AV91gplnrcx, AV128gpLDseq});
         while ( (pr_default.getStatus(74) != 101) )
         {
            // Only gpLDseq, gpLnrCx and destcod keep the cursor's values; every other column is
            // replaced by a parsed token before statement 75 runs.
            A6820gpLDseq = P00CN76_A6820gpLDseq[0];
            A1378gpLnrCx = P00CN76_A1378gpLnrCx[0];
            A1destcod = P00CN76_A1destcod[0];
            A6809gpLDcatrans = P00CN76_A6809gpLDcatrans[0];
            A6810gpLDvalor = P00CN76_A6810gpLDvalor[0];
            A6811gpLDcc = P00CN76_A6811gpLDcc[0];
            A6812gpLDdepto = P00CN76_A6812gpLDdepto[0];
            A6821gpLDdoc = P00CN76_A6821gpLDdoc[0];
            A6822gpLDser = P00CN76_A6822gpLDser[0];
            A6823gpLDclifor = P00CN76_A6823gpLDclifor[0];
            A6813gpLDhis = P00CN76_A6813gpLDhis[0];
            A6814gpLDusr = P00CN76_A6814gpLDusr[0];
            A6815gpLDdtalt = P00CN76_A6815gpLDdtalt[0];
            A6816gpLDpar01 = P00CN76_A6816gpLDpar01[0];
            A6817gpLDpar02 = P00CN76_A6817gpLDpar02[0];
            A6818gpLDpar03 = P00CN76_A6818gpLDpar03[0];
            A6819gpLpar04 = P00CN76_A6819gpLpar04[0];
            A304catrans = P00CN76_A304catrans[0];
            AV196GXLvl3327 = 1;
            // Fifteen calls fill the columns in this fixed order, and the other branch repeats the
            // same fifteen. Both lists must change together to keep the tokens aligned with their
            // columns.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6809gpLDcatrans = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6810gpLDvalor = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6811gpLDcc = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6812gpLDdepto = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // The int cast truncates, so a token "1234.7" stores 1234.
            A6821gpLDdoc = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6822gpLDser = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6823gpLDclifor = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6813gpLDhis = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6814gpLDusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // gpLDdtalt is read with CToT, keeping the time as well as the date. gpLpar04 further
            // down uses CToD and keeps only a date.
            A6815gpLDdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6816gpLDpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6817gpLDpar02 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6818gpLDpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6819gpLpar04 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // catrans is filled from its own, last token, separate from gpLDcatrans, which comes
            // from the first token.
            A304catrans = (short)(NumberUtil.Val( AV12retorno, "."));
            // Statement 75 receives the fifteen parsed values and then destcod, gplnrcx and seq as
            // the key.
            pr_default.execute(75, new Object[] {A6809gpLDcatrans, A6810gpLDvalor, A6811gpLDcc, A6812gpLDdepto, A6821gpLDdoc, A6822gpLDser, A6823gpLDclifor, A6813gpLDhis, A6814gpLDusr, A6815gpLDdtalt, A6816gpLDpar01, A6817gpLDpar02, A6818gpLDpar03, A6819gpLpar04, A304catrans, A1destcod, A1378gpLnrCx, A6820gpLDseq});
            pr_default.close(75);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLD");
            // Only one gpLanLD row is rewritten, and Gx_err and Gx_emsg are not touched on this
            // path.
            break;
         }
         pr_default.close(74);
         if ( AV196GXLvl3327 == 0 )
         {
            // The key columns come from the caller's variables because no row matched them.
            A1destcod = AV9destcod;
            A1378gpLnrCx = AV91gplnrcx;
            A6820gpLDseq = AV128gpLDseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6809gpLDcatrans = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6810gpLDvalor = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6811gpLDcc = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6812gpLDdepto = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6821gpLDdoc = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6822gpLDser = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6823gpLDclifor = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6813gpLDhis = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6814gpLDusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6815gpLDdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6816gpLDpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6817gpLDpar02 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6818gpLDpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6819gpLpar04 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A304catrans = (short)(NumberUtil.Val( AV12retorno, "."));
            // Statement 76 takes the three key columns first and then the fifteen values in parse
            // order. This differs from statement 75, which takes the key last.
            pr_default.execute(76, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq, A6809gpLDcatrans, A6810gpLDvalor, A6811gpLDcc, A6812gpLDdepto, A6821gpLDdoc, A6822gpLDser, A6823gpLDclifor, A6813gpLDhis, A6814gpLDusr, A6815gpLDdtalt, A6816gpLDpar01, A6817gpLDpar02, A6818gpLDpar03, A6819gpLpar04, A304catrans});
            pr_default.close(76);
            // The cache is marked before the status check, so even a failed write marks gpLanLD as
            // changed.
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLD");
            // A status of 1 sets Gx_err to 1 with the GXM_noupdate message. Any other status
            // resets Gx_err to 0 and clears the message.
            if ( (pr_default.getStatus(76) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
