/*
 * Event handlers of the wcte workpanel fill, enable, clear and check the address blocks of a form
 * whose variables are grouped as tomador, rem, exped, receb, dest, locColeta and locEnt. E39V17A2
 * looks up a code through wgx0760, then has pctedadosdcli write that record's fields by reference
 * into the variables of whichever block GXCursor matches, and copies them into the on-screen
 * controls. E40V17A2 and E41V17A2 switch a block's controls on or off from a flag, and blank the
 * block when it is turned off. E42V17A2 to E46V17A2 pass one block's CEP to pnfeve_codibge and,
 * when it reports failure, show a message and raise the shared AV7OK01 flag. All the handlers
 * share scratch variables such as GXt_int6 and GXt_char7, so each resets them before every call.
 */
namespace GeneXus.Programs {
   using Artech.Architecture.Common.Objects;
   using System.Web;
   using GeneXus;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Properties;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using com.genexus.reports;
   using GeneXus.Data.NTier.ADO;
   using com.genexus.webpanels;
   using com.genexus.ui;
   public partial class wcte : GXWorkpanel
   {
      /// <summary>
      /// Runs the lookup for a block selected by field name. The five tests are separate ifs, not
      /// else-ifs, so each block runs on its own GXCursor result, and every block that matches does
      /// its own wgx0760 and pctedadosdcli round trip with the same AV190dclicod variable.
      /// </summary>
      protected void E39V17A2( )
      {
         eventLevelContext();
         // A block runs only when GXCursor returns true for the variable name of that block's
         // CNPJ/CPF field.
         if ( GXCursor("AV58CTEtomadorCNPJCPF") )
         {
            // AV190dclicod is passed by reference, so wgx0760 can replace it, and the value it
            // leaves decides whether any data is loaded.
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV190dclicod) ;
            // Only a code above zero loads data. If the value stays at zero or below, for example
            // 0, no field or control changes and the block keeps what the user typed.
            if ( AV190dclicod > 0 )
            {
               // GXt_int6 is a shared scratch variable that other handlers set to 1. It is cleared
               // to 0 here so an earlier value is not passed on as the first argument.
               GXt_int6 = 0;
               // The arguments are positional and all by reference: company code AV5dempcod and
               // the chosen code go in, and the values come back in the order CNPJ/CPF, type, IE,
               // name, trade name, street, number, complement, district, CEP, DDD, phone and
               // email. Changing the order writes values into the wrong fields.
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  AV190dclicod, ref  AV58CTEtomadorCNPJCPF, ref  AV64CTEtomadorTipoFJ, ref  AV61CTEtomadorIE, ref  AV69CTEtomadorxNome, ref  AV67CTEtomadorxFant, ref  AV68CTEtomadorxLgr, ref  AV62CTEtomadornro, ref  AV66CTEtomadorxCpl, ref  AV65CTEtomadorxBairro, ref  AV57CTEtomadorCEP, ref  AV59CTEtomadorDDD, ref  AV63CTEtomadorTel, ref  AV60CTEtomadorEmail) ;
               // Setting the variables is not enough for the screen, so each control is given its
               // matching variable's new value one by one. The type goes to a combo, all the rest
               // to edit fields.
               edtavCtetomadorcnpjcpf.setValue( AV58CTEtomadorCNPJCPF );
               cmbavCtetomadortipofj.setValue( AV64CTEtomadorTipoFJ );
               edtavCtetomadorie.setValue( AV61CTEtomadorIE );
               edtavCtetomadorxnome.setValue( AV69CTEtomadorxNome );
               edtavCtetomadorxfant.setValue( AV67CTEtomadorxFant );
               edtavCtetomadorxlgr.setValue( AV68CTEtomadorxLgr );
               edtavCtetomadornro.setValue( AV62CTEtomadornro );
               edtavCtetomadorxcpl.setValue( AV66CTEtomadorxCpl );
               edtavCtetomadorxbairro.setValue( AV65CTEtomadorxBairro );
               edtavCtetomadorcep.setValue( AV57CTEtomadorCEP );
               edtavCtetomadorddd.setValue( AV59CTEtomadorDDD );
               edtavCtetomadortel.setValue( AV63CTEtomadorTel );
               edtavCtetomadoremail.setValue( AV60CTEtomadorEmail );
            }
         }
         // Same sequence for the rem block, with the same argument order and the trade name kept
         // in AV81CTEremxFant.
         if ( GXCursor("AV72CTEremCNPJCPF") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV190dclicod) ;
            if ( AV190dclicod > 0 )
            {
               GXt_int6 = 0;
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  AV190dclicod, ref  AV72CTEremCNPJCPF, ref  AV78CTEremTipoFJ, ref  AV75CTEremIE, ref  AV83CTEremxNome, ref  AV81CTEremxFant, ref  AV82CTEremxLgr, ref  AV76CTEremnro, ref  AV80CTEremxCpl, ref  AV79CTEremxBairro, ref  AV71CTEremCEP, ref  AV73CTEremDDD, ref  AV77CTEremTel, ref  AV74CTEremEmail) ;
               edtavCteremcnpjcpf.setValue( AV72CTEremCNPJCPF );
               cmbavCteremtipofj.setValue( AV78CTEremTipoFJ );
               edtavCteremie.setValue( AV75CTEremIE );
               edtavCteremxnome.setValue( AV83CTEremxNome );
               edtavCteremxfant.setValue( AV81CTEremxFant );
               edtavCteremxlgr.setValue( AV82CTEremxLgr );
               edtavCteremnro.setValue( AV76CTEremnro );
               edtavCteremxcpl.setValue( AV80CTEremxCpl );
               edtavCteremxbairro.setValue( AV79CTEremxBairro );
               edtavCteremcep.setValue( AV71CTEremCEP );
               edtavCteremddd.setValue( AV73CTEremDDD );
               edtavCteremtel.setValue( AV77CTEremTel );
               edtavCterememail.setValue( AV74CTEremEmail );
            }
         }
         if ( GXCursor("AV106CTEexpedCNPJCPF") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV190dclicod) ;
            if ( AV190dclicod > 0 )
            {
               GXt_int6 = 0;
               // This block has no trade-name variable or control, so the sixth argument goes to
               // the scratch GXt_char7. It is cleared first, and whatever the procedure writes
               // there is thrown away.
               GXt_char7 = "";
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  AV190dclicod, ref  AV106CTEexpedCNPJCPF, ref  AV112CTEexpedTipoFJ, ref  AV109CTEexpedIE, ref  AV116CTEexpedxNome, ref  GXt_char7, ref  AV115CTEexpedxLgr, ref  AV110CTEexpedNro, ref  AV114CTEexpedxCpl, ref  AV113CTEexpedxBairro, ref  AV105CTEexpedCEP, ref  AV107CTEexpedDDD, ref  AV111CTEexpedTel, ref  AV108CTEexpedEmail) ;
               edtavCteexpedcnpjcpf.setValue( AV106CTEexpedCNPJCPF );
               cmbavCteexpedtipofj.setValue( AV112CTEexpedTipoFJ );
               edtavCteexpedie.setValue( AV109CTEexpedIE );
               edtavCteexpedxnome.setValue( AV116CTEexpedxNome );
               edtavCteexpedxlgr.setValue( AV115CTEexpedxLgr );
               edtavCteexpednro.setValue( AV110CTEexpedNro );
               edtavCteexpedxcpl.setValue( AV114CTEexpedxCpl );
               edtavCteexpedxbairro.setValue( AV113CTEexpedxBairro );
               edtavCteexpedcep.setValue( AV105CTEexpedCEP );
               edtavCteexpedddd.setValue( AV107CTEexpedDDD );
               edtavCteexpedtel.setValue( AV111CTEexpedTel );
               edtavCteexpedemail.setValue( AV108CTEexpedEmail );
            }
         }
         // Same sequence for the receb block. As with exped, the trade name lands in GXt_char7 and
         // is not shown.
         if ( GXCursor("AV161CTErecebCNPJCPF") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV190dclicod) ;
            if ( AV190dclicod > 0 )
            {
               GXt_int6 = 0;
               GXt_char7 = "";
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  AV190dclicod, ref  AV161CTErecebCNPJCPF, ref  AV167CTErecebTipoFJ, ref  AV164CTErecebIE, ref  AV171CTErecebxNome, ref  GXt_char7, ref  AV170CTErecebxLgr, ref  AV165CTErecebNro, ref  AV169CTErecebxCpl, ref  AV168CTErecebxBairro, ref  AV160CTErecebCEP, ref  AV162CTErecebDDD, ref  AV166CTErecebTel, ref  AV163CTErecebEmail) ;
               edtavCterecebcnpjcpf.setValue( AV161CTErecebCNPJCPF );
               cmbavCterecebtipofj.setValue( AV167CTErecebTipoFJ );
               edtavCterecebie.setValue( AV164CTErecebIE );
               edtavCterecebxnome.setValue( AV171CTErecebxNome );
               edtavCterecebxlgr.setValue( AV170CTErecebxLgr );
               edtavCterecebnro.setValue( AV165CTErecebNro );
               edtavCterecebxcpl.setValue( AV169CTErecebxCpl );
               edtavCterecebxbairro.setValue( AV168CTErecebxBairro );
               edtavCterecebcep.setValue( AV160CTErecebCEP );
               edtavCterecebddd.setValue( AV162CTErecebDDD );
               edtavCterecebtel.setValue( AV166CTErecebTel );
               edtavCterecebemail.setValue( AV163CTErecebEmail );
            }
         }
         // Same sequence for the dest block, again sending the trade name to GXt_char7.
         if ( GXCursor("AV119CTEdestCNPJCPF") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV190dclicod) ;
            if ( AV190dclicod > 0 )
            {
               GXt_int6 = 0;
               GXt_char7 = "";
               new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  AV190dclicod, ref  AV119CTEdestCNPJCPF, ref  AV126CTEdestTipoFJ, ref  AV122CTEdestIE, ref  AV130CTEdestxNome, ref  GXt_char7, ref  AV129CTEdestxLgr, ref  AV124CTEdestNro, ref  AV128CTEdestxCpl, ref  AV127CTEdestxBairro, ref  AV118CTEdestCEP, ref  AV120CTEdestDDD, ref  AV125CTEdestTel, ref  AV121CTEdestEmail) ;
               edtavCtedestcnpjcpf.setValue( AV119CTEdestCNPJCPF );
               cmbavCtedesttipofj.setValue( AV126CTEdestTipoFJ );
               edtavCtedestie.setValue( AV122CTEdestIE );
               edtavCtedestxnome.setValue( AV130CTEdestxNome );
               edtavCtedestxlgr.setValue( AV129CTEdestxLgr );
               edtavCtedestnro.setValue( AV124CTEdestNro );
               edtavCtedestxcpl.setValue( AV128CTEdestxCpl );
               edtavCtedestxbairro.setValue( AV127CTEdestxBairro );
               edtavCtedestcep.setValue( AV118CTEdestCEP );
               edtavCtedestddd.setValue( AV120CTEdestDDD );
               edtavCtedesttel.setValue( AV125CTEdestTel );
               edtavCtedestemail.setValue( AV121CTEdestEmail );
            }
         }
         // Closes the event context that opened at the start of the method, after all five blocks
         // have been handled.
         eventLevelResetContext();
      }

      /// <summary>
      /// Switches the collection-location block on or off from the AV84CTElocColeta01 flag.
      /// </summary>
      protected void E40V17A2( )
      {
         /* 'EvtCTElocColeta01' Routine */
         eventLevelContext();
         // Only the value 1 enables the nine controls. Any other value, 0 or 2 for example, goes
         // to the else branch that disables and blanks them.
         if ( AV84CTElocColeta01 == 1 )
         {
            cmbavCteloccoletatipofj.setEnabled(1);
            edtavCteloccoletacnpjcpf.setEnabled(1);
            edtavCteloccoletaxnome.setEnabled(1);
            edtavCteloccoletaxlgr.setEnabled(1);
            edtavCteloccoletanro.setEnabled(1);
            edtavCteloccoletaxcpl.setEnabled(1);
            edtavCteloccoletaxbairro.setEnabled(1);
            cmbavCteloccoletauf.setEnabled(1);
            cmbavCteloccoletacmun.setEnabled(1);
         }
         else
         {
            cmbavCteloccoletatipofj.setEnabled(0);
            edtavCteloccoletacnpjcpf.setEnabled(0);
            edtavCteloccoletaxnome.setEnabled(0);
            edtavCteloccoletaxlgr.setEnabled(0);
            edtavCteloccoletanro.setEnabled(0);
            edtavCteloccoletaxcpl.setEnabled(0);
            edtavCteloccoletaxbairro.setEnabled(0);
            cmbavCteloccoletauf.setEnabled(0);
            cmbavCteloccoletacmun.setEnabled(0);
            // Each variable is cleared before its control is set from it, so a later read of the
            // variables sees the same empty block the screen shows. String fields become "" and
            // the municipality code becomes 0.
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
            AV85CTElocColetacMun = 0;
            cmbavCteloccoletacmun.setValue( AV85CTElocColetacMun );
         }
      }

      /// <summary>
      /// Same on/off logic for the delivery-location block, driven by AV95CTElocEnt01.
      /// </summary>
      protected void E41V17A2( )
      {
         /* 'EvtCTElocEnt01' Routine */
         eventLevelContext();
         // A value of 1 enables the controls. Any other value disables them and clears both the
         // variables and what the screen shows, so nothing typed earlier is kept.
         if ( AV95CTElocEnt01 == 1 )
         {
            edtavCtelocentcnpjcpf.setEnabled(1);
            cmbavCtelocenttipofj.setEnabled(1);
            edtavCtelocentxnome.setEnabled(1);
            edtavCtelocentxlgr.setEnabled(1);
            edtavCtelocentnro.setEnabled(1);
            edtavCtelocentxcpl.setEnabled(1);
            edtavCtelocentxbairro.setEnabled(1);
            cmbavCtelocentuf.setEnabled(1);
            cmbavCtelocentcmun.setEnabled(1);
         }
         else
         {
            edtavCtelocentcnpjcpf.setEnabled(0);
            cmbavCtelocenttipofj.setEnabled(0);
            edtavCtelocentxnome.setEnabled(0);
            edtavCtelocentxlgr.setEnabled(0);
            edtavCtelocentnro.setEnabled(0);
            edtavCtelocentxcpl.setEnabled(0);
            edtavCtelocentxbairro.setEnabled(0);
            cmbavCtelocentuf.setEnabled(0);
            cmbavCtelocentcmun.setEnabled(0);
            AV97CTElocEntCNPJCPF = "";
            edtavCtelocentcnpjcpf.setValue( AV97CTElocEntCNPJCPF );
            AV99CTElocEntTipoFJ = "";
            cmbavCtelocenttipofj.setValue( AV99CTElocEntTipoFJ );
            AV103CTElocEntxNome = "";
            edtavCtelocentxnome.setValue( AV103CTElocEntxNome );
            AV102CTElocEntxLgr = "";
            edtavCtelocentxlgr.setValue( AV102CTElocEntxLgr );
            AV98CTElocEntNro = "";
            edtavCtelocentnro.setValue( AV98CTElocEntNro );
            AV101CTElocEntxCpl = "";
            edtavCtelocentxcpl.setValue( AV101CTElocEntxCpl );
            AV100CTElocEntxBairro = "";
            edtavCtelocentxbairro.setValue( AV100CTElocEntxBairro );
            AV133CTElocEntUF = "";
            cmbavCtelocentuf.setValue( AV133CTElocEntUF );
            AV132CTElocEntcMun = 0;
            cmbavCtelocentcmun.setValue( AV132CTElocEntcMun );
         }
      }

      /// <summary>
      /// Checks the tomador CEP, but only when AV56CTEtomador equals 4. Any other value skips the
      /// check and leaves AV7OK01 unchanged.
      /// </summary>
      protected void E42V17A2( )
      {
         /* 'ValidaCepTomador' Routine */
         eventLevelContext();
         if ( AV56CTEtomador == 4 )
         {
            // The first argument is set to 1 here, while the lookup handler sets it to 0. The
            // other scratch inputs are cleared so earlier calls leave nothing behind in them.
            GXt_int6 = 1;
            GXt_char7 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_int5 = 0;
            GXt_int1 = 0;
            GXt_char2 = "";
            // The CEP is passed by reference and sits in the fourth position, between scratch
            // values whose results are not used. AV193OK201 receives the outcome.
            new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV57CTEtomadorCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
            // The procedure may have changed the CEP variable, so the control is set again from
            // it.
            edtavCtetomadorcep.setValue( AV57CTEtomadorCEP );
            // A result of 0 counts as failure, and any other value counts as success.
            if ( AV193OK201 == 0 )
            {
               com.genexus.GXutil.msg( me(), "CEP Do Tomador Inválido / Não Informado Código IBGE !!!");
               // AV7OK01 is shared by all five CEP checks. These handlers only ever set it to 1
               // and never clear it, so one failed block keeps it at 1 even when later checks
               // pass.
               AV7OK01 = 1;
            }
         }
      }

      /// <summary>
      /// Checks the rem CEP only when AV70CTErem01 is 0. The tomador check instead tests for 4, and
      /// the exped and receb checks test for 1.
      /// </summary>
      protected void E43V17A2( )
      {
         /* 'ValidaCepRem' Routine */
         eventLevelContext();
         if ( AV70CTErem01 == 0 )
         {
            GXt_int6 = 1;
            GXt_char7 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_int5 = 0;
            GXt_int1 = 0;
            GXt_char2 = "";
            new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV71CTEremCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
            edtavCteremcep.setValue( AV71CTEremCEP );
            if ( AV193OK201 == 0 )
            {
               com.genexus.GXutil.msg( me(), "CEP do Remetente Inválido / Não Informado Código IBGE !!!");
               AV7OK01 = 1;
            }
         }
      }

      /// <summary>
      /// Checks the exped CEP only when AV104CTEexped01 is 1, with the same call and the same way
      /// of flagging failure as the tomador check.
      /// </summary>
      protected void E44V17A2( )
      {
         /* 'ValidaCepExped' Routine */
         eventLevelContext();
         if ( AV104CTEexped01 == 1 )
         {
            GXt_int6 = 1;
            GXt_char7 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_int5 = 0;
            GXt_int1 = 0;
            GXt_char2 = "";
            new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV105CTEexpedCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
            edtavCteexpedcep.setValue( AV105CTEexpedCEP );
            if ( AV193OK201 == 0 )
            {
               com.genexus.GXutil.msg( me(), "CEP do Expedidor Inválido / Não Informado Código IBGE !!!");
               AV7OK01 = 1;
            }
         }
      }

      /// <summary>
      /// Checks the receb CEP only when AV159CTEreceb01 is 1. On failure it shows its own message
      /// and sets AV7OK01.
      /// </summary>
      protected void E45V17A2( )
      {
         /* 'ValidaCepReceb' Routine */
         eventLevelContext();
         if ( AV159CTEreceb01 == 1 )
         {
            GXt_int6 = 1;
            GXt_char7 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_int5 = 0;
            GXt_int1 = 0;
            GXt_char2 = "";
            new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV160CTErecebCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
            edtavCterecebcep.setValue( AV160CTErecebCEP );
            if ( AV193OK201 == 0 )
            {
               com.genexus.GXutil.msg( me(), "CEP do Recebedor Inválido / Não Informado Código IBGE !!!");
               AV7OK01 = 1;
            }
         }
      }

      /// <summary>
      /// Checks the dest CEP only when AV117CTEdest01 is 0, the same condition the rem check uses.
      /// </summary>
      protected void E46V17A2( )
      {
         /* 'ValidaCepDest' Routine */
         eventLevelContext();
         if ( AV117CTEdest01 == 0 )
         {
            GXt_int6 = 1;
            GXt_char7 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_int5 = 0;
            GXt_int1 = 0;
            GXt_char2 = "";
            new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV118CTEdestCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
            edtavCtedestcep.setValue( AV118CTEdestCEP );
            if ( AV193OK201 == 0 )
            {
               com.genexus.GXutil.msg( me(), "CEP do Destinatário Inválido / Não Informado Código IBGE !!!");
               AV7OK01 = 1;
            }
         }
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Does nothing beyond calling nextLoad, which is empty, so this event changes no state.
      /// </summary>
      protected void E11V17A2( )
      {
         nextLoad();
      }

   }

}
