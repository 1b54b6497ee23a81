/*
 * Partial work-panel logic for an order form: it sets which payment inputs are editable, runs
 * delivery generation or confirmation for the current destination and order codes, and checks a
 * carrier code. S132 locks or unlocks the payment fields from AV113calcp. It then forces a single
 * down-payment settlement for DN or CH documents or when AV153rdocECF is 1. E51VFR2 either calls
 * pnordenorentrega for each cursor row or repeats a confirmation dialog. E52VFR2 runs S192, whose
 * AV11Ok01 result flags an unknown carrier.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
   public partial class wnordenorf : com.genexus.ui.GXWorkpanel
   {
      protected void S132( )
      {
         // Above 2 the payment fields are locked; down payment stays editable only when
         // AV161mcpEntrada01 is nonzero, and the presale checkbox only when AV162pNordenorAlt is
         // nonzero.
         if ( AV113calcp > 2 )
         {
            edtavCapvrpago.setEnabled(0);
            edtavXvalordesc.setEnabled(0);
            edtavXvaloracr.setEnabled(0);
            edtavCapnrparc.setEnabled(0);
            edtavCapvrparc.setEnabled(0);
            if ( AV161mcpEntrada01 == 0 )
            {
               edtavCapvrent.setEnabled(0);
            }
            if ( AV162pNordenorAlt == 0 )
            {
               chkavPrevenda01.setEnabled(0);
            }
         }
         else
         {
            edtavCapvrpago.setEnabled(1);
            edtavXvalordesc.setEnabled(1);
            edtavXvaloracr.setEnabled(1);
            edtavCapnrparc.setEnabled(1);
            edtavCapvrparc.setEnabled(1);
            edtavCapdt1parc.setEnabled(1);
            edtavCapvrent.setEnabled(1);
            bttBtn_pagto.setGXEnabled(1);
            chkavPrevenda01.setEnabled(1);
         }
         // This check runs after the enable block, so it overrides any unlocking done just above.
         if ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 || StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 || AV153rdocECF == 1 )
         {
            edtavCapnrparc.setEnabled(0);
            edtavCapvrparc.setEnabled(0);
            edtavCapdt1parc.setEnabled(0);
            AV54capNrParc = 0;
            edtavCapnrparc.setValue( (long)(AV54capNrParc));
            AV53capVrEnt = AV49capttliq;
            edtavCapvrent.setValue( AV53capVrEnt);
            if ( AV155ttDevolCredito != Convert.ToDecimal( 0) )
            {
               // Credit returns reduce the down payment: net 100 with credit 30 gives 70, while
               // credit 130 gives -30, which the next check raises to 0.
               AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
               edtavCapvrent.setValue( AV53capVrEnt);
               if ( AV53capVrEnt < Convert.ToDecimal( 0) )
               {
                  AV53capVrEnt = 0;
                  edtavCapvrent.setValue( AV53capVrEnt);
               }
            }
            AV51capVrParc = 0;
            edtavCapvrparc.setValue( AV51capVrParc);
            // AV113calcp is reset to 1 and copied to its field, so the next S132 call takes the
            // unlock branch.
            AV113calcp = 1;
            edtavCalcp.setValue( (long)(AV113calcp));
         }
      }

      protected void E50VFR2( )
      {
         eventLevelContext();
         GXt_char24 = "UPD" ;
         GXt_int26 = 0 ;
         // Passes the current client code with "UPD" and 0 to tdcli; all three are passed by
         // reference.
         new tdcli(context, remoteHandle, base.context).execute( ref  A5dclicod, ref  GXt_char24, ref  GXt_int26) ;
         eventLevelResetContext();
      }

      protected void E51VFR2( )
      {
         eventLevelContext();
         if ( AV87GeraEnt01 == 0 )
         {
            /* Using cursor W00FR8 */
            pr_default.execute(6, new Object[] {A1destcod, A372capcod});
            // Status 101 ends the cursor; each row's mpsCod and mpsseq go to pnordenorentrega with
            // flag 1, and the key fields are redisplayed because they are passed by reference.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A4735capXgrade = W00FR8_A4735capXgrade[0] ;
               A2293mpsCod = W00FR8_A2293mpsCod[0] ;
               A2513mpsseq = W00FR8_A2513mpsseq[0] ;
               GXt_int26 = 1 ;
               new pnordenorentrega(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  A2293mpsCod, ref  A2513mpsseq, ref  GXt_int26) ;
               edtdestcod.setValue( (long)(A1destcod));
               edtcapcod.setValue( (long)(A372capcod));
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
         if ( ( AV183ErroRepCli01 == 0 ) && ( AV87GeraEnt01 == 1 ) )
         {
            // The dialog repeats until it sets AV184confirm01 to nonzero; no other exit exists.
            while ( AV184confirm01 == 0 )
            {
               new wnordenorentrega(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV184confirm01);
               edtdestcod.setValue( (long)(A1destcod));
               edtcapcod.setValue( (long)(A372capcod));
            }
            AV182achou01 = 0 ;
            /* Using cursor W00FR9 */
            pr_default.execute(7, new Object[] {A1destcod, A372capcod});
            // The scan stops at the first row whose capXgrade is "N"; if none exists,
            // AV87GeraEnt01 is cleared and its combo updated.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A4735capXgrade = W00FR9_A4735capXgrade[0] ;
               if ( StringUtil.StrCmp(A4735capXgrade, "N") == 0 )
               {
                  AV182achou01 = 1 ;
                  break;
               }
               pr_default.readNext(7);
            }
            pr_default.close(7);
            if ( AV182achou01 == 0 )
            {
               AV87GeraEnt01 = 0 ;
               cmbavGeraent01.setValue( (long)(AV87GeraEnt01));
            }
         }
      }

      protected void E52VFR2( )
      {
         eventLevelContext();
         S192 ();
         // If the subroutine requested a return, the panel cleans up when allowed and the event
         // ends.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S192( )
      {
         AV11Ok01 = 0 ;
         AV197GXLvl2072 = 0 ;
         /* Using cursor W00FR10 */
         pr_default.execute(8, new Object[] {AV187dtracod});
         // Only the first matching row is used; AV197GXLvl2072 records whether any row was found.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A397dtracod = W00FR10_A397dtracod[0] ;
            A398dtranome = W00FR10_A398dtranome[0] ;
            AV197GXLvl2072 = 1 ;
            base.context.msgStatus( "Transportadora: "+StringUtil.Trim( A398dtranome));
            break;
         }
         pr_default.close(8);
         if ( AV197GXLvl2072 == 0 )
         {
            // 9 in AV11Ok01 marks the carrier as not found, and focus returns to the carrier code
            // field.
            AV11Ok01 = 9 ;
            GXutil.msg( me(), "Transportadora NÃO Cadastrada !!!");
            setFocus((com.genexus.ui.IFocusableControl)edtavDtracod);
         }
      }

   }

}
