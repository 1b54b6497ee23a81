/*
 * Drives the screen side of this transaction form: initial focus, filling the dynmtipcod combo
 * from a database cursor, the enter button's image and tooltip, and routing button clicks.
 * actionEventDispatch is the hub. It moves AnyError into lastAnyError and clears it, then runs the
 * handler for the clicked button. After a handler, if the form has not been cleaned up,
 * VariablesToControls copies the variables back into the controls, and the standard buttons also
 * call set_caption. AfterTrn relies on trnEnded and cleanedUp to decide whether to run E119N2 and
 * reinitialise the form after a transaction ends.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using System.Resources;
using System.Security.Principal;
using Model;
using WebSpecialCharacters;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tmprocadastro : GXTransaction
	{
		/// <summary>
		/// Runs the mprocod validation before moving focus, so the key is checked even when the
		/// form is first shown; focus then goes to edtmpronome rather than the key field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Mprocod( ) ;
			this.setFocus((IFocusableControl)edtmpronome, true);
		}


		public override void reloadDynamicLists( int id )
		{
			// Only id 20, or 0, reloads the dynmtipcod combo; any other id leaves every list
			// untouched.
			if ( id == 20 || id == 0 )
			{
				/* Using data store procedure. */
				// Using cursor T009N2
				pr_default.execute(0);
				// Status 101 marks that the cursor has moved past its last row; until then each
				// row adds its mtipcod value with mtipnome as the item text.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)((GUIObject)dynmtipcod).getGXComponent()).addItem(T009N2_A1491mtipcod[0], T009N2_A1500mtipnome[0], 0);
					pr_default.readNext(0);
				}
				// Releases cursor 0 after the loop, including when the query returned no rows and
				// the loop never ran.
				pr_default.close(0);
			}
		}


		/// <summary>
		/// Resets only the non-key fields, so the current key values stay in place.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey9N77( ) ;
		}

		/// <summary>
		/// Does nothing unless a transaction has just ended (trnEnded is 1).
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E119N2 */
				E119N2 ();
				// Clears the flag so a later call does not run E119N2 again for the same
				// transaction.
				trnEnded = 0;
				// Skips reinitialising when E119N2 has already cleaned up the form.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode every field is reset and the standalone setup runs again,
					// leaving a blank form ready for the next record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll9N77( ) ;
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
			return (GxContentInfo)null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables delete, enter, select, the four navigation buttons and every prompt button,
		/// then the attributes. Help, cancel, bttBtn_cmpro and the Buttonelement buttons keep their
		/// state.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttBtn_first.setGXEnabled( 0 );
			this.bttBtn_previo.setGXEnabled( 0 );
			this.bttBtn_next.setGXEnabled( 0 );
			this.bttBtn_last.setGXEnabled( 0 );
			this.bttBtn_select.setGXEnabled( 0 );
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttBtn_enter.setGXEnabled( 0 );
			this.bttbmp_prompt1487.setGXEnabled( 0 );
			this.bttbmp_prompt1489.setGXEnabled( 0 );
			this.bttbmp_prompt180.setGXEnabled( 0 );
			this.bttbmp_prompt1313.setGXEnabled( 0 );
			this.bttbmp_prompt1312.setGXEnabled( 0 );
			this.bttbmp_prompt1311.setGXEnabled( 0 );
			this.bttbmp_prompt4302.setGXEnabled( 0 );
			this.bttbmp_prompt5925.setGXEnabled( 0 );
			this.bttbmp_prompt6135.setGXEnabled( 0 );
			this.bttbmp_prompt7608.setGXEnabled( 0 );
			DisableAttributes9N77( ) ;
		}

		/// <summary>
		/// The confirmation state takes priority over the mode. For example, with IsConfirmed 1,
		/// AnyError 0 and Gx_mode "UPD", the must-confirm message is shown and the confirm image is
		/// used, not the update one.
		/// </summary>
		public override void set_caption( )
		{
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
				this.bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
				// When not awaiting confirmation, the image and tooltip follow Gx_mode. A mode
				// other than INS, UPD or DLT leaves the button as it was.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						this.bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							this.bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
					}
				}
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

		/// <summary>
		/// Same work as a click on the enter button, except that no earlier error is checked first.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup values are loaded and copied to the controls before E129N2 runs, so that event
		/// sees a populated form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E129N2 */
			E129N2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The error flag from the previous action is saved and cleared here, so each click
			// starts with AnyError at 0.
			lastAnyError = AnyError ;
			AnyError = 0;
			// Help and cancel are not gated on lastAnyError, so both still work after a failed
			// action.
			if ( this.bttBtn_help.isEventSource(eventSource) ) {
			   this.showHelp();
			}
			else if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
			   // The form is closed only when canCleanup allows it.
			   if ( canCleanup( ) ) cleanup( );
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				// Example: if the previous action left AnyError at 1, this click only clears the
				// flag and returns. The next click then goes through.
				if ( lastAnyError != 0 )
					return  ;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E139N2 */
				E139N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E149N2 */
				E149N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E159N2 */
				E159N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_cmpro.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E169N2 */
				E169N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E179N2 */
				E179N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E189N2 */
				E189N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E199N2 */
				E199N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt1487.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E209N2 */
				E209N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt1489.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E219N2 */
				E219N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt180.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E229N2 */
				E229N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt1313.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E239N2 */
				E239N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt1312.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E249N2 */
				E249N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt1311.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E259N2 */
				E259N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt4302.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E269N2 */
				E269N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt5925.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E279N2 */
				E279N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt6135.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E289N2 */
				E289N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttbmp_prompt7608.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E299N2 */
				E299N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

	}

}
