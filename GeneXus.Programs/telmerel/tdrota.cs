/*
 * Runs a Windows data-entry form for route records kept in the table drota, keyed by an integer
 * code, with a name, visit count, target amount, last-change time and user. Current values live in
 * the A fields, which screen binds to the edits; the Z fields hold the row as last read and K
 * holds the last key that was validated. Leaving the key edit, Select and the navigation buttons
 * go through getEqualNoModal or getByPrimaryKey, which pick INS or UPD mode and load the row
 * through numbered cursors of pr_default. Confirm and Delete pass through validation, permission
 * rules, an optimistic-concurrency re-read and AfterConfirm4J191 before writing; EndLevel4J191
 * then commits or rolls back, and AfterTrn resets the form. The user's permission level, fetched
 * once at start, decides which modes standaloneModal lets through.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using Genexus.Events;
using Genexus.Events.Client;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
#pragma warning disable GX0100
namespace GeneXus.Programs {
	/// <summary>
	/// All state is kept in instance fields, so one instance edits one record at a time and every
	/// handler reads and writes the same A, Z and K fields and the shared Gx_mode and AnyError
	/// flags.
	/// </summary>
	public class tdrota : GXTransaction {
		/// <summary>
		/// Constructor for a standalone run: it creates its own context, loads the data stores and
		/// applies the theme. IsMain is true here, so cleanup also closes the database connections.
		/// </summary>
		public tdrota( int hnd ,
		                ModelContext context1 ) : base( hnd , context1 , "" ) {
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor for use from another program: it reuses the caller's context and sets IsMain
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public tdrota( IGxContext context )
			: base(-1, (ModelContext) null, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public tdrota( IGxContext context ,
		                int hnd ,
		                ModelContext context1 ) : base( hnd , context1 , "" ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Resets every non-key current value and its Z snapshot to zero, empty or
		/// DateTime.MinValue, and leaves the key untouched. It is used by clear, by InitAll4J191
		/// and by getByPrimaryKey when no row is found or an error is pending, so the form never
		/// shows leftover values from another record.
		/// </summary>
		protected void InitializeNonKey4J191( )
		{
			A3970drotaRPL = 0;
			A2972drotausr = 0;
			A2942drotanome = "";
			A2966drotacid = "";
			A2967drotameta = 0;
			A2968drotaqtvis = 0;
			A2969drotaxvr1 = 0;
			A2970drotaXvr2 = 0;
			A2971drotadtalt = DateTime.MinValue;
			Z3970drotaRPL = 0;
			Z2972drotausr = 0;
			Z2942drotanome = "";
			Z2966drotacid = "";
			Z2967drotameta = 0;
			Z2968drotaqtvis = 0;
			Z2969drotaxvr1 = 0;
			Z2970drotaXvr2 = 0;
			Z2971drotadtalt = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Clears the whole record, key included, for a fresh insert. It is called by AfterTrn
		/// after an insert commits and by delete when no following record exists.
		/// </summary>
		protected void InitAll4J191( )
		{
			A2941drotacod = 0;
			n2941drotacod = false;
			// K is set equal to the cleared key, so Valid_Drotacod would see no change;
			// geteqAfterKey = 1 on the next line still forces the next key validation to run the
			// lookup.
			K2941drotacod = A2941drotacod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey4J191( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption4J0( )
		{
		}

		/// <summary>
		/// Order matters: standaloneStartupServer sets the mode to INS and the caption before the
		/// button and enable hooks run.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "Tdrota" ;
		}

		public override String getFrmTitle( )
		{
			return "Cadastro de Rotas" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 784 by 341 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 341 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Tdrota.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Public entry point; it hands control to the base class start(), which drives the form
		/// lifecycle and calls back into screen, GXStart and the dispatch methods.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the panel and its controls. Each edit is tied by name to its A field, and the
		/// form itself listens to every edit for focus and to every button for actions. The
		/// navigation, Select, Help and Close buttons call setFiresEvents(false); Confirm and
		/// Delete do not.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 341);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Code edit: length 6, picture ZZZ9, numeric, right-aligned, bound to A2941drotacod.
			edtdrotacod= new GUIObjectInt( new GXEdit(6, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 153, 106, 64, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 106, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2941drotacod");
			((GXEdit)edtdrotacod.getGXComponent()).setAlignment(1);
			edtdrotacod.addFocusListener(this);
			edtdrotacod.getGXComponent().setHelpId("HLP_Tdrota.htm");
			edtdrotanome= new GUIObjectString( new GXEdit(40, "", UIFactory.getFont("Arial", 0, 12), 153, 141, 290, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 153, 141, 290, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2942drotanome");
			((GXEdit)edtdrotanome.getGXComponent()).setAlignment(0);
			edtdrotanome.addFocusListener(this);
			edtdrotanome.getGXComponent().setHelpId("HLP_Tdrota.htm");
			edtdrotaqtvis= new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 153, 176, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 176, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2968drotaqtvis");
			((GXEdit)edtdrotaqtvis.getGXComponent()).setAlignment(1);
			edtdrotaqtvis.addFocusListener(this);
			edtdrotaqtvis.getGXComponent().setHelpId("HLP_Tdrota.htm");
			// Target edit: length 14 with picture ZZZZZZZZZZ9.99, which shows up to eleven integer
			// digits and two decimals.
			edtdrotameta= new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 153, 207, 94, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 153, 207, 94, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2967drotameta");
			((GXEdit)edtdrotameta.getGXComponent()).setAlignment(1);
			edtdrotameta.addFocusListener(this);
			edtdrotameta.getGXComponent().setHelpId("HLP_Tdrota.htm");
			// The date and user edits are disabled by standaloneNotModal; their values come only
			// from AfterConfirm4J191 when a record is written.
			edtdrotadtalt= new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 361, 290, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 361, 290, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2971drotadtalt");
			((GXEdit)edtdrotadtalt.getGXComponent()).setAlignment(0);
			edtdrotadtalt.addFocusListener(this);
			edtdrotadtalt.getGXComponent().setHelpId("HLP_Tdrota.htm");
			edtdrotausr= new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 517, 290, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 517, 290, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2972drotausr");
			((GXEdit)edtdrotausr.getGXComponent()).setAlignment(1);
			edtdrotausr.addFocusListener(this);
			edtdrotausr.getGXComponent().setHelpId("HLP_Tdrota.htm");
			// Button images are resolved through the context by an image id and the current theme.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ), 30 , 24 , 25 , 25 );
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ), 59 , 24 , 25 , 25 );
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ), 88 , 24 , 25 , 25 );
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ), 117 , 24 , 25 , 25 );
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 161 , 24 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 673 , 78 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ), 673 , 131 , 88 , 49 );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 673 , 184 , 88 , 49 );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 673 , 238 , 88 , 49 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Labels carry fixed Portuguese captions and sit to the left of their edits at the
			// same vertical positions.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Rota:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 106, 106, 42, 19 );
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 65, 141, 83, 19 );
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Qtde de Visitas:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 49, 176, 99, 16 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Meta:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 113, 208, 35, 16 );
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 395, 274, 82, 13 );
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 512, 274, 41, 13 );
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 665, 14, 105, 308, int.MaxValue, UIFactory.getColor(8), 1 );
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 18, 10, 572, 52, int.MaxValue, UIFactory.getColor(8), 2 );
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 357, 273, 208, 39, int.MaxValue, UIFactory.getColor(8), 1 );
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 91, 572, 232, int.MaxValue, UIFactory.getColor(8), 2 );
			// Focus order runs through the six edits, then Confirm, Delete, Help and Close, then
			// the navigation buttons and Select.
			focusManager.setControlList(new IFocusableControl[] {edtdrotacod, edtdrotanome, edtdrotaqtvis, edtdrotameta, edtdrotadtalt, edtdrotausr, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the key edit because every edit session begins by choosing a code.
			this.setFocus(edtdrotacod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only non-key values are cleared, so the typed code survives a clear.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey4J191( ) ;
		}

		/// <summary>
		/// Runs once per committed transaction: EndLevel4J191 sets trnEnded to 1 on commit and the
		/// flag is reset here. The standalone rules are then reapplied; in INS mode the form is
		/// also cleared for the next entry. Example: after inserting code 12 the mode is still INS,
		/// so InitAll4J191 sets the key back to 0 and empties the fields; after an update the mode
		/// is UPD and the values stay on screen.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal();
					standaloneModal();
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4J191( ) ;
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form in a display-only state by disabling Delete, Confirm, Select, the four
		/// navigation buttons and all six edits.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_select.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			DisableAttributes4J191( ) ;
		}

		/// <summary>
		/// Chooses the Confirm button's image and tooltip. IsConfirmed is set to 1 only by
		/// CONFIRM_4J0; when it is 1 and no error is pending, a status message asks for delete
		/// confirmation in DLT mode and for confirmation otherwise. Without confirmation the image
		/// follows the mode: INS add, UPD update, DLT delete. Any other mode, such as DSP, leaves
		/// the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   Object[]  {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   Object[]  {}));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new   Object[]  {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new   Object[]  {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new   Object[]  {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Runs the Enter user event directly, without the pending-error check that
		/// actionEventDispatch applies to the Confirm button.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup order: set INS mode and captions, show the initial values, then run E114J2,
		/// which reads the user and permission level and may close the form.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			standaloneStartup( ) ;
			/* Execute user event: Refresh */
			VariablesToControls();
			E114J2 ();
		}

		/// <summary>
		/// Saves the error state left by the previous event and clears AnyError for this one. Close
		/// and Help run regardless, but every record-changing button returns at once if the
		/// previous event ended with an error. After each handler, controls and caption are
		/// refreshed unless the handler cleaned the form up.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
				return;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				this.showHelp();
				return;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				// Example: leaving the name edit blank sets AnyError to 1 in Valid_Drotanome;
				// clicking Confirm next finds lastAnyError 1 and does nothing, so the user must
				// fix the field first.
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: Enter */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttBtn_delete.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: Delete */
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttBtn_first.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: 'First' */
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttBtn_previo.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: 'Previous' */
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttBtn_next.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: 'Next' */
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttBtn_last.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: 'Last' */
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttBtn_select.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: 'Select' */
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
		}

		/// <summary>
		/// Hands the base class the cursor object of whichever edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtdrotacod.isEventSource(eventSource)) {
				setGXCursor( edtdrotacod.getGXCursor() );
			}
			else if (edtdrotacod.isEventSource(eventSource)) {
				setGXCursor( edtdrotacod.getGXCursor() );
			}
			else if (edtdrotanome.isEventSource(eventSource)) {
				setGXCursor( edtdrotanome.getGXCursor() );
			}
			else if (edtdrotanome.isEventSource(eventSource)) {
				setGXCursor( edtdrotanome.getGXCursor() );
			}
			else if (edtdrotadtalt.isEventSource(eventSource)) {
				setGXCursor( edtdrotadtalt.getGXCursor() );
			}
			else if (edtdrotadtalt.isEventSource(eventSource)) {
				setGXCursor( edtdrotadtalt.getGXCursor() );
			}
			else if (edtdrotausr.isEventSource(eventSource)) {
				setGXCursor( edtdrotausr.getGXCursor() );
			}
			else if (edtdrotausr.isEventSource(eventSource)) {
				setGXCursor( edtdrotausr.getGXCursor() );
			}
			else if (edtdrotaqtvis.isEventSource(eventSource)) {
				setGXCursor( edtdrotaqtvis.getGXCursor() );
			}
			else if (edtdrotaqtvis.isEventSource(eventSource)) {
				setGXCursor( edtdrotaqtvis.getGXCursor() );
			}
			else if (edtdrotameta.isEventSource(eventSource)) {
				setGXCursor( edtdrotameta.getGXCursor() );
			}
			else if (edtdrotameta.isEventSource(eventSource)) {
				setGXCursor( edtdrotameta.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError first, so the result reflects only the field just left. Only the code,
		/// name and date edits have validation; focus events from the other edits do nothing here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if (edtdrotacod.isEventSource(eventSource)) {
				Valid_Drotacod ();
				return;
			}
			if (edtdrotanome.isEventSource(eventSource)) {
				Valid_Drotanome ();
				return;
			}
			if (edtdrotadtalt.isEventSource(eventSource)) {
				Valid_Drotadtalt ();
				return;
			}
		}

		/// <summary>
		/// Copies the value of the edit that raised the event into its A field; other fields are
		/// left alone.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtdrotacod.isEventSource(eventSource)) {
				A2941drotacod = edtdrotacod.getValue();
				return;
			}
			if (edtdrotacod.isEventSource(eventSource)) {
				A2941drotacod = edtdrotacod.getValue();
				return;
			}
			if (edtdrotanome.isEventSource(eventSource)) {
				A2942drotanome = edtdrotanome.getValue();
				return;
			}
			if (edtdrotanome.isEventSource(eventSource)) {
				A2942drotanome = edtdrotanome.getValue();
				return;
			}
			if (edtdrotadtalt.isEventSource(eventSource)) {
				A2971drotadtalt = edtdrotadtalt.getValue();
				return;
			}
			if (edtdrotadtalt.isEventSource(eventSource)) {
				A2971drotadtalt = edtdrotadtalt.getValue();
				return;
			}
			if (edtdrotausr.isEventSource(eventSource)) {
				A2972drotausr = edtdrotausr.getValue();
				return;
			}
			if (edtdrotausr.isEventSource(eventSource)) {
				A2972drotausr = edtdrotausr.getValue();
				return;
			}
			if (edtdrotaqtvis.isEventSource(eventSource)) {
				A2968drotaqtvis = edtdrotaqtvis.getValue();
				return;
			}
			if (edtdrotaqtvis.isEventSource(eventSource)) {
				A2968drotaqtvis = edtdrotaqtvis.getValue();
				return;
			}
			if (edtdrotameta.isEventSource(eventSource)) {
				A2967drotameta = edtdrotameta.getValue();
				return;
			}
			if (edtdrotameta.isEventSource(eventSource)) {
				A2967drotameta = edtdrotameta.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                        int modifier )
		{
		}

		/// <summary>
		/// The Enter key runs the same path as the Confirm button, but without the lastAnyError
		/// guard. The prompt key goes to promptHandler, which returns false, so no prompt opens.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                      int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}

			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                         String action )
		{
			return false;
		}

		/// <summary>
		/// True only when the event comes from the key edit and its value differs from
		/// A2941drotacod, meaning a new key has been typed but not yet validated.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtdrotacod.isEventSource(eventSource) && ( A2941drotacod != edtdrotacod.getValue() ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// True when one of the non-key edits holds a value that differs from its A field.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtdrotanome.isEventSource(eventSource) && ( StringUtil.StrCmp(A2942drotanome, edtdrotanome.getValue()) != 0 ) )
			{
				return true;
			}
			if ( edtdrotadtalt.isEventSource(eventSource) && ( A2971drotadtalt != edtdrotadtalt.getValue() ) )
			{
				return true;
			}
			if ( edtdrotausr.isEventSource(eventSource) && ( A2972drotausr != edtdrotausr.getValue() ) )
			{
				return true;
			}
			if ( edtdrotaqtvis.isEventSource(eventSource) && ( A2968drotaqtvis != edtdrotaqtvis.getValue() ) )
			{
				return true;
			}
			if ( edtdrotameta.isEventSource(eventSource) && ( A2967drotameta != edtdrotameta.getValue() ) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption4J0( ) ;
		}

		/// <summary>
		/// Sets the Confirm button to the add image and tooltip, the same choice set_caption makes
		/// for INS mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ) );
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes all six A values into their edits; integer and short values are widened to long
		/// for setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdrotacod.setValue( (long)(A2941drotacod) );
			edtdrotanome.setValue( A2942drotanome );
			edtdrotadtalt.setValue( A2971drotadtalt );
			edtdrotausr.setValue( (long)(A2972drotausr) );
			edtdrotaqtvis.setValue( (long)(A2968drotaqtvis) );
			edtdrotameta.setValue( A2967drotameta );
		}

		/// <summary>
		/// Reads each edit into its A field and then writes that field straight back to the edit.
		/// n2941drotacod is set false, marking the key as not null for the cursors that receive it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A2941drotacod = edtdrotacod.getValue();
			edtdrotacod.setValue( (long)(A2941drotacod) );
			n2941drotacod = false ;
			A2942drotanome = edtdrotanome.getValue();
			edtdrotanome.setValue( A2942drotanome );
			A2971drotadtalt = edtdrotadtalt.getValue();
			edtdrotadtalt.setValue( A2971drotadtalt );
			A2972drotausr = edtdrotausr.getValue();
			edtdrotausr.setValue( (long)(A2972drotausr) );
			A2968drotaqtvis = edtdrotaqtvis.getValue();
			edtdrotaqtvis.setValue( (long)(A2968drotaqtvis) );
			A2967drotameta = edtdrotameta.getValue();
			edtdrotameta.setValue( A2967drotameta );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Validates the key when it differs from K or when geteqAfterKey forces a reload. K is
		/// updated and getEqualNoModal sets INS or UPD and loads the row, then a zero code is
		/// rejected. geteqAfterKey stays 1 after an error, so leaving the field again repeats the
		/// lookup even with the same code. Example: with K 0 and 12 typed, an existing row 12 gives
		/// UPD with its values shown; no row 12 gives INS with empty fields.
		/// </summary>
		protected void Valid_Drotacod( )
		{
			if ( ( A2941drotacod != K2941drotacod ) || ( geteqAfterKey == 1 ) )
			{
				// AnyError is cleared by focusEventDispatch just before this call, so on that path
				// the lookup runs.
				if ( AnyError == 0 )
				{
					K2941drotacod = A2941drotacod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if (0 == A2941drotacod) {
					GXutil.msg( this.me() , "O Codigo Rota deve ser Preenchido!" );
					AnyError = 1 ;
					setNextFocus(edtdrotacod);
					setFocusNext();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key change cancels a pending two-step confirmation, and the caption is
			// recomputed for the new mode.
			IsConfirmed = (short)(0) ;
			set_caption( ) ;
		}

		/// <summary>
		/// The name is checked after right-trimming, so a value of only spaces counts as empty and
		/// is rejected.
		/// </summary>
		protected void Valid_Drotanome( )
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( A2942drotanome))) {
				GXutil.msg( this.me() , "O Nome da Rota deve ser Preenchido!" );
				AnyError = 1 ;
				setNextFocus(edtdrotanome);
				setFocusNext();
			}
		}

		protected void Valid_Drotadtalt( )
		{
		}

		/// <summary>
		/// Start routine: reads the controls, sets the Confirm caption and focuses the code.
		/// pglobal fills AV7usr through its second ref argument; the other ref temporaries are not
		/// used afterwards. psenhan, given the literal DROTA and AV7usr, sets AV8nivel. Level 0
		/// closes the form when the base class allows cleanup.
		/// </summary>
		protected void E114J2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			bttBtn_enter.setCaption("&Confirma");
			this.setFocus(edtdrotacod);
			GXt_int1 = (short)(0) ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "DROTA" ;
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// Levels 1 to 3 restrict modes in standaloneModal; any value other than 0, 1, 2 or 3
			// lets every mode through.
			if ( AV8nivel == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// When no error is pending, the mode is set to INS between the non-modal and modal rules,
		/// so the permission check runs against INS. Example: AV8nivel 1 produces the read-only
		/// error already here. The Confirm image is saved in PreviousBitmap after the caption is
		/// set.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Reports 1 on the first difference between the current and last-read values of name,
		/// target or visit count, and 0 otherwise; the key, date, user and the other columns are
		/// not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2942drotanome, Z2942drotanome) != 0 )
			{
				return 1 ;
			}
			if ( A2967drotameta != Z2967drotameta )
			{
				return 1 ;
			}
			if ( ! ( A2968drotaqtvis == Z2968drotaqtvis ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. With 11 or 0 it copies the non-key columns from the T004J3 buffer,
		/// or from the current values in INS mode; with -11 it copies every current value, key
		/// included. getByPrimaryKey calls it with 11 before overwriting the A fields, Insert4J191
		/// with 0 before the concurrency check, and Load4J191 with -11 after its re-read, so a load
		/// ends with Z equal to the row just read.
		/// </summary>
		protected void ZM4J191( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3970drotaRPL = T004J3_A3970drotaRPL[0];
					Z2972drotausr = T004J3_A2972drotausr[0];
					Z2942drotanome = T004J3_A2942drotanome[0];
					Z2966drotacid = T004J3_A2966drotacid[0];
					Z2967drotameta = T004J3_A2967drotameta[0];
					Z2968drotaqtvis = T004J3_A2968drotaqtvis[0];
					Z2969drotaxvr1 = T004J3_A2969drotaxvr1[0];
					Z2970drotaXvr2 = T004J3_A2970drotaXvr2[0];
					Z2971drotadtalt = T004J3_A2971drotadtalt[0];
				}
				else
				{
					Z3970drotaRPL = A3970drotaRPL;
					Z2972drotausr = A2972drotausr;
					Z2942drotanome = A2942drotanome;
					Z2966drotacid = A2966drotacid;
					Z2967drotameta = A2967drotameta;
					Z2968drotaqtvis = A2968drotaqtvis;
					Z2969drotaxvr1 = A2969drotaxvr1;
					Z2970drotaXvr2 = A2970drotaXvr2;
					Z2971drotadtalt = A2971drotadtalt;
				}
			}
			if ( GX_JID == -11 )
			{
				Z2941drotacod = A2941drotacod;
				Z3970drotaRPL = A3970drotaRPL;
				Z2972drotausr = A2972drotausr;
				Z2942drotanome = A2942drotanome;
				Z2966drotacid = A2966drotacid;
				Z2967drotameta = A2967drotameta;
				Z2968drotaqtvis = A2968drotaqtvis;
				Z2969drotaxvr1 = A2969drotaxvr1;
				Z2970drotaXvr2 = A2970drotaXvr2;
				Z2971drotadtalt = A2971drotadtalt;
			}
		}

		/// <summary>
		/// The date and user edits stay disabled in every mode, since AfterConfirm4J191 supplies
		/// their values.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtdrotadtalt.setEnabled( 0 );
			edtdrotausr.setEnabled( 0 );
		}

		/// <summary>
		/// Permission gate by level: 1 refuses INS, UPD and DLT; 2 refuses UPD and DLT; 3 refuses
		/// only DLT. Each refusal pushes a message, sets AnyError and keeps focus, which stops the
		/// guarded write steps that follow. DSP mode matches none of the rules.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Consulta !!!" );
				AnyError = 1 ;
				keepFocus();
			}
			if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!" );
				AnyError = 1 ;
				keepFocus();
			}
			if ( ( AV8nivel == 3 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Permissão: Alteração/Inclusão/Consulta !!!" );
				AnyError = 1 ;
				keepFocus();
			}
		}

		/// <summary>
		/// Re-reads the full row for the current key through cursor 2. On a hit it copies the
		/// columns into the A fields and snapshots them with ZM4J191(-11); status 101 is taken as
		/// no row, and the fields are then left as they were.
		/// </summary>
		protected void Load4J191( )
		{
			/* Using cursor T004J4 */
			pr_default.execute(2, new Object[] {n2941drotacod, A2941drotacod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound191 = 1;
				A3970drotaRPL = T004J4_A3970drotaRPL[0];
				A2972drotausr = T004J4_A2972drotausr[0];
				A2942drotanome = T004J4_A2942drotanome[0];
				A2966drotacid = T004J4_A2966drotacid[0];
				A2967drotameta = T004J4_A2967drotameta[0];
				A2968drotaqtvis = T004J4_A2968drotaqtvis[0];
				A2969drotaxvr1 = T004J4_A2969drotaxvr1[0];
				A2970drotaXvr2 = T004J4_A2970drotaXvr2[0];
				A2971drotadtalt = T004J4_A2971drotadtalt[0];
				ZM4J191( -11) ;
			}
			pr_default.close(2);
			OnLoadActions4J191( ) ;
		}

		protected void OnLoadActions4J191( )
		{
		}

		/// <summary>
		/// Runs the permission rules again, then rejects a zero code and a blank name. Errors here
		/// are pushed rather than shown at once; handleErrors in btn_enter shows them.
		/// </summary>
		protected void CheckExtendedTable4J191( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if (0 == A2941drotacod) {
				pushError( "O Codigo Rota deve ser Preenchido!" );
				AnyError = 1 ;
				setNextFocus(edtdrotacod);
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( A2942drotanome))) {
				pushError( "O Nome da Rota deve ser Preenchido!" );
				AnyError = 1 ;
				setNextFocus(edtdrotanome);
			}
		}

		protected void CloseExtendedTableCursors4J191( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 3 is run with the null flag and key, and RcdFound191
		/// becomes 1 unless the status is 101. No column values are copied.
		/// </summary>
		protected void GetKey4J191( )
		{
			/* Using cursor T004J5 */
			pr_default.execute(3, new Object[] {n2941drotacod, A2941drotacod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound191 = 1;
			}
			else
			{
				RcdFound191 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the record for A2941drotacod through cursor 1. On a hit it fills A and Z, switches
		/// briefly to DSP to rerun the permission rules, then re-reads through Load4J191. If an
		/// error is already pending, the row is discarded and the fields cleared. On a miss the
		/// non-key fields are cleared. Either way the caller's mode is restored and K takes the
		/// key, marking it as validated.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T004J3 */
			pr_default.execute(1, new Object[] {n2941drotacod, A2941drotacod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4J191( 11) ;
				RcdFound191 = 1;
				A2941drotacod = T004J3_A2941drotacod[0];
				n2941drotacod = T004J3_n2941drotacod[0];
				A3970drotaRPL = T004J3_A3970drotaRPL[0];
				A2972drotausr = T004J3_A2972drotausr[0];
				A2942drotanome = T004J3_A2942drotanome[0];
				A2966drotacid = T004J3_A2966drotacid[0];
				A2967drotameta = T004J3_A2967drotameta[0];
				A2968drotaqtvis = T004J3_A2968drotaqtvis[0];
				A2969drotaxvr1 = T004J3_A2969drotaxvr1[0];
				A2970drotaXvr2 = T004J3_A2970drotaXvr2[0];
				A2971drotadtalt = T004J3_A2971drotadtalt[0];
				Z2941drotacod = A2941drotacod;
				sMode191 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4J191( ) ;
				// AnyError can still be 1 from an earlier step, since DSP mode adds no permission
				// error; in that case the record is treated as not found.
				if ( AnyError == 1 )
				{
					RcdFound191 = 0;
					InitializeNonKey4J191( ) ;
				}
				Gx_mode = sMode191;
			}
			else
			{
				RcdFound191 = 0;
				InitializeNonKey4J191( ) ;
				sMode191 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode191;
			}
			K2941drotacod = A2941drotacod;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence and then loads. Example: key 7 exists, so the mode is
		/// UPD and the row is shown; key 8 does not, so the mode is INS and the non-key fields are
		/// emptied.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4J191( ) ;
			if ( RcdFound191 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 4 is opened with the current key. Rows whose key is below the current one are
		/// skipped, and the first remaining row is taken only if its key is strictly greater.
		/// Example: current 5, cursor yielding 8 then 12: 8 is taken. Only the key and its null
		/// flag change; btn_next then loads the rest of the row.
		/// </summary>
		protected void move_next( )
		{
			RcdFound191 = 0;
			/* Using cursor T004J6 */
			pr_default.execute(4, new Object[] {n2941drotacod, A2941drotacod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( T004J6_A2941drotacod[0] < A2941drotacod ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T004J6_A2941drotacod[0] > A2941drotacod ) ) )
				{
					A2941drotacod = T004J6_A2941drotacod[0];
					n2941drotacod = T004J6_n2941drotacod[0];
					RcdFound191 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5: rows above the current key are skipped and a row
		/// strictly below it is taken. Example: current 8, cursor yielding 5 then 3: the key
		/// becomes 5.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound191 = 0;
			/* Using cursor T004J7 */
			pr_default.execute(5, new Object[] {n2941drotacod, A2941drotacod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T004J7_A2941drotacod[0] > A2941drotacod ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T004J7_A2941drotacod[0] < A2941drotacod ) ) )
				{
					A2941drotacod = T004J7_A2941drotacod[0];
					n2941drotacod = T004J7_n2941drotacod[0];
					RcdFound191 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Writes the record. GetKey4J191 first tells whether the typed key exists. INS mode
		/// inserts directly. Otherwise an existing row with a key different from the loaded one Z
		/// is refused with GXM_getbeforeupd and the key restored; the same key updates. A missing
		/// row inserts, unless the key is unchanged in UPD mode, which means the row vanished and
		/// gives GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = (short)(1);
			GetKey4J191( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtdrotacod);
				Insert4J191( ) ;
			}
			else
			{
				if ( RcdFound191 == 1 )
				{
					// Example: row 10 loaded, so Z is 10; 11 is typed and row 11 exists. The key
					// goes back to 10 and an error is pushed, so a record is never updated without
					// being loaded first.
					if ( A2941drotacod != Z2941drotacod )
					{
						A2941drotacod = Z2941drotacod;
						edtdrotacod.setValue( (long)(A2941drotacod) );
						n2941drotacod = false ;
						pushError( context.GetMessage( "GXM_getbeforeupd", new   Object[]  {}));
						AnyError = 1 ;
						setNextFocus(edtdrotacod);
					}
					else
					{
						Gx_mode = "UPD";
						Update4J191( ) ;
						setNextFocus(edtdrotacod);
					}
				}
				else
				{
					if ( A2941drotacod != Z2941drotacod )
					{
						Gx_mode = "INS";
						setNextFocus(edtdrotacod);
						Insert4J191( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
							AnyError = 1 ;
							setNextFocus(edtdrotacod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtdrotacod);
							Insert4J191( ) ;
						}
					}
				}
			}
			// Shows errors pushed during the write before AfterTrn runs; when sanomodError is 0
			// any later errors are shown by the second call.
			handleErrors();
			/* Execute user event: After Trn */
			AfterTrn( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared at the end, so a failed write does not block the next event
			// through lastAnyError.
			AnyError = 0 ;
			// When the base flag loopOnce is set, the form closes after one transaction.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes the loaded record. The key must still equal the loaded key Z, otherwise it is
		/// restored with GXM_getbeforedlt. The user is asked to confirm; only a confirmed answer
		/// runs delete. On error the mode goes back to UPD; otherwise getByPrimaryKey loads the
		/// record that delete moved to, either the next one or the cleared key 0.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A2941drotacod != Z2941drotacod )
			{
				A2941drotacod = Z2941drotacod;
				edtdrotacod.setValue( (long)(A2941drotacod) );
				n2941drotacod = false ;
				pushError( context.GetMessage( "GXM_getbeforedlt", new   Object[]  {}));
				AnyError = 1 ;
				setNextFocus(edtdrotacod);
			}
			else
			{
				GXutil.confirm( this.me() , context.GetMessage( "GXM_deleinfo", new   Object[]  {}), true);
				if ((GXutil.Confirmed))
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtdrotacod);
				}
			}
			if (AnyError != 0) {
				Gx_mode = "UPD";
			}
			else {
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key and pushes GXM_keynfound when it does not exist; getEqualNoModal has
		/// already set the mode to INS in that case.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = (short)(2);
			IsConfirmed = (short)(0) ;
			getEqualNoModal( ) ;
			if ( RcdFound191 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new   Object[]  {}));
				AnyError = 1 ;
				setNextFocus(edtdrotacod);
			}
			setNextFocus(edtdrotanome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens cursor 10 and takes the key of its first row, then closes the scan and loads the
		/// full row. With no rows a status message is shown and the mode is kept, and
		/// getByPrimaryKey runs with the unchanged key.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = (short)(2);
			IsConfirmed = (short)(0) ;
			ScanStart4J191( ) ;
			if ( RcdFound191 == 0 )
			{
				/* No records found */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdrotanome);
			ScanEnd4J191( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the record before the current key. When none exists a status message is shown
		/// and getByPrimaryKey reloads the current key.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = (short)(2);
			IsConfirmed = (short)(0) ;
			move_previous( ) ;
			if ( RcdFound191 == 0 )
			{
				/* No records found */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdrotanome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same as btn_previous, but moves forward with move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = (short)(2);
			IsConfirmed = (short)(0) ;
			move_next( ) ;
			if ( RcdFound191 == 0 )
			{
				/* No records found */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdrotanome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads cursor 10 to its end. ScanNext4J191 changes the key only on a hit, so the key left
		/// behind is the last one read. Example: rows 3, 8, 12: the key ends at 12 and RcdFound191
		/// at 0. The mode is set to UPD and the full row loaded.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = (short)(2);
			IsConfirmed = (short)(0) ;
			ScanStart4J191( ) ;
			if ( RcdFound191 == 0 )
			{
				/* No records found */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}));
			}
			else
			{
				while ( RcdFound191 != 0 )
				{
					ScanNext4J191( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtdrotanome);
			ScanEnd4J191( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// gx05b0w returns a chosen key through its out argument; it is shown, marked not null, and
		/// looked up, which sets INS or UPD and loads the row.
		/// </summary>
		public override void btn_select( )
		{
			new gx05b0w(context, remoteHandle, base.context ).execute( out  A2941drotacod) ;
			edtdrotacod.setValue( (long)(A2941drotacod) );
			n2941drotacod = false ;
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 re-reads the row: status 103 gives the GXM_lock error.
		/// Status 101, a vanished row, or any column differing from the Z snapshot gives
		/// GXM_waschg. Example: the target was 100.00 when loaded, so Z is 100; another session
		/// stored 150, the re-read value differs and the write is refused.
		/// </summary>
		protected void CheckOptimisticConcurrency4J191( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004J2 */
				pr_default.execute(0, new Object[] {n2941drotacod, A2941drotacod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   Object[] {"drota"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split across two conditions through Gx_longc; a difference
					// in any of the nine non-key columns triggers the error.
					if ( (pr_default.getStatus(0) == 101) || ( Z3970drotaRPL != T004J2_A3970drotaRPL[0] ) || ( Z2972drotausr != T004J2_A2972drotausr[0] ) || ( StringUtil.StrCmp(Z2942drotanome, T004J2_A2942drotanome[0]) != 0 ) || ( StringUtil.StrCmp(Z2966drotacid, T004J2_A2966drotacid[0]) != 0 ) || ( Z2967drotameta != T004J2_A2967drotameta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2968drotaqtvis != T004J2_A2968drotaqtvis[0] ) || ( Z2969drotaxvr1 != T004J2_A2969drotaxvr1[0] ) || ( Z2970drotaXvr2 != T004J2_A2970drotaXvr2[0] ) || ( Z2971drotadtalt != T004J2_A2971drotadtalt[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   Object[] {"drota"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert chain: each step runs only while AnyError is 0. Order is validation, field
		/// checks, snapshot, concurrency check, AfterConfirm4J191 and then the insert through
		/// cursor 6. btn_enter calls this only in INS mode, so the concurrency check is skipped on
		/// this path. If the check does fail, the row is re-read instead. EndLevel4J191 commits or
		/// rolls back either way.
		/// </summary>
		protected void Insert4J191( )
		{
			BeforeValidate4J191( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4J191( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4J191( 0) ;
				CheckOptimisticConcurrency4J191( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4J191( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4J191( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004J8 */
							pr_default.execute(6, new Object[] {n2941drotacod, A2941drotacod, A3970drotaRPL, A2972drotausr, A2942drotanome, A2966drotacid, A2967drotameta, A2968drotaqtvis, A2969drotaxvr1, A2970drotaXvr2, A2971drotadtalt});
							pr_default.close(6);
							// The cache is told drota changed before the status is checked, so a
							// failed attempt also marks it.
							dsDefault.SmartCacheProvider.SetUpdated("drota") ;
							// Status 1 after the insert is taken to mean no row was written, and
							// GXM_noupdate is pushed.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   Object[]  {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   Object[]  {}));
									ResetCaption4J0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					Load4J191( ) ;
				}
				EndLevel4J191( ) ;
			}
			CloseExtendedTableCursors4J191( ) ;
		}

		/// <summary>
		/// Update chain in the same guarded order as the insert, but without ZM4J191(0), so the
		/// concurrency check compares against the snapshot from the last load. Cursor 7 takes the
		/// nine columns first and the key last. Status 103 gives GXM_lock. On success the row is
		/// reloaded, so Z matches the stored values for the next edit.
		/// </summary>
		protected void Update4J191( )
		{
			BeforeValidate4J191( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4J191( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4J191( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4J191( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4J191( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004J9 */
							pr_default.execute(7, new Object[] {A3970drotaRPL, A2972drotausr, A2942drotanome, A2966drotacid, A2967drotameta, A2968drotaqtvis, A2969drotaxvr1, A2970drotaXvr2, A2971drotadtalt, n2941drotacod, A2941drotacod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("drota") ;
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   Object[] {"drota"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate4J191( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   Object[]  {}));
									ResetCaption4J0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel4J191( ) ;
			}
			CloseExtendedTableCursors4J191( ) ;
		}

		protected void DeferredUpdate4J191( )
		{
		}

		/// <summary>
		/// Sets DLT mode and runs the concurrency check, the permission check and the check for
		/// related rows. AfterConfirm4J191 also runs, then cursor 8 deletes. On success the form
		/// moves to the next record in UPD mode, or clears to INS when none is left, and shows the
		/// deleted message.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate4J191( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4J191( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4J191( ) ;
				AfterConfirm4J191( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4J191( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T004J10 */
						pr_default.execute(8, new Object[] {n2941drotacod, A2941drotacod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("drota") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound191 == 0 )
								{
									InitAll4J191( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   Object[]  {}));
								ResetCaption4J0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevel4J191 runs with DLT mode so it closes cursor 0 even when the mode has just
			// become INS; the resulting mode is restored afterwards.
			sMode191 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4J191( ) ;
			Gx_mode = sMode191;
		}

		/// <summary>
		/// Runs the permission rules, then cursor 9 with this key; if it returns any row, the
		/// delete is refused with GXM_del naming Div-Clientes (RPL).
		/// </summary>
		protected void OnDeleteControls4J191( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004J11 */
				pr_default.execute(9, new Object[] {n2941drotacod, A2941drotacod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   Object[] {"Div-Clientes  (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Closes cursor 0 when the mode is not INS. When neither AnyError nor sanomodError is set,
		/// it commits and sets trnEnded for AfterTrn; otherwise it rolls back. The commit and
		/// rollback are both named Tdrota. IsModified is reset in either case.
		/// </summary>
		protected void EndLevel4J191( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4J191( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "Tdrota");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "Tdrota");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Leaves cursor 10 open for ScanNext4J191; callers must end with ScanEnd4J191, as
		/// btn_first and btn_last do.
		/// </summary>
		public void ScanStart4J191( )
		{
			/* Using cursor T004J12 */
			pr_default.execute(10);
			RcdFound191 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound191 = 1;
				A2941drotacod = T004J12_A2941drotacod[0];
				n2941drotacod = T004J12_n2941drotacod[0];
			}
		}

		protected void ScanNext4J191( )
		{
			pr_default.readNext(10);
			RcdFound191 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound191 = 1;
				A2941drotacod = T004J12_A2941drotacod[0];
				n2941drotacod = T004J12_n2941drotacod[0];
			}
		}

		protected void ScanEnd4J191( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Fills the columns the user cannot edit just before each write: the RPL value 0, the user
		/// from AV7usr, shown in its edit, and the change time set by pdtsrvh through its ref
		/// argument. These values come only from here, never from the disabled edits.
		/// </summary>
		protected void AfterConfirm4J191( )
		{
			/* After Confirm Rules */
			A3970drotaRPL = 0;
			A2972drotausr = (short)(AV7usr);
			edtdrotausr.setValue( (long)(A2972drotausr) );
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A2971drotadtalt) ;
		}

		protected void BeforeInsert4J191( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4J191( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4J191( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4J191( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4J191( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all six edits; used by the display-only setup in disable_std_buttons_dsp.
		/// </summary>
		protected void DisableAttributes4J191( )
		{
			edtdrotacod.setEnabled( 0 );
			edtdrotanome.setEnabled( 0 );
			edtdrotadtalt.setEnabled( 0 );
			edtdrotausr.setEnabled( 0 );
			edtdrotaqtvis.setEnabled( 0 );
			edtdrotameta.setEnabled( 0 );
		}

		/// <summary>
		/// First step of a two-step confirm. It validates, or for DLT checks for related rows,
		/// without writing. On success it saves the Confirm image and tooltip and sets IsConfirmed,
		/// which set_caption then reflects.
		/// </summary>
		protected void CONFIRM_4J0( )
		{
			BeforeValidate4J191( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4J191( ) ;
				}
				else
				{
					CheckExtendedTable4J191( ) ;
					CloseExtendedTableCursors4J191( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = (short)(1) ;
			}
		}

		/// <summary>
		/// Closes the cursors, releases the program through the application and base class, and
		/// closes the connections only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1, the key lookup cursor shared by getByPrimaryKey and EndLevel4J191.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives the strings and dates starting values and allocates one-element result buffers for
		/// each cursor, then builds pr_default. The position of each inner array in the outer array
		/// is the cursor number passed to execute, 0 to 10. Cursors 6, 7 and 8 write and have no
		/// buffers. The results of each read land in element 0 of its buffers.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2942drotanome = "";
			A2966drotacid = "";
			A2971drotadtalt = (DateTime)(DateTime.MinValue);
			Z2942drotanome = "";
			Z2966drotacid = "";
			Z2971drotadtalt = (DateTime)(DateTime.MinValue);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			T004J4_A2941drotacod = new int[1] ;
			T004J4_n2941drotacod = new bool[] {false} ;
			T004J4_A3970drotaRPL = new short[1] ;
			T004J4_A2972drotausr = new short[1] ;
			T004J4_A2942drotanome = new string[] {""} ;
			T004J4_A2966drotacid = new string[] {""} ;
			T004J4_A2967drotameta = new decimal[1] ;
			T004J4_A2968drotaqtvis = new short[1] ;
			T004J4_A2969drotaxvr1 = new decimal[1] ;
			T004J4_A2970drotaXvr2 = new decimal[1] ;
			T004J4_A2971drotadtalt = new DateTime[] {DateTime.MinValue} ;
			T004J5_A2941drotacod = new int[1] ;
			T004J5_n2941drotacod = new bool[] {false} ;
			T004J3_A2941drotacod = new int[1] ;
			T004J3_n2941drotacod = new bool[] {false} ;
			T004J3_A3970drotaRPL = new short[1] ;
			T004J3_A2972drotausr = new short[1] ;
			T004J3_A2942drotanome = new string[] {""} ;
			T004J3_A2966drotacid = new string[] {""} ;
			T004J3_A2967drotameta = new decimal[1] ;
			T004J3_A2968drotaqtvis = new short[1] ;
			T004J3_A2969drotaxvr1 = new decimal[1] ;
			T004J3_A2970drotaXvr2 = new decimal[1] ;
			T004J3_A2971drotadtalt = new DateTime[] {DateTime.MinValue} ;
			sMode191 = "";
			T004J6_A2941drotacod = new int[1] ;
			T004J6_n2941drotacod = new bool[] {false} ;
			T004J7_A2941drotacod = new int[1] ;
			T004J7_n2941drotacod = new bool[] {false} ;
			T004J2_A2941drotacod = new int[1] ;
			T004J2_n2941drotacod = new bool[] {false} ;
			T004J2_A3970drotaRPL = new short[1] ;
			T004J2_A2972drotausr = new short[1] ;
			T004J2_A2942drotanome = new string[] {""} ;
			T004J2_A2966drotacid = new string[] {""} ;
			T004J2_A2967drotameta = new decimal[1] ;
			T004J2_A2968drotaqtvis = new short[1] ;
			T004J2_A2969drotaxvr1 = new decimal[1] ;
			T004J2_A2970drotaXvr2 = new decimal[1] ;
			T004J2_A2971drotadtalt = new DateTime[] {DateTime.MinValue} ;
			T004J11_A5dclicod = new int[1] ;
			T004J12_A2941drotacod = new int[1] ;
			T004J12_n2941drotacod = new bool[] {false} ;
			// Cursor numbers used in this class: 0 concurrency re-read, 1 key load, 2 full
			// re-read, 3 existence check, 4 next, 5 previous, 6 insert, 7 update, 8 delete, 9
			// related-row check, 10 full scan.
			pr_default = new DataStoreProvider(context, new tdrota__default(),
				new Object[][] {
				new Object[] {
				T004J2_A2941drotacod, T004J2_A3970drotaRPL, T004J2_A2972drotausr, T004J2_A2942drotanome, T004J2_A2966drotacid, T004J2_A2967drotameta, T004J2_A2968drotaqtvis, T004J2_A2969drotaxvr1, T004J2_A2970drotaXvr2, T004J2_A2971drotadtalt
				}
				, new Object[] {
				T004J3_A2941drotacod, T004J3_A3970drotaRPL, T004J3_A2972drotausr, T004J3_A2942drotanome, T004J3_A2966drotacid, T004J3_A2967drotameta, T004J3_A2968drotaqtvis, T004J3_A2969drotaxvr1, T004J3_A2970drotaXvr2, T004J3_A2971drotadtalt
				}
				, new Object[] {
				T004J4_A2941drotacod, T004J4_A3970drotaRPL, T004J4_A2972drotausr, T004J4_A2942drotanome, T004J4_A2966drotacid, T004J4_A2967drotameta, T004J4_A2968drotaqtvis, T004J4_A2969drotaxvr1, T004J4_A2970drotaXvr2, T004J4_A2971drotadtalt
				}
				, new Object[] {
				T004J5_A2941drotacod
				}
				, new Object[] {
				T004J6_A2941drotacod
				}
				, new Object[] {
				T004J7_A2941drotacod
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				}
				, new Object[] {
				T004J11_A5dclicod
				}
				, new Object[] {
				T004J12_A2941drotacod
				}
			}
			);
			reloadDynamicLists(0);
		}

		/// <summary>
		/// 1 when the last action was Enter, 2 after a lookup or navigation.
		/// </summary>
		private short nKeyPressed ;
		/// <summary>
		/// 1 only after CONFIRM_4J0 succeeds; reset to 0 by key validation and navigation.
		/// </summary>
		private short IsConfirmed ;
		/// <summary>
		/// Reset to 0 by EndLevel4J191 after each transaction.
		/// </summary>
		private short IsModified ;
		private short A3970drotaRPL ;
		private short A2972drotausr ;
		private short A2968drotaqtvis ;
		private short Z3970drotaRPL ;
		private short Z2972drotausr ;
		private short Z2968drotaqtvis ;
		private short GXt_int1 ;
		/// <summary>
		/// User number filled by pglobal at start and written into each record by
		/// AfterConfirm4J191.
		/// </summary>
		private short AV7usr ;
		/// <summary>
		/// Permission level from psenhan; 0 closes the form, and 1 to 3 restrict modes in
		/// standaloneModal.
		/// </summary>
		private short AV8nivel ;
		private short GX_JID ;
		/// <summary>
		/// 1 when the last cursor lookup or scan found a row, else 0; read right after the method
		/// that set it.
		/// </summary>
		private short RcdFound191 ;
		private short Gx_BScreen ;
		/// <summary>
		/// Starts at 1, so the first key validation loads even when the key equals K.
		/// </summary>
		private short geteqAfterKey = 1 ;
		private short hasData ;
		/// <summary>
		/// Set to 1 on commit and consumed by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Current code of the record being edited; bound to the code edit.
		/// </summary>
		private int A2941drotacod ;
		/// <summary>
		/// Last key validated or loaded; Valid_Drotacod compares against it to skip redundant
		/// lookups.
		/// </summary>
		private int K2941drotacod ;
		private int lastAnyError ;
		/// <summary>
		/// Key of the record last loaded; btn_enter and btn_delete compare the typed key against it
		/// to refuse writes to a record that was not loaded.
		/// </summary>
		private int Z2941drotacod ;
		/// <summary>
		/// Current target amount; the edit shows two decimals.
		/// </summary>
		private decimal A2967drotameta ;
		private decimal A2969drotaxvr1 ;
		private decimal A2970drotaXvr2 ;
		private decimal Z2967drotameta ;
		private decimal Z2969drotaxvr1 ;
		private decimal Z2970drotaXvr2 ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A2942drotanome ;
		private String A2966drotacid ;
		private String Z2942drotanome ;
		private String Z2966drotacid ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String scmdbuf ;
		/// <summary>
		/// Holds the caller's mode while getByPrimaryKey and delete switch Gx_mode temporarily.
		/// </summary>
		private String sMode191 ;
		private DateTime A2971drotadtalt ;
		private DateTime Z2971drotadtalt ;
		/// <summary>
		/// Null indicator passed before the key to every keyed cursor; set false whenever the key
		/// comes from a control.
		/// </summary>
		private bool n2941drotacod ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class context field; each constructor sets it.
		/// </summary>
		private new IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; decides whether cleanup closes connections.
		/// </summary>
		private bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectInt edtdrotacod ;
		private GUIObjectString edtdrotanome ;
		private GUIObjectShort edtdrotaqtvis ;
		private GUIObjectDecimal2 edtdrotameta ;
		private GUIObjectDatetime edtdrotadtalt ;
		private GUIObjectShort edtdrotausr ;
		private IGXButton bttBtn_first ;
		private IGXButton bttBtn_previo ;
		private IGXButton bttBtn_next ;
		private IGXButton bttBtn_last ;
		private IGXButton bttBtn_select ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_delete ;
		private IGXButton bttBtn_help ;
		private IGXButton bttBtn_cancel ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the numbered cursors built in initialize; results appear in the T004J buffer
		/// arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 2, used by Load4J191.
		/// </summary>
		private int[] T004J4_A2941drotacod ;
		private bool[] T004J4_n2941drotacod ;
		private short[] T004J4_A3970drotaRPL ;
		private short[] T004J4_A2972drotausr ;
		private String[] T004J4_A2942drotanome ;
		private String[] T004J4_A2966drotacid ;
		private decimal[] T004J4_A2967drotameta ;
		private short[] T004J4_A2968drotaqtvis ;
		private decimal[] T004J4_A2969drotaxvr1 ;
		private decimal[] T004J4_A2970drotaXvr2 ;
		private DateTime[] T004J4_A2971drotadtalt ;
		/// <summary>
		/// Buffer for cursor 3, the existence check.
		/// </summary>
		private int[] T004J5_A2941drotacod ;
		private bool[] T004J5_n2941drotacod ;
		/// <summary>
		/// Buffers for cursor 1, read by getByPrimaryKey and by ZM4J191 for codes 11 and 0.
		/// </summary>
		private int[] T004J3_A2941drotacod ;
		private bool[] T004J3_n2941drotacod ;
		private short[] T004J3_A3970drotaRPL ;
		private short[] T004J3_A2972drotausr ;
		private String[] T004J3_A2942drotanome ;
		private String[] T004J3_A2966drotacid ;
		private decimal[] T004J3_A2967drotameta ;
		private short[] T004J3_A2968drotaqtvis ;
		private decimal[] T004J3_A2969drotaxvr1 ;
		private decimal[] T004J3_A2970drotaXvr2 ;
		private DateTime[] T004J3_A2971drotadtalt ;
		/// <summary>
		/// Buffers for cursors 4 and 5, used by move_next and move_previous.
		/// </summary>
		private int[] T004J6_A2941drotacod ;
		private bool[] T004J6_n2941drotacod ;
		private int[] T004J7_A2941drotacod ;
		private bool[] T004J7_n2941drotacod ;
		/// <summary>
		/// Buffers for cursor 0, compared against the Z snapshot in
		/// CheckOptimisticConcurrency4J191.
		/// </summary>
		private int[] T004J2_A2941drotacod ;
		private bool[] T004J2_n2941drotacod ;
		private short[] T004J2_A3970drotaRPL ;
		private short[] T004J2_A2972drotausr ;
		private String[] T004J2_A2942drotanome ;
		private String[] T004J2_A2966drotacid ;
		private decimal[] T004J2_A2967drotameta ;
		private short[] T004J2_A2968drotaqtvis ;
		private decimal[] T004J2_A2969drotaxvr1 ;
		private decimal[] T004J2_A2970drotaXvr2 ;
		private DateTime[] T004J2_A2971drotadtalt ;
		/// <summary>
		/// Buffer for cursor 9; only the presence of a row matters in OnDeleteControls4J191.
		/// </summary>
		private int[] T004J11_A5dclicod ;
		/// <summary>
		/// Buffers for cursor 10, the scan used by btn_first and btn_last.
		/// </summary>
		private int[] T004J12_A2941drotacod ;
		private bool[] T004J12_n2941drotacod ;
	}

}
