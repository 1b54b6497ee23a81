/*
 * Windows form that keeps one row at a time of the [Div-C.E.P.   (RPL)] table, keyed by
 * A3232dcepIBGE, and lets the user browse, insert, update and delete rows. The dispatch overrides
 * copy edit controls into the A-prefixed attributes, run a btn_ handler, then push the attributes
 * back to the controls and refresh the confirm button. Reads go through getByPrimaryKey and
 * Load9R534, which also snapshot the values into the Z-prefixed fields. Writes go through
 * Insert9R534, Update9R534 and delete, which check the Z snapshot against a locked re-read and end
 * in EndLevel9R534's commit or rollback. Gx_mode and RcdFound534 are the shared state that picks
 * each path.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Form state sits in three parallel sets: the A fields hold the values being edited, the Z
	/// fields hold the values as last loaded, which are compared with the stored row before
	/// writing, and K3232dcepIBGE holds the key last looked up. The T009R arrays are one-element
	/// row buffers that pr_default fills for each cursor.
	/// </summary>
	public class tdibge : GXTransaction {
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and takes the "Default"
		/// one, and sets IsMain so cleanup also closes the connections.
		/// </summary>
		public tdibge( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls the form: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the connections open.
		/// </summary>
		public tdibge( GeneXus.Application.IGxContext context )
			: base( -1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same as the context-sharing constructor, but it also passes the handle and model context
		/// on to the base.
		/// </summary>
		public tdibge( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )
			: base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Resets every non-key attribute and its Z snapshot to empty, zero or DateTime.MinValue;
		/// the key A3232dcepIBGE is left alone, so a key typed for a missing row keeps its value.
		/// </summary>
		protected void InitializeNonKey9R534( )
		{
			A29dufcod = "";
			A36dcepcid = "";
			A37dceppais = "";
			A785dcepvrfrete = 0;
			A2727dcepperFrete = 0;
			A786dcepddd = "";
			A8174dIBGEpar1 = 0;
			n8174dIBGEpar1 = false;
			A8175dIBGEpar2 = 0;
			n8175dIBGEpar2 = false;
			A8176dIBGEpar3 = DateTime.MinValue;
			n8176dIBGEpar3 = false;
			A8177dIBGEpar4 = "";
			n8177dIBGEpar4 = false;
			A8178dIBGErpl = 0;
			n8178dIBGErpl = false;
			A8179dIBGEusr = 0;
			n8179dIBGEusr = false;
			// The user and date null flags follow the value, with 0 and DateTime.MinValue counting
			// as null, so after this reset both flags end up true.
			n8179dIBGEusr = ((0==A8179dIBGEusr) ? true : false);
			A8173dIBGEdtalt = DateTime.MinValue;
			n8173dIBGEdtalt = false;
			n8173dIBGEdtalt = ((DateTime.MinValue==A8173dIBGEdtalt) ? true : false);
			Z36dcepcid = "";
			Z37dceppais = "";
			Z785dcepvrfrete = 0;
			Z2727dcepperFrete = 0;
			Z786dcepddd = "";
			Z8174dIBGEpar1 = 0;
			Z8175dIBGEpar2 = 0;
			Z8176dIBGEpar3 = DateTime.MinValue;
			Z8177dIBGEpar4 = "";
			Z8178dIBGErpl = 0;
			Z8179dIBGEusr = 0;
			Z8173dIBGEdtalt = DateTime.MinValue;
			Z29dufcod = "";
		}

		/// <summary>
		/// Full reset for a fresh insert: the key goes to 0, K3232dcepIBGE is matched to it, and
		/// geteqAfterKey is set to 1 so the next focus-out of the key edit runs a lookup even if
		/// the key is unchanged.
		/// </summary>
		protected void InitAll9R534( )
		{
			A3232dcepIBGE = 0;
			K3232dcepIBGE = A3232dcepIBGE;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey9R534( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption9R0( )
		{
		}

		/// <summary>
		/// Startup puts the form into INS mode and refreshes the confirm button, then calls the
		/// button and enable hooks.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override String getObjectName( )
		{
			return "TdIBGE" ;
		}

		public override String getFrmTitle( )
		{
			return "Cadastro do IBGE" ;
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

		public override int getFrmWidth( )
		{
			return 779 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TdIBGE.htm";
		}

		/// <summary>
		/// Colours are chosen by palette index through UIFactory, and screen() applies the same two
		/// indices to the panel.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2;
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
			return true;
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds a 779x549 panel, matching getFrmWidth and getFrmHeight. Each edit control is
		/// bound by name to its A attribute, and the panel also gets the navigation and action
		/// buttons, the labels and the frame rectangles.
		/// </summary>
		public override void screen( )
		{
				GXPanel1 = new GXPanel(this, 3, 0,779,549);
				setIBackground( UIFactory.getColor(15) );
				setIForeground( UIFactory.getColor(8) );
				GXPanel1.setPixelsPerInch( 96, 96);
				GXPanel1.refreshFrame( ) ;
				// The key edit is a seven-position numeric field; every lookup and save reads its
				// value through A3232dcepIBGE.
				edtdcepIBGE = new GUIObjectInt ((GXComponent) (new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Arial", 0, 16),  250,  132,  92,  29, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1,  250,  132,  92,  29, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 16), true, "A3232dcepIBGE");
				((GXEdit)(Object)((GUIObject)edtdcepIBGE).getGXComponent()).setAlignment(1);
				((GUIObject)edtdcepIBGE).addFocusListener(this);
				((GUIObject)edtdcepIBGE).getGXComponent().setHelpId("HLP_TdIBGE.htm");
				// The state code edit takes two characters, and the picture @! upper-cases the
				// input; its prompt button is attached further down.
				edtdufcod = new GUIObjectString ((GXComponent) (new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12),  250,  185,  38,  23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1,  250,  185,  38,  23, UIFactory.getColor(5),  UIFactory.getColor(0,0,255),  UIFactory.getFont( "Arial", 0, 12), true, "A29dufcod");
				((GXEdit)(Object)((GUIObject)edtdufcod).getGXComponent()).setAlignment(0);
				((GUIObject)edtdufcod).addFocusListener(this);
				((GUIObject)edtdufcod).getGXComponent().setHelpId("HLP_TdIBGE.htm");
				edtdcepcid = new GUIObjectString ((GXComponent) (new GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 12),  250,  227,  304,  22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1,  250,  227,  304,  22, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 12), true, "A36dcepcid");
				((GXEdit)(Object)((GUIObject)edtdcepcid).getGXComponent()).setAlignment(0);
				((GUIObject)edtdcepcid).addFocusListener(this);
				((GUIObject)edtdcepcid).getGXComponent().setHelpId("HLP_TdIBGE.htm");
				edtdceppais = new GUIObjectString ((GXComponent) (new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 12),  248,  270,  304,  22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1,  248,  270,  304,  22, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 12), true, "A37dceppais");
				((GXEdit)(Object)((GUIObject)edtdceppais).getGXComponent()).setAlignment(0);
				((GUIObject)edtdceppais).addFocusListener(this);
				((GUIObject)edtdceppais).getGXComponent().setHelpId("HLP_TdIBGE.htm");
				// standaloneNotModal disables this edit and the date edit below, so the user
				// cannot type into them; the date goes through pdtsrvh in AfterConfirm9R534 on
				// each write.
				edtdIBGEusr = new GUIObjectShort ((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8),  576,  393,  32,  18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1,  576,  393,  32,  18, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), false, "A8179dIBGEusr");
				((GXEdit)(Object)((GUIObject)edtdIBGEusr).getGXComponent()).setAlignment(1);
				((GUIObject)edtdIBGEusr).addFocusListener(this);
				((GUIObject)edtdIBGEusr).getGXComponent().setHelpId("HLP_TdIBGE.htm");
				edtdIBGEdtalt = new GUIObjectDatetime ((GXComponent) (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8),  444,  394,  122,  18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true)), GXPanel1,  444,  394,  122,  18, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), false, "A8173dIBGEdtalt");
				((GXEdit)(Object)((GUIObject)edtdIBGEdtalt).getGXComponent()).setAlignment(0);
				((GUIObject)edtdIBGEdtalt).addFocusListener(this);
				((GUIObject)edtdIBGEdtalt).getGXComponent().setHelpId("HLP_TdIBGE.htm");
				// The navigation buttons call setFiresEvents(false), while Confirm and Delete
				// below do not; actionEventDispatch routes the clicks of all of them.
				bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )),  28,  30,  25,  25);
				bttBtn_first.setTooltip("|<");
				bttBtn_first.addActionListener(this);
				bttBtn_first.setFiresEvents(false);
				bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )),  57,  30,  25,  25);
				bttBtn_previo.setTooltip("<");
				bttBtn_previo.addActionListener(this);
				bttBtn_previo.setFiresEvents(false);
				bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )),  86,  30,  25,  25);
				bttBtn_next.setTooltip(">");
				bttBtn_next.addActionListener(this);
				bttBtn_next.setFiresEvents(false);
				bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )),  115,  30,  25,  25);
				bttBtn_last.setTooltip(">|");
				bttBtn_last.addActionListener(this);
				bttBtn_last.setFiresEvents(false);
				bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select",  145,  30,  88,  25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtn_select.setTooltip("Select");
				bttBtn_select.addActionListener(this);
				bttBtn_select.setFiresEvents(false);
				bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),  672,  85,  88,  49);
				bttBtn_enter.setTooltip("Confirm");
				bttBtn_enter.addActionListener(this);
				bttBtn_delete1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )),  672,  202,  88,  49);
				bttBtn_delete1.setTooltip("Delete");
				bttBtn_delete1.addActionListener(this);
				bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),  672,  276,  88,  49);
				bttBtn_help1.setTooltip("Help");
				bttBtn_help1.addActionListener(this);
				bttBtn_help1.setFiresEvents(false);
				bttBtn_cancel1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),  672,  354,  88,  49);
				bttBtn_cancel1.setTooltip("Close");
				bttBtn_cancel1.addActionListener(this);
				bttBtn_cancel1.setFiresEvents(false);
				// Prompt button beside the state code edit. setPrompt links it to that edit, and a
				// click runs E129R2, which opens gx0140w.
				bttbmp_prompt29 = UIFactory.getGXButton( GXPanel1 , "prompt.bmp",  292,  185,  15,  23);
				bttbmp_prompt29.setTooltip("");
				bttbmp_prompt29.addActionListener(this);
				bttbmp_prompt29.setFiresEvents(false);
				((GUIObject)edtdufcod).setPrompt(bttbmp_prompt29);
				lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cod.Municipio IBGE:", 0,  Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  76,  137,  166,  20);
				lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Estado:", 0,  Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  180,  187,  62,  20);
				lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cidade:", 0,  Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  181,  229,  61,  20);
				lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Pais:", 0,  Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  203,  272,  39,  20);
				lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0,  Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  449,  380,  91,  13);
				lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Usuário", 0,  Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  569,  380,  43,  13);
				rctRectelement4 = UIFactory.getGXRectangle(GXPanel1,  1,  664,  19,  104,  506,  Integer.MAX_VALUE, UIFactory.getColor(8), 1);
				rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,  2,  431,  379,  189,  37,  Integer.MAX_VALUE, UIFactory.getColor(8), 2);
				rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,  1,  10,  76,  622,  449,  Integer.MAX_VALUE, UIFactory.getColor(8), 2);
				rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,  3,  10,  16,  622,  52,  Integer.MAX_VALUE, UIFactory.getColor(8), 2);
				((GUIObject)edtdufcod).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
				// Tab order: the key edit first, then the state, edtdcepcid and edtdceppais edits,
				// the two disabled edits, then the action, navigation, select and prompt buttons.
				focusManager.setControlList(new IFocusableControl[] {edtdcepIBGE,(IFocusableControl) edtdufcod, edtdcepcid, edtdceppais, edtdIBGEusr, edtdIBGEdtalt, bttBtn_enter , bttBtn_delete1 , bttBtn_help1 , bttBtn_cancel1 , bttBtn_first , bttBtn_previo , bttBtn_next , bttBtn_last , bttBtn_select , bttbmp_prompt29 }) ;
		}

		/// <summary>
		/// Focus starts on the key edit, since lookups and saves are driven by its value.
		/// </summary>
		public override void setFocusFirst( ) {
			this.setFocus((IFocusableControl) edtdcepIBGE, true) ;
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// clear() keeps the key; InitAll9R534 is the variant that also resets it.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey9R534( ) ;
		}

		/// <summary>
		/// Runs after btn_enter or a confirmed delete. It acts only when EndLevel9R534 committed
		/// (trnEnded 1) and resets the flag so it fires once per commit. After an insert it clears
		/// all fields so the form is ready for the next new row.
		/// </summary>
		protected void AfterTrn( )
		{
			if ((trnEnded==1))
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll9R534( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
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
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form into display-only use: the action, navigation, select and prompt buttons
		/// are disabled, and then every edit through DisableAttributes9R534.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete1.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			bttBtn_delete1.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			bttbmp_prompt29.setGXEnabled( 0 );
			DisableAttributes9R534( ) ;
		}

		/// <summary>
		/// Picks the confirm button's image and tooltip. A confirmed, error-free state shows the
		/// confirm caption, plus a delete or must-confirm status message; otherwise the caption
		/// follows Gx_mode, e.g. UPD shows the update caption. In DSP mode no branch matches, so
		/// the button keeps its previous look.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}


		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Enter hook: saves through btn_enter and, unless the form has closed, refreshes the
		/// controls and the caption.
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
		/// Start hook: startup puts the form in INS mode, the blank attributes are shown, and
		/// E119R2 sets the confirm button's caption text.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			standaloneStartup( ) ;
			VariablesToControls();
			E119R2 ();
		}

		/// <summary>
		/// Routes button clicks. AnyError is saved to lastAnyError and cleared first, so an error
		/// left by a focus-out check (for example an unknown state code) cancels the next click on
		/// every button except Close and Help. That click must be repeated once the field is
		/// corrected.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			if ( bttBtn_cancel1.isEventSource(eventSource) )
			{
				// Close tears the form down only when canCleanup allows it.
				if ( (this.canCleanup()) )
					cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				this.showHelp();
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return;
				btn_select();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return;
				btn_last();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return;
				btn_next();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return;
				btn_previous();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return;
				btn_first();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_delete1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return;
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttbmp_prompt29.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return;
				// The prompt button runs E129R2, which copies the controls into attributes, opens
				// the picker and writes the chosen code back; the caption is not refreshed
				// afterwards.
				E129R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Passes the cursor of the edit that raised the event to setGXCursor; a source that is
		/// none of the six edits leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtdcepIBGE).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdcepIBGE).getGXCursor() );
			}
			else if ( ((GUIObject)edtdcepIBGE).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdcepIBGE).getGXCursor() );
			}
			else if ( ((GUIObject)edtdufcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdufcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtdufcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdufcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtdcepcid).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdcepcid).getGXCursor() );
			}
			else if ( ((GUIObject)edtdcepcid).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdcepcid).getGXCursor() );
			}
			else if ( ((GUIObject)edtdceppais).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdceppais).getGXCursor() );
			}
			else if ( ((GUIObject)edtdceppais).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdceppais).getGXCursor() );
			}
			else if ( ((GUIObject)edtdIBGEusr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdIBGEusr).getGXCursor() );
			}
			else if ( ((GUIObject)edtdIBGEusr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdIBGEusr).getGXCursor() );
			}
			else if ( ((GUIObject)edtdIBGEdtalt).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdIBGEdtalt).getGXCursor() );
			}
			else if ( ((GUIObject)edtdIBGEdtalt).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdIBGEdtalt).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs field checks when an edit loses focus: the key edit loads the row for the typed
		/// key, the state code edit checks that the code exists, and the date edit's check only
		/// calls reloadGridRow. AnyError is cleared first so each check starts clean.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if (((GUIObject) edtdIBGEdtalt).isEventSource(eventSource) ) {
				Valid_Dibgedtalt ();
			}
			else if (((GUIObject) edtdcepIBGE).isEventSource(eventSource) ) {
				Valid_Dcepibge ();
			}
			else if (((GUIObject) edtdufcod).isEventSource(eventSource) ) {
				Valid_Dufcod ();
			}
		}

		/// <summary>
		/// Copies only the edit that raised the event into its attribute, recomputing the null flag
		/// for the user and date fields (0 or DateTime.MinValue counts as null).
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtdcepIBGE).isEventSource(eventSource) )
			{
				A3232dcepIBGE = edtdcepIBGE.getValue();
			}
			else if ( ((GUIObject)edtdcepIBGE).isEventSource(eventSource) )
			{
				A3232dcepIBGE = edtdcepIBGE.getValue();
			}
			else if ( ((GUIObject)edtdufcod).isEventSource(eventSource) )
			{
				A29dufcod = edtdufcod.getValue();
			}
			else if ( ((GUIObject)edtdufcod).isEventSource(eventSource) )
			{
				A29dufcod = edtdufcod.getValue();
			}
			else if ( ((GUIObject)edtdcepcid).isEventSource(eventSource) )
			{
				A36dcepcid = edtdcepcid.getValue();
			}
			else if ( ((GUIObject)edtdcepcid).isEventSource(eventSource) )
			{
				A36dcepcid = edtdcepcid.getValue();
			}
			else if ( ((GUIObject)edtdceppais).isEventSource(eventSource) )
			{
				A37dceppais = edtdceppais.getValue();
			}
			else if ( ((GUIObject)edtdceppais).isEventSource(eventSource) )
			{
				A37dceppais = edtdceppais.getValue();
			}
			else if ( ((GUIObject)edtdIBGEusr).isEventSource(eventSource) )
			{
				A8179dIBGEusr = edtdIBGEusr.getValue();
				n8179dIBGEusr = (bool)((0==A8179dIBGEusr) ? true : false);
			}
			else if ( ((GUIObject)edtdIBGEusr).isEventSource(eventSource) )
			{
				A8179dIBGEusr = edtdIBGEusr.getValue();
				n8179dIBGEusr = (bool)((0==A8179dIBGEusr) ? true : false);
			}
			else if ( ((GUIObject)edtdIBGEdtalt).isEventSource(eventSource) )
			{
				A8173dIBGEdtalt = edtdIBGEdtalt.getValue();
				n8173dIBGEdtalt = (bool)((DateTime.MinValue==A8173dIBGEdtalt) ? true : false);
			}
			else if ( ((GUIObject)edtdIBGEdtalt).isEventSource(eventSource) )
			{
				A8173dIBGEdtalt = edtdIBGEdtalt.getValue();
				n8173dIBGEdtalt = (bool)((DateTime.MinValue==A8173dIBGEdtalt) ? true : false);
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// The Enter key saves like the Confirm button, but without the lastAnyError check. The
		/// prompt key opens the picker when focus is on the state code edit. Returns true when the
		/// key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0 ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// The BROWSE context item behaves like the prompt key.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource, String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}


		/// <summary>
		/// True when the event comes from the key edit and its shown value differs from
		/// A3232dcepIBGE, i.e. the user changed the key but the change has not been copied in yet.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ( ((GUIObject)edtdcepIBGE).isEventSource(eventSource)) && (this.A3232dcepIBGE != edtdcepIBGE.getValue())  )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the non-key edits: true when the source edit holds a value different from
		/// its attribute.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ( ((GUIObject)edtdufcod).isEventSource(eventSource)) && (StringUtil.StrCmp(this.A29dufcod, edtdufcod.getValue()) != 0) )
			{
				return true;
			}
			if ( ( ((GUIObject)edtdcepcid).isEventSource(eventSource)) && (StringUtil.StrCmp(this.A36dcepcid, edtdcepcid.getValue()) != 0) )
			{
				return true;
			}
			if ( ( ((GUIObject)edtdceppais).isEventSource(eventSource)) && (StringUtil.StrCmp(this.A37dceppais, edtdceppais.getValue()) != 0) )
			{
				return true;
			}
			if ( ( ((GUIObject)edtdIBGEusr).isEventSource(eventSource)) && (this.A8179dIBGEusr != edtdIBGEusr.getValue())  )
			{
				return true;
			}
			if ( ( ((GUIObject)edtdIBGEdtalt).isEventSource(eventSource)) && (this.A8173dIBGEdtalt != edtdIBGEdtalt.getValue())  )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption9R0( ) ;
		}

		/// <summary>
		/// Forces the confirm button into its add look, the same image and tooltip set_caption uses
		/// for INS mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete1 ;
		}

		/// <summary>
		/// Opens the picker only when the event came from the state code edit and that edit is
		/// enabled; otherwise it returns false so the key goes on to normal handling.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			if ( ( ((GUIObject)edtdufcod).isEventSource(eventSource)) && ((((GUIObject)edtdufcod)).isEnabled()) )
			{
				prompt_29_534( ) ;
				return true;
			}
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every A attribute into its edit; the numeric values are widened to long for
		/// setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtdcepIBGE).setValue( (long)(A3232dcepIBGE));
			((GUIObject)edtdufcod).setValue( A29dufcod);
			((GUIObject)edtdcepcid).setValue( A36dcepcid);
			((GUIObject)edtdceppais).setValue( A37dceppais);
			((GUIObject)edtdIBGEusr).setValue( (long)(A8179dIBGEusr));
			edtdIBGEdtalt.setValue(A8173dIBGEdtalt);
		}

		/// <summary>
		/// Reads every edit into its attribute and writes the value back, so the edit shows the
		/// attribute's own form; then recomputes the user and date null flags.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A3232dcepIBGE = edtdcepIBGE.getValue();
			((GUIObject)edtdcepIBGE).setValue( (long)(A3232dcepIBGE));
			A29dufcod = edtdufcod.getValue();
			((GUIObject)edtdufcod).setValue( A29dufcod);
			A36dcepcid = edtdcepcid.getValue();
			((GUIObject)edtdcepcid).setValue( A36dcepcid);
			A37dceppais = edtdceppais.getValue();
			((GUIObject)edtdceppais).setValue( A37dceppais);
			A8179dIBGEusr = edtdIBGEusr.getValue();
			((GUIObject)edtdIBGEusr).setValue( (long)(A8179dIBGEusr));
			n8179dIBGEusr = false ;
			n8179dIBGEusr = (bool)((0==A8179dIBGEusr) ? true : false);
			A8173dIBGEdtalt = edtdIBGEdtalt.getValue();
			edtdIBGEdtalt.setValue(A8173dIBGEdtalt);
			n8173dIBGEdtalt = false ;
			n8173dIBGEdtalt = (bool)((DateTime.MinValue==A8173dIBGEdtalt) ? true : false);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Opens gx0140w, whose out parameter replaces A29dufcod, shows the result and returns
		/// focus to the state code edit. The code is not checked here; Valid_Dufcod runs on the
		/// next focus-out, and CheckExtendedTable9R534 runs on save.
		/// </summary>
		protected void prompt_29_534( )
		{
			gx0140w gx0140w_comp = new gx0140w(context, remoteHandle, base.context);
			gx0140w_comp.execute(out  A29dufcod);
			((GUIObject)edtdufcod).setValue( A29dufcod);
			this.setFocus((IFocusableControl) edtdufcod) ;
			ResetCaption9R0() ;
		}

		/// <summary>
		/// Looks up the typed key when it differs from the last lookup (K3232dcepIBGE) or a retry
		/// is pending (geteqAfterKey 1). Example: K is 100 and the user types 200; getEqualNoModal
		/// loads row 200 in UPD mode if it exists, or keeps 200 in INS mode with blank fields.
		/// </summary>
		protected void Valid_Dcepibge( )
		{
			if (( A3232dcepIBGE != K3232dcepIBGE ) || ( geteqAfterKey == 1 ))
			{
				if ( AnyError == 0 )
				{
					K3232dcepIBGE = A3232dcepIBGE ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// An error keeps geteqAfterKey at 1, so the next focus-out retries the lookup even
				// with the same key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key lookup drops a pending confirmation.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// On focus-out, checks through cursor 0 that A29dufcod exists in [Div-Estados]. Status 101
		/// means no row: the user sees a message box, AnyError is raised and focus goes back to the
		/// edit.
		/// </summary>
		protected void Valid_Dufcod( )
		{
			/* Using cursor T009R2 */
			pr_default.execute(0, new Object[] {A29dufcod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-Estados'.");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtdufcod) ;
				setFocusNext();
			}
			pr_default.close(0);
			pr_default.close(0);
		}

		protected void Valid_Dibgedtalt( )
		{
			reloadGridRow();
		}

		/// <summary>
		/// Start event: copies the controls into attributes and sets the confirm button's caption
		/// text.
		/// </summary>
		protected void E119R2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirma") ;
		}

		/// <summary>
		/// Copies the controls into attributes before opening the picker. actionEventDispatch
		/// pushes the attributes back to the controls afterwards, so without this step any text
		/// typed into other edits but not yet copied would be overwritten.
		/// </summary>
		protected void E129R2( )
		{
			/* 'Prompts' Routine */
			this.eventLevelContext();
			prompt_29_534( ) ;
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Enters INS mode only when no error is pending, then refreshes the caption and remembers
		/// the confirm bitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 when A29dufcod, A36dcepcid or A37dceppais differ from their Z snapshot, else
		/// 0.
		/// </summary>
		public int isModified( )
		{
			if ( ( StringUtil.StrCmp(A29dufcod, Z29dufcod) != 0 ) || ( StringUtil.StrCmp(A36dcepcid, Z36dcepcid) != 0 ) || ( StringUtil.StrCmp(A37dceppais, Z37dceppais) != 0 ) )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshot. For GX_JID 4 or 0 it copies, outside INS mode, the row just read
		/// by cursor T009R4, and in INS mode the current attributes. For GX_JID -4 it copies all
		/// current attributes, key included, after Load9R534 has refreshed them.
		/// CheckOptimisticConcurrency9R534 later compares these Z values with the stored row.
		/// </summary>
		protected void ZM9R534( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z36dcepcid = T009R4_A36dcepcid[0] ;
					Z37dceppais = T009R4_A37dceppais[0] ;
					Z785dcepvrfrete = T009R4_A785dcepvrfrete[0] ;
					Z2727dcepperFrete = T009R4_A2727dcepperFrete[0] ;
					Z786dcepddd = T009R4_A786dcepddd[0] ;
					Z8174dIBGEpar1 = T009R4_A8174dIBGEpar1[0] ;
					Z8175dIBGEpar2 = T009R4_A8175dIBGEpar2[0] ;
					Z8176dIBGEpar3 = T009R4_A8176dIBGEpar3[0] ;
					Z8177dIBGEpar4 = T009R4_A8177dIBGEpar4[0] ;
					Z8178dIBGErpl = T009R4_A8178dIBGErpl[0] ;
					Z8179dIBGEusr = T009R4_A8179dIBGEusr[0] ;
					Z8173dIBGEdtalt = T009R4_A8173dIBGEdtalt[0] ;
					Z29dufcod = T009R4_A29dufcod[0] ;
				}
				else
				{
					Z36dcepcid = A36dcepcid ;
					Z37dceppais = A37dceppais ;
					Z785dcepvrfrete = A785dcepvrfrete ;
					Z2727dcepperFrete = A2727dcepperFrete ;
					Z786dcepddd = A786dcepddd ;
					Z8174dIBGEpar1 = A8174dIBGEpar1 ;
					Z8175dIBGEpar2 = A8175dIBGEpar2 ;
					Z8176dIBGEpar3 = A8176dIBGEpar3 ;
					Z8177dIBGEpar4 = A8177dIBGEpar4 ;
					Z8178dIBGErpl = A8178dIBGErpl ;
					Z8179dIBGEusr = A8179dIBGEusr ;
					Z8173dIBGEdtalt = A8173dIBGEdtalt ;
					Z29dufcod = A29dufcod ;
				}
			}
			if ( GX_JID == -4 )
			{
				Z3232dcepIBGE = A3232dcepIBGE ;
				Z36dcepcid = A36dcepcid ;
				Z37dceppais = A37dceppais ;
				Z785dcepvrfrete = A785dcepvrfrete ;
				Z2727dcepperFrete = A2727dcepperFrete ;
				Z786dcepddd = A786dcepddd ;
				Z8174dIBGEpar1 = A8174dIBGEpar1 ;
				Z8175dIBGEpar2 = A8175dIBGEpar2 ;
				Z8176dIBGEpar3 = A8176dIBGEpar3 ;
				Z8177dIBGEpar4 = A8177dIBGEpar4 ;
				Z8178dIBGErpl = A8178dIBGErpl ;
				Z8179dIBGEusr = A8179dIBGEusr ;
				Z8173dIBGEdtalt = A8173dIBGEdtalt ;
				Z29dufcod = A29dufcod ;
			}
		}

		/// <summary>
		/// The user and date edits are disabled in every mode.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtdIBGEusr).setEnabled( 0 );
			((GUIObject)edtdIBGEdtalt).setEnabled( 0 );
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row for A3232dcepIBGE through cursor 3 into the attributes and null flags
		/// and, when found, snapshots it with ZM9R534(-4). When no row comes back, the attributes
		/// keep their values.
		/// </summary>
		protected void Load9R534( )
		{
			/* Using cursor T009R5 */
			pr_default.execute(3, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound534 = 1;
				A36dcepcid = T009R5_A36dcepcid[0] ;
				A37dceppais = T009R5_A37dceppais[0] ;
				A785dcepvrfrete = T009R5_A785dcepvrfrete[0] ;
				A2727dcepperFrete = T009R5_A2727dcepperFrete[0] ;
				A786dcepddd = T009R5_A786dcepddd[0] ;
				A8174dIBGEpar1 = T009R5_A8174dIBGEpar1[0] ;
				n8174dIBGEpar1 = T009R5_n8174dIBGEpar1[0] ;
				A8175dIBGEpar2 = T009R5_A8175dIBGEpar2[0] ;
				n8175dIBGEpar2 = T009R5_n8175dIBGEpar2[0] ;
				A8176dIBGEpar3 = T009R5_A8176dIBGEpar3[0] ;
				n8176dIBGEpar3 = T009R5_n8176dIBGEpar3[0] ;
				A8177dIBGEpar4 = T009R5_A8177dIBGEpar4[0] ;
				n8177dIBGEpar4 = T009R5_n8177dIBGEpar4[0] ;
				A8178dIBGErpl = T009R5_A8178dIBGErpl[0] ;
				n8178dIBGErpl = T009R5_n8178dIBGErpl[0] ;
				A8179dIBGEusr = T009R5_A8179dIBGEusr[0] ;
				n8179dIBGEusr = T009R5_n8179dIBGEusr[0] ;
				A8173dIBGEdtalt = T009R5_A8173dIBGEdtalt[0] ;
				n8173dIBGEdtalt = T009R5_n8173dIBGEdtalt[0] ;
				A29dufcod = T009R5_A29dufcod[0] ;
				ZM9R534( -4) ;
			}
			pr_default.close(3);
			OnLoadActions9R534( ) ;
		}

		protected void OnLoadActions9R534( )
		{
		}

		/// <summary>
		/// Reference check before writing: A29dufcod must exist in [Div-Estados]. If cursor 0
		/// returns status 101, the error is queued with pushError rather than shown as a message
		/// box as in Valid_Dufcod, and AnyError stops the save.
		/// </summary>
		protected void CheckExtendedTable9R534( )
		{
			Gx_BScreen = 1;
			standaloneModal( );
			/* Using cursor T009R2 */
			pr_default.execute(0, new Object[] {A29dufcod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'Div-Estados'.");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtdufcod) ;
			}
			pr_default.close(0);
		}

		protected void CloseExtendedTableCursors9R534( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound534 to 1 if a row with key A3232dcepIBGE exists, else 0, reading only the
		/// key column through cursor 4.
		/// </summary>
		protected void GetKey9R534( )
		{
			/* Using cursor T009R6 */
			pr_default.execute(4, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound534 = 1;
			}
			else
			{
				RcdFound534 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row for A3232dcepIBGE. When found, ZM9R534(4) snapshots the buffer, the
		/// attributes are copied, and Gx_mode switches to DSP while Load9R534 re-reads the row,
		/// then is restored. When not found, the non-key fields are cleared and RcdFound534 is 0.
		/// Either way K3232dcepIBGE records the key, so Valid_Dcepibge does not repeat the lookup.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T009R4 */
			pr_default.execute(2, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(2) != 101) )
			{
				ZM9R534( 4) ;
				RcdFound534 = 1;
				A3232dcepIBGE = T009R4_A3232dcepIBGE[0] ;
				A36dcepcid = T009R4_A36dcepcid[0] ;
				A37dceppais = T009R4_A37dceppais[0] ;
				A785dcepvrfrete = T009R4_A785dcepvrfrete[0] ;
				A2727dcepperFrete = T009R4_A2727dcepperFrete[0] ;
				A786dcepddd = T009R4_A786dcepddd[0] ;
				A8174dIBGEpar1 = T009R4_A8174dIBGEpar1[0] ;
				n8174dIBGEpar1 = T009R4_n8174dIBGEpar1[0] ;
				A8175dIBGEpar2 = T009R4_A8175dIBGEpar2[0] ;
				n8175dIBGEpar2 = T009R4_n8175dIBGEpar2[0] ;
				A8176dIBGEpar3 = T009R4_A8176dIBGEpar3[0] ;
				n8176dIBGEpar3 = T009R4_n8176dIBGEpar3[0] ;
				A8177dIBGEpar4 = T009R4_A8177dIBGEpar4[0] ;
				n8177dIBGEpar4 = T009R4_n8177dIBGEpar4[0] ;
				A8178dIBGErpl = T009R4_A8178dIBGErpl[0] ;
				n8178dIBGErpl = T009R4_n8178dIBGErpl[0] ;
				A8179dIBGEusr = T009R4_A8179dIBGEusr[0] ;
				n8179dIBGEusr = T009R4_n8179dIBGEusr[0] ;
				A8173dIBGEdtalt = T009R4_A8173dIBGEdtalt[0] ;
				n8173dIBGEdtalt = T009R4_n8173dIBGEdtalt[0] ;
				A29dufcod = T009R4_A29dufcod[0] ;
				Z3232dcepIBGE = A3232dcepIBGE ;
				sMode534 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9R534( ) ;
				// A failure during the reload discards the row as if it had not been found.
				if ( AnyError == 1 )
				{
					RcdFound534 = 0;
					InitializeNonKey9R534( ) ;
				}
				Gx_mode = sMode534 ;
			}
			else
			{
				RcdFound534 = 0;
				InitializeNonKey9R534( ) ;
				sMode534 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode534 ;
			}
			K3232dcepIBGE = A3232dcepIBGE ;
			pr_default.close(2);
		}

		/// <summary>
		/// Picks the mode before loading: a missing key puts the form in INS, leaving blank fields
		/// for a new row, and an existing key puts it in UPD.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9R534( ) ;
			if ( RcdFound534 == 0 )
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
		/// Moves the key to the next larger stored key. Cursor 5 returns the smallest key greater
		/// than the current one, and RcdFound534 becomes 1 only when a strictly greater key is
		/// read. Example: with keys 10, 20 and 30 and current key 20, the result is 30. The
		/// attributes are not loaded here, so callers follow with getByPrimaryKey.
		/// </summary>
		protected void move_next( )
		{
			RcdFound534 = 0;
			/* Using cursor T009R7 */
			pr_default.execute(5, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Skips any row below the current key before testing the one read.
				while ( (pr_default.getStatus(5) != 101) && ( ( T009R7_A3232dcepIBGE[0] < A3232dcepIBGE ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T009R7_A3232dcepIBGE[0] > A3232dcepIBGE ) ) )
				{
					A3232dcepIBGE = T009R7_A3232dcepIBGE[0] ;
					RcdFound534 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next: cursor 6 returns the largest key below the current one (20 from
		/// current key 30 with keys 10, 20 and 30), and RcdFound534 is 1 only for a strictly
		/// smaller key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound534 = 0;
			/* Using cursor T009R8 */
			pr_default.execute(6, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T009R8_A3232dcepIBGE[0] > A3232dcepIBGE ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T009R8_A3232dcepIBGE[0] < A3232dcepIBGE ) ) )
				{
					A3232dcepIBGE = T009R8_A3232dcepIBGE[0] ;
					RcdFound534 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the form after checking again that the key exists. INS mode inserts. An existing
		/// row whose key still equals the loaded one (Z3232dcepIBGE) is updated. A key retyped to
		/// another existing row is reverted with GXM_getbeforeupd, so the user must load that row
		/// first. A retyped key with no row is inserted. An unchanged key whose row is gone in UPD
		/// mode gives GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9R534( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl) edtdcepIBGE) ;
				Insert9R534( ) ;
			}
			else
			{
				if ( RcdFound534 == 1 )
				{
					// Example: row 100 is loaded (Z is 100) and the user types 150, which exists;
					// A differs from Z, so 150 is replaced by 100 and the save is refused.
					if ( A3232dcepIBGE != Z3232dcepIBGE )
					{
						A3232dcepIBGE = Z3232dcepIBGE ;
						((GUIObject)edtdcepIBGE).setValue( (long)(A3232dcepIBGE));
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl) edtdcepIBGE) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update9R534( ) ;
						setNextFocus((IFocusableControl) edtdcepIBGE) ;
					}
				}
				else
				{
					if ( A3232dcepIBGE != Z3232dcepIBGE )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl) edtdcepIBGE) ;
						Insert9R534( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtdcepIBGE) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl) edtdcepIBGE) ;
							Insert9R534( ) ;
						}
					}
				}
			}
			// Errors are reported, AfterTrn resets the form after a commit, handleErrors runs
			// again when sanomodError is 0, focus moves on and AnyError is cleared for the next
			// action; when loopOnce is set the form closes after one save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
			AnyError = 0 ;
			if (loopOnce ) cleanup();
		}

		/// <summary>
		/// Deletes the loaded row after a confirmation dialog. A retyped key is reverted and
		/// refused with GXM_getbeforedlt, because the Z snapshot used by the concurrency check
		/// belongs to the loaded row. On failure the form stays in UPD mode.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A3232dcepIBGE != Z3232dcepIBGE )
			{
				A3232dcepIBGE = Z3232dcepIBGE ;
				((GUIObject)edtdcepIBGE).setValue( (long)(A3232dcepIBGE));
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtdcepIBGE) ;
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
				if ( (GXutil.Confirmed) )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((IFocusableControl) edtdcepIBGE) ;
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				// After a successful delete this loads the row that delete() moved to; it also
				// runs when the user declines the dialog, and then simply reloads the shown row.
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0 )
			{
				 handleErrors() ;
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key and reports GXM_keynfound when it has no row; focus then goes to the
		/// state code edit.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound534 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtdcepIBGE) ;
			}
			setNextFocus((IFocusableControl) edtdufcod) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0 )
			{
				 handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the ordered key scan on cursor 11, takes the smallest key, closes the scan and
		/// loads that row. With an empty table the status line shows GXM_norectobrow, and
		/// getByPrimaryKey runs on the unchanged key.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9R534( ) ;
			if ( RcdFound534 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtdufcod) ;
			ScanEnd9R534( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0 )
			{
				 handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps to the previous key through move_previous and loads it; at the first row
		/// RcdFound534 stays 0, the status line says so, and the current row is reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound534 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtdufcod) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0 )
			{
				 handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps to the next key through move_next and loads it; at the last row the status line
		/// reports GXM_norectobrow and the current row is reloaded.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound534 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtdufcod) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0 )
			{
				 handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Walks the whole ordered scan: each read that finds a row overwrites A3232dcepIBGE and
		/// the failing read leaves it, so the loop ends on the largest key. Example: with keys 10,
		/// 20 and 30, ScanStart9R534 reads 10, two ScanNext9R534 calls read 20 and 30, and the
		/// third finds nothing, leaving 30.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9R534( ) ;
			if ( RcdFound534 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound534 != 0 )
				{
					ScanNext9R534( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtdufcod) ;
			ScanEnd9R534( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0 )
			{
				 handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens gx0eu0w, whose out parameter replaces the key, then loads that key in INS or UPD
		/// mode as if it had been typed.
		/// </summary>
		public override void btn_select( )
		{
			gx0eu0w gx0eu0w_comp = new gx0eu0w(context, remoteHandle, base.context);
			gx0eu0w_comp.execute(out  A3232dcepIBGE);
			((GUIObject)edtdcepIBGE).setValue( (long)(A3232dcepIBGE));
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, re-reads the row with cursor 1, which takes an update lock,
		/// and compares every column with the Z snapshot. Status 103 gives GXM_lock; a missing row
		/// (status 101) or any difference gives GXM_waschg, and the write is refused. The
		/// comparison is split over three conditions that carry Gx_longc forward. Nothing is
		/// checked in INS mode.
		/// </summary>
		protected void CheckOptimisticConcurrency9R534( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009R3 */
				pr_default.execute(1, new Object[] {A3232dcepIBGE});
				if ( pr_default.getStatus(1) == 103 )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"dIBGE"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z36dcepcid, T009R3_A36dcepcid[0]) != 0 ) || ( StringUtil.StrCmp(Z37dceppais, T009R3_A37dceppais[0]) != 0 ) || ( Z785dcepvrfrete != T009R3_A785dcepvrfrete[0] ) || ( Z2727dcepperFrete != T009R3_A2727dcepperFrete[0] ) || ( StringUtil.StrCmp(Z786dcepddd, T009R3_A786dcepddd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z8174dIBGEpar1 != T009R3_A8174dIBGEpar1[0] ) || ( Z8175dIBGEpar2 != T009R3_A8175dIBGEpar2[0] ) || ( Z8176dIBGEpar3 != T009R3_A8176dIBGEpar3[0] ) || ( StringUtil.StrCmp(Z8177dIBGEpar4, T009R3_A8177dIBGEpar4[0]) != 0 ) || ( Z8178dIBGErpl != T009R3_A8178dIBGErpl[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z8179dIBGEusr != T009R3_A8179dIBGEusr[0] ) || ( Z8173dIBGEdtalt != T009R3_A8173dIBGEdtalt[0] ) || ( StringUtil.StrCmp(Z29dufcod, T009R3_A29dufcod[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"dIBGE"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert steps, each skipped once AnyError is set: check the state reference, snapshot the
		/// attributes into Z with ZM9R534(0), run the concurrency check (which skips INS mode), run
		/// AfterConfirm9R534, then cursor 7 inserts all fourteen columns with each null flag ahead
		/// of its value. EndLevel9R534 then commits or rolls back, and the reference cursor is
		/// closed whatever happened.
		/// </summary>
		protected void Insert9R534( )
		{
			BeforeValidate9R534( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9R534( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9R534( 0) ;
				CheckOptimisticConcurrency9R534( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9R534( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9R534( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009R9 */
							pr_default.execute(7, new Object[] {A3232dcepIBGE, A36dcepcid, A37dceppais, A785dcepvrfrete, A2727dcepperFrete, A786dcepddd, n8174dIBGEpar1, A8174dIBGEpar1, n8175dIBGEpar2, A8175dIBGEpar2, n8176dIBGEpar3, A8176dIBGEpar3, n8177dIBGEpar4, A8177dIBGEpar4, n8178dIBGErpl, A8178dIBGErpl, n8179dIBGEusr, A8179dIBGEusr, n8173dIBGEdtalt, A8173dIBGEdtalt, A29dufcod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("dIBGE");
							// A status of 1 from the insert is reported as GXM_noupdate and stops
							// the save.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption9R0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// A failed concurrency check reloads the row, so the form shows the stored
					// values.
					Load9R534( ) ;
				}
				EndLevel9R534( ) ;
			}
			CloseExtendedTableCursors9R534( ) ;
		}

		/// <summary>
		/// Update steps, in the same order as Insert9R534 but without taking a new snapshot, so the
		/// Z values from the last load are what the locked re-read is compared with. Cursor 8
		/// writes every non-key column with the key last, and status 103 is reported as GXM_lock.
		/// </summary>
		protected void Update9R534( )
		{
			BeforeValidate9R534( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9R534( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9R534( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9R534( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9R534( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009R10 */
							pr_default.execute(8, new Object[] {A36dcepcid, A37dceppais, A785dcepvrfrete, A2727dcepperFrete, A786dcepddd, n8174dIBGEpar1, A8174dIBGEpar1, n8175dIBGEpar2, A8175dIBGEpar2, n8176dIBGEpar3, A8176dIBGEpar3, n8177dIBGEpar4, A8177dIBGEpar4, n8178dIBGErpl, A8178dIBGErpl, n8179dIBGEusr, A8179dIBGEusr, n8173dIBGEdtalt, A8173dIBGEdtalt, A29dufcod, A3232dcepIBGE});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("dIBGE");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"dIBGE"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9R534( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is reloaded, so the Z
									// snapshot matches what was written and the next save passes
									// the concurrency check.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption9R0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel9R534( ) ;
			}
			CloseExtendedTableCursors9R534( ) ;
		}

		protected void DeferredUpdate9R534( )
		{
		}

		/// <summary>
		/// Deletes the row for A3232dcepIBGE after the concurrency check, the [dcep] reference
		/// check and AfterConfirm9R534, using cursor 9. On success the form moves to the next
		/// larger key in UPD mode, or resets to a blank INS form when no larger key is left.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9R534( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9R534( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9R534( ) ;
				AfterConfirm9R534( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9R534( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T009R11 */
						pr_default.execute(9, new Object[] {A3232dcepIBGE});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("dIBGE");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound534 == 0 )
								{
									InitAll9R534( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption9R0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel9R534 must see a mode other than INS so that it closes the concurrency
			// cursor; the mode chosen above is put back after the commit or rollback.
			sMode534 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel9R534( ) ;
			Gx_mode = sMode534 ;
		}

		/// <summary>
		/// Refuses the delete when some [dcep] row has dcepIBGE equal to the key, reporting GXM_del
		/// with the table name; cursor 10 reads at most one such row.
		/// </summary>
		protected void OnDeleteControls9R534( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T009R12 */
				pr_default.execute(10, new Object[] {A3232dcepIBGE});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Div-C.E.P.   (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Ends a write. Outside INS mode it closes cursor 1, opened by the concurrency check. It
		/// commits the data stores under "TdIBGE" and sets trnEnded for AfterTrn when neither
		/// AnyError nor sanomodError is set; otherwise it rolls back. IsModified is cleared either
		/// way.
		/// </summary>
		protected void EndLevel9R534( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9R534( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				context.CommitDataStores( "TdIBGE");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores( "TdIBGE");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens the key-ordered scan on cursor 11 and takes its first key; the cursor stays open
		/// for ScanNext9R534 until ScanEnd9R534 closes it.
		/// </summary>
		public void ScanStart9R534( )
		{
			/* Using cursor T009R13 */
			pr_default.execute(11);
			RcdFound534 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound534 = 1;
				A3232dcepIBGE = T009R13_A3232dcepIBGE[0] ;
			}
		}

		protected void ScanNext9R534( )
		{
			pr_default.readNext(11);
			RcdFound534 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound534 = 1;
				A3232dcepIBGE = T009R13_A3232dcepIBGE[0] ;
			}
		}

		protected void ScanEnd9R534( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Runs before every insert, update and delete: A8173dIBGEdtalt is passed by reference to
		/// pdtsrvh, which may replace it. Its null flag is then cleared, so insert and update write
		/// it as a value.
		/// </summary>
		protected void AfterConfirm9R534( )
		{
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A8173dIBGEdtalt) ;
			n8173dIBGEdtalt = false ;
		}

		protected void BeforeInsert9R534( )
		{
		}

		protected void BeforeUpdate9R534( )
		{
		}

		protected void BeforeDelete9R534( )
		{
		}

		protected void BeforeComplete9R534( )
		{
		}

		protected void BeforeValidate9R534( )
		{
		}

		protected void DisableAttributes9R534( )
		{
			((GUIObject)edtdcepIBGE).setEnabled( 0 );
			((GUIObject)edtdufcod).setEnabled( 0 );
			((GUIObject)edtdcepcid).setEnabled( 0 );
			((GUIObject)edtdceppais).setEnabled( 0 );
			((GUIObject)edtdIBGEusr).setEnabled( 0 );
			((GUIObject)edtdIBGEdtalt).setEnabled( 0 );
		}

		/// <summary>
		/// Checks without writing: the delete reference check in DLT mode, otherwise the state code
		/// check. On success it saves the confirm button's bitmap and tooltip and sets IsConfirmed,
		/// so set_caption shows the confirm caption.
		/// </summary>
		protected void CONFIRM_9R0( )
		{
			BeforeValidate9R534( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls9R534( ) ;
				}
				else
				{
					CheckExtendedTable9R534( ) ;
					CloseExtendedTableCursors9R534( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 2 and releases the form through the application and base cleanup. Only the
		/// standalone instance (IsMain) closes the context's connections, because the other
		/// instances share their caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Allocates the one-element row buffers and builds pr_default from tdibge__default. The
		/// outer array is indexed like the cursors, so entry n holds the buffers that cursor n
		/// fills on each read; for example, entry 2 lists the T009R4 buffers read by
		/// getByPrimaryKey. The insert, update and delete cursors (7 to 9) return no columns and
		/// get empty entries.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A29dufcod = "";
			A36dcepcid = "";
			A37dceppais = "";
			A786dcepddd = "";
			A8176dIBGEpar3 = DateTime.MinValue;
			A8177dIBGEpar4 = "";
			A8173dIBGEdtalt = DateTime.MinValue;
			Z36dcepcid = "";
			Z37dceppais = "";
			Z786dcepddd = "";
			Z8176dIBGEpar3 = DateTime.MinValue;
			Z8177dIBGEpar4 = "";
			Z8173dIBGEdtalt = DateTime.MinValue;
			Z29dufcod = "";
			scmdbuf = "";
			T009R2_A29dufcod = new String[] {""} ;
			T009R5_A3232dcepIBGE = new int[1] ;
			T009R5_A36dcepcid = new String[] {""} ;
			T009R5_A37dceppais = new String[] {""} ;
			T009R5_A785dcepvrfrete = new decimal[1] ;
			T009R5_A2727dcepperFrete = new decimal[1] ;
			T009R5_A786dcepddd = new String[] {""} ;
			T009R5_A8174dIBGEpar1 = new short[1] ;
			T009R5_n8174dIBGEpar1 = new bool[] {false} ;
			T009R5_A8175dIBGEpar2 = new decimal[1] ;
			T009R5_n8175dIBGEpar2 = new bool[] {false} ;
			T009R5_A8176dIBGEpar3 = new DateTime[] {DateTime.MinValue} ;
			T009R5_n8176dIBGEpar3 = new bool[] {false} ;
			T009R5_A8177dIBGEpar4 = new String[] {""} ;
			T009R5_n8177dIBGEpar4 = new bool[] {false} ;
			T009R5_A8178dIBGErpl = new short[1] ;
			T009R5_n8178dIBGErpl = new bool[] {false} ;
			T009R5_A8179dIBGEusr = new short[1] ;
			T009R5_n8179dIBGEusr = new bool[] {false} ;
			T009R5_A8173dIBGEdtalt = new DateTime[] {DateTime.MinValue} ;
			T009R5_n8173dIBGEdtalt = new bool[] {false} ;
			T009R5_A29dufcod = new String[] {""} ;
			T009R6_A3232dcepIBGE = new int[1] ;
			T009R4_A3232dcepIBGE = new int[1] ;
			T009R4_A36dcepcid = new String[] {""} ;
			T009R4_A37dceppais = new String[] {""} ;
			T009R4_A785dcepvrfrete = new decimal[1] ;
			T009R4_A2727dcepperFrete = new decimal[1] ;
			T009R4_A786dcepddd = new String[] {""} ;
			T009R4_A8174dIBGEpar1 = new short[1] ;
			T009R4_n8174dIBGEpar1 = new bool[] {false} ;
			T009R4_A8175dIBGEpar2 = new decimal[1] ;
			T009R4_n8175dIBGEpar2 = new bool[] {false} ;
			T009R4_A8176dIBGEpar3 = new DateTime[] {DateTime.MinValue} ;
			T009R4_n8176dIBGEpar3 = new bool[] {false} ;
			T009R4_A8177dIBGEpar4 = new String[] {""} ;
			T009R4_n8177dIBGEpar4 = new bool[] {false} ;
			T009R4_A8178dIBGErpl = new short[1] ;
			T009R4_n8178dIBGErpl = new bool[] {false} ;
			T009R4_A8179dIBGEusr = new short[1] ;
			T009R4_n8179dIBGEusr = new bool[] {false} ;
			T009R4_A8173dIBGEdtalt = new DateTime[] {DateTime.MinValue} ;
			T009R4_n8173dIBGEdtalt = new bool[] {false} ;
			T009R4_A29dufcod = new String[] {""} ;
			sMode534 = "";
			T009R7_A3232dcepIBGE = new int[1] ;
			T009R8_A3232dcepIBGE = new int[1] ;
			T009R3_A3232dcepIBGE = new int[1] ;
			T009R3_A36dcepcid = new String[] {""} ;
			T009R3_A37dceppais = new String[] {""} ;
			T009R3_A785dcepvrfrete = new decimal[1] ;
			T009R3_A2727dcepperFrete = new decimal[1] ;
			T009R3_A786dcepddd = new String[] {""} ;
			T009R3_A8174dIBGEpar1 = new short[1] ;
			T009R3_n8174dIBGEpar1 = new bool[] {false} ;
			T009R3_A8175dIBGEpar2 = new decimal[1] ;
			T009R3_n8175dIBGEpar2 = new bool[] {false} ;
			T009R3_A8176dIBGEpar3 = new DateTime[] {DateTime.MinValue} ;
			T009R3_n8176dIBGEpar3 = new bool[] {false} ;
			T009R3_A8177dIBGEpar4 = new String[] {""} ;
			T009R3_n8177dIBGEpar4 = new bool[] {false} ;
			T009R3_A8178dIBGErpl = new short[1] ;
			T009R3_n8178dIBGErpl = new bool[] {false} ;
			T009R3_A8179dIBGEusr = new short[1] ;
			T009R3_n8179dIBGEusr = new bool[] {false} ;
			T009R3_A8173dIBGEdtalt = new DateTime[] {DateTime.MinValue} ;
			T009R3_n8173dIBGEdtalt = new bool[] {false} ;
			T009R3_A29dufcod = new String[] {""} ;
			T009R12_A30dcepcod = new int[1] ;
			T009R13_A3232dcepIBGE = new int[1] ;
			// Within each entry the buffers follow the column order of the cursor's SELECT, with
			// each nullable column's flag right after its value.
			pr_default = new DataStoreProvider(context, new tdibge__default(),
				new Object[][] {
					new Object[] {
					T009R2_A29dufcod
					}
					, new Object[] {
					T009R3_A3232dcepIBGE, T009R3_A36dcepcid, T009R3_A37dceppais, T009R3_A785dcepvrfrete, T009R3_A2727dcepperFrete, T009R3_A786dcepddd, T009R3_A8174dIBGEpar1, T009R3_n8174dIBGEpar1, T009R3_A8175dIBGEpar2, T009R3_n8175dIBGEpar2,
					T009R3_A8176dIBGEpar3, T009R3_n8176dIBGEpar3, T009R3_A8177dIBGEpar4, T009R3_n8177dIBGEpar4, T009R3_A8178dIBGErpl, T009R3_n8178dIBGErpl, T009R3_A8179dIBGEusr, T009R3_n8179dIBGEusr, T009R3_A8173dIBGEdtalt, T009R3_n8173dIBGEdtalt,
					T009R3_A29dufcod
					}
					, new Object[] {
					T009R4_A3232dcepIBGE, T009R4_A36dcepcid, T009R4_A37dceppais, T009R4_A785dcepvrfrete, T009R4_A2727dcepperFrete, T009R4_A786dcepddd, T009R4_A8174dIBGEpar1, T009R4_n8174dIBGEpar1, T009R4_A8175dIBGEpar2, T009R4_n8175dIBGEpar2,
					T009R4_A8176dIBGEpar3, T009R4_n8176dIBGEpar3, T009R4_A8177dIBGEpar4, T009R4_n8177dIBGEpar4, T009R4_A8178dIBGErpl, T009R4_n8178dIBGErpl, T009R4_A8179dIBGEusr, T009R4_n8179dIBGEusr, T009R4_A8173dIBGEdtalt, T009R4_n8173dIBGEdtalt,
					T009R4_A29dufcod
					}
					, new Object[] {
					T009R5_A3232dcepIBGE, T009R5_A36dcepcid, T009R5_A37dceppais, T009R5_A785dcepvrfrete, T009R5_A2727dcepperFrete, T009R5_A786dcepddd, T009R5_A8174dIBGEpar1, T009R5_n8174dIBGEpar1, T009R5_A8175dIBGEpar2, T009R5_n8175dIBGEpar2,
					T009R5_A8176dIBGEpar3, T009R5_n8176dIBGEpar3, T009R5_A8177dIBGEpar4, T009R5_n8177dIBGEpar4, T009R5_A8178dIBGErpl, T009R5_n8178dIBGErpl, T009R5_A8179dIBGEusr, T009R5_n8179dIBGEusr, T009R5_A8173dIBGEdtalt, T009R5_n8173dIBGEdtalt,
					T009R5_A29dufcod
					}
					, new Object[] {
					T009R6_A3232dcepIBGE
					}
					, new Object[] {
					T009R7_A3232dcepIBGE
					}
					, new Object[] {
					T009R8_A3232dcepIBGE
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009R12_A30dcepcod
					}
					, new Object[] {
					T009R13_A3232dcepIBGE
					}
				}
			);
			reloadDynamicLists(0);
		}

		/// <summary>
		/// Set by CONFIRM_9R0 and cleared by lookups and navigation; set_caption shows the confirm
		/// caption while it is 1.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A8174dIBGEpar1 ;
		protected short A8178dIBGErpl ;
		protected short A8179dIBGEusr ;
		protected short Z8174dIBGEpar1 ;
		protected short Z8178dIBGErpl ;
		protected short Z8179dIBGEusr ;
		protected short GX_JID ;
		/// <summary>
		/// 1 when the last key check, lookup, step or scan found a row, 0 otherwise; btn_enter and
		/// the navigation handlers branch on it.
		/// </summary>
		protected short RcdFound534 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set by EndLevel9R534 on commit and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A3232dcepIBGE ;
		/// <summary>
		/// Key last looked up; Valid_Dcepibge compares the typed key with it to skip repeated
		/// lookups.
		/// </summary>
		protected int K3232dcepIBGE ;
		/// <summary>
		/// AnyError as it stood before the current click; see actionEventDispatch.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Key of the row last loaded; btn_enter and btn_delete compare the typed key with it to
		/// detect a retyped key.
		/// </summary>
		protected int Z3232dcepIBGE ;
		protected decimal A785dcepvrfrete ;
		protected decimal A2727dcepperFrete ;
		protected decimal A8175dIBGEpar2 ;
		protected decimal Z785dcepvrfrete ;
		protected decimal Z2727dcepperFrete ;
		protected decimal Z8175dIBGEpar2 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A29dufcod ;
		protected String A36dcepcid ;
		protected String A37dceppais ;
		protected String A786dcepddd ;
		protected String Z36dcepcid ;
		protected String Z37dceppais ;
		protected String Z786dcepddd ;
		protected String Z29dufcod ;
		protected String scmdbuf ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch it for a moment.
		/// </summary>
		protected String sMode534 ;
		protected DateTime A8173dIBGEdtalt ;
		protected DateTime Z8173dIBGEdtalt ;
		protected DateTime A8176dIBGEpar3 ;
		protected DateTime Z8176dIBGEpar3 ;
		protected bool n8174dIBGEpar1 ;
		protected bool n8175dIBGEpar2 ;
		protected bool n8176dIBGEpar3 ;
		protected bool n8177dIBGEpar4 ;
		protected bool n8178dIBGErpl ;
		protected bool n8179dIBGEusr ;
		protected bool n8173dIBGEdtalt ;
		/// <summary>
		/// Carries a found difference across the three comparison steps in
		/// CheckOptimisticConcurrency9R534.
		/// </summary>
		protected bool Gx_longc ;
		protected String A8177dIBGEpar4 ;
		protected String Z8177dIBGEpar4 ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; it is what isMainProgram returns and decides
		/// whether cleanup closes connections.
		/// </summary>
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtdcepIBGE ;
		protected GUIObjectString edtdufcod ;
		protected GUIObjectString edtdcepcid ;
		protected GUIObjectString edtdceppais ;
		protected GUIObjectShort edtdIBGEusr ;
		protected GUIObjectDatetime edtdIBGEdtalt ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cancel1 ;
		protected IGXButton bttbmp_prompt29 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the cursors of tdibge__default by index: 0 state check, 1 locked re-read, 2 and 3
		/// full reads, 4 key existence, 5 and 6 next and previous key, 7 to 9 insert, update and
		/// delete, 10 [dcep] reference, 11 ordered key scan.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected String[] T009R2_A29dufcod ;
		protected int[] T009R5_A3232dcepIBGE ;
		protected String[] T009R5_A36dcepcid ;
		protected String[] T009R5_A37dceppais ;
		protected decimal[] T009R5_A785dcepvrfrete ;
		protected decimal[] T009R5_A2727dcepperFrete ;
		protected String[] T009R5_A786dcepddd ;
		protected short[] T009R5_A8174dIBGEpar1 ;
		protected bool[] T009R5_n8174dIBGEpar1 ;
		protected decimal[] T009R5_A8175dIBGEpar2 ;
		protected bool[] T009R5_n8175dIBGEpar2 ;
		protected DateTime[] T009R5_A8176dIBGEpar3 ;
		protected bool[] T009R5_n8176dIBGEpar3 ;
		protected String[] T009R5_A8177dIBGEpar4 ;
		protected bool[] T009R5_n8177dIBGEpar4 ;
		protected short[] T009R5_A8178dIBGErpl ;
		protected bool[] T009R5_n8178dIBGErpl ;
		protected short[] T009R5_A8179dIBGEusr ;
		protected bool[] T009R5_n8179dIBGEusr ;
		protected DateTime[] T009R5_A8173dIBGEdtalt ;
		protected bool[] T009R5_n8173dIBGEdtalt ;
		protected String[] T009R5_A29dufcod ;
		protected int[] T009R6_A3232dcepIBGE ;
		protected int[] T009R4_A3232dcepIBGE ;
		protected String[] T009R4_A36dcepcid ;
		protected String[] T009R4_A37dceppais ;
		protected decimal[] T009R4_A785dcepvrfrete ;
		protected decimal[] T009R4_A2727dcepperFrete ;
		protected String[] T009R4_A786dcepddd ;
		protected short[] T009R4_A8174dIBGEpar1 ;
		protected bool[] T009R4_n8174dIBGEpar1 ;
		protected decimal[] T009R4_A8175dIBGEpar2 ;
		protected bool[] T009R4_n8175dIBGEpar2 ;
		protected DateTime[] T009R4_A8176dIBGEpar3 ;
		protected bool[] T009R4_n8176dIBGEpar3 ;
		protected String[] T009R4_A8177dIBGEpar4 ;
		protected bool[] T009R4_n8177dIBGEpar4 ;
		protected short[] T009R4_A8178dIBGErpl ;
		protected bool[] T009R4_n8178dIBGErpl ;
		protected short[] T009R4_A8179dIBGEusr ;
		protected bool[] T009R4_n8179dIBGEusr ;
		protected DateTime[] T009R4_A8173dIBGEdtalt ;
		protected bool[] T009R4_n8173dIBGEdtalt ;
		protected String[] T009R4_A29dufcod ;
		protected int[] T009R7_A3232dcepIBGE ;
		protected int[] T009R8_A3232dcepIBGE ;
		protected int[] T009R3_A3232dcepIBGE ;
		protected String[] T009R3_A36dcepcid ;
		protected String[] T009R3_A37dceppais ;
		protected decimal[] T009R3_A785dcepvrfrete ;
		protected decimal[] T009R3_A2727dcepperFrete ;
		protected String[] T009R3_A786dcepddd ;
		protected short[] T009R3_A8174dIBGEpar1 ;
		protected bool[] T009R3_n8174dIBGEpar1 ;
		protected decimal[] T009R3_A8175dIBGEpar2 ;
		protected bool[] T009R3_n8175dIBGEpar2 ;
		protected DateTime[] T009R3_A8176dIBGEpar3 ;
		protected bool[] T009R3_n8176dIBGEpar3 ;
		protected String[] T009R3_A8177dIBGEpar4 ;
		protected bool[] T009R3_n8177dIBGEpar4 ;
		protected short[] T009R3_A8178dIBGErpl ;
		protected bool[] T009R3_n8178dIBGErpl ;
		protected short[] T009R3_A8179dIBGEusr ;
		protected bool[] T009R3_n8179dIBGEusr ;
		protected DateTime[] T009R3_A8173dIBGEdtalt ;
		protected bool[] T009R3_n8173dIBGEdtalt ;
		protected String[] T009R3_A29dufcod ;
		protected int[] T009R12_A30dcepcod ;
		protected int[] T009R13_A3232dcepIBGE ;
		/// <summary>
		/// Starts at 1 so the first focus-out of the key edit always runs a lookup; Valid_Dcepibge
		/// clears it after a lookup without error.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
