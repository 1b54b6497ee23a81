/*
 * A modal selection window that lists rows matching seven filter fields and returns the code of
 * the row the user confirms. The caller runs execute, which clears the result and starts the
 * window; GXStart sets the caption, screen builds the filters, grid and buttons, and the grid's
 * load producer calls runLoad_load16 to run cursor 0 with the current filter values. Each fetched
 * row is copied into the A fields, and loadToBuffer16 turns those fields into a grid element. The
 * cV fields remember the filters the grid was last loaded with, so autoRefresh_flow16 reloads only
 * after a filter changes. Confirming through the button, a grid action or the Enter key runs
 * E13VXW2, which stores the current row's code in AV12pdcccod and closes the window.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx00q0w : GXWorkpanel {
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and marks the window as
		/// main, so cleanup later closes the connections this context opened.
		/// </summary>
		public gx00q0w( int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: shares the caller's context and sets IsMain to false, so cleanup leaves
		/// that context's connections open for the caller.
		/// </summary>
		public gx00q0w( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx00q0w( IGxContext context ,
							int hnd,
							ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx00Q0w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx00Q0w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
			return 515 ;
		}

		public override int getFrmHeight( )
		{
			return 470 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx00Q0w.htm";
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
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Gets its result by clearing AV12pdcccod and starting the window. The caller receives
		/// whatever AV12pdcccod holds when start returns, which is 0 unless E13VXW2 has run.
		/// </summary>
		public void execute( out short aP0_pdcccod )
		{
			this.AV12pdcccod = 0 ;
			executePrivate();
			aP0_pdcccod=this.AV12pdcccod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It returns at once after cleanup has set exitExecuted, so
		/// a load that arrives while the window is closing does not reopen the cursor.
		/// </summary>
		public void runLoad_load16( )
		{
			if ( exitExecuted )
				return  ;
			subgx00q0w16 = new subgx00q0w16() ;
			// Passes the filter variables, the matching row fields and AV5cdcccod, paired by
			// position with the codes in the int array. Both arrays hold 13 entries, so an entry
			// added to one needs its partner in the other.
			pr_default.dynParam(0, new Object[]{ new Object[] {
												AV6cdccdtalt ,
												AV7cdccusr ,
												AV8cdccRPL ,
												AV9cdccEstab ,
												AV10cdccpar1 ,
												AV11cdccGCconta ,
												A773dccdtalt ,
												A774dccusr ,
												A3963dccRPL ,
												A4243dccEstab ,
												A4244dccpar1 ,
												A5134dccGCconta ,
												AV5cdcccod },
			new int[]{
			8, 2, 2, 2, 9, 7, 8, 2, 2, 2, 9, 7, 2
			}});
			// The text filter is trimmed and then padded to 15 characters with the SQL wildcard
			// '%': "AB" becomes "AB" followed by 13 '%', and an empty filter becomes 15 '%'. Only
			// this padded copy, not AV11cdccGCconta itself, goes into the cursor's seven
			// arguments.
			lV11cdccGCconta = StringUtil.PadR( StringUtil.RTrim( AV11cdccGCconta), 15, "%");
			/* Using cursor W00XW2 */
			pr_default.execute(0, new Object[] {AV5cdcccod, AV6cdccdtalt, AV7cdccusr, AV8cdccRPL, AV9cdccEstab, AV10cdccpar1, lV11cdccGCconta});
			// Reads rows until the cursor status becomes 101 or the grid holds 10000 rows, which
			// caps how much one load can add.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// The provider fills only slot 0 of each W00XW2 buffer on every fetch, so each row
				// has to be copied out before readNext overwrites it.
				A5134dccGCconta = W00XW2_A5134dccGCconta[0] ;
				A4244dccpar1 = W00XW2_A4244dccpar1[0] ;
				A4243dccEstab = W00XW2_A4243dccEstab[0] ;
				A3963dccRPL = W00XW2_A3963dccRPL[0] ;
				A773dccdtalt = W00XW2_A773dccdtalt[0] ;
				A774dccusr = W00XW2_A774dccusr[0] ;
				A772dccnome = W00XW2_A772dccnome[0] ;
				A326dcccod = W00XW2_A326dcccod[0] ;
				// Copying must come first: the load routine asks the grid to load, and
				// loadToBuffer16 builds the new element from these A fields.
				E11VXW2 ();
				pr_default.readNext(0);
			}
			// The limit message needs both conditions. With exactly 10000 matching rows, the last
			// readNext already sets status 101, so no message appears; only a 10001st pending row
			// shows it.
			if ( subGrid1.getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{10000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while a refresh is under way. Controls are read,
		/// standAlone runs, the variables are pushed back, and then the grid refreshes against the
		/// current filters.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow16()
		{
			return true ;
		}

		public void autoRefresh_flow16( com.genexus.ui.GXSubfile subfile ,
		                                        bool loadedFirstTime )
		{
			// Reloads when any filter differs from the cV copy taken at the last load. For
			// example, changing AV7cdccusr from 3 to 5 while cV7cdccusr is still 3 triggers a
			// reload. The last clause cannot fire here, because isLoadAtStartup_flow16 returns
			// true.
			if ( AV5cdcccod != cV5cdcccod || AV6cdccdtalt != cV6cdccdtalt || AV7cdccusr != cV7cdccusr || AV8cdccRPL != cV8cdccRPL || AV9cdccEstab != cV9cdccEstab || AV10cdccpar1 != cV10cdccpar1 || StringUtil.StrCmp(AV11cdccGCconta, cV11cdccGCconta) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow16() ) )
			{
				subfile.refresh();
				// Records the filters just used, so the next call with unchanged filters skips the
				// reload.
				resetSubfileConditions_flow16( ) ;
			}
		}

		public bool getSearch_flow16()
		{
			return false ;
		}

		/// <summary>
		/// Snapshots the seven filters. These cV values are the only record autoRefresh_flow16 has
		/// of what the grid currently shows.
		/// </summary>
		public void resetSubfileConditions_flow16()
		{
			cV5cdcccod = AV5cdcccod ;
			cV6cdccdtalt = AV6cdccdtalt ;
			cV7cdccusr = AV7cdccusr ;
			cV8cdccRPL = AV8cdccRPL ;
			cV9cdccEstab = AV9cdccEstab ;
			cV10cdccpar1 = AV10cdccpar1 ;
			cV11cdccGCconta = AV11cdccGCconta ;
		}

		public void resetSearchConditions_flow16(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16()
		{
			return new subgx00q0w16(); ;
		}

		public bool getSearch_flow16(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow16( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow16( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A grid cell refuses input exactly when it is not enabled.
			return ( ! enabled ) ;
		}

		public void refresh_flow16()
		{
			GXRefreshCommand16( ) ;
		}

		protected void GXRefreshCommand16( )
		{
			this.ControlsToVariables();
		}

		public override void GXStart( )
		{
			E12VXW2 ();
			// returnInSub is set only by E13VXW2 and by these blocks, so the start routine by
			// itself never closes the window.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VXW2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Format replaces %1 with the second argument, giving the caption "Lista de Seleção
			// Div-Centro de Custo (RPL**)". The remaining empty arguments fill the unused
			// placeholders.
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Div-Centro de Custo (RPL**)", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13VXW2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Selection routine. It is called from the Enter button, from a grid action and from the
		/// Enter key.
		/// </summary>
		protected void E13VXW2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// eventLevelContext has just copied the current grid row into the A fields, so this
			// takes that row's code. With no valid row, the code comes from a freshly created
			// element instead.
			AV12pdcccod = A326dcccod ;
			// Closes only when canCleanup allows it. Otherwise the window stays open, although
			// AV12pdcccod already holds the chosen code.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer16()
		{
			// Saves the element that holds the user's current-row context, builds a fresh one from
			// the A fields, appends it and then restores the saved element, so loading rows does
			// not replace the selection context.
			subgx00q0w16 savedElement = subgx00q0w16 ;
			subgx00q0w16 = new subgx00q0w16();
			variablesToSubfile16();
			subGrid1.addElement(subgx00q0w16);
			subgx00q0w16 = savedElement ;
		}

		/// <summary>
		/// Called once for each fetched row inside the read loop of runLoad_load16.
		/// </summary>
		private void E11VXW2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors16( )
		{
			pr_default.close(0);
		}

		public override void screen ()
		{
			// The panel size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel( this, 10, 10, 515, 470) ;
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The seven filter edits share x=143 and sit 25 pixels apart (y = 5, 30, ..., 155).
			// The last constructor argument binds each edit by name to its AV variable.
			edtavCdcccod = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 143, 5, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 5, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV5cdcccod" );
			((GXEdit) ((GUIObject)edtavCdcccod).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCdcccod).addFocusListener(this);
			((GUIObject)edtavCdcccod).getGXComponent().setHelpId("HLP_Gx00Q0w.htm");
			edtavCdccdtalt = new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 143, 30, 124, 19, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 143, 30, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV6cdccdtalt" );
			((GXEdit) ((GUIObject)edtavCdccdtalt).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCdccdtalt).addFocusListener(this);
			((GUIObject)edtavCdccdtalt).getGXComponent().setHelpId("HLP_Gx00Q0w.htm");
			edtavCdccusr = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 143, 55, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 55, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV7cdccusr" );
			((GXEdit) ((GUIObject)edtavCdccusr).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCdccusr).addFocusListener(this);
			((GUIObject)edtavCdccusr).getGXComponent().setHelpId("HLP_Gx00Q0w.htm");
			edtavCdccrpl = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 143, 80, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 80, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV8cdccRPL" );
			((GXEdit) ((GUIObject)edtavCdccrpl).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCdccrpl).addFocusListener(this);
			((GUIObject)edtavCdccrpl).getGXComponent().setHelpId("HLP_Gx00Q0w.htm");
			edtavCdccestab = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 143, 105, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 105, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV9cdccEstab" );
			((GXEdit) ((GUIObject)edtavCdccestab).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCdccestab).addFocusListener(this);
			((GUIObject)edtavCdccestab).getGXComponent().setHelpId("HLP_Gx00Q0w.htm");
			edtavCdccpar1 = new GUIObjectDecimal2 ((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 143, 130, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 143, 130, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV10cdccpar1" );
			((GXEdit) ((GUIObject)edtavCdccpar1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCdccpar1).addFocusListener(this);
			((GUIObject)edtavCdccpar1).getGXComponent().setHelpId("HLP_Gx00Q0w.htm");
			// The edit length of 15 matches the width that runLoad_load16 pads this filter to.
			edtavCdccgcconta = new GUIObjectString ((GXComponent) new GXEdit(15, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 143, 155, 85, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 155, 85, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV11cdccGCconta" );
			((GXEdit) ((GUIObject)edtavCdccgcconta).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCdccgcconta).addFocusListener(this);
			((GUIObject)edtavCdccgcconta).getGXComponent().setHelpId("HLP_Gx00Q0w.htm");
			// The grid shows three columns, the code, the name and the user, fed by the load and
			// flow adapters declared at the end of this class. Only these three values are stored
			// in each row element.
			subGrid1 = new GXSubfile ( new Gx00Q0w_load16(this), new Gx00Q0w_flow16(this), false, new GXColumnDefinition[]{
			 new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A326dcccod" ), "Centro de Custos", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),  new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A772dccnome" ), "Nome do Centro de Custos", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),  new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A774dccusr" ), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 190, 400, 240, 16);
			addSubfile(subGrid1);
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			// Clicking a column header sorts the rows already loaded into the grid.
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 412 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 412 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Close, Refresh and Help are set not to fire events; actionEventDispatch handles
			// their clicks directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 412 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 412 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabeldcccod = UIFactory.getLabel(GXPanel1, "Centro de Custos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 128, 22);
			lblLabeldccdtalt = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 128, 22);
			lblLabeldccusr = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 65, 22);
			lblLabeldccrpl = UIFactory.getLabel(GXPanel1, "dcc RPL", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 65, 22);
			lblLabeldccestab = UIFactory.getLabel(GXPanel1, "dcc Estab", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 79, 22);
			lblLabeldccpar1 = UIFactory.getLabel(GXPanel1, "dccpar1", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 65, 22);
			lblLabeldccgcconta = UIFactory.getLabel(GXPanel1, "dcc GCconta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 93, 22);
			// Sets the focus order: the filters top to bottom, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCdcccod,
				edtavCdccdtalt,
				edtavCdccusr,
				edtavCdccrpl,
				edtavCdccestab,
				edtavCdccpar1,
				edtavCdccgcconta,
				subGrid1,
				bttBtn_enter,
				bttBtn_cancel,
				bttBtn_refresh,
				bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid rather than the first filter, so the user can pick a
			// row without tabbing past the filters.
			setFocus((IFocusableControl) subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only the code, name and user travel into a row element. The other A fields keep the
		/// values of the last row fetched.
		/// </summary>
		protected void variablesToSubfile16( )
		{
			subgx00q0w16.setdcccod( A326dcccod );
			subgx00q0w16.setdccnome( A772dccnome );
			subgx00q0w16.setdccusr( A774dccusr );
		}

		/// <summary>
		/// Inverse of variablesToSubfile16. After a selection, only these three A fields describe
		/// the chosen row.
		/// </summary>
		protected void subfileToVariables16( )
		{
			A326dcccod = subgx00q0w16.getdcccod() ;
			A772dccnome = subgx00q0w16.getdccnome() ;
			A774dccusr = subgx00q0w16.getdccusr() ;
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp)
				return ;
			edtavCdcccod.setValue( (long) (AV5cdcccod));
			edtavCdccdtalt.setValue( AV6cdccdtalt);
			edtavCdccusr.setValue( (long) (AV7cdccusr));
			edtavCdccrpl.setValue( (long) (AV8cdccRPL));
			edtavCdccestab.setValue( (long) (AV9cdccEstab));
			edtavCdccpar1.setValue( AV10cdccpar1);
			edtavCdccgcconta.setValue( AV11cdccGCconta);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp)
				return ;
			// Each value is written straight back to its control after reading, so the control
			// shows the value as the variable holds it. The cleanedUp guard above keeps a closed
			// window's controls from being touched.
			AV5cdcccod = edtavCdcccod.getValue() ;
			edtavCdcccod.setValue( (long) (AV5cdcccod));
			AV6cdccdtalt = edtavCdccdtalt.getValue() ;
			edtavCdccdtalt.setValue( AV6cdccdtalt);
			AV7cdccusr = edtavCdccusr.getValue() ;
			edtavCdccusr.setValue( (long) (AV7cdccusr));
			AV8cdccRPL = edtavCdccrpl.getValue() ;
			edtavCdccrpl.setValue( (long) (AV8cdccRPL));
			AV9cdccEstab = edtavCdccestab.getValue() ;
			edtavCdccestab.setValue( (long) (AV9cdccEstab));
			AV10cdccpar1 = edtavCdccpar1.getValue() ;
			edtavCdccpar1.setValue( AV10cdccpar1);
			AV11cdccGCconta = edtavCdccgcconta.getValue() ;
			edtavCdccgcconta.setValue( AV11cdccGCconta);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Uses the grid's current row when it is valid. Otherwise a blank element stands in,
			// so subfileToVariables16 always has an element to read.
			if ( subGrid1.inValidElement() )
			{
				subgx00q0w16 = (subgx00q0w16)(subGrid1.getCurrentElement()) ;
			}
			else
			{
				subgx00q0w16 = new subgx00q0w16();
			}
			subfileToVariables16();
		}

		protected void eventLevelResetContext( )
		{
			// Pushes the A fields back into the current element and redraws its line. This is the
			// reverse direction of eventLevelContext.
			variablesToSubfile16();
			subGrid1.refreshLineValue(subgx00q0w16);
		}

		protected void reloadGridRow( )
		{
			// Same row lookup as eventLevelContext, but without reading the filter controls first.
			if ( subGrid1.inValidElement() )
			{
				subgx00q0w16 = (subgx00q0w16)(subGrid1.getCurrentElement()) ;
			}
			else
			{
				subgx00q0w16 = new subgx00q0w16();
			}
			subfileToVariables16();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Close shuts the window without running E13VXW2, so execute hands back 0.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				// The Enter button and a grid action run the same selection, so either one returns
				// the current row's code.
				E13VXW2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13VXW2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			// Only the seven filter edits update the GX cursor; events from any other source leave
			// it unchanged.
			if ( edtavCdcccod.isEventSource(eventSource) ) {
				setGXCursor( edtavCdcccod.getGXCursor() );
			}
			else if ( edtavCdccdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtavCdccdtalt.getGXCursor() );
			}
			else if ( edtavCdccusr.isEventSource(eventSource) ) {
				setGXCursor( edtavCdccusr.getGXCursor() );
			}
			else if ( edtavCdccrpl.isEventSource(eventSource) ) {
				setGXCursor( edtavCdccrpl.getGXCursor() );
			}
			else if ( edtavCdccestab.isEventSource(eventSource) ) {
				setGXCursor( edtavCdccestab.getGXCursor() );
			}
			else if ( edtavCdccpar1.isEventSource(eventSource) ) {
				setGXCursor( edtavCdccpar1.getGXCursor() );
			}
			else if ( edtavCdccgcconta.isEventSource(eventSource) ) {
				setGXCursor( edtavCdccgcconta.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			// Copies only the variable bound to the control that raised the event and then
			// returns; events from other sources change nothing.
			if ( edtavCdcccod.isEventSource(eventSource) ) {
				AV5cdcccod = edtavCdcccod.getValue();
				return  ;
			}
			if ( edtavCdccdtalt.isEventSource(eventSource) ) {
				AV6cdccdtalt = edtavCdccdtalt.getValue();
				return  ;
			}
			if ( edtavCdccusr.isEventSource(eventSource) ) {
				AV7cdccusr = edtavCdccusr.getValue();
				return  ;
			}
			if ( edtavCdccrpl.isEventSource(eventSource) ) {
				AV8cdccRPL = edtavCdccrpl.getValue();
				return  ;
			}
			if ( edtavCdccestab.isEventSource(eventSource) ) {
				AV9cdccEstab = edtavCdccestab.getValue();
				return  ;
			}
			if ( edtavCdccpar1.isEventSource(eventSource) ) {
				AV10cdccpar1 = edtavCdccpar1.getValue();
				return  ;
			}
			if ( edtavCdccgcconta.isEventSource(eventSource) ) {
				AV11cdccGCconta = edtavCdccgcconta.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// The Enter key confirms the current row, and the true result tells the caller the key
			// was handled.
			if (triggerEventEnter(eventSource, keyCode)){
				E13VXW2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		public override void cleanup()
		{
			// Setting exitExecuted makes any later runLoad_load16 call return before it touches
			// the cursor.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only for a window that created its own context, so an
			// embedded window leaves the caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			subgx00q0w16 = new GeneXus.Programs.subgx00q0w16() ;
			scmdbuf = "" ;
			lV11cdccGCconta = "" ;
			AV6cdccdtalt = (DateTime)(DateTime.MinValue) ;
			AV11cdccGCconta = "" ;
			A773dccdtalt = (DateTime)(DateTime.MinValue) ;
			A5134dccGCconta = "" ;
			// The one-element fetch buffers that the data store provider fills for each row of
			// cursor 0.
			W00XW2_A5134dccGCconta = new String[] {""} ;
			W00XW2_A4244dccpar1 = new decimal[1] ;
			W00XW2_A4243dccEstab = new short[1] ;
			W00XW2_A3963dccRPL = new short[1] ;
			W00XW2_A773dccdtalt = new DateTime[] {DateTime.MinValue} ;
			W00XW2_A774dccusr = new short[1] ;
			W00XW2_A772dccnome = new String[] {""} ;
			W00XW2_A326dcccod = new short[1] ;
			A772dccnome = "" ;
			cV6cdccdtalt = (DateTime)(DateTime.MinValue) ;
			cV11cdccGCconta = "" ;
			// The buffers are registered in cursor column order. runLoad_load16 relies on this
			// order when it reads slot 0 of each buffer into the matching A field.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx00q0w__default(),
				new Object[][] {
					new Object[] {
					W00XW2_A5134dccGCconta, W00XW2_A4244dccpar1, W00XW2_A4243dccEstab, W00XW2_A3963dccRPL, W00XW2_A773dccdtalt, W00XW2_A774dccusr, W00XW2_A772dccnome, W00XW2_A326dcccod
					}
				}
			);
			// context.Gx_err is cleared after setup, so a later check starts from 0.
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		protected short AV7cdccusr ;
		protected short AV8cdccRPL ;
		protected short AV9cdccEstab ;
		protected short A774dccusr ;
		protected short A3963dccRPL ;
		protected short A4243dccEstab ;
		protected short AV5cdcccod ;
		protected short A326dcccod ;
		/// <summary>
		/// The cV fields hold the filter values from the last grid load and are compared against
		/// the AV filters by autoRefresh_flow16.
		/// </summary>
		protected short cV5cdcccod ;
		protected short cV7cdccusr ;
		protected short cV8cdccRPL ;
		protected short cV9cdccEstab ;
		/// <summary>
		/// Selection result handed back through execute's out parameter.
		/// </summary>
		protected short AV12pdcccod ;
		protected decimal AV10cdccpar1 ;
		protected decimal A4244dccpar1 ;
		protected decimal cV10cdccpar1 ;
		protected String scmdbuf ;
		/// <summary>
		/// Padded copy of AV11cdccGCconta used as the actual cursor argument.
		/// </summary>
		protected String lV11cdccGCconta ;
		protected String AV11cdccGCconta ;
		protected String A5134dccGCconta ;
		protected String A772dccnome ;
		protected String cV11cdccGCconta ;
		protected DateTime AV6cdccdtalt ;
		protected DateTime A773dccdtalt ;
		protected DateTime cV6cdccdtalt ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected subgx00q0w16 subgx00q0w16 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers shared with pr_default. They are read only at index 0, right after each
		/// fetch.
		/// </summary>
		protected String[] W00XW2_A5134dccGCconta ;
		protected decimal[] W00XW2_A4244dccpar1 ;
		protected short[] W00XW2_A4243dccEstab ;
		protected short[] W00XW2_A3963dccRPL ;
		protected DateTime[] W00XW2_A773dccdtalt ;
		protected short[] W00XW2_A774dccusr ;
		protected String[] W00XW2_A772dccnome ;
		protected short[] W00XW2_A326dcccod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCdcccod ;
		protected GUIObjectDatetime edtavCdccdtalt ;
		protected GUIObjectShort edtavCdccusr ;
		protected GUIObjectShort edtavCdccrpl ;
		protected GUIObjectShort edtavCdccestab ;
		protected GUIObjectDecimal2 edtavCdccpar1 ;
		protected GUIObjectString edtavCdccgcconta ;
		protected GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabeldcccod ;
		protected com.genexus.uifactory.ILabel lblLabeldccdtalt ;
		protected com.genexus.uifactory.ILabel lblLabeldccusr ;
		protected com.genexus.uifactory.ILabel lblLabeldccrpl ;
		protected com.genexus.uifactory.ILabel lblLabeldccestab ;
		protected com.genexus.uifactory.ILabel lblLabeldccpar1 ;
		protected com.genexus.uifactory.ILabel lblLabeldccgcconta ;
		protected short aP0_pdcccod ;
		/// <summary>
		/// Adapter the grid uses to load rows. Each callback forwards to this window's methods, and
		/// runLoad does nothing once the panel has been disposed.
		/// </summary>
		public class Gx00Q0w_load16 : com.genexus.ui.GXLoadProducer
		{
			public Gx00Q0w_load16(gx00q0w uType)
			{
				sf = uType;
			}

			gx00q0w sf;

			public override void loadToBuffer()
			{
				sf.loadToBuffer16();
			}

			public override void runLoad()
			{
				if ( ! UIFactory.isDisposed(sf.getIPanel() ))
				  sf.runLoad_load16();
			}

			public override void closeCursors()
			{
				sf.closeCursors16();
			}

		}

		/// <summary>
		/// Adapter for the grid's flow callbacks. Each call forwards to the matching _flow16
		/// method, except refreshScreen, which pushes the variables back into the filter controls.
		/// </summary>
		public class Gx00Q0w_flow16 : com.genexus.ui.GXSubfileFlow
		{
			public Gx00Q0w_flow16(gx00q0w uType)
			{
				sf = uType;
			}

			gx00q0w sf;
			public bool isLoadAtStartup()
			{
				return sf.isLoadAtStartup_flow16();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				sf.autoRefresh_flow16(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return sf.getSearch_flow16();
			}

			public void resetSubfileConditions()
			{
				sf.resetSubfileConditions_flow16();
			}

			public void resetSearchConditions(bool defaults)
			{
				sf.resetSearchConditions_flow16(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return sf.getNewSubfileElement_flow16();
			}

			public void refreshScreen()
			{
				sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return sf.getSearch_flow16(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				sf.setConditionalColor_flow16(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return sf.getNoaccept_flow16(col, element, enabled);
			}

			public  void refresh()
			{
				sf.refresh_flow16();
			}

		}

	}
}
