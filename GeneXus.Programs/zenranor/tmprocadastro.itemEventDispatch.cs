/*
 * Routes the keyboard, context-menu and prompt events of a GXTransaction screen to its handlers,
 * and decides which of its controls may accept input. keyEventDispatch maps F2, F8, F11, F12, the
 * Enter trigger and the configured prompt key to handler methods. After each handler it copies
 * variables back into the controls unless the form has been cleaned up. isKeyControl and
 * isBodyControl tell the base class whether the control that raised an event now shows a value
 * that differs from its bound attribute. setNoAccept enables or disables controls from the current
 * attribute values, the mode and the user variables, and promptHandler opens a lookup only for an
 * enabled field.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class tmprocadastro : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Item and mouse events are accepted and ignored here, so the base class gets no reaction
		/// from this screen for them.
		/// </summary>
		public override void itemEventDispatch(Object eventSource )
		{
		}
		public override void mouseEventDispatch(Object eventSource, int modifier )
		{
		}
		/// <summary>
		/// Returns true when the key is consumed and false to let the caller handle it. The
		/// function keys are tested first, so a key that matches both F2–F12 and the Enter trigger
		/// or prompt key runs the function-key handler only.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
	      // Each function-key branch runs its handler, then calls VariablesToControls so the
	      // screen shows any variable the handler changed. The cleanedUp check skips that refresh
	      // once the form has been cleaned up, so no control is written after that point.
	      if ( keyCode == UIFactory.getKeyCodes().getF2() )
		  {
	         E309N2( ) ;
	         if (!(cleanedUp))
	         {
	            VariablesToControls();
	         }
	         return true;
		  }
	      else if ( keyCode == UIFactory.getKeyCodes().getF8() )
		  {
	         E179N2( ) ;
	         if (!(cleanedUp))
	         {
	            VariablesToControls();
	         }
	         return true;
		  }
	      else if ( keyCode == UIFactory.getKeyCodes().getF11() )
		  {
	         E319N2( ) ;
	         if (!(cleanedUp))
	         {
	            VariablesToControls();
	         }
	         return true;
		  }
	      else if ( keyCode == UIFactory.getKeyCodes().getF12() )
		  {
	         E329N2( ) ;
	         if (!(cleanedUp))
	         {
	            VariablesToControls();
	         }
	         return true;
		  }
	      else if ( triggerEventEnter(eventSource, keyCode) )
	      {
	         // AnyError is cleared before btn_enter so the confirm starts with no error recorded
	         // from an earlier action.
	         AnyError = 0;
	         btn_enter( ) ;
	         if (!(cleanedUp))
	         {
	            VariablesToControls();
	            // Unlike the function-key branches, Enter also calls set_caption after the
	            // refresh, so the caption is brought in line with the state left by the confirm.
	            set_caption();
	         }
	         return true;
	      }
	      else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
	      {
	         return promptHandler(eventSource) ;
	      }
	      return false ;
		}
		/// <summary>
		/// Only the "BROWSE" action is handled, and it goes through the same promptHandler as the
		/// prompt key. Any other action returns false.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
		   if (StringUtil.StrCmp(action, "BROWSE") == 0)
		   {
		      return promptHandler(eventSource) ;
		   }
		   return false ;
		}
		/// <summary>
		/// True only when the event came from edtmprocod and the control's text differs from
		/// A474mprocod. For example, if A474mprocod is "001" and the field now shows "002", this
		/// returns true, while retyping "001" returns false.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( (edtmprocod.isEventSource(eventSource) && StringUtil.StrCmp(A474mprocod, edtmprocod.getValue()) != 0  ) )
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Applies the same changed-value test to the body controls, stopping at the first control
		/// that is the event source. String attributes are compared with StrCmp and the rest
		/// directly with != against getValue(). edtmprocod is absent here, so a change to it is
		/// reported only by isKeyControl.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( (edtmpronome.isEventSource(eventSource) && StringUtil.StrCmp(A475mpronome, edtmpronome.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (dynmtipcod.isEventSource(eventSource) && StringUtil.StrCmp(A1491mtipcod, dynmtipcod.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproapli.isEventSource(eventSource) && StringUtil.StrCmp(A1485mproapli, edtmproapli.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmgrnome.isEventSource(eventSource) && StringUtil.StrCmp(A1488mgrnome, edtmgrnome.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (radmproativo.isEventSource(eventSource) && StringUtil.StrCmp(A1584mproativo, radmproativo.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproprcom.isEventSource(eventSource) && A623mproprcom != edtmproprcom.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproprcus.isEventSource(eventSource) && A624mproprcus != edtmproprcus.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproprcusM.isEventSource(eventSource) && A1591mproprcusM != edtmproprcusM.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproprmer.isEventSource(eventSource) && A1601mproprmer != edtmproprmer.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproipicom.isEventSource(eventSource) && A1588mproipicom != edtmproipicom.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproicmcom.isEventSource(eventSource) && A1587mproicmcom != edtmproicmcom.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproprven.isEventSource(eventSource) && A476mproprven != edtmproprven.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproprvenpro.isEventSource(eventSource) && A1599mproprvenpro != edtmproprvenpro.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprodtprven.isEventSource(eventSource) && A1577mprodtprven != edtmprodtprven.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprodtvalpro.isEventSource(eventSource) && A1600mprodtvalpro != edtmprodtvalpro.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproperlucro.isEventSource(eventSource) && A622mproperlucro != edtmproperlucro.getValue() ) )
			{
				return true;
			}
			else if ( (cmbmprobascal.isEventSource(eventSource) && StringUtil.StrCmp(A1581mprobascal, cmbmprobascal.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproVricmSub.isEventSource(eventSource) && A1621mproVricmSub != edtmproVricmSub.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpropercom.isEventSource(eventSource) && A1582mpropercom != edtmpropercom.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprofretecom.isEventSource(eventSource) && A1589mprofretecom != edtmprofretecom.getValue() ) )
			{
				return true;
			}
			else if ( (edtdforcod.isEventSource(eventSource) && A180dforcod != edtdforcod.getValue() ) )
			{
				return true;
			}
			else if ( (edtdfornome.isEventSource(eventSource) && StringUtil.StrCmp(A181dfornome, edtdfornome.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtdforfan.isEventSource(eventSource) && StringUtil.StrCmp(A967dforfan, edtdforfan.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmprovrcom.isEventSource(eventSource) && A3120mprovrcom != edtmprovrcom.getValue() ) )
			{
				return true;
			}
			else if ( (edtmgrcod.isEventSource(eventSource) && A1487mgrcod != edtmgrcod.getValue() ) )
			{
				return true;
			}
			else if ( (edtmfamcod.isEventSource(eventSource) && A1489mfamcod != edtmfamcod.getValue() ) )
			{
				return true;
			}
			else if ( (edtmfamnome.isEventSource(eventSource) && StringUtil.StrCmp(A1490mfamnome, edtmfamnome.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (cmbmproGradeP01.isEventSource(eventSource) && A4301mproGradeP01 != cmbmproGradeP01.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpropcf3.isEventSource(eventSource) && A3664mpropcf3 != edtmpropcf3.getValue() ) )
			{
				return true;
			}
			else if ( (chkmproPermiteDescto.isEventSource(eventSource) && A6639mproPermiteDescto != chkmproPermiteDescto.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproDtValProInicio.isEventSource(eventSource) && A8697mproDtValProInicio != edtmproDtValProInicio.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpropar24.isEventSource(eventSource) && A7203mpropar24 != edtmpropar24.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprodtcom.isEventSource(eventSource) && A1586mprodtcom != edtmprodtcom.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprodoc.isEventSource(eventSource) && A1615mprodoc != edtmprodoc.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprofor.isEventSource(eventSource) && A1618mprofor != edtmprofor.getValue() ) )
			{
				return true;
			}
			else if ( (edtmctcod.isEventSource(eventSource) && StringUtil.StrCmp(A1313mctcod, edtmctcod.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmcfcod.isEventSource(eventSource) && StringUtil.StrCmp(A1312mcfcod, edtmcfcod.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmctnome.isEventSource(eventSource) && StringUtil.StrCmp(A1472mctnome, edtmctnome.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmcfposicao.isEventSource(eventSource) && A1452mcfposicao != edtmcfposicao.getValue() ) )
			{
				return true;
			}
			else if ( (edtmcfipi.isEventSource(eventSource) && A1453mcfipi != edtmcfipi.getValue() ) )
			{
				return true;
			}
			else if ( (edtmumcod.isEventSource(eventSource) && StringUtil.StrCmp(A1311mumcod, edtmumcod.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmumnome.isEventSource(eventSource) && StringUtil.StrCmp(A1486mumnome, edtmumnome.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmprodocser.isEventSource(eventSource) && StringUtil.StrCmp(A1616mprodocser, edtmprodocser.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmprosis.isEventSource(eventSource) && StringUtil.StrCmp(A1617mprosis, edtmprosis.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmpropeso.isEventSource(eventSource) && A1585mpropeso != edtmpropeso.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproqtembc.isEventSource(eventSource) && A1604mproqtembc != edtmproqtembc.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproffrete.isEventSource(eventSource) && A1619mproffrete != edtmproffrete.getValue() ) )
			{
				return true;
			}
			else if ( (cmbmprotfrete.isEventSource(eventSource) && StringUtil.StrCmp(A1620mprotfrete, cmbmprotfrete.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproSEQexp.isEventSource(eventSource) && A3042mproSEQexp != edtmproSEQexp.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproloteco.isEventSource(eventSource) && A1622mproloteco != edtmproloteco.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproentrega.isEventSource(eventSource) && A1614mproentrega != edtmproentrega.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproprAven.isEventSource(eventSource) && A1597mproprAven != edtmproprAven.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprodtApreco.isEventSource(eventSource) && A1598mprodtApreco != edtmprodtApreco.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproNCM.isEventSource(eventSource) && StringUtil.StrCmp(A6135mproNCM, edtmproNCM.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproNCMex.isEventSource(eventSource) && StringUtil.StrCmp(A6225mproNCMex, edtmproNCMex.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproNCMgenero.isEventSource(eventSource) && StringUtil.StrCmp(A6226mproNCMgenero, edtmproNCMgenero.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproEAN.isEventSource(eventSource) && StringUtil.StrCmp(A6626mproEAN, edtmproEAN.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (cmbmproProdEspecifico.isEventSource(eventSource) && A6549mproProdEspecifico != cmbmproProdEspecifico.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproCodSER.isEventSource(eventSource) && A6136mproCodSER != edtmproCodSER.getValue() ) )
			{
				return true;
			}
			else if ( (cmbmproBpdv.isEventSource(eventSource) && A2800mproBpdv != cmbmproBpdv.getValue() ) )
			{
				return true;
			}
			else if ( (edtmNatRcod.isEventSource(eventSource) && StringUtil.StrCmp(A7608mNatRcod, edtmNatRcod.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmpropar70.isEventSource(eventSource) && A8068mpropar70 != edtmpropar70.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproANP.isEventSource(eventSource) && A6207mproANP != edtmproANP.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprocmc.isEventSource(eventSource) && A1560mprocmc != edtmprocmc.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprocms.isEventSource(eventSource) && A1561mprocms != edtmprocms.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprocp.isEventSource(eventSource) && A1592mprocp != edtmprocp.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprodtcp.isEventSource(eventSource) && A1593mprodtcp != edtmprodtcp.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprocr.isEventSource(eventSource) && A1594mprocr != edtmprocr.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprodtcr.isEventSource(eventSource) && A1595mprodtcr != edtmprodtcr.getValue() ) )
			{
				return true;
			}
			else if ( (edtmproprvend.isEventSource(eventSource) && A1596mproprvend != edtmproprvend.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprotamP.isEventSource(eventSource) && A3661mprotamP != edtmprotamP.getValue() ) )
			{
				return true;
			}
			else if ( (edtmGrade.isEventSource(eventSource) && A4302mGrade != edtmGrade.getValue() ) )
			{
				return true;
			}
			else if ( (edtmGnome.isEventSource(eventSource) && StringUtil.StrCmp(A4614mGnome, edtmGnome.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmprotam.isEventSource(eventSource) && StringUtil.StrCmp(A1613mprotam, edtmprotam.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproCor.isEventSource(eventSource) && StringUtil.StrCmp(A4736mproCor, edtmproCor.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (cmbmprocompro.isEventSource(eventSource) && StringUtil.StrCmp(A1624mprocompro, cmbmprocompro.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmcolecao.isEventSource(eventSource) && A5925mcolecao != edtmcolecao.getValue() ) )
			{
				return true;
			}
			else if ( (edtmcolNome.isEventSource(eventSource) && StringUtil.StrCmp(A5926mcolNome, edtmcolNome.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (cmbmproIAT.isEventSource(eventSource) && A3984mproIAT != cmbmproIAT.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpropar20.isEventSource(eventSource) && A7199mpropar20 != edtmpropar20.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpropar22.isEventSource(eventSource) && A7201mpropar22 != edtmpropar22.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpropar71.isEventSource(eventSource) && A8069mpropar71 != edtmpropar71.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpronomec.isEventSource(eventSource) && StringUtil.StrCmp(A1580mpronomec, edtmpronomec.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmproobs.isEventSource(eventSource) && StringUtil.StrCmp(A1625mproobs, edtmproobs.getValue()) != 0  ) )
			{
				return true;
			}
			else if ( (edtmprousr.isEventSource(eventSource) && A1627mprousr != edtmprousr.getValue() ) )
			{
				return true;
			}
			else if ( (edtmprodtalt.isEventSource(eventSource) && A1626mprodtalt != edtmprodtalt.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpropar23.isEventSource(eventSource) && A7202mpropar23 != edtmpropar23.getValue() ) )
			{
				return true;
			}
			else if ( (edtmpropar81.isEventSource(eventSource) && A8315mpropar81 != edtmpropar81.getValue() ) )
			{
				return true;
			}
			// Reached when the source is none of the listed controls or its value matches its
			// attribute, so an unchanged field reports no body change.
			return false ;
		}
		/// <summary>
		/// No menu action is handled by this screen; every action returns false.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			return false ;
		}
	    /// <summary>
	    /// Caption reset is delegated to ResetCaption9N0.
	    /// </summary>
	    public override void resetCaption( )
	    {
	       ResetCaption9N0( ) ;
	    }
	    /// <summary>
	    /// In add mode the confirm button gets an image taken from the current theme by its
	    /// identifier, plus a tooltip from the localized message GXM_captionadd.
	    /// </summary>
	    public override void setAddCaption( )
	    {
	       bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
	       bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
	    }
		/// <summary>
		/// The three getters hand the base class the cancel, confirm and delete buttons it drives.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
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
		/// Ten fields have lookups. Each branch opens its prompt only when that control is the
		/// source and is enabled, so a field that setNoAccept disabled falls through to false. For
		/// example, the prompt key on edtmumcod runs prompt_1311_77 and returns true when the field
		/// is enabled. When A4301mproGradeP01 is 5 the field is disabled and the method returns
		/// false.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			if ( (edtmNatRcod.isEventSource(eventSource)) && (edtmNatRcod.isEnabled())  )
			{
				prompt_7608_77( ) ;
				return true;
			}
			else if ( (edtmproNCM.isEventSource(eventSource)) && (edtmproNCM.isEnabled())  )
			{
				prompt_6135_77( ) ;
				return true;
			}
			else if ( (edtmcolecao.isEventSource(eventSource)) && (edtmcolecao.isEnabled())  )
			{
				prompt_5925_77( ) ;
				return true;
			}
			else if ( (edtmGrade.isEventSource(eventSource)) && (edtmGrade.isEnabled())  )
			{
				prompt_4302_77( ) ;
				return true;
			}
			else if ( (edtmumcod.isEventSource(eventSource)) && (edtmumcod.isEnabled())  )
			{
				prompt_1311_77( ) ;
				return true;
			}
			else if ( (edtmcfcod.isEventSource(eventSource)) && (edtmcfcod.isEnabled())  )
			{
				prompt_1312_77( ) ;
				return true;
			}
			else if ( (edtmctcod.isEventSource(eventSource)) && (edtmctcod.isEnabled())  )
			{
				prompt_1313_77( ) ;
				return true;
			}
			else if ( (edtdforcod.isEventSource(eventSource)) && (edtdforcod.isEnabled())  )
			{
				prompt_180_77( ) ;
				return true;
			}
			else if ( (edtmfamcod.isEventSource(eventSource)) && (edtmfamcod.isEnabled())  )
			{
				prompt_1489_77( ) ;
				return true;
			}
			else if ( (edtmgrcod.isEventSource(eventSource)) && (edtmgrcod.isEnabled())  )
			{
				prompt_1487_77( ) ;
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Line deletion has no handler on this screen.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
		}
		/// <summary>
		/// Recomputes the enabled state of the event's source control only. Every other control
		/// keeps its current state, so each control is re-evaluated as it raises an event. The test
		/// for each control appears twice, and both copies compute the same value from the same
		/// attributes.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			// A4301mproGradeP01 equal to 5 disables this control and most of the others below:
			// type, application, base, supplier, group, family and the three code fields. For
			// example, a value of 5 gives setEnabled(false) and a value of 0 gives
			// setEnabled(true).
			if ( (edtmpronome.isEventSource(eventSource))  )
			{
				edtmpronome.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmpronome.isEventSource(eventSource))  )
			{
				edtmpronome.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (dynmtipcod.isEventSource(eventSource))  )
			{
				dynmtipcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (dynmtipcod.isEventSource(eventSource))  )
			{
				dynmtipcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmproapli.isEventSource(eventSource))  )
			{
				edtmproapli.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmproapli.isEventSource(eventSource))  )
			{
				edtmproapli.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			// Both price fields edtmproprcom and edtmproprcus are locked when A1624mprocompro
			// equals "P" and editable for any other value, including empty.
			if ( (edtmproprcom.isEventSource(eventSource))  )
			{
				edtmproprcom.setEnabled( !(StringUtil.StrCmp(A1624mprocompro, "P")==0) );
			}
			if ( (edtmproprcom.isEventSource(eventSource))  )
			{
				edtmproprcom.setEnabled( !(StringUtil.StrCmp(A1624mprocompro, "P")==0) );
			}
			if ( (edtmproprcus.isEventSource(eventSource))  )
			{
				edtmproprcus.setEnabled( !(StringUtil.StrCmp(A1624mprocompro, "P")==0) );
			}
			if ( (edtmproprcus.isEventSource(eventSource))  )
			{
				edtmproprcus.setEnabled( !(StringUtil.StrCmp(A1624mprocompro, "P")==0) );
			}
			// Two conditions must both hold here: the grade value is not 5 and AV30nivel01 is
			// non-zero. For example, a grade value of 3 with AV30nivel01 at 0 still disables the
			// field, and so does a grade value of 5 with AV30nivel01 at 1.
			if ( (edtmproprven.isEventSource(eventSource))  )
			{
				edtmproprven.setEnabled( (A4301mproGradeP01 != 5) && (AV30nivel01 != 0) );
			}
			if ( (edtmproprven.isEventSource(eventSource))  )
			{
				edtmproprven.setEnabled( (A4301mproGradeP01 != 5) && (AV30nivel01 != 0) );
			}
			// cmbmprobascal follows the same grade-5 rule as the name, type and application fields
			// above.
			if ( (cmbmprobascal.isEventSource(eventSource))  )
			{
				cmbmprobascal.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (cmbmprobascal.isEventSource(eventSource))  )
			{
				cmbmprobascal.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			// The supplier code follows the grade-5 rule, so its prompt in promptHandler is also
			// unavailable when the grade value is 5.
			if ( (edtdforcod.isEventSource(eventSource))  )
			{
				edtdforcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtdforcod.isEventSource(eventSource))  )
			{
				edtdforcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			// The group, family and mctcod code fields use the same grade-5 rule, so their prompts
			// stop responding together with the fields.
			if ( (edtmgrcod.isEventSource(eventSource))  )
			{
				edtmgrcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmgrcod.isEventSource(eventSource))  )
			{
				edtmgrcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmfamcod.isEventSource(eventSource))  )
			{
				edtmfamcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmfamcod.isEventSource(eventSource))  )
			{
				edtmfamcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmctcod.isEventSource(eventSource))  )
			{
				edtmctcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmctcod.isEventSource(eventSource))  )
			{
				edtmctcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			// mcfcod and the unit code edtmumcod likewise follow the grade-5 rule and lose their
			// prompts with it.
			if ( (edtmcfcod.isEventSource(eventSource))  )
			{
				edtmcfcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmcfcod.isEventSource(eventSource))  )
			{
				edtmcfcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmumcod.isEventSource(eventSource))  )
			{
				edtmumcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			if ( (edtmumcod.isEventSource(eventSource))  )
			{
				edtmumcod.setEnabled( !(A4301mproGradeP01 == 5) );
			}
			// edtmproCodSER is enabled only when A1491mtipcod is exactly "O"; every other type
			// value, including empty, disables it.
			if ( (edtmproCodSER.isEventSource(eventSource))  )
			{
				edtmproCodSER.setEnabled( StringUtil.StrCmp(A1491mtipcod, "O")==0 );
			}
			if ( (edtmproCodSER.isEventSource(eventSource))  )
			{
				edtmproCodSER.setEnabled( StringUtil.StrCmp(A1491mtipcod, "O")==0 );
			}
			// Outside "UPD" mode the field is always enabled. In "UPD" mode it is enabled when
			// AV37parmGrade is negative, or when AV37parmGrade is positive and AV17usr is 9000 or
			// more, and disabled when AV37parmGrade is 0. For example, in "UPD" with AV37parmGrade
			// 1, AV17usr 8999 disables the field and AV17usr 9000 enables it.
			if ( (edtmGrade.isEventSource(eventSource))  )
			{
				edtmGrade.setEnabled( (StringUtil.StrCmp(Gx_mode, "UPD")!=0) || ( (AV37parmGrade != 0) && ( (AV37parmGrade <= 0) || !(AV17usr<9000))) );
			}
			if ( (edtmGrade.isEventSource(eventSource))  )
			{
				edtmGrade.setEnabled( (StringUtil.StrCmp(Gx_mode, "UPD")!=0) || ( (AV37parmGrade != 0) && ( (AV37parmGrade <= 0) || !(AV17usr<9000))) );
			}
		}
	}
}
