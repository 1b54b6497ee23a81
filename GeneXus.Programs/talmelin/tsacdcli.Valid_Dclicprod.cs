/*
 * Field-level validation and screen-event handlers for a customer-record form, plus startup and
 * change detection for that record. Each Valid_ method reacts to one field. It reads the current
 * A-prefixed record values, may call a helper program or a database cursor, then writes results
 * back into edit controls, enables or disables them, or raises an error by setting AnyError and
 * moving focus. The E-prefixed handlers open lookup or companion screens inside an event context
 * and copy what those screens return onto the form. standaloneStartupServer loads the record in
 * every mode except insert, and isModified compares current values against their stored Z-prefixed
 * copies.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tsacdcli : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Both enable switches depend on the same test. Only the exact value "C" enables the date
      /// and second-reference fields. Any other value, such as "X" or an empty string, disables
      /// both.
      /// </summary>
      protected void Valid_Dclicprod( )
      {
         if ( StringUtil.StrCmp(A131dcliCprod, "C") != 0 )
         {
            edtdclidtpro.setEnabled(0);
         }
         else
         {
            edtdclidtpro.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A131dcliCprod, "C") != 0 )
         {
            edtdcliref2.setEnabled(0);
         }
         else
         {
            edtdcliref2.setEnabled(1);
         }
      }

      /// <summary>
      /// Copies the value the field held before this edit (its O-prefixed copy) into
      /// AV19dclicreditoOld; the newly entered amount in A134dcliVrprod is left as it is.
      /// </summary>
      protected void Valid_Dclivrprod( )
      {
         AV19dclicreditoOld = O134dcliVrprod;
      }

      /// <summary>
      /// Rebuilds the AV20dclifan summary text from five record values each time the income field
      /// is validated. Numbers are formatted with no decimals, and dates go through DToC with "/"
      /// separators. The MD part is not trimmed, unlike the other four, so any padding Str adds to
      /// reach width 10 stays in the text. For example, a contract value of 1500 contributes "
      /// Vr.Contr:1500".
      /// </summary>
      protected void Valid_Dclirenda( )
      {
         this.AV20dclifan = "MD:" + StringUtil.Str( (decimal)(A31dclimd), 10, 0) + " Vr.Contr:" + StringUtil.Trim( StringUtil.Str( A134dcliVrprod, 10, 0)) + " Vr.Ate V:" + StringUtil.Trim( StringUtil.Str( A85dclirenda, 10, 0)) + " Dt.Cad:" + StringUtil.Trim( context.localUtil.DToC( A65dclidtcad, 2, "/")) + " Dt.Canc:" + StringUtil.Trim( context.localUtil.DToC( A77dclidtpro, 2, "/"));
      }

      /// <summary>
      /// Looks up the route code with cursor 5 and copies the route name from the cursor buffer
      /// into the record and onto the form.
      /// </summary>
      protected void Valid_Drotacod( )
      {
         /* Using cursor T002S7 */
         pr_default.execute(5, new Object[] {n2941drotacod, A2941drotacod});
         // Status 101 is the not-found case. A zero route code may be missing without complaint,
         // so only a nonzero code with no matching row sets AnyError and sends focus back to the
         // route field.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A2941drotacod) ) )
            {
               GXutil.msg( me(), "Não existe 'Div-Rotas (RPL**)'.");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtdrotacod);
               setFocusNext();
            }
         }
         A2942drotanome = T002S7_A2942drotanome[0] ;
         pr_default.close(5);
         edtdrotanome.setValue( A2942drotanome );
         pr_default.close(5);
      }

      /// <summary>
      /// A rep code of zero or less skips the lookup entirely. For a positive code, pverep fills
      /// both the name and the AV9Ok01 flag by reference.
      /// </summary>
      protected void Valid_Dclirep( )
      {
         if ( A32dclirep > 0 )
         {
            new GeneXus.Programs.pverep(context, remoteHandle, base.context ).execute( ref  A32dclirep, ref  AV10drepnome, ref  AV9Ok01) ;
            edtdclirep.setValue( (long)(A32dclirep) );
            edtavDrepnome.setValue( AV10drepnome );
         }
         edtavDrepnome.setValue( AV10drepnome );
         // AV9Ok01 equal to 0 after the lookup means the rep was not found. For example, code 42
         // with flag 0 raises the message and refocuses the rep field, while code 0 never does.
         if ( ( AV9Ok01 == 0 ) && ( A32dclirep > 0 ) )
         {
            GXutil.msg( me(), "Rep/Vendedor Não Cadastrado!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdclirep);
            setFocusNext();
         }
      }

      protected void Valid_Dcliftiporeg( )
      {
      }

      /// <summary>
      /// Tracks in geteqAfterKey533 whether the grid row's key (type and plate) changed or an
      /// earlier pass left the flag set. When either holds, the flag ends as 1 if an error is
      /// pending and 0 otherwise, so it stays raised until a pass with no errors clears it. For
      /// example, a changed key with AnyError 0 gives 0, and with AnyError 1 gives 1. An unchanged
      /// key with the flag at 0 changes nothing.
      /// </summary>
      protected void Valid_Dclifplaca( )
      {
         if ( ( A8127dcliFtipoReg != K8127dcliFtipoReg ) || ( StringUtil.StrCmp(A819dcliFplaca, K819dcliFplaca) != 0 ) || ( geteqAfterKey533 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey533 = 0;
            }
            else
            {
               geteqAfterKey533 = 1;
            }
         }
      }

      /// <summary>
      /// A date equal to DateTime.MinValue counts as empty and passes. Any other date before 1
      /// January 1753 sets AnyError and cancels the grid's move to another row. For example, 10
      /// March 1700 fails, while 1 January 1753 passes.
      /// </summary>
      protected void Valid_Dclifdt( )
      {
         if ( ! ( (DateTime.MinValue==A821dcliFdt) ) && ! ( A821dcliFdt >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( me(), "Campo Dt.Ult.Abastecimento SCI:Dt.Mov COM:Dt.Reg fora do intervalo");
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Same range rule as the previous date check, applied to the grid's Fpar03 date.
      /// </summary>
      protected void Valid_Dclifpar03( )
      {
         if ( ! ( (DateTime.MinValue==A6013dcliFpar03) ) && ! ( A6013dcliFpar03 >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( me(), "Campo dcli Fpar03 fora do intervalo");
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Only refreshes the current grid row; no range or value check is made for this field.
      /// </summary>
      protected void Valid_Dclifpar04( )
      {
         reloadGridRow( ) ;
      }

      protected void validate_on_delete533( )
      {
         sMode533 = Gx_mode ;
         Gx_mode = "DLT" ;
         Gx_mode = sMode533 ;
      }

      /// <summary>
      /// Startup checks run in order, and each failure leaves the handler early, cleaning up first
      /// when canCleanup allows. First pglobal supplies the user in AV15usr, then psenhan returns
      /// an access level for that user and the code "DCLI".
      /// </summary>
      protected void E112S2( )
      {
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV15usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DCLI";
         new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV16nivel) ;
         // Level 0 means no access: the form is cleaned up and the handler stops before any
         // further setup.
         if ( AV16nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         new GeneXus.Programs.pveestb(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
         // A zero customer code also stops setup here, after pveestb has filled AV8destcod.
         if ( A5dclicod == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // A nonzero level below 9 may not delete. In delete mode such a user gets the message and
         // the handler leaves, while level 9 and above continue. For example, level 5 stops in DLT
         // mode but continues in UPD mode.
         if ( ( AV16nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            GXutil.msg( me(), "Permissão: Alteração/Inclusão/Consulta !!!");
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         bttBtn_enter.setCaption( "Confirma");
         // The server date is filled by pdtsrvh by reference. The time part is cleared both before
         // and after the call, so AV13dtsrv holds a date only.
         GXt_dtime7 = GeneXus.Utils.DateTimeUtil.ResetTime( AV13dtsrv );
         new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context ).execute( ref  GXt_dtime7) ;
         AV13dtsrv = GeneXus.Utils.DateTimeUtil.ResetTime( GXt_dtime7 );
         this.setFocus((IFocusableControl)edtdclinome);
         // The change-date and user fields are display-only on this form.
         edtdclidtalt.setEnabled( 0);
         edtdcliusr.setEnabled( 0);
      }

      /// <summary>
      /// Runs the address lookup screen, which returns the postal code and street through out
      /// parameters straight into the record. Both values are then shown, and focus moves to the
      /// street field.
      /// </summary>
      protected void E122S2( )
      {
         eventLevelContext();
         new wdcep(context, remoteHandle, base.context ).execute( out  A30dcepcod, out  A34dcliend) ;
         edtdcepcod.setValue( (long)(A30dcepcod) );
         edtdcliend.setValue( A34dcliend );
         this.setFocus((IFocusableControl)edtdcliend);
         eventLevelResetContext();
      }

      protected void E132S2( )
      {
         eventLevelContext();
         new tdmd(context, remoteHandle, base.context ).execute( ) ;
      }

      /// <summary>
      /// tecfsac may change the customer code by reference, and the control is refreshed with
      /// whatever code comes back.
      /// </summary>
      protected void E142S2( )
      {
         eventLevelContext();
         new tecfsac(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV15usr) ;
         edtdclicod.setValue( (long)(A5dclicod) );
         eventLevelResetContext();
      }

      /// <summary>
      /// This handler and the next two only open a prompt inside the event context and reset the
      /// context afterward.
      /// </summary>
      protected void E152S2( )
      {
         eventLevelContext();
         prompt_30_33( ) ;
         eventLevelResetContext();
      }

      protected void E162S2( )
      {
         eventLevelContext();
         prompt_2941_33( ) ;
         eventLevelResetContext();
      }

      protected void E172S2( )
      {
         eventLevelContext();
         prompt_1_33( ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// The modal setup and record load run only when no error is pending. The caption and the
      /// enter-button bitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode33 = Gx_mode ;
               Gx_mode = "UPD" ;
               Gx_mode = sMode33 ;
            }
            standaloneModal( ) ;
            // Any mode other than insert must find the record by key. If RcdFound33 is not 1, a
            // no-insert message is pushed and focus goes to the customer code.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound33 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtdclicod);
               }
            }
            // In insert mode, the current values of nine fields are kept in i-prefixed copies.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1destcod = A1destcod ;
               i31dclimd = A31dclimd ;
               i43dclitipofjc = A43dclitipofjc ;
               i65dclidtcad = A65dclidtcad ;
               i121dclitipocre = A121dclitipocre ;
               i122dclicredito = A122dclicredito ;
               i47dcliicms = A47dcliicms ;
               i48dcliipi = A48dcliipi ;
               i2941drotacod = A2941drotacod ;
            }
         }
         set_caption( ) ;
         // PreviousBitmap keeps the enter button's image as it was at the end of startup.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first field whose current A-value differs from its Z-copy, and 0 when
      /// every compared pair matches. Strings compare through StrCmp, while numbers and dates
      /// compare with !=. Fields outside this chain, such as the customer code A5dclicod, never
      /// count as a change. For example, changing only the e-mail field returns 1 at the
      /// A62dcliemail test.
      /// </summary>
      public int isModified( )
      {
         if ( A1destcod != Z1destcod )
         {
            return 1 ;
         }
         else if ( A30dcepcod != Z30dcepcod )
         {
            return 1 ;
         }
         else if ( A31dclimd != Z31dclimd )
         {
            return 1 ;
         }
         else if ( A32dclirep != Z32dclirep )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6dclinome, Z6dclinome) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A33dclifan, Z33dclifan) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A34dcliend, Z34dcliend) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6358dcliendNR, Z6358dcliendNR) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6359dcliendCompl, Z6359dcliendCompl) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A35dclibai, Z35dclibai) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A38dcliddd, Z38dcliddd) != 0 )
         {
            return 1 ;
         }
         else if ( A39dclitel != Z39dclitel )
         {
            return 1 ;
         }
         else if ( A40dclifax != Z40dclifax )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A41dclisite, Z41dclisite) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A43dclitipofjc, Z43dclitipofjc) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A44dclicgccpf, Z44dclicgccpf) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A45dcliinscest, Z45dcliinscest) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A55dcliendcob, Z55dcliendcob) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A56dclibaicob, Z56dclibaicob) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A57dclicidcob, Z57dclicidcob) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A58dcliufcob, Z58dcliufcob) != 0 )
         {
            return 1 ;
         }
         else if ( A59dclicepcob != Z59dclicepcob )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A60dclidddcob, Z60dclidddcob) != 0 )
         {
            return 1 ;
         }
         else if ( A61dclitelcob != Z61dclitelcob )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A62dcliemail, Z62dcliemail) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A63dclisuframa, Z63dclisuframa) != 0 )
         {
            return 1 ;
         }
         else if ( A65dclidtcad != Z65dclidtcad )
         {
            return 1 ;
         }
         else if ( A69dclibco1 != Z69dclibco1 )
         {
            return 1 ;
         }
         else if ( A71dclibco3 != Z71dclibco3 )
         {
            return 1 ;
         }
         else if ( A76dcliqtpro != Z76dcliqtpro )
         {
            return 1 ;
         }
         else if ( A77dclidtpro != Z77dclidtpro )
         {
            return 1 ;
         }
         else if ( A79dclidtvis != Z79dclidtvis )
         {
            return 1 ;
         }
         else if ( A85dclirenda != Z85dclirenda )
         {
            return 1 ;
         }
         else if ( A86dclirendac != Z86dclirendac )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A90dcliloctra, Z90dcliloctra) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A94dcliuftra, Z94dcliuftra) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A101dcliref1, Z101dcliref1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A102dcliref2, Z102dcliref2) != 0 )
         {
            return 1 ;
         }
         else if ( A105dclirefD2 != Z105dclirefD2 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A107dcliconsci, Z107dcliconsci) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A109dcliparref, Z109dcliparref) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A112dcliaval, Z112dcliaval) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A113dclicontato, Z113dclicontato) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A114dclimsgfat, Z114dclimsgfat) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A116dcliobs, Z116dcliobs) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A130dcliProd, Z130dcliProd) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A131dcliCprod, Z131dcliCprod) != 0 )
         {
            return 1 ;
         }
         else if ( A134dcliVrprod != Z134dcliVrprod )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A140dcliTemp, Z140dcliTemp) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A141dcliID, Z141dcliID) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A142dcliDB, Z142dcliDB) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A143dcliPlat, Z143dcliPlat) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A145dcliTcob, Z145dcliTcob) != 0 )
         {
            return 1 ;
         }
         else if ( A2729dclimsg2fat != Z2729dclimsg2fat )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A796dclisexo, Z796dclisexo) != 0 )
         {
            return 1 ;
         }
         else if ( A3717dcliIngresso != Z3717dcliIngresso )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5705dcliBio1, Z5705dcliBio1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5706dcliBio2, Z5706dcliBio2) != 0 )
         {
            return 1 ;
         }
         else if ( A7387dcliContrato != Z7387dcliContrato )
         {
            return 1 ;
         }
         else if ( A7388dcliRegimeTributacao != Z7388dcliRegimeTributacao )
         {
            return 1 ;
         }
         else if ( A790dcli2ano != Z790dcli2ano )
         {
            return 1 ;
         }
         else if ( A802dcliGrec != Z802dcliGrec )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A812dcliCOBrc, Z812dcliCOBrc) != 0 )
         {
            return 1 ;
         }
         else if ( A6214dclipar54 != Z6214dclipar54 )
         {
            return 1 ;
         }
         else if ( A2941drotacod != Z2941drotacod )
         {
            return 1 ;
         }
         // Reached only when none of the compared pairs differ.
         return 0 ;
      }

   }

}
