/*
 * Client-side event logic for a work panel that handles payment and fiscal-document entry. S132
 * enables or disables the payment fields from the calculation mode, document type and offline-mode
 * values, and may overwrite some of those values. E37 runs a configuration procedure and then a
 * fiscal menu, handing both the same two variables by reference. E38 saves delivery data for the
 * current destcod/capcod key, either per cursor row or through a confirmation panel.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.reports;
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class wnordenorftef : GXWorkpanel
   {
      protected void S132( )
      {
         // When calcp exceeds 2, the entry-value field stays enabled only if mcpEntrada01 is
         // nonzero; the date field and the payment button are left in their current state.
         if ( AV109calcp > 2 )
         {
            edtavCapvrpago.setEnabled( 0);
            edtavXvalordesc.setEnabled( 0);
            edtavXvaloracr.setEnabled( 0);
            edtavCapnrparc.setEnabled( 0);
            edtavCapvrparc.setEnabled( 0);
            if ( AV145mcpEntrada01 == 0 )
            {
               edtavCapvrent.setEnabled( 0);
            }
         }
         else
         {
            edtavCapvrpago.setEnabled( 1);
            edtavXvalordesc.setEnabled( 1);
            edtavXvaloracr.setEnabled( 1);
            edtavCapnrparc.setEnabled( 1);
            edtavCapvrparc.setEnabled( 1);
            edtavCapdt1parc.setEnabled( 1);
            edtavCapvrent.setEnabled( 1);
            bttBtn_pagto.setGXEnabled( 1);
         }
         // Types DN or CH, or rdocECF equal to 1, force a single payment: no instalments, and the
         // whole net total goes into the entry value.
         if ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 || StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 || AV137rdocECF == 1 )
         {
            edtavCapnrparc.setEnabled( 0);
            edtavCapvrparc.setEnabled( 0);
            edtavCapdt1parc.setEnabled( 0);
            AV54capNrParc = 0;
            edtavCapnrparc.setValue( (long)(AV54capNrParc));
            AV53capVrEnt = AV49capttliq;
            edtavCapvrent.setValue( AV53capVrEnt);
            // A return credit reduces the entry value, clamped at zero. For example, a total of
            // 100 with credit 30 gives 70, and credit 120 gives -20, which becomes 0.
            if ( AV140ttDevolCredito != Convert.ToDecimal( 0) )
            {
               AV53capVrEnt = (decimal)(AV49capttliq-AV140ttDevolCredito);
               edtavCapvrent.setValue( AV53capVrEnt);
               if ( AV53capVrEnt < Convert.ToDecimal( 0) )
               {
                  AV53capVrEnt = 0;
                  edtavCapvrent.setValue( AV53capVrEnt);
               }
            }
            AV51capVrParc = 0;
            edtavCapvrparc.setValue( AV51capVrParc);
            // calcp is reset to 1 and pushed to its field so that the screen matches the
            // single-payment mode.
            AV109calcp = 1;
            edtavCalcp.setValue( (long)(AV109calcp));
         }
         // This runs after both branches, so a positive mcpEntrada01 re-enables the entry value
         // even when calcp or the document type disabled it.
         if ( AV145mcpEntrada01 > 0 )
         {
            edtavCapvrent.setEnabled( 1);
         }
         // Only offline values 0, 1 and 5 are handled; any other value leaves the fiscal-document
         // fields as they were.
         if ( AV146capECFoffLine == 0 )
         {
            edtavNfdtemi.setEnabled( 0);
            edtavNfnr.setEnabled( 0);
            edtavCapcupomserie.setEnabled( 0);
            edtavCapcupomsubserie.setEnabled( 0);
            AV153NFdtEmi = DateTime.MinValue;
            edtavNfdtemi.setValue( AV153NFdtEmi);
            AV154NFnr = 0;
            edtavNfnr.setValue( (long)(AV154NFnr));
            // Profiles Y and Z also lock the offline selector itself.
            if ( StringUtil.StrCmp(AV155perfilPAF, "Y") == 0 || StringUtil.StrCmp(AV155perfilPAF, "Z") == 0 )
            {
               lstavCapecfoffline.setEnabled( 0);
            }
         }
         if ( AV146capECFoffLine == 1 )
         {
            edtavNfdtemi.setEnabled( 1);
            edtavNfnr.setEnabled( 1);
            edtavCapcupomserie.setEnabled( 1);
            edtavCapcupomsubserie.setEnabled( 1);
            // The server date fills the emission date only while it is unset, so a date the user
            // already typed is kept.
            if ( DateTime.MinValue == AV153NFdtEmi )
            {
               AV153NFdtEmi = AV70dtsrv;
               edtavNfdtemi.setValue( AV153NFdtEmi);
            }
         }
         if ( AV146capECFoffLine == 5 )
         {
            edtavNfdtemi.setEnabled( 0);
            edtavNfnr.setEnabled( 0);
            edtavCapcupomserie.setEnabled( 0);
            edtavCapcupomsubserie.setEnabled( 0);
            AV153NFdtEmi = DateTime.MinValue;
            edtavNfdtemi.setValue( AV153NFdtEmi);
            AV154NFnr = 0;
            edtavNfnr.setValue( (long)(AV154NFnr));
         }
      }

      protected void E36VLR2( )
      {
         eventLevelContext();
         GXRefreshCommand();
      }

      protected void E37VLR2( )
      {
         eventLevelContext();
         // These temporaries are passed by reference, so they are cleared before the call;
         // whatever they return is ignored.
         GXt_char25 = "";
         GXt_char11 = "";
         GXt_int23 = 0;
         GXt_int22 = 0;
         GXt_int21 = 0;
         GXt_int16 = 0;
         GXt_int1 = 0;
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV164impMod, ref  GXt_char25, ref  GXt_char11, ref  GXt_int23, ref  GXt_int22, ref  GXt_int21, ref  GXt_int16, ref  GXt_int1) ;
         // Because destcod and impMod are passed by reference, this call sees any changes
         // pveconfimp made to them.
         new wpafmenufiscal_pdv(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV164impMod) ;
         eventLevelResetContext();
      }

      protected void E38VLR2( )
      {
         /* 'Salvar' Routine */
         eventLevelContext();
         if ( AV87GeraEnt01 == 0 )
         {
            /* Using cursor W00LR8 */
            pr_default.execute(6, new Object[] {A1destcod, A372capcod});
            // A cursor status of 101 marks the end of the rows.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A4735capXgrade = W00LR8_A4735capXgrade[0];
               A2293mpsCod = W00LR8_A2293mpsCod[0];
               A2513mpsseq = W00LR8_A2513mpsseq[0];
               // The flag is reset to 1 on each row because the callee receives it by reference
               // and could change it.
               GXt_int23 = 1;
               new pnordenorentrega(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A2293mpsCod, ref  A2513mpsseq, ref  GXt_int23) ;
               // The key fields are redisplayed because the procedure may have changed them
               // through the references.
               edtdestcod.setValue( (long)(A1destcod));
               edtcapcod.setValue( (long)(A372capcod));
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
         if ( AV170ErroRepCli01 == 0 && AV87GeraEnt01 == 1 )
         {
            // The entry panel reopens until it sets confirm01 to a nonzero value.
            while ( AV171confirm01 == 0 )
            {
               new wnordenorentrega(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV171confirm01) ;
               edtdestcod.setValue( (long)(A1destcod));
               edtcapcod.setValue( (long)(A372capcod));
            }
            AV169achou01 = 0;
            /* Using cursor W00LR9 */
            pr_default.execute(7, new Object[] {A1destcod, A372capcod});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A4735capXgrade = W00LR9_A4735capXgrade[0];
               // The scan stops at the first row whose capXgrade is N.
               if ( StringUtil.StrCmp(A4735capXgrade, "N") == 0 )
               {
                  AV169achou01 = 1;
                  if (true) break;
               }
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // When no row has N, GeraEnt01 drops to 0 and the combo box shows the new value.
            if ( AV169achou01 == 0 )
            {
               AV87GeraEnt01 = 0;
               cmbavGeraent01.setValue( (long)(AV87GeraEnt01));
            }
         }
      }

      /// <summary>
      /// On exit, the E39 event runs before the subroutine-return check.
      /// </summary>
      public override void GXExit( )
      {
         E39VLR2();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
            }
         }
      }

      protected void E39VLR2( )
      {
         eventLevelContext();
      }

   }

}
