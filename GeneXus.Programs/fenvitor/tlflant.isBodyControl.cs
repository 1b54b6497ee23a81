/*
 * Handles user-interface events for a transaction form that has header fields plus a grid of line
 * items. isBodyControl decides whether an event counts as an edit, by comparing each header
 * control's current value with the matching A-prefixed field or by matching any element of the
 * grid. promptHandler and deleteLineHandler route prompts and line deletions. setNoAccept turns
 * the NFeID input on or off from the especie field. variablesToSubfile69 writes the shared A-, O-,
 * X- and Z-prefixed fields into the grid element held in subtlflant69, so that field must already
 * point at an element. deleteLineHandler sets that field from the grid's current element before it
 * loads and validates the line.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
namespace GeneXus.Programs {
   public partial class tlflant : com.genexus.ui.GXTransaction
   {

      /// <summary>
      /// Returns true when eventSource is one of the listed header controls and that control's
      /// value no longer equals its backing field, or when the event comes from any element of
      /// subGridelement1. The checks run in order as one else-if chain. A branch is taken only when
      /// both isEventSource and the inequality hold, so a control whose value still equals its
      /// field falls through to the later checks. If no other control claims the source either, the
      /// method ends at the final return false. Example: edtlfUF holds "RJ" while A2169lfUF is
      /// "SP", so StrCmp is nonzero and the result is true. If both hold "SP", that branch is
      /// skipped, and unless the source is a grid element the result is false.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // String fields are compared with StringUtil.StrCmp, where a nonzero result means a
         // change. The fields that are not strings further down use != directly against
         // getValue().
         if ( ( ( com.genexus.ui.GUIObject )( edtdempnome )).isEventSource(eventSource) && StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfnomeCF )).isEventSource(eventSource) && StringUtil.StrCmp(A2166lfnomeCF, edtlfnomeCF.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfcgc )).isEventSource(eventSource) && StringUtil.StrCmp(A2167lfcgc, edtlfcgc.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfinscEst )).isEventSource(eventSource) && StringUtil.StrCmp(A2168lfinscEst, edtlfinscEst.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfUF )).isEventSource(eventSource) && StringUtil.StrCmp(A2169lfUF, edtlfUF.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfdtcon )).isEventSource(eventSource) && A2172lfdtcon != edtlfdtcon.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfdtemi )).isEventSource(eventSource) && A2173lfdtemi != edtlfdtemi.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtfocod )).isEventSource(eventSource) && A1193focod != edtfocod.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtfonome )).isEventSource(eventSource) && StringUtil.StrCmp(A1194fonome, edtfonome.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfvrcont )).isEventSource(eventSource) && A2174lfvrcont != edtlfvrcont.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( cmblfSit )).isEventSource(eventSource) && A2184lfSit != cmblfSit.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfnfser )).isEventSource(eventSource) && StringUtil.StrCmp(A2170lfnfser, edtlfnfser.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfTipoDoc )).isEventSource(eventSource) && StringUtil.StrCmp(A5111lfTipoDoc, edtlfTipoDoc.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( cmblfTRcont09 )).isEventSource(eventSource) && A2193lfTRcont09 != cmblfTRcont09.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( cmblfespecie )).isEventSource(eventSource) && StringUtil.StrCmp(A2171lfespecie, cmblfespecie.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfpar04 )).isEventSource(eventSource) && A4404lfpar04 != edtlfpar04.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( cmblfTfrete )).isEventSource(eventSource) && A4167lfTfrete != cmblfTfrete.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( cmblfCP )).isEventSource(eventSource) && A5112lfCP != cmblfCP.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfbicm )).isEventSource(eventSource) && A2176lfbicm != edtlfbicm.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfvricm )).isEventSource(eventSource) && A2179lfvricm != edtlfvricm.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfbicmI )).isEventSource(eventSource) && A2177lfbicmI != edtlfbicmI.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfbicmO )).isEventSource(eventSource) && A2178lfbicmO != edtlfbicmO.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfVrDescto )).isEventSource(eventSource) && A6297lfVrDescto != edtlfVrDescto.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfFprtot )).isEventSource(eventSource) && A4169lfFprtot != edtlfFprtot.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfhis )).isEventSource(eventSource) && StringUtil.StrCmp(A2373lfhis, edtlfhis.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfdtalt )).isEventSource(eventSource) && A2195lfdtalt != edtlfdtalt.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfusr )).isEventSource(eventSource) && A2196lfusr != edtlfusr.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfCC )).isEventSource(eventSource) && A5891lfCC != edtlfCC.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote )).isEventSource(eventSource) && A4956lfGClote != edtlfGClote.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote2 )).isEventSource(eventSource) && A5248lfGClote2 != edtlfGClote2.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote3 )).isEventSource(eventSource) && A5253lfGClote3 != edtlfGClote3.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote4 )).isEventSource(eventSource) && A5612lfGClote4 != edtlfGClote4.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote5 )).isEventSource(eventSource) && A5613lfGClote5 != edtlfGClote5.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote6 )).isEventSource(eventSource) && A5614lfGClote6 != edtlfGClote6.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote7 )).isEventSource(eventSource) && A5615lfGClote7 != edtlfGClote7.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote8 )).isEventSource(eventSource) && A6773lfGClote8 != edtlfGClote8.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote10 )).isEventSource(eventSource) && A6775lfGClote10 != edtlfGClote10.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote11 )).isEventSource(eventSource) && A6776lfGClote11 != edtlfGClote11.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfGClote9 )).isEventSource(eventSource) && A6774lfGClote9 != edtlfGClote9.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfCEP )).isEventSource(eventSource) && A6954lfCEP != edtlfCEP.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfEnd )).isEventSource(eventSource) && StringUtil.StrCmp(A6955lfEnd, edtlfEnd.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfEndNr )).isEventSource(eventSource) && StringUtil.StrCmp(A6956lfEndNr, edtlfEndNr.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfEndComp )).isEventSource(eventSource) && StringUtil.StrCmp(A6957lfEndComp, edtlfEndComp.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfEndBairro )).isEventSource(eventSource) && StringUtil.StrCmp(A6958lfEndBairro, edtlfEndBairro.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfSuframa )).isEventSource(eventSource) && StringUtil.StrCmp(A6959lfSuframa, edtlfSuframa.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfSuframaDtval )).isEventSource(eventSource) && A6960lfSuframaDtval != edtlfSuframaDtval.getValue() )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GUIObject )( edtlfNFeID )).isEventSource(eventSource) && StringUtil.StrCmp(A6343lfNFeID, edtlfNFeID.getValue()) != 0 )
         {
            return true;
         }
         else if ( ( ( com.genexus.ui.GXSubfileBase )( subGridelement1 )).elementsEventSource(eventSource) )
         {
            return true;
         }
         // Reached when the source is none of the listed controls, or when every matching control
         // still equals its field.
         return false ;
      }

      /// <summary>
      /// No menu action is handled by this form, so false is returned for every action string.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates the caption reset to ResetCaption960, which holds the actual logic.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption960( ) ;
      }

      /// <summary>
      /// Puts the confirm button into its add look: the bitmap comes from an image identifier
      /// resolved against the current theme, and the tooltip is the GXM_captionadd message,
      /// formatted with an empty argument array.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
      }

      /// <summary>
      /// Exposes the form's cancel button to the base transaction class through the IGXButton
      /// interface.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Returns bttBtn_enter, the same button that setAddCaption restyles, so the base class's
      /// confirm button and the add-caption button are one object.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Exposes the delete button to the base class. The button object is the bttBtn_delete field
      /// itself.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens a prompt for the control that raised the event and reports whether one was opened.
      /// Two sources are handled: grid column index 2 and the edtfocod header field. Each is
      /// prompted only when it is also enabled, so disabled controls return false. A false result
      /// lets the caller handle the event in some other way.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         // The column object is fetched from the grid twice, once to match the source and once to
         // check that it is enabled. Both conditions must hold before the line-level prompt runs.
         if ( ( ( com.genexus.ui.GXSubfileBase )( subGridelement1 )).getColumn(2).isEventSource(eventSource) && ( ( com.genexus.ui.GXSubfileBase )( subGridelement1 )).getColumn(2).isEnabled() )
         {
            // The grid prompt runs between eventLevelContext and eventLevelResetContext, so its
            // work happens inside that event-level context and the context is reset right after.
            // If prompt_1491_519 throws, the reset is not reached.
            eventLevelContext();
            prompt_1491_519( ) ;
            eventLevelResetContext();
            return true;
         }
         // The header prompt for edtfocod is called directly, without the context calls used for
         // the grid column.
         if ( ( ( com.genexus.ui.GUIObject )( edtfocod )).isEventSource(eventSource) && ( ( com.genexus.ui.GUIObject )( edtfocod )).isEnabled() )
         {
            prompt_1193_118( ) ;
            return true;
         }
         return false;
      }

      /// <summary>
      /// Acts only on events raised by subGridelement1; events from other sources do nothing here.
      /// The grid's current element is cast to subtlflant69 and kept in the shared field. Its
      /// values are then loaded into the form's fields, and only after that does
      /// validate_on_delete519 run, so the validation sees the line being deleted rather than
      /// whatever line was loaded before.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( ( ( com.genexus.ui.GXSubfileBase )( subGridelement1 )).isEventSource(eventSource) )
         {
            // The explicit cast throws InvalidCastException if the current element is not a
            // GeneXus.Programs.subtlflant69. Assigning the result to the field also changes the
            // element that variablesToSubfile69 will write to later.
            subtlflant69 = (GeneXus.Programs.subtlflant69)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement());
            subfileToVariables69();
            validate_on_delete519( ) ;
         }
      }

      /// <summary>
      /// Enables edtlfNFeID only while A2171lfespecie equals "57" exactly under StrCmp. Any other
      /// value, including an empty string or "55", disables it. The check runs only when edtlfNFeID
      /// is the event source.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         if ( ( ( com.genexus.ui.GUIObject )( edtlfNFeID )).isEventSource(eventSource) )
         {
            edtlfNFeID.setEnabled( StringUtil.StrCmp(A2171lfespecie, "57")==0);
         }
         // Same condition and effect as the block above. Running it a second time gives the same
         // enabled state, because nothing between the two blocks changes A2171lfespecie.
         if ( ( ( com.genexus.ui.GUIObject )( edtlfNFeID )).isEventSource(eventSource) )
         {
            edtlfNFeID.setEnabled( StringUtil.StrCmp(A2171lfespecie, "57")==0);
         }
      }

      /// <summary>
      /// Copies the line-item fields into the grid element held by subtlflant69, one setter per
      /// column. That field must be assigned first, for example by deleteLineHandler. The
      /// A-prefixed fields come first. Then O7153lfFproPrTot and X7153lfFproPrTot follow, and last
      /// the Z-prefixed fields, ending with Z1491mtipcod. A column added to the element needs its A
      /// setter and, where one exists, its Z setter added here; otherwise the element keeps its
      /// previous value for that column.
      /// </summary>
      protected void variablesToSubfile69( )
      {
         subtlflant69.setlfProSeqItem( A6175lfProSeqItem );
         subtlflant69.setlfProduto( A7463lfProduto );
         // A1491mtipcod is copied among the lf-prefixed item fields, and Z1491mtipcod is written
         // last in the Z block. This keeps both forms of mtipcod on the element.
         subtlflant69.setmtipcod( A1491mtipcod );
         subtlflant69.setlfProNome( A6904lfProNome );
         subtlflant69.setlfProNat( A4171lfProNat );
         subtlflant69.setlfProQtde( A4175lfProQtde );
         subtlflant69.setlfProPrtot( A4176lfProPrtot );
         subtlflant69.setlfProSit( A6176lfProSit );
         subtlflant69.setlfProCt( A4172lfProCt );
         subtlflant69.setlfProBicm( A4178lfProBicm );
         subtlflant69.setlfProIcm( A4179lfProIcm );
         subtlflant69.setlfproICMvr( A4186lfproICMvr );
         subtlflant69.setlfProBicmI( A5195lfProBicmI );
         subtlflant69.setlfproBicmNT( A4187lfproBicmNT );
         subtlflant69.setlfProBicmO( A5196lfProBicmO );
         subtlflant69.setlfProIPIvalor( A4183lfProIPIvalor );
         subtlflant69.setlfProIPI( A5100lfProIPI );
         subtlflant69.setlfProIPICT( A6436lfProIPICT );
         subtlflant69.setlfProVricmST( A4181lfProVricmST );
         subtlflant69.setlfProFreteVr( A6699lfProFreteVr );
         subtlflant69.setlfProSeguroVr( A6428lfProSeguroVr );
         subtlflant69.setlfPropar40( A6696lfPropar40 );
         subtlflant69.setlfProBicmST( A4180lfProBicmST );
         subtlflant69.setlfProTabPIS( A7469lfProTabPIS );
         subtlflant69.setlfProTabPISaliq( A5101lfProTabPISaliq );
         subtlflant69.setlfProPISvr( A6708lfProPISvr );
         subtlflant69.setlfProTabCOFINS( A7470lfProTabCOFINS );
         subtlflant69.setlfProTabCOFINSaliq( A5102lfProTabCOFINSaliq );
         subtlflant69.setlfProCOFINSvr( A6709lfProCOFINSvr );
         subtlflant69.setlfproNatCred( A7530lfproNatCred );
         subtlflant69.setlfProNCM( A6230lfProNCM );
         subtlflant69.setlfProNCMex( A6231lfProNCMex );
         subtlflant69.setlfProNCMgenero( A6232lfProNCMgenero );
         subtlflant69.setlfProprcusM( A5140lfProprcusM );
         subtlflant69.setlfProprcusS( A5141lfProprcusS );
         subtlflant69.setlfProPrTabCheio( A6697lfProPrTabCheio );
         subtlflant69.setlfProBico( A4185lfProBico );
         // A7153lfFproPrTot has two further forms written at the end of the A block:
         // O7153lfFproPrTot and X7153lfFproPrTot, each sent to its own setter.
         subtlflant69.setlfFproPrTot( A7153lfFproPrTot );
         subtlflant69.setlfProAplic( A7464lfProAplic );
         subtlflant69.setlfProSeq( A4170lfProSeq );
         subtlflant69.setlfProctM2( A4173lfProctM2 );
         subtlflant69.setlfProcgM3( A4174lfProcgM3 );
         subtlflant69.setlfProPrLiq( A6299lfProPrLiq );
         subtlflant69.setlfProVrDescto( A4177lfProVrDescto );
         subtlflant69.setlfProVricmRed( A4182lfProVricmRed );
         subtlflant69.setlfProIpiPos( A4184lfProIpiPos );
         subtlflant69.setlfProPISvrST( A6825lfProPISvrST );
         subtlflant69.setlfProCOFINSvrST( A6826lfProCOFINSvrST );
         subtlflant69.setlfProPar04( A4188lfProPar04 );
         subtlflant69.setlfProPar05( A5078lfProPar05 );
         subtlflant69.setlfproSimplesAliq( A5079lfproSimplesAliq );
         subtlflant69.setlfProECFct( A5256lfProECFct );
         subtlflant69.setlfProUM( A6905lfProUM );
         subtlflant69.setlfProEAN( A6427lfProEAN );
         subtlflant69.setlfProProEsp( A6429lfProProEsp );
         subtlflant69.setlfProOrigem( A6430lfProOrigem );
         subtlflant69.setlfProModDetBC( A6431lfProModDetBC );
         subtlflant69.setlfProModDetBCST( A6432lfProModDetBCST );
         subtlflant69.setlfProPercMargemST( A6433lfProPercMargemST );
         subtlflant69.setlfProReducaoST( A6434lfProReducaoST );
         subtlflant69.setlfProIcmST( A6435lfProIcmST );
         subtlflant69.setlfProIPIbase( A6625lfProIPIbase );
         subtlflant69.setlfPropar30( A6624lfPropar30 );
         subtlflant69.setlfProIPIclasseEnquadramento( A6437lfProIPIclasseEnquadramento );
         subtlflant69.setlfProIPICodEnquadramento( A6438lfProIPICodEnquadramento );
         subtlflant69.setlfProIPIcnpjProdutor( A6439lfProIPIcnpjProdutor );
         subtlflant69.setlfProIPIcSelo( A6440lfProIPIcSelo );
         subtlflant69.setlfProIPIqSelo( A6441lfProIPIqSelo );
         subtlflant69.setlfProISScodMun( A6442lfProISScodMun );
         subtlflant69.setlfProPrcom( A7492lfProPrcom );
         subtlflant69.setlfproSimplesVr( A6698lfproSimplesVr );
         subtlflant69.setlfPropar44( A6700lfPropar44 );
         subtlflant69.setlfPropar45( A6701lfPropar45 );
         subtlflant69.setlfPropar46( A6702lfPropar46 );
         subtlflant69.setlfPropar47( A6703lfPropar47 );
         subtlflant69.setlfPropar48( A6704lfPropar48 );
         subtlflant69.setlfPropar49( A6705lfPropar49 );
         subtlflant69.setlfProMD5( A7233lfProMD5 );
         subtlflant69.setlfProFicha( A7326lfProFicha );
         subtlflant69.setlfPropar51( A7301lfPropar51 );
         subtlflant69.setlfPropar52( A7302lfPropar52 );
         subtlflant69.setlfPropar53( A7303lfPropar53 );
         subtlflant69.setlfPropar54( A7304lfPropar54 );
         // lfPropar56 is set before lfPropar55, here and in the Z block. Each value goes to its
         // own setter, so the result per column matches its name whatever the order.
         subtlflant69.setlfPropar56( A7306lfPropar56 );
         subtlflant69.setlfPropar55( A7305lfPropar55 );
         subtlflant69.setlfPropar57( A7307lfPropar57 );
         subtlflant69.setlfProMtipoEstoque( A7471lfProMtipoEstoque );
         subtlflant69.setlfProMtipo( A5095lfProMtipo );
         subtlflant69.setmtipEstoque( A5665mtipEstoque );
         subtlflant69.setlfProComPro( A7487lfProComPro );
         subtlflant69.setlfProIAT( A7486lfProIAT );
         subtlflant69.setlfProMgrcod( A7488lfProMgrcod );
         subtlflant69.setlfProMfamcod( A7489lfProMfamcod );
         subtlflant69.setlfPropar58( A7490lfPropar58 );
         subtlflant69.setlfPropar59( A7491lfPropar59 );
         subtlflant69.setlfpromNatRcod( A7599lfpromNatRcod );
         subtlflant69.setlfProDtpelmefen( A7710lfProDtpelmefen );
         subtlflant69.setlfProCapSeqItem( A7711lfProCapSeqItem );
         subtlflant69.setlfProTanque( A7721lfProTanque );
         subtlflant69.setlfProBomba( A7722lfProBomba );
         subtlflant69.setlfProEncerranteI( A7723lfProEncerranteI );
         subtlflant69.setlfProEncerranteF( A7724lfProEncerranteF );
         subtlflant69.setlfProGPstatus( A7725lfProGPstatus );
         subtlflant69.setlfProMD5c2( A7742lfProMD5c2 );
         subtlflant69.setlfProMD5x1( A7743lfProMD5x1 );
         subtlflant69.setlfProMD5x2( A7744lfProMD5x2 );
         subtlflant69.setlfProMD5x3( A7745lfProMD5x3 );
         subtlflant69.setlfProMD5x4( A7746lfProMD5x4 );
         subtlflant69.setlfPropar60( A7771lfPropar60 );
         // X7153lfFproPrTot is passed to setOOlfFproPrTot, so the field's prefix letter and the
         // setter's prefix differ. When changing this pair, match fields to setters by these
         // calls, not by the letters.
         subtlflant69.setOlfFproPrTot( O7153lfFproPrTot );
         subtlflant69.setOOlfFproPrTot( X7153lfFproPrTot );
         // From here each column's Z-prefixed field is written through the matching setZ setter.
         // Not every A field has one: for example lfProSeqItem, lfProduto and mtipEstoque get no Z
         // setter in this method.
         subtlflant69.setZlfProTabPIS( Z7469lfProTabPIS );
         subtlflant69.setZlfProTabCOFINS( Z7470lfProTabCOFINS );
         subtlflant69.setZlfProNome( Z6904lfProNome );
         subtlflant69.setZlfProAplic( Z7464lfProAplic );
         subtlflant69.setZlfProSeq( Z4170lfProSeq );
         subtlflant69.setZlfProNat( Z4171lfProNat );
         subtlflant69.setZlfProCt( Z4172lfProCt );
         subtlflant69.setZlfProctM2( Z4173lfProctM2 );
         subtlflant69.setZlfProcgM3( Z4174lfProcgM3 );
         subtlflant69.setZlfProQtde( Z4175lfProQtde );
         subtlflant69.setZlfProPrLiq( Z6299lfProPrLiq );
         subtlflant69.setZlfProPrtot( Z4176lfProPrtot );
         subtlflant69.setZlfProVrDescto( Z4177lfProVrDescto );
         subtlflant69.setZlfProBicm( Z4178lfProBicm );
         subtlflant69.setZlfProIcm( Z4179lfProIcm );
         subtlflant69.setZlfProBicmI( Z5195lfProBicmI );
         subtlflant69.setZlfProBicmO( Z5196lfProBicmO );
         subtlflant69.setZlfProBicmST( Z4180lfProBicmST );
         subtlflant69.setZlfProVricmST( Z4181lfProVricmST );
         subtlflant69.setZlfProVricmRed( Z4182lfProVricmRed );
         subtlflant69.setZlfProIpiPos( Z4184lfProIpiPos );
         subtlflant69.setZlfProTabPISaliq( Z5101lfProTabPISaliq );
         subtlflant69.setZlfProPISvr( Z6708lfProPISvr );
         subtlflant69.setZlfProPISvrST( Z6825lfProPISvrST );
         subtlflant69.setZlfProTabCOFINSaliq( Z5102lfProTabCOFINSaliq );
         subtlflant69.setZlfProCOFINSvr( Z6709lfProCOFINSvr );
         subtlflant69.setZlfProCOFINSvrST( Z6826lfProCOFINSvrST );
         subtlflant69.setZlfProBico( Z4185lfProBico );
         subtlflant69.setZlfproICMvr( Z4186lfproICMvr );
         subtlflant69.setZlfproBicmNT( Z4187lfproBicmNT );
         subtlflant69.setZlfProPar04( Z4188lfProPar04 );
         subtlflant69.setZlfProPar05( Z5078lfProPar05 );
         subtlflant69.setZlfproSimplesAliq( Z5079lfproSimplesAliq );
         subtlflant69.setZlfProECFct( Z5256lfProECFct );
         subtlflant69.setZlfProSit( Z6176lfProSit );
         subtlflant69.setZlfProUM( Z6905lfProUM );
         subtlflant69.setZlfProNCM( Z6230lfProNCM );
         subtlflant69.setZlfProNCMex( Z6231lfProNCMex );
         subtlflant69.setZlfProNCMgenero( Z6232lfProNCMgenero );
         subtlflant69.setZlfProEAN( Z6427lfProEAN );
         subtlflant69.setZlfProFreteVr( Z6699lfProFreteVr );
         subtlflant69.setZlfProSeguroVr( Z6428lfProSeguroVr );
         subtlflant69.setZlfPropar40( Z6696lfPropar40 );
         subtlflant69.setZlfProProEsp( Z6429lfProProEsp );
         subtlflant69.setZlfProOrigem( Z6430lfProOrigem );
         subtlflant69.setZlfProModDetBC( Z6431lfProModDetBC );
         subtlflant69.setZlfProModDetBCST( Z6432lfProModDetBCST );
         subtlflant69.setZlfProPercMargemST( Z6433lfProPercMargemST );
         subtlflant69.setZlfProReducaoST( Z6434lfProReducaoST );
         subtlflant69.setZlfProIcmST( Z6435lfProIcmST );
         subtlflant69.setZlfProIPICT( Z6436lfProIPICT );
         subtlflant69.setZlfProIPIbase( Z6625lfProIPIbase );
         subtlflant69.setZlfProIPI( Z5100lfProIPI );
         subtlflant69.setZlfProIPIvalor( Z4183lfProIPIvalor );
         subtlflant69.setZlfPropar30( Z6624lfPropar30 );
         subtlflant69.setZlfProIPIclasseEnquadramento( Z6437lfProIPIclasseEnquadramento );
         subtlflant69.setZlfProIPICodEnquadramento( Z6438lfProIPICodEnquadramento );
         subtlflant69.setZlfProIPIcnpjProdutor( Z6439lfProIPIcnpjProdutor );
         subtlflant69.setZlfProIPIcSelo( Z6440lfProIPIcSelo );
         subtlflant69.setZlfProIPIqSelo( Z6441lfProIPIqSelo );
         subtlflant69.setZlfProISScodMun( Z6442lfProISScodMun );
         subtlflant69.setZlfProPrTabCheio( Z6697lfProPrTabCheio );
         subtlflant69.setZlfProprcusS( Z5141lfProprcusS );
         subtlflant69.setZlfProprcusM( Z5140lfProprcusM );
         subtlflant69.setZlfProPrcom( Z7492lfProPrcom );
         subtlflant69.setZlfproSimplesVr( Z6698lfproSimplesVr );
         subtlflant69.setZlfPropar44( Z6700lfPropar44 );
         subtlflant69.setZlfPropar45( Z6701lfPropar45 );
         subtlflant69.setZlfPropar46( Z6702lfPropar46 );
         subtlflant69.setZlfPropar47( Z6703lfPropar47 );
         subtlflant69.setZlfPropar48( Z6704lfPropar48 );
         subtlflant69.setZlfPropar49( Z6705lfPropar49 );
         subtlflant69.setZlfProMD5( Z7233lfProMD5 );
         subtlflant69.setZlfProFicha( Z7326lfProFicha );
         subtlflant69.setZlfPropar51( Z7301lfPropar51 );
         subtlflant69.setZlfPropar52( Z7302lfPropar52 );
         subtlflant69.setZlfPropar53( Z7303lfPropar53 );
         subtlflant69.setZlfPropar54( Z7304lfPropar54 );
         subtlflant69.setZlfPropar56( Z7306lfPropar56 );
         subtlflant69.setZlfPropar55( Z7305lfPropar55 );
         subtlflant69.setZlfPropar57( Z7307lfPropar57 );
         subtlflant69.setZlfProMtipoEstoque( Z7471lfProMtipoEstoque );
         subtlflant69.setZlfProMtipo( Z5095lfProMtipo );
         subtlflant69.setZlfProComPro( Z7487lfProComPro );
         subtlflant69.setZlfProIAT( Z7486lfProIAT );
         subtlflant69.setZlfProMgrcod( Z7488lfProMgrcod );
         subtlflant69.setZlfProMfamcod( Z7489lfProMfamcod );
         subtlflant69.setZlfPropar58( Z7490lfPropar58 );
         subtlflant69.setZlfPropar59( Z7491lfPropar59 );
         subtlflant69.setZlfproNatCred( Z7530lfproNatCred );
         subtlflant69.setZlfpromNatRcod( Z7599lfpromNatRcod );
         subtlflant69.setZlfProDtpelmefen( Z7710lfProDtpelmefen );
         subtlflant69.setZlfProCapSeqItem( Z7711lfProCapSeqItem );
         subtlflant69.setZlfProTanque( Z7721lfProTanque );
         subtlflant69.setZlfProBomba( Z7722lfProBomba );
         subtlflant69.setZlfProEncerranteI( Z7723lfProEncerranteI );
         subtlflant69.setZlfProEncerranteF( Z7724lfProEncerranteF );
         subtlflant69.setZlfProGPstatus( Z7725lfProGPstatus );
         subtlflant69.setZlfProMD5c2( Z7742lfProMD5c2 );
         subtlflant69.setZlfProMD5x1( Z7743lfProMD5x1 );
         subtlflant69.setZlfProMD5x2( Z7744lfProMD5x2 );
         subtlflant69.setZlfProMD5x3( Z7745lfProMD5x3 );
         subtlflant69.setZlfProMD5x4( Z7746lfProMD5x4 );
         subtlflant69.setZlfPropar60( Z7771lfPropar60 );
         // The Z value for mtipcod is written last, after all the lf-prefixed Z fields, which
         // finishes filling the element.
         subtlflant69.setZmtipcod( Z1491mtipcod );
      }

   }

}
