/*
 * Runs a modal window that maintains one header row and a grid of detail rows. The header is keyed
 * by A535mcpcod and carries the name A1456mcpnome; each detail row is keyed by A6002mcpFcod and
 * carries A6004mcpFdescto, A6005mcpFdescto2, a change date and a user. Button, key and focus
 * events go through the dispatch methods, which copy control values into the A fields, run the
 * btn_ handlers and push the fields back with VariablesToControls. Header work goes through the
 * 7X68 methods and row work through the 7X481 methods, all sharing pr_default, where the cursor
 * index selects both the statement and the result arrays it fills. Row writes run inside the
 * header's Insert7X68 or Update7X68, and EndLevel7X68 commits or rolls back the whole unit. A
 * fields hold current values, Z fields hold the values last read (for concurrency checks), and K
 * fields hold the key last looked up.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus.search;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.distributed;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The base window calls the screen, dispatch and btn_ overrides as hooks, so all working state
	/// lives in the protected fields declared after initialize.
	/// </summary>
	public class tmcpfam : GXTransaction
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public tmcpfam( int hnd ,
							ModelContext jContext ) : base( hnd, jContext, "")
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context and data store
		/// and leaves IsMain false, so cleanup leaves those connections open.
		/// </summary>
		public tmcpfam( IGxContext context ) : base( -1, (ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a handle and a model context to
		/// the base.
		/// </summary>
		public tmcpfam( IGxContext context , int hnd ,
							ModelContext jContext ) : base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore( "Default");
		}
		protected void InitializeNonKey7X68( )
		{
		}

		protected void InitAll7X68( )
		{
			// Records the current key as the last one looked up and raises geteqAfterKey, so the
			// next Valid_Mcpcod queries even if the key is unchanged.
			K535mcpcod = A535mcpcod ;
			geteqAfterKey = 1;
			// clear empties the grid, so rows of the previous header do not carry over to the next
			// entry.
			clear();
			InitializeNonKey7X68( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey7X481( )
		{
			// Zeroes each detail non-key field together with its Z copy, so a fresh row carries no
			// old values from the row read before it.
			A6007mcpFusr = 0;
			A6008mcpFrpl = 0;
			A6004mcpFdescto = 0;
			A6005mcpFdescto2 = 0;
			A6006mcpFdtalt = (DateTime)(DateTime.MinValue);
			Z6007mcpFusr = 0;
			Z6008mcpFrpl = 0;
			Z6004mcpFdescto = 0;
			Z6005mcpFdescto2 = 0;
			Z6006mcpFdtalt = (DateTime)(DateTime.MinValue);
		}

		protected void InitAll7X481( )
		{
			// Clears the detail key and name and marks the name as not null. It then records the
			// cleared key in K6002mcpFcod and sets geteqAfterKey481, so the first Valid_Mcpfcod on
			// the new row always queries the family.
			A6002mcpFcod = 0;
			A6003mcpFnome = "";
			n6003mcpFnome = false;
			K6002mcpFcod = A6002mcpFcod ;
			geteqAfterKey481 = 1;
			InitializeNonKey7X481( ) ;
		}

		protected void StandaloneModalInsert7X481( )
		{
		}

		protected void ResetCaption7X0( )
		{
		}

		/// <summary>
		/// Loads the record for the incoming key first; disable_std_buttons and enableDisable are
		/// empty here, so the buttons stay as screen created them.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override  String getObjectName( )
		{
			return "TmcpFam" ;
		}

		public override  String getFrmTitle( )
		{
			return "Descontos Por Família - Planos" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
			// The width and height match the GXPanel1 bounds built in screen (784 by 359).
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 359 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TmcpFam.htm";
		}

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
			// Modal window: execute reads the ref parameters back after start returns.
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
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
		/// Entry point. The three ref arguments seed the header key, the header name and the user
		/// in AV7usr. After the window runs, the field values are copied back. Example: a call with
		/// mcpcod 5 opens on header 5 and returns whatever A535mcpcod holds when start returns.
		/// </summary>
		public void execute( ref short aP0_mcpcod ,
							ref String aP1_mcpnome ,
							ref short aP2_usr )
		{
			this.A535mcpcod = aP0_mcpcod;
			this.A1456mcpnome = aP1_mcpnome;
			this.AV7usr = aP2_usr;
			executePrivate();
			aP0_mcpcod=this.A535mcpcod;
			aP1_mcpnome=this.A1456mcpnome;
			aP2_usr=this.AV7usr;
		}

		private void executePrivate( )
		{
			start( );
		}

		/// <summary>
		/// Builds every control at fixed pixel positions. The last argument of each GUIObject is
		/// the field name that getGXCursor later returns, which setConditionalColor and
		/// setCurrentGXCursor compare against.
		/// </summary>
		public override  void screen( )
		{
			GXPanel1 = new GXPanel( this, 3, 0, 784, 359) ;
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96) ;
			GXPanel1.refreshFrame( );
			edtmcpcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 204, 87, 37, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 204, 87, 37, 25,
						UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A535mcpcod");
			((GXEdit) edtmcpcod.getGXComponent()).setAlignment(1);
			((GUIObject) edtmcpcod).addFocusListener( this ) ;
			((GUIObject) edtmcpcod).getGXComponent().setHelpId("HLP_TmcpFam.htm");
			edtmcpnome = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont( "Arial", 0, 12), 253, 87, 316, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 253, 87, 316, 24,
						UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1456mcpnome");
			((GXEdit) edtmcpnome.getGXComponent()).setAlignment(0);
			((GUIObject) edtmcpnome).addFocusListener( this ) ;
			((GUIObject) edtmcpnome).getGXComponent().setHelpId("HLP_TmcpFam.htm");
			// Grid columns are indexed in this order: 0 A6002mcpFcod, 1 A6003mcpFnome, 2
			// A6004mcpFdescto, 3 A6006mcpFdtalt, 4 A6007mcpFusr. A6005mcpFdescto2 and A6008mcpFrpl
			// live only in the element. focusEventDispatch, promptHandler, getNoaccept_flow17 and
			// the setEnabled calls use these indexes, so reordering columns shifts their meaning.
			addSubfile(this.subGridelement1 = new GXSubfileTRN(new TmcpFam_flow17(this),
			new GXColumnDefinition[]
			{
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 16,
						UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 0, 8), true, "A6002mcpFcod"), "Família", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 101, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16,
						UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6003mcpFnome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 16,
						UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 8), true, "A6004mcpFdescto"), "% Desconto", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16,
						UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6006mcpFdtalt"), "Dt.Ult.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16,
						UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6007mcpFusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 11, 18, GXPanel1, 22, 133, 597, 201, 16));
			// The form listens to the grid, so an action on the grid reaches actionEventDispatch,
			// which submits through GXEnter.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick( true) ;
			// The four navigation buttons and Select are created with setFiresEvents(false);
			// Confirm and Delete keep the default.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 25 , 26 , 25 , 25 );
			bttBtn_first.setTooltip( "|<" );
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 54 , 26 , 25 , 25 );
			bttBtn_previo.setTooltip( "<" );
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 83 , 26 , 25 , 25 );
			bttBtn_next.setTooltip( ">" );
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 112 , 26 , 25 , 25 );
			bttBtn_last.setTooltip( ">|" );
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 156 , 26 , 88 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip( "Select" );
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 669 , 75 , 88 , 49 );
			bttBtn_enter.setTooltip( "Confirm" );
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 669 , 139 , 88 , 49 );
			bttBtn_delete.setTooltip( "Delete" );
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 669 , 202 , 88 , 49 );
			bttBtn_help.setTooltip( "Help" );
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 669 , 265 , 88 , 49 );
			bttBtn_cancel.setTooltip( "Close" );
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cond.Pagamento:", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 75, 92, 123, 16);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 77, 617, 271, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 660, 12, 106, 332, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 12, 12, 617, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			((GXSubfileBase)subGridelement1).getColumn(0).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Tab order: header key, header name, grid, the action buttons, then the navigation
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
					edtmcpcod, 
					edtmcpnome, 
					subGridelement1, 
					bttBtn_enter, 
					bttBtn_delete, 
					bttBtn_help, 
					bttBtn_cancel, 
					bttBtn_first, 
					bttBtn_previo, 
					bttBtn_next, 
					bttBtn_last, 
					bttBtn_select
				});
		}

		/// <summary>
		/// Validates the incoming header key first, so the record and its rows are loaded before
		/// focus moves into the grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Mcpcod( ) ;
			setFocus( subGridelement1, true);
		}

		public override  void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Empties the grid by calling startLoad and endLoad with nothing added in between, and
		/// replaces the current element so no old row values remain.
		/// </summary>
		public override  void clear( )
		{
			InitializeNonKey7X68( ) ;
			subGridelement1.startLoad();
			subtmcpfam17 = new subtmcpfam17();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Runs once after a commit: EndLevel7X68 sets trnEnded and this method clears it. In INS
		/// mode it reinitializes the header key state and the grid for the next entry. Nothing runs
		/// once cleanup has happened.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll7X68( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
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
		/// Display state: turns off the navigation, select, confirm and delete buttons and both
		/// header edits.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributes7X68( ) ;
		}

		/// <summary>
		/// The Confirm button's image and tooltip follow the state. After a successful validation
		/// pass (IsConfirmed 1, no error) it shows the confirm prompt, and the status line says
		/// whether a delete or a save awaits. Otherwise Gx_mode chooses the add, update or delete
		/// look; any other mode leaves the button unchanged.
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
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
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
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Appends the current A and Z detail fields as a new grid row without disturbing the
		/// element in use: the current element is saved, a fresh one is filled and added, then the
		/// saved one is restored.
		/// </summary>
		public void loadToBuffer17( )
		{
			subtmcpfam17 currentSubfile= subtmcpfam17;
			subtmcpfam17 = new subtmcpfam17();
			variablesToSubfile17();
			subGridelement1.addElement(subtmcpfam17);
			subtmcpfam17 = currentSubfile;
		}

		/// <summary>
		/// The grid does not load at startup; getByPrimaryKey fills it explicitly after the header
		/// is read.
		/// </summary>
		public bool isLoadAtStartup_flow17( )
		{
			return false;
		}

		public void autoRefresh_flow17( GXSubfile subfile, bool loadedFirstTime )
		{
		}

		public bool getSearch_flow17( )
		{
			return false;
		}

		public void resetSubfileConditions_flow17( )
		{
		}

		public void resetSearchConditions_flow17( bool defaults )
		{
		}

		/// <summary>
		/// Called when the grid needs a new blank row. It reads the last row into the fields;
		/// InitAll7X481 then resets the detail fields. The permission rules run with Gx_mode forced
		/// to INS before the previous mode is restored, so with AV8nivel 1 the new row raises the
		/// level-1 error.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow17( )
		{
			if (subGridelement1.getItemCount() > 0)
			{
				subtmcpfam17 = (subtmcpfam17) subGridelement1.getElementAt(subGridelement1.getItemCount()-1);
				subfileToVariables17();
			}
			subtmcpfam17 = new subtmcpfam17();
			InitAll7X481( ) ;
			sMode481 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal7X481( ) ;
			Gx_mode = sMode481;
			variablesToSubfile17();
			return subtmcpfam17;
		}

		public bool getSearch_flow17( GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Only the A6002mcpFcod column gets a conditional foreground. The last colors are restored
		/// first, so the blue is applied on top of the base colors.
		/// </summary>
		public void setConditionalColor_flow17( GUIObject comp, GXSubfileElement element )
		{
			subtmcpfam17 subfileElement = ((subtmcpfam17) element) ;
			if (comp.getGXCursor().Equals("A6002mcpFcod")){
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				comp.setICondForeground(UIFactory.getColor(0, 0, 255)) ;
			}
		}

		/// <summary>
		/// Column 0 holds the row key, so it is read-only in rows whose mode is UPD or DLT, while a
		/// new INS row can edit it. Other columns are read-only exactly when they are disabled, as
		/// columns 3 and 4 are after standaloneNotModal7X481.
		/// </summary>
		public bool getNoaccept_flow17( int col, GXSubfileElement element, bool enabled )
		{
			String mode = element.getMode();
			subtmcpfam17 subfileElement = ((subtmcpfam17) element) ;
			if (col == 0){
				return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
			}else return !enabled;
		}

		public void refresh_flow17( )
		{
		}

		/// <summary>
		/// Grid actions end here: the whole header and its rows are submitted through btn_enter.
		/// Controls and captions are refreshed unless the window was cleaned up.
		/// </summary>
		public override  void GXEnter( )
		{
			btn_enter();
			if (!cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup order: load the record, show it, then run E117X2, which can close the window
		/// when the access level is 0.
		/// </summary>
		public override  void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			E117X2 ();
		}

		/// <summary>
		/// AnyError is saved and cleared first. Navigation, select, confirm and delete return at
		/// once if the previous event ended with an error, so the user must clear that error first;
		/// cancel and help always run. After each handler the header controls and the caption are
		/// refreshed unless cleanup ran.
		/// </summary>
		public override void actionEventDispatch( Object eventSource  )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup( ) ) cleanup();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_first.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return;
				btn_first();
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return;
				btn_previous();
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return;
				btn_next();
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return;
				btn_last();
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return;
				btn_select();
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return;
				btn_enter();
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return;
				btn_delete();
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
				GXEnter();
			}
		}

		/// <summary>
		/// Records which header edit the cursor is in, using the field name the control reports.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtmcpcod.isEventSource(eventSource) ) {
				setGXCursor( edtmcpcod.getGXCursor() );
				return;
			}
			if ( edtmcpcod.isEventSource(eventSource) ) {
				setGXCursor( edtmcpcod.getGXCursor() );
				return;
			}
			if ( edtmcpnome.isEventSource(eventSource) ) {
				setGXCursor( edtmcpnome.getGXCursor() );
				return;
			}
			if ( edtmcpnome.isEventSource(eventSource) ) {
				setGXCursor( edtmcpnome.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validates a field when focus leaves its control. For grid columns 3, 0 and 4 it works on
		/// a clone of the current row and skips deleted rows. The row is loaded into the fields and
		/// validated under the row's own transaction mode, then Gx_mode is restored, so each row is
		/// checked by its own state rather than the header's.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
			{
				subtmcpfam17 = (subtmcpfam17) subGridelement1.cloneCurrentElement();
				if (subtmcpfam17.isDeleted() != 1)
				{
					subfileToVariables17();
					sMode481 = Gx_mode;
					Gx_mode = subtmcpfam17.getTrnMode();
					Valid_Mcpfdtalt();
					Gx_mode = sMode481;
				}
				return;
			}
			if ( edtmcpcod.isEventSource(eventSource) )
			{
				Valid_Mcpcod();
				return;
			}
			if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				subtmcpfam17 = (subtmcpfam17) subGridelement1.cloneCurrentElement();
				if (subtmcpfam17.isDeleted() != 1)
				{
					subfileToVariables17();
					sMode481 = Gx_mode;
					Gx_mode = subtmcpfam17.getTrnMode();
					Valid_Mcpfcod();
					Gx_mode = sMode481;
				}
				return;
			}
			if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
				subtmcpfam17 = (subtmcpfam17) subGridelement1.cloneCurrentElement();
				if (subtmcpfam17.isDeleted() != 1)
				{
					subfileToVariables17();
					sMode481 = Gx_mode;
					Gx_mode = subtmcpfam17.getTrnMode();
					Valid_Mcpfusr();
					Gx_mode = sMode481;
				}
				return;
			}
		}

		/// <summary>
		/// Copies one header edit's value into its A field; events from any other source change
		/// nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtmcpcod.isEventSource(eventSource) ) {
				A535mcpcod = edtmcpcod.getValue() ;
				return  ;
			}
			if ( edtmcpcod.isEventSource(eventSource) ) {
				A535mcpcod = edtmcpcod.getValue() ;
				return  ;
			}
			if ( edtmcpnome.isEventSource(eventSource) ) {
				A1456mcpnome = edtmcpnome.getValue() ;
				return  ;
			}
			if ( edtmcpnome.isEventSource(eventSource) ) {
				A1456mcpnome = edtmcpnome.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch(  Object eventSource  )
		{
		}

		public override void mouseEventDispatch(  Object eventSource, int modifier  )
		{
		}

		/// <summary>
		/// The Enter key submits like the Confirm button, but AnyError is simply cleared first
		/// instead of being checked through lastAnyError. The prompt key from the client
		/// preferences opens the prompt for the focused control.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		      int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter();
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch(  Object eventSource, String action )
		{
			if (StringUtil.StrCmp(action, "BROWSE") == 0)
			{
				return promptHandler(eventSource);
			}

			return false;
		}

		/// <summary>
		/// True only when the event comes from the key edit and the edit differs from A535mcpcod,
		/// that is, when the user changed the key.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtmcpcod.isEventSource(eventSource) &&
				A535mcpcod != edtmcpcod.getValue())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// A body change is either a name edit that differs from A1456mcpnome or any event on a
		/// grid element.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtmcpnome.isEventSource(eventSource) &&
				StringUtil.StrCmp(A1456mcpnome, edtmcpnome.getValue()) != 0)
			{
				return true;
			}
			if ( subGridelement1.elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption7X0( ) ;
		}

		/// <summary>
		/// Gives the Confirm button the same image and tooltip that set_caption uses for INS.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Opens the family prompt only from column 0, and only while that column is enabled.
		/// eventLevelContext loads the current row into the fields, the prompt sets A6002mcpFcod,
		/// and eventLevelResetContext writes the row back and redraws it.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if ( subGridelement1.getColumn(0).isEventSource(eventSource) && subGridelement1.getColumn(0).isEnabled())
			{
				eventLevelContext( );
				prompt_6002_481( ) ;
				eventLevelResetContext( );
				return true;
			}
			return false;
		}

		/// <summary>
		/// Loads the row being removed and runs validate_on_delete481, which refreshes that row's
		/// family name under DLT mode.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subtmcpfam17 = (subtmcpfam17) subGridelement1.getCurrentElement();
				subfileToVariables17();
				validate_on_delete481() ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Field-to-row mapping. subfileToVariables17 must mirror it exactly, including the Z
		/// copies that CheckOptimisticConcurrency7X481 compares against.
		/// </summary>
		protected void variablesToSubfile17( )
		{
			subtmcpfam17.setmcpFcod(A6002mcpFcod);
			subtmcpfam17.setmcpFnome(A6003mcpFnome);
			subtmcpfam17.setmcpFdescto(A6004mcpFdescto);
			subtmcpfam17.setmcpFdtalt(A6006mcpFdtalt);
			subtmcpfam17.setmcpFusr(A6007mcpFusr);
			subtmcpfam17.setmcpFrpl(A6008mcpFrpl);
			subtmcpfam17.setmcpFdescto2(A6005mcpFdescto2);
			subtmcpfam17.setZmcpFusr(Z6007mcpFusr);
			subtmcpfam17.setZmcpFrpl(Z6008mcpFrpl);
			subtmcpfam17.setZmcpFdescto(Z6004mcpFdescto);
			subtmcpfam17.setZmcpFdescto2(Z6005mcpFdescto2);
			subtmcpfam17.setZmcpFdtalt(Z6006mcpFdtalt);
		}

		protected void subfileToVariables17( )
		{
			A6002mcpFcod = subtmcpfam17.getmcpFcod();
			A6003mcpFnome = subtmcpfam17.getmcpFnome();
			// The null flag is cleared only for a non-empty name; an empty name leaves
			// n6003mcpFnome as it was.
			if ( StringUtil.StrCmp(A6003mcpFnome, "") != 0 )
			{
				n6003mcpFnome = false;
			}
			A6004mcpFdescto = subtmcpfam17.getmcpFdescto();
			A6006mcpFdtalt = subtmcpfam17.getmcpFdtalt();
			A6007mcpFusr = subtmcpfam17.getmcpFusr();
			A6008mcpFrpl = subtmcpfam17.getmcpFrpl();
			A6005mcpFdescto2 = subtmcpfam17.getmcpFdescto2();
			Z6007mcpFusr = subtmcpfam17.getZmcpFusr();
			Z6008mcpFrpl = subtmcpfam17.getZmcpFrpl();
			Z6004mcpFdescto = subtmcpfam17.getZmcpFdescto();
			Z6005mcpFdescto2 = subtmcpfam17.getZmcpFdescto2();
			Z6006mcpFdtalt = subtmcpfam17.getZmcpFdtalt();
		}

		/// <summary>
		/// Only the header fields are pushed here; grid cells refresh through refreshLineValue. The
		/// method does nothing after cleanup.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp )
			{
				return  ;
			}
			edtmcpcod.setValue( A535mcpcod );
			edtmcpnome.setValue( A1456mcpnome );
		}

		/// <summary>
		/// Reads each edit and writes the value straight back, so the control shows the value as
		/// the field stores it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp )
			{
				return  ;
			}
			A535mcpcod = edtmcpcod.getValue() ;
			edtmcpcod.setValue( A535mcpcod );
			A1456mcpnome = edtmcpnome.getValue() ;
			edtmcpnome.setValue( A1456mcpnome );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before a row-level handler runs, this loads the header from the controls and loads the
		/// current grid row into the fields, or a blank row when no valid row is selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGridelement1.inValidElement())
			{
				subtmcpfam17 = (subtmcpfam17) subGridelement1.getCurrentElement();
			}else{
				subtmcpfam17 = new subtmcpfam17();
			}
			subfileToVariables17();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the fields back into the current element and
		/// redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile17();
			subGridelement1.refreshLineValue(subtmcpfam17);
		}

		/// <summary>
		/// Re-reads the current grid row, or a blank element when none is valid, into the fields.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGridelement1.inValidElement())
			{
				subtmcpfam17 = (subtmcpfam17) subGridelement1.getCurrentElement();
			}else{
				subtmcpfam17 = new subtmcpfam17();
			}
			subfileToVariables17();
		}

		/// <summary>
		/// gx0200w returns the chosen family code in A6002mcpFcod. While the grid is loading the
		/// row is left alone; otherwise the code is stored in the current row and the line is
		/// redrawn.
		/// </summary>
		protected void prompt_6002_481( )
		{
			new gx0200w(context, remoteHandle, base.context ).execute( out  A6002mcpFcod) ;
			if (!subGridelement1.isLoading())
			{
				((subtmcpfam17) subGridelement1.getCurrentElement()).setmcpFcod(A6002mcpFcod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			ResetCaption7X0( ) ;
		}

		/// <summary>
		/// Looks the header up only when the key differs from K535mcpcod or the last lookup failed.
		/// Example: with K535mcpcod 5 the user types 7, header 7 loads and geteqAfterKey drops to
		/// 0, so leaving the edit again with 7 skips the query. If AnyError is set the flag stays 1
		/// and the next visit retries. IsConfirmed is always reset, so a fresh confirmation is
		/// needed.
		/// </summary>
		protected void Valid_Mcpcod( )
		{
			if ( ( A535mcpcod != K535mcpcod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K535mcpcod = A535mcpcod ;
					getEqualNoModal( ) ;
					VariablesToControls();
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
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Fetches the family name for the row key from cursor 0. When no row comes back, an error
		/// is shown and the grid move is cancelled, so the user stays on the row. Outside loading
		/// the name goes into the current row's column 1. The K and flag logic mirrors
		/// Valid_Mcpcod.
		/// </summary>
		protected void Valid_Mcpfcod( )
		{
			if ( ( A6002mcpFcod != K6002mcpFcod ) || ( geteqAfterKey481 == 1 ) )
			{
				/* Using cursor T007X2 */
				pr_default.execute(0, new Object[] {A6002mcpFcod});
				if ( (pr_default.getStatus(0) == 101) )
				{
					GXutil.msg( me(), "Não existe 'mcpFam'.");
					AnyError = 1;
					subGridelement1.cancelSubfileMove();
				}
				A6003mcpFnome = T007X2_A6003mcpFnome[0];
				n6003mcpFnome = T007X2_n6003mcpFnome[0];
				pr_default.close(0);
				if (!subGridelement1.isLoading())
				{
					((subtmcpfam17) subGridelement1.getCurrentElement()).setmcpFnome(A6003mcpFnome);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				pr_default.close(0);
				if ( AnyError == 0 )
				{
					geteqAfterKey481 = 0;
				}
				else
				{
					geteqAfterKey481 = 1;
				}
			}
		}

		protected void Valid_Mcpfdtalt( )
		{
		}

		protected void Valid_Mcpfusr( )
		{
			// Leaving the user column just re-reads the current row into the fields.
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Refreshes the family name under DLT mode and then restores the previous mode; nothing is
		/// read while an error is pending.
		/// </summary>
		protected void validate_on_delete481( )
		{
			sMode481 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				/* Using cursor T007X2 */
				pr_default.execute(0, new Object[] {A6002mcpFcod});
				A6003mcpFnome = T007X2_A6003mcpFnome[0];
				n6003mcpFnome = T007X2_n6003mcpFnome[0];
				pr_default.close(0);
			}
			Gx_mode = sMode481;
		}

		/// <summary>
		/// Startup access check. psenhan receives "MCP" and AV7usr, and AV8nivel is read back by
		/// reference. Level 0 closes the window and returns at once; any other level keeps it open
		/// and relabels the Confirm button. standaloneModal7X481 later uses AV8nivel to refuse row
		/// inserts, updates or deletes.
		/// </summary>
		protected void E117X2( )
		{
			eventNoLevelContext( ) ;
			GXt_char1 = "MCP";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV7usr, ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				if (canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (returnInSub) {return;}
			}
			else
			{
				bttBtn_enter.setCaption("&Confirma");
			}
		}

		/// <summary>
		/// Loads the record for the incoming key: getEqualNoModal picks INS or UPD from whether the
		/// key exists, then reads the header and its rows. PreviousBitmap keeps the image that
		/// set_caption put on the Confirm button.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// GX_JID -9 snapshots the header key and name into the Z fields after a load; 9 and 0
		/// change nothing for the header.
		/// </summary>
		protected void ZM7X68( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
				}
				else
				{
				}
			}
			if ( GX_JID == -9 )
			{
				Z535mcpcod = A535mcpcod;
				Z1456mcpnome = A1456mcpnome;
			}
		}

		public override void standaloneNotModal( )
		{
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Cursor 5 is queried with the key and the name; when a row exists, the Z snapshot is
		/// taken through ZM7X68(-9).
		/// </summary>
		protected void Load7X68( )
		{
			/* Using cursor T007X7 */
			pr_default.execute(5, new Object[] {A535mcpcod, A1456mcpnome});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound68 = 1;
				ZM7X68( -9) ;
			}
			pr_default.close(5);
			OnLoadActions7X68( ) ;
		}

		protected void OnLoadActions7X68( )
		{
		}

		/// <summary>
		/// The header's extended check sets Gx_BScreen to 1 and re-runs standaloneModal, which is
		/// empty.
		/// </summary>
		protected void CheckExtendedTable7X68( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursors7X68( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// RcdFound68 becomes 1 when cursor 6 finds a header for A535mcpcod, else 0. A status of
		/// 101 is how each cursor here reports that no row came back.
		/// </summary>
		protected void GetKey7X68( )
		{
			/* Using cursor T007X8 */
			pr_default.execute(6, new Object[] {A535mcpcod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound68 = 1;
			}
			else
			{
				RcdFound68 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the header and all its rows. When the header is found, cursor 23 walks its family
		/// keys and each row is read and appended. Then a trailing blank element is built, in INS
		/// mode when no rows were found, and handed to endLoad. The element in use before the load
		/// is restored afterwards.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subtmcpfam17 currentSubfile;
			/* Using cursor T007X6 */
			pr_default.execute(4, new Object[] {A535mcpcod});
			// The header counts as found only if the key and the name of the returned row both
			// equal the fields. Example: key 5 with name A in the fields but name B stored fails
			// the check, RcdFound68 becomes 0 and no rows are loaded.
			if ( (pr_default.getStatus(4) != 101) && ( T007X6_A535mcpcod[0] == A535mcpcod ) && ( StringUtil.StrCmp(T007X6_A1456mcpnome[0], A1456mcpnome) == 0 ) )
			{
				ZM7X68( 9) ;
				RcdFound68 = 1;
				Z535mcpcod = A535mcpcod;
				sMode68 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load7X68( ) ;
				if ( AnyError == 1 )
				{
				RcdFound68 = 0;
				InitializeNonKey7X68( ) ;
				}
				Gx_mode = sMode68;
			}
			else
			{
				RcdFound68 = 0;
				InitializeNonKey7X68( ) ;
				sMode68 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode68;
			}
			// K535mcpcod is updated in both branches, so Valid_Mcpcod does not repeat the lookup
			// for the same key.
			K535mcpcod = A535mcpcod ;
			pr_default.close(4);
			hasData = 0;
			subGridelement1.startLoad();
			subtmcpfam17 = new subtmcpfam17();
			if (RcdFound68 == 1)
			{
				ScanStart7X481( ) ;
				while ( RcdFound481 != 0 )
				{
					hasData = 1;
					getByPrimaryKey7X481( ) ;
					AddRow7X481( ) ;
					ScanNext7X481( ) ;
				}
				ScanEnd7X481( ) ;
			}
			currentSubfile = subtmcpfam17;
			subtmcpfam17 = new subtmcpfam17();
			oldMode = Gx_mode;
			if (hasData == 0)
			{
				Gx_mode = "INS";
			}
			InitAll7X481( ) ;
			standaloneModal7X481( ) ;
			variablesToSubfile17();
			Gx_mode = oldMode;
			subGridelement1.endLoad(subtmcpfam17);
			subtmcpfam17 = currentSubfile;
		}

		/// <summary>
		/// The mode follows existence: a missing key switches to INS, an existing one to UPD,
		/// before the full load.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7X68( ) ;
			if ( RcdFound68 == 0 )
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
		/// Moves to the next header. Cursor 7 opens from the current key and name, rows equal to
		/// that pair are skipped, and the first different row becomes current. If none remains,
		/// RcdFound68 stays 0 and the fields keep their values.
		/// </summary>
		protected void move_next( )
		{
			RcdFound68 = 0;
			/* Using cursor T007X9 */
			pr_default.execute(7, new Object[] {A535mcpcod, A1456mcpnome});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T007X9_A535mcpcod[0] == A535mcpcod ) && ( StringUtil.StrCmp(T007X9_A1456mcpnome[0], A1456mcpnome) == 0 ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) )
				{
					A535mcpcod = T007X9_A535mcpcod[0];
					A1456mcpnome = T007X9_A1456mcpnome[0];
					RcdFound68 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Same stepping as move_next, over cursor 8.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound68 = 0;
			/* Using cursor T007X10 */
			pr_default.execute(8, new Object[] {A535mcpcod, A1456mcpnome});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T007X10_A535mcpcod[0] == A535mcpcod ) && ( StringUtil.StrCmp(T007X10_A1456mcpnome[0], A1456mcpnome) == 0 ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) )
				{
					A535mcpcod = T007X10_A535mcpcod[0];
					A1456mcpnome = T007X10_A1456mcpnome[0];
					RcdFound68 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Submit logic. In INS it always inserts. Otherwise, when the record exists, an unchanged
		/// key (A535mcpcod equal to Z535mcpcod) updates, and a changed key is refused with
		/// GXM_getbeforeupd. When the record is missing, a changed key inserts; an unchanged key in
		/// UPD means the record vanished and reports GXM_recdeleted. Example: in UPD with
		/// Z535mcpcod 5, typing a missing key 6 inserts 6.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7X68( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtmcpcod);
				Insert7X68( ) ;
			}
			else
			{
				if ( RcdFound68 == 1 )
				{
					if ( A535mcpcod != Z535mcpcod )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtmcpcod);
					}
					else
					{
						Gx_mode = "UPD";
						Update7X68( ) ;
						setNextFocus(edtmcpcod);
					}
				}
				else
				{
					if ( A535mcpcod != Z535mcpcod )
					{
						Gx_mode = "INS";
						setNextFocus(edtmcpcod);
						Insert7X68( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtmcpcod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtmcpcod);
							Insert7X68( ) ;
						}
					}
				}
			}
			// Errors are shown, AfterTrn resets after a commit, and AnyError is cleared so the
			// next event starts fresh. When loopOnce is set, cleanup runs after this single
			// submit.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// The key shown must be the one loaded (A535mcpcod equal to Z535mcpcod), and the user must
		/// confirm before delete runs. After an error the mode goes back to UPD; otherwise the
		/// record for the key now in the fields is reloaded.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A535mcpcod != Z535mcpcod )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtmcpcod);
			}
			else
			{
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed)
				{
					delete( );
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtmcpcod);
				}
			}
			if ( AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( );
			if ( RcdFound68 == 0 )
			{
				// A key that getEqualNoModal could not find reports GXM_keynfound.
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtmcpcod);
			}
			setNextFocus(edtmcpnome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens cursor 16. An empty result shows the no-records status; otherwise the mode becomes
		/// UPD. The cursor is then closed and the record for the current key is reloaded.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7X68( );
			if ( RcdFound68 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmcpnome);
			ScanEnd7X68( );
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound68 == 0 )
			{
				// The no-records message appears when move_previous found no other header; the
				// fields keep the current record.
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmcpnome);
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound68 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmcpnome);
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Advances cursor 16 until it runs out, then closes it and reloads the record for the
		/// current key.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7X68( );
			if ( RcdFound68 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound68 != 0 )
				{
					ScanNext7X68( );
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtmcpnome);
			ScanEnd7X68( );
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Select only reloads the record for the key now in the fields.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// For UPD and DLT, cursor 3 re-reads the header by key. Status 103 reports GXM_lock and no
		/// row reports GXM_waschg; the header has no non-key values to compare. INS skips the
		/// check.
		/// </summary>
		protected void CheckOptimisticConcurrency7X68( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007X5 */
				pr_default.execute(3, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"mcp"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(3) == 101) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"mcp"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Inserts the header and then its rows. Validation, the concurrency check and the hooks
		/// run in order, and any error stops the chain. Cursor 9 writes the key and the name;
		/// status 1 reports GXM_noupdate. ProcessLevel7X68 then writes the rows, and on success the
		/// grid is emptied for the next entry. EndLevel7X68 commits or rolls back everything.
		/// </summary>
		protected void Insert7X68( )
		{
			BeforeValidate7X68( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7X68( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7X68( 0) ;
				CheckOptimisticConcurrency7X68( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7X68( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7X68( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A535mcpcod, A1456mcpnome});
							pr_default.close(9);
							// Flags the mcp table as changed in the data store's cache provider.
							dsDefault.SmartCacheProvider.SetUpdated("mcp");
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7X68( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption7X0( ) ;
										subGridelement1.startLoad();
										subtmcpfam17 = new subtmcpfam17();
										subGridelement1.endLoad();
									}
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
					Load7X68( ) ;
				}
				EndLevel7X68( ) ;
			}
			CloseExtendedTableCursors7X68( ) ;
		}

		/// <summary>
		/// Updates the header. Cursor 10 writes the name by key, and status 103 reports GXM_lock.
		/// The rows are processed next, and on success the header and rows are reloaded from the
		/// database.
		/// </summary>
		protected void Update7X68( )
		{
			BeforeValidate7X68( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7X68( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7X68( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7X68( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7X68( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A1456mcpnome, A535mcpcod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("mcp");
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"mcp"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7X68( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7X68( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( );
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption7X0( ) ;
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
				}
				EndLevel7X68( ) ;
			}
			CloseExtendedTableCursors7X68( ) ;
		}

		protected void DeferredUpdate7X68( )
		{
		}

		/// <summary>
		/// Deletes the header together with its rows. OnDeleteControls7X68 refuses when other data
		/// refers to the key. Rows are removed one by one through Delete7X481, then cursor 11
		/// deletes the header. Afterwards the next header is shown in UPD or, when none follows,
		/// the form resets to INS with an empty grid.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7X68( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7X68( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7X68( ) ;
				AfterConfirm7X68( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7X68( ) ;
					if ( AnyError == 0 )
					{
						ScanStart7X481( );
						while ( RcdFound481 != 0 )
						{
							getByPrimaryKey7X481( );
							Delete7X481( );
							ScanNext7X481( );
						}
						ScanEnd7X481( );
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A535mcpcod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("mcp");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound68 == 0 )
									{
										InitAll7X68( ) ;
										subGridelement1.startLoad();
										subtmcpfam17 = new subtmcpfam17();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( );
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption7X0( ) ;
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
			}
			// EndLevel7X68 runs in DLT mode so it closes cursor 3 and commits or rolls back; the
			// mode chosen above is then restored.
			sMode68 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7X68( ) ;
			Gx_mode = sMode68;
		}

		/// <summary>
		/// Cursors 12 to 15 each look for data that refers to A535mcpcod. Each hit pushes GXM_del
		/// naming the dependent data and sets AnyError, so several messages can appear at once.
		/// </summary>
		protected void OnDeleteControls7X68( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007X14 */
				pr_default.execute(12, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Ordem de Compra (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor T007X15 */
				pr_default.execute(13, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Entrada de Mercadoria - Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T007X16 */
				pr_default.execute(14, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T007X17 */
				pr_default.execute(15, new Object[] {A535mcpcod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CA-Lançamentos  (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Writes the grid rows, skipping rows that are neither loaded nor changed. New rows not
		/// marked deleted are inserted. Rows that exist in the database are deleted when marked
		/// deleted and updated when changed. A loaded row missing from the database reports
		/// GXM_recdeleted unless it was deleted. Example: a row added and then deleted before
		/// saving is skipped.
		/// </summary>
		protected void ProcessNestedLevel7X481( )
		{
			nGXsfl_17_idx = 0;
			while ( nGXsfl_17_idx < subGridelement1.getItemCount() )
			{
				ReadRow7X481( ) ;
				if ( ( subtmcpfam17.isLoaded() != 0 ) || ( subtmcpfam17.isChanged() != 0 ) )
				{
					standaloneNotModal7X481( ) ;
					GetKey7X481( ) ;
					if ( ( subtmcpfam17.isLoaded() == 0 ) && ( subtmcpfam17.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert7X481( ) ;
					}
					else
					{
						if ( RcdFound481 != 0 )
						{
							if ( ( subtmcpfam17.isDeleted() != 0 ) && ( subtmcpfam17.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete7X481( );
							}
							else
							{
								if ( ( subtmcpfam17.isChanged() != 0 ) && ( subtmcpfam17.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update7X481( );
								}
							}
						}
						else
						{
							if ( subtmcpfam17.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtmcpcod);
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subtmcpfam17());
		}

		/// <summary>
		/// Saves and restores the header mode, because the row operations overwrite Gx_mode.
		/// </summary>
		protected void ProcessLevel7X68( )
		{
			sMode68 = Gx_mode;
			ProcessNestedLevel7X481( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode68;
		}

		/// <summary>
		/// Closes the header cursor outside INS and runs the completion hook, then commits when no
		/// error is pending and sets trnEnded for AfterTrn. On error it rolls back, and for each
		/// grid row still stored it refreshes the Z copies from the stored row (from the fields in
		/// INS), so a retry compares against data actually in the database.
		/// </summary>
		protected void EndLevel7X68( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7X68( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TmcpFam");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TmcpFam");
				nGXsfl_17_idx = 0;
				while ( nGXsfl_17_idx < subGridelement1.getItemCount() )
				{
					ReadRow7X481( ) ;
					/* Using cursor T007X4 */
					pr_default.execute(2, new Object[] {A535mcpcod, A6002mcpFcod});
					if ( (pr_default.getStatus(2) != 101) && ( T007X4_A535mcpcod[0] == A535mcpcod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z6007mcpFusr = T007X4_A6007mcpFusr[0];
							Z6008mcpFrpl = T007X4_A6008mcpFrpl[0];
							Z6004mcpFdescto = T007X4_A6004mcpFdescto[0];
							Z6005mcpFdescto2 = T007X4_A6005mcpFdescto2[0];
							Z6006mcpFdtalt = T007X4_A6006mcpFdtalt[0];
						}
						else
						{
							Z6007mcpFusr = A6007mcpFusr;
							Z6008mcpFrpl = A6008mcpFrpl;
							Z6004mcpFdescto = A6004mcpFdescto;
							Z6005mcpFdescto2 = A6005mcpFdescto2;
							Z6006mcpFdtalt = A6006mcpFdtalt;
						}
						variablesToSubfile17();
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 16 with the current key and name and reports whether any row came back;
		/// ScanNext7X68 advances the cursor and ScanEnd7X68 closes it.
		/// </summary>
		public void ScanStart7X68( )
		{
			/* Using cursor T007X18 */
			pr_default.execute(16, new Object[] {A535mcpcod, A1456mcpnome});
			RcdFound68 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound68 = 1;
			}
		}

		protected void ScanNext7X68( )
		{
			pr_default.readNext(16);
			RcdFound68 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound68 = 1;
			}
		}

		protected void ScanEnd7X68( )
		{
			pr_default.close(16);
		}

		protected void AfterConfirm7X68( )
		{
		}

		protected void BeforeInsert7X68( )
		{
		}

		protected void BeforeUpdate7X68( )
		{
		}

		protected void BeforeDelete7X68( )
		{
		}

		protected void BeforeComplete7X68( )
		{
		}

		protected void BeforeValidate7X68( )
		{
		}

		/// <summary>
		/// Display mode turns off both header edits.
		/// </summary>
		protected void DisableAttributes7X68( )
		{
			edtmcpcod.setEnabled( 0 );
			edtmcpnome.setEnabled( 0 );
		}

		/// <summary>
		/// GX_JID 10 or 0 sets the Z copies: outside INS from cursor 2's row, in INS from the
		/// current fields. GX_JID -10 snapshots every field, keys included, into Z after a full
		/// load.
		/// </summary>
		protected void ZM7X481( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6007mcpFusr = T007X4_A6007mcpFusr[0];
					Z6008mcpFrpl = T007X4_A6008mcpFrpl[0];
					Z6004mcpFdescto = T007X4_A6004mcpFdescto[0];
					Z6005mcpFdescto2 = T007X4_A6005mcpFdescto2[0];
					Z6006mcpFdtalt = T007X4_A6006mcpFdtalt[0];
				}
				else
				{
					Z6007mcpFusr = A6007mcpFusr;
					Z6008mcpFrpl = A6008mcpFrpl;
					Z6004mcpFdescto = A6004mcpFdescto;
					Z6005mcpFdescto2 = A6005mcpFdescto2;
					Z6006mcpFdtalt = A6006mcpFdtalt;
				}
			}
			if ( GX_JID == -10 )
			{
				Z535mcpcod = A535mcpcod;
				Z6007mcpFusr = A6007mcpFusr;
				Z6008mcpFrpl = A6008mcpFrpl;
				Z6004mcpFdescto = A6004mcpFdescto;
				Z6005mcpFdescto2 = A6005mcpFdescto2;
				Z6006mcpFdtalt = A6006mcpFdtalt;
				Z6002mcpFcod = A6002mcpFcod;
				Z6003mcpFnome = A6003mcpFnome;
			}
		}

		/// <summary>
		/// Turns off columns 3 and 4; AfterConfirm7X481 fills their values before each row write.
		/// </summary>
		protected void standaloneNotModal7X481( )
		{
			((GXSubfileBase)subGridelement1).getColumn(3).setEnabled( 0 );
			((GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0 );
		}

		/// <summary>
		/// Permission rules from AV8nivel: level 1 refuses INS and UPD, level 2 refuses UPD and
		/// DLT, and any level below 9 refuses DLT. The rules add up, so level 2 deleting pushes two
		/// errors. Level 9 and above pass every mode, and DSP is never refused.
		/// </summary>
		protected void standaloneModal7X481( )
		{
			if ( AV8nivel == 1 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					pushError( "Permissão: Consulta !!!");
					AnyError = 1;
					keepFocus();
				}
			}
			if ( AV8nivel == 2 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					pushError( "Permissão: Inclusão/Consulta !!!");
					AnyError = 1;
					keepFocus();
				}
			}
			if ( AV8nivel < 9 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					pushError( "Exclusão NÃO Permitido !!!");
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Reads the full row for the header and family keys from cursor 17, including the family
		/// name, then snapshots it into Z with GX_JID -10.
		/// </summary>
		protected void Load7X481( )
		{
			/* Using cursor T007X19 */
			pr_default.execute(17, new Object[] {A535mcpcod, A6002mcpFcod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound481 = 1;
				A6007mcpFusr = T007X19_A6007mcpFusr[0];
				A6008mcpFrpl = T007X19_A6008mcpFrpl[0];
				A6003mcpFnome = T007X19_A6003mcpFnome[0];
				n6003mcpFnome = T007X19_n6003mcpFnome[0];
				A6004mcpFdescto = T007X19_A6004mcpFdescto[0];
				A6005mcpFdescto2 = T007X19_A6005mcpFdescto2[0];
				A6006mcpFdtalt = T007X19_A6006mcpFdtalt[0];
				ZM7X481( -10) ;
			}
			pr_default.close(17);
			OnLoadActions7X481( ) ;
		}

		protected void OnLoadActions7X481( )
		{
		}

		/// <summary>
		/// Row check: the permission rules run first, then the family code must exist in cursor 0.
		/// Otherwise focus moves to column 0 of the row just read; nGXsfl_17_idx - 1 is that row
		/// because ReadRow7X481 already advanced the index.
		/// </summary>
		protected void CheckExtendedTable7X481( )
		{
			Gx_BScreen = 1;
			standaloneModal7X481( ) ;
			/* Using cursor T007X2 */
			pr_default.execute(0, new Object[] {A6002mcpFcod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'mcpFam'.");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGridelement1,nGXsfl_17_idx-1,0));
			}
			A6003mcpFnome = T007X2_A6003mcpFnome[0];
			n6003mcpFnome = T007X2_n6003mcpFnome[0];
			pr_default.close(0);
		}

		protected void CloseExtendedTableCursors7X481( )
		{
			pr_default.close(0);
		}

		protected void enableDisable7X481( )
		{
		}

		/// <summary>
		/// Existence only: RcdFound481 becomes 1 when cursor 18 finds the header and family pair.
		/// </summary>
		protected void GetKey7X481( )
		{
			/* Using cursor T007X20 */
			pr_default.execute(18, new Object[] {A535mcpcod, A6002mcpFcod});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound481 = 1;
			}
			else
			{
				RcdFound481 = 0;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Reads a row by header and family key from cursor 2. ZM7X481(10) takes the Z copies
		/// first, then the non-key fields are cleared and refilled, and Load7X481 reads the rest
		/// under DSP mode. K6002mcpFcod tracks the key in both branches, so Valid_Mcpfcod does not
		/// query again.
		/// </summary>
		protected void getByPrimaryKey7X481( )
		{
			/* Using cursor T007X4 */
			pr_default.execute(2, new Object[] {A535mcpcod, A6002mcpFcod});
			if ( (pr_default.getStatus(2) != 101) && ( T007X4_A535mcpcod[0] == A535mcpcod ) )
			{
				ZM7X481( 10) ;
				RcdFound481 = 1;
				InitializeNonKey7X481( ) ;
				A6007mcpFusr = T007X4_A6007mcpFusr[0];
				A6008mcpFrpl = T007X4_A6008mcpFrpl[0];
				A6004mcpFdescto = T007X4_A6004mcpFdescto[0];
				A6005mcpFdescto2 = T007X4_A6005mcpFdescto2[0];
				A6006mcpFdtalt = T007X4_A6006mcpFdtalt[0];
				A6002mcpFcod = T007X4_A6002mcpFcod[0];
				Z535mcpcod = A535mcpcod;
				Z6002mcpFcod = A6002mcpFcod;
				sMode481 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7X481( ) ;
				Load7X481( ) ;
				Gx_mode = sMode481;
			}
			else
			{
				RcdFound481 = 0;
				InitializeNonKey7X481( ) ;
				sMode481 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7X481( ) ;
				Gx_mode = sMode481;
			}
			K6002mcpFcod = A6002mcpFcod ;
			pr_default.close(2);
		}

		/// <summary>
		/// Outside INS, cursor 1 re-reads the row. Status 103 reports GXM_lock. No row, or any
		/// stored value that differs from its Z copy, reports GXM_waschg. Example: Z6004mcpFdescto
		/// is 10 but 12 is stored, so the row changed after it was read.
		/// </summary>
		protected void CheckOptimisticConcurrency7X481( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007X3 */
				pr_default.execute(1, new Object[] {A535mcpcod, A6002mcpFcod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"mcpFam"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( Z6007mcpFusr != T007X3_A6007mcpFusr[0] ) || ( Z6008mcpFrpl != T007X3_A6008mcpFrpl[0] ) || ( Z6004mcpFdescto != T007X3_A6004mcpFdescto[0] ) || ( Z6005mcpFdescto2 != T007X3_A6005mcpFdescto2[0] ) || ( Z6006mcpFdtalt != T007X3_A6006mcpFdtalt[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"mcpFam"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Inserts one row. Cursor 19 writes every row value, and status 1 reports GXM_noupdate. No
		/// commit happens here: EndLevel7X481 only closes cursor 1, and the header's EndLevel7X68
		/// commits.
		/// </summary>
		protected void Insert7X481( )
		{
			BeforeValidate7X481( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7X481( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7X481( 0) ;
				CheckOptimisticConcurrency7X481( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7X481( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7X481( ) ;
						if ( AnyError == 0 )
						{
							// AfterConfirm7X481 ran just before, so the user, the zeroed
							// A6008mcpFrpl and the date come from there, not from the grid.
							pr_default.execute(19, new Object[] {A535mcpcod, A6007mcpFusr, A6008mcpFrpl, A6004mcpFdescto, A6005mcpFdescto2, A6006mcpFdtalt, A6002mcpFcod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("mcpFam");
							if ( (pr_default.getStatus(19) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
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
					Load7X481( ) ;
				}
				EndLevel7X481( ) ;
			}
			CloseExtendedTableCursors7X481( ) ;
		}

		/// <summary>
		/// Updates a row through cursor 20 by header and family key; status 103 reports GXM_lock.
		/// On success the row is read back, so its Z copies match the newly stored values.
		/// </summary>
		protected void Update7X481( )
		{
			BeforeValidate7X481( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7X481( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7X481( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7X481( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7X481( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(20, new Object[] {A6007mcpFusr, A6008mcpFrpl, A6004mcpFdescto, A6005mcpFdescto2, A6006mcpFdtalt, A535mcpcod, A6002mcpFcod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("mcpFam");
							if ( (pr_default.getStatus(20) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"mcpFam"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7X481( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey7X481( );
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
				EndLevel7X481( ) ;
			}
			CloseExtendedTableCursors7X481( ) ;
		}

		protected void DeferredUpdate7X481( )
		{
		}

		/// <summary>
		/// Deletes a row through cursor 21 after the concurrency check and OnDeleteControls7X481,
		/// which re-runs the permission rules in DLT mode.
		/// </summary>
		protected void Delete7X481( )
		{
			Gx_mode = "DLT";
			BeforeValidate7X481( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7X481( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7X481( ) ;
				AfterConfirm7X481( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7X481( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(21, new Object[] {A535mcpcod, A6002mcpFcod});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("mcpFam");
						if ( AnyError == 0 )
						{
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
			sMode481 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7X481( ) ;
			Gx_mode = sMode481;
		}

		/// <summary>
		/// Applies the permission rules in the current mode, then refreshes the family name from
		/// cursor 22.
		/// </summary>
		protected void OnDeleteControls7X481( )
		{
			standaloneModal7X481( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007X24 */
				pr_default.execute(22, new Object[] {A6002mcpFcod});
				A6003mcpFnome = T007X24_A6003mcpFnome[0];
				n6003mcpFnome = T007X24_n6003mcpFnome[0];
				pr_default.close(22);
			}
		}

		/// <summary>
		/// Closes cursor 1, which the concurrency check opens only outside INS.
		/// </summary>
		protected void EndLevel7X481( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Starts walking the family keys of the current header through cursor 23; each step puts
		/// the next key into A6002mcpFcod.
		/// </summary>
		public void ScanStart7X481( )
		{
			/* Using cursor T007X25 */
			pr_default.execute(23, new Object[] {A535mcpcod});
			RcdFound481 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound481 = 1;
				A6002mcpFcod = T007X25_A6002mcpFcod[0];
			}
		}

		protected void ScanNext7X481( )
		{
			pr_default.readNext(23);
			RcdFound481 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound481 = 1;
				A6002mcpFcod = T007X25_A6002mcpFcod[0];
			}
		}

		protected void ScanEnd7X481( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// Sets each row's write-time values: A6008mcpFrpl to 0, the user to AV7usr, and the change
		/// date from pdtsrvh through a ref argument.
		/// </summary>
		protected void AfterConfirm7X481( )
		{
			A6008mcpFrpl = 0;
			A6007mcpFusr = AV7usr;
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A6006mcpFdtalt) ;
		}

		protected void BeforeInsert7X481( )
		{
		}

		protected void BeforeUpdate7X481( )
		{
		}

		protected void BeforeDelete7X481( )
		{
		}

		protected void BeforeComplete7X481( )
		{
		}

		protected void BeforeValidate7X481( )
		{
		}

		protected void DisableAttributes7X481( )
		{
			((GXSubfileBase)subGridelement1).getColumn(0).setEnabled( 0 );
			((GXSubfileBase)subGridelement1).getColumn(1).setEnabled( 0 );
			((GXSubfileBase)subGridelement1).getColumn(2).setEnabled( 0 );
			((GXSubfileBase)subGridelement1).getColumn(3).setEnabled( 0 );
			((GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0 );
		}

		protected void AddRow7X481( )
		{
			// Appends the row just read to the grid.
			loadToBuffer17() ;
		}

		/// <summary>
		/// Reads row nGXsfl_17_idx into the fields and advances the index, so callers reset it to 0
		/// first and stop at getItemCount.
		/// </summary>
		protected void ReadRow7X481( )
		{
			subtmcpfam17 = (subtmcpfam17) subGridelement1.getElementAt((int) (nGXsfl_17_idx));
			subfileToVariables17();
			nGXsfl_17_idx = (short)(nGXsfl_17_idx+1);
		}

		/// <summary>
		/// Validates without writing. It checks the header, or its delete dependencies in DLT, then
		/// every row, and sets IsConfirmed to 1 on success so set_caption shows the confirm prompt.
		/// </summary>
		protected void CONFIRM_7X0( )
		{
			BeforeValidate7X68( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7X68( ) ;
				}
				else
				{
					CheckExtendedTable7X68( ) ;
					CloseExtendedTableCursors7X68( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode68 = Gx_mode;
				CONFIRM_7X481( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode68;
					PreviousBitmap = bttBtn_enter.getBitmap() ;
					PreviousTooltip = bttBtn_enter.getTooltip() ;
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode68;
			}
		}

		/// <summary>
		/// Mirrors ProcessNestedLevel7X481 but only validates. A new row whose key already exists
		/// reports GXM_noupdate, a deleted row is read and checked for delete, and a changed row
		/// runs the extended checks in UPD.
		/// </summary>
		protected void CONFIRM_7X481( )
		{
			nGXsfl_17_idx = 0;
			while ( nGXsfl_17_idx < subGridelement1.getItemCount() )
			{
				ReadRow7X481( ) ;
				if ( ( subtmcpfam17.isLoaded() != 0 ) || ( subtmcpfam17.isChanged() != 0 ) )
				{
					GetKey7X481( ) ;
					if ( ( subtmcpfam17.isLoaded() == 0 ) && ( subtmcpfam17.isDeleted() == 0 ) )
					{
						if ( RcdFound481 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate7X481( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable7X481( ) ;
								CloseExtendedTableCursors7X481( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap() ;
									PreviousTooltip = bttBtn_enter.getTooltip() ;
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtmcpcod);
						}
					}
					else
					{
						if ( RcdFound481 != 0 )
						{
							if ( subtmcpfam17.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey7X481( );
								Load7X481( ) ;
								BeforeValidate7X481( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls7X481( ) ;
								}
							}
							else
							{
								if ( subtmcpfam17.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate7X481( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable7X481( ) ;
										CloseExtendedTableCursors7X481( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap() ;
											PreviousTooltip = bttBtn_enter.getTooltip() ;
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( subtmcpfam17.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtmcpcod);
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Closes the open cursors and the base window. Connections are closed only when IsMain,
		/// because otherwise they belong to the caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 2, 22 and 4; btn_delete and cleanup call this.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(22);
			pr_default.close(4);
		}

		/// <summary>
		/// Allocates the one-element result arrays before pr_default is built. Each group in the
		/// table lines up with the cursor index passed to pr_default.execute; for example, group 2
		/// is T007X4 for getByPrimaryKey7X481. The empty groups 9 to 11 and 19 to 21 are the header
		/// and row writes. Adding or removing a group shifts every later index.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A6006mcpFdtalt = (DateTime)(DateTime.MinValue);
			Z6006mcpFdtalt = (DateTime)(DateTime.MinValue);
			A6003mcpFnome = "";
			subtmcpfam17 = new subtmcpfam17();
			sMode481 = "";
			scmdbuf = "";
			T007X2_A6003mcpFnome = new string[] {""} ;
			T007X2_n6003mcpFnome = new bool[] {false} ;
			GXt_char1 = "";
			Z1456mcpnome = "";
			T007X7_A535mcpcod = new short[1] ;
			T007X7_A1456mcpnome = new string[] {""} ;
			T007X8_A535mcpcod = new short[1] ;
			T007X6_A535mcpcod = new short[1] ;
			T007X6_A1456mcpnome = new string[] {""} ;
			sMode68 = "";
			oldMode = "";
			T007X9_A535mcpcod = new short[1] ;
			T007X9_A1456mcpnome = new string[] {""} ;
			T007X10_A535mcpcod = new short[1] ;
			T007X10_A1456mcpnome = new string[] {""} ;
			T007X5_A535mcpcod = new short[1] ;
			T007X5_A1456mcpnome = new string[] {""} ;
			T007X14_A678coccod = new int[1] ;
			T007X15_A293cbxdoc = new int[1] ;
			T007X15_A525cbxser = new string[] {""} ;
			T007X15_A526cbxfor = new int[1] ;
			T007X16_A1destcod = new short[1] ;
			T007X16_A372capcod = new int[1] ;
			T007X17_A1destcod = new short[1] ;
			T007X17_A304catrans = new short[1] ;
			T007X17_A305caldoc = new int[1] ;
			T007X17_A306calser = new string[] {""} ;
			T007X17_A307caltabRP = new int[1] ;
			T007X17_A308calclifor = new int[1] ;
			T007X4_A535mcpcod = new short[1] ;
			T007X4_A6007mcpFusr = new short[1] ;
			T007X4_A6008mcpFrpl = new short[1] ;
			T007X4_A6004mcpFdescto = new decimal[1] ;
			T007X4_A6005mcpFdescto2 = new decimal[1] ;
			T007X4_A6006mcpFdtalt = new DateTime[] {DateTime.MinValue} ;
			T007X4_A6002mcpFcod = new int[1] ;
			T007X18_A535mcpcod = new short[1] ;
			Z6003mcpFnome = "";
			T007X19_A535mcpcod = new short[1] ;
			T007X19_A6007mcpFusr = new short[1] ;
			T007X19_A6008mcpFrpl = new short[1] ;
			T007X19_A6003mcpFnome = new string[] {""} ;
			T007X19_n6003mcpFnome = new bool[] {false} ;
			T007X19_A6004mcpFdescto = new decimal[1] ;
			T007X19_A6005mcpFdescto2 = new decimal[1] ;
			T007X19_A6006mcpFdtalt = new DateTime[] {DateTime.MinValue} ;
			T007X19_A6002mcpFcod = new int[1] ;
			T007X20_A535mcpcod = new short[1] ;
			T007X20_A6002mcpFcod = new int[1] ;
			T007X3_A535mcpcod = new short[1] ;
			T007X3_A6007mcpFusr = new short[1] ;
			T007X3_A6008mcpFrpl = new short[1] ;
			T007X3_A6004mcpFdescto = new decimal[1] ;
			T007X3_A6005mcpFdescto2 = new decimal[1] ;
			T007X3_A6006mcpFdtalt = new DateTime[] {DateTime.MinValue} ;
			T007X3_A6002mcpFcod = new int[1] ;
			T007X24_A6003mcpFnome = new string[] {""} ;
			T007X24_n6003mcpFnome = new bool[] {false} ;
			T007X25_A535mcpcod = new short[1] ;
			T007X25_A6002mcpFcod = new int[1] ;
			pr_default = new DataStoreProvider(context, new tmcpfam__default(),
				new Object[][] {
					new Object[] {
					T007X2_A6003mcpFnome, T007X2_n6003mcpFnome
					}
					, new Object[] {
					T007X3_A535mcpcod, T007X3_A6007mcpFusr, T007X3_A6008mcpFrpl, T007X3_A6004mcpFdescto, T007X3_A6005mcpFdescto2, T007X3_A6006mcpFdtalt, T007X3_A6002mcpFcod
					}
					, new Object[] {
					T007X4_A535mcpcod, T007X4_A6007mcpFusr, T007X4_A6008mcpFrpl, T007X4_A6004mcpFdescto, T007X4_A6005mcpFdescto2, T007X4_A6006mcpFdtalt, T007X4_A6002mcpFcod
					}
					, new Object[] {
					T007X5_A535mcpcod, T007X5_A1456mcpnome
					}
					, new Object[] {
					T007X6_A535mcpcod, T007X6_A1456mcpnome
					}
					, new Object[] {
					T007X7_A535mcpcod, T007X7_A1456mcpnome
					}
					, new Object[] {
					T007X8_A535mcpcod
					}
					, new Object[] {
					T007X9_A535mcpcod, T007X9_A1456mcpnome
					}
					, new Object[] {
					T007X10_A535mcpcod, T007X10_A1456mcpnome
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007X14_A678coccod
					}
					, new Object[] {
					T007X15_A293cbxdoc, T007X15_A525cbxser, T007X15_A526cbxfor
					}
					, new Object[] {
					T007X16_A1destcod, T007X16_A372capcod
					}
					, new Object[] {
					T007X17_A1destcod, T007X17_A304catrans, T007X17_A305caldoc, T007X17_A306calser, T007X17_A307caltabRP, T007X17_A308calclifor
					}
					, new Object[] {
					T007X18_A535mcpcod
					}
					, new Object[] {
					T007X19_A535mcpcod, T007X19_A6007mcpFusr, T007X19_A6008mcpFrpl, T007X19_A6003mcpFnome, T007X19_n6003mcpFnome, T007X19_A6004mcpFdescto, T007X19_A6005mcpFdescto2, T007X19_A6006mcpFdtalt, T007X19_A6002mcpFcod
					}
					, new Object[] {
					T007X20_A535mcpcod, T007X20_A6002mcpFcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007X24_A6003mcpFnome, T007X24_n6003mcpFnome
					}
					, new Object[] {
					T007X25_A535mcpcod, T007X25_A6002mcpFcod
					}
				}
			);
			reloadDynamicLists(0);
			// The header key and name start at 0 and empty, and the edits are set to show them.
			Z1456mcpnome = "";
			edtmcpnome.setValue( A1456mcpnome );
			A1456mcpnome = "";
			edtmcpnome.setValue( A1456mcpnome );
			K535mcpcod = 0;
			edtmcpcod.setValue( A535mcpcod );
			Z535mcpcod = 0;
			edtmcpcod.setValue( A535mcpcod );
		}

		/// <summary>
		/// Set to 1 by CONFIRM_7X0 or CONFIRM_7X481 after a passing validation; Valid_Mcpcod and
		/// the navigation buttons reset it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Key of the last header lookup, compared with A535mcpcod so the same key is not queried
		/// twice.
		/// </summary>
		protected short K535mcpcod ;
		/// <summary>
		/// Header key; Z535mcpcod holds its value at the last load, and btn_enter and btn_delete
		/// compare the two.
		/// </summary>
		protected short A535mcpcod ;
		protected short A6007mcpFusr ;
		protected short A6008mcpFrpl ;
		protected short Z6007mcpFusr ;
		protected short Z6008mcpFrpl ;
		/// <summary>
		/// User passed in through execute; AfterConfirm7X481 writes it into each row.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// Access level read back from psenhan: 0 closes the window, and other values drive
		/// standaloneModal7X481.
		/// </summary>
		protected short AV8nivel ;
		protected short GX_JID ;
		protected short Z535mcpcod ;
		/// <summary>
		/// 1 when the last header lookup or scan found a row, else 0.
		/// </summary>
		protected short RcdFound68 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound481 ;
		/// <summary>
		/// Set by EndLevel7X68 on commit and cleared by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A6002mcpFcod ;
		/// <summary>
		/// Last family key looked up for the current row, compared with A6002mcpFcod in
		/// Valid_Mcpfcod.
		/// </summary>
		protected int K6002mcpFcod ;
		/// <summary>
		/// AnyError left by the previous event; actionEventDispatch checks it before navigation and
		/// submit.
		/// </summary>
		protected int lastAnyError ;
		protected int Z6002mcpFcod ;
		/// <summary>
		/// Row percentages; their Z copies hold the stored values for the concurrency check.
		/// </summary>
		protected decimal A6004mcpFdescto ;
		protected decimal A6005mcpFdescto2 ;
		protected decimal Z6004mcpFdescto ;
		protected decimal Z6005mcpFdescto2 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A6003mcpFnome ;
		protected String A1456mcpnome ;
		protected String sMode481 ;
		protected String scmdbuf ;
		protected String GXt_char1 ;
		protected String Z1456mcpnome ;
		protected String sMode68 ;
		protected String oldMode ;
		protected String Z6003mcpFnome ;
		protected DateTime A6006mcpFdtalt ;
		protected DateTime Z6006mcpFdtalt ;
		/// <summary>
		/// Null flag for A6003mcpFnome as returned by the cursors.
		/// </summary>
		protected bool n6003mcpFnome ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base context field, so this class works with either its own context or the
		/// caller's.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_mcpcod ;
		protected String aP1_mcpnome ;
		protected short aP2_usr ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtmcpcod ;
		protected com.genexus.ui.GUIObjectString edtmcpnome ;
		protected GXSubfileTRN subGridelement1 ;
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
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Grid element currently being read or written; many methods swap it temporarily and put
		/// it back.
		/// </summary>
		protected subtmcpfam17 subtmcpfam17 ;
		/// <summary>
		/// Statement runner: each execute call picks a cursor by index and fills the arrays
		/// registered for that index in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected String[] T007X2_A6003mcpFnome ;
		protected bool[] T007X2_n6003mcpFnome ;
		protected short[] T007X7_A535mcpcod ;
		protected String[] T007X7_A1456mcpnome ;
		protected short[] T007X8_A535mcpcod ;
		protected short[] T007X6_A535mcpcod ;
		protected String[] T007X6_A1456mcpnome ;
		protected short[] T007X9_A535mcpcod ;
		protected String[] T007X9_A1456mcpnome ;
		protected short[] T007X10_A535mcpcod ;
		protected String[] T007X10_A1456mcpnome ;
		protected short[] T007X5_A535mcpcod ;
		protected String[] T007X5_A1456mcpnome ;
		protected int[] T007X14_A678coccod ;
		protected int[] T007X15_A293cbxdoc ;
		protected String[] T007X15_A525cbxser ;
		protected int[] T007X15_A526cbxfor ;
		protected short[] T007X16_A1destcod ;
		protected int[] T007X16_A372capcod ;
		protected short[] T007X17_A1destcod ;
		protected short[] T007X17_A304catrans ;
		protected int[] T007X17_A305caldoc ;
		protected String[] T007X17_A306calser ;
		protected int[] T007X17_A307caltabRP ;
		protected int[] T007X17_A308calclifor ;
		protected short[] T007X4_A535mcpcod ;
		protected short[] T007X4_A6007mcpFusr ;
		protected short[] T007X4_A6008mcpFrpl ;
		protected decimal[] T007X4_A6004mcpFdescto ;
		protected decimal[] T007X4_A6005mcpFdescto2 ;
		protected DateTime[] T007X4_A6006mcpFdtalt ;
		protected int[] T007X4_A6002mcpFcod ;
		protected short[] T007X18_A535mcpcod ;
		protected short[] T007X19_A535mcpcod ;
		protected short[] T007X19_A6007mcpFusr ;
		protected short[] T007X19_A6008mcpFrpl ;
		protected String[] T007X19_A6003mcpFnome ;
		protected bool[] T007X19_n6003mcpFnome ;
		protected decimal[] T007X19_A6004mcpFdescto ;
		protected decimal[] T007X19_A6005mcpFdescto2 ;
		protected DateTime[] T007X19_A6006mcpFdtalt ;
		protected int[] T007X19_A6002mcpFcod ;
		protected short[] T007X20_A535mcpcod ;
		protected int[] T007X20_A6002mcpFcod ;
		protected short[] T007X3_A535mcpcod ;
		protected short[] T007X3_A6007mcpFusr ;
		protected short[] T007X3_A6008mcpFrpl ;
		protected decimal[] T007X3_A6004mcpFdescto ;
		protected decimal[] T007X3_A6005mcpFdescto2 ;
		protected DateTime[] T007X3_A6006mcpFdtalt ;
		protected int[] T007X3_A6002mcpFcod ;
		protected String[] T007X24_A6003mcpFnome ;
		protected bool[] T007X24_n6003mcpFnome ;
		protected short[] T007X25_A535mcpcod ;
		protected int[] T007X25_A6002mcpFcod ;
		/// <summary>
		/// Both flags start at 1, so the first validation of a header key or a row key always
		/// queries.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey481 = 1 ;
		/// <summary>
		/// Row index used by ReadRow7X481; each loop resets it to 0 before walking the grid.
		/// </summary>
		protected short nGXsfl_17_idx = 1 ;

		/// <summary>
		/// Adapter the grid calls for its callbacks. Each method forwards to the matching _flow17
		/// method of the owning form, and refreshScreen repaints the header fields.
		/// </summary>
		public class TmcpFam_flow17 : GXSubfileFlow
		{
			private tmcpfam _sf ;

			public TmcpFam_flow17( tmcpfam uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow17();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow17(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow17();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow17();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow17(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow17();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow17(subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow17(comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow17(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow17();
			}
		}
	}

}
