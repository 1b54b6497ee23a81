/*
 * Moves values between the on-screen controls of a transaction form and its record fields, keeps
 * the selected grid row in step with its row variables, and checks individual fields as they are
 * validated. ControlsToVariables reads every header control into its field and writes it back, and
 * the context methods call it before copying the current grid element into the row variables. The
 * non-empty validators show a message, set AnyError to 1 and send focus back to the field (the
 * grid-row validator cancels the row move instead). Valid_Lfclifor and Valid_Lfproduto reload data
 * only when their key fields differ from the K-prefixed copies or the previous attempt failed. The
 * prompt methods take a code from a selection program and push it into a control or the current
 * grid row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlflaniss : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads each header control into its field, then writes that same value straight back, so
      /// after the call every control shows exactly what its field holds. It returns at once when
      /// cleanedUp is set, so no control is touched after teardown; nothing is validated here, it
      /// only copies.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Numeric codes such as the company code are handed back to their controls as long, while
         // text, decimal and date fields go back in their own type.
         A823dempcod = edtdempcod.getValue();
         edtdempcod.setValue( (long)(A823dempcod) );
         A825dempnome = edtdempnome.getValue();
         edtdempnome.setValue( A825dempnome );
         A2163lfdoc = edtlfdoc.getValue();
         edtlfdoc.setValue( A2163lfdoc );
         A2164lfserie = edtlfserie.getValue();
         edtlfserie.setValue( A2164lfserie );
         A2165lfclifor = edtlfclifor.getValue();
         edtlfclifor.setValue( (long)(A2165lfclifor) );
         A2166lfnomeCF = edtlfnomeCF.getValue();
         edtlfnomeCF.setValue( A2166lfnomeCF );
         A2167lfcgc = edtlfcgc.getValue();
         edtlfcgc.setValue( A2167lfcgc );
         A2168lfinscEst = edtlfinscEst.getValue();
         edtlfinscEst.setValue( A2168lfinscEst );
         A2169lfUF = edtlfUF.getValue();
         edtlfUF.setValue( A2169lfUF );
         A2172lfdtcon = edtlfdtcon.getValue();
         edtlfdtcon.setValue( A2172lfdtcon );
         A2173lfdtemi = edtlfdtemi.getValue();
         edtlfdtemi.setValue( A2173lfdtemi );
         A1193focod = edtfocod.getValue();
         edtfocod.setValue( (long)(A1193focod) );
         A1194fonome = edtfonome.getValue();
         edtfonome.setValue( A1194fonome );
         A2174lfvrcont = edtlfvrcont.getValue();
         edtlfvrcont.setValue( A2174lfvrcont );
         // Combo boxes are read the same way as edit fields; their numeric values are cast to long
         // when set back.
         A2184lfSit = cmblfSit.getValue();
         cmblfSit.setValue( (long)(A2184lfSit) );
         A2170lfnfser = edtlfnfser.getValue();
         edtlfnfser.setValue( A2170lfnfser );
         A4446lfVrMerc = edtlfVrMerc.getValue();
         edtlfVrMerc.setValue( A4446lfVrMerc );
         A5111lfTipoDoc = edtlfTipoDoc.getValue();
         edtlfTipoDoc.setValue( A5111lfTipoDoc );
         A5112lfCP = cmblfCP.getValue();
         cmblfCP.setValue( (long)(A5112lfCP) );
         A4404lfpar04 = edtlfpar04.getValue();
         edtlfpar04.setValue( (long)(A4404lfpar04) );
         A5632lfISSbase = edtlfISSbase.getValue();
         edtlfISSbase.setValue( A5632lfISSbase );
         A5631lfISSaliquota = edtlfISSaliquota.getValue();
         edtlfISSaliquota.setValue( A5631lfISSaliquota );
         A5633lfISSvalor = edtlfISSvalor.getValue();
         edtlfISSvalor.setValue( A5633lfISSvalor );
         A4407lfISStipoTrib = cmblfISStipoTrib.getValue();
         cmblfISStipoTrib.setValue( (long)(A4407lfISStipoTrib) );
         A3284lfpar03 = edtlfpar03.getValue();
         edtlfpar03.setValue( A3284lfpar03 );
         A2373lfhis = edtlfhis.getValue();
         edtlfhis.setValue( A2373lfhis );
         A2171lfespecie = cmblfespecie.getValue();
         cmblfespecie.setValue( A2171lfespecie );
         A2193lfTRcont09 = chklfTRcont09.getValue();
         chklfTRcont09.setValue( (long)(A2193lfTRcont09) );
         A6954lfCEP = edtlfCEP.getValue();
         edtlfCEP.setValue( (long)(A6954lfCEP) );
         A6955lfEnd = edtlfEnd.getValue();
         edtlfEnd.setValue( A6955lfEnd );
         A6956lfEndNr = edtlfEndNr.getValue();
         edtlfEndNr.setValue( A6956lfEndNr );
         A6957lfEndComp = edtlfEndComp.getValue();
         edtlfEndComp.setValue( A6957lfEndComp );
         A6958lfEndBairro = edtlfEndBairro.getValue();
         edtlfEndBairro.setValue( A6958lfEndBairro );
         A6959lfSuframa = edtlfSuframa.getValue();
         edtlfSuframa.setValue( A6959lfSuframa );
         A6960lfSuframaDtval = edtlfSuframaDtval.getValue();
         edtlfSuframaDtval.setValue( A6960lfSuframaDtval );
         A6903lfECFinfoComp = edtlfECFinfoComp.getValue();
         edtlfECFinfoComp.setValue( A6903lfECFinfoComp );
         A4169lfFprtot = edtlfFprtot.getValue();
         edtlfFprtot.setValue( A4169lfFprtot );
         // Clears the flag paired with A4169lfFprtot, so the total counts as set once it has been
         // read from its control.
         n4169lfFprtot = false;
         // AV14lfvrcont is a form variable, not a record field; Valid_Lfvrcont later overwrites it
         // with A2174lfvrcont and shows it again.
         AV14lfvrcont = edtavLfvrcont.getValue();
         edtavLfvrcont.setValue( AV14lfvrcont );
         A4960lfPIS = edtlfPIS.getValue();
         edtlfPIS.setValue( A4960lfPIS );
         A6691lfCOFINSST = edtlfCOFINSST.getValue();
         edtlfCOFINSST.setValue( A6691lfCOFINSST );
         A6690lfPisST = edtlfPisST.getValue();
         edtlfPisST.setValue( A6690lfPisST );
         A4959lfCOFINS = edtlfCOFINS.getValue();
         edtlfCOFINS.setValue( A4959lfCOFINS );
         A5635lfISSpar02 = edtlfISSpar02.getValue();
         edtlfISSpar02.setValue( A5635lfISSpar02 );
         A3283lfpar02 = edtlfpar02.getValue();
         edtlfpar02.setValue( A3283lfpar02 );
         A6686lfVrfrete = edtlfVrfrete.getValue();
         edtlfVrfrete.setValue( A6686lfVrfrete );
         A4167lfTfrete = cmblfTfrete.getValue();
         cmblfTfrete.setValue( (long)(A4167lfTfrete) );
         A6687lfVrSeguro = edtlfVrSeguro.getValue();
         edtlfVrSeguro.setValue( A6687lfVrSeguro );
         A6297lfVrDescto = edtlfVrDescto.getValue();
         edtlfVrDescto.setValue( A6297lfVrDescto );
         A8018lfISSRetCOFINS = edtlfISSRetCOFINS.getValue();
         edtlfISSRetCOFINS.setValue( A8018lfISSRetCOFINS );
         A8017lfISSRetPIS = edtlfISSRetPIS.getValue();
         edtlfISSRetPIS.setValue( A8017lfISSRetPIS );
         A8016lfISSRetCSLL = edtlfISSRetCSLL.getValue();
         edtlfISSRetCSLL.setValue( A8016lfISSRetCSLL );
         A8015lfISSRetIR = edtlfISSRetIR.getValue();
         edtlfISSRetIR.setValue( A8015lfISSRetIR );
         A2195lfdtalt = edtlfdtalt.getValue();
         edtlfdtalt.setValue( A2195lfdtalt );
         A2196lfusr = edtlfusr.getValue();
         edtlfusr.setValue( (long)(A2196lfusr) );
         A5891lfCC = edtlfCC.getValue();
         edtlfCC.setValue( (long)(A5891lfCC) );
         A4956lfGClote = edtlfGClote.getValue();
         edtlfGClote.setValue( A4956lfGClote );
         A5248lfGClote2 = edtlfGClote2.getValue();
         edtlfGClote2.setValue( A5248lfGClote2 );
         A5253lfGClote3 = edtlfGClote3.getValue();
         edtlfGClote3.setValue( A5253lfGClote3 );
         A5612lfGClote4 = edtlfGClote4.getValue();
         edtlfGClote4.setValue( A5612lfGClote4 );
         A5613lfGClote5 = edtlfGClote5.getValue();
         edtlfGClote5.setValue( A5613lfGClote5 );
         A5614lfGClote6 = edtlfGClote6.getValue();
         edtlfGClote6.setValue( A5614lfGClote6 );
         A5615lfGClote7 = edtlfGClote7.getValue();
         edtlfGClote7.setValue( A5615lfGClote7 );
         A6773lfGClote8 = edtlfGClote8.getValue();
         edtlfGClote8.setValue( A6773lfGClote8 );
         A6775lfGClote10 = edtlfGClote10.getValue();
         edtlfGClote10.setValue( A6775lfGClote10 );
         A6776lfGClote11 = edtlfGClote11.getValue();
         edtlfGClote11.setValue( A6776lfGClote11 );
         A6774lfGClote9 = edtlfGClote9.getValue();
         edtlfGClote9.setValue( A6774lfGClote9 );
         // lfES is read last, but it is one of the five key parts that Valid_Lfclifor compares
         // with its K-prefixed copies.
         A2162lfES = cmblfES.getValue();
         cmblfES.setValue( A2162lfES );
      }

      /// <summary>
      /// Refreshes only the header fields; no grid row is read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Syncs the header fields, then loads the selected grid row into subtlflaniss99. When the
      /// grid has no valid current element, a new empty row object is used instead, so
      /// subfileToVariables99 always has a row to read and the row variables take its empty values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridelement1.inValidElement( ) )
         {
            subtlflaniss99 = (subtlflaniss99)subGridelement1.getCurrentElement();
         }
         else
         {
            subtlflaniss99 = new subtlflaniss99();
         }
         subfileToVariables99( ) ;
      }

      /// <summary>
      /// Works in the opposite direction from eventLevelContext: it writes the row variables into
      /// subtlflaniss99 and then refreshes that grid line so the edits show.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile99( ) ;
         subGridelement1.refreshLineValue( subtlflaniss99 );
      }

      /// <summary>
      /// Does the same row load as eventLevelContext but leaves the header fields alone.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement( ) )
         {
            subtlflaniss99 = (subtlflaniss99)subGridelement1.getCurrentElement();
         }
         else
         {
            subtlflaniss99 = new subtlflaniss99();
         }
         subfileToVariables99( ) ;
      }

      /// <summary>
      /// Runs the selection program, which returns a code through an out parameter, so A1193focod
      /// is always replaced by what it returns. The code is then shown, focus is put on the field
      /// and the caption is reset.
      /// </summary>
      protected void prompt_1193_118( )
      {
         new GeneXus.Programs.gx01i0w(context, remoteHandle, base.context ).execute( out  A1193focod) ;
         edtfocod.setValue( (long)(A1193focod) );
         setFocus( edtfocod);
         ResetCaption930( ) ;
      }

      /// <summary>
      /// The chosen type code is written to the current grid row only when the grid is not being
      /// loaded; it is then refreshed and repainted so the row shows the new value.
      /// </summary>
      protected void prompt_1491_519( )
      {
         new GeneXus.Programs.gx0260w(context, remoteHandle, base.context ).execute( out  A1491mtipcod) ;
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setmtipcod( A1491mtipcod);
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
            subGridelement1.repaint();
         }
         ResetCaption930( ) ;
      }

      /// <summary>
      /// Has no body; a change to this key part is picked up by Valid_Lfclifor, which compares all
      /// five key fields.
      /// </summary>
      protected void Valid_Dempcod( )
      {
      }

      protected void Valid_Lfes( )
      {
      }

      protected void Valid_Lfdoc( )
      {
      }

      protected void Valid_Lfserie( )
      {
      }

      /// <summary>
      /// The record key is company code, lfES, document, series and lfclifor. The K-prefixed fields
      /// hold the key of the last lookup, and geteqAfterKey set to 1 forces another lookup even
      /// when the key is unchanged. For example, if the document number changes from 100 to 101,
      /// the lfdoc comparison differs, the K copies take the new key, getEqualNoModal reads the
      /// record and VariablesToControls shows it.
      /// </summary>
      protected void Valid_Lfclifor( )
      {
         if ( ( A823dempcod != K823dempcod ) || ( StringUtil.StrCmp(A2162lfES, K2162lfES) != 0 ) || ( A2163lfdoc != K2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, K2164lfserie) != 0 ) || ( A2165lfclifor != K2165lfclifor ) ||  ( geteqAfterKey == 1 ) )
         {
            // While an error is pending the K copies stay as they were, so the new key still
            // counts as changed on the next validation.
            if ( AnyError == 0 )
            {
               K823dempcod = A823dempcod;
               K2162lfES = A2162lfES;
               K2163lfdoc = A2163lfdoc;
               K2164lfserie = A2164lfserie;
               K2165lfclifor = A2165lfclifor;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // A failed or skipped lookup leaves geteqAfterKey at 1, which makes the next call
            // retry even if the user has not touched the key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // These three values are copied to their O-prefixed fields whenever the key block
            // runs, including when the lookup was skipped because of an error.
            O4958lfpar10 = A4958lfpar10;
            O4169lfFprtot = A4169lfFprtot;
            O5662lfECFnrSerie = A5662lfECFnrSerie;
         }
         // Runs on every call, whether or not the key changed: confirmation is reset to 0 and the
         // caption is refreshed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// pveuf receives the state code by reference and returns a name and an Ok flag, so the
      /// control is set again from the value it may have changed.
      /// </summary>
      protected void Valid_Lfuf( )
      {
         new GeneXus.Programs.pveuf(context, remoteHandle, base.context ).execute( ref  A2169lfUF, ref  AV22dufnome, ref  AV11Ok01) ;
         edtlfUF.setValue(A2169lfUF);
         // Both checks depend on Ok01 being 0, so when lfCodHis is positive the user sees both
         // messages one after the other.
         if ( ( AV11Ok01 == 0 ) && ( A2212lfCodHis > 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Histórico Não Cadastrado!");
            AnyError = 1;
            setNextFocus( edtlfUF);
            setFocusNext();
         }
         if ( AV11Ok01 == 0 )
         {
            com.genexus.GXutil.msg( me(), "UF Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtlfUF);
            setFocusNext();
         }
      }

      /// <summary>
      /// Each rule below is checked on its own, so one validation can raise several messages. For
      /// example, species "06" with lfacumula 0 and lfpar05 0 gives two messages and sets AnyError
      /// each time.
      /// </summary>
      protected void Valid_Lfespecie( )
      {
         // The NF-e ID is kept only for species "55"; any other species clears it.
         if ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 )
         {
            A6343lfNFeID = "";
         }
         // Species "2D" needs a non-zero receipt number and an ECF series; the series is trimmed
         // first, so a value of only spaces counts as blank.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( A5251lfECFcupom == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Informe Nr.Cupom Fiscal !!!");
            AnyError = 1;
            setNextFocus( cmblfespecie);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A5662lfECFnrSerie), "") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Informe Nr.Série ECF !!!");
            AnyError = 1;
            setNextFocus( cmblfespecie);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A2192lfacumula == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Favor informar o Tipo de Ligação !");
            AnyError = 1;
            setNextFocus( cmblfespecie);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A6487lfNFecodStatus == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Favor informar o Grupo de Tensão !");
            AnyError = 1;
            setNextFocus( cmblfespecie);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A4405lfpar05 == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Favor informar a Classe de Consumo !");
            AnyError = 1;
            setNextFocus( cmblfespecie);
            setFocusNext();
         }
         // Species "02" and "2D" are accepted only when lfES is "F"; with any other value the
         // species is refused.
         if ( ( ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "F") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Codificação/Espécie Pemitida somente no Livro \"Saida-ECF\".  Erro !!!");
            AnyError = 1;
            setNextFocus( cmblfespecie);
            setFocusNext();
         }
      }

      /// <summary>
      /// An empty date (DateTime.MinValue) skips the range test but is then rejected by the last
      /// check; a set date must be on or after 1753-01-01.
      /// </summary>
      protected void Valid_Lfdtcon( )
      {
         if ( ! (DateTime.MinValue==A2172lfdtcon) && ! ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Dt.Contabilização fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfdtcon);
            setFocusNext();
         }
         // On insert, with an empty emission date and Gx_BScreen at 0, the emission date takes the
         // accounting date, so the user only has to enter it once.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2173lfdtemi ) && Gx_BScreen == 0 )
         {
            A2173lfdtemi = A2172lfdtcon;
            edtlfdtemi.setValue( A2173lfdtemi );
         }
         // The emission control is refreshed whether or not the default was applied.
         edtlfdtemi.setValue( A2173lfdtemi );
         if ( DateTime.MinValue == A2172lfdtcon )
         {
            com.genexus.GXutil.msg( me(), "Informe Data do Lançamento!!!");
            AnyError = 1;
            setNextFocus( edtlfdtcon);
            setFocusNext();
         }
      }

      /// <summary>
      /// Same rules as the accounting date: a set date must be on or after 1753-01-01, and an empty
      /// one raises the missing-date message.
      /// </summary>
      protected void Valid_Lfdtemi( )
      {
         if ( ! (DateTime.MinValue==A2173lfdtemi) && ! ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Dt.Emissão fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfdtemi);
            setFocusNext();
         }
         if ( DateTime.MinValue == A2173lfdtemi )
         {
            com.genexus.GXutil.msg( me(), "Informe Data de Emissão!!!");
            AnyError = 1;
            setNextFocus( edtlfdtemi);
            setFocusNext();
         }
      }

      /// <summary>
      /// Cursor 0 looks up the operation code; status 101 means no row was found, which gives the
      /// error. The name and type-of-use are then copied from the cursor's first result slot.
      /// </summary>
      protected void Valid_Focod( )
      {
         /* Using cursor T00932 */
         pr_default.execute(0, new Object[] {A1193focod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            com.genexus.GXutil.msg( me(), "Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus( edtfocod);
            setFocusNext();
         }
         A1194fonome = T00932_A1194fonome[0];
         A5896foTipoUsoEMP = T00932_A5896foTipoUsoEMP[0];
         pr_default.close(0);
         edtfonome.setValue(A1194fonome);
         // The ref argument is reset to 0 before each call so pvenat always starts from the same
         // value.
         GXt_int1 = 0;
         // pvenat takes the operation code and company code by reference, so both controls are set
         // again afterwards in case it changed them; an Ok01 of 0 is reported as an error.
         new GeneXus.Programs.pvenat(context, remoteHandle, base.context ).execute( ref  A1193focod, ref  AV16fonome, ref  GXt_int1, ref  A823dempcod, ref  AV11Ok01) ;
         edtfocod.setValue( (long)(A1193focod) );
         edtdempcod.setValue( (long)(A823dempcod) );
         if ( AV11Ok01 == 0 )
         {
            com.genexus.GXutil.msg( me(), "Natureza Não Cadastrada/CFOP/Erro !");
            AnyError = 1;
            setNextFocus( edtfocod);
            setFocusNext();
         }
         pr_default.close(0);
      }

      protected void Valid_Lfsit( )
      {
      }

      /// <summary>
      /// Copies the accounting value into the form variable and shows it. A zero value is refused
      /// only when lfSit is 0 and the mode is insert or update: for example, lfSit 0, value 0, mode
      /// UPD gives the message, while lfSit 1 with value 0 passes.
      /// </summary>
      protected void Valid_Lfvrcont( )
      {
         AV14lfvrcont = A2174lfvrcont;
         edtavLfvrcont.setValue( AV14lfvrcont );
         edtavLfvrcont.setValue( AV14lfvrcont );
         if ( ( A2174lfvrcont == Convert.ToDecimal( 0 )) && ( A2184lfSit == 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            com.genexus.GXutil.msg( me(), "Informe Valor Contábil!");
            AnyError = 1;
            setNextFocus( edtlfvrcont);
            setFocusNext();
         }
      }

      protected void Valid_Lfisstipotrib( )
      {
      }

      protected void Valid_Lfissbase( )
      {
      }

      protected void Valid_Lfissaliquota( )
      {
      }

      /// <summary>
      /// Only the range is checked here; an empty Suframa validity date is accepted.
      /// </summary>
      protected void Valid_Lfsuframadtval( )
      {
         if ( ! (DateTime.MinValue==A6960lfSuframaDtval) && ! ( A6960lfSuframaDtval >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo DtVal. Suframa fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfSuframaDtval);
            setFocusNext();
         }
      }

      protected void Validv_Lfvrcont( )
      {
      }

      protected void Valid_Lfgclote( )
      {
      }

      protected void Valid_Lfdtalt( )
      {
      }

      protected void Valid_Lfproseqitem( )
      {
      }

      /// <summary>
      /// Grid-row counterpart of Valid_Lfclifor: the row key is lfProSeqItem plus lfProduto,
      /// compared with their K copies, with geteqAfterKey519 as the retry flag. Product data is
      /// filled in only in insert mode, through plflan_produto, which returns every product field
      /// by reference.
      /// </summary>
      protected void Valid_Lfproduto( )
      {
         if ( ( A6175lfProSeqItem != K6175lfProSeqItem ) || ( StringUtil.StrCmp(A7463lfProduto, K7463lfProduto) != 0 ) ||  ( geteqAfterKey519 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Company code and operation code are also passed by reference, so their header
               // controls are set again afterwards.
               new GeneXus.Programs.plflan_produto(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A7463lfProduto, ref  A6904lfProNome, ref  A7464lfProAplic, ref  A6905lfProUM, ref  A6230lfProNCM, ref  A6231lfProNCMex, ref  A6232lfProNCMgenero, ref  A1491mtipcod, ref  A7487lfProComPro, ref  A7488lfProMgrcod, ref  A7489lfProMfamcod, ref  A5140lfProprcusM, ref  A5141lfProprcusS, ref  A7492lfProPrcom, ref  A4172lfProCt, ref  A4171lfProNat, ref  A1193focod, ref  A7469lfProTabPIS, ref  A5101lfProTabPISaliq, ref  A7470lfProTabCOFINS, ref  A5102lfProTabCOFINSaliq, ref  AV11Ok01) ;
               edtdempcod.setValue( (long)(A823dempcod) );
               // Every value written to the grid row is guarded by isLoading, so the current
               // element is left alone while the grid is being filled; each write refreshes and
               // repaints the selected line.
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProduto( A7463lfProduto);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNome( A6904lfProNome);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNCM( A6230lfProNCM);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNCMex( A6231lfProNCMex);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNCMgenero( A6232lfProNCMgenero);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setmtipcod( A1491mtipcod);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProprcusM( A5140lfProprcusM);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProprcusS( A5141lfProprcusS);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProCt( A4172lfProCt);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNat( A4171lfProNat);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               edtfocod.setValue( (long)(A1193focod) );
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTabPIS( A7469lfProTabPIS);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTabPISaliq( A5101lfProTabPISaliq);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTabCOFINS( A7470lfProTabCOFINS);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTabCOFINSaliq( A5102lfProTabCOFINSaliq);
                  subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
                  subGridelement1.repaint();
               }
            }
            // The retry flag is updated in every mode once the key differs, but product data is
            // fetched only on insert.
            if ( AnyError == 0 )
            {
               geteqAfterKey519 = 0;
            }
            else
            {
               geteqAfterKey519 = 1;
            }
         }
      }

      /// <summary>
      /// Cursor 1 looks up the product type; status 101 raises the error and cancelSubfileMove
      /// keeps the user on the current row instead of moving focus.
      /// </summary>
      protected void Valid_Mtipcod( )
      {
         /* Using cursor T00933 */
         pr_default.execute(1, new Object[] {A1491mtipcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            com.genexus.GXutil.msg( me(), "Não existe 'MAT-Tipo Produto/Mat'.");
            AnyError = 1;
            subGridelement1.cancelSubfileMove( );
         }
         // The stock flag is taken from the cursor's first result slot and pushed to the grid row
         // unless the grid is loading.
         A5665mtipEstoque = T00933_A5665mtipEstoque[0];
         pr_default.close(1);
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setmtipEstoque( A5665mtipEstoque );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
            subGridelement1.repaint();
         }
         // The same stock value is also stored in the row's product-line field, so the row carries
         // it under both names.
         A7471lfProMtipoEstoque = A5665mtipEstoque;
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProMtipoEstoque( A7471lfProMtipoEstoque );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement( ));
            subGridelement1.repaint();
         }
         pr_default.close(1);
      }
   }

}
