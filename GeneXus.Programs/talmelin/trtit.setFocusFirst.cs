/*
 * Handles the screen-side events of the trtit transaction form: initial focus, refilling the
 * document-type dropdown, colouring the rtitemidup combo, and setting the Enter button's icon and
 * tooltip from the current mode. Button clicks come in through actionEventDispatch, which runs the
 * matching handler and then, unless the form was cleaned up, copies variables back to the controls
 * and refreshes the caption. The handlers share AnyError, lastAnyError, cleanedUp, Gx_mode and
 * IsConfirmed. An error left by one event blocks the next navigation or action click.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Data;
	using GeneXus.Wrapper;
	using com.genexus;
	using com.genexus.webpanels;

	public partial class trtit : com.genexus.ui.GXTransaction
	{
		public override void setFocusFirst( )
		{
			// Valid_Destcod runs before focus moves to the edtrtitcod field.
			Valid_Destcod( ) ;
			setFocus( edtrtitcod, true);
		}

		/// <summary>
		/// Refills the document-type dropdown from the database; id 0 refreshes every dynamic list,
		/// 17 only this one. The combo is emptied before items are appended, so calling it again
		/// does not repeat entries.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ( ( id == 17 ) || ( id == 0 ) )
			{
				((com.genexus.ui.GXComboBox)dynrdoctipo.getGXComponent()).removeAllItems();
				/* Using cursor T00282 */
				pr_default.execute(0);
				// The loop ends when the cursor status reaches 101 after readNext. Each row's
				// rdoctipo value is used as both the item's code and its displayed text.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((com.genexus.ui.GXComboBox)dynrdoctipo.getGXComponent()).addItem(T00282_A241rdoctipo[0], T00282_A241rdoctipo[0], (short)(0));
					pr_default.readNext(0);
				}
				// Closing cursor 0 pairs with the execute(0) call above.
				pr_default.close(0);
			}
		}

		public override void setConditionalColor( bool all ,
                                                 Object control )
		{
			// The two blocks apply opposite conditions to the same combo. A value of "S" turns its
			// foreground dark red (128,0,0), and any other value, such as "N", turns it black.
			// Passing all as true recolours the combo whatever control fired.
			if ( ( all ) || ( cmbrtitemidup.isEventSource(control) ) )
			{
				cmbrtitemidup.setICondForeground( StringUtil.StrCmp(A1804rtitemidup, "S") == 0, com.genexus.uifactory.UIFactory.getColor(128, 0, 0)) ;
			}
			if ( ( all ) || ( cmbrtitemidup.isEventSource(control) ) )
			{
				cmbrtitemidup.setICondForeground( ! (StringUtil.StrCmp(A1804rtitemidup, "S") == 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
			}
		}

		public override void clear( )
		{
			/* Clear nonkey variables */
			InitializeNonKey2888( ) ;
		}

		protected void AfterTrn( )
		{
			// trnEnded is reset at once, so the reset below happens only once for each finished
			// transaction.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, every field is reinitialised and the standalone rules run
				// again, so the next new record starts from defaults.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2888( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return( null ) ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// In display mode, every navigation, action and prompt button is disabled, along with
			// the attributes.
			bttBtn_delete.setGXEnabled( 0) ;
			bttBtn_first.setGXEnabled( 0) ;
			bttBtn_previo.setGXEnabled( 0) ;
			bttBtn_next.setGXEnabled( 0) ;
			bttBtn_last.setGXEnabled( 0) ;
			bttBtn_select.setGXEnabled( 0) ;
			bttBtn_delete.setGXEnabled( 0) ;
			bttBtn_enter.setGXEnabled( 0) ;
			bttbmp_prompt5.setGXEnabled( 0) ;
			bttbmp_prompt1723.setGXEnabled( 0) ;
			DisableAttributes2888( ) ;
		}

		public override void set_caption( )
		{
			// The confirmation step overrides the mode. Once IsConfirmed is 1 with no errors, the
			// button shows the confirm image and tooltip, and the status line asks for delete
			// confirmation in DLT mode or general confirmation otherwise.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			// If btn_enter cleaned up the form, the controls are not touched afterwards.
			if (!cleanedUp)
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}

		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: Start */
			E11282 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous event's error count is kept and AnyError is cleared, so every handler
			// below except Cancel and Help returns early after a failed event. For example, if the
			// previous event left AnyError at 3, clicking Next returns at once with AnyError now
			// 0, and the following click goes ahead.
			lastAnyError = AnyError;
			AnyError = 0;
			/* Cancel event */
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				/* Execute user event: Cancel */
				if (this.canCleanup()) cleanup();
			}
				/* Help event */
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				// Help runs even when the previous event left an error.
				this.showHelp();
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_first( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_previous( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_next( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_last( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_select( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttBtn_consultas.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				/* Execute user event: E12282 */
				E12282 ();
				// The user events E12282 to E15282 only copy variables to the controls; they do
				// not refresh the Enter button caption.
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				/* Execute user event: E13282 */
				E13282 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt5.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				/* Execute user event: E14282 */
				E14282 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt1723.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return;
				}
				/* Execute user event: E15282 */
				E15282 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
		}
	}

}
