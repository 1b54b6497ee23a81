/*
 * Moves values between the edit, radio and combo controls of the tdemp form and its A-prefixed
 * attribute fields, and holds the per-field validation and event routines of the form.
 * ControlsToVariables copies each control into its attribute and writes it back, marking some
 * optional attributes as null through n-prefixed flags. Event routines first refresh attributes
 * through eventLevelContext or eventNoLevelContext, then do their work. Valid_ routines each check
 * one attribute; on failure they show a message, set AnyError to 1 and return focus to the
 * control. E110V2 fills AV7usr and AV8nivel, which Valid_Dempcod later reads to refuse insert or
 * update.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tdemp : GXTransaction {
      /// <summary>
      /// Reads every control in a fixed order into its attribute and writes the attribute straight
      /// back into the same control, so the control shows the value as the attribute's type holds
      /// it. Nothing is validated here; the Valid_ routines do that after this refresh.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A823dempcod = edtdempcod.getValue();
         edtdempcod.setValue( A823dempcod );
         A825dempnome = edtdempnome.getValue();
         edtdempnome.setValue( A825dempnome );
         A826dempfan = edtdempfan.getValue();
         edtdempfan.setValue( A826dempfan );
         A829dempend = edtdempend.getValue();
         edtdempend.setValue( A829dempend );
         A36dcepcid = edtdcepcid.getValue();
         edtdcepcid.setValue( A36dcepcid );
         A37dceppais = edtdceppais.getValue();
         edtdceppais.setValue( A37dceppais );
         A831dempddd = edtdempddd.getValue();
         edtdempddd.setValue( A831dempddd );
         A832demptel = edtdemptel.getValue();
         edtdemptel.setValue( A832demptel );
         A833dempfax = edtdempfax.getValue();
         edtdempfax.setValue( A833dempfax );
         A834dempemail = edtdempemail.getValue();
         edtdempemail.setValue( A834dempemail );
         A835dempsite = edtdempsite.getValue();
         edtdempsite.setValue( A835dempsite );
         A866dempcgc = edtdempcgc.getValue();
         edtdempcgc.setValue( A866dempcgc );
         A867dempinscest = edtdempinscest.getValue();
         edtdempinscest.setValue( A867dempinscest );
         A868dempinscmun = edtdempinscmun.getValue();
         edtdempinscmun.setValue( A868dempinscmun );
         A869dempinscsub = edtdempinscsub.getValue();
         edtdempinscsub.setValue( A869dempinscsub );
         A871dempmiapas = edtdempmiapas.getValue();
         edtdempmiapas.setValue( A871dempmiapas );
         A870dempmincra = edtdempmincra.getValue();
         edtdempmincra.setValue( A870dempmincra );
         A30dcepcod = edtdcepcod.getValue();
         edtdcepcod.setValue( A30dcepcod );
         A29dufcod = edtdufcod.getValue();
         edtdufcod.setValue( A29dufcod );
         A927dempdtalt = edtdempdtalt.getValue();
         edtdempdtalt.setValue( A927dempdtalt );
         A928dempusr = edtdempusr.getValue();
         edtdempusr.setValue( A928dempusr );
         A830dempbai = edtdempbai.getValue();
         edtdempbai.setValue( A830dempbai );
         A2309dempEndNR = edtdempEndNR.getValue();
         edtdempEndNR.setValue( A2309dempEndNR );
         A5875dempAtiva01 = raddempAtiva01.getValue();
         raddempAtiva01.setValue( A5875dempAtiva01 );
         A5020dempEndComp = edtdempEndComp.getValue();
         edtdempEndComp.setValue( A5020dempEndComp );
         A8061dempAtividade = edtdempAtividade.getValue();
         edtdempAtividade.setValue( A8061dempAtividade );
         A872demphstrames = edtdemphstrames.getValue();
         edtdemphstrames.setValue( A872demphstrames );
         A873dempperqui = edtdempperqui.getValue();
         edtdempperqui.setValue( A873dempperqui );
         A874demparred = edtdemparred.getValue();
         edtdemparred.setValue( A874demparred );
         A877dempRHanu = edtdempRHanu.getValue();
         edtdempRHanu.setValue( A877dempRHanu );
         A878dempRHtri = edtdempRHtri.getValue();
         edtdempRHtri.setValue( A878dempRHtri );
         A879dempRHqui = edtdempRHqui.getValue();
         edtdempRHqui.setValue( A879dempRHqui );
         A880dempnrpro = edtdempnrpro.getValue();
         edtdempnrpro.setValue( A880dempnrpro );
         A882dempfolq = edtdempfolq.getValue();
         edtdempfolq.setValue( A882dempfolq );
         A883dempfolm = edtdempfolm.getValue();
         edtdempfolm.setValue( A883dempfolm );
         A884dempfol1 = edtdempfol1.getValue();
         edtdempfol1.setValue( A884dempfol1 );
         A885dempfol2 = edtdempfol2.getValue();
         edtdempfol2.setValue( A885dempfol2 );
         A886dempfolc = edtdempfolc.getValue();
         edtdempfolc.setValue( A886dempfolc );
         A887dempfols = edtdempfols.getValue();
         edtdempfols.setValue( A887dempfols );
         A875dempRHmes = edtdempRHmes.getValue();
         edtdempRHmes.setValue( A875dempRHmes );
         A876dempRHano = edtdempRHano.getValue();
         edtdempRHano.setValue( A876dempRHano );
         A888demprecemp = edtdemprecemp.getValue();
         edtdemprecemp.setValue( A888demprecemp );
         A889demprecter = edtdemprecter.getValue();
         edtdemprecter.setValue( A889demprecter );
         A891dempdedterc = edtdempdedterc.getValue();
         edtdempdedterc.setValue( A891dempdedterc );
         A892dempfgts = edtdempfgts.getValue();
         edtdempfgts.setValue( A892dempfgts );
         A893dempincra = edtdempincra.getValue();
         edtdempincra.setValue( A893dempincra );
         A894dempsenai = edtdempsenai.getValue();
         edtdempsenai.setValue( A894dempsenai );
         A895dempsesi = edtdempsesi.getValue();
         edtdempsesi.setValue( A895dempsesi );
         A896dempsebrae = edtdempsebrae.getValue();
         edtdempsebrae.setValue( A896dempsebrae );
         A897dempsaledu = edtdempsaledu.getValue();
         edtdempsaledu.setValue( A897dempsaledu );
         A7345dempFGTSaprendiz = edtdempFGTSaprendiz.getValue();
         edtdempFGTSaprendiz.setValue( A7345dempFGTSaprendiz );
         A8168dempRepIP = edtdempRepIP.getValue();
         edtdempRepIP.setValue( A8168dempRepIP );
         // The null flag is reset and then recomputed from the value. A blank or all-space IP, for
         // example "   ", gives true after right-trimming, so the attribute is treated as null.
         n8168dempRepIP = false;
         n8168dempRepIP = (String.IsNullOrEmpty(StringUtil.RTrim( A8168dempRepIP)) ? true : false);
         A8170dempRepPorta = edtdempRepPorta.getValue();
         edtdempRepPorta.setValue( A8170dempRepPorta );
         n8170dempRepPorta = false;
         // Numeric optional fields use zero as their empty value: a port of 0 sets the flag true,
         // while 2101 leaves it false. The same rule follows for the model and demppar84.
         n8170dempRepPorta = ((0==A8170dempRepPorta) ? true : false);
         A8169dempRepModelo = cmbdempRepModelo.getValue();
         cmbdempRepModelo.setValue( A8169dempRepModelo );
         n8169dempRepModelo = false;
         n8169dempRepModelo = ((0==A8169dempRepModelo) ? true : false);
         A8165demppar84 = edtdemppar84.getValue();
         edtdemppar84.setValue( A8165demppar84 );
         n8165demppar84 = false;
         n8165demppar84 = ((0==A8165demppar84) ? true : false);
         A2833dempaliqSat = edtdempaliqSat.getValue();
         edtdempaliqSat.setValue( A2833dempaliqSat );
         A8163demppar82 = edtdemppar82.getValue();
         edtdemppar82.setValue( A8163demppar82 );
         n8163demppar82 = false;
         // This field is decimal, so it is compared against a decimal zero; 0.00 counts as null.
         n8163demppar82 = ((Convert.ToDecimal(0)==A8163demppar82) ? true : false);
         A899dempnatrais = edtdempnatrais.getValue();
         edtdempnatrais.setValue( A899dempnatrais );
         A900dempnatjur = edtdempnatjur.getValue();
         edtdempnatjur.setValue( A900dempnatjur );
         A901dempmessin = edtdempmessin.getValue();
         edtdempmessin.setValue( A901dempmessin );
         A902dempcodcid = edtdempcodcid.getValue();
         edtdempcodcid.setValue( A902dempcodcid );
         A903dempcodfgts = edtdempcodfgts.getValue();
         edtdempcodfgts.setValue( A903dempcodfgts );
         A905dempcei = edtdempcei.getValue();
         edtdempcei.setValue( A905dempcei );
         A918dempregjun = edtdempregjun.getValue();
         edtdempregjun.setValue( A918dempregjun );
         A919dempdtregjun = edtdempdtregjun.getValue();
         edtdempdtregjun.setValue( A919dempdtregjun );
         A906dempbcosal = edtdempbcosal.getValue();
         edtdempbcosal.setValue( A906dempbcosal );
         A907dempgsal = edtdempgsal.getValue();
         edtdempgsal.setValue( A907dempgsal );
         A908dempconsal = edtdempconsal.getValue();
         edtdempconsal.setValue( A908dempconsal );
         A909dempdigsal = edtdempdigsal.getValue();
         edtdempdigsal.setValue( A909dempdigsal );
         A2763dempnrcsal = edtdempnrcsal.getValue();
         edtdempnrcsal.setValue( A2763dempnrcsal );
         A2834dempInscFol = edtdempInscFol.getValue();
         edtdempInscFol.setValue( A2834dempInscFol );
         A2835dempCNAEf = edtdempCNAEf.getValue();
         edtdempCNAEf.setValue( A2835dempCNAEf );
         A2837dempcodGPS = edtdempcodGPS.getValue();
         edtdempcodGPS.setValue( A2837dempcodGPS );
         A2926dempFPAS = edtdempFPAS.getValue();
         edtdempFPAS.setValue( A2926dempFPAS );
         A8060dempNIREdata = edtdempNIREdata.getValue();
         edtdempNIREdata.setValue( A8060dempNIREdata );
         A8059dempNIRE = edtdempNIRE.getValue();
         edtdempNIRE.setValue( A8059dempNIRE );
         A8063dempAtividadeDtFim = edtdempAtividadeDtFim.getValue();
         edtdempAtividadeDtFim.setValue( A8063dempAtividadeDtFim );
         A8062dempAtividadeDtInicio = edtdempAtividadeDtInicio.getValue();
         edtdempAtividadeDtInicio.setValue( A8062dempAtividadeDtInicio );
         A904dempcodsat = edtdempcodsat.getValue();
         edtdempcodsat.setValue( A904dempcodsat );
         A827dempSIC = cmbdempSIC.getValue();
         cmbdempSIC.setValue( A827dempSIC );
         A836dempativid = edtdempativid.getValue();
         edtdempativid.setValue( A836dempativid );
         A838dempregsci = edtdempregsci.getValue();
         edtdempregsci.setValue( A838dempregsci );
         A865dempNFserie = cmbdempNFserie.getValue();
         cmbdempNFserie.setValue( A865dempNFserie );
         A2310dempNrFolhaE = edtdempNrFolhaE.getValue();
         edtdempNrFolhaE.setValue( A2310dempNrFolhaE );
         A2311dempNrFolhaS = edtdempNrFolhaS.getValue();
         edtdempNrFolhaS.setValue( A2311dempNrFolhaS );
         A4746dempICMSbase = cmbdempICMSbase.getValue();
         cmbdempICMSbase.setValue( A4746dempICMSbase );
         A4747dempICMS = edtdempICMS.getValue();
         edtdempICMS.setValue( A4747dempICMS );
         A2836dempsimples = cmbdempsimples.getValue();
         cmbdempsimples.setValue( A2836dempsimples );
         A2762dempISS = edtdempISS.getValue();
         edtdempISS.setValue( A2762dempISS );
         A852dempIRPJ = edtdempIRPJ.getValue();
         edtdempIRPJ.setValue( A852dempIRPJ );
         A4745dempCSLL = edtdempCSLL.getValue();
         edtdempCSLL.setValue( A4745dempCSLL );
         A8065dempIRtipoCalc = cmbdempIRtipoCalc.getValue();
         cmbdempIRtipoCalc.setValue( A8065dempIRtipoCalc );
         A3677dempPar17 = edtdempPar17.getValue();
         edtdempPar17.setValue( A3677dempPar17 );
         A8161demppar80 = edtdemppar80.getValue();
         edtdemppar80.setValue( A8161demppar80 );
         n8161demppar80 = false;
         n8161demppar80 = ((0==A8161demppar80) ? true : false);
         A843dempmoeda = cmbdempmoeda.getValue();
         cmbdempmoeda.setValue( A843dempmoeda );
         A844dempsmoeda = cmbdempsmoeda.getValue();
         cmbdempsmoeda.setValue( A844dempsmoeda );
         A3234dempNFesp = cmbdempNFesp.getValue();
         cmbdempNFesp.setValue( A3234dempNFesp );
         A926dempobs = edtdempobs.getValue();
         edtdempobs.setValue( A926dempobs );
         A8058dempNomeC = edtdempNomeC.getValue();
         edtdempNomeC.setValue( A8058dempNomeC );
         A8167demppar86 = edtdemppar86.getValue();
         edtdemppar86.setValue( A8167demppar86 );
         n8167demppar86 = false;
         // A date field counts as empty when it equals DateTime.MinValue, and then the flag is set
         // to true.
         n8167demppar86 = (DateTime.MinValue==A8167demppar86 ? true : false);
      }

      /// <summary>
      /// Both context routines only pull the current control values into the attributes. The event
      /// handlers below call one of them first so they work on what the user has typed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Empty; the event handlers call it as their closing step, so nothing is restored after an
      /// event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs gx00s0w, whose out value replaces A30dcepcod. The value is pushed into edtdcepcod,
      /// focus moves there and the caption is reset through ResetCaption0V0. E140V2 is the caller.
      /// </summary>
      protected void prompt_30_32( )
      {
         new gx00s0w(context, remoteHandle, base.context ).execute( out  A30dcepcod) ;
         edtdcepcod.setValue( A30dcepcod );
         this.setFocus((IFocusableControl)edtdcepcod);
         this.ResetCaption0V0( ) ;
      }

      /// <summary>
      /// The lookup runs only when the key differs from the last looked-up key in K823dempcod, or
      /// when geteqAfterKey is 1 after an earlier failure. If no error is pending, the new key is
      /// stored, the record is loaded with getEqualNoModal and the controls are refreshed from it.
      /// The zero-code and permission checks then run on the same key.
      /// </summary>
      protected void Valid_Dempcod( )
      {
         if ( ( A823dempcod != K823dempcod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K823dempcod = A823dempcod;
               getEqualNoModal( ) ;
               this.VariablesToControls();
            }
            // A code of 0 is rejected even though the lookup above may already have run for it.
            if ( A823dempcod == 0 )
            {
               GXutil.msg( this.me(), "O Código da Empresa deve ser Preenchido!" );
               AnyError = 1;
               setNextFocus( edtdempcod );
               setFocusNext( );
            }
            // Insert or update is refused when the level is 1 or the code is 9991 or higher,
            // unless AV7usr is 9997 or higher. Example: level 2, code 9991, user 100, mode UPD
            // gives the message. The same case with user 9997 passes.
            if ( ( ( AV8nivel == 1 ) || ( A823dempcod >= 9991 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( AV7usr < 9997 ) )
            {
               GXutil.msg( this.me(), "Permissão: Consulta !!!" );
               AnyError = 1;
               setNextFocus( edtdempcod );
               setFocusNext( );
            }
            // Leaving geteqAfterKey at 1 after an error makes the next call repeat the lookup even
            // if the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any earlier confirmation is cleared on every call, whether or not the key changed, and
         // the caption is redrawn.
         IsConfirmed = 0;
         this.set_caption( );
      }

      /// <summary>
      /// In insert mode, when Gx_BScreen is 0 and the fan field is blank, the name is copied into
      /// it. For example, name "Alfa Ltda" with an empty fan field gives "Alfa Ltda" in both. A fan
      /// value the user already typed is kept.
      /// </summary>
      protected void Valid_Dempnome( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A826dempfan)) && Gx_BScreen == 0 )
         {
            A826dempfan = A825dempnome;
            edtdempfan.setValue( A826dempfan );
         }
         // The fan control is refreshed on every call, including when no copy happened.
         edtdempfan.setValue( A826dempfan );
         // The name is required; a value of only spaces counts as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A825dempnome)) )
         {
            GXutil.msg( this.me(), "O Nome da Empresa deve ser Preenchido!" );
            AnyError = 1;
            setNextFocus( edtdempnome );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Two chained cursor lookups. Cursor 0 uses A30dcepcod to get A3232dcepIBGE. Cursor 1 uses
      /// that value to get state, city, DDD and country. Status 101 from either cursor shows that
      /// step's message and sets AnyError.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         /* Using cursor T000V2 */
         pr_default.execute(0, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'Div-C.E.P.   (RPL)'." );
            AnyError = 1;
            setNextFocus( edtdcepcod );
            setFocusNext( );
         }
         A3232dcepIBGE = T000V2_A3232dcepIBGE[0];
         pr_default.close(0);
         /* Using cursor T000V3 */
         pr_default.execute(1, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'd IBGE'." );
            AnyError = 1;
            // Unlike the first lookup, this failure keeps focus on the current control instead of
            // moving it to a named one.
            keepFocus( );
         }
         A29dufcod = T000V3_A29dufcod[0];
         A36dcepcid = T000V3_A36dcepcid[0];
         A786dcepddd = T000V3_A786dcepddd[0];
         A37dceppais = T000V3_A37dceppais[0];
         pr_default.close(1);
         // Only city, country and state are shown on the form; A786dcepddd is filled but has no
         // control written here.
         edtdcepcid.setValue( A36dcepcid );
         edtdceppais.setValue( A37dceppais );
         edtdufcod.setValue( A29dufcod );
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Only positive numbers are checked, so 0 leaves the field optional. pvalida_cnpjcpf takes
      /// the number by ref and may rewrite it, so the value is pushed back to the control. It also
      /// sets AV9OK01, and 0 there means rejected.
      /// </summary>
      protected void Valid_Dempcgc( )
      {
         if ( A866dempcgc > 0 )
         {
            new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  A866dempcgc, ref  AV9OK01) ;
            edtdempcgc.setValue( A866dempcgc );
         }
         // The positive test is repeated so that AV9OK01 is read only when it was set by the call
         // above.
         if ( ( A866dempcgc > 0 ) && ( AV9OK01 == 0 ) )
         {
            GXutil.msg( this.me(), "CPF/CNPJ  E r r a d o !!!" );
            AnyError = 1;
            setNextFocus( edtdempcgc );
            setFocusNext( );
         }
      }

      /// <summary>
      /// A blank inscription, or "ISENTO" in any letter case, skips validation. Otherwise
      /// pvalida_ie receives the inscription and A29dufcod by ref, both are written back to their
      /// controls, and AV12flag is set.
      /// </summary>
      protected void Valid_Dempinscest( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A867dempinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A867dempinscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A867dempinscest, ref  A29dufcod, ref  AV12flag) ;
            edtdempinscest.setValue( A867dempinscest );
            edtdufcod.setValue( A29dufcod );
         }
         // AV12flag equal to "N" is the rejected result; any other flag value passes.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A867dempinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A867dempinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV12flag, "N") == 0 ) )
         {
            GXutil.msg( this.me(), "Inscrição Estadual Inválida!!!" );
            AnyError = 1;
            setNextFocus( edtdempinscest );
            setFocusNext( );
         }
      }

      protected void Valid_Dempdtalt( )
      {
      }

      protected void Valid_Demprepmodelo( )
      {
      }

      /// <summary>
      /// When both model and port are 0, the port defaults to 2101 and its null flag is cleared.
      /// Example: model 0 with port 0 becomes port 2101, while model 3 with port 0 keeps port 0.
      /// The control is refreshed in every case.
      /// </summary>
      protected void Valid_Demprepporta( )
      {
         if ( ( A8169dempRepModelo == 0 ) && ( A8170dempRepPorta == 0 ) )
         {
            A8170dempRepPorta = 2101;
            edtdempRepPorta.setValue( A8170dempRepPorta );
            n8170dempRepPorta = false;
         }
         edtdempRepPorta.setValue( A8170dempRepPorta );
      }

      /// <summary>
      /// An empty date (DateTime.MinValue) is accepted. A non-empty date earlier than 1753-01-01 is
      /// rejected. The NIRE date, activity start and activity end routines below apply the same
      /// rule to their own fields.
      /// </summary>
      protected void Valid_Dempdtregjun( )
      {
         if ( ! (DateTime.MinValue==A919dempdtregjun) && ! ( A919dempdtregjun >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Data do Reg. Comercial fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtdempdtregjun );
            setFocusNext( );
         }
      }

      protected void Valid_Dempniredata( )
      {
         if ( ! (DateTime.MinValue==A8060dempNIREdata) && ! ( A8060dempNIREdata >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.NIRE fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtdempNIREdata );
            setFocusNext( );
         }
      }

      protected void Valid_Dempatividadedtinicio( )
      {
         if ( ! (DateTime.MinValue==A8062dempAtividadeDtInicio) && ! ( A8062dempAtividadeDtInicio >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.Inicio Atividade fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtdempAtividadeDtInicio );
            setFocusNext( );
         }
      }

      protected void Valid_Dempatividadedtfim( )
      {
         if ( ! (DateTime.MinValue==A8063dempAtividadeDtFim) && ! ( A8063dempAtividadeDtFim >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.Fim Atividade fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtdempAtividadeDtFim );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Length is measured after trimming both ends, so " 1 " passes with length 1 and "ABC" fails
      /// with length 3.
      /// </summary>
      protected void Valid_Dempnfserie( )
      {
         if ( StringUtil.Len( StringUtil.Trim( A865dempNFserie)) > 2 )
         {
            GXutil.msg( this.me(), "Informe SERIE da NF com no Máximo 2 Caracteres!!!" );
            AnyError = 1;
            setNextFocus( cmbdempNFserie );
            setFocusNext( );
         }
      }

      /// <summary>
      /// A positive code goes through pvenat along with two scratch temporaries and the company
      /// code, all by ref. Both the code and the company code are pushed back, because the call may
      /// change them. AV9OK01 is shared with Valid_Dempcgc and is only read here after this call
      /// sets it.
      /// </summary>
      protected void Valid_Demppar80( )
      {
         if ( A8161demppar80 > 0 )
         {
            GXt_char1 = "";
            GXt_int2 = 0;
            new pvenat(context, remoteHandle, base.context ).execute( ref  A8161demppar80, ref  GXt_char1, ref  GXt_int2, ref  A823dempcod, ref  AV9OK01) ;
            edtdemppar80.setValue( A8161demppar80 );
            n8161demppar80 = false;
            edtdempcod.setValue( A823dempcod );
         }
         if ( ( A8161demppar80 > 0 ) && ( AV9OK01 == 0 ) )
         {
            GXutil.msg( this.me(), "CFOP Inválida !!!" );
            AnyError = 1;
            setNextFocus( edtdemppar80 );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Start routine. It refreshes attributes, sets the confirm caption and focuses the code.
      /// pglobal fills AV7usr, with its other outputs left in throwaway temporaries. psenhan with
      /// "DEMP" and AV7usr then yields AV8nivel. Level 0 closes the form through cleanup, if
      /// allowed, with returnInSub set. Any other level enables the logo button caption. Both
      /// values feed the permission check in Valid_Dempcod.
      /// </summary>
      protected void E110V2( )
      {
         /* Start Routine */
         this.eventNoLevelContext();
         bttBtn_enter.setCaption( "&Confirmar" );
         this.setFocus((IFocusableControl)edtdempcod);
         GXt_int2 = 0;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DEMP";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
         }
         else
         {
            bttBtn_logo.setCaption( "Inserir Logotipo" );
         }
      }

      /// <summary>
      /// Refreshes attributes and then opens the tdcep transaction. Nothing it returns is read back
      /// into this form.
      /// </summary>
      protected void E150V2( )
      {
         /* Lktcep_Click Routine */
         this.eventLevelContext();
         new tdcep(context, remoteHandle, base.context ).execute( );
      }

      /// <summary>
      /// Opens a file chooser on a fixed default folder with every extension allowed, and puts the
      /// chosen path into A5038dempLogoB. Only a non-empty choice updates imgavFoto and converts
      /// the path to a URL in AV20Foto_GXI. An empty result leaves both as they were.
      /// </summary>
      protected void E130V2( )
      {
         /* Bttbtn_logo_Click Routine */
         this.eventLevelContext();
         AV13defPath = "c:\\siaw\\imagens\\";
         AV14Caption = "Selecione o Arquivo";
         AV15Extens = "*";
         AV16Buttcap = "Selecione";
         GxCommonDialogs.GxSelFile( out  A5038dempLogoB, AV13defPath, AV15Extens, AV14Caption, AV16Buttcap, AV17ButtType);
         if ( StringUtil.StrCmp(A5038dempLogoB, "") != 0 )
         {
            imgavFoto.setBitmap( A5038dempLogoB );
            AV20Foto_GXI = GXDbFile.PathToUrl( A5038dempLogoB );
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Hands the logo path and its extension to pmicrocap by ref, together with a temporary set
      /// to 9. Either attribute may be changed on return.
      /// </summary>
      protected void E120V2( )
      {
         this.eventLevelContext();
         GXt_int2 = 9;
         new pmicrocap(context, remoteHandle, base.context ).execute( ref  A5038dempLogoB, ref  A5441dempLogoBext, ref  GXt_int2) ;
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Event wrapper: it refreshes attributes, runs the CEP prompt, then calls the empty reset
      /// step.
      /// </summary>
      protected void E140V2( )
      {
         this.eventLevelContext();
         prompt_30_32( ) ;
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Startup runs only when no error is pending. It prepares non-modal state, forces insert
      /// mode and prepares modal state. If the mode is still INS afterwards, the starting fgts and
      /// hstrames values are kept in the i-prefixed fields. The caption is set and the enter
      /// button's bitmap is saved in PreviousBitmap even when an error was pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i892dempfgts = A892dempfgts;
               i872demphstrames = A872demphstrames;
            }
         }
         this.set_caption( );
         PreviousBitmap = bttBtn_enter.getBitmap();
      }
   }

}
