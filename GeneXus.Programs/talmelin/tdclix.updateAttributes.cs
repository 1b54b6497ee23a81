/*
 * Keeps a transaction form's controls and its attribute fields in step, and routes the form's UI
 * events. updateAttributes copies one edited control into its A-prefixed field, and
 * VariablesToControls writes every field back out to its control. isKeyControl and isBodyControl
 * compare a field with its control's live value. They only see a change before updateAttributes
 * has copied that control, because afterwards the two are equal. Keyboard and context-menu events
 * go to F2, confirm or prompt handling. The subfile methods move one row of subGridelement1
 * between the shared subtdclix110 element and the detail fields, and deleteLineHandler chains them
 * in that order.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tdclix : GXTransaction
	{
		/// <summary>
		/// Walks the controls in a fixed order and stops at the first one whose isEventSource
		/// matches. It copies that control's getValue into the paired field and returns, so a call
		/// changes at most one field. An event source that matches no control falls through to the
		/// final return and leaves every field unchanged. Controls without an entry, such as the
		/// grid, are not copied here.
		/// </summary>
		public override void updateAttributes(Object eventSource){
            if (edtdcliend.isEventSource(eventSource)) { A34dcliend=edtdcliend.getValue(); return;} 
            if (edtdcliend.isEventSource(eventSource)) { A34dcliend=edtdcliend.getValue(); return;} 
            if (edtdclibai.isEventSource(eventSource)) { A35dclibai=edtdclibai.getValue(); return;} 
            if (edtdclibai.isEventSource(eventSource)) { A35dclibai=edtdclibai.getValue(); return;} 
            if (edtdufcod.isEventSource(eventSource)) { A29dufcod=edtdufcod.getValue(); return;} 
            if (edtdufcod.isEventSource(eventSource)) { A29dufcod=edtdufcod.getValue(); return;} 
            if (edtdcepcid.isEventSource(eventSource)) { A36dcepcid=edtdcepcid.getValue(); return;} 
            if (edtdcepcid.isEventSource(eventSource)) { A36dcepcid=edtdcepcid.getValue(); return;} 
            if (edtdceppais.isEventSource(eventSource)) { A37dceppais=edtdceppais.getValue(); return;} 
            if (edtdceppais.isEventSource(eventSource)) { A37dceppais=edtdceppais.getValue(); return;} 
            if (edtdcliddd.isEventSource(eventSource)) { A38dcliddd=edtdcliddd.getValue(); return;} 
            if (edtdcliddd.isEventSource(eventSource)) { A38dcliddd=edtdcliddd.getValue(); return;} 
            if (edtdclitel.isEventSource(eventSource)) { A39dclitel=edtdclitel.getValue(); return;} 
            if (edtdclitel.isEventSource(eventSource)) { A39dclitel=edtdclitel.getValue(); return;} 
            if (edtdclifax.isEventSource(eventSource)) { A40dclifax=edtdclifax.getValue(); return;} 
            if (edtdclifax.isEventSource(eventSource)) { A40dclifax=edtdclifax.getValue(); return;} 
            if (edtdclisite.isEventSource(eventSource)) { A41dclisite=edtdclisite.getValue(); return;} 
            if (edtdclisite.isEventSource(eventSource)) { A41dclisite=edtdclisite.getValue(); return;} 
            if (edtdclidtalt.isEventSource(eventSource)) { A148dclidtalt=edtdclidtalt.getValue(); return;} 
            if (edtdclidtalt.isEventSource(eventSource)) { A148dclidtalt=edtdclidtalt.getValue(); return;} 
            if (edtdcliusr.isEventSource(eventSource)) { A149dcliusr=edtdcliusr.getValue(); return;} 
            if (edtdcliusr.isEventSource(eventSource)) { A149dcliusr=edtdcliusr.getValue(); return;} 
            if (edtdclisaldodv.isEventSource(eventSource)) { A123dclisaldodv=edtdclisaldodv.getValue(); return;} 
            if (edtdclisaldodv.isEventSource(eventSource)) { A123dclisaldodv=edtdclisaldodv.getValue(); return;} 
            if (edtdcepcod.isEventSource(eventSource)) { A30dcepcod=edtdcepcod.getValue(); return;} 
            if (edtdcepcod.isEventSource(eventSource)) { A30dcepcod=edtdcepcod.getValue(); return;} 
            if (edtdcliemail.isEventSource(eventSource)) { A62dcliemail=edtdcliemail.getValue(); return;} 
            if (edtdcliemail.isEventSource(eventSource)) { A62dcliemail=edtdcliemail.getValue(); return;} 
            if (dyndclimd.isEventSource(eventSource)) { A31dclimd=dyndclimd.getValue(); return;} 
            if (dyndclimd.isEventSource(eventSource)) { A31dclimd=dyndclimd.getValue(); return;} 
            if (edtdclici.isEventSource(eventSource)) { A87dclici=edtdclici.getValue(); return;} 
            if (edtdclici.isEventSource(eventSource)) { A87dclici=edtdclici.getValue(); return;} 
            if (edtdcliciorgemi.isEventSource(eventSource)) { A88dcliciorgemi=edtdcliciorgemi.getValue(); return;} 
            if (edtdcliciorgemi.isEventSource(eventSource)) { A88dcliciorgemi=edtdcliciorgemi.getValue(); return;} 
            if (edtdclicidtemi.isEventSource(eventSource)) { A89dclicidtemi=edtdclicidtemi.getValue(); return;} 
            if (edtdclicidtemi.isEventSource(eventSource)) { A89dclicidtemi=edtdclicidtemi.getValue(); return;} 
            if (raddcliSitTit.isEventSource(eventSource)) { A813dcliSitTit=raddcliSitTit.getValue(); return;} 
            if (raddcliSitTit.isEventSource(eventSource)) { A813dcliSitTit=raddcliSitTit.getValue(); return;} 
            if (raddcliCatTit.isEventSource(eventSource)) { A814dcliCatTit=raddcliCatTit.getValue(); return;} 
            if (raddcliCatTit.isEventSource(eventSource)) { A814dcliCatTit=raddcliCatTit.getValue(); return;} 
            if (edtdclinome.isEventSource(eventSource)) { A6dclinome=edtdclinome.getValue(); return;} 
            if (edtdclinome.isEventSource(eventSource)) { A6dclinome=edtdclinome.getValue(); return;} 
            if (edtdestcod.isEventSource(eventSource)) { A1destcod=edtdestcod.getValue(); return;} 
            if (edtdestcod.isEventSource(eventSource)) { A1destcod=edtdestcod.getValue(); return;} 
            if (edtdclifan.isEventSource(eventSource)) { A33dclifan=edtdclifan.getValue(); return;} 
            if (edtdclifan.isEventSource(eventSource)) { A33dclifan=edtdclifan.getValue(); return;} 
            if (edtdclicod.isEventSource(eventSource)) { A5dclicod=edtdclicod.getValue(); return;} 
            if (edtdclicod.isEventSource(eventSource)) { A5dclicod=edtdclicod.getValue(); return;} 
            if (cmbdclitipofjc.isEventSource(eventSource)) { A43dclitipofjc=cmbdclitipofjc.getValue(); return;} 
            if (cmbdclitipofjc.isEventSource(eventSource)) { A43dclitipofjc=cmbdclitipofjc.getValue(); return;} 
            if (edtdclicgccpf.isEventSource(eventSource)) { A44dclicgccpf=edtdclicgccpf.getValue(); return;} 
            if (edtdclicgccpf.isEventSource(eventSource)) { A44dclicgccpf=edtdclicgccpf.getValue(); return;} 
            if (raddcliecivil.isEventSource(eventSource)) { A80dcliecivil=raddcliecivil.getValue(); return;} 
            if (raddcliecivil.isEventSource(eventSource)) { A80dcliecivil=raddcliecivil.getValue(); return;} 
            if (edtdcliprof.isEventSource(eventSource)) { A84dcliprof=edtdcliprof.getValue(); return;} 
            if (edtdcliprof.isEventSource(eventSource)) { A84dcliprof=edtdcliprof.getValue(); return;} 
            if (edtdclidtnas.isEventSource(eventSource)) { A66dclidtnas=edtdclidtnas.getValue(); return;} 
            if (edtdclidtnas.isEventSource(eventSource)) { A66dclidtnas=edtdclidtnas.getValue(); return;} 
            if (edtdcliendcob.isEventSource(eventSource)) { A55dcliendcob=edtdcliendcob.getValue(); return;} 
            if (edtdcliendcob.isEventSource(eventSource)) { A55dcliendcob=edtdcliendcob.getValue(); return;} 
            if (edtdclibaicob.isEventSource(eventSource)) { A56dclibaicob=edtdclibaicob.getValue(); return;} 
            if (edtdclibaicob.isEventSource(eventSource)) { A56dclibaicob=edtdclibaicob.getValue(); return;} 
            if (edtdcliufcob.isEventSource(eventSource)) { A58dcliufcob=edtdcliufcob.getValue(); return;} 
            if (edtdcliufcob.isEventSource(eventSource)) { A58dcliufcob=edtdcliufcob.getValue(); return;} 
            if (edtdclidddcob.isEventSource(eventSource)) { A60dclidddcob=edtdclidddcob.getValue(); return;} 
            if (edtdclidddcob.isEventSource(eventSource)) { A60dclidddcob=edtdclidddcob.getValue(); return;} 
            if (edtdclitelcob.isEventSource(eventSource)) { A61dclitelcob=edtdclitelcob.getValue(); return;} 
            if (edtdclitelcob.isEventSource(eventSource)) { A61dclitelcob=edtdclitelcob.getValue(); return;} 
            if (edtdclicidcob.isEventSource(eventSource)) { A57dclicidcob=edtdclicidcob.getValue(); return;} 
            if (edtdclicidcob.isEventSource(eventSource)) { A57dclicidcob=edtdclicidcob.getValue(); return;} 
            if (edtdclicepcob.isEventSource(eventSource)) { A59dclicepcob=edtdclicepcob.getValue(); return;} 
            if (edtdclicepcob.isEventSource(eventSource)) { A59dclicepcob=edtdclicepcob.getValue(); return;} 
            if (edtdclirep.isEventSource(eventSource)) { A32dclirep=edtdclirep.getValue(); return;} 
            if (edtdclirep.isEventSource(eventSource)) { A32dclirep=edtdclirep.getValue(); return;} 
            // The description control feeds the AV10drepnome variable rather than an A-prefixed
            // attribute. VariablesToControls writes it back, so it round-trips like the other
            // fields.
            if (edtavDrepnome.isEventSource(eventSource)) { AV10drepnome=edtavDrepnome.getValue(); return;} 
            if (raddcliCOBrc.isEventSource(eventSource)) { A812dcliCOBrc=raddcliCOBrc.getValue(); return;} 
            if (raddcliCOBrc.isEventSource(eventSource)) { A812dcliCOBrc=raddcliCOBrc.getValue(); return;} 
            if (edtdcliloctra.isEventSource(eventSource)) { A90dcliloctra=edtdcliloctra.getValue(); return;} 
            if (edtdcliloctra.isEventSource(eventSource)) { A90dcliloctra=edtdcliloctra.getValue(); return;} 
            if (edtdcliobs.isEventSource(eventSource)) { A116dcliobs=edtdcliobs.getValue(); return;} 
            if (edtdcliobs.isEventSource(eventSource)) { A116dcliobs=edtdcliobs.getValue(); return;} 
            if (edtdclirenda.isEventSource(eventSource)) { A85dclirenda=edtdclirenda.getValue(); return;} 
            if (edtdclirenda.isEventSource(eventSource)) { A85dclirenda=edtdclirenda.getValue(); return;} 
            if (edtdclicontato.isEventSource(eventSource)) { A113dclicontato=edtdclicontato.getValue(); return;} 
            if (edtdclicontato.isEventSource(eventSource)) { A113dclicontato=edtdclicontato.getValue(); return;} 
            if (edtdclidtcad.isEventSource(eventSource)) { A65dclidtcad=edtdclidtcad.getValue(); return;} 
            if (edtdclidtcad.isEventSource(eventSource)) { A65dclidtcad=edtdclidtcad.getValue(); return;} 
            if (edtdclidtcadUsr.isEventSource(eventSource)) { A5664dclidtcadUsr=edtdclidtcadUsr.getValue(); return;} 
            if (edtdclidtcadUsr.isEventSource(eventSource)) { A5664dclidtcadUsr=edtdclidtcadUsr.getValue(); return;} 
 // Reached only when no control above matched the event source.
 return  ;
		}
		/// <summary>
		/// Item events need no handling on this form, so the override is left empty.
		/// </summary>
		public override void itemEventDispatch(Object eventSource){
		}

		/// <summary>
		/// Mouse events are ignored here; the modifier argument is not used.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier){
		}

		/// <summary>
		/// Checks run in a fixed order: F2 first, then the confirm trigger, then the prompt key.
		/// Returning true tells the caller the key was consumed, and false lets other handling see
		/// it.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode){
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				// After the F2 event runs, the controls are refreshed from the fields unless the
				// form has already been cleaned up.
				E200R2( ) ;
				if ( ! cleanedUp ) { VariablesToControls();}
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode)){
				// AnyError is cleared before btn_enter, so the confirm starts with no error
				// recorded from an earlier action.
				AnyError=0;
				btn_enter();
				// After confirming, both the control values and the window caption are refreshed,
				// because the confirm step can change the fields and the form's mode.
				if ( ! cleanedUp ) { VariablesToControls(); set_caption();}
				return true;
			}
			// The prompt key comes from the client preferences, not from a fixed key code, so the
			// key that triggers it depends on configuration.
			if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Only the "BROWSE" context action is handled, matched exactly through StrCmp returning 0.
		/// It goes through the same promptHandler as the prompt key, so both paths open the same
		/// prompt and share its enabled check. Any other action string returns false.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action){
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Only edtdclicod counts as a key control. It reports true only when its value differs
		/// from A5dclicod. For example, a field value of 10 with the control showing 12 gives true,
		/// while 10 and 10 gives false.
		/// </summary>
		public override bool isKeyControl(Object eventSource){
			if (edtdclicod.isEventSource(eventSource) && A5dclicod!=edtdclicod.getValue()) return true;
			return false;
		}
		/// <summary>
		/// Reports whether the event came from a non-key control whose value now differs from its
		/// field. Text fields are compared with StringUtil.StrCmp, and numeric and date fields with
		/// !=. edtdclicod and edtavDrepnome have no entry, so they never count as body changes
		/// here.
		/// </summary>
		public override bool isBodyControl(Object eventSource){
			if (edtdcliend.isEventSource(eventSource) && StringUtil.StrCmp(A34dcliend,edtdcliend.getValue())!=0) return true;
			if (edtdclibai.isEventSource(eventSource) && StringUtil.StrCmp(A35dclibai,edtdclibai.getValue())!=0) return true;
			if (edtdufcod.isEventSource(eventSource) && StringUtil.StrCmp(A29dufcod,edtdufcod.getValue())!=0) return true;
			if (edtdcepcid.isEventSource(eventSource) && StringUtil.StrCmp(A36dcepcid,edtdcepcid.getValue())!=0) return true;
			if (edtdceppais.isEventSource(eventSource) && StringUtil.StrCmp(A37dceppais,edtdceppais.getValue())!=0) return true;
			if (edtdcliddd.isEventSource(eventSource) && StringUtil.StrCmp(A38dcliddd,edtdcliddd.getValue())!=0) return true;
			// A39dclitel is compared with != rather than StrCmp, matching the other numeric and
			// date fields in this list.
			if (edtdclitel.isEventSource(eventSource) && A39dclitel!=edtdclitel.getValue()) return true;
			if (edtdclifax.isEventSource(eventSource) && A40dclifax!=edtdclifax.getValue()) return true;
			if (edtdclisite.isEventSource(eventSource) && StringUtil.StrCmp(A41dclisite,edtdclisite.getValue())!=0) return true;
			if (edtdclidtalt.isEventSource(eventSource) && A148dclidtalt!=edtdclidtalt.getValue()) return true;
			if (edtdcliusr.isEventSource(eventSource) && A149dcliusr!=edtdcliusr.getValue()) return true;
			if (edtdclisaldodv.isEventSource(eventSource) && A123dclisaldodv!=edtdclisaldodv.getValue()) return true;
			if (edtdcepcod.isEventSource(eventSource) && A30dcepcod!=edtdcepcod.getValue()) return true;
			if (edtdcliemail.isEventSource(eventSource) && StringUtil.StrCmp(A62dcliemail,edtdcliemail.getValue())!=0) return true;
			if (dyndclimd.isEventSource(eventSource) && A31dclimd!=dyndclimd.getValue()) return true;
			if (edtdclici.isEventSource(eventSource) && StringUtil.StrCmp(A87dclici,edtdclici.getValue())!=0) return true;
			if (edtdcliciorgemi.isEventSource(eventSource) && StringUtil.StrCmp(A88dcliciorgemi,edtdcliciorgemi.getValue())!=0) return true;
			if (edtdclicidtemi.isEventSource(eventSource) && A89dclicidtemi!=edtdclicidtemi.getValue()) return true;
			if (raddcliSitTit.isEventSource(eventSource) && StringUtil.StrCmp(A813dcliSitTit,raddcliSitTit.getValue())!=0) return true;
			if (raddcliCatTit.isEventSource(eventSource) && StringUtil.StrCmp(A814dcliCatTit,raddcliCatTit.getValue())!=0) return true;
			if (edtdclinome.isEventSource(eventSource) && StringUtil.StrCmp(A6dclinome,edtdclinome.getValue())!=0) return true;
			if (edtdestcod.isEventSource(eventSource) && A1destcod!=edtdestcod.getValue()) return true;
			if (edtdclifan.isEventSource(eventSource) && StringUtil.StrCmp(A33dclifan,edtdclifan.getValue())!=0) return true;
			if (cmbdclitipofjc.isEventSource(eventSource) && StringUtil.StrCmp(A43dclitipofjc,cmbdclitipofjc.getValue())!=0) return true;
			if (edtdclicgccpf.isEventSource(eventSource) && StringUtil.StrCmp(A44dclicgccpf,edtdclicgccpf.getValue())!=0) return true;
			if (raddcliecivil.isEventSource(eventSource) && StringUtil.StrCmp(A80dcliecivil,raddcliecivil.getValue())!=0) return true;
			if (edtdcliprof.isEventSource(eventSource) && StringUtil.StrCmp(A84dcliprof,edtdcliprof.getValue())!=0) return true;
			if (edtdclidtnas.isEventSource(eventSource) && A66dclidtnas!=edtdclidtnas.getValue()) return true;
			if (edtdcliendcob.isEventSource(eventSource) && StringUtil.StrCmp(A55dcliendcob,edtdcliendcob.getValue())!=0) return true;
			if (edtdclibaicob.isEventSource(eventSource) && StringUtil.StrCmp(A56dclibaicob,edtdclibaicob.getValue())!=0) return true;
			if (edtdcliufcob.isEventSource(eventSource) && StringUtil.StrCmp(A58dcliufcob,edtdcliufcob.getValue())!=0) return true;
			if (edtdclidddcob.isEventSource(eventSource) && StringUtil.StrCmp(A60dclidddcob,edtdclidddcob.getValue())!=0) return true;
			if (edtdclitelcob.isEventSource(eventSource) && A61dclitelcob!=edtdclitelcob.getValue()) return true;
			if (edtdclicidcob.isEventSource(eventSource) && StringUtil.StrCmp(A57dclicidcob,edtdclicidcob.getValue())!=0) return true;
			if (edtdclicepcob.isEventSource(eventSource) && A59dclicepcob!=edtdclicepcob.getValue()) return true;
			if (edtdclirep.isEventSource(eventSource) && A32dclirep!=edtdclirep.getValue()) return true;
			if (raddcliCOBrc.isEventSource(eventSource) && StringUtil.StrCmp(A812dcliCOBrc,raddcliCOBrc.getValue())!=0) return true;
			if (edtdcliloctra.isEventSource(eventSource) && StringUtil.StrCmp(A90dcliloctra,edtdcliloctra.getValue())!=0) return true;
			if (edtdcliobs.isEventSource(eventSource) && StringUtil.StrCmp(A116dcliobs,edtdcliobs.getValue())!=0) return true;
			if (edtdclirenda.isEventSource(eventSource) && A85dclirenda!=edtdclirenda.getValue()) return true;
			if (edtdclicontato.isEventSource(eventSource) && StringUtil.StrCmp(A113dclicontato,edtdclicontato.getValue())!=0) return true;
			if (edtdclidtcad.isEventSource(eventSource) && A65dclidtcad!=edtdclidtcad.getValue()) return true;
			if (edtdclidtcadUsr.isEventSource(eventSource) && A5664dclidtcadUsr!=edtdclidtcadUsr.getValue()) return true;
			// Any event raised inside a grid element counts as a body change without comparing
			// values, since the row values live in the subfile element and not in a single
			// control.
			if (subGridelement1.elementsEventSource(eventSource)) return true;
			// An unchanged control, or an event source that is none of the above, is not treated
			// as a body change.
			return false;
		}

		/// <summary>
		/// The form defines no menu actions, so every action is reported as unhandled.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			return false;
		}

      	/// <summary>
      	/// Delegates to ResetCaption0R0, which holds the form's caption logic.
      	/// </summary>
      	public override void resetCaption()
		{
			ResetCaption0R0( ) ;
		}
		/// <summary>
		/// Puts the confirm button into its add appearance. It takes the bitmap from the image path
		/// resolved for the current theme and the tooltip from the GXM_captionadd message.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}
		/// <summary>
		/// The cancel, confirm and delete accessors give the base transaction access to this form's
		/// buttons.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}
		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter;
		}
		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Only edtdcepcod has a prompt, and only while it is enabled. A disabled control or any
		/// other source returns false, so the key or context action is reported as unhandled.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			// Return true right after prompt_30_33 so the prompt key is marked handled and no
			// further handling runs.
			if(edtdcepcod.isEventSource(eventSource) && edtdcepcod.isEnabled()){prompt_30_33( ); return true;}
			return false;
		}
      	/*
          Here goes the '.deleteLine' event handlers for subfiles:
        */
		// Adjust for the subfile line values after deletion.
		public override void deleteLineHandler(Object eventSource)
		{
			// The grid's current element is cast to subtdclix110 and stored in the shared field.
			// Its row is then loaded into the A and Z detail fields before validate_on_delete259
			// is called. Events from anything other than the grid do nothing.
			if (subGridelement1.isEventSource(eventSource)) {subtdclix110= (subtdclix110) subGridelement1.getCurrentElement();
			subfileToVariables110( );
			validate_on_delete259( );
			return ;}
		}

		/// <summary>
		/// No control on this form needs special handling when input is refused, so this stays
		/// empty.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
		}
		/*
			The following variablesToSubfile methods set each variable in the subfile. 
			*/
		protected void variablesToSubfile110()
		{
			// Mirror of subfileToVariables110. It writes the current detail values into the
			// subfile element. dcliDcod has no Z copy, while name, birth date and grau carry both
			// current and Z values. subtdclix110 must already reference the target row.
			subtdclix110.setdcliDcod(A815dcliDcod);
			subtdclix110.setdcliDnome(A816dcliDnome);
			subtdclix110.setdcliDdtnas(A817dcliDdtnas);
			subtdclix110.setdcliDgrau(A818dcliDgrau);
			subtdclix110.setZdcliDnome(Z816dcliDnome);
			subtdclix110.setZdcliDdtnas(Z817dcliDdtnas);
			subtdclix110.setZdcliDgrau(Z818dcliDgrau);
			return ;
		}
		protected void subfileToVariables110()
		{
			// Loads the row held in subtdclix110 into the detail fields, including the Z copies
			// for name, birth date and grau. Callers must set subtdclix110 first, as
			// deleteLineHandler does.
			A815dcliDcod = subtdclix110.getdcliDcod();
			A816dcliDnome = subtdclix110.getdcliDnome();
			A817dcliDdtnas = subtdclix110.getdcliDdtnas();
			A818dcliDgrau = subtdclix110.getdcliDgrau();
			Z816dcliDnome = subtdclix110.getZdcliDnome();
			Z817dcliDdtnas = subtdclix110.getZdcliDdtnas();
			Z818dcliDgrau = subtdclix110.getZdcliDgrau();
			return ;
		}
 /// <summary>
 /// Writes every field and variable to its control in one pass, the reverse of updateAttributes.
 /// Nothing is written once the form has been cleaned up.
 /// </summary>
 public override void VariablesToControls() {
			  // The guard lets callers invoke this after actions that may have closed the form,
			  // without touching the disposed controls.
			  if ( cleanedUp  )
			  {
				  return ;
			  }
			edtdcliend.setValue( A34dcliend );
			edtdclibai.setValue( A35dclibai );
			edtdufcod.setValue( A29dufcod );
			edtdcepcid.setValue( A36dcepcid );
			edtdceppais.setValue( A37dceppais );
			edtdcliddd.setValue( A38dcliddd );
			edtdclitel.setValue( A39dclitel );
			edtdclifax.setValue( A40dclifax );
			edtdclisite.setValue( A41dclisite );
			edtdclidtalt.setValue( A148dclidtalt );
			// Numeric fields such as the user, CEP, destination, client, billing CEP, rep and
			// registration-user codes are cast to long before setValue. Text, date and decimal
			// fields are passed unchanged.
			edtdcliusr.setValue( (long)(A149dcliusr) );
			edtdclisaldodv.setValue( A123dclisaldodv );
			edtdcepcod.setValue( (long)(A30dcepcod) );
			edtdcliemail.setValue( A62dcliemail );
			dyndclimd.setValue( (long)(A31dclimd) );
			edtdclici.setValue( A87dclici );
			edtdcliciorgemi.setValue( A88dcliciorgemi );
			edtdclicidtemi.setValue( A89dclicidtemi );
			raddcliSitTit.setValue( A813dcliSitTit );
			raddcliCatTit.setValue( A814dcliCatTit );
			edtdclinome.setValue( A6dclinome );
			edtdestcod.setValue( (long)(A1destcod) );
			edtdclifan.setValue( A33dclifan );
			edtdclicod.setValue( (long)(A5dclicod) );
			cmbdclitipofjc.setValue( A43dclitipofjc );
			edtdclicgccpf.setValue( A44dclicgccpf );
			raddcliecivil.setValue( A80dcliecivil );
			edtdcliprof.setValue( A84dcliprof );
			edtdclidtnas.setValue( A66dclidtnas );
			edtdcliendcob.setValue( A55dcliendcob );
			edtdclibaicob.setValue( A56dclibaicob );
			edtdcliufcob.setValue( A58dcliufcob );
			edtdclidddcob.setValue( A60dclidddcob );
			edtdclitelcob.setValue( A61dclitelcob );
			edtdclicidcob.setValue( A57dclicidcob );
			edtdclicepcob.setValue( (long)(A59dclicepcob) );
			edtdclirep.setValue( (long)(A32dclirep) );
			// The AV10drepnome variable is shown alongside the attributes so its control matches
			// what updateAttributes last copied in.
			edtavDrepnome.setValue( AV10drepnome );
			raddcliCOBrc.setValue( A812dcliCOBrc );
			edtdcliloctra.setValue( A90dcliloctra );
			edtdcliobs.setValue( A116dcliobs );
			edtdclirenda.setValue( A85dclirenda );
			edtdclicontato.setValue( A113dclicontato );
			edtdclidtcad.setValue( A65dclidtcad );
			// Grid rows are not written here; they move through variablesToSubfile110 and
			// subfileToVariables110.
			edtdclidtcadUsr.setValue( (long)(A5664dclidtcadUsr) );
		}
	}

}
