/*
 * Helper routines for a report procedure. One reads a single row to set a flag to "T" or "A" from
 * a stored total, falling back to another value when that total is not positive. One runs two
 * data-store writes for an item and then commits them. One computes distance per litre, first
 * finding a matching plate's recorded km when no start km was given.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
 public partial class pecfimp : GXWinProcedure
 {

   private void S221( )
   {
      /* Using cursor P00G228 */
      pr_default.execute(26, new Object[] {AV8destcod, AV225bico});
      while ( (pr_default.getStatus(26) != 101) )
      {
         A2292gpBico = P00G228_A2292gpBico[0];
         A1destcod = P00G228_A1destcod[0];
         A2216gpBvTot = P00G228_A2216gpBvTot[0];
         // The flag stays "T" unless gpBvTot is 2, or gpBvTot is not positive and AV226EcfIAT is
         // 2.
         AV224xIAT = "T";
         if ( A2216gpBvTot > 0 )
         {
            if ( A2216gpBvTot == 2 )
            {
               AV224xIAT = "A";
            }
         }
         else
         {
            if ( AV226EcfIAT == 2 )
            {
               AV224xIAT = "A";
            }
         }
         // Only the first row of cursor 26 is used, since the loop always exits after one pass.
         if (true) break;
      }
      pr_default.close(26);
   }

   private void S231( )
   {
      pr_default.execute(27, new Object[] {AV139SeqEcf, AV24cFiscal, AV180capPpar47, AV162mprocodECF, AV245mctcodDest, n8134capPicms4, AV246mctPerICMSecf, AV8destcod, AV11Pedido, AV179capSeqItem, AV13mprocod});
      pr_default.close(27);
      dsDefault.SmartCacheProvider.SetUpdated("capedP");
      dsDefault.SmartCacheProvider.SetUpdated("capedP");
      pr_default.execute(28, new Object[] {AV139SeqEcf, AV8destcod, AV11Pedido, AV179capSeqItem});
      pr_default.close(28);
      dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
      dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
      // The writes from cursors 27 and 28 are committed together here.
      context.CommitDataStores("PECFimp");
   }

   private void S1210( )
   {
      AV235achouPlaca = 0;
      AV234media = 0;
      // A positive start km skips the lookup and counts as a found plate.
      if ( AV236capkmA > 0 )
      {
         AV235achouPlaca = 1;
      }
      else
      {
         pr_default.execute(29, new Object[] {AV233dclicod});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A5dclicod = P00G231_A5dclicod[0];
            A819dcliFplaca = P00G231_A819dcliFplaca[0];
            A510dcliFkm = P00G231_A510dcliFkm[0];
            A8127dcliFtipoReg = P00G231_A8127dcliFtipoReg[0];
            AV237xPlaca = A819dcliFplaca;
            new plimpastr(context, remoteHandle, jContext ).execute( ref  AV237xPlaca) ;
            // The plate is normalised and stripped of spaces before the exact compare; if several
            // rows match, the last one's km is kept.
            AV237xPlaca = StringUtil.StringReplace( AV237xPlaca, " ", "");
            if ( StringUtil.StrCmp(AV237xPlaca, AV232capPlaca) == 0 )
            {
               AV235achouPlaca = 1;
               AV236capkmA = A510dcliFkm;
            }
            pr_default.readNext(29);
         }
         pr_default.close(29);
      }
      if ( AV238litrosTT == Convert.ToDecimal( 0 ) )
      {
         // Zero litres becomes 1 so the division below cannot fail, and the average then equals
         // the km driven.
         AV238litrosTT = 1;
      }
      if ( AV235achouPlaca == 1 )
      {
         AV239km = (int)(A463capkm-AV236capkmA);
         // Example: 450 km over 40 litres gives 11.25, truncated to 11.2.
         AV234media = (decimal)(NumberUtil.Trunc( AV239km/ (decimal)(AV238litrosTT), 1 ));
      }
      // Averages outside the range -999 to 999 are reset to 0.
      if ( ( AV234media > Convert.ToDecimal( 999 ) ) || ( AV234media < Convert.ToDecimal( -999 ) ) )
      {
         AV234media = 0;
      }
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Connections are closed only when this procedure runs as the main program.
      if ( IsMain )
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

 }

}
