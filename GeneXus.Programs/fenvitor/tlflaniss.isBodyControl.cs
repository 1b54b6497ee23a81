/*
 * Handles UI events and grid data for a form built on com.genexus.ui.GXTransaction. isBodyControl
 * reports whether an event came from one of the listed header controls whose shown value now
 * differs from the attribute it edits, or from any element of the grid subGridelement1.
 * promptHandler starts a lookup prompt from grid column 2 or from edtfocod, and deleteLineHandler
 * loads the current grid element into the attribute fields before running the delete check. The
 * button getters and caption methods expose the form's confirm, cancel and delete buttons.
 * variablesToSubfile99 writes the current line's attributes into the grid element held in
 * subtlflaniss99, which deleteLineHandler also sets.
 */
using GeneXus.Application;
using GeneXus.Data.NTierTypes;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System;
using System.Web;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using System.Xml.Xsl;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus;
using GeneXus.Data.ADO;
using GeneXus.Diagnostics;
namespace GeneXus.Programs {
	public partial class tlflaniss : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Returns true only when the event source is one of the listed controls and that control's
		/// current value differs from its A-prefixed attribute, or when the grid subGridelement1
		/// claims the source. The branches form one else-if chain, so the first control that is the
		/// source and also holds a changed value decides the result. If the source control's value
		/// is unchanged, that branch fails and the later branches are tested in turn. For example,
		/// if edtlfUF is the source and its text equals A2169lfUF, StrCmp returns 0. Unless the
		/// grid check claims the source, the method then returns false.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			// Text attributes are compared with StringUtil.StrCmp, and any non-zero result counts
			// as a change. Dates, numbers, combo boxes and the check box further down are compared
			// with the != operator instead.
			if ( ( (com.genexus.ui.GUIObject)edtdempnome).isEventSource(eventSource) && (StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfnomeCF).isEventSource(eventSource) && (StringUtil.StrCmp(A2166lfnomeCF, edtlfnomeCF.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfcgc).isEventSource(eventSource) && (StringUtil.StrCmp(A2167lfcgc, edtlfcgc.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfinscEst).isEventSource(eventSource) && (StringUtil.StrCmp(A2168lfinscEst, edtlfinscEst.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfUF).isEventSource(eventSource) && (StringUtil.StrCmp(A2169lfUF, edtlfUF.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) && (A2172lfdtcon != edtlfdtcon.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) && (A2173lfdtemi != edtlfdtemi.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) && (A1193focod != edtfocod.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource) && (StringUtil.StrCmp(A1194fonome, edtfonome.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) && (A2174lfvrcont != edtlfvrcont.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)cmblfSit).isEventSource(eventSource) && (A2184lfSit != cmblfSit.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfnfser).isEventSource(eventSource) && (StringUtil.StrCmp(A2170lfnfser, edtlfnfser.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfVrMerc).isEventSource(eventSource) && (A4446lfVrMerc != edtlfVrMerc.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfTipoDoc).isEventSource(eventSource) && (StringUtil.StrCmp(A5111lfTipoDoc, edtlfTipoDoc.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)cmblfCP).isEventSource(eventSource) && (A5112lfCP != cmblfCP.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfpar04).isEventSource(eventSource) && (A4404lfpar04 != edtlfpar04.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfISSbase).isEventSource(eventSource) && (A5632lfISSbase != edtlfISSbase.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfISSaliquota).isEventSource(eventSource) && (A5631lfISSaliquota != edtlfISSaliquota.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfISSvalor).isEventSource(eventSource) && (A5633lfISSvalor != edtlfISSvalor.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)cmblfISStipoTrib).isEventSource(eventSource) && (A4407lfISStipoTrib != cmblfISStipoTrib.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfpar03).isEventSource(eventSource) && (A3284lfpar03 != edtlfpar03.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfhis).isEventSource(eventSource) && (StringUtil.StrCmp(A2373lfhis, edtlfhis.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)cmblfespecie).isEventSource(eventSource) && (StringUtil.StrCmp(A2171lfespecie, cmblfespecie.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)chklfTRcont09).isEventSource(eventSource) && (A2193lfTRcont09 != chklfTRcont09.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfCEP).isEventSource(eventSource) && (A6954lfCEP != edtlfCEP.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfEnd).isEventSource(eventSource) && (StringUtil.StrCmp(A6955lfEnd, edtlfEnd.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfEndNr).isEventSource(eventSource) && (StringUtil.StrCmp(A6956lfEndNr, edtlfEndNr.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfEndComp).isEventSource(eventSource) && (StringUtil.StrCmp(A6957lfEndComp, edtlfEndComp.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfEndBairro).isEventSource(eventSource) && (StringUtil.StrCmp(A6958lfEndBairro, edtlfEndBairro.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfSuframa).isEventSource(eventSource) && (StringUtil.StrCmp(A6959lfSuframa, edtlfSuframa.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfSuframaDtval).isEventSource(eventSource) && (A6960lfSuframaDtval != edtlfSuframaDtval.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfECFinfoComp).isEventSource(eventSource) && (StringUtil.StrCmp(A6903lfECFinfoComp, edtlfECFinfoComp.getValue()) != 0) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfFprtot).isEventSource(eventSource) && (A4169lfFprtot != edtlfFprtot.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfPIS).isEventSource(eventSource) && (A4960lfPIS != edtlfPIS.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfCOFINSST).isEventSource(eventSource) && (A6691lfCOFINSST != edtlfCOFINSST.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfPisST).isEventSource(eventSource) && (A6690lfPisST != edtlfPisST.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfCOFINS).isEventSource(eventSource) && (A4959lfCOFINS != edtlfCOFINS.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfISSpar02).isEventSource(eventSource) && (A5635lfISSpar02 != edtlfISSpar02.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfpar02).isEventSource(eventSource) && (A3283lfpar02 != edtlfpar02.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfVrfrete).isEventSource(eventSource) && (A6686lfVrfrete != edtlfVrfrete.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)cmblfTfrete).isEventSource(eventSource) && (A4167lfTfrete != cmblfTfrete.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfVrSeguro).isEventSource(eventSource) && (A6687lfVrSeguro != edtlfVrSeguro.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfVrDescto).isEventSource(eventSource) && (A6297lfVrDescto != edtlfVrDescto.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfISSRetCOFINS).isEventSource(eventSource) && (A8018lfISSRetCOFINS != edtlfISSRetCOFINS.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfISSRetPIS).isEventSource(eventSource) && (A8017lfISSRetPIS != edtlfISSRetPIS.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfISSRetCSLL).isEventSource(eventSource) && (A8016lfISSRetCSLL != edtlfISSRetCSLL.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfISSRetIR).isEventSource(eventSource) && (A8015lfISSRetIR != edtlfISSRetIR.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) && (A2195lfdtalt != edtlfdtalt.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfusr).isEventSource(eventSource) && (A2196lfusr != edtlfusr.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfCC).isEventSource(eventSource) && (A5891lfCC != edtlfCC.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) && (A4956lfGClote != edtlfGClote.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote2).isEventSource(eventSource) && (A5248lfGClote2 != edtlfGClote2.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote3).isEventSource(eventSource) && (A5253lfGClote3 != edtlfGClote3.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote4).isEventSource(eventSource) && (A5612lfGClote4 != edtlfGClote4.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote5).isEventSource(eventSource) && (A5613lfGClote5 != edtlfGClote5.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote6).isEventSource(eventSource) && (A5614lfGClote6 != edtlfGClote6.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote7).isEventSource(eventSource) && (A5615lfGClote7 != edtlfGClote7.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote8).isEventSource(eventSource) && (A6773lfGClote8 != edtlfGClote8.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote10).isEventSource(eventSource) && (A6775lfGClote10 != edtlfGClote10.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote11).isEventSource(eventSource) && (A6776lfGClote11 != edtlfGClote11.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GUIObject)edtlfGClote9).isEventSource(eventSource) && (A6774lfGClote9 != edtlfGClote9.getValue()) ) { return true; }
			else if ( ( (com.genexus.ui.GXSubfileBase)subGridelement1).elementsEventSource(eventSource) )
			{
				return true;
			}
			// Reached when the source is none of the controls above, or when it is one of them but
			// its value equals the attribute.
			return false;
		}

		/// <summary>
		/// Returns false for every action string, so this override handles no menu action.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			// Caption reset is delegated entirely to ResetCaption930.
			ResetCaption930( ) ;
		}

		public override void setAddCaption( )
		{
			// Sets the confirm button's picture to an image looked up by a fixed key under the
			// current theme, so the picture follows the theme context.GetTheme returns.
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			// The tooltip comes from the message key GXM_captionadd with an empty argument array,
			// so the localized text needs no placeholders.
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new  Object[] {}) );
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The three getters return the fields bttBtn_cancel, bttBtn_enter and bttBtn_delete
			// unchanged. The confirm button returned here is the one whose picture and tooltip
			// setAddCaption changes.
			return bttBtn_cancel ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Starts a prompt for the event source and returns true when one was started. Otherwise it
		/// returns false. Grid column 2 is checked before the header control edtfocod.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			// Both conditions must hold: the source must be grid column 2 and that column must be
			// enabled. A disabled column fails this test. Because edtfocod is not the source in
			// that case, the method returns false.
			if ( ( (com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).isEventSource(eventSource) && ( (com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).isEnabled() )
			{
				// The grid prompt runs between eventLevelContext and eventLevelResetContext, a
				// pairing the edtfocod prompt does not use. Keep both calls around prompt_1491_519
				// and keep them in this order.
				eventLevelContext();
				prompt_1491_519( ) ;
				eventLevelResetContext();
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) && ( (com.genexus.ui.GUIObject)edtfocod).isEnabled() )
			{
				// The header prompt also requires edtfocod to be enabled. A disabled control falls
				// through to return false.
				prompt_1193_118( ) ;
				return true;
			}

			return false;
		}

		/// <summary>
		/// Acts only when the event comes from the grid and ignores every other source. The order
		/// of the three steps matters. The current element is stored first, so subfileToVariables99
		/// reads from the right element. validate_on_delete519 then runs after the element's values
		/// have been loaded into the attribute fields.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( ( (com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
			{
				// The current grid element is cast to subtlflaniss99 and kept in the field of the
				// same name. An element of any other type makes the cast throw
				// InvalidCastException. The stored element is also the target that
				// variablesToSubfile99 writes into.
				subtlflaniss99 = ((subtlflaniss99)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
				subfileToVariables99( ) ;
				validate_on_delete519( ) ;
			}

		}

		/// <summary>
		/// Empty override: no event source changes anything here.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the current line's attribute fields into whichever grid element subtlflaniss99
		/// holds at the time of the call, so that field must already point at the intended element.
		/// The calls fall into three groups in order: the A-prefixed values, then the O and X
		/// copies of lfFproPrTot, then the Z-prefixed copies. Adding a field to the grid line means
		/// adding its setter call here. Otherwise the element keeps whatever value it held before.
		/// </summary>
		protected void variablesToSubfile99( )
		{
			// The first group sends one A-prefixed value per setter, including mtipcod and
			// mtipEstoque, which lack the lfPro prefix the other names share.
			subtlflaniss99.setlfProSeqItem( A6175lfProSeqItem );
			subtlflaniss99.setlfProduto( A7463lfProduto );
			subtlflaniss99.setmtipcod( A1491mtipcod );
			subtlflaniss99.setlfProNome( A6904lfProNome );
			subtlflaniss99.setlfProNat( A4171lfProNat );
			subtlflaniss99.setlfProQtde( A4175lfProQtde );
			subtlflaniss99.setlfProPrtot( A4176lfProPrtot );
			subtlflaniss99.setlfProSit( A6176lfProSit );
			subtlflaniss99.setlfProCt( A4172lfProCt );
			subtlflaniss99.setlfProIcm( A4179lfProIcm );
			subtlflaniss99.setlfProBicm( A4178lfProBicm );
			subtlflaniss99.setlfProBicmI( A5195lfProBicmI );
			subtlflaniss99.setlfproBicmNT( A4187lfproBicmNT );
			subtlflaniss99.setlfProBicmO( A5196lfProBicmO );
			subtlflaniss99.setlfProIPIvalor( A4183lfProIPIvalor );
			subtlflaniss99.setlfProIPI( A5100lfProIPI );
			subtlflaniss99.setlfProIPICT( A6436lfProIPICT );
			subtlflaniss99.setlfProVricmST( A4181lfProVricmST );
			subtlflaniss99.setlfProFreteVr( A6699lfProFreteVr );
			subtlflaniss99.setlfProSeguroVr( A6428lfProSeguroVr );
			subtlflaniss99.setlfPropar40( A6696lfPropar40 );
			subtlflaniss99.setlfproICMvr( A4186lfproICMvr );
			subtlflaniss99.setlfProBicmST( A4180lfProBicmST );
			subtlflaniss99.setlfProTabPIS( A7469lfProTabPIS );
			subtlflaniss99.setlfProTabPISaliq( A5101lfProTabPISaliq );
			subtlflaniss99.setlfProTTPIS( A7831lfProTTPIS );
			subtlflaniss99.setlfProPISvr( A6708lfProPISvr );
			subtlflaniss99.setlfProTabCOFINS( A7470lfProTabCOFINS );
			subtlflaniss99.setlfProTabCOFINSaliq( A5102lfProTabCOFINSaliq );
			subtlflaniss99.setlfProCOFINSvr( A6709lfProCOFINSvr );
			subtlflaniss99.setlfProNCM( A6230lfProNCM );
			subtlflaniss99.setlfProNCMex( A6231lfProNCMex );
			subtlflaniss99.setlfProNCMgenero( A6232lfProNCMgenero );
			subtlflaniss99.setlfProprcusM( A5140lfProprcusM );
			subtlflaniss99.setlfProprcusS( A5141lfProprcusS );
			subtlflaniss99.setlfProPrTabCheio( A6697lfProPrTabCheio );
			subtlflaniss99.setlfProBico( A4185lfProBico );
			subtlflaniss99.setlfProMtipoEstoque( A7471lfProMtipoEstoque );
			// lfFproPrTot is the only field that also gets the extra O and OO setters further
			// down, fed from O7153lfFproPrTot and X7153lfFproPrTot.
			subtlflaniss99.setlfFproPrTot( A7153lfFproPrTot );
			subtlflaniss99.setlfProTTCOFINS( A7832lfProTTCOFINS );
			subtlflaniss99.setlfProAplic( A7464lfProAplic );
			subtlflaniss99.setlfProSeq( A4170lfProSeq );
			subtlflaniss99.setlfProctM2( A4173lfProctM2 );
			subtlflaniss99.setlfProcgM3( A4174lfProcgM3 );
			subtlflaniss99.setlfProPrLiq( A6299lfProPrLiq );
			subtlflaniss99.setlfProVrDescto( A4177lfProVrDescto );
			subtlflaniss99.setlfProVricmRed( A4182lfProVricmRed );
			subtlflaniss99.setlfProIpiPos( A4184lfProIpiPos );
			subtlflaniss99.setlfProPISvrST( A6825lfProPISvrST );
			subtlflaniss99.setlfProCOFINSvrST( A6826lfProCOFINSvrST );
			subtlflaniss99.setlfProPar04( A4188lfProPar04 );
			subtlflaniss99.setlfProPar05( A5078lfProPar05 );
			subtlflaniss99.setlfproSimplesAliq( A5079lfproSimplesAliq );
			subtlflaniss99.setlfProECFct( A5256lfProECFct );
			subtlflaniss99.setlfProUM( A6905lfProUM );
			subtlflaniss99.setlfProEAN( A6427lfProEAN );
			subtlflaniss99.setlfProProEsp( A6429lfProProEsp );
			subtlflaniss99.setlfProOrigem( A6430lfProOrigem );
			subtlflaniss99.setlfProModDetBC( A6431lfProModDetBC );
			subtlflaniss99.setlfProModDetBCST( A6432lfProModDetBCST );
			subtlflaniss99.setlfProPercMargemST( A6433lfProPercMargemST );
			subtlflaniss99.setlfProReducaoST( A6434lfProReducaoST );
			subtlflaniss99.setlfProIcmST( A6435lfProIcmST );
			subtlflaniss99.setlfProIPIbase( A6625lfProIPIbase );
			subtlflaniss99.setlfPropar30( A6624lfPropar30 );
			subtlflaniss99.setlfProIPIclasseEnquadramento( A6437lfProIPIclasseEnquadramento );
			subtlflaniss99.setlfProIPICodEnquadramento( A6438lfProIPICodEnquadramento );
			subtlflaniss99.setlfProIPIcnpjProdutor( A6439lfProIPIcnpjProdutor );
			subtlflaniss99.setlfProIPIcSelo( A6440lfProIPIcSelo );
			subtlflaniss99.setlfProIPIqSelo( A6441lfProIPIqSelo );
			subtlflaniss99.setlfProISScodMun( A6442lfProISScodMun );
			subtlflaniss99.setlfProPrcom( A7492lfProPrcom );
			subtlflaniss99.setlfproSimplesVr( A6698lfproSimplesVr );
			subtlflaniss99.setlfPropar44( A6700lfPropar44 );
			subtlflaniss99.setlfPropar45( A6701lfPropar45 );
			subtlflaniss99.setlfPropar46( A6702lfPropar46 );
			subtlflaniss99.setlfPropar47( A6703lfPropar47 );
			subtlflaniss99.setlfPropar48( A6704lfPropar48 );
			subtlflaniss99.setlfPropar49( A6705lfPropar49 );
			subtlflaniss99.setlfProMD5( A7233lfProMD5 );
			subtlflaniss99.setlfProFicha( A7326lfProFicha );
			subtlflaniss99.setlfPropar51( A7301lfPropar51 );
			subtlflaniss99.setlfPropar52( A7302lfPropar52 );
			subtlflaniss99.setlfPropar53( A7303lfPropar53 );
			subtlflaniss99.setlfPropar54( A7304lfPropar54 );
			subtlflaniss99.setlfPropar56( A7306lfPropar56 );
			subtlflaniss99.setlfPropar55( A7305lfPropar55 );
			subtlflaniss99.setlfPropar57( A7307lfPropar57 );
			subtlflaniss99.setlfProMtipo( A5095lfProMtipo );
			// mtipEstoque is written here but has no Z setter in the last group. lfProSeqItem,
			// lfProduto, lfProTTPIS, lfProTTCOFINS and lfFproPrTot have no Z setter either.
			subtlflaniss99.setmtipEstoque( A5665mtipEstoque );
			subtlflaniss99.setlfProComPro( A7487lfProComPro );
			subtlflaniss99.setlfProIAT( A7486lfProIAT );
			subtlflaniss99.setlfProMgrcod( A7488lfProMgrcod );
			subtlflaniss99.setlfProMfamcod( A7489lfProMfamcod );
			subtlflaniss99.setlfPropar58( A7490lfPropar58 );
			subtlflaniss99.setlfPropar59( A7491lfPropar59 );
			subtlflaniss99.setlfproNatCred( A7530lfproNatCred );
			subtlflaniss99.setlfpromNatRcod( A7599lfpromNatRcod );
			subtlflaniss99.setlfProISSRetCOFINS( A8057lfProISSRetCOFINS );
			subtlflaniss99.setlfProISSRetPIS( A8056lfProISSRetPIS );
			subtlflaniss99.setlfProISSRetCSLL( A8055lfProISSRetCSLL );
			subtlflaniss99.setlfProISSRetIR( A8054lfProISSRetIR );
			// The O-prefixed value goes to setOlfFproPrTot and the X-prefixed value goes to
			// setOOlfFproPrTot. The setter names do not follow the field prefixes one for one.
			subtlflaniss99.setOlfFproPrTot( O7153lfFproPrTot );
			subtlflaniss99.setOOlfFproPrTot( X7153lfFproPrTot );
			// The Z group starts here and covers most fields of the first group, in a different
			// order. Each call passes the Z-prefixed field with the same number and name as its
			// A-prefixed field.
			subtlflaniss99.setZlfProIPICT( Z6436lfProIPICT );
			subtlflaniss99.setZlfProBicm( Z4178lfProBicm );
			subtlflaniss99.setZlfProMtipoEstoque( Z7471lfProMtipoEstoque );
			subtlflaniss99.setZlfProTabPIS( Z7469lfProTabPIS );
			subtlflaniss99.setZlfProTabCOFINS( Z7470lfProTabCOFINS );
			subtlflaniss99.setZlfProPISvr( Z6708lfProPISvr );
			subtlflaniss99.setZlfProCOFINSvr( Z6709lfProCOFINSvr );
			subtlflaniss99.setZlfProNome( Z6904lfProNome );
			subtlflaniss99.setZlfProAplic( Z7464lfProAplic );
			subtlflaniss99.setZlfProSeq( Z4170lfProSeq );
			subtlflaniss99.setZlfProNat( Z4171lfProNat );
			subtlflaniss99.setZlfProCt( Z4172lfProCt );
			subtlflaniss99.setZlfProctM2( Z4173lfProctM2 );
			subtlflaniss99.setZlfProcgM3( Z4174lfProcgM3 );
			subtlflaniss99.setZlfProQtde( Z4175lfProQtde );
			subtlflaniss99.setZlfProPrLiq( Z6299lfProPrLiq );
			subtlflaniss99.setZlfProPrtot( Z4176lfProPrtot );
			subtlflaniss99.setZlfProVrDescto( Z4177lfProVrDescto );
			subtlflaniss99.setZlfProIcm( Z4179lfProIcm );
			subtlflaniss99.setZlfProBicmI( Z5195lfProBicmI );
			subtlflaniss99.setZlfProBicmO( Z5196lfProBicmO );
			subtlflaniss99.setZlfProBicmST( Z4180lfProBicmST );
			subtlflaniss99.setZlfProVricmST( Z4181lfProVricmST );
			subtlflaniss99.setZlfProVricmRed( Z4182lfProVricmRed );
			subtlflaniss99.setZlfProIpiPos( Z4184lfProIpiPos );
			subtlflaniss99.setZlfProTabPISaliq( Z5101lfProTabPISaliq );
			subtlflaniss99.setZlfProPISvrST( Z6825lfProPISvrST );
			subtlflaniss99.setZlfProTabCOFINSaliq( Z5102lfProTabCOFINSaliq );
			subtlflaniss99.setZlfProCOFINSvrST( Z6826lfProCOFINSvrST );
			subtlflaniss99.setZlfProBico( Z4185lfProBico );
			subtlflaniss99.setZlfproICMvr( Z4186lfproICMvr );
			subtlflaniss99.setZlfproBicmNT( Z4187lfproBicmNT );
			subtlflaniss99.setZlfProPar04( Z4188lfProPar04 );
			subtlflaniss99.setZlfProPar05( Z5078lfProPar05 );
			subtlflaniss99.setZlfproSimplesAliq( Z5079lfproSimplesAliq );
			subtlflaniss99.setZlfProECFct( Z5256lfProECFct );
			subtlflaniss99.setZlfProSit( Z6176lfProSit );
			subtlflaniss99.setZlfProUM( Z6905lfProUM );
			subtlflaniss99.setZlfProNCM( Z6230lfProNCM );
			subtlflaniss99.setZlfProNCMex( Z6231lfProNCMex );
			subtlflaniss99.setZlfProNCMgenero( Z6232lfProNCMgenero );
			subtlflaniss99.setZlfProEAN( Z6427lfProEAN );
			subtlflaniss99.setZlfProSeguroVr( Z6428lfProSeguroVr );
			subtlflaniss99.setZlfProProEsp( Z6429lfProProEsp );
			subtlflaniss99.setZlfProOrigem( Z6430lfProOrigem );
			subtlflaniss99.setZlfProModDetBC( Z6431lfProModDetBC );
			subtlflaniss99.setZlfProModDetBCST( Z6432lfProModDetBCST );
			subtlflaniss99.setZlfProPercMargemST( Z6433lfProPercMargemST );
			subtlflaniss99.setZlfProReducaoST( Z6434lfProReducaoST );
			subtlflaniss99.setZlfProIcmST( Z6435lfProIcmST );
			subtlflaniss99.setZlfProIPIbase( Z6625lfProIPIbase );
			subtlflaniss99.setZlfProIPI( Z5100lfProIPI );
			subtlflaniss99.setZlfProIPIvalor( Z4183lfProIPIvalor );
			subtlflaniss99.setZlfPropar30( Z6624lfPropar30 );
			subtlflaniss99.setZlfProIPIclasseEnquadramento( Z6437lfProIPIclasseEnquadramento );
			subtlflaniss99.setZlfProIPICodEnquadramento( Z6438lfProIPICodEnquadramento );
			subtlflaniss99.setZlfProIPIcnpjProdutor( Z6439lfProIPIcnpjProdutor );
			subtlflaniss99.setZlfProIPIcSelo( Z6440lfProIPIcSelo );
			subtlflaniss99.setZlfProIPIqSelo( Z6441lfProIPIqSelo );
			subtlflaniss99.setZlfProISScodMun( Z6442lfProISScodMun );
			subtlflaniss99.setZlfPropar40( Z6696lfPropar40 );
			subtlflaniss99.setZlfProPrTabCheio( Z6697lfProPrTabCheio );
			subtlflaniss99.setZlfProprcusS( Z5141lfProprcusS );
			subtlflaniss99.setZlfProprcusM( Z5140lfProprcusM );
			subtlflaniss99.setZlfProPrcom( Z7492lfProPrcom );
			subtlflaniss99.setZlfProFreteVr( Z6699lfProFreteVr );
			subtlflaniss99.setZlfproSimplesVr( Z6698lfproSimplesVr );
			subtlflaniss99.setZlfPropar44( Z6700lfPropar44 );
			subtlflaniss99.setZlfPropar45( Z6701lfPropar45 );
			subtlflaniss99.setZlfPropar46( Z6702lfPropar46 );
			subtlflaniss99.setZlfPropar47( Z6703lfPropar47 );
			subtlflaniss99.setZlfPropar48( Z6704lfPropar48 );
			subtlflaniss99.setZlfPropar49( Z6705lfPropar49 );
			subtlflaniss99.setZlfProMD5( Z7233lfProMD5 );
			subtlflaniss99.setZlfProFicha( Z7326lfProFicha );
			subtlflaniss99.setZlfPropar51( Z7301lfPropar51 );
			subtlflaniss99.setZlfPropar52( Z7302lfPropar52 );
			subtlflaniss99.setZlfPropar53( Z7303lfPropar53 );
			subtlflaniss99.setZlfPropar54( Z7304lfPropar54 );
			subtlflaniss99.setZlfPropar56( Z7306lfPropar56 );
			subtlflaniss99.setZlfPropar55( Z7305lfPropar55 );
			subtlflaniss99.setZlfPropar57( Z7307lfPropar57 );
			subtlflaniss99.setZlfProMtipo( Z5095lfProMtipo );
			subtlflaniss99.setZlfProComPro( Z7487lfProComPro );
			subtlflaniss99.setZlfProIAT( Z7486lfProIAT );
			subtlflaniss99.setZlfProMgrcod( Z7488lfProMgrcod );
			subtlflaniss99.setZlfProMfamcod( Z7489lfProMfamcod );
			subtlflaniss99.setZlfPropar58( Z7490lfPropar58 );
			subtlflaniss99.setZlfPropar59( Z7491lfPropar59 );
			subtlflaniss99.setZlfproNatCred( Z7530lfproNatCred );
			subtlflaniss99.setZlfpromNatRcod( Z7599lfpromNatRcod );
			subtlflaniss99.setZlfProISSRetCOFINS( Z8057lfProISSRetCOFINS );
			subtlflaniss99.setZlfProISSRetPIS( Z8056lfProISSRetPIS );
			subtlflaniss99.setZlfProISSRetCSLL( Z8055lfProISSRetCSLL );
			subtlflaniss99.setZlfProISSRetIR( Z8054lfProISSRetIR );
			// Zmtipcod is set last. Unlike the first group, where mtipcod is the third call, it
			// sits after all the lfPro fields.
			subtlflaniss99.setZmtipcod( Z1491mtipcod );
		}

	}

}
