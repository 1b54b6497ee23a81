/*
 * Handles the form-level events of the tdclipview transaction window. These include initial focus,
 * filling the dyndclimd combo from cursor rows, clearing fields, resetting after a finished
 * transaction, and disabling buttons for display. It also sets the enter button's icon and tooltip
 * from Gx_mode and routes button clicks to their handlers. The methods share AnyError,
 * lastAnyError, cleanedUp, trnEnded and Gx_mode. After most actions, VariablesToControls and
 * set_caption run only while the form is not cleaned up.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Data.SqlClient;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdclipview : GXTransaction
	{
		/// <summary>
		/// Runs Valid_Dclicod before moving focus to edtdclinome, so that check happens whenever
		/// focus is set to the first field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Dclicod ();
			setFocus( edtdclinome, true);
			return  ;
		}

		public override void reloadDynamicLists(int id)
		{
			// Refreshes the combo when asked for list 85 or when id is 0, so a call with 0 reloads
			// it along with any other list.
			if ( ( id == 85 ) || ( id == 0 ) )
			{
				/* Using cursor T00B32 */
				pr_default.execute(0);
				// Each row read adds one item to the combo, using the code column as value and the
				// name column as text, until getStatus reports 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox) dyndclimd.getGXComponent()).addItem(T00B32_A150dmdcod[0], T00B32_A151dmdnome[0], 0);
					pr_default.readNext(0);
				}
				// Closes cursor 0 after the loop so the next reload can execute it again from the
				// start.
				pr_default.close(0);
			}
		}

		public override void clear( )
		{
			InitializeNonKeyB333();
			return  ;
		}

		protected void AfterTrn( )
		{
			// The user event and reset run only when trnEnded is 1, and the flag is cleared so
			// they happen once per finished transaction.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E11B32 */
				E11B32 ();
				trnEnded = 0;
				if ( ! cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode all fields are reinitialised and the standalone rules run
					// again, leaving the form ready for another record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllB333();
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Turns off the navigation, edit and prompt buttons, then the attributes, so the
			// record can only be viewed.
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_select.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			bttbmp_prompt30.setGXEnabled(0);
			DisableAttributesB333( ) ;
		}

		public override void set_caption( )
		{
			// A confirmed action with no errors asks for confirmation in the status bar, with a
			// delete-specific message in DLT mode, and gives the enter button the confirm icon and
			// tooltip.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp)
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}

		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls( ) ;
			/* Execute user event: E12B32 */
			E12B32 ();
		}

		public override void actionEventDispatch(object eventSource)
		{
			// The previous error count is kept and AnyError cleared, so each handler below starts
			// clean; all buttons except cancel are ignored if the last action left an error.
			lastAnyError = this.AnyError ;
			this.AnyError = 0;
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// Cancel skips the error check and cleans up only when canCleanup allows it.
				if ( this.canCleanup( ))
				{
					this.cleanup( );
				}
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_enter();
				// Controls and caption are refreshed only if the action did not clean up the form.
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_first();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_previous();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_next();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_last();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_select();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_delete();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E13B32 ();
				// The custom button and prompt events refresh the controls but, unlike the
				// standard buttons, do not call set_caption.
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E14B32 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E15B32 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return;
			}
			if ( bttbmp_prompt30.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E16B32 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return;
			}
		}

	}

}
