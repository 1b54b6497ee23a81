/*
 * Refreshes one GPLMC row and one GPLMC1 row from delimited text in AV11texto, keyed by
 * AV15gpMdestcod, AV14gpMdata and AV36mprocod, with AV18gpmtan added for GPLMC1. S181 first runs
 * three delete cursors for the key, then upserts the GPLMC row. S191 upserts the GPLMC1 row. Each
 * upsert opens a cursor on the key, updates the first match or inserts when none exists, and fills
 * the non-key columns from successive pquebrastr calls that share the instance fields AV11texto
 * and AV37retorno. The insert outcome is reported through context.Gx_err and Gx_emsg, and each
 * written table is marked updated in the smart cache.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole06 : GXWinProcedure
   {
      /// <summary>
      /// Deletes the rows of three related tables for the current key, then writes the GPLMC row,
      /// reading its non-key values in a fixed order from AV11texto.
      /// </summary>
      protected void S181( )
      {
         jContext.msgStatus( "Apagando Registros Filhos da tabela GPLMC !!!") ;
         // Each delete is executed and closed at once, and its table name is then passed to
         // SmartCacheProvider.SetUpdated so cached queries on that table are refreshed. All three
         // use the same three key values as the parent row.
         pr_default.execute(15, new Object[] {AV15gpMdestcod, AV14gpMdata, AV36mprocod});
         pr_default.close(15);
         dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
         pr_default.execute(16, new Object[] {AV15gpMdestcod, AV14gpMdata, AV36mprocod});
         pr_default.close(16);
         dsDefault.SmartCacheProvider.SetUpdated("gpLMC2") ;
         pr_default.execute(17, new Object[] {AV15gpMdestcod, AV14gpMdata, AV36mprocod});
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("gpLMC3") ;
         jContext.msgStatus( "Lendo arquivo...  (GPLMC)");
         // Found flag: 0 means no GPLMC row matched the key. The loop sets it to 1, and the test
         // after the loop uses it to choose the insert branch.
         AV60GXLvl2481 = 0;
         /* Using cursor P00O020 */
         pr_default.execute(18, new Object[] {AV15gpMdestcod, AV14gpMdata, AV36mprocod});
         // Status 101 from the cursor means no more rows. Because of the unconditional break at
         // the end of the body, at most one row is handled.
         while ( (pr_default.getStatus(18) != 101) )
         {
            // Of the columns copied here, only the three key columns reach the update unchanged.
            // Every other column is overwritten below from the text or from AV10RPLseq.
            A474mprocod = P00O020_A474mprocod[0];
            A2774gpMdata = P00O020_A2774gpMdata[0];
            A4572gpMdestcod = P00O020_A4572gpMdestcod[0];
            A2779gpMvdiaVr = P00O020_A2779gpMvdiaVr[0];
            A2780gpMvmesVr = P00O020_A2780gpMvmesVr[0];
            A3151gpMvLT = P00O020_A3151gpMvLT[0];
            A2782gpMestF = P00O020_A2782gpMestF[0];
            A2783gpMestV = P00O020_A2783gpMestV[0];
            A2785gpMpdv = P00O020_A2785gpMpdv[0];
            A3040gpMconf09 = P00O020_A3040gpMconf09[0];
            A2788gpMobs = P00O020_A2788gpMobs[0];
            A3152gpMqtab = P00O020_A3152gpMqtab[0];
            A3833gpMRPL = P00O020_A3833gpMRPL[0];
            A2786gpMdtalt = P00O020_A2786gpMdtalt[0];
            A2787gpMusr = P00O020_A2787gpMusr[0];
            A7125gpMpar20 = P00O020_A7125gpMpar20[0];
            A7126gpMpar21 = P00O020_A7126gpMpar21[0];
            A7127gpMpar22 = P00O020_A7127gpMpar22[0];
            A7128gpMpar23 = P00O020_A7128gpMpar23[0];
            A7129gpMpar24 = P00O020_A7129gpMpar24[0];
            AV60GXLvl2481 = 1;
            // Each pquebrastr call puts the next value into AV37retorno, which is converted into
            // one column straight away. The calls and assignments must stay in the same order as
            // the fields in the text.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // NumberUtil.Val reads the text with "." as the decimal separator, so "12.50" gives
            // 12.50.
            A2779gpMvdiaVr = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2780gpMvmesVr = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3151gpMvLT = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2782gpMestF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2783gpMestV = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // The explicit cast from the decimal that Val returns truncates toward zero, so "3.9"
            // becomes 3. A value outside the short range, such as "40000", throws
            // OverflowException.
            A2785gpMpdv = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3040gpMconf09 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2788gpMobs = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3152gpMqtab = NumberUtil.Val( AV37retorno, ".");
            // AV37retorno from this call is not read, because gpMRPL takes AV10RPLseq. The call
            // stays in the sequence so each later column is read after the same number of calls as
            // in the insert branch.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3833gpMRPL = (short)(AV10RPLseq);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // The text is converted to a date-time with CToT. gpMpar23 further down uses CToD and
            // keeps only the date.
            A2786gpMdtalt = context.localUtil.CToT( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2787gpMusr = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7125gpMpar20 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7126gpMpar21 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7127gpMpar22 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7128gpMpar23 = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7129gpMpar24 = (short)(NumberUtil.Val( AV37retorno, "."));
            // The new values come first and the three key columns come last. This order must match
            // cursor 19's parameter list, which differs from the insert's order.
            pr_default.execute(19, new Object[] {A2779gpMvdiaVr, A2780gpMvmesVr, A3151gpMvLT, A2782gpMestF, A2783gpMestV, A2785gpMpdv, A3040gpMconf09, A2788gpMobs, A3152gpMqtab, A3833gpMRPL, A2786gpMdtalt, A2787gpMusr, A7125gpMpar20, A7126gpMpar21, A7127gpMpar22, A7128gpMpar23, A7129gpMpar24, A4572gpMdestcod, A2774gpMdata, A474mprocod});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
            // Unconditional break: only the first matching row is updated, even if the cursor
            // could return more.
            if (true) break;
         }
         // The read cursor is closed here whether the loop ended by the break or by status 101.
         pr_default.close(18);
         // No existing row matched, so a new one is built from the key variables and the same text
         // fields.
         if ( AV60GXLvl2481 == 0 )
         {
            // With no cursor row, the key columns come from the AV values that were used to
            // search.
            A4572gpMdestcod = AV15gpMdestcod;
            A2774gpMdata = AV14gpMdata;
            A474mprocod = AV36mprocod;
            // This repeats the update branch's sequence field for field. A change to the field
            // layout must be made in both branches.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2779gpMvdiaVr = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2780gpMvmesVr = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3151gpMvLT = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2782gpMestF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2783gpMestV = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2785gpMpdv = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3040gpMconf09 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2788gpMobs = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3152gpMqtab = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3833gpMRPL = (short)(AV10RPLseq);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2786gpMdtalt = context.localUtil.CToT( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2787gpMusr = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7125gpMpar20 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7126gpMpar21 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7127gpMpar22 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7128gpMpar23 = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7129gpMpar24 = (short)(NumberUtil.Val( AV37retorno, "."));
            // For the insert, the key columns come first, followed by the values in the same order
            // as the update.
            pr_default.execute(20, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A2779gpMvdiaVr, A2780gpMvmesVr, A3151gpMvLT, A2782gpMestF, A2783gpMestV, A2785gpMpdv, A3040gpMconf09, A2788gpMobs, A3152gpMqtab, A3833gpMRPL, A2786gpMdtalt, A2787gpMusr, A7125gpMpar20, A7126gpMpar21, A7127gpMpar22, A7128gpMpar23, A7129gpMpar24});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
            // A status of 1 after the insert is treated as a failed write. It sets Gx_err to 1 and
            // loads the GXM_noupdate message.
            if ( (pr_default.getStatus(20) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // A successful insert clears both error values, so a failure from an earlier step
               // does not remain set.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Writes the single GPLMC1 row for the key plus tank AV18gpmtan, taking ten values in order
      /// from the same AV11texto and AV37retorno used by S181. No deletes run here.
      /// </summary>
      protected void S191( )
      {
         jContext.msgStatus( "Lendo arquivo...  (GPLMC1)");
         // Found flag for GPLMC1: it stays 0 unless the cursor returns a row and decides whether
         // the insert branch runs.
         AV61GXLvl2599 = 0;
         /* Using cursor P00O023 */
         pr_default.execute(21, new Object[] {AV15gpMdestcod, AV14gpMdata, AV36mprocod, AV18gpmtan});
         // Status 101 ends the loop when nothing matches the four-part key. Otherwise the break at
         // the end limits the work to one row.
         while ( (pr_default.getStatus(21) != 101) )
         {
            // As in S181, only the four key columns copied here are kept. The ten non-key columns
            // are replaced from the text before the update.
            A2775gpMtan = P00O023_A2775gpMtan[0];
            A474mprocod = P00O023_A474mprocod[0];
            A2774gpMdata = P00O023_A2774gpMdata[0];
            A4572gpMdestcod = P00O023_A4572gpMdestcod[0];
            A2776gpMestA = P00O023_A2776gpMestA[0];
            A3153gpMsqtAb = P00O023_A3153gpMsqtAb[0];
            A3157gpMpar1 = P00O023_A3157gpMpar1[0];
            A7088gpMTransfTanqueD = P00O023_A7088gpMTransfTanqueD[0];
            A7089gpMTransfQtde = P00O023_A7089gpMTransfQtde[0];
            A7090gpMTransfBico = P00O023_A7090gpMTransfBico[0];
            A7091gpMpar10 = P00O023_A7091gpMpar10[0];
            A7092gpMpar11 = P00O023_A7092gpMpar11[0];
            A7093gpMpar12 = P00O023_A7093gpMpar12[0];
            A7094gpMpar13 = P00O023_A7094gpMpar13[0];
            AV61GXLvl2599 = 1;
            // Ten consecutive pquebrastr calls supply gpMestA through gpMpar13 in this order. The
            // insert branch must read them in the same order.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2776gpMestA = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3153gpMsqtAb = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Short columns truncate the parsed decimal, so "2.0" becomes 2. Out-of-range text
            // throws on the cast.
            A3157gpMpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7088gpMTransfTanqueD = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7089gpMTransfQtde = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7090gpMTransfBico = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7091gpMpar10 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7092gpMpar11 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7093gpMpar12 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // The last field is kept as trimmed text, not parsed as a number.
            A7094gpMpar13 = StringUtil.Trim( AV37retorno);
            // Values come first and the key comes last, with gpMtan as the final parameter, to
            // match the update cursor.
            pr_default.execute(22, new Object[] {A2776gpMestA, A3153gpMsqtAb, A3157gpMpar1, A7088gpMTransfTanqueD, A7089gpMTransfQtde, A7090gpMTransfBico, A7091gpMpar10, A7092gpMpar11, A7093gpMpar12, A7094gpMpar13, A4572gpMdestcod, A2774gpMdata, A474mprocod, A2775gpMtan});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
            // Only the first matching GPLMC1 row is updated.
            if (true) break;
         }
         pr_default.close(21);
         // No GPLMC1 row exists for this key and tank, so one is inserted.
         if ( AV61GXLvl2599 == 0 )
         {
            A4572gpMdestcod = AV15gpMdestcod;
            A2774gpMdata = AV14gpMdata;
            A474mprocod = AV36mprocod;
            // The tank number is the fourth key column. It must be set together with the other
            // three before the insert.
            A2775gpMtan = AV18gpmtan;
            // This is the same ten-field sequence as the update branch and must be changed
            // together with it.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2776gpMestA = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3153gpMsqtAb = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3157gpMpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7088gpMTransfTanqueD = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7089gpMTransfQtde = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7090gpMTransfBico = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7091gpMpar10 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7092gpMpar11 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7093gpMpar12 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7094gpMpar13 = StringUtil.Trim( AV37retorno);
            // The insert takes the four key columns first and then the ten values.
            pr_default.execute(23, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A2775gpMtan, A2776gpMestA, A3153gpMsqtAb, A3157gpMpar1, A7088gpMTransfTanqueD, A7089gpMTransfQtde, A7090gpMTransfBico, A7091gpMpar10, A7092gpMpar11, A7093gpMpar12, A7094gpMpar13});
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
            // Status 1 after the insert marks the write as failed with the GXM_noupdate message.
            // Any other status clears Gx_err and Gx_emsg.
            if ( (pr_default.getStatus(23) == 1) )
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
