/*
 * Routes the user-interface events of a transaction form that has header fields and a grid of
 * document rows (grid 18). Button clicks, F6/F2 and the Enter key run handlers, and then copy the
 * form variables back into the controls unless the form has been cleaned up. Leaving a field runs
 * its validation. For a grid cell, the current row is first loaded into the shared variables and
 * then validated under that row's own mode. variablesToSubfile18 and subfileToVariables18 copy
 * data between one grid row object and the shared A/AV/O/X/Z variables, and updateAttributes
 * copies edited header control values into those variables.
 */
using System;

namespace GeneXus.Programs {
	public partial class tnordenorfp : com.genexus.ui.GXTransaction	{
		/// <summary>
		/// The grid has no search filter: every row element is accepted, whatever its contents.
		/// </summary>
		public bool getSearch_flow18( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// No per-row colouring is applied, because the body is empty.
		/// </summary>
		public void setConditionalColor_flow18( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Decides whether a grid cell is read-only. Column 0 is locked only when the row's mode is
		/// "UPD" or "DLT", so that column can be typed into only on rows in other modes. For
		/// example, an "INS" row at col 0 gives false, which means editable. Every other column is
		/// read-only exactly when enabled is false.
		/// </summary>
		public bool getNoaccept_flow18( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			String L00302_sMode18 = element.getMode() ;
			subtnordenorfp18 lcl_subtnordenorfp18 = (subtnordenorfp18)element;
			if ( col == 0 )
			{
				return GeneXus.Utils.StringUtil.StrCmp(L00302_sMode18, "UPD") == 0 ||  GeneXus.Utils.StringUtil.StrCmp(L00302_sMode18, "DLT") == 0;
			}
			else
			{
				return ! enabled ;
			}
		}

		/// <summary>
		/// The grid needs no extra refresh step here.
		/// </summary>
		public void refresh_flow18( )
		{
		}

		/// <summary>
		/// Runs the confirm handler. Controls and caption are refreshed afterwards only if the form
		/// was not cleaned up during btn_enter, so no control is written after teardown.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The order matters: startup values are set first, then shown in the controls, and only
		/// then is E115Z2 run.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup() ;
			VariablesToControls();
			E115Z2 ();
		}

		/// <summary>
		/// The error flag from the previous step is saved and then cleared. Each button handler
		/// below returns early when that saved flag is non-zero, so an error left by a field
		/// validation blocks the click that follows it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Confirm refreshes both the controls and the caption, because the form mode may
			// change.
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				btn_enter ();
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_impec1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E125Z2 ();
				if ( ! ( cleanedUp ) )
					VariablesToControls();
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				btn_delete ();
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_consultas.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E135Z2 ();
				if ( ! ( cleanedUp ) )
					VariablesToControls();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
				GXEnter() ;
			}
		}

		/// <summary>
		/// Finds which header control raised the event and moves the form's cursor to that
		/// control's cursor. Each check returns on its first match. A source that matches none of
		/// the controls leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtcapVrEnt.isEventSource(eventSource) )
			{
				setGXCursor( edtcapVrEnt.getGXCursor() );
				return;
			}
			if ( edtcapVrEnt.isEventSource(eventSource) )
			{
				setGXCursor( edtcapVrEnt.getGXCursor() );
				return;
			}
			if ( edtcapVrParc.isEventSource(eventSource) )
			{
				setGXCursor( edtcapVrParc.getGXCursor() );
				return;
			}
			if ( edtcapVrParc.isEventSource(eventSource) )
			{
				setGXCursor( edtcapVrParc.getGXCursor() );
				return;
			}
			if ( edtcapNrParc.isEventSource(eventSource) )
			{
				setGXCursor( edtcapNrParc.getGXCursor() );
				return;
			}
			if ( edtcapNrParc.isEventSource(eventSource) )
			{
				setGXCursor( edtcapNrParc.getGXCursor() );
				return;
			}
			if ( edtcapDt1Parc.isEventSource(eventSource) )
			{
				setGXCursor( edtcapDt1Parc.getGXCursor() );
				return;
			}
			if ( edtcapDt1Parc.isEventSource(eventSource) )
			{
				setGXCursor( edtcapDt1Parc.getGXCursor() );
				return;
			}
			if ( edtcapCPFCGC.isEventSource(eventSource) )
			{
				setGXCursor( edtcapCPFCGC.getGXCursor() );
				return;
			}
			if ( edtcapCPFCGC.isEventSource(eventSource) )
			{
				setGXCursor( edtcapCPFCGC.getGXCursor() );
				return;
			}
			if ( edtcapFcobbco.isEventSource(eventSource) )
			{
				setGXCursor( edtcapFcobbco.getGXCursor() );
				return;
			}
			if ( edtcapFcobbco.isEventSource(eventSource) )
			{
				setGXCursor( edtcapFcobbco.getGXCursor() );
				return;
			}
			if ( edtcaptranscx.isEventSource(eventSource) )
			{
				setGXCursor( edtcaptranscx.getGXCursor() );
				return;
			}
			if ( edtcaptranscx.isEventSource(eventSource) )
			{
				setGXCursor( edtcaptranscx.getGXCursor() );
				return;
			}
			if ( edtcapFttdoc.isEventSource(eventSource) )
			{
				setGXCursor( edtcapFttdoc.getGXCursor() );
				return;
			}
			if ( edtcapFttdoc.isEventSource(eventSource) )
			{
				setGXCursor( edtcapFttdoc.getGXCursor() );
				return;
			}
			if ( edtavTtvenda.isEventSource(eventSource) )
			{
				setGXCursor( edtavTtvenda.getGXCursor() );
				return;
			}
			if ( edtavDif.isEventSource(eventSource) )
			{
				setGXCursor( edtavDif.getGXCursor() );
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor() );
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor() );
				return;
			}
			if ( edtcapcod.isEventSource(eventSource) )
			{
				setGXCursor( edtcapcod.getGXCursor() );
				return;
			}
			if ( edtcapcod.isEventSource(eventSource) )
			{
				setGXCursor( edtcapcod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs when a field loses focus. AnyError is cleared first, so only the validation run
		/// here can set it. That value then becomes lastAnyError on the next action and can block a
		/// button handler.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			// Header fields are validated straight from the form variables and return at once.
			if ( edtcapFttdoc.isEventSource(eventSource) )
			{
				Valid_Capfttdoc ();
				return;
			}
			// Grid columns map to validations as follows: 0 to Valid_Mtsdoc, 1 to
			// Valid_Mtsdoctipo, 2 to Valid_Mtsdocvr, 3 to Valid_Mtsdocven, 4 to Valid_Mtsdochis.
			if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
			{
				// The validation works on a clone of the current row. This method never calls
				// variablesToSubfile18, so nothing is written back into the row here.
				subtnordenorfp18 = (subtnordenorfp18)subGridelement1.cloneCurrentElement() ;
				// Rows marked as deleted (isDeleted() == 1) are not validated.
				if ( !( subtnordenorfp18.isDeleted() == 1 ) )
				{
					subfileToVariables18();
					// The form mode is saved and the row's own transaction mode is set for the
					// duration of the validation. The form mode is then restored, so a row in
					// "UPD" mode does not leave the whole form in that mode.
					sMode277 = Gx_mode;
					Gx_mode = subtnordenorfp18.getTrnMode();
					Valid_Mtsdocven ();
					Gx_mode = sMode277;
				}
			}
			else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
			{
				subtnordenorfp18 = (subtnordenorfp18)subGridelement1.cloneCurrentElement() ;
				if ( !( subtnordenorfp18.isDeleted() == 1 ) )
				{
					subfileToVariables18();
					sMode277 = Gx_mode;
					Gx_mode = subtnordenorfp18.getTrnMode();
					Valid_Mtsdocvr ();
					Gx_mode = sMode277;
				}
			}
			else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
			{
				subtnordenorfp18 = (subtnordenorfp18)subGridelement1.cloneCurrentElement() ;
				if ( !( subtnordenorfp18.isDeleted() == 1 ) )
				{
					subfileToVariables18();
					sMode277 = Gx_mode;
					Gx_mode = subtnordenorfp18.getTrnMode();
					Valid_Mtsdoctipo ();
					Gx_mode = sMode277;
				}
			}
			else if ( edtdestcod.isEventSource(eventSource) )
			{
				Valid_Destcod ();
				return;
			}
			else if ( edtcapcod.isEventSource(eventSource) )
			{
				Valid_Capcod ();
				return;
			}
			else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				subtnordenorfp18 = (subtnordenorfp18)subGridelement1.cloneCurrentElement() ;
				if ( !( subtnordenorfp18.isDeleted() == 1 ) )
				{
					subfileToVariables18();
					sMode277 = Gx_mode;
					Gx_mode = subtnordenorfp18.getTrnMode();
					Valid_Mtsdoc ();
					Gx_mode = sMode277;
				}
			}
			else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
				subtnordenorfp18 = (subtnordenorfp18)subGridelement1.cloneCurrentElement() ;
				if ( !( subtnordenorfp18.isDeleted() == 1 ) )
				{
					subfileToVariables18();
					sMode277 = Gx_mode;
					Gx_mode = subtnordenorfp18.getTrnMode();
					Valid_Mtsdochis ();
					Gx_mode = sMode277;
				}
			}
		}

		/// <summary>
		/// Copies the value of the edited header control into its matching variable, stopping at
		/// the first control that matches. Grid cells and any source not listed here leave every
		/// variable unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtcapVrEnt.isEventSource(eventSource) )
			{
				A472capVrEnt = edtcapVrEnt.getValue() ;
				return;
			}
			if ( edtcapVrEnt.isEventSource(eventSource) )
			{
				A472capVrEnt = edtcapVrEnt.getValue() ;
				return;
			}
			if ( edtcapVrParc.isEventSource(eventSource) )
			{
				A470capVrParc = edtcapVrParc.getValue() ;
				return;
			}
			if ( edtcapVrParc.isEventSource(eventSource) )
			{
				A470capVrParc = edtcapVrParc.getValue() ;
				return;
			}
			if ( edtcapNrParc.isEventSource(eventSource) )
			{
				A469capNrParc = edtcapNrParc.getValue() ;
				return;
			}
			if ( edtcapNrParc.isEventSource(eventSource) )
			{
				A469capNrParc = edtcapNrParc.getValue() ;
				return;
			}
			if ( edtcapDt1Parc.isEventSource(eventSource) )
			{
				A471capDt1Parc = edtcapDt1Parc.getValue() ;
				return;
			}
			if ( edtcapDt1Parc.isEventSource(eventSource) )
			{
				A471capDt1Parc = edtcapDt1Parc.getValue() ;
				return;
			}
			if ( edtcapCPFCGC.isEventSource(eventSource) )
			{
				A466capCPFCGC = edtcapCPFCGC.getValue() ;
				return;
			}
			if ( edtcapCPFCGC.isEventSource(eventSource) )
			{
				A466capCPFCGC = edtcapCPFCGC.getValue() ;
				return;
			}
			if ( edtcapFcobbco.isEventSource(eventSource) )
			{
				A2107capFcobbco = edtcapFcobbco.getValue() ;
				return;
			}
			if ( edtcapFcobbco.isEventSource(eventSource) )
			{
				A2107capFcobbco = edtcapFcobbco.getValue() ;
				return;
			}
			if ( edtcaptranscx.isEventSource(eventSource) )
			{
				A448captranscx = edtcaptranscx.getValue() ;
				return;
			}
			if ( edtcaptranscx.isEventSource(eventSource) )
			{
				A448captranscx = edtcaptranscx.getValue() ;
				return;
			}
			if ( edtcapFttdoc.isEventSource(eventSource) )
			{
				A4061capFttdoc = edtcapFttdoc.getValue() ;
				return;
			}
			if ( edtcapFttdoc.isEventSource(eventSource) )
			{
				A4061capFttdoc = edtcapFttdoc.getValue() ;
				return;
			}
			if ( edtavTtvenda.isEventSource(eventSource) )
			{
				AV100ttvenda = edtavTtvenda.getValue() ;
				return;
			}
			if ( edtavDif.isEventSource(eventSource) )
			{
				AV101dif = edtavDif.getValue() ;
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue() ;
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue() ;
				return;
			}
			if ( edtcapcod.isEventSource(eventSource) )
			{
				A372capcod = edtcapcod.getValue() ;
				return;
			}
			if ( edtcapcod.isEventSource(eventSource) )
			{
				A372capcod = edtcapcod.getValue() ;
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled. F6 and F2 run the same routines as two of the
		/// buttons, and Enter runs the confirm handler. Any other key, apart from the prompt key,
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6())
			{
				E125Z2 ();
				if ( ! ( cleanedUp ) )
					VariablesToControls();
				return true ;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
			{
				E135Z2 ();
				if ( ! ( cleanedUp ) )
					VariablesToControls();
				return true ;
			}
			else if (triggerEventEnter( eventSource ,  keyCode )) {
				AnyError = 0;
				btn_enter ();
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
				return promptHandler(eventSource) ;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  string action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when one of the two key fields, destcod or capcod, holds a value
		/// different from its stored variable. This is the test for whether the event changed the
		/// record key.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (edtdestcod.isEventSource(eventSource) && A1destcod != edtdestcod.getValue())
				return true;
			if (edtcapcod.isEventSource(eventSource) && A372capcod != edtcapcod.getValue())
				return true;
			return false;
		}

		/// <summary>
		/// Like isKeyControl, but for the editable non-key header fields. Any event from the grid
		/// elements always counts as a body change. The ttvenda and dif fields are not tested, so
		/// changes to them are never reported here.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtcapVrEnt.isEventSource(eventSource) && A472capVrEnt != edtcapVrEnt.getValue())
				return true;
			if (edtcapVrParc.isEventSource(eventSource) && A470capVrParc != edtcapVrParc.getValue())
				return true;
			if (edtcapNrParc.isEventSource(eventSource) && A469capNrParc != edtcapNrParc.getValue())
				return true;
			if (edtcapDt1Parc.isEventSource(eventSource) && A471capDt1Parc != edtcapDt1Parc.getValue())
				return true;
			if (edtcapCPFCGC.isEventSource(eventSource) && A466capCPFCGC != edtcapCPFCGC.getValue())
				return true;
			if (edtcapFcobbco.isEventSource(eventSource) && A2107capFcobbco != edtcapFcobbco.getValue())
				return true;
			if (edtcaptranscx.isEventSource(eventSource) && A448captranscx != edtcaptranscx.getValue())
				return true;
			if (edtcapFttdoc.isEventSource(eventSource) && A4061capFttdoc != edtcapFttdoc.getValue())
				return true;
			if (subGridelement1.elementsEventSource(eventSource))
				return true;
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The caption reset is handed over entirely to ResetCaption5Z0.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption5Z0( ) ;
		}

		/// <summary>
		/// Sets the confirm button's image, chosen by identifier under the current theme, and its
		/// tooltip, taken from the "GXM_captionadd" message, for when the form is adding a record.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap((String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
			bttBtn_enter.setTooltip((String)(context.GetMessage( "GXM_captionadd", new Object[] {})));
		}

		/// <summary>
		/// Returns the button that acts as confirm, so the base transaction can work with it
		/// directly.
		/// </summary>
		public override  com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		public override  com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Always returns false, so no prompt is ever opened from the prompt key.
		/// </summary>
		public  bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Unlike the focus validations, this handler uses the grid's live current element rather
		/// than a clone. It loads that row into the shared variables and runs the delete validation
		/// against them.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subtnordenorfp18 = (subtnordenorfp18)subGridelement1.getCurrentElement() ;
				subfileToVariables18();
				validate_on_delete277();
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes the shared variables into the current row object, in the opposite direction to
		/// subfileToVariables18. subtnordenorfp18 must already point at a row. The field list must
		/// match subfileToVariables18 one for one; a field added to only one of them loses its
		/// value on a round trip.
		/// </summary>
		protected void variablesToSubfile18()
		{
			subtnordenorfp18.setmtsDoc(A4053mtsDoc);
			subtnordenorfp18.setmtsDoctipo(A4054mtsDoctipo);
			subtnordenorfp18.setmtsDocVr(A4055mtsDocVr);
			subtnordenorfp18.setmtsDocVen(A4056mtsDocVen);
			subtnordenorfp18.setmtsDocHis(A4057mtsDocHis);
			subtnordenorfp18.setVOk01(AV11Ok01);
			subtnordenorfp18.setVrdocFatorB(AV105rdocFatorB);
			subtnordenorfp18.setVContaContabil(AV104ContaContabil);
			subtnordenorfp18.setVrdocdiasv(AV103rdocdiasv);
			subtnordenorfp18.setVcapdoctipoP(AV106capdoctipoP);
			subtnordenorfp18.setVrdocdesc(AV102rdocdesc);
			subtnordenorfp18.setmtsDocNrCH(A5265mtsDocNrCH);
			subtnordenorfp18.setmtsDocpar1(A4058mtsDocpar1);
			subtnordenorfp18.setmtsDocpar2(A4059mtsDocpar2);
			subtnordenorfp18.setmtsDocpar3(A4060mtsDocpar3);
			subtnordenorfp18.setmtsDocpar4(A5261mtsDocpar4);
			subtnordenorfp18.setmtsDocpar5(A5262mtsDocpar5);
			subtnordenorfp18.setmtsDocpar6(A5263mtsDocpar6);
			subtnordenorfp18.setmtsDocpar7(A5264mtsDocpar7);
			subtnordenorfp18.setmtsDocCHCPF(A6891mtsDocCHCPF);
			subtnordenorfp18.setmtsDocCHBco(A6892mtsDocCHBco);
			subtnordenorfp18.setmtsDocCHag(A6893mtsDocCHag);
			subtnordenorfp18.setmtsDocCHc1(A7410mtsDocCHc1);
			subtnordenorfp18.setmstDocCHc2(A7411mstDocCHc2);
			subtnordenorfp18.setmstDocCHc3(A7412mstDocCHc3);
			subtnordenorfp18.setmstDocCHcomp(A7413mstDocCHcomp);
			subtnordenorfp18.setmtsDocSerie(A6894mtsDocSerie);
			subtnordenorfp18.setmtsDocCHaprovado(A7371mtsDocCHaprovado);
			subtnordenorfp18.setmtsDocpar51(A7372mtsDocpar51);
			subtnordenorfp18.setmtsDocpar52(A7373mtsDocpar52);
			subtnordenorfp18.setmtsDocpar53(A7374mtsDocpar53);
			subtnordenorfp18.setmtsDocpar54(A7375mtsDocpar54);
			subtnordenorfp18.setmtsDocpar55(A7376mtsDocpar55);
			subtnordenorfp18.setmtsDocpar56(A7377mtsDocpar56);
			subtnordenorfp18.setmtsDocpar57(A7378mtsDocpar57);
			// mtsDocVr is the only field that also carries O and X copies, as well as its Z copy.
			subtnordenorfp18.setOmtsDocVr(O4055mtsDocVr);
			subtnordenorfp18.setOOmtsDocVr(X4055mtsDocVr);
			// Every Z value is stored with the row, so each row keeps its own copy of these values
			// after the shared variables are reused for another row.
			subtnordenorfp18.setZmtsDoctipo(Z4054mtsDoctipo);
			subtnordenorfp18.setZmtsDocVen(Z4056mtsDocVen);
			subtnordenorfp18.setZmtsDocNrCH(Z5265mtsDocNrCH);
			subtnordenorfp18.setZmtsDocVr(Z4055mtsDocVr);
			subtnordenorfp18.setZmtsDocHis(Z4057mtsDocHis);
			subtnordenorfp18.setZmtsDocpar1(Z4058mtsDocpar1);
			subtnordenorfp18.setZmtsDocpar2(Z4059mtsDocpar2);
			subtnordenorfp18.setZmtsDocpar3(Z4060mtsDocpar3);
			subtnordenorfp18.setZmtsDocpar4(Z5261mtsDocpar4);
			subtnordenorfp18.setZmtsDocpar5(Z5262mtsDocpar5);
			subtnordenorfp18.setZmtsDocpar6(Z5263mtsDocpar6);
			subtnordenorfp18.setZmtsDocpar7(Z5264mtsDocpar7);
			subtnordenorfp18.setZmtsDocCHCPF(Z6891mtsDocCHCPF);
			subtnordenorfp18.setZmtsDocCHBco(Z6892mtsDocCHBco);
			subtnordenorfp18.setZmtsDocCHag(Z6893mtsDocCHag);
			subtnordenorfp18.setZmtsDocCHc1(Z7410mtsDocCHc1);
			subtnordenorfp18.setZmstDocCHc2(Z7411mstDocCHc2);
			subtnordenorfp18.setZmstDocCHc3(Z7412mstDocCHc3);
			subtnordenorfp18.setZmstDocCHcomp(Z7413mstDocCHcomp);
			subtnordenorfp18.setZmtsDocSerie(Z6894mtsDocSerie);
			subtnordenorfp18.setZmtsDocCHaprovado(Z7371mtsDocCHaprovado);
			subtnordenorfp18.setZmtsDocpar51(Z7372mtsDocpar51);
			subtnordenorfp18.setZmtsDocpar52(Z7373mtsDocpar52);
			subtnordenorfp18.setZmtsDocpar53(Z7374mtsDocpar53);
			subtnordenorfp18.setZmtsDocpar54(Z7375mtsDocpar54);
			subtnordenorfp18.setZmtsDocpar55(Z7376mtsDocpar55);
			subtnordenorfp18.setZmtsDocpar56(Z7377mtsDocpar56);
			subtnordenorfp18.setZmtsDocpar57(Z7378mtsDocpar57);
		}

		/// <summary>
		/// Loads the current row into the shared variables. Every earlier value of these variables
		/// is overwritten, which is why each grid validation reloads its row first instead of
		/// relying on what the previous row left behind.
		/// </summary>
		protected void subfileToVariables18()
		{
			A4053mtsDoc = subtnordenorfp18.getmtsDoc();
			A4054mtsDoctipo = subtnordenorfp18.getmtsDoctipo();
			A4055mtsDocVr = subtnordenorfp18.getmtsDocVr();
			A4056mtsDocVen = subtnordenorfp18.getmtsDocVen();
			A4057mtsDocHis = subtnordenorfp18.getmtsDocHis();
			AV11Ok01 = subtnordenorfp18.getVOk01();
			AV105rdocFatorB = subtnordenorfp18.getVrdocFatorB();
			AV104ContaContabil = subtnordenorfp18.getVContaContabil();
			AV103rdocdiasv = subtnordenorfp18.getVrdocdiasv();
			AV106capdoctipoP = subtnordenorfp18.getVcapdoctipoP();
			AV102rdocdesc = subtnordenorfp18.getVrdocdesc();
			A5265mtsDocNrCH = subtnordenorfp18.getmtsDocNrCH();
			A4058mtsDocpar1 = subtnordenorfp18.getmtsDocpar1();
			A4059mtsDocpar2 = subtnordenorfp18.getmtsDocpar2();
			A4060mtsDocpar3 = subtnordenorfp18.getmtsDocpar3();
			A5261mtsDocpar4 = subtnordenorfp18.getmtsDocpar4();
			A5262mtsDocpar5 = subtnordenorfp18.getmtsDocpar5();
			A5263mtsDocpar6 = subtnordenorfp18.getmtsDocpar6();
			A5264mtsDocpar7 = subtnordenorfp18.getmtsDocpar7();
			A6891mtsDocCHCPF = subtnordenorfp18.getmtsDocCHCPF();
			A6892mtsDocCHBco = subtnordenorfp18.getmtsDocCHBco();
			A6893mtsDocCHag = subtnordenorfp18.getmtsDocCHag();
			A7410mtsDocCHc1 = subtnordenorfp18.getmtsDocCHc1();
			A7411mstDocCHc2 = subtnordenorfp18.getmstDocCHc2();
			A7412mstDocCHc3 = subtnordenorfp18.getmstDocCHc3();
			A7413mstDocCHcomp = subtnordenorfp18.getmstDocCHcomp();
			A6894mtsDocSerie = subtnordenorfp18.getmtsDocSerie();
			A7371mtsDocCHaprovado = subtnordenorfp18.getmtsDocCHaprovado();
			A7372mtsDocpar51 = subtnordenorfp18.getmtsDocpar51();
			A7373mtsDocpar52 = subtnordenorfp18.getmtsDocpar52();
			A7374mtsDocpar53 = subtnordenorfp18.getmtsDocpar53();
			A7375mtsDocpar54 = subtnordenorfp18.getmtsDocpar54();
			A7376mtsDocpar55 = subtnordenorfp18.getmtsDocpar55();
			A7377mtsDocpar56 = subtnordenorfp18.getmtsDocpar56();
			A7378mtsDocpar57 = subtnordenorfp18.getmtsDocpar57();
			// The O and X copies of mtsDocVr are restored along with the Z set, so checks on this
			// row see that row's own copies.
			O4055mtsDocVr = subtnordenorfp18.getOmtsDocVr();
			X4055mtsDocVr = subtnordenorfp18.getOOmtsDocVr();
			Z4054mtsDoctipo = subtnordenorfp18.getZmtsDoctipo();
			Z4056mtsDocVen = subtnordenorfp18.getZmtsDocVen();
			Z5265mtsDocNrCH = subtnordenorfp18.getZmtsDocNrCH();
			Z4055mtsDocVr = subtnordenorfp18.getZmtsDocVr();
			Z4057mtsDocHis = subtnordenorfp18.getZmtsDocHis();
			Z4058mtsDocpar1 = subtnordenorfp18.getZmtsDocpar1();
			Z4059mtsDocpar2 = subtnordenorfp18.getZmtsDocpar2();
			Z4060mtsDocpar3 = subtnordenorfp18.getZmtsDocpar3();
			Z5261mtsDocpar4 = subtnordenorfp18.getZmtsDocpar4();
			Z5262mtsDocpar5 = subtnordenorfp18.getZmtsDocpar5();
			Z5263mtsDocpar6 = subtnordenorfp18.getZmtsDocpar6();
			Z5264mtsDocpar7 = subtnordenorfp18.getZmtsDocpar7();
			Z6891mtsDocCHCPF = subtnordenorfp18.getZmtsDocCHCPF();
			Z6892mtsDocCHBco = subtnordenorfp18.getZmtsDocCHBco();
			Z6893mtsDocCHag = subtnordenorfp18.getZmtsDocCHag();
			Z7410mtsDocCHc1 = subtnordenorfp18.getZmtsDocCHc1();
			Z7411mstDocCHc2 = subtnordenorfp18.getZmstDocCHc2();
			Z7412mstDocCHc3 = subtnordenorfp18.getZmstDocCHc3();
			Z7413mstDocCHcomp = subtnordenorfp18.getZmstDocCHcomp();
			Z6894mtsDocSerie = subtnordenorfp18.getZmtsDocSerie();
			Z7371mtsDocCHaprovado = subtnordenorfp18.getZmtsDocCHaprovado();
			Z7372mtsDocpar51 = subtnordenorfp18.getZmtsDocpar51();
			Z7373mtsDocpar52 = subtnordenorfp18.getZmtsDocpar52();
			Z7374mtsDocpar53 = subtnordenorfp18.getZmtsDocpar53();
			Z7375mtsDocpar54 = subtnordenorfp18.getZmtsDocpar54();
			Z7376mtsDocpar55 = subtnordenorfp18.getZmtsDocpar55();
			Z7377mtsDocpar56 = subtnordenorfp18.getZmtsDocpar56();
			Z7378mtsDocpar57 = subtnordenorfp18.getZmtsDocpar57();
		}

		/// <summary>
		/// Shows the header variables in their controls. Nothing is written once the form has been
		/// cleaned up. Grid rows are not touched here.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
				return;
			edtcapVrEnt.setValue(A472capVrEnt);
			edtcapVrParc.setValue(A470capVrParc);
			// The number, bank, transaction, destcod and capcod values are passed to setValue as
			// long.
			edtcapNrParc.setValue((long)A469capNrParc);
			edtcapDt1Parc.setValue(A471capDt1Parc);
			edtcapCPFCGC.setValue(A466capCPFCGC);
			edtcapFcobbco.setValue((long)A2107capFcobbco);
			edtcaptranscx.setValue((long)A448captranscx);
			edtcapFttdoc.setValue(A4061capFttdoc);
			edtavTtvenda.setValue(AV100ttvenda);
			edtavDif.setValue(AV101dif);
			edtdestcod.setValue((long)A1destcod);
			edtcapcod.setValue((long)A372capcod);
		}

	}


}
