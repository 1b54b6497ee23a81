/*
 * Partial event handlers for the wcte work panel. GXEnter runs the Enter event through E13V17A2.
 * E15V17A2 to E19V17A2 load a municipality value through S112 and copy it back into the field it
 * came from. E14V17A2 fills two fields from a pvenat call and reports a zero status. E20V17A2 to
 * E25V17A2 enable or disable groups of editors from a selector or checkbox value, and several of
 * them also blank the stored values and the controls when they disable a group. Every handler
 * calls eventLevelContext first, and the S112 callers test the shared returnInSub flag afterwards.
 */
using System.Data.SqlClient;
using com.genexus.reports;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcte : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the Enter event handler, then ends the panel only when returnInSub is set after it
      /// and canCleanup() allows cleanup. Otherwise the panel stays open.
      /// </summary>
      public override void GXEnter( )
      {
         // E13V17A2 only calls eventLevelContext, so the returnInSub test below sees whatever
         // value the flag already had.
         this.E13V17A2( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
      }

      /// <summary>
      /// Enter event body. It only sets up the event context, with no other action.
      /// </summary>
      protected void E13V17A2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Calls pvenat with five ref arguments and then pushes two of the values it returns into
      /// their editors. AV7OK01 serves as the status, and a message is shown when it comes back as
      /// 0.
      /// </summary>
      protected void E14V17A2( )
      {
         eventLevelContext();
         // GXt_int1 is a scratch int passed by ref as the third argument. It is reset to 0 here so
         // each call starts from the same input, and its value after the call is not read in this
         // handler.
         GXt_int1 = 0;
         new pvenat(context, remoteHandle, base.context ).execute( ref  AV15focod, ref  AV16fonome, ref  GXt_int1, ref  AV5dempcod, ref  AV7OK01) ;
         // The returned values go into the controls through setValue, because assigning the
         // variables alone does not refresh the editors.
         edtavFocod.setValue( AV15focod );
         edtavFonome.setValue( AV16fonome );
         // Only a zero status shows the message. Any non-zero value is taken as success and needs
         // no further handling here.
         if ( AV7OK01 == 0 )
         {
            com.genexus.GXutil.msg( me(), "Natureza Não Cadastrada/CFOP/Erro !") ;
         }
      }

      /// <summary>
      /// First of five handlers that share one pattern. The current municipality is copied into a
      /// scratch variable, AV177carregaUF is set to a selector, and S112 runs. Afterwards the
      /// scratch value, if positive, is written back into the field and its combo box.
      /// </summary>
      protected void E15V17A2( )
      {
         eventLevelContext();
         // Pre-loading the scratch variable with the current value means S112 starts from the
         // existing selection, not from a stale one.
         AV186CTEcMunEnv2 = AV172CTEcMunEnv;
         // The selector 1 tells S112 which of the five callers is running. The other handlers use
         // 2 to 5.
         AV177carregaUF = 1;
         this.S112( ) ;
         // When S112 sets returnInSub, the handler stops without touching the field, and cleanup
         // runs only if canCleanup() permits.
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
         else
         {
            // A value of 0 or less leaves the existing municipality unchanged. For example, if the
            // scratch value is 0 after S112, AV172CTEcMunEnv keeps its old value and the combo box
            // is not updated.
            if ( AV186CTEcMunEnv2 > 0 )
            {
               AV172CTEcMunEnv = AV186CTEcMunEnv2;
               cmbavCtecmunenv.setValue( AV172CTEcMunEnv );
            }
         }
      }

      /// <summary>
      /// Same pattern as E15V17A2 with selector 2, applied to AV173CTEcMunIni and cmbavCtecmunini.
      /// </summary>
      protected void E16V17A2( )
      {
         eventLevelContext();
         AV186CTEcMunEnv2 = AV173CTEcMunIni;
         AV177carregaUF = 2;
         this.S112( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
         else
         {
            // The write-back happens only for a positive scratch value, so 0 keeps the previous
            // AV173CTEcMunIni.
            if ( AV186CTEcMunEnv2 > 0 )
            {
               AV173CTEcMunIni = AV186CTEcMunEnv2;
               cmbavCtecmunini.setValue( AV173CTEcMunIni );
            }
         }
      }

      /// <summary>
      /// Same pattern with selector 3, applied to AV174CTEcMunFim and cmbavCtecmunfim. It reuses
      /// the AV186CTEcMunEnv2 scratch variable that E15V17A2 and E16V17A2 also use.
      /// </summary>
      protected void E17V17A2( )
      {
         eventLevelContext();
         AV186CTEcMunEnv2 = AV174CTEcMunFim;
         AV177carregaUF = 3;
         this.S112( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
         else
         {
            if ( AV186CTEcMunEnv2 > 0 )
            {
               AV174CTEcMunFim = AV186CTEcMunEnv2;
               cmbavCtecmunfim.setValue( AV174CTEcMunFim );
            }
         }
      }

      /// <summary>
      /// Same pattern with selector 4, but it uses its own scratch variable AV191CTElocColetacMun2
      /// in place of AV186CTEcMunEnv2.
      /// </summary>
      protected void E18V17A2( )
      {
         eventLevelContext();
         AV191CTElocColetacMun2 = AV85CTElocColetacMun;
         AV177carregaUF = 4;
         this.S112( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
         else
         {
            // Only a positive value replaces AV85CTElocColetacMun and the combo box selection.
            if ( AV191CTElocColetacMun2 > 0 )
            {
               AV85CTElocColetacMun = AV191CTElocColetacMun2;
               cmbavCteloccoletacmun.setValue( AV85CTElocColetacMun );
            }
         }
      }

      /// <summary>
      /// Same pattern with selector 5 and its own scratch variable AV192CTElocEntcMun2, applied to
      /// AV132CTElocEntcMun.
      /// </summary>
      protected void E19V17A2( )
      {
         eventLevelContext();
         AV192CTElocEntcMun2 = AV132CTElocEntcMun;
         AV177carregaUF = 5;
         this.S112( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
         else
         {
            if ( AV192CTElocEntcMun2 > 0 )
            {
               AV132CTElocEntcMun = AV192CTElocEntcMun2;
               cmbavCtelocentcmun.setValue( AV132CTElocEntcMun );
            }
         }
      }

      /// <summary>
      /// Sets the date editors from AV33CTEtpPer. All three are disabled first, so any value
      /// outside 1 to 4 leaves every one of them off.
      /// </summary>
      protected void E20V17A2( )
      {
         eventLevelContext();
         // Resetting all three before the checks means a change from 4 to 2 turns off the start
         // and end editors that were enabled before.
         edtavCtedtprog.setEnabled( 0 );
         edtavCtedtini.setEnabled( 0 );
         edtavCtedtfim.setEnabled( 0 );
         // Values 1, 2 and 3 enable only the single date editor. For example, AV33CTEtpPer = 2
         // enables edtavCtedtprog, while 0 or 5 enables nothing.
         if ( ( AV33CTEtpPer > 0 ) && ( AV33CTEtpPer < 4 ) )
         {
            edtavCtedtprog.setEnabled( 1 );
         }
         // Value 4 enables the start and end editors and leaves the single date editor disabled.
         // The stored date values are not cleared in any case.
         if ( AV33CTEtpPer == 4 )
         {
            edtavCtedtini.setEnabled( 1 );
            edtavCtedtfim.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Mirrors E20V17A2 for the hour editors, driven by AV37CTEtpHor with the same ranges: 1 to 3
      /// enable one editor, 4 enables two, and anything else enables none.
      /// </summary>
      protected void E21V17A2( )
      {
         eventLevelContext();
         edtavCtehrprog.setEnabled( 0 );
         edtavCtehrini.setEnabled( 0 );
         edtavCtehrfim.setEnabled( 0 );
         if ( ( AV37CTEtpHor > 0 ) && ( AV37CTEtpHor < 4 ) )
         {
            edtavCtehrprog.setEnabled( 1 );
         }
         if ( AV37CTEtpHor == 4 )
         {
            edtavCtehrini.setEnabled( 1 );
            edtavCtehrfim.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Enables the twelve editors of the tomador group only when AV56CTEtomador is 4. Any other
      /// value disables them and resets their stored values.
      /// </summary>
      protected void E22V17A2( )
      {
         eventLevelContext();
         // Only the exact value 4 enables the group. The enable branch keeps whatever values the
         // variables already hold.
         if ( AV56CTEtomador == 4 )
         {
            edtavCtetomadorcnpjcpf.setEnabled( 1 );
            edtavCtetomadorie.setEnabled( 1 );
            edtavCtetomadorxnome.setEnabled( 1 );
            edtavCtetomadorxfant.setEnabled( 1 );
            edtavCtetomadorxlgr.setEnabled( 1 );
            edtavCtetomadornro.setEnabled( 1 );
            edtavCtetomadorxcpl.setEnabled( 1 );
            edtavCtetomadorxbairro.setEnabled( 1 );
            edtavCtetomadorcep.setEnabled( 1 );
            edtavCtetomadorddd.setEnabled( 1 );
            edtavCtetomadortel.setEnabled( 1 );
            edtavCtetomadoremail.setEnabled( 1 );
         }
         else
         {
            // In the disable branch, each editor is turned off and each variable is reset and
            // pushed to its control, so hidden data is not carried forward.
            edtavCtetomadorcnpjcpf.setEnabled( 0 );
            edtavCtetomadorie.setEnabled( 0 );
            edtavCtetomadorxnome.setEnabled( 0 );
            edtavCtetomadorxfant.setEnabled( 0 );
            edtavCtetomadorxlgr.setEnabled( 0 );
            edtavCtetomadornro.setEnabled( 0 );
            edtavCtetomadorxcpl.setEnabled( 0 );
            edtavCtetomadorxbairro.setEnabled( 0 );
            edtavCtetomadorcep.setEnabled( 0 );
            edtavCtetomadorddd.setEnabled( 0 );
            edtavCtetomadortel.setEnabled( 0 );
            edtavCtetomadoremail.setEnabled( 0 );
            // The TipoFJ combo box value is cleared here even though its enabled state is not set
            // in this handler.
            AV64CTEtomadorTipoFJ = "";
            cmbavCtetomadortipofj.setValue( AV64CTEtomadorTipoFJ );
            AV58CTEtomadorCNPJCPF = "";
            edtavCtetomadorcnpjcpf.setValue( AV58CTEtomadorCNPJCPF );
            AV61CTEtomadorIE = "";
            edtavCtetomadorie.setValue( AV61CTEtomadorIE );
            AV69CTEtomadorxNome = "";
            edtavCtetomadorxnome.setValue( AV69CTEtomadorxNome );
            AV67CTEtomadorxFant = "";
            edtavCtetomadorxfant.setValue( AV67CTEtomadorxFant );
            AV68CTEtomadorxLgr = "";
            edtavCtetomadorxlgr.setValue( AV68CTEtomadorxLgr );
            AV62CTEtomadornro = "";
            edtavCtetomadornro.setValue( AV62CTEtomadornro );
            AV66CTEtomadorxCpl = "";
            edtavCtetomadorxcpl.setValue( AV66CTEtomadorxCpl );
            AV65CTEtomadorxBairro = "";
            edtavCtetomadorxbairro.setValue( AV65CTEtomadorxBairro );
            // Numeric fields such as CEP and Tel reset to 0, and text fields reset to an empty
            // string.
            AV57CTEtomadorCEP = 0;
            edtavCtetomadorcep.setValue( AV57CTEtomadorCEP );
            AV59CTEtomadorDDD = "";
            edtavCtetomadorddd.setValue( AV59CTEtomadorDDD );
            AV63CTEtomadorTel = 0;
            edtavCtetomadortel.setValue( AV63CTEtomadorTel );
            AV60CTEtomadorEmail = "";
            edtavCtetomadoremail.setValue( AV60CTEtomadorEmail );
         }
      }

      /// <summary>
      /// Uses the opposite polarity to E24V17A2 and E25V17A2. AV70CTErem01 == 1 disables and clears
      /// the rem group together with the locColeta group, and any other value enables both groups.
      /// </summary>
      protected void E23V17A2( )
      {
         eventLevelContext();
         if ( AV70CTErem01 == 1 )
         {
            cmbavCteremtipofj.setEnabled( 0 );
            edtavCteremcnpjcpf.setEnabled( 0 );
            edtavCteremie.setEnabled( 0 );
            edtavCteremxnome.setEnabled( 0 );
            edtavCteremxfant.setEnabled( 0 );
            edtavCteremxlgr.setEnabled( 0 );
            edtavCteremnro.setEnabled( 0 );
            edtavCteremxcpl.setEnabled( 0 );
            edtavCteremxbairro.setEnabled( 0 );
            edtavCteremcep.setEnabled( 0 );
            edtavCteremddd.setEnabled( 0 );
            edtavCteremtel.setEnabled( 0 );
            edtavCterememail.setEnabled( 0 );
            // The locColeta controls, including its checkbox, UF and municipality combos, are
            // locked along with the rem editors whenever AV70CTErem01 is 1.
            chkavCteloccoleta01.setEnabled( 0 );
            cmbavCteloccoletatipofj.setEnabled( 0 );
            edtavCteloccoletacnpjcpf.setEnabled( 0 );
            edtavCteloccoletaxnome.setEnabled( 0 );
            edtavCteloccoletaxlgr.setEnabled( 0 );
            edtavCteloccoletanro.setEnabled( 0 );
            edtavCteloccoletaxcpl.setEnabled( 0 );
            edtavCteloccoletaxbairro.setEnabled( 0 );
            cmbavCteloccoletauf.setEnabled( 0 );
            cmbavCteloccoletacmun.setEnabled( 0 );
            AV78CTEremTipoFJ = "";
            cmbavCteremtipofj.setValue( AV78CTEremTipoFJ );
            AV72CTEremCNPJCPF = "";
            edtavCteremcnpjcpf.setValue( AV72CTEremCNPJCPF );
            AV75CTEremIE = "";
            edtavCteremie.setValue( AV75CTEremIE );
            AV83CTEremxNome = "";
            edtavCteremxnome.setValue( AV83CTEremxNome );
            AV81CTEremxFant = "";
            edtavCteremxfant.setValue( AV81CTEremxFant );
            AV82CTEremxLgr = "";
            edtavCteremxlgr.setValue( AV82CTEremxLgr );
            AV76CTEremnro = "";
            edtavCteremnro.setValue( AV76CTEremnro );
            AV80CTEremxCpl = "";
            edtavCteremxcpl.setValue( AV80CTEremxCpl );
            AV79CTEremxBairro = "";
            edtavCteremxbairro.setValue( AV79CTEremxBairro );
            AV71CTEremCEP = 0;
            edtavCteremcep.setValue( AV71CTEremCEP );
            AV73CTEremDDD = "";
            edtavCteremddd.setValue( AV73CTEremDDD );
            AV77CTEremTel = 0;
            edtavCteremtel.setValue( AV77CTEremTel );
            AV74CTEremEmail = "";
            edtavCterememail.setValue( AV74CTEremEmail );
            // Resetting AV84CTElocColeta01 to 0 also unchecks the locColeta checkbox in the UI
            // through setValue.
            AV84CTElocColeta01 = 0;
            chkavCteloccoleta01.setValue( AV84CTElocColeta01 );
            AV88CTElocColetaTipoFJ = "";
            cmbavCteloccoletatipofj.setValue( AV88CTElocColetaTipoFJ );
            AV86CTElocColetaCNPJCPF = "";
            edtavCteloccoletacnpjcpf.setValue( AV86CTElocColetaCNPJCPF );
            AV94CTElocColetaxNome = "";
            edtavCteloccoletaxnome.setValue( AV94CTElocColetaxNome );
            AV92CTElocColetaxLgr = "";
            edtavCteloccoletaxlgr.setValue( AV92CTElocColetaxLgr );
            AV87CTElocColetaNro = "";
            edtavCteloccoletanro.setValue( AV87CTElocColetaNro );
            AV91CTElocColetaxCpl = "";
            edtavCteloccoletaxcpl.setValue( AV91CTElocColetaxCpl );
            AV90CTElocColetaxBairro = "";
            edtavCteloccoletaxbairro.setValue( AV90CTElocColetaxBairro );
            AV89CTElocColetaUF = "";
            cmbavCteloccoletauf.setValue( AV89CTElocColetaUF );
            // AV85CTElocColetacMun is set to 0 here. The write-back in E18V17A2 treats 0 as no
            // selection.
            AV85CTElocColetacMun = 0;
            cmbavCteloccoletacmun.setValue( AV85CTElocColetacMun );
         }
         else
         {
            // Re-enabling does not restore values that were cleared earlier, so the fields return
            // empty after a toggle from 1 to another value.
            cmbavCteremtipofj.setEnabled( 1 );
            edtavCteremcnpjcpf.setEnabled( 1 );
            edtavCteremie.setEnabled( 1 );
            edtavCteremxnome.setEnabled( 1 );
            edtavCteremxfant.setEnabled( 1 );
            edtavCteremxlgr.setEnabled( 1 );
            edtavCteremnro.setEnabled( 1 );
            edtavCteremxcpl.setEnabled( 1 );
            edtavCteremxbairro.setEnabled( 1 );
            edtavCteremcep.setEnabled( 1 );
            edtavCteremddd.setEnabled( 1 );
            edtavCteremtel.setEnabled( 1 );
            edtavCterememail.setEnabled( 1 );
            chkavCteloccoleta01.setEnabled( 1 );
            cmbavCteloccoletatipofj.setEnabled( 1 );
            edtavCteloccoletacnpjcpf.setEnabled( 1 );
            edtavCteloccoletaxnome.setEnabled( 1 );
            edtavCteloccoletaxlgr.setEnabled( 1 );
            edtavCteloccoletanro.setEnabled( 1 );
            edtavCteloccoletaxcpl.setEnabled( 1 );
            edtavCteloccoletaxbairro.setEnabled( 1 );
            cmbavCteloccoletauf.setEnabled( 1 );
            cmbavCteloccoletacmun.setEnabled( 1 );
         }
      }

      /// <summary>
      /// AV104CTEexped01 == 1 enables the eleven expedition editors. Any other value disables them
      /// and resets the stored values and controls.
      /// </summary>
      protected void E24V17A2( )
      {
         eventLevelContext();
         if ( AV104CTEexped01 == 1 )
         {
            edtavCteexpedcnpjcpf.setEnabled( 1 );
            edtavCteexpedie.setEnabled( 1 );
            edtavCteexpedxnome.setEnabled( 1 );
            edtavCteexpedxlgr.setEnabled( 1 );
            edtavCteexpednro.setEnabled( 1 );
            edtavCteexpedxcpl.setEnabled( 1 );
            edtavCteexpedxbairro.setEnabled( 1 );
            edtavCteexpedcep.setEnabled( 1 );
            edtavCteexpedddd.setEnabled( 1 );
            edtavCteexpedtel.setEnabled( 1 );
            edtavCteexpedemail.setEnabled( 1 );
         }
         else
         {
            edtavCteexpedcnpjcpf.setEnabled( 0 );
            edtavCteexpedie.setEnabled( 0 );
            edtavCteexpedxnome.setEnabled( 0 );
            edtavCteexpedxlgr.setEnabled( 0 );
            edtavCteexpednro.setEnabled( 0 );
            edtavCteexpedxcpl.setEnabled( 0 );
            edtavCteexpedxbairro.setEnabled( 0 );
            edtavCteexpedcep.setEnabled( 0 );
            edtavCteexpedddd.setEnabled( 0 );
            edtavCteexpedtel.setEnabled( 0 );
            edtavCteexpedemail.setEnabled( 0 );
            // As in E22V17A2, the TipoFJ combo value is cleared, while its enabled state is not
            // changed by this handler.
            AV112CTEexpedTipoFJ = "";
            cmbavCteexpedtipofj.setValue( AV112CTEexpedTipoFJ );
            AV106CTEexpedCNPJCPF = "";
            edtavCteexpedcnpjcpf.setValue( AV106CTEexpedCNPJCPF );
            AV109CTEexpedIE = "";
            edtavCteexpedie.setValue( AV109CTEexpedIE );
            AV116CTEexpedxNome = "";
            edtavCteexpedxnome.setValue( AV116CTEexpedxNome );
            AV115CTEexpedxLgr = "";
            edtavCteexpedxlgr.setValue( AV115CTEexpedxLgr );
            AV110CTEexpedNro = "";
            edtavCteexpednro.setValue( AV110CTEexpedNro );
            AV114CTEexpedxCpl = "";
            edtavCteexpedxcpl.setValue( AV114CTEexpedxCpl );
            AV113CTEexpedxBairro = "";
            edtavCteexpedxbairro.setValue( AV113CTEexpedxBairro );
            // CEP and Tel reset to 0, and the text fields reset to an empty string.
            AV105CTEexpedCEP = 0;
            edtavCteexpedcep.setValue( AV105CTEexpedCEP );
            AV107CTEexpedDDD = "";
            edtavCteexpedddd.setValue( AV107CTEexpedDDD );
            AV111CTEexpedTel = 0;
            edtavCteexpedtel.setValue( AV111CTEexpedTel );
            AV108CTEexpedEmail = "";
            edtavCteexpedemail.setValue( AV108CTEexpedEmail );
         }
      }

      /// <summary>
      /// AV159CTEreceb01 == 1 enables the eleven receb editors. Any other value disables them and
      /// blanks their values.
      /// </summary>
      protected void E25V17A2( )
      {
         eventLevelContext();
         if ( AV159CTEreceb01 == 1 )
         {
            edtavCterecebcnpjcpf.setEnabled( 1 );
            edtavCterecebie.setEnabled( 1 );
            edtavCterecebxnome.setEnabled( 1 );
            edtavCterecebxlgr.setEnabled( 1 );
            edtavCterecebnro.setEnabled( 1 );
            edtavCterecebxcpl.setEnabled( 1 );
            edtavCterecebxbairro.setEnabled( 1 );
            edtavCterecebcep.setEnabled( 1 );
            edtavCterecebddd.setEnabled( 1 );
            edtavCterecebtel.setEnabled( 1 );
            edtavCterecebemail.setEnabled( 1 );
         }
         else
         {
            edtavCterecebcnpjcpf.setEnabled( 0 );
            edtavCterecebie.setEnabled( 0 );
            edtavCterecebxnome.setEnabled( 0 );
            edtavCterecebxlgr.setEnabled( 0 );
            edtavCterecebnro.setEnabled( 0 );
            edtavCterecebxcpl.setEnabled( 0 );
            edtavCterecebxbairro.setEnabled( 0 );
            edtavCterecebcep.setEnabled( 0 );
            edtavCterecebddd.setEnabled( 0 );
            edtavCterecebtel.setEnabled( 0 );
            edtavCterecebemail.setEnabled( 0 );
            // The clear branch resets ten variables and their controls, with no TipoFJ value among
            // them, unlike the E22V17A2 and E24V17A2 clear branches.
            AV161CTErecebCNPJCPF = "";
            edtavCterecebcnpjcpf.setValue( AV161CTErecebCNPJCPF );
            AV164CTErecebIE = "";
            edtavCterecebie.setValue( AV164CTErecebIE );
            AV171CTErecebxNome = "";
            edtavCterecebxnome.setValue( AV171CTErecebxNome );
            AV170CTErecebxLgr = "";
            edtavCterecebxlgr.setValue( AV170CTErecebxLgr );
            AV165CTErecebNro = "";
            edtavCterecebnro.setValue( AV165CTErecebNro );
            AV169CTErecebxCpl = "";
            edtavCterecebxcpl.setValue( AV169CTErecebxCpl );
            AV168CTErecebxBairro = "";
            edtavCterecebxbairro.setValue( AV168CTErecebxBairro );
            // Numeric CEP and Tel reset to 0, matching how the other groups clear their numeric
            // fields.
            AV160CTErecebCEP = 0;
            edtavCterecebcep.setValue( AV160CTErecebCEP );
            AV162CTErecebDDD = "";
            edtavCterecebddd.setValue( AV162CTErecebDDD );
            AV166CTErecebTel = 0;
            edtavCterecebtel.setValue( AV166CTErecebTel );
            AV163CTErecebEmail = "";
            edtavCterecebemail.setValue( AV163CTErecebEmail );
         }
      }

   }

}
