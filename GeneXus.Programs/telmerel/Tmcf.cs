/*
 * Runs a modal data-entry window for rows of the "mcf" table, each keyed by a character code.
 * Controls are copied into A-prefixed fields and back. Buttons and keys are dispatched to insert,
 * update, delete, lookup and browse routines, which use numbered pr_default cursors. Each read
 * also fills Z-prefixed fields with the values last loaded, and CheckOptimisticConcurrency1K67
 * compares those with a fresh read before any update or delete. Gx_mode ("INS", "UPD", "DLT",
 * "DSP") decides what the confirm button does and which caption set_caption shows. Every write
 * ends in EndLevel1K67, which commits or rolls back. At startup E111K2 closes the window when the
 * user's level is zero.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.XML;
using Microsoft.CSharp;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Transaction window built on GXTransaction; the base class drives the lifecycle and calls
	/// back into the overrides below (screen, GXStart, the event dispatchers, btn_* handlers and
	/// cleanup).
	/// </summary>
	public class tmcf : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry: creates its own GxContext, loads the data stores and sets a default
		/// theme. IsMain = true makes cleanup close the context's connections.
		/// </summary>
		public tmcf( int hnd ,
		                     com.genexus.ModelContext jContext )
			:base( hnd , jContext, "" )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry that reuses the caller's context; IsMain = false, so cleanup leaves the
		/// shared connections open.
		/// </summary>
		public tmcf( IGxContext context )
			:base( -1 , null, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base class.
		/// </summary>
		public tmcf( IGxContext context ,
		                     int hnd ,
		                     com.genexus.ModelContext jContext )
			:base( hnd , jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key A field and its Z twin to type defaults and clears the nullable
		/// flags of the four par8x columns. The key A1312mcfcod is left alone, so after a failed
		/// lookup the typed code stays on screen while the rest of the record is blanked.
		/// </summary>
		protected void InitializeNonKey1K67( )
		{
			A1455mcfusr = 0;
			A4018mcfRPL = 0;
			A1452mcfposicao = 0;
			A1453mcfipi = 0;
			A1454mcfdtalt = DateTime.MinValue;
			A6471mcfIPInfe = "";
			A7396mcfAtivo = 0;
			A7392mcfpar50 = 0;
			A7393mcfpar51 = 0;
			A7394mcfpar52 = 0;
			A7395mcfpar53 = "";
			A8287mcfpar80 = 0;
			n8287mcfpar80 = false;
			A8288mcfpar81 = 0;
			n8288mcfpar81 = false;
			A8289mcfpar82 = 0;
			n8289mcfpar82 = false;
			A8290mcfpar83 = DateTime.MinValue;
			n8290mcfpar83 = false;
			Z1455mcfusr = 0;
			Z4018mcfRPL = 0;
			Z1452mcfposicao = 0;
			Z1453mcfipi = 0;
			Z1454mcfdtalt = DateTime.MinValue;
			Z6471mcfIPInfe = "";
			Z7396mcfAtivo = 0;
			Z7392mcfpar50 = 0;
			Z7393mcfpar51 = 0;
			Z7394mcfpar52 = 0;
			Z7395mcfpar53 = "";
			Z8287mcfpar80 = 0;
			Z8288mcfpar81 = 0;
			Z8289mcfpar82 = 0;
			Z8290mcfpar83 = DateTime.MinValue;
		}

		/// <summary>
		/// Full reset including the key. K1312mcfcod is set equal to the now-empty key, but
		/// geteqAfterKey = 1 still forces the next Valid_Mcfcod to perform a lookup.
		/// </summary>
		protected void InitAll1K67( )
		{
			A1312mcfcod = "";
			n1312mcfcod = false;
			K1312mcfcod = A1312mcfcod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey1K67( ) ;
		}

		/// <summary>
		/// Empty hook for the modal insert step; nothing runs here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption1K0( )
		{
		}

		/// <summary>
		/// Startup sequence: server-side initialisation (mode INS and caption) first, then the
		/// button and enable hooks, which are both empty here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override String getObjectName( )
		{
			return "Tmcf";
		}

		public override String getFrmTitle( )
		{
			return "Classificações Fiscais";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			// Width and height match the 785 x 335 panel that screen() creates.
			return 785 ;
		}

		public override int getFrmHeight( )
		{
			return 335 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Tmcf.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same palette entry that screen() applies as the window background;
			// getFrmForeground likewise matches the foreground entry.
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Reflects which constructor was used; only the standalone constructor sets IsMain.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Always modal, so the caller waits until cleanup closes the window.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override  int getRefreshTimeout( )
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public void execute( )
		{
			// Public entry point; start() comes from the base class and runs the window lifecycle.
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// Builds the panel and all controls. Each edit is created with a picture, position and
			// size, wrapped in a typed GUIObject, and its last string argument matches the name of
			// the A field it displays. Every edit gets this form as focus listener, so focus
			// events reach focusEventDispatch and setCurrentGXCursor.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 785, 335);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Key edit: a two-character CHAR edit with picture "@!" bound to A1312mcfcod. It is
			// the only key control checked by isKeyControl.
			edtmcfcod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!",  UIFactory.getFont("Arial", 0, 8), 116, 102, 69, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 116, 102, 69, 19 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , true , "A1312mcfcod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtmcfcod).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmcfcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmcfcod).getGXComponent().setHelpId("HLP_Tmcf.htm");
			// Position edit: picture "ZZZZZZZZZ9" shows up to ten digits, which fits the long
			// A1452mcfposicao.
			edtmcfposicao = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9",  UIFactory.getFont("Arial", 0, 8), 116, 146, 68, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 116, 146, 68, 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , true , "A1452mcfposicao");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtmcfposicao).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtmcfposicao).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmcfposicao).getGXComponent().setHelpId("HLP_Tmcf.htm");
			// IPI percentage edit: picture "Z9.99" allows at most two integer digits and two
			// decimals, for example 12.50.
			edtmcfipi = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(8, "Z9.99",  UIFactory.getFont("Arial", 0, 8), 116, 191, 69, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 116, 191, 69, 19 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , true , "A1453mcfipi");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtmcfipi).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtmcfipi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmcfipi).getGXComponent().setHelpId("HLP_Tmcf.htm");
			// Last-change date and user edits: standaloneNotModal disables both, and
			// AfterConfirm1K67 fills them on each write rather than the user typing them.
			edtmcfdtalt = new GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99",  UIFactory.getFont("Arial", 0, 8), 421, 298, 124, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1 , 421, 298, 124, 20 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false , "A1454mcfdtalt");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtmcfdtalt).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmcfdtalt).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmcfdtalt).getGXComponent().setHelpId("HLP_Tmcf.htm");
			edtmcfusr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9",  UIFactory.getFont("Arial", 0, 8), 551, 298, 34, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 551, 298, 34, 20 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false , "A1455mcfusr");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtmcfusr).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtmcfusr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmcfusr).getGXComponent().setHelpId("HLP_Tmcf.htm");
			// Navigation buttons (first, previous, next, last) use themed images looked up by id;
			// their tooltips are the only text shown.
			bttBtn_first = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 44, 30, 25, 25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 73, 30, 25, 25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 102, 30, 25, 25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 131, 30, 25, 25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Select button opens the gx01v0w selection list; see btn_select.
			bttBtn_select = UIFactory.getGXButton(GXPanel1, "Select", 175, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirm and delete are placed in the right-hand column and, unlike the other
			// buttons, do not call setFiresEvents(false).
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 656, 77, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 656, 131, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			// Help and close buttons complete the right-hand column; actionEventDispatch routes
			// them to showHelp and cleanup.
			bttBtn_help = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 656, 185, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 656, 239, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Static captions next to the edits; the grey captions label the read-only date and
			// user fields.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Class.Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 105, 71, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Posião:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 149, 42, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "% IPI:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 194, 33, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 421, 285, 91, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 541, 285, 43, 13);
			// Decorative lines and frames only; no code reads them after creation.
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 178, 556, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 134, 556, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 96, 556, 125, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 2, 403, 284, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 647, 17, 106, 311, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 19, 17, 585, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 82, 585, 248, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			// Tab order: the five edits first, then confirm, delete, help and close, then
			// navigation and select.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtmcfcod, edtmcfposicao, edtmcfipi, edtmcfdtalt, edtmcfusr, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the key, because the record is found through that field (see
			// Valid_Mcfcod).
			this.setFocus(edtmcfcod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear( )
		{
			// Clearing keeps the key and resets only the other fields.
			InitializeNonKey1K67( ) ;
		}

		/// <summary>
		/// Runs after btn_enter or delete. It acts only when EndLevel1K67 committed (trnEnded = 1),
		/// and it resets that flag so the next call does nothing. In INS mode it clears the whole
		/// record so the form is ready for the next new entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( );
					standaloneModal( );
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll1K67( ) ;
						standaloneNotModal( );
						standaloneModal( );
					}
				}
			}
		}

		public override String ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null);
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Makes the form read-only by disabling all data buttons and, through
		/// DisableAttributes1K67, every edit.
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
			DisableAttributes1K67( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's look. After a successful CONFIRM_1K0 (IsConfirmed = 1, no
		/// error) it shows a confirm-delete or must-confirm status message and the confirm image.
		/// Otherwise the image and tooltip follow Gx_mode: add, update or delete; any other mode
		/// leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( IsConfirmed == 1 && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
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

		/// <summary>
		/// Confirm through the base class: saves, then refreshes the controls and caption unless
		/// the save closed the window.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// First event after the window opens: startup, push fields into controls, then the
		/// permission check in E111K2, which may close the window.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E111K2 ();
		}

		/// <summary>
		/// Routes button clicks. The error flag of the previous event is saved in lastAnyError and
		/// then cleared. Close and help always run. The data and navigation buttons do nothing
		/// while the previous event left an error, so a rejected entry has to be corrected before
		/// another action runs.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) { cleanup(); }
			} else if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			} else if (bttBtn_enter.isEventSource(eventSource)) {
				// Example: a failed save sets AnyError = 1; the next click on confirm sees
				// lastAnyError = 1 and returns at once without saving.
				if ((lastAnyError != 0))
					return ;
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_delete.isEventSource(eventSource)) {
				if ((lastAnyError != 0))
					return ;
				btn_delete( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_first.isEventSource(eventSource)) {
				if ((lastAnyError != 0))
					return ;
				btn_first( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_previo.isEventSource(eventSource)) {
				if ((lastAnyError != 0))
					return ;
				btn_previous( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_next.isEventSource(eventSource)) {
				if ((lastAnyError != 0))
					return ;
				btn_next( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_last.isEventSource(eventSource)) {
				if ((lastAnyError != 0))
					return ;
				btn_last( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_select.isEventSource(eventSource)) {
				if ((lastAnyError != 0))
					return ;
				btn_select( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Copies the cursor shape of whichever edit raised the event onto the form.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtmcfcod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfcod).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfcod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfcod).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfposicao).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfposicao).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfposicao).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfposicao).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfipi).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfipi).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfipi).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfipi).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfdtalt).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfdtalt).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfdtalt).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfdtalt).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfusr).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfusr).getGXCursor() );
			} else if (((com.genexus.ui.GUIObject)edtmcfusr).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtmcfusr).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears the error flag, then validates the edit that raised the focus event. Only the key
		/// edit has a real validator; Valid_Mcfdtalt is empty.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (((com.genexus.ui.GUIObject)edtmcfdtalt).isEventSource(eventSource)) {
				Valid_Mcfdtalt();
			} else if (((com.genexus.ui.GUIObject)edtmcfcod).isEventSource(eventSource)) {
				Valid_Mcfcod();
			}
		}

		/// <summary>
		/// Copies the value of the edit that raised the event into its matching A field; other
		/// fields are untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtmcfcod).isEventSource(eventSource)) {
				A1312mcfcod = edtmcfcod.getValue() ;
			} else if (((com.genexus.ui.GUIObject)edtmcfcod).isEventSource(eventSource)) {
				A1312mcfcod = edtmcfcod.getValue() ;
			} else if (((com.genexus.ui.GUIObject)edtmcfposicao).isEventSource(eventSource)) {
				A1452mcfposicao = edtmcfposicao.getValue() ;
			} else if (((com.genexus.ui.GUIObject)edtmcfposicao).isEventSource(eventSource)) {
				A1452mcfposicao = edtmcfposicao.getValue() ;
			} else if (((com.genexus.ui.GUIObject)edtmcfipi).isEventSource(eventSource)) {
				A1453mcfipi = edtmcfipi.getValue() ;
			} else if (((com.genexus.ui.GUIObject)edtmcfipi).isEventSource(eventSource)) {
				A1453mcfipi = edtmcfipi.getValue() ;
			} else if (((com.genexus.ui.GUIObject)edtmcfdtalt).isEventSource(eventSource)) {
				A1454mcfdtalt = edtmcfdtalt.getValue();
			} else if (((com.genexus.ui.GUIObject)edtmcfdtalt).isEventSource(eventSource)) {
				A1454mcfdtalt = edtmcfdtalt.getValue();
			} else if (((com.genexus.ui.GUIObject)edtmcfusr).isEventSource(eventSource)) {
				A1455mcfusr = edtmcfusr.getValue() ;
			} else if (((com.genexus.ui.GUIObject)edtmcfusr).isEventSource(eventSource)) {
				A1455mcfusr = edtmcfusr.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// The Enter key does the same as the confirm button, but without the lastAnyError guard.
		/// The prompt key is passed to promptHandler, which returns false, so the key is not
		/// consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (triggerEventEnter(eventSource,keyCode)) {
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ((keyCode == getContext().getClientPreferences().getKEY_PROMPT()))
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action)
		{
			return false;
		}

		/// <summary>
		/// True only when the event comes from the key edit and its text differs from A1312mcfcod,
		/// that is, the user changed the key and it has not been applied yet.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtmcfcod).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1312mcfcod, edtmcfcod.getValue()) != 0 ) ))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the four non-key edits: true when the edit's text differs from its field.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtmcfposicao).isEventSource(eventSource) && ( ( A1452mcfposicao != edtmcfposicao.getValue() ) ))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtmcfipi).isEventSource(eventSource) && ( ( A1453mcfipi != edtmcfipi.getValue() ) ))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtmcfdtalt).isEventSource(eventSource) && ( ( A1454mcfdtalt != edtmcfdtalt.getValue() ) ))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtmcfusr).isEventSource(eventSource) && ( ( A1455mcfusr != edtmcfusr.getValue() ) ))
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action)
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption1K0( ) ;
		}

		/// <summary>
		/// Same image and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Field-to-control copy. The user number is widened to long for the short-typed edit.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtmcfcod).setValue(A1312mcfcod);
			((com.genexus.ui.GUIObject)edtmcfposicao).setValue(A1452mcfposicao);
			edtmcfipi.setValue(A1453mcfipi);
			edtmcfdtalt.setValue(A1454mcfdtalt);
			((com.genexus.ui.GUIObject)edtmcfusr).setValue((long)(A1455mcfusr));
		}

		/// <summary>
		/// Control-to-field copy. Each value is written back to its control right away, so the
		/// control shows exactly what the field now holds, and the key is marked non-null.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A1312mcfcod = edtmcfcod.getValue();
			((com.genexus.ui.GUIObject)edtmcfcod).setValue(A1312mcfcod);
			n1312mcfcod = false;
			A1452mcfposicao = edtmcfposicao.getValue() ;
			((com.genexus.ui.GUIObject)edtmcfposicao).setValue(A1452mcfposicao);
			A1453mcfipi = edtmcfipi.getValue();
			edtmcfipi.setValue(A1453mcfipi);
			A1454mcfdtalt = edtmcfdtalt.getValue();
			edtmcfdtalt.setValue(A1454mcfdtalt);
			A1455mcfusr = edtmcfusr.getValue() ;
			((com.genexus.ui.GUIObject)edtmcfusr).setValue((long)(A1455mcfusr));
		}

		/// <summary>
		/// Event routines read the controls into fields first, so they work with what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Key validation. A lookup runs when the key changed since the last lookup or when
		/// geteqAfterKey asks for one. Example: K = "AB", user types "CD", so K becomes "CD" and
		/// getEqualNoModal loads the record or switches to INS. If that raises an error,
		/// geteqAfterKey = 1, so leaving the field again retries even with the same code.
		/// IsConfirmed is reset in every case.
		/// </summary>
		protected void Valid_Mcfcod( )
		{
			if ( ( StringUtil.StrCmp(A1312mcfcod, K1312mcfcod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ((AnyError == 0))
				{
					K1312mcfcod = A1312mcfcod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ((AnyError == 0))
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Mcfdtalt( )
		{
		}

		/// <summary>
		/// Start routine. pglobal fills AV7usr through its second ref argument; the other outputs
		/// go to discarded temporaries. psenhan then returns the user's level AV8nivel for the code
		/// held in GXt_char6. Level 0 closes the window; any other level relabels the confirm
		/// button.
		/// </summary>
		protected void E111K2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "MAT-OE";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				bttBtn_enter.setCaption("&Confirma");
			}
		}

		/// <summary>
		/// Server part of startup: unless an error is pending, the form opens in INS mode.
		/// PreviousBitmap is taken after set_caption so it holds the add image.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( ( AnyError == 0 ) )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Reports a change only for position and IPI, the two editable non-key fields, by
		/// comparing A with the Z snapshot; 1 means changed.
		/// </summary>
		public int isModified( )
		{
			if ( ! ( ( A1452mcfposicao == Z1452mcfposicao ) ) )
			{
				return 1 ;
			}
			if ( A1453mcfipi != Z1453mcfipi )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. For GX_JID 6 or 0 outside INS it copies from the cursor-1 buffer;
		/// getByPrimaryKey calls it right after that cursor runs. In INS it copies the current A
		/// values, so an insert compares against itself. For -6, after Load1K67, it copies all A
		/// values including the key.
		/// </summary>
		protected void ZM1K67( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z1455mcfusr = T001K3_A1455mcfusr[0];
					Z4018mcfRPL = T001K3_A4018mcfRPL[0];
					Z1452mcfposicao = T001K3_A1452mcfposicao[0];
					Z1453mcfipi = T001K3_A1453mcfipi[0];
					Z1454mcfdtalt = T001K3_A1454mcfdtalt[0];
					Z6471mcfIPInfe = T001K3_A6471mcfIPInfe[0];
					Z7396mcfAtivo = T001K3_A7396mcfAtivo[0];
					Z7392mcfpar50 = T001K3_A7392mcfpar50[0];
					Z7393mcfpar51 = T001K3_A7393mcfpar51[0];
					Z7394mcfpar52 = T001K3_A7394mcfpar52[0];
					Z7395mcfpar53 = T001K3_A7395mcfpar53[0];
					Z8287mcfpar80 = T001K3_A8287mcfpar80[0];
					Z8288mcfpar81 = T001K3_A8288mcfpar81[0];
					Z8289mcfpar82 = T001K3_A8289mcfpar82[0];
					Z8290mcfpar83 = T001K3_A8290mcfpar83[0];
				}
				else
				{
					Z1455mcfusr = A1455mcfusr;
					Z4018mcfRPL = A4018mcfRPL;
					Z1452mcfposicao = A1452mcfposicao;
					Z1453mcfipi = A1453mcfipi;
					Z1454mcfdtalt = A1454mcfdtalt;
					Z6471mcfIPInfe = A6471mcfIPInfe;
					Z7396mcfAtivo = A7396mcfAtivo;
					Z7392mcfpar50 = A7392mcfpar50;
					Z7393mcfpar51 = A7393mcfpar51;
					Z7394mcfpar52 = A7394mcfpar52;
					Z7395mcfpar53 = A7395mcfpar53;
					Z8287mcfpar80 = A8287mcfpar80;
					Z8288mcfpar81 = A8288mcfpar81;
					Z8289mcfpar82 = A8289mcfpar82;
					Z8290mcfpar83 = A8290mcfpar83;
				}
			}
			if ( GX_JID == -6 )
			{
				Z1312mcfcod = A1312mcfcod;
				Z1455mcfusr = A1455mcfusr;
				Z4018mcfRPL = A4018mcfRPL;
				Z1452mcfposicao = A1452mcfposicao;
				Z1453mcfipi = A1453mcfipi;
				Z1454mcfdtalt = A1454mcfdtalt;
				Z6471mcfIPInfe = A6471mcfIPInfe;
				Z7396mcfAtivo = A7396mcfAtivo;
				Z7392mcfpar50 = A7392mcfpar50;
				Z7393mcfpar51 = A7393mcfpar51;
				Z7394mcfpar52 = A7394mcfpar52;
				Z7395mcfpar53 = A7395mcfpar53;
				Z8287mcfpar80 = A8287mcfpar80;
				Z8288mcfpar81 = A8288mcfpar81;
				Z8289mcfpar82 = A8289mcfpar82;
				Z8290mcfpar83 = A8290mcfpar83;
			}
		}

		/// <summary>
		/// The date and user fields are set by AfterConfirm1K67, so they stay disabled in every
		/// mode.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)edtmcfdtalt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtmcfusr).setEnabled(0);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Loads the full row for the current key through cursor 2 and then snapshots Z = A with
		/// ZM1K67(-6). If no row comes back (status 101), RcdFound67 is not changed and the fields
		/// keep their values. The cursor is closed in both cases.
		/// </summary>
		protected void Load1K67( )
		{
			/* Using cursor T001K4 */
			pr_default.execute(2, new Object[] {n1312mcfcod, A1312mcfcod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound67 = 1;
				A1455mcfusr = T001K4_A1455mcfusr[0];
				A4018mcfRPL = T001K4_A4018mcfRPL[0];
				A1452mcfposicao = T001K4_A1452mcfposicao[0];
				A1453mcfipi = T001K4_A1453mcfipi[0];
				A1454mcfdtalt = T001K4_A1454mcfdtalt[0];
				A6471mcfIPInfe = T001K4_A6471mcfIPInfe[0];
				A7396mcfAtivo = T001K4_A7396mcfAtivo[0];
				A7392mcfpar50 = T001K4_A7392mcfpar50[0];
				A7393mcfpar51 = T001K4_A7393mcfpar51[0];
				A7394mcfpar52 = T001K4_A7394mcfpar52[0];
				A7395mcfpar53 = T001K4_A7395mcfpar53[0];
				A8287mcfpar80 = T001K4_A8287mcfpar80[0];
				n8287mcfpar80 = T001K4_n8287mcfpar80[0];
				A8288mcfpar81 = T001K4_A8288mcfpar81[0];
				n8288mcfpar81 = T001K4_n8288mcfpar81[0];
				A8289mcfpar82 = T001K4_A8289mcfpar82[0];
				n8289mcfpar82 = T001K4_n8289mcfpar82[0];
				A8290mcfpar83 = T001K4_A8290mcfpar83[0];
				n8290mcfpar83 = T001K4_n8290mcfpar83[0];
				ZM1K67( -6) ;
			}
			pr_default.close(2);
			OnLoadActions1K67( ) ;
		}

		protected void OnLoadActions1K67( )
		{
		}

		/// <summary>
		/// Extended-table check: sets Gx_BScreen and runs standaloneModal, which is empty, so no
		/// field rule is enforced here.
		/// </summary>
		protected void CheckExtendedTable1K67( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursors1K67( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 3 sets RcdFound67 to 1 or 0 without touching any field.
		/// </summary>
		protected void GetKey1K67( )
		{
			/* Using cursor T001K5 */
			pr_default.execute(3, new Object[] {n1312mcfcod, A1312mcfcod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound67 = 1;
			}
			else
			{
				RcdFound67 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the record for A1312mcfcod through cursor 1. When found, it snapshots Z, copies
		/// every column into A, and reloads through Load1K67 with Gx_mode temporarily "DSP"; the
		/// caller's mode is restored afterwards. When not found, the non-key fields are cleared and
		/// the key is kept. K1312mcfcod is updated so Valid_Mcfcod does not repeat the lookup for
		/// the same key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T001K3 */
			pr_default.execute(1, new Object[] {n1312mcfcod, A1312mcfcod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1K67( 6) ;
				RcdFound67 = 1;
				A1312mcfcod = T001K3_A1312mcfcod[0];
				n1312mcfcod = T001K3_n1312mcfcod[0];
				A1455mcfusr = T001K3_A1455mcfusr[0];
				A4018mcfRPL = T001K3_A4018mcfRPL[0];
				A1452mcfposicao = T001K3_A1452mcfposicao[0];
				A1453mcfipi = T001K3_A1453mcfipi[0];
				A1454mcfdtalt = T001K3_A1454mcfdtalt[0];
				A6471mcfIPInfe = T001K3_A6471mcfIPInfe[0];
				A7396mcfAtivo = T001K3_A7396mcfAtivo[0];
				A7392mcfpar50 = T001K3_A7392mcfpar50[0];
				A7393mcfpar51 = T001K3_A7393mcfpar51[0];
				A7394mcfpar52 = T001K3_A7394mcfpar52[0];
				A7395mcfpar53 = T001K3_A7395mcfpar53[0];
				A8287mcfpar80 = T001K3_A8287mcfpar80[0];
				n8287mcfpar80 = T001K3_n8287mcfpar80[0];
				A8288mcfpar81 = T001K3_A8288mcfpar81[0];
				n8288mcfpar81 = T001K3_n8288mcfpar81[0];
				A8289mcfpar82 = T001K3_A8289mcfpar82[0];
				n8289mcfpar82 = T001K3_n8289mcfpar82[0];
				A8290mcfpar83 = T001K3_A8290mcfpar83[0];
				n8290mcfpar83 = T001K3_n8290mcfpar83[0];
				Z1312mcfcod = A1312mcfcod;
				sMode67 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1K67( ) ;
				// If the reload raised an error, the record is treated as not found and its fields
				// are blanked.
				if (AnyError == 1)
				{
					RcdFound67 = 0;
					InitializeNonKey1K67( ) ;
				}
				Gx_mode = sMode67;
			}
			else
			{
				RcdFound67 = 0;
				InitializeNonKey1K67( ) ;
				sMode67 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode67;
			}
			K1312mcfcod = A1312mcfcod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence (not found gives INS, found gives UPD) before loading, so
		/// the next confirm inserts or updates accordingly.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1K67( ) ;
			if ( ( RcdFound67 == 0 ) )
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
		/// Finds the next key. Cursor 4 is opened with the current key; rows whose code compares
		/// below it with StringUtil.StrCmp are skipped, and the first row comparing above it
		/// becomes the new key. Example: current "B", cursor rows "A", "D" gives key "D". On
		/// failure A1312mcfcod is unchanged and RcdFound67 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound67 = 0;
			/* Using cursor T001K6 */
			pr_default.execute(4, new Object[] {n1312mcfcod, A1312mcfcod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001K6_A1312mcfcod[0], A1312mcfcod) < 0 ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001K6_A1312mcfcod[0], A1312mcfcod) > 0 ) ) )
				{
					A1312mcfcod = T001K6_A1312mcfcod[0];
					n1312mcfcod = T001K6_n1312mcfcod[0];
					RcdFound67 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5: skips rows above the current key and takes the first
		/// row below it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound67 = 0;
			/* Using cursor T001K7 */
			pr_default.execute(5, new Object[] {n1312mcfcod, A1312mcfcod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001K7_A1312mcfcod[0], A1312mcfcod) > 0 ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001K7_A1312mcfcod[0], A1312mcfcod) < 0 ) ) )
				{
					A1312mcfcod = T001K7_A1312mcfcod[0];
					n1312mcfcod = T001K7_n1312mcfcod[0];
					RcdFound67 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Save. GetKey1K67 sets RcdFound67 from the typed key, then the target is chosen. In INS
		/// mode it inserts. Otherwise, if the row exists, it updates only when the key equals the
		/// loaded key Z1312mcfcod. If the row does not exist, it inserts a changed key and rejects
		/// an unchanged key in UPD mode. Afterwards errors are shown, AfterTrn prepares the next
		/// entry and AnyError is cleared.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1K67( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				setNextFocus(edtmcfcod);
				Insert1K67( ) ;
			}
			else
			{
				if ( ( RcdFound67 == 1 ) )
				{
					// Example: record "AB" loaded, user typed existing "CD"; the key is put back
					// to "AB" and GXM_getbeforeupd is raised, so the user must load "CD" before
					// changing it.
					if ( ( StringUtil.StrCmp(A1312mcfcod, Z1312mcfcod) != 0 ) )
					{
						A1312mcfcod = Z1312mcfcod;
						((com.genexus.ui.GUIObject)edtmcfcod).setValue(A1312mcfcod);
						n1312mcfcod = false;
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtmcfcod);
					}
					else
					{
						Gx_mode = "UPD";
						Update1K67( ) ;
						setNextFocus(edtmcfcod);
					}
				}
				else
				{
					if ( ( StringUtil.StrCmp(A1312mcfcod, Z1312mcfcod) != 0 ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtmcfcod);
						Insert1K67( ) ;
					}
					else
					{
						// Same key, UPD mode, but the row no longer exists: it was deleted after
						// it was loaded, so the save is refused with GXM_recdeleted.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtmcfcod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtmcfcod);
							Insert1K67( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// loopOnce makes the window close after one save.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Delete. The typed key must match the loaded one, otherwise it is restored with
		/// GXM_getbeforedlt. After the user confirms the dialog, delete() runs. When there is no
		/// error, the record now in A1312mcfcod (the next one, or blank) is read again; on error
		/// the mode returns to UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1312mcfcod, Z1312mcfcod) != 0 ) )
			{
				A1312mcfcod = Z1312mcfcod;
				((com.genexus.ui.GUIObject)edtmcfcod).setValue(A1312mcfcod);
				n1312mcfcod = false;
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtmcfcod);
			}
			else
			{
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true ) ;
				if (com.genexus.GXutil.Confirmed ) {
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtmcfcod);
				}
			}
			if (AnyError != 0) {
				Gx_mode = "UPD";
			} else {
				getByPrimaryKey();
			}
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
			// Releases cursor 1, the one getByPrimaryKey may leave open.
			CloseOpenCursors();
		}

		/// <summary>
		/// Explicit lookup by key; a missing key is reported with GXM_keynfound, and focus then
		/// moves to the position edit.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound67 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtmcfcod);
			}
			setNextFocus(edtmcfposicao);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Takes the first key from the scan cursor 10, closes it, then loads that record. With an
		/// empty table a status message is shown and the current key is reloaded unchanged.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1K67( ) ;
			if ( ( RcdFound67 == 0 ) )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmcfposicao);
			ScanEnd1K67( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the previous key. If there is none, a status message appears and
		/// getByPrimaryKey reloads the current key, because move_previous leaves it unchanged.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( ( RcdFound67 == 0 ) )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmcfposicao);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the next key, with the same fallback as btn_previous.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( ( RcdFound67 == 0 ) )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmcfposicao);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reaches the last key by reading the whole scan cursor. ScanNext1K67 overwrites the key
		/// only while rows remain, so when the loop ends it holds the final row. Example: rows "A",
		/// "B", "C" leave the key at "C" after three reads and one empty read.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1K67( ) ;
			if ( ( RcdFound67 == 0 ) )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound67 != 0 )
				{
					ScanNext1K67( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtmcfposicao);
			ScanEnd1K67( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the gx01v0w selection list, which returns the chosen key through its out argument;
		/// the record is then looked up and the mode set by getEqualNoModal.
		/// </summary>
		public override void btn_select( )
		{
			new gx01v0w(context, remoteHandle, base.context).execute( out  A1312mcfcod);
			((com.genexus.ui.GUIObject)edtmcfcod).setValue(A1312mcfcod);
			n1312mcfcod = false;
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Optimistic concurrency check for update and delete; INS skips it. Cursor 0 re-reads the
		/// row. Status 103 is reported as GXM_lock. A missing row (101), or any column different
		/// from the Z snapshot taken when the record was loaded, is reported as GXM_waschg.
		/// Example: Z1453mcfipi = 5.00 but the row now holds 7.00, so the write is refused.
		/// </summary>
		protected void CheckOptimisticConcurrency1K67( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001K2 */
				pr_default.execute(0, new Object[] {n1312mcfcod, A1312mcfcod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"mcf"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result across the three condition groups so that one
					// mismatch in any group triggers the error; the null flags are not compared.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1455mcfusr != T001K2_A1455mcfusr[0] ) || ( Z4018mcfRPL != T001K2_A4018mcfRPL[0] ) || ( Z1452mcfposicao != T001K2_A1452mcfposicao[0] ) || ( Z1453mcfipi != T001K2_A1453mcfipi[0] ) || ( Z1454mcfdtalt != T001K2_A1454mcfdtalt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6471mcfIPInfe, T001K2_A6471mcfIPInfe[0]) != 0 ) || ( Z7396mcfAtivo != T001K2_A7396mcfAtivo[0] ) || ( Z7392mcfpar50 != T001K2_A7392mcfpar50[0] ) || ( Z7393mcfpar51 != T001K2_A7393mcfpar51[0] ) || ( Z7394mcfpar52 != T001K2_A7394mcfpar52[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7395mcfpar53, T001K2_A7395mcfpar53[0]) != 0 ) || ( Z8287mcfpar80 != T001K2_A8287mcfpar80[0] ) || ( Z8288mcfpar81 != T001K2_A8288mcfpar81[0] ) || ( Z8289mcfpar82 != T001K2_A8289mcfpar82[0] ) || ( Z8290mcfpar83 != T001K2_A8290mcfpar83[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"mcf"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline; each step runs only while AnyError is 0. ZM1K67(0) snapshots Z = A,
		/// AfterConfirm1K67 stamps user and date, and cursor 6 inserts all columns, each nullable
		/// value preceded by its null flag. EndLevel1K67 then commits or rolls back. If the
		/// concurrency check fails, the record is reloaded instead.
		/// </summary>
		protected void Insert1K67( )
		{
			BeforeValidate1K67( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable1K67( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZM1K67( 0) ;
				CheckOptimisticConcurrency1K67( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm1K67( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert1K67( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T001K8 */
							pr_default.execute(6, new Object[] {n1312mcfcod, A1312mcfcod, A1455mcfusr, A4018mcfRPL, A1452mcfposicao, A1453mcfipi, A1454mcfdtalt, A6471mcfIPInfe, A7396mcfAtivo, A7392mcfpar50, A7393mcfpar51, A7394mcfpar52, A7395mcfpar53, n8287mcfpar80, A8287mcfpar80, n8288mcfpar81, A8288mcfpar81, n8289mcfpar82, A8289mcfpar82, n8290mcfpar83, A8290mcfpar83});
							pr_default.close(6);
							// Marks the table as changed in the smart cache right after the
							// statement, whatever its status.
							dsDefault.SmartCacheProvider.SetUpdated("mcf");
							// Status 1 from the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( (AnyError == 0) )
							{
								if ( (AnyError == 0) )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption1K0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load1K67( ) ;
				}
				EndLevel1K67( ) ;
			}
			CloseExtendedTableCursors1K67( ) ;
		}

		/// <summary>
		/// Update pipeline. There is no ZM1K67 call, so the Z snapshot from the last load is what
		/// the concurrency check compares. Cursor 7 takes the new values first and the key last. On
		/// success the record is read again before EndLevel1K67 commits, so the fields and Z show
		/// the stamped user and date.
		/// </summary>
		protected void Update1K67( )
		{
			BeforeValidate1K67( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable1K67( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency1K67( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm1K67( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate1K67( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T001K9 */
							pr_default.execute(7, new Object[] {A1455mcfusr, A4018mcfRPL, A1452mcfposicao, A1453mcfipi, A1454mcfdtalt, A6471mcfIPInfe, A7396mcfAtivo, A7392mcfpar50, A7393mcfpar51, A7394mcfpar52, A7395mcfpar53, n8287mcfpar80, A8287mcfpar80, n8288mcfpar81, A8288mcfpar81, n8289mcfpar82, A8289mcfpar82, n8290mcfpar83, A8290mcfpar83, n1312mcfcod, A1312mcfcod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("mcf");
							// Status 103 means the row could not be locked; the error reaches
							// EndLevel1K67, which rolls back.
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"mcf"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1K67( ) ;
							if ( ( AnyError == 0 ) )
							{
								if ( (AnyError == 0) )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption1K0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel1K67( ) ;
			}
			CloseExtendedTableCursors1K67( ) ;
		}

		protected void DeferredUpdate1K67( )
		{
		}

		/// <summary>
		/// Delete pipeline: concurrency check, then the dependency check, then stamping, then the
		/// cursor-8 delete. After a delete the form moves to the next key: with none it clears
		/// itself into INS, otherwise it loads that record in UPD.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1K67( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency1K67( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls1K67( ) ;
				AfterConfirm1K67( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete1K67( ) ;
					if ( ( AnyError == 0 ) )
					{
						/* Using cursor T001K10 */
						pr_default.execute(8, new Object[] {n1312mcfcod, A1312mcfcod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("mcf");
						if ( (AnyError == 0) )
						{
							if ( (AnyError == 0) )
							{
								move_next( ) ;
								if ( ( RcdFound67 == 0 ) )
								{
									InitAll1K67( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption1K0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel1K67 closes cursor 0 only outside INS, and cursor 0 was opened by the
			// concurrency check. Forcing "DLT" here closes it even when the delete switched the
			// form to INS; the resulting mode is then restored.
			sMode67 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1K67( ) ;
			Gx_mode = sMode67;
		}

		/// <summary>
		/// Blocks deletion while related rows exist: if cursor 9 returns any row for this key,
		/// GXM_del is raised with the related table's name and the delete stops.
		/// </summary>
		protected void OnDeleteControls1K67( )
		{
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T001K11 */
				pr_default.execute(9, new Object[] {n1312mcfcod, A1312mcfcod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Ends a write. Cursor 0 is closed outside INS, because only then did the concurrency
		/// check open it. With no error the data stores are committed and trnEnded = 1 tells
		/// AfterTrn to reset the form; otherwise everything is rolled back. IsModified is cleared
		/// in both cases.
		/// </summary>
		protected void EndLevel1K67( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				pr_default.close(0);
			}
			if ( ( AnyError == 0 ) )
			{
				BeforeComplete1K67( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "Tmcf");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "Tmcf");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens the key scan (cursor 10, no parameters) and loads its first key. The cursor stays
		/// open for ScanNext1K67 until ScanEnd1K67 closes it.
		/// </summary>
		public void ScanStart1K67( )
		{
			/* Using cursor T001K12 */
			pr_default.execute(10);
			RcdFound67 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound67 = 1;
				A1312mcfcod = T001K12_A1312mcfcod[0];
				n1312mcfcod = T001K12_n1312mcfcod[0];
			}
		}

		/// <summary>
		/// Reads the next scan row; at the end RcdFound67 becomes 0 and the key keeps the last
		/// row's value.
		/// </summary>
		protected void ScanNext1K67( )
		{
			pr_default.readNext(10);
			RcdFound67 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound67 = 1;
				A1312mcfcod = T001K12_A1312mcfcod[0];
				n1312mcfcod = T001K12_n1312mcfcod[0];
			}
		}

		protected void ScanEnd1K67( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Runs just before every insert, update and delete: A4018mcfRPL is reset to 0, the user
		/// becomes AV7usr from E111K2, and pdtsrvh writes the change timestamp into A1454mcfdtalt
		/// through its ref argument.
		/// </summary>
		protected void AfterConfirm1K67( )
		{
			/* After Confirm Rules */
			A4018mcfRPL = 0;
			A1455mcfusr = AV7usr;
			((com.genexus.ui.GUIObject)edtmcfusr).setValue((long)(A1455mcfusr));
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1454mcfdtalt) ;
		}

		protected void BeforeInsert1K67( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1K67( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1K67( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1K67( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1K67( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all five edits; used by disable_std_buttons_dsp for a read-only form.
		/// </summary>
		protected void DisableAttributes1K67( )
		{
			((com.genexus.ui.GUIObject)edtmcfcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtmcfposicao).setEnabled(0);
			((com.genexus.ui.GUIObject)edtmcfipi).setEnabled(0);
			((com.genexus.ui.GUIObject)edtmcfdtalt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtmcfusr).setEnabled(0);
		}

		/// <summary>
		/// First step of a two-step confirm: validates without writing. On success it stores the
		/// confirm button's current image and tooltip and sets IsConfirmed, which makes set_caption
		/// ask for confirmation.
		/// </summary>
		protected void CONFIRM_1K0( )
		{
			BeforeValidate1K67( ) ;
			if ( ( AnyError == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControls1K67( ) ;
				}
				else
				{
					CheckExtendedTable1K67( ) ;
					CloseExtendedTableCursors1K67( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes the window. Cursor 1 is released first, then application and base cleanup run.
		/// Only a standalone instance (IsMain) also closes the connections.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates one-element output buffers for every cursor and registers them with the
		/// DataStoreProvider. The order of the Object[] groups gives the cursor numbers used with
		/// pr_default.execute: 0 concurrency read, 1 key read, 2 load, 3 existence, 4 next, 5
		/// previous, 6 insert, 7 update, 8 delete, 9 dependency check, 10 scan. The insert, update
		/// and delete groups are empty because those statements return no rows.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1454mcfdtalt = DateTime.MinValue;
			A6471mcfIPInfe = "";
			A7395mcfpar53 = "";
			A8290mcfpar83 = DateTime.MinValue;
			Z1454mcfdtalt = DateTime.MinValue;
			Z6471mcfIPInfe = "";
			Z7395mcfpar53 = "";
			Z8290mcfpar83 = DateTime.MinValue;
			A1312mcfcod = "";
			K1312mcfcod = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			Z1312mcfcod = "";
			T001K4_A1312mcfcod = new string[] {""} ;
			T001K4_n1312mcfcod = new bool[] {false} ;
			T001K4_A1455mcfusr = new short[1] ;
			T001K4_A4018mcfRPL = new short[1] ;
			T001K4_A1452mcfposicao = new long[1] ;
			T001K4_A1453mcfipi = new decimal[1] ;
			T001K4_A1454mcfdtalt = new DateTime[] {DateTime.MinValue} ;
			T001K4_A6471mcfIPInfe = new string[] {""} ;
			T001K4_A7396mcfAtivo = new short[1] ;
			T001K4_A7392mcfpar50 = new short[1] ;
			T001K4_A7393mcfpar51 = new int[1] ;
			T001K4_A7394mcfpar52 = new decimal[1] ;
			T001K4_A7395mcfpar53 = new string[] {""} ;
			T001K4_A8287mcfpar80 = new decimal[1] ;
			T001K4_n8287mcfpar80 = new bool[] {false} ;
			T001K4_A8288mcfpar81 = new decimal[1] ;
			T001K4_n8288mcfpar81 = new bool[] {false} ;
			T001K4_A8289mcfpar82 = new short[1] ;
			T001K4_n8289mcfpar82 = new bool[] {false} ;
			T001K4_A8290mcfpar83 = new DateTime[] {DateTime.MinValue} ;
			T001K4_n8290mcfpar83 = new bool[] {false} ;
			T001K5_A1312mcfcod = new string[] {""} ;
			T001K5_n1312mcfcod = new bool[] {false} ;
			T001K3_A1312mcfcod = new string[] {""} ;
			T001K3_n1312mcfcod = new bool[] {false} ;
			T001K3_A1455mcfusr = new short[1] ;
			T001K3_A4018mcfRPL = new short[1] ;
			T001K3_A1452mcfposicao = new long[1] ;
			T001K3_A1453mcfipi = new decimal[1] ;
			T001K3_A1454mcfdtalt = new DateTime[] {DateTime.MinValue} ;
			T001K3_A6471mcfIPInfe = new string[] {""} ;
			T001K3_A7396mcfAtivo = new short[1] ;
			T001K3_A7392mcfpar50 = new short[1] ;
			T001K3_A7393mcfpar51 = new int[1] ;
			T001K3_A7394mcfpar52 = new decimal[1] ;
			T001K3_A7395mcfpar53 = new string[] {""} ;
			T001K3_A8287mcfpar80 = new decimal[1] ;
			T001K3_n8287mcfpar80 = new bool[] {false} ;
			T001K3_A8288mcfpar81 = new decimal[1] ;
			T001K3_n8288mcfpar81 = new bool[] {false} ;
			T001K3_A8289mcfpar82 = new short[1] ;
			T001K3_n8289mcfpar82 = new bool[] {false} ;
			T001K3_A8290mcfpar83 = new DateTime[] {DateTime.MinValue} ;
			T001K3_n8290mcfpar83 = new bool[] {false} ;
			sMode67 = "";
			T001K6_A1312mcfcod = new string[] {""} ;
			T001K6_n1312mcfcod = new bool[] {false} ;
			T001K7_A1312mcfcod = new string[] {""} ;
			T001K7_n1312mcfcod = new bool[] {false} ;
			T001K2_A1312mcfcod = new string[] {""} ;
			T001K2_n1312mcfcod = new bool[] {false} ;
			T001K2_A1455mcfusr = new short[1] ;
			T001K2_A4018mcfRPL = new short[1] ;
			T001K2_A1452mcfposicao = new long[1] ;
			T001K2_A1453mcfipi = new decimal[1] ;
			T001K2_A1454mcfdtalt = new DateTime[] {DateTime.MinValue} ;
			T001K2_A6471mcfIPInfe = new string[] {""} ;
			T001K2_A7396mcfAtivo = new short[1] ;
			T001K2_A7392mcfpar50 = new short[1] ;
			T001K2_A7393mcfpar51 = new int[1] ;
			T001K2_A7394mcfpar52 = new decimal[1] ;
			T001K2_A7395mcfpar53 = new string[] {""} ;
			T001K2_A8287mcfpar80 = new decimal[1] ;
			T001K2_n8287mcfpar80 = new bool[] {false} ;
			T001K2_A8288mcfpar81 = new decimal[1] ;
			T001K2_n8288mcfpar81 = new bool[] {false} ;
			T001K2_A8289mcfpar82 = new short[1] ;
			T001K2_n8289mcfpar82 = new bool[] {false} ;
			T001K2_A8290mcfpar83 = new DateTime[] {DateTime.MinValue} ;
			T001K2_n8290mcfpar83 = new bool[] {false} ;
			T001K11_A474mprocod = new string[] {""} ;
			T001K12_A1312mcfcod = new string[] {""} ;
			T001K12_n1312mcfcod = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new tmcf__default(),
				new Object[][] {
					new Object[] {
					T001K2_A1312mcfcod, T001K2_A1455mcfusr, T001K2_A4018mcfRPL, T001K2_A1452mcfposicao, T001K2_A1453mcfipi, T001K2_A1454mcfdtalt, T001K2_A6471mcfIPInfe, T001K2_A7396mcfAtivo, T001K2_A7392mcfpar50, T001K2_A7393mcfpar51,
					T001K2_A7394mcfpar52, T001K2_A7395mcfpar53, T001K2_A8287mcfpar80, T001K2_n8287mcfpar80, T001K2_A8288mcfpar81, T001K2_n8288mcfpar81, T001K2_A8289mcfpar82, T001K2_n8289mcfpar82, T001K2_A8290mcfpar83, T001K2_n8290mcfpar83
					}
					, new Object[] {
					T001K3_A1312mcfcod, T001K3_A1455mcfusr, T001K3_A4018mcfRPL, T001K3_A1452mcfposicao, T001K3_A1453mcfipi, T001K3_A1454mcfdtalt, T001K3_A6471mcfIPInfe, T001K3_A7396mcfAtivo, T001K3_A7392mcfpar50, T001K3_A7393mcfpar51,
					T001K3_A7394mcfpar52, T001K3_A7395mcfpar53, T001K3_A8287mcfpar80, T001K3_n8287mcfpar80, T001K3_A8288mcfpar81, T001K3_n8288mcfpar81, T001K3_A8289mcfpar82, T001K3_n8289mcfpar82, T001K3_A8290mcfpar83, T001K3_n8290mcfpar83
					}
					, new Object[] {
					T001K4_A1312mcfcod, T001K4_A1455mcfusr, T001K4_A4018mcfRPL, T001K4_A1452mcfposicao, T001K4_A1453mcfipi, T001K4_A1454mcfdtalt, T001K4_A6471mcfIPInfe, T001K4_A7396mcfAtivo, T001K4_A7392mcfpar50, T001K4_A7393mcfpar51,
					T001K4_A7394mcfpar52, T001K4_A7395mcfpar53, T001K4_A8287mcfpar80, T001K4_n8287mcfpar80, T001K4_A8288mcfpar81, T001K4_n8288mcfpar81, T001K4_A8289mcfpar82, T001K4_n8289mcfpar82, T001K4_A8290mcfpar83, T001K4_n8290mcfpar83
					}
					, new Object[] {
					T001K5_A1312mcfcod
					}
					, new Object[] {
					T001K6_A1312mcfcod
					}
					, new Object[] {
					T001K7_A1312mcfcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001K11_A474mprocod
					}
					, new Object[] {
					T001K12_A1312mcfcod
					}
				}
			);
			// No dynamic lists exist, so this call has no effect.
			reloadDynamicLists(0);
		}

		/// <summary>
		/// 1 only after CONFIRM_1K0 succeeds; key validation and every lookup or navigation reset
		/// it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// Set to 1 by btn_enter and to 2 by lookups and navigation.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the record being edited; Z-prefixed ones hold the values last
		/// read, for the concurrency check; n-prefixed flags mark the matching column as null.
		/// </summary>
		protected short A1455mcfusr ;
		protected short A4018mcfRPL ;
		protected short A7396mcfAtivo ;
		protected short A7392mcfpar50 ;
		protected short A8289mcfpar82 ;
		protected short Z1455mcfusr ;
		protected short Z4018mcfRPL ;
		protected short Z7396mcfAtivo ;
		protected short Z7392mcfpar50 ;
		protected short Z8289mcfpar82 ;
		protected short GXt_int1 ;
		/// <summary>
		/// User number from pglobal, written into A1455mcfusr on every write.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// Level returned by psenhan; 0 closes the window at startup.
		/// </summary>
		protected short AV8nivel ;
		protected short GX_JID ;
		/// <summary>
		/// 1 or 0: whether the last lookup, navigation or scan found a row.
		/// </summary>
		protected short RcdFound67 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel1K67 and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A7393mcfpar51 ;
		protected int Z7393mcfpar51 ;
		/// <summary>
		/// AnyError left by the previous event; actionEventDispatch uses it to block data actions.
		/// </summary>
		protected int lastAnyError ;
		protected long A1452mcfposicao ;
		protected long Z1452mcfposicao ;
		protected decimal A1453mcfipi ;
		protected decimal A7394mcfpar52 ;
		protected decimal A8287mcfpar80 ;
		protected decimal A8288mcfpar81 ;
		protected decimal Z1453mcfipi ;
		protected decimal Z7394mcfpar52 ;
		protected decimal Z8287mcfpar80 ;
		protected decimal Z8288mcfpar81 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A6471mcfIPInfe ;
		protected String A7395mcfpar53 ;
		protected String Z6471mcfIPInfe ;
		protected String Z7395mcfpar53 ;
		protected String A1312mcfcod ;
		/// <summary>
		/// Key of the last lookup; Valid_Mcfcod compares it with the typed key to skip repeated
		/// lookups.
		/// </summary>
		protected String K1312mcfcod ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String scmdbuf ;
		/// <summary>
		/// Key of the record last loaded; btn_enter and btn_delete refuse to act when the typed key
		/// differs from it.
		/// </summary>
		protected String Z1312mcfcod ;
		/// <summary>
		/// Saved Gx_mode while a routine switches the mode temporarily.
		/// </summary>
		protected String sMode67 ;
		protected DateTime A1454mcfdtalt ;
		protected DateTime Z1454mcfdtalt ;
		protected DateTime A8290mcfpar83 ;
		protected DateTime Z8290mcfpar83 ;
		protected bool n8287mcfpar80 ;
		protected bool n8288mcfpar81 ;
		protected bool n8289mcfpar82 ;
		protected bool n8290mcfpar83 ;
		protected bool n1312mcfcod ;
		protected bool returnInSub ;
		/// <summary>
		/// Running "some column differs" flag inside CheckOptimisticConcurrency1K67.
		/// </summary>
		protected bool Gx_longc ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtmcfcod ;
		protected com.genexus.ui.GUIObjectLong edtmcfposicao ;
		protected GUIObjectDecimal2 edtmcfipi ;
		protected GUIObjectDatetime edtmcfdtalt ;
		protected com.genexus.ui.GUIObjectShort edtmcfusr ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the numbered cursors registered in initialize and fills the T001K* buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row output buffers; each T001Kn group receives the columns of its cursor, and [0]
		/// is read after each execute or readNext.
		/// </summary>
		protected String[] T001K4_A1312mcfcod ;
		protected bool[] T001K4_n1312mcfcod ;
		protected short[] T001K4_A1455mcfusr ;
		protected short[] T001K4_A4018mcfRPL ;
		protected long[] T001K4_A1452mcfposicao ;
		protected decimal[] T001K4_A1453mcfipi ;
		protected DateTime[] T001K4_A1454mcfdtalt ;
		protected String[] T001K4_A6471mcfIPInfe ;
		protected short[] T001K4_A7396mcfAtivo ;
		protected short[] T001K4_A7392mcfpar50 ;
		protected int[] T001K4_A7393mcfpar51 ;
		protected decimal[] T001K4_A7394mcfpar52 ;
		protected String[] T001K4_A7395mcfpar53 ;
		protected decimal[] T001K4_A8287mcfpar80 ;
		protected bool[] T001K4_n8287mcfpar80 ;
		protected decimal[] T001K4_A8288mcfpar81 ;
		protected bool[] T001K4_n8288mcfpar81 ;
		protected short[] T001K4_A8289mcfpar82 ;
		protected bool[] T001K4_n8289mcfpar82 ;
		protected DateTime[] T001K4_A8290mcfpar83 ;
		protected bool[] T001K4_n8290mcfpar83 ;
		protected String[] T001K5_A1312mcfcod ;
		protected bool[] T001K5_n1312mcfcod ;
		protected String[] T001K3_A1312mcfcod ;
		protected bool[] T001K3_n1312mcfcod ;
		protected short[] T001K3_A1455mcfusr ;
		protected short[] T001K3_A4018mcfRPL ;
		protected long[] T001K3_A1452mcfposicao ;
		protected decimal[] T001K3_A1453mcfipi ;
		protected DateTime[] T001K3_A1454mcfdtalt ;
		protected String[] T001K3_A6471mcfIPInfe ;
		protected short[] T001K3_A7396mcfAtivo ;
		protected short[] T001K3_A7392mcfpar50 ;
		protected int[] T001K3_A7393mcfpar51 ;
		protected decimal[] T001K3_A7394mcfpar52 ;
		protected String[] T001K3_A7395mcfpar53 ;
		protected decimal[] T001K3_A8287mcfpar80 ;
		protected bool[] T001K3_n8287mcfpar80 ;
		protected decimal[] T001K3_A8288mcfpar81 ;
		protected bool[] T001K3_n8288mcfpar81 ;
		protected short[] T001K3_A8289mcfpar82 ;
		protected bool[] T001K3_n8289mcfpar82 ;
		protected DateTime[] T001K3_A8290mcfpar83 ;
		protected bool[] T001K3_n8290mcfpar83 ;
		protected String[] T001K6_A1312mcfcod ;
		protected bool[] T001K6_n1312mcfcod ;
		protected String[] T001K7_A1312mcfcod ;
		protected bool[] T001K7_n1312mcfcod ;
		protected String[] T001K2_A1312mcfcod ;
		protected bool[] T001K2_n1312mcfcod ;
		protected short[] T001K2_A1455mcfusr ;
		protected short[] T001K2_A4018mcfRPL ;
		protected long[] T001K2_A1452mcfposicao ;
		protected decimal[] T001K2_A1453mcfipi ;
		protected DateTime[] T001K2_A1454mcfdtalt ;
		protected String[] T001K2_A6471mcfIPInfe ;
		protected short[] T001K2_A7396mcfAtivo ;
		protected short[] T001K2_A7392mcfpar50 ;
		protected int[] T001K2_A7393mcfpar51 ;
		protected decimal[] T001K2_A7394mcfpar52 ;
		protected String[] T001K2_A7395mcfpar53 ;
		protected decimal[] T001K2_A8287mcfpar80 ;
		protected bool[] T001K2_n8287mcfpar80 ;
		protected decimal[] T001K2_A8288mcfpar81 ;
		protected bool[] T001K2_n8288mcfpar81 ;
		protected short[] T001K2_A8289mcfpar82 ;
		protected bool[] T001K2_n8289mcfpar82 ;
		protected DateTime[] T001K2_A8290mcfpar83 ;
		protected bool[] T001K2_n8290mcfpar83 ;
		protected String[] T001K11_A474mprocod ;
		protected String[] T001K12_A1312mcfcod ;
		protected bool[] T001K12_n1312mcfcod ;
		/// <summary>
		/// Starts at 1 so the first key validation always performs a lookup.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
