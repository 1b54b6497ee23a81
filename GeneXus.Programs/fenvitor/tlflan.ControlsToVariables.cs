/*
 * Moves values between the form's edit and combo controls and its fields, loads and stores the
 * current row of three grids, runs two lookup prompts, and checks fields as the user leaves them.
 * ControlsToVariables reads every control into its field. eventLevelContext and reloadGridRow then
 * copy the current row of each grid into subtlflan77, subtlflan118 and subtlflan225, and
 * eventLevelResetContext writes those objects back into the grids. The Valid_ methods share
 * AnyError, which each failed check sets to 1 without stopping the checks after it. Valid_Lfclifor
 * keeps the last loaded key in the K fields and takes a snapshot into O fields, which
 * Valid_Lfdtcon and Valid_Lfecfcupom later compare against.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
#pragma warning disable 219
#pragma warning restore 219
   public partial class tlflan : com.genexus.ui.GXTransaction
   {

      /// <summary>
      /// Reads each control's value into its field and at once writes it back, so the control shows
      /// the value as the field's type holds it. Numeric fields are cast to long for the GUIObject
      /// setter. A2162lfES is read last, after all the other fields.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once the form is cleaned up the controls are no longer read, so the whole copy is
         // skipped.
         if ( cleanedUp )
         {
            return  ;
         }
         A823dempcod = edtdempcod.getValue() ;
         ((com.genexus.ui.GUIObject)(edtdempcod)).setValue( (long)(A823dempcod)) ;
         A825dempnome = edtdempnome.getValue() ;
         ((com.genexus.ui.GUIObject)(edtdempnome)).setValue( A825dempnome) ;
         A2163lfdoc = edtlfdoc.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfdoc)).setValue( A2163lfdoc) ;
         A2164lfserie = edtlfserie.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfserie)).setValue( A2164lfserie) ;
         A2165lfclifor = edtlfclifor.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfclifor)).setValue( (long)(A2165lfclifor)) ;
         A2166lfnomeCF = edtlfnomeCF.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfnomeCF)).setValue( A2166lfnomeCF) ;
         A2167lfcgc = edtlfcgc.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfcgc)).setValue( A2167lfcgc) ;
         A2168lfinscEst = edtlfinscEst.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfinscEst)).setValue( A2168lfinscEst) ;
         A2169lfUF = edtlfUF.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfUF)).setValue( A2169lfUF) ;
         A2172lfdtcon = edtlfdtcon.getValue() ;
         edtlfdtcon.setValue( A2172lfdtcon );
         A2173lfdtemi = edtlfdtemi.getValue() ;
         edtlfdtemi.setValue( A2173lfdtemi );
         A1193focod = edtfocod.getValue() ;
         ((com.genexus.ui.GUIObject)(edtfocod)).setValue( (long)(A1193focod)) ;
         A1194fonome = edtfonome.getValue() ;
         ((com.genexus.ui.GUIObject)(edtfonome)).setValue( A1194fonome) ;
         A2174lfvrcont = edtlfvrcont.getValue() ;
         edtlfvrcont.setValue( A2174lfvrcont );
         // Combo boxes go through the same read-and-write-back as edit controls; numeric combos
         // are cast to long, character ones are not.
         A2184lfSit = cmblfSit.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfSit)).setValue( (long)(A2184lfSit)) ;
         A4446lfVrMerc = edtlfVrMerc.getValue() ;
         edtlfVrMerc.setValue( A4446lfVrMerc );
         A5251lfECFcupom = edtlfECFcupom.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfECFcupom)).setValue( (long)(A5251lfECFcupom)) ;
         A5111lfTipoDoc = edtlfTipoDoc.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfTipoDoc)).setValue( A5111lfTipoDoc) ;
         A5112lfCP = cmblfCP.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfCP)).setValue( (long)(A5112lfCP)) ;
         A2193lfTRcont09 = cmblfTRcont09.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfTRcont09)).setValue( (long)(A2193lfTRcont09)) ;
         A5662lfECFnrSerie = cmblfECFnrSerie.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfECFnrSerie)).setValue( A5662lfECFnrSerie) ;
         A2171lfespecie = cmblfespecie.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfespecie)).setValue( A2171lfespecie) ;
         A4961lfpar11 = edtlfpar11.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfpar11)).setValue( A4961lfpar11) ;
         A2170lfnfser = edtlfnfser.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfnfser)).setValue( A2170lfnfser) ;
         A5980lfECFhora = edtlfECFhora.getValue() ;
         edtlfECFhora.setValue( A5980lfECFhora );
         A4413lfcodAntecip = cmblfcodAntecip.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfcodAntecip)).setValue( (long)(A4413lfcodAntecip)) ;
         A6695lfCupomSerie = edtlfCupomSerie.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfCupomSerie)).setValue( A6695lfCupomSerie) ;
         A6694lfCupomSubSerie = edtlfCupomSubSerie.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfCupomSubSerie)).setValue( A6694lfCupomSubSerie) ;
         A2373lfhis = edtlfhis.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfhis)).setValue( A2373lfhis) ;
         A4169lfFprtot = edtlfFprtot.getValue() ;
         edtlfFprtot.setValue( A4169lfFprtot );
         // The companion flag n4169lfFprtot is set to false on every read, whatever the control
         // held; no other field here has such a flag reset.
         n4169lfFprtot = false ;
         // AV14lfvrcont comes from its own control, edtavLfvrcont, separate from A2174lfvrcont,
         // which is read from edtlfvrcont.
         AV14lfvrcont = edtavLfvrcont.getValue() ;
         edtavLfvrcont.setValue( AV14lfvrcont );
         A2183lfvripi = edtlfvripi.getValue() ;
         edtlfvripi.setValue( A2183lfvripi );
         A2180lfbipi = edtlfbipi.getValue() ;
         edtlfbipi.setValue( A2180lfbipi );
         A4433lfIPIprazo = edtlfIPIprazo.getValue() ;
         edtlfIPIprazo.setValue( A4433lfIPIprazo );
         A4960lfPIS = edtlfPIS.getValue() ;
         edtlfPIS.setValue( A4960lfPIS );
         A6691lfCOFINSST = edtlfCOFINSST.getValue() ;
         edtlfCOFINSST.setValue( A6691lfCOFINSST );
         A6690lfPisST = edtlfPisST.getValue() ;
         edtlfPisST.setValue( A6690lfPisST );
         A4959lfCOFINS = edtlfCOFINS.getValue() ;
         edtlfCOFINS.setValue( A4959lfCOFINS );
         A5635lfISSpar02 = edtlfISSpar02.getValue() ;
         edtlfISSpar02.setValue( A5635lfISSpar02 );
         A3283lfpar02 = edtlfpar02.getValue() ;
         edtlfpar02.setValue( A3283lfpar02 );
         A6686lfVrfrete = edtlfVrfrete.getValue() ;
         edtlfVrfrete.setValue( A6686lfVrfrete );
         A4167lfTfrete = cmblfTfrete.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfTfrete)).setValue( (long)(A4167lfTfrete)) ;
         A6687lfVrSeguro = edtlfVrSeguro.getValue() ;
         edtlfVrSeguro.setValue( A6687lfVrSeguro );
         A6297lfVrDescto = edtlfVrDescto.getValue() ;
         edtlfVrDescto.setValue( A6297lfVrDescto );
         A5631lfISSaliquota = edtlfISSaliquota.getValue() ;
         edtlfISSaliquota.setValue( A5631lfISSaliquota );
         A5632lfISSbase = edtlfISSbase.getValue() ;
         edtlfISSbase.setValue( A5632lfISSbase );
         A5633lfISSvalor = edtlfISSvalor.getValue() ;
         edtlfISSvalor.setValue( A5633lfISSvalor );
         A4407lfISStipoTrib = cmblfISStipoTrib.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfISStipoTrib)).setValue( (long)(A4407lfISStipoTrib)) ;
         A2372lfhisC = edtlfhisC.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfhisC)).setValue( A2372lfhisC) ;
         A2212lfCodHis = edtlfCodHis.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfCodHis)).setValue( (long)(A2212lfCodHis)) ;
         A2195lfdtalt = edtlfdtalt.getValue() ;
         edtlfdtalt.setValue( A2195lfdtalt );
         A2196lfusr = edtlfusr.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfusr)).setValue( (long)(A2196lfusr)) ;
         A4956lfGClote = edtlfGClote.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote)).setValue( A4956lfGClote) ;
         A5248lfGClote2 = edtlfGClote2.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote2)).setValue( A5248lfGClote2) ;
         A5253lfGClote3 = edtlfGClote3.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote3)).setValue( A5253lfGClote3) ;
         A5612lfGClote4 = edtlfGClote4.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote4)).setValue( A5612lfGClote4) ;
         A5613lfGClote5 = edtlfGClote5.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote5)).setValue( A5613lfGClote5) ;
         A5891lfCC = edtlfCC.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfCC)).setValue( (long)(A5891lfCC)) ;
         A5614lfGClote6 = edtlfGClote6.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote6)).setValue( A5614lfGClote6) ;
         A5615lfGClote7 = edtlfGClote7.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote7)).setValue( A5615lfGClote7) ;
         A6773lfGClote8 = edtlfGClote8.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote8)).setValue( A6773lfGClote8) ;
         A6775lfGClote10 = edtlfGClote10.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote10)).setValue( A6775lfGClote10) ;
         A6776lfGClote11 = edtlfGClote11.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote11)).setValue( A6776lfGClote11) ;
         A6774lfGClote9 = edtlfGClote9.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfGClote9)).setValue( A6774lfGClote9) ;
         A2194lfobs = edtlfobs.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfobs)).setValue( A2194lfobs) ;
         A2726lfCliforTipo = cmblfCliforTipo.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfCliforTipo)).setValue( A2726lfCliforTipo) ;
         A7918lfGClote15 = cmblfGClote15.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfGClote15)).setValue( A7918lfGClote15) ;
         A2186lfcontaC = edtlfcontaC.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfcontaC)).setValue( A2186lfcontaC) ;
         A3838lfcontaD1 = edtlfcontaD1.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfcontaD1)).setValue( A3838lfcontaD1) ;
         A6954lfCEP = edtlfCEP.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfCEP)).setValue( (long)(A6954lfCEP)) ;
         A6955lfEnd = edtlfEnd.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfEnd)).setValue( A6955lfEnd) ;
         A6956lfEndNr = edtlfEndNr.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfEndNr)).setValue( A6956lfEndNr) ;
         A6957lfEndComp = edtlfEndComp.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfEndComp)).setValue( A6957lfEndComp) ;
         A6958lfEndBairro = edtlfEndBairro.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfEndBairro)).setValue( A6958lfEndBairro) ;
         A6959lfSuframa = edtlfSuframa.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfSuframa)).setValue( A6959lfSuframa) ;
         A6960lfSuframaDtval = edtlfSuframaDtval.getValue() ;
         edtlfSuframaDtval.setValue( A6960lfSuframaDtval );
         A6343lfNFeID = edtlfNFeID.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfNFeID)).setValue( A6343lfNFeID) ;
         A6903lfECFinfoComp = edtlfECFinfoComp.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfECFinfoComp)).setValue( A6903lfECFinfoComp) ;
         A6688lfpar42 = edtlfpar42.getValue() ;
         edtlfpar42.setValue( A6688lfpar42 );
         A6689lfpar43 = edtlfpar43.getValue() ;
         edtlfpar43.setValue( A6689lfpar43 );
         A2192lfacumula = cmblfacumula.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfacumula)).setValue( (long)(A2192lfacumula)) ;
         A6487lfNFecodStatus = cmblfNFecodStatus.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfNFecodStatus)).setValue( (long)(A6487lfNFecodStatus)) ;
         A5634lfISSpar01 = cmblfISSpar01.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfISSpar01)).setValue( (long)(A5634lfISSpar01)) ;
         A4168lfvrAcess = edtlfvrAcess.getValue() ;
         edtlfvrAcess.setValue( A4168lfvrAcess );
         A3105lfpar01 = edtlfpar01.getValue() ;
         edtlfpar01.setValue( A3105lfpar01 );
         A4405lfpar05 = cmblfpar05.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfpar05)).setValue( (long)(A4405lfpar05)) ;
         A4404lfpar04 = edtlfpar04.getValue() ;
         ((com.genexus.ui.GUIObject)(edtlfpar04)).setValue( (long)(A4404lfpar04)) ;
         A2162lfES = cmblfES.getValue() ;
         ((com.genexus.ui.GUIObject)(cmblfES)).setValue( A2162lfES) ;
      }

      /// <summary>
      /// Header-only refresh: copies controls to fields without touching any grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables( ) ;
      }

      /// <summary>
      /// Full refresh before work on a grid line: the header controls first, then the current row
      /// of each of the three grids, in the order 1, 2, 3.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables( ) ;
         // When a grid has no valid current element, a new empty row object is used instead. That
         // way subfileToVariables77 always has an object to read, and the fields get that object's
         // values rather than those of a stale row.
         if ( subGridelement1.inValidElement( ) )
         {
            this.subtlflan77 = (subtlflan77)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subtlflan77 = new subtlflan77();
         }
         this.subfileToVariables77( ) ;
         if ( subGridelement2.inValidElement( ) )
         {
            this.subtlflan118 = (subtlflan118)subGridelement2.getCurrentElement();
         }
         else
         {
            this.subtlflan118 = new subtlflan118();
         }
         this.subfileToVariables118( ) ;
         if ( subGridelement3.inValidElement( ) )
         {
            this.subtlflan225 = (subtlflan225)subGridelement3.getCurrentElement();
         }
         else
         {
            this.subtlflan225 = new subtlflan225();
         }
         this.subfileToVariables225( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the fields into the three row objects and pushes each
      /// one into its grid row. It relies on subtlflan77, subtlflan118 and subtlflan225 having been
      /// set first by eventLevelContext or reloadGridRow.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile77( ) ;
         subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement) (this.subtlflan77));
         this.variablesToSubfile118( ) ;
         subGridelement2.refreshLineValue((com.genexus.ui.GXSubfileElement) (this.subtlflan118));
         this.variablesToSubfile225( ) ;
         subGridelement3.refreshLineValue((com.genexus.ui.GXSubfileElement) (this.subtlflan225));
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the header controls, so the
      /// header fields keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement( ) )
         {
            this.subtlflan77 = (subtlflan77)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subtlflan77 = new subtlflan77();
         }
         this.subfileToVariables77( ) ;
         if ( subGridelement2.inValidElement( ) )
         {
            this.subtlflan118 = (subtlflan118)subGridelement2.getCurrentElement();
         }
         else
         {
            this.subtlflan118 = new subtlflan118();
         }
         this.subfileToVariables118( ) ;
         if ( subGridelement3.inValidElement( ) )
         {
            this.subtlflan225 = (subtlflan225)subGridelement3.getCurrentElement();
         }
         else
         {
            this.subtlflan225 = new subtlflan225();
         }
         this.subfileToVariables225( ) ;
      }

      /// <summary>
      /// The selection program gx01i0w returns a code through out into A1493focod's field
      /// A1193focod; the code is shown in edtfocod, focus moves there and the caption is reset.
      /// fonome is not updated here; Valid_Focod is what loads it.
      /// </summary>
      protected void prompt_1193_118( )
      {
         new gx01i0w(context,remoteHandle, base.context ).execute( out  A1193focod) ;
         ((com.genexus.ui.GUIObject)(edtfocod)).setValue( (long)(A1193focod)) ;
         this.setFocus(edtfocod);
         ResetCaption3A0( ) ;
      }

      /// <summary>
      /// The selection program gx0260w returns a code into A1491mtipcod, which belongs to the
      /// current row of grid 1 rather than to the header.
      /// </summary>
      protected void prompt_1491_519( )
      {
         new gx0260w(context,remoteHandle, base.context ).execute( out  A1491mtipcod) ;
         // While grid 1 is loading, the selection stays only in A1491mtipcod. Otherwise it is set
         // on the grid's current row, the selected line is redrawn and the grid is repainted.
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subtlflan77)(subGridelement1.getCurrentElement())).setmtipcod( A1491mtipcod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         ResetCaption3A0( ) ;
      }

      /// <summary>
      /// These field exits do nothing. Each of these fields is one part of the five-part key that
      /// Valid_Lfclifor compares.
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

      protected void Valid_Lfclifor( )
      {
         // The record is looked up again when any of the five key parts differs from the key last
         // loaded (the K fields), or when the previous lookup ended in error (geteqAfterKey is 1).
         // Example: the user changes lfdoc from 10 to 11 and leaves the rest unchanged; A2163lfdoc
         // now differs from K2163lfdoc, so the key is saved and getEqualNoModal runs.
         if ( ( A823dempcod != K823dempcod ) || ( StringUtil.StrCmp(A2162lfES, K2162lfES) != 0 ) || ( A2163lfdoc != K2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, K2164lfserie) != 0 ) || ( A2165lfclifor != K2165lfclifor ) || ( geteqAfterKey == 1 ) )
         {
            // The key is saved and fetched only while no earlier check has failed. If one has,
            // geteqAfterKey becomes 1, which forces the fetch next time even when the key is
            // unchanged.
            if ( AnyError == 0 )
            {
               K823dempcod = A823dempcod ;
               K2162lfES = A2162lfES ;
               K2163lfdoc = A2163lfdoc ;
               K2164lfserie = A2164lfserie ;
               K2165lfclifor = A2165lfclifor ;
               this.getEqualNoModal( ) ;
               this.VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Snapshot of the values just loaded, taken only when the key branch ran.
            // Valid_Lfdtcon copies O2172lfdtcon, and Valid_Lfecfcupom compares O5662lfECFnrSerie
            // with the current series to tell whether the user edited it.
            O4958lfpar10 = A4958lfpar10 ;
            O4169lfFprtot = A4169lfFprtot ;
            O2172lfdtcon = A2172lfdtcon ;
            O4446lfVrMerc = A4446lfVrMerc ;
            O2174lfvrcont = A2174lfvrcont ;
            O5662lfECFnrSerie = A5662lfECFnrSerie ;
         }
         // Any confirmation is cleared on every exit from this field, even when the key is
         // unchanged, and the caption is redrawn.
         IsConfirmed = 0 ;
         this.set_caption();
      }

      protected void Valid_Lfuf( )
      {
         // pveuf takes the UF by ref and can rewrite it, which is why the control is refreshed
         // afterwards. It also returns a name in AV22dufnome and a result flag in AV11Ok01.
         new pveuf(context,remoteHandle, base.context ).execute( ref  A2169lfUF,  ref  AV22dufnome,  ref  AV11Ok01) ;
         ((com.genexus.ui.GUIObject)(edtlfUF)).setValue( A2169lfUF) ;
         if ( AV11Ok01 == 0 && A2212lfCodHis > 0 )
         {
            GXutil.msg( this.me(), "Histórico Não Cadastrado!");
            AnyError = 1 ;
            this.setNextFocus(edtlfUF); this.setFocusNext();
         }
         // A flag of 0 from pveuf rejects the UF. Like every check here, it sets AnyError and
         // sends focus back to the field but does not stop the code that follows.
         if ( AV11Ok01 == 0 )
         {
            GXutil.msg( this.me(), "UF Não Cadastrada!");
            AnyError = 1 ;
            this.setNextFocus(edtlfUF); this.setFocusNext();
         }
      }

      protected void Valid_Lfespecie( )
      {
         // edtlfNFeID is editable only for especie "55" or "65".
         if ( ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 ) )
         {
            ((com.genexus.ui.GUIObject)(edtlfNFeID)).setEnabled( 1);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtlfNFeID)).setEnabled( 0);
         }
         // For any other especie the ID is also emptied, so a value typed under an earlier especie
         // is not kept.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) )
         {
            A6343lfNFeID = "" ;
            ((com.genexus.ui.GUIObject)(edtlfNFeID)).setValue( A6343lfNFeID) ;
         }
         ((com.genexus.ui.GUIObject)(edtlfNFeID)).setValue( A6343lfNFeID) ;
         // Especie "02" or "2D" is accepted only when lfES is "F", the book the message names; on
         // failure the especie combo gets focus back.
         if ( ( ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "F") != 0 ) )
         {
            GXutil.msg( this.me(), "Codificação/Espécie Pemitida somente no Livro \"Saida-ECF\".  Erro !!!");
            AnyError = 1 ;
            this.setNextFocus(cmblfespecie); this.setFocusNext();
         }
      }

      protected void Valid_Lfecfnrserie( )
      {
         // lfECFnrSeriePAF mirrors the series. It is set before the check, so it is copied even
         // when the check fails.
         A7240lfECFnrSeriePAF = A5662lfECFnrSerie ;
         // Trimming makes a series made only of spaces count as blank, so especie "2D" needs a
         // series that is not blank.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A5662lfECFnrSerie), "") == 0 ) )
         {
            GXutil.msg( this.me(), "Informe Nr.Série ECF !!!");
            AnyError = 1 ;
            this.setNextFocus(cmblfECFnrSerie); this.setFocusNext();
         }
      }

      protected void Valid_Lfecfcupom( )
      {
         // Especie "2D" or "02" needs a receipt number other than zero.
         if ( ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) ) && ( A5251lfECFcupom == 0 ) )
         {
            GXutil.msg( this.me(), "Informe Nr.Cupom Fiscal !!!");
            AnyError = 1 ;
            this.setNextFocus(edtlfECFcupom); this.setFocusNext();
         }
         // The ECF data are reloaded only when the series differs from the O5662lfECFnrSerie
         // snapshot taken when the key was loaded. The GXt_ temporaries are zeroed before the call
         // because they are passed by ref and their results are discarded.
         if ( StringUtil.StrCmp(O5662lfECFnrSerie, A5662lfECFnrSerie) != 0 )
         {
            GXt_char1 = "" ;
            GXt_int2 = 0 ;
            GXt_int3 = 0 ;
            GXt_int4 = 0 ;
            new pecfdados(context,remoteHandle, base.context ).execute( ref  A5662lfECFnrSerie, ref  A6286lfECFmarca, ref  A6262lfECFmodelo, ref  A5250lfECFnr, ref  GXt_char1, ref  A6284lfECFproprietario, ref  A4924lfECFcro, ref  A6287lfECFtipo, ref  A6266lfECFversaoSB, ref  A6267lfECFversaoSBdtH, ref  A6268lfECFdesctoISS, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  AV11Ok01) ;
            ((com.genexus.ui.GUIObject)(cmblfECFnrSerie)).setValue( A5662lfECFnrSerie) ;
         }
         // AV11Ok01 is written only by the pecfdados call above. Repeating the series-changed test
         // here keeps a flag left over from an earlier validation from being judged. Example: lfES
         // is "Z", the series was changed, and pecfdados returns 0, so the error is raised.
         if ( ( AV11Ok01 == 0 ) && ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "Z") == 0 ) ) && ( StringUtil.StrCmp(O5662lfECFnrSerie, A5662lfECFnrSerie) != 0 ) )
         {
            GXutil.msg( this.me(), "Impressora Fiscal Não cadastrada !!!");
            AnyError = 1 ;
            this.setNextFocus(edtlfECFcupom); this.setFocusNext();
         }
         // The receipt is checked for reuse only in insert or update mode, for lfES "F" and a
         // receipt above 0. plflanvalidacupom stores its match count in AV36achou01 and may
         // rewrite its ref inputs, which are then shown again. The duplicate test below repeats
         // this same guard, so AV36achou01 is judged only right after this call has set it.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( A5251lfECFcupom > 0 ) )
         {
            new plflanvalidacupom(context,remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2171lfespecie, ref  A5662lfECFnrSerie, ref  A4924lfECFcro, ref  A5251lfECFcupom, ref  AV36achou01) ;
            ((com.genexus.ui.GUIObject)(edtdempcod)).setValue( (long)(A823dempcod)) ;
            ((com.genexus.ui.GUIObject)(cmblfES)).setValue( A2162lfES) ;
            ((com.genexus.ui.GUIObject)(cmblfespecie)).setValue( A2171lfespecie) ;
            ((com.genexus.ui.GUIObject)(cmblfECFnrSerie)).setValue( A5662lfECFnrSerie) ;
            ((com.genexus.ui.GUIObject)(edtlfECFcupom)).setValue( (long)(A5251lfECFcupom)) ;
         }
         // AV36achou01 above 1 means the receipt matched more than one record, so it is a
         // duplicate. On update a count of 1 passes, so the record being edited can match itself
         // without an error; on insert any match is a duplicate.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( A5251lfECFcupom > 0 ) ) && ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV36achou01 > 0 ) ) || ( AV36achou01 > 1 ) ) )
         {
            GXutil.msg( this.me(), "Cupom Fiscal Já Lançado !!! Favor informar código Correto !!!");
            AnyError = 1 ;
            this.setNextFocus(edtlfECFcupom); this.setFocusNext();
         }
      }

      protected void Valid_Lfdtcon( )
      {
         // An empty date (DateTime.MinValue) passes this range test and is caught by the
         // required-date check below. A date that is set but falls before the lower bound built by
         // YMDToD is reported as out of range.
         if ( ! (DateTime.MinValue==A2172lfdtcon) && ! ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.Contabilização fora do intervalo");
            AnyError = 1 ;
            this.setNextFocus(edtlfdtcon); this.setFocusNext();
         }
         // AV35lfdtconOLD keeps the accounting date as it was when the key was loaded.
         AV35lfdtconOLD = O2172lfdtcon ;
         // On insert, an empty emission date defaults to the accounting date, but only when
         // Gx_BScreen is 0. Example: a new entry with the accounting date typed and the emission
         // date left blank gets the same date in both fields.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2173lfdtemi) && ( Gx_BScreen == 0 ) )
         {
            A2173lfdtemi = A2172lfdtcon ;
            edtlfdtemi.setValue( A2173lfdtemi );
         }
         // The emission control is refreshed whether or not the default was applied.
         edtlfdtemi.setValue( A2173lfdtemi );
         if ( DateTime.MinValue==A2172lfdtcon )
         {
            GXutil.msg( this.me(), "Informe Data do Lançamento!!!");
            AnyError = 1 ;
            this.setNextFocus(edtlfdtcon); this.setFocusNext();
         }
      }

      protected void Valid_Lfdtemi( )
      {
         // Same two-step rule as the accounting date: a date that is set but out of range and an
         // empty date give different messages.
         if ( ! (DateTime.MinValue==A2173lfdtemi) && ! ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.Emissão fora do intervalo");
            AnyError = 1 ;
            this.setNextFocus(edtlfdtemi); this.setFocusNext();
         }
         if ( DateTime.MinValue==A2173lfdtemi )
         {
            GXutil.msg( this.me(), "Informe Data de Emissão!!!");
            AnyError = 1 ;
            this.setNextFocus(edtlfdtemi); this.setFocusNext();
         }
      }

      protected void Valid_Lfecfhora( )
      {
         // The timestamp bound is built with YMDHMSToT at midnight of the same lower-bound day
         // used for the dates.
         if ( ! (DateTime.MinValue==A5980lfECFhora) && ! ( A5980lfECFhora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
            GXutil.msg( this.me(), "Campo ECF-Dt.Hora da Impressão fora do intervalo");
            AnyError = 1 ;
            this.setNextFocus(edtlfECFhora); this.setFocusNext();
         }
         // The print date and time are required only for lfES "F" with especie "2D".
         if ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && (DateTime.MinValue==A5980lfECFhora) )
         {
            GXutil.msg( this.me(), "Informe a Data/Hora de emissão do Cupom Fiscal!!!");
            AnyError = 1 ;
            this.setNextFocus(edtlfECFhora); this.setFocusNext();
         }
      }

      protected void Valid_Focod( )
      {
         /* Using cursor T003A2 */
         pr_default.execute(0, new Object[] {A1193focod});
         // Cursor 0 is queried with the operation code, and status 101 gives the "does not exist"
         // message.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1 ;
            this.setNextFocus(edtfocod); this.setFocusNext();
         }
         // fonome and foTipoUsoEMP are taken from the first row buffer of the cursor, and then the
         // cursor is closed.
         A1194fonome = T003A2_A1194fonome[0] ;
         A5896foTipoUsoEMP = T003A2_A5896foTipoUsoEMP[0] ;
         pr_default.close(0);
         ((com.genexus.ui.GUIObject)(edtfonome)).setValue( A1194fonome) ;
         // GXt_int5 is a zeroed scratch value for a ref argument whose result is not used. pvenat
         // may rewrite focod and dempcod, so both controls are refreshed.
         GXt_int5 = 0 ;
         new pvenat(context,remoteHandle, base.context ).execute( ref  A1193focod, ref  AV16fonome, ref  GXt_int5, ref  A823dempcod, ref  AV11Ok01) ;
         ((com.genexus.ui.GUIObject)(edtfocod)).setValue( (long)(A1193focod)) ;
         ((com.genexus.ui.GUIObject)(edtdempcod)).setValue( (long)(A823dempcod)) ;
         // A flag of 0 from pvenat rejects the operation code.
         if ( AV11Ok01 == 0 )
         {
            GXutil.msg( this.me(), "Natureza Não Cadastrada/CFOP/Erro !");
            AnyError = 1 ;
            this.setNextFocus(edtfocod); this.setFocusNext();
         }
         // Exactly one of the two pvalida_cfop2 calls runs, because their conditions are
         // complements. lfES "E" passes "F" and "E"; any other value passes "C" and "S". The
         // GXt_char temporaries are set fresh before each call because it takes them by ref, and
         // AV15Erro01 is refreshed whichever branch runs.
         if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
         {
            GXt_char1 = "F" ;
            GXt_char6 = "E" ;
            new pvalida_cfop2(context,remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2165lfclifor, ref  GXt_char1, ref  GXt_char6, ref  A1193focod, ref  A2169lfUF, ref  AV15Erro01) ;
            ((com.genexus.ui.GUIObject)(edtdempcod)).setValue( (long)(A823dempcod)) ;
            ((com.genexus.ui.GUIObject)(edtlfclifor)).setValue( (long)(A2165lfclifor)) ;
            ((com.genexus.ui.GUIObject)(edtfocod)).setValue( (long)(A1193focod)) ;
            ((com.genexus.ui.GUIObject)(edtlfUF)).setValue( A2169lfUF) ;
         }
         if ( StringUtil.StrCmp(A2162lfES, "E") != 0 )
         {
            GXt_char6 = "C" ;
            GXt_char1 = "S" ;
            new pvalida_cfop2(context,remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2165lfclifor, ref  GXt_char6, ref  GXt_char1, ref  A1193focod, ref  A2169lfUF, ref  AV15Erro01) ;
            ((com.genexus.ui.GUIObject)(edtdempcod)).setValue( (long)(A823dempcod)) ;
            ((com.genexus.ui.GUIObject)(edtlfclifor)).setValue( (long)(A2165lfclifor)) ;
            ((com.genexus.ui.GUIObject)(edtfocod)).setValue( (long)(A1193focod)) ;
            ((com.genexus.ui.GUIObject)(edtlfUF)).setValue( A2169lfUF) ;
         }
         // AV15Erro01 values of 1 and 2 give different messages; any other value passes.
         if ( AV15Erro01 == 1 )
         {
            GXutil.msg( this.me(), "Natureza de Operação Inválida para essa Operação (UF-CliFor,UF-Emp ...) !!! Erro !!!");
            AnyError = 1 ;
            this.setNextFocus(edtfocod); this.setFocusNext();
         }
         if ( AV15Erro01 == 2 )
         {
            GXutil.msg( this.me(), "Natureza de Operação Não Cadastrada Verifique!!! Erro !!!");
            AnyError = 1 ;
            this.setNextFocus(edtfocod); this.setFocusNext();
         }
         pr_default.close(0);
      }

      /// <summary>
      /// No check runs when lfSit is left.
      /// </summary>
      protected void Valid_Lfsit( )
      {
      }

   }

}
