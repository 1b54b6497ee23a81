/*
 * Keeps a form's edit and combo controls in step with the record fields they show, and handles the
 * form's key, validation and caption events. updateAttributes copies the value of the one control
 * that raised an event into its field. VariablesToControls and ControlsToVariables copy every
 * field in one direction or the other. isKeyControl and isBodyControl report whether the control
 * behind an event holds a value that differs from its field; five fields (dempcod, lfES, lfdoc,
 * lfserie, lfclifor) form the key and the rest the body. Valid_Lfclifor reloads the record when
 * that key changes, and Valid_Lfdtcon checks both dates and, on insert, fills the emission date
 * from the posting date.
 */
namespace GeneXus.Programs {
	public partial class tlflanapuracaost : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Walks the form's controls in a fixed order and stops at the first whose isEventSource
		/// matches eventSource. It copies that control's getValue into the matching A field. Only
		/// one field changes per call, and if no control matches, no field changes at all. Other
		/// fields keep whatever they held, so a full read of the form needs ControlsToVariables
		/// instead.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject) edtdempcod).isEventSource(eventSource) )
			{
				A823dempcod = edtdempcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempcod).isEventSource(eventSource) )
			{
				A823dempcod = edtdempcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempnome).isEventSource(eventSource) )
			{
				A825dempnome = edtdempnome.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempnome).isEventSource(eventSource) )
			{
				A825dempnome = edtdempnome.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdoc).isEventSource(eventSource) )
			{
				A2163lfdoc = edtlfdoc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdoc).isEventSource(eventSource) )
			{
				A2163lfdoc = edtlfdoc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfserie).isEventSource(eventSource) )
			{
				A2164lfserie = edtlfserie.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfserie).isEventSource(eventSource) )
			{
				A2164lfserie = edtlfserie.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) cmblfclifor).isEventSource(eventSource) )
			{
				// cmblfclifor and cmblfES are combo boxes; their selected value is stored the same
				// way as an edit box's text.
				A2165lfclifor = cmblfclifor.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) cmblfclifor).isEventSource(eventSource) )
			{
				A2165lfclifor = cmblfclifor.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipiO).isEventSource(eventSource) )
			{
				A2182lfbipiO = edtlfbipiO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipiO).isEventSource(eventSource) )
			{
				A2182lfbipiO = edtlfbipiO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvripi).isEventSource(eventSource) )
			{
				A2183lfvripi = edtlfvripi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvripi).isEventSource(eventSource) )
			{
				A2183lfvripi = edtlfvripi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb1).isEventSource(eventSource) )
			{
				A3843lfvrDeb1 = edtlfvrDeb1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb1).isEventSource(eventSource) )
			{
				A3843lfvrDeb1 = edtlfvrDeb1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb2).isEventSource(eventSource) )
			{
				A3844lfvrDeb2 = edtlfvrDeb2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb2).isEventSource(eventSource) )
			{
				A3844lfvrDeb2 = edtlfvrDeb2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvricmRet).isEventSource(eventSource) )
			{
				A2725lfvricmRet = edtlfvricmRet.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvricmRet).isEventSource(eventSource) )
			{
				A2725lfvricmRet = edtlfvricmRet.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb3).isEventSource(eventSource) )
			{
				A3845lfvrDeb3 = edtlfvrDeb3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb3).isEventSource(eventSource) )
			{
				A3845lfvrDeb3 = edtlfvrDeb3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrcont).isEventSource(eventSource) )
			{
				A2174lfvrcont = edtlfvrcont.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrcont).isEventSource(eventSource) )
			{
				A2174lfvrcont = edtlfvrcont.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfVrMerc).isEventSource(eventSource) )
			{
				A4446lfVrMerc = edtlfVrMerc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfVrMerc).isEventSource(eventSource) )
			{
				A4446lfVrMerc = edtlfVrMerc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipi).isEventSource(eventSource) )
			{
				A2180lfbipi = edtlfbipi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipi).isEventSource(eventSource) )
			{
				A2180lfbipi = edtlfbipi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipiI).isEventSource(eventSource) )
			{
				A2181lfbipiI = edtlfbipiI.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipiI).isEventSource(eventSource) )
			{
				A2181lfbipiI = edtlfbipiI.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfpar01).isEventSource(eventSource) )
			{
				A3105lfpar01 = edtlfpar01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfpar01).isEventSource(eventSource) )
			{
				A3105lfpar01 = edtlfpar01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb4).isEventSource(eventSource) )
			{
				A3846lfvrDeb4 = edtlfvrDeb4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb4).isEventSource(eventSource) )
			{
				A3846lfvrDeb4 = edtlfvrDeb4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbicmO).isEventSource(eventSource) )
			{
				A2178lfbicmO = edtlfbicmO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbicmO).isEventSource(eventSource) )
			{
				A2178lfbicmO = edtlfbicmO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtalt).isEventSource(eventSource) )
			{
				A2195lfdtalt = edtlfdtalt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtalt).isEventSource(eventSource) )
			{
				A2195lfdtalt = edtlfdtalt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfusr).isEventSource(eventSource) )
			{
				A2196lfusr = edtlfusr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfusr).isEventSource(eventSource) )
			{
				A2196lfusr = edtlfusr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfCC).isEventSource(eventSource) )
			{
				A5891lfCC = edtlfCC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfCC).isEventSource(eventSource) )
			{
				A5891lfCC = edtlfCC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote).isEventSource(eventSource) )
			{
				A4956lfGClote = edtlfGClote.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote).isEventSource(eventSource) )
			{
				A4956lfGClote = edtlfGClote.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote2).isEventSource(eventSource) )
			{
				A5248lfGClote2 = edtlfGClote2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote2).isEventSource(eventSource) )
			{
				A5248lfGClote2 = edtlfGClote2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote3).isEventSource(eventSource) )
			{
				A5253lfGClote3 = edtlfGClote3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote3).isEventSource(eventSource) )
			{
				A5253lfGClote3 = edtlfGClote3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote4).isEventSource(eventSource) )
			{
				A5612lfGClote4 = edtlfGClote4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote4).isEventSource(eventSource) )
			{
				A5612lfGClote4 = edtlfGClote4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote5).isEventSource(eventSource) )
			{
				A5613lfGClote5 = edtlfGClote5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote5).isEventSource(eventSource) )
			{
				A5613lfGClote5 = edtlfGClote5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote6).isEventSource(eventSource) )
			{
				A5614lfGClote6 = edtlfGClote6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote6).isEventSource(eventSource) )
			{
				A5614lfGClote6 = edtlfGClote6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote7).isEventSource(eventSource) )
			{
				A5615lfGClote7 = edtlfGClote7.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote7).isEventSource(eventSource) )
			{
				A5615lfGClote7 = edtlfGClote7.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote8).isEventSource(eventSource) )
			{
				A6773lfGClote8 = edtlfGClote8.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote8).isEventSource(eventSource) )
			{
				A6773lfGClote8 = edtlfGClote8.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote10).isEventSource(eventSource) )
			{
				A6775lfGClote10 = edtlfGClote10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote10).isEventSource(eventSource) )
			{
				A6775lfGClote10 = edtlfGClote10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote11).isEventSource(eventSource) )
			{
				A6776lfGClote11 = edtlfGClote11.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote11).isEventSource(eventSource) )
			{
				A6776lfGClote11 = edtlfGClote11.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote9).isEventSource(eventSource) )
			{
				A6774lfGClote9 = edtlfGClote9.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote9).isEventSource(eventSource) )
			{
				A6774lfGClote9 = edtlfGClote9.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfhis).isEventSource(eventSource) )
			{
				A2373lfhis = edtlfhis.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfhis).isEventSource(eventSource) )
			{
				A2373lfhis = edtlfhis.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) cmblfES).isEventSource(eventSource) )
			{
				A2162lfES = cmblfES.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) cmblfES).isEventSource(eventSource) )
			{
				A2162lfES = cmblfES.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtemi).isEventSource(eventSource) )
			{
				A2173lfdtemi = edtlfdtemi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtemi).isEventSource(eventSource) )
			{
				A2173lfdtemi = edtlfdtemi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtcon).isEventSource(eventSource) )
			{
				A2172lfdtcon = edtlfdtcon.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtcon).isEventSource(eventSource) )
			{
				A2172lfdtcon = edtlfdtcon.getValue();
			}
		}

		/// <summary>
		/// Item events on this form trigger no action.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Mouse events on this form trigger no action, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled here and false to leave it to the caller. F9 and
		/// the enter trigger both run an action and then push the fields back to the controls, so
		/// the screen shows any values the action changed.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,  int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
			{
				E12972();
				// The refresh runs only while cleanedUp is false, so no control is written once
				// that flag is set.
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// Validation routines in this class set AnyError to 1, so it is cleared first and
				// btn_enter starts with no error recorded from an earlier check.
				AnyError = (short)(0) ;
				btn_enter( )
				;
				if (!cleanedUp)
				{
					VariablesToControls();
					// After enter, the caption is refreshed as well as the values, because the
					// record's state may have changed.
					set_caption();
				}
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler always returns false, so the prompt key is reported as not
				// handled.
				return promptHandler( eventSource) ;
			}
			// Any other key is left unhandled.
			return false;
		}

		/// <summary>
		/// Context-menu actions are never handled here; false is returned for every action.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,  string action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when eventSource is one of the five key controls and its shown value
		/// differs from its field. String fields (lfES, lfserie) are compared with StrCmp and
		/// numeric ones with !=. For example, with A2164lfserie holding "1" and edtlfserie showing
		/// "2", StrCmp is non-zero and the result is true. If the text is unchanged, or the source
		/// is any other control, the result is false. These are the same five fields that
		/// Valid_Lfclifor compares with its K copies.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject) edtdempcod).isEventSource(eventSource) && A823dempcod != edtdempcod.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmblfES).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2162lfES, cmblfES.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdoc).isEventSource(eventSource) && A2163lfdoc != edtlfdoc.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfserie).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2164lfserie, edtlfserie.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmblfclifor).isEventSource(eventSource) && A2165lfclifor != cmblfclifor.getValue() )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Does the same change test as isKeyControl for the non-key controls, including the
		/// combo-free body fields and the date fields. None of the five key controls appear here,
		/// so a control counts as key, body or neither, never both. Only dempnome and lfhis are
		/// strings and use StrCmp; the rest use !=.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject) edtdempnome).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipiO).isEventSource(eventSource) && A2182lfbipiO != edtlfbipiO.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvripi).isEventSource(eventSource) && A2183lfvripi != edtlfvripi.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb1).isEventSource(eventSource) && A3843lfvrDeb1 != edtlfvrDeb1.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb2).isEventSource(eventSource) && A3844lfvrDeb2 != edtlfvrDeb2.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvricmRet).isEventSource(eventSource) && A2725lfvricmRet != edtlfvricmRet.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb3).isEventSource(eventSource) && A3845lfvrDeb3 != edtlfvrDeb3.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrcont).isEventSource(eventSource) && A2174lfvrcont != edtlfvrcont.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfVrMerc).isEventSource(eventSource) && A4446lfVrMerc != edtlfVrMerc.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipi).isEventSource(eventSource) && A2180lfbipi != edtlfbipi.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbipiI).isEventSource(eventSource) && A2181lfbipiI != edtlfbipiI.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfpar01).isEventSource(eventSource) && A3105lfpar01 != edtlfpar01.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfvrDeb4).isEventSource(eventSource) && A3846lfvrDeb4 != edtlfvrDeb4.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfbicmO).isEventSource(eventSource) && A2178lfbicmO != edtlfbicmO.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtalt).isEventSource(eventSource) && A2195lfdtalt != edtlfdtalt.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfusr).isEventSource(eventSource) && A2196lfusr != edtlfusr.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfCC).isEventSource(eventSource) && A5891lfCC != edtlfCC.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote).isEventSource(eventSource) && A4956lfGClote != edtlfGClote.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote2).isEventSource(eventSource) && A5248lfGClote2 != edtlfGClote2.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote3).isEventSource(eventSource) && A5253lfGClote3 != edtlfGClote3.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote4).isEventSource(eventSource) && A5612lfGClote4 != edtlfGClote4.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote5).isEventSource(eventSource) && A5613lfGClote5 != edtlfGClote5.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote6).isEventSource(eventSource) && A5614lfGClote6 != edtlfGClote6.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote7).isEventSource(eventSource) && A5615lfGClote7 != edtlfGClote7.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote8).isEventSource(eventSource) && A6773lfGClote8 != edtlfGClote8.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote10).isEventSource(eventSource) && A6775lfGClote10 != edtlfGClote10.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote11).isEventSource(eventSource) && A6776lfGClote11 != edtlfGClote11.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfGClote9).isEventSource(eventSource) && A6774lfGClote9 != edtlfGClote9.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfhis).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2373lfhis, edtlfhis.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtemi).isEventSource(eventSource) && A2173lfdtemi != edtlfdtemi.getValue() )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtlfdtcon).isEventSource(eventSource) && A2172lfdtcon != edtlfdtcon.getValue() )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// No menu action is handled here; false is returned for every action.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption970( ) ;
		}

		/// <summary>
		/// Switches the confirm button to add mode. Its image comes from a fixed image id resolved
		/// against the current theme, and its tooltip from the GXM_captionadd message.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {}));
		}

		/// <summary>
		/// This accessor and the two below return the form's own button fields for the overridden
		/// base members that ask for the cancel, confirm and delete buttons.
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
		/// Has no prompt to open for any control, so it returns false, and keyEventDispatch passes
		/// that on as unhandled.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Line deletion does nothing on this form.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}

		/// <summary>
		/// Writes every field into its control, covering the same fields as ControlsToVariables.
		/// The integer fields dempcod, lfclifor, lfusr and lfCC are cast to long and set through
		/// the GUIObject cast. keyEventDispatch and Valid_Lfclifor call this after an action or a
		/// record load so the screen matches the fields.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject) edtdempcod).setValue( (long)(A823dempcod) );
			((com.genexus.ui.GUIObject) edtdempnome).setValue( A825dempnome );
			((com.genexus.ui.GUIObject) edtlfdoc).setValue( A2163lfdoc );
			((com.genexus.ui.GUIObject) edtlfserie).setValue( A2164lfserie );
			((com.genexus.ui.GUIObject) cmblfclifor).setValue( (long)(A2165lfclifor) );
			// These controls are set through their own setValue, without the GUIObject cast used
			// for the others.
			edtlfbipiO.setValue( A2182lfbipiO );
			edtlfvripi.setValue( A2183lfvripi );
			edtlfvrDeb1.setValue( A3843lfvrDeb1 );
			edtlfvrDeb2.setValue( A3844lfvrDeb2 );
			edtlfvricmRet.setValue( A2725lfvricmRet );
			edtlfvrDeb3.setValue( A3845lfvrDeb3 );
			edtlfvrcont.setValue( A2174lfvrcont );
			edtlfVrMerc.setValue( A4446lfVrMerc );
			edtlfbipi.setValue( A2180lfbipi );
			edtlfbipiI.setValue( A2181lfbipiI );
			edtlfpar01.setValue( A3105lfpar01 );
			edtlfvrDeb4.setValue( A3846lfvrDeb4 );
			edtlfbicmO.setValue( A2178lfbicmO );
			edtlfdtalt.setValue( A2195lfdtalt );
			((com.genexus.ui.GUIObject) edtlfusr).setValue( (long)(A2196lfusr) );
			((com.genexus.ui.GUIObject) edtlfCC).setValue( (long)(A5891lfCC) );
			((com.genexus.ui.GUIObject) edtlfGClote).setValue( A4956lfGClote );
			((com.genexus.ui.GUIObject) edtlfGClote2).setValue( A5248lfGClote2 );
			((com.genexus.ui.GUIObject) edtlfGClote3).setValue( A5253lfGClote3 );
			((com.genexus.ui.GUIObject) edtlfGClote4).setValue( A5612lfGClote4 );
			((com.genexus.ui.GUIObject) edtlfGClote5).setValue( A5613lfGClote5 );
			((com.genexus.ui.GUIObject) edtlfGClote6).setValue( A5614lfGClote6 );
			((com.genexus.ui.GUIObject) edtlfGClote7).setValue( A5615lfGClote7 );
			((com.genexus.ui.GUIObject) edtlfGClote8).setValue( A6773lfGClote8 );
			((com.genexus.ui.GUIObject) edtlfGClote10).setValue( A6775lfGClote10 );
			((com.genexus.ui.GUIObject) edtlfGClote11).setValue( A6776lfGClote11 );
			((com.genexus.ui.GUIObject) edtlfGClote9).setValue( A6774lfGClote9 );
			((com.genexus.ui.GUIObject) edtlfhis).setValue( A2373lfhis );
			((com.genexus.ui.GUIObject) cmblfES).setValue( A2162lfES );
			edtlfdtemi.setValue( A2173lfdtemi );
			edtlfdtcon.setValue( A2172lfdtcon );
		}

		/// <summary>
		/// Reads each control into its field and at once writes that field back to the control.
		/// After the call, the control and the field hold the same value for every field, even
		/// where reading the control converts the typed text. It covers the same fields as
		/// VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A823dempcod = edtdempcod.getValue();
			((com.genexus.ui.GUIObject) edtdempcod).setValue( (long)(A823dempcod) );
			A825dempnome = edtdempnome.getValue();
			((com.genexus.ui.GUIObject) edtdempnome).setValue( A825dempnome );
			A2163lfdoc = edtlfdoc.getValue();
			((com.genexus.ui.GUIObject) edtlfdoc).setValue( A2163lfdoc );
			A2164lfserie = edtlfserie.getValue();
			((com.genexus.ui.GUIObject) edtlfserie).setValue( A2164lfserie );
			A2165lfclifor = cmblfclifor.getValue();
			((com.genexus.ui.GUIObject) cmblfclifor).setValue( (long)(A2165lfclifor) );
			A2182lfbipiO = edtlfbipiO.getValue();
			edtlfbipiO.setValue( A2182lfbipiO );
			A2183lfvripi = edtlfvripi.getValue();
			edtlfvripi.setValue( A2183lfvripi );
			A3843lfvrDeb1 = edtlfvrDeb1.getValue();
			edtlfvrDeb1.setValue( A3843lfvrDeb1 );
			A3844lfvrDeb2 = edtlfvrDeb2.getValue();
			edtlfvrDeb2.setValue( A3844lfvrDeb2 );
			A2725lfvricmRet = edtlfvricmRet.getValue();
			edtlfvricmRet.setValue( A2725lfvricmRet );
			A3845lfvrDeb3 = edtlfvrDeb3.getValue();
			edtlfvrDeb3.setValue( A3845lfvrDeb3 );
			A2174lfvrcont = edtlfvrcont.getValue();
			edtlfvrcont.setValue( A2174lfvrcont );
			A4446lfVrMerc = edtlfVrMerc.getValue();
			edtlfVrMerc.setValue( A4446lfVrMerc );
			A2180lfbipi = edtlfbipi.getValue();
			edtlfbipi.setValue( A2180lfbipi );
			A2181lfbipiI = edtlfbipiI.getValue();
			edtlfbipiI.setValue( A2181lfbipiI );
			A3105lfpar01 = edtlfpar01.getValue();
			edtlfpar01.setValue( A3105lfpar01 );
			A3846lfvrDeb4 = edtlfvrDeb4.getValue();
			edtlfvrDeb4.setValue( A3846lfvrDeb4 );
			A2178lfbicmO = edtlfbicmO.getValue();
			edtlfbicmO.setValue( A2178lfbicmO );
			A2195lfdtalt = edtlfdtalt.getValue();
			edtlfdtalt.setValue( A2195lfdtalt );
			A2196lfusr = edtlfusr.getValue();
			((com.genexus.ui.GUIObject) edtlfusr).setValue( (long)(A2196lfusr) );
			A5891lfCC = edtlfCC.getValue();
			((com.genexus.ui.GUIObject) edtlfCC).setValue( (long)(A5891lfCC) );
			A4956lfGClote = edtlfGClote.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote).setValue( A4956lfGClote );
			A5248lfGClote2 = edtlfGClote2.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote2).setValue( A5248lfGClote2 );
			A5253lfGClote3 = edtlfGClote3.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote3).setValue( A5253lfGClote3 );
			A5612lfGClote4 = edtlfGClote4.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote4).setValue( A5612lfGClote4 );
			A5613lfGClote5 = edtlfGClote5.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote5).setValue( A5613lfGClote5 );
			A5614lfGClote6 = edtlfGClote6.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote6).setValue( A5614lfGClote6 );
			A5615lfGClote7 = edtlfGClote7.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote7).setValue( A5615lfGClote7 );
			A6773lfGClote8 = edtlfGClote8.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote8).setValue( A6773lfGClote8 );
			A6775lfGClote10 = edtlfGClote10.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote10).setValue( A6775lfGClote10 );
			A6776lfGClote11 = edtlfGClote11.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote11).setValue( A6776lfGClote11 );
			A6774lfGClote9 = edtlfGClote9.getValue();
			((com.genexus.ui.GUIObject) edtlfGClote9).setValue( A6774lfGClote9 );
			A2373lfhis = edtlfhis.getValue();
			((com.genexus.ui.GUIObject) edtlfhis).setValue( A2373lfhis );
			A2162lfES = cmblfES.getValue();
			((com.genexus.ui.GUIObject) cmblfES).setValue( A2162lfES );
			A2173lfdtemi = edtlfdtemi.getValue();
			edtlfdtemi.setValue( A2173lfdtemi );
			A2172lfdtcon = edtlfdtcon.getValue();
			edtlfdtcon.setValue( A2172lfdtcon );
		}

		/// <summary>
		/// Both context setups below only read the controls into the fields, so event code that
		/// runs next sees what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// No context reset and no grid row reload happen on this form.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The key fields dempcod, lfES, lfdoc and lfserie have no checks of their own. The key is
		/// handled as a whole in Valid_Lfclifor, which compares all five key fields at once.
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
		/// Loads the record for the key on screen when any key field differs from its K copy, or
		/// when geteqAfterKey is 1. For example, changing lfdoc from 100 to 101 makes A2163lfdoc !=
		/// K2163lfdoc, so the K copies are set to the new key, getEqualNoModal runs and the
		/// controls are refreshed. If it then reports an error, geteqAfterKey becomes 1, so the
		/// next call retries the load even though the K copies already match.
		/// </summary>
		protected void Valid_Lfclifor( )
		{
			if ( A823dempcod != K823dempcod || GeneXus.Utils.StringUtil.StrCmp(A2162lfES, K2162lfES) != 0 || A2163lfdoc != K2163lfdoc || GeneXus.Utils.StringUtil.StrCmp(A2164lfserie, K2164lfserie) != 0 || A2165lfclifor != K2165lfclifor || geteqAfterKey == 1 )
			{
				// The load is skipped while an error is recorded. The K copies then keep the old
				// key, so the mismatch is still seen on the next call.
				if ( AnyError == 0 )
				{
					K823dempcod = A823dempcod;
					K2162lfES = A2162lfES;
					K2163lfdoc = A2163lfdoc;
					K2164lfserie = A2164lfserie;
					K2165lfclifor = A2165lfclifor;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = (short)(0) ;
				}
				else
				{
					geteqAfterKey = (short)(1) ;
				}
			}
			// IsConfirmed is cleared and the caption reset on every call, whether or not the key
			// changed or a load ran.
			IsConfirmed = (short)(0) ;
			set_caption( ) ;
		}

		/// <summary>
		/// The emission date has no check here; it is validated, and may be filled, in
		/// Valid_Lfdtcon.
		/// </summary>
		protected void Valid_Lfdtemi( )
		{
		}

		/// <summary>
		/// Checks run in a fixed order: posting-date range, then emission-date default on insert,
		/// then emission-date range, then that both dates are present. Each failure shows its
		/// message, sets AnyError to 1 and moves focus. No check returns early, so one call can
		/// show several messages. For example, an insert with both dates empty leaves the emission
		/// date empty after the default step, so both "Informe" messages appear.
		/// </summary>
		protected void Valid_Lfdtcon( )
		{
			// DateTime.MinValue stands for an empty date and is skipped by the range check. The
			// lower bound is the year-1753 date built by YMDToD, and emptiness is caught further
			// down.
			if ( ! ( System.DateTime.MinValue == A2172lfdtcon ) && ! ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Dt.Contabilização fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtlfdtcon);
				setFocusNext();
			}
			// The emission date takes the posting date only in INS mode, only when it is still
			// empty, and only when Gx_BScreen is 0. In update mode, an empty emission date is left
			// empty and fails below.
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 && (System.DateTime.MinValue==A2173lfdtemi) && Gx_BScreen == 0 )
			{
				A2173lfdtemi = A2172lfdtcon ;
				edtlfdtemi.setValue(A2173lfdtemi);
			}
			// The emission control is refreshed even when the default did not apply, so it always
			// shows the field's current value.
			edtlfdtemi.setValue(A2173lfdtemi);
			if ( ! ( System.DateTime.MinValue == A2173lfdtemi ) && ! ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				// Focus returns to the posting-date control for every error in this method,
				// including the emission-date ones.
				setNextFocus((com.genexus.ui.IFocusableControl)edtlfdtcon);
				setFocusNext();
			}
			// On insert, an empty emission date can remain here only if the posting date was also
			// empty, because otherwise the default step above filled it.
			if ( System.DateTime.MinValue == A2173lfdtemi )
			{
				com.genexus.GXutil.msg( me(), "Informe Data de Emissão!!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtlfdtcon);
				setFocusNext();
			}
			if ( System.DateTime.MinValue == A2172lfdtcon )
			{
				com.genexus.GXutil.msg( me(), "Informe Data do Lançamento!!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtlfdtcon);
				setFocusNext();
			}
		}

		/// <summary>
		/// Copies the entered value into AV14lfvrcont; nothing else in this class reads that
		/// variable.
		/// </summary>
		protected void Valid_Lfvrcont( )
		{
			AV14lfvrcont = A2174lfvrcont ;
		}

		/// <summary>
		/// The lot fields and the change date have no validation on this form.
		/// </summary>
		protected void Valid_Lfgclote( )
		{
		}

		protected void Valid_Lfdtalt( )
		{
		}
}
}
