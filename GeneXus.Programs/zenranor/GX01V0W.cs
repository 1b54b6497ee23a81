/*
 * Runs a modal selection grid: the user types up to seven filter values, the grid is filled from
 * cursor 0 of the "Default" data store using them, and picking a row returns that row's
 * A1312mcfcod. Filter edits land in the AV* fields, the cV* fields remember the filters the grid
 * was last loaded with, and the A* fields hold one row at a time while it is read or while an
 * event works on it. The GXSubfile calls back through the two nested adapter classes into
 * runLoad_load20, loadToBuffer20 and the *_flow20 methods. Enter, an action on the grid or the
 * enter key all run E12V2J2, which stores the chosen code in AV12pmcfcod, and execute hands that
 * value back through its out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class gx01v0w : GXWorkpanel
	{
		/// <summary>
		/// Filter values typed by the user, as read from the edit controls; runLoad_load20 passes
		/// them to the cursor.
		/// </summary>
		protected short AV9cmcfusr ;
		protected short AV10cmcfRPL ;
		protected short A7396mcfAtivo ;
		protected short A4018mcfRPL ;
		protected short A1455mcfusr ;
		/// <summary>
		/// Snapshot of the filters taken when the grid was last reloaded; autoRefresh_flow20
		/// compares them with the AV* filters to decide whether to reload.
		/// </summary>
		protected short cV9cmcfusr ;
		protected short cV10cmcfRPL ;
		protected long AV6cmcfposicao ;
		protected long A1452mcfposicao ;
		protected long cV6cmcfposicao ;
		protected decimal AV7cmcfipi ;
		protected decimal A1453mcfipi ;
		protected decimal cV7cmcfipi ;
		protected String scmdbuf ;
		/// <summary>
		/// LIKE-style patterns built from the two string filters just before the cursor runs.
		/// </summary>
		protected String lV5cmcfcod ;
		protected String lV11cmcfIPInfe ;
		protected String AV5cmcfcod ;
		protected String AV11cmcfIPInfe ;
		protected String A6471mcfIPInfe ;
		protected String A1312mcfcod ;
		protected String cV5cmcfcod ;
		protected String cV11cmcfIPInfe ;
		/// <summary>
		/// Code of the selected row; it stays as initialised by execute unless E12V2J2 runs.
		/// </summary>
		protected String AV12pmcfcod ;
		protected DateTime AV8cmcfdtalt ;
		protected DateTime A1454mcfdtalt ;
		protected DateTime cV8cmcfdtalt ;
		/// <summary>
		/// Set only while GXRefreshCommand runs, so a nested call made during that refresh does
		/// nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Grid element the event code is working on; eventLevelContext and reloadGridRow point it
		/// at the current grid row.
		/// </summary>
		protected subgx01v0w20 subgx01v0w20 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that the data store fills on each read; initialize binds them to
		/// cursor 0 in this same order.
		/// </summary>
		protected String[] W002J2_A6471mcfIPInfe ;
		protected short[] W002J2_A7396mcfAtivo ;
		protected short[] W002J2_A4018mcfRPL ;
		protected short[] W002J2_A1455mcfusr ;
		protected DateTime[] W002J2_A1454mcfdtalt ;
		protected decimal[] W002J2_A1453mcfipi ;
		protected long[] W002J2_A1452mcfposicao ;
		protected String[] W002J2_A1312mcfcod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmcfcod ;
		protected GUIObjectLong edtavCmcfposicao ;
		protected GUIObjectDecimal2 edtavCmcfipi ;
		protected GUIObjectDatetime edtavCmcfdtalt ;
		protected GUIObjectShort edtavCmcfusr ;
		protected GUIObjectShort edtavCmcfrpl ;
		protected GUIObjectString edtavCmcfipinfe ;
		protected GXSubfile subGrd_1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_help1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected IGXRectangle rctRectelement1 ;
		protected String aP0_pmcfcod ;

		/// <summary>
		/// Used when the panel runs on its own: it makes and owns a new context, so IsMain is true
		/// and cleanup later closes that context's connections.
		/// </summary>
		public gx01v0w( int remoteHandle ,
							ModelContext modelContext )
			:base( remoteHandle,modelContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when a caller supplies its context; IsMain stays false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gx01v0w( IGxContext context )
			: base( -1, null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public gx01v0w( IGxContext context,
						int remoteHandle ,
							ModelContext modelContext )
			: base( remoteHandle,modelContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "GX01V0w" ;
		}

		public override String getFrmTitle( )
		{
			return "Consulta de Class.Fiscal - Seleção" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 385 ;
		}

		public override String getHelpId( )
		{
			return "HLP_GX01V0w.htm";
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
			return IsMain ;
		}

		/// <summary>
		/// The panel is modal, so the caller only gets control back once it closes.
		/// </summary>
		public override bool isModal( )
		{
			return true;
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
		/// Clears the result before the panel starts, so closing without a choice returns the value
		/// it was cleared to; after start returns, whatever AV12pmcfcod holds is copied out.
		/// </summary>
		public void execute( out String aP0_pmcfcod )
		{
			this.AV12pmcfcod = "" ;
			executePrivate();
			aP0_pmcfcod=this.AV12pmcfcod;
		}

		void executePrivate( )
		{
			/* Execute user event: Start */
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid: runs cursor 0 with the current filters and turns each fetched row into a
		/// grid element, stopping at 10000 rows.
		/// </summary>
		public void runLoad_load20( )
		{
			// exitExecuted is set by cleanup, so once the panel is closing no query is run.
			if ( exitExecuted )
			{
				return  ;
			}
			subgx01v0w20 = new subgx01v0w20();
			/* Using cursor W002J2 */
			lV5cmcfcod = StringUtil.PadR( StringUtil.RTrim( AV5cmcfcod), 2, "%");
			lV11cmcfIPInfe = StringUtil.PadR( StringUtil.RTrim( AV11cmcfIPInfe), 2, "%");
			// Parameter order must match the parameters of cursor 0, with the two patterns in
			// place of the raw string filters.
			pr_default.execute(0, new Object[] {lV5cmcfcod, AV6cmcfposicao, AV7cmcfipi, AV8cmcfdtalt, AV9cmcfusr, AV10cmcfRPL, lV11cmcfIPInfe});
			// Stops when the cursor status is 101 or when the grid already holds 10000 elements,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
			{
				// Each read overwrites slot 0 of the bound buffers, so the values are copied into
				// the A* fields before the next readNext replaces them.
				A6471mcfIPInfe = W002J2_A6471mcfIPInfe[0];
				A7396mcfAtivo = W002J2_A7396mcfAtivo[0];
				A4018mcfRPL = W002J2_A4018mcfRPL[0];
				A1455mcfusr = W002J2_A1455mcfusr[0];
				A1454mcfdtalt = W002J2_A1454mcfdtalt[0];
				A1453mcfipi = W002J2_A1453mcfipi[0];
				A1452mcfposicao = W002J2_A1452mcfposicao[0];
				A1312mcfcod = W002J2_A1312mcfcod[0];
				/* Execute user event: E 11V2J2 */
				E11V2J2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop with rows still unread;
			// if the 10000th row was also the last, the status is 101 and no message is shown.
			if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me( ), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			// The cursor is closed whether the loop ended at the end of data or at the cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the filters, redraws the controls and refreshes the grid, which can reload it
		/// through autoRefresh_flow20 when the filters changed.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow20( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid only when a filter differs from its snapshot; since
		/// isLoadAtStartup_flow20 returns true, the last condition never holds, so a filter change
		/// is what triggers a reload.
		/// </summary>
		public void autoRefresh_flow20( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( StringUtil.StrCmp(AV5cmcfcod, cV5cmcfcod) != 0 ) || ( AV6cmcfposicao != cV6cmcfposicao ) || ( AV7cmcfipi != cV7cmcfipi ) || ( AV8cmcfdtalt != cV8cmcfdtalt ) || ( AV9cmcfusr != cV9cmcfusr ) || ( AV10cmcfRPL != cV10cmcfRPL ) || ( StringUtil.StrCmp(AV11cmcfIPInfe, cV11cmcfIPInfe) != 0 ) || ( !loadedFirstTime && !isLoadAtStartup_flow20() ) )
			{
				subfile.refresh();
				// Takes the new snapshot after the refresh, so the same filters do not cause
				// another reload.
				resetSubfileConditions_flow20();
			}
		}

		public bool getSearch_flow20( )
		{
			return false;
		}

		public void resetSubfileConditions_flow20( )
		{
			cV5cmcfcod = AV5cmcfcod ;
			cV6cmcfposicao = AV6cmcfposicao ;
			cV7cmcfipi = AV7cmcfipi ;
			cV8cmcfdtalt = AV8cmcfdtalt ;
			cV9cmcfusr = AV9cmcfusr ;
			cV10cmcfRPL = AV10cmcfRPL ;
			cV11cmcfIPInfe = AV11cmcfIPInfe ;
		}

		public void resetSearchConditions_flow20( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow20( )
		{
			return new subgx01v0w20() ;
		}

		public bool getSearch_flow20( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow20( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow20( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow20( )
		{
			GXRefreshCommand20();
		}

		protected void GXRefreshCommand20( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// E12V2J2 sets returnInSub once it has cleaned up; the check below repeats cleanup only if
		/// canCleanup still allows it.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E12V2J2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Picks the current grid row: eventLevelContext copies its values into the A* fields, then
		/// its code becomes the result and the panel closes if canCleanup allows.
		/// </summary>
		protected void E12V2J2( )
		{
			/* 'Enter' Routine */
			eventLevelContext();
			// With no valid current row, eventLevelContext uses a blank new element, so the result
			// is that element's code.
			AV12pmcfcod = A1312mcfcod ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a fresh element for the row now in the A* fields and adds it to the grid; the
		/// previous subgx01v0w20 reference is restored afterwards, so event code working on the
		/// current element keeps it.
		/// </summary>
		public void loadToBuffer20( )
		{
			subgx01v0w20 cSubCtrl_subGrd_1 = subgx01v0w20 ;
			subgx01v0w20 = new subgx01v0w20();
			variablesToSubfile20();
			subGrd_1.addElement(subgx01v0w20);
			subgx01v0w20 = cSubCtrl_subGrd_1 ;
		}

		private void E11V2J2( )
		{
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Called by the load producer to close cursor 0, the only cursor this panel uses.
		/// </summary>
		protected void closeCursors20( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: seven filter editors stacked 24 pixels apart at x 130, the
		/// seven-column grid below them, the Confirm, Close and Help buttons on the right with
		/// their labels and frame, and the tab order.
		/// </summary>
		public override void screen( )
		{
			/* Output Panel start. */
			GXPanel1 = new GXPanel(this, (int)(3), (int)(0), (int)(784), (int)(385));
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* GUIObjectString Factory AV5cmcfcod*/
			edtavCmcfcod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 8), 130, 20, 30, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 130, 20, 30, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV5cmcfcod");
			((GXEdit) ((GUIObject)edtavCmcfcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmcfcod).addFocusListener(this);
			((GUIObject)edtavCmcfcod).getGXComponent().setHelpId("HLP_GX01V0w.htm");
			/* GUIObjectLong Factory AV6cmcfposicao*/
			edtavCmcfposicao = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 130, 44, 70, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 44, 70, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV6cmcfposicao");
			((GXEdit) ((GUIObject)edtavCmcfposicao).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmcfposicao).addFocusListener(this);
			((GUIObject)edtavCmcfposicao).getGXComponent().setHelpId("HLP_GX01V0w.htm");
			/* GUIObjectDecimal2 Factory AV7cmcfipi*/
			edtavCmcfipi = new GUIObjectDecimal2(new GXEdit(8, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 130, 68, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 68, 58, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV7cmcfipi");
			((GXEdit) ((GUIObject)edtavCmcfipi).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmcfipi).addFocusListener(this);
			((GUIObject)edtavCmcfipi).getGXComponent().setHelpId("HLP_GX01V0w.htm");
			/* GUIObjectDatetime Factory AV8cmcfdtalt*/
			edtavCmcfdtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 130, 92, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 130, 92, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV8cmcfdtalt");
			((GXEdit) ((GUIObject)edtavCmcfdtalt).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmcfdtalt).addFocusListener(this);
			((GUIObject)edtavCmcfdtalt).getGXComponent().setHelpId("HLP_GX01V0w.htm");
			/* GUIObjectShort Factory AV9cmcfusr*/
			edtavCmcfusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 130, 116, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 116, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV9cmcfusr");
			((GXEdit) ((GUIObject)edtavCmcfusr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmcfusr).addFocusListener(this);
			((GUIObject)edtavCmcfusr).getGXComponent().setHelpId("HLP_GX01V0w.htm");
			/* GUIObjectShort Factory AV10cmcfRPL*/
			edtavCmcfrpl = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 130, 140, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 140, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV10cmcfRPL");
			((GXEdit) ((GUIObject)edtavCmcfrpl).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmcfrpl).addFocusListener(this);
			((GUIObject)edtavCmcfrpl).getGXComponent().setHelpId("HLP_GX01V0w.htm");
			/* GUIObjectString Factory AV11cmcfIPInfe*/
			edtavCmcfipinfe = new GUIObjectString(new GXEdit(2, "", UIFactory.getFont( "Arial", 0, 8), 130, 164, 30, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 130, 164, 30, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV11cmcfIPInfe");
			((GXEdit) ((GUIObject)edtavCmcfipinfe).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmcfipinfe).addFocusListener(this);
			((GUIObject)edtavCmcfipinfe).getGXComponent().setHelpId("HLP_GX01V0w.htm");
			/* GXSubfileControl Factory */
			addSubfile((subGrd_1 = new GXSubfile(new GX01V0w_load20(this), new GX01V0w_flow20(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1312mcfcod"), "Class.Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1452mcfposicao"), "Posição Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(8, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1453mcfipi"), "% IPI", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1454mcfdtalt"), "Dt.Ult.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1455mcfusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A4018mcfRPL"), "mcf RPL", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 38, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A7396mcfAtivo"), "Ativo", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, GXPanel1, 20, 188, 531, 192, 16)));
			// The panel listens for grid actions, which actionEventDispatch treats like the Enter
			// button.
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			/* Button bttBtn_enter */
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 672, 51, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			/* Button bttBtn_cance1 */
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 131, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			/* Button bttBtn_help1 */
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 212, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Class.Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 20, 67, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Posição Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 44, 82, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "% IPI", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 68, 29, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alt", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 92, 52, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usr", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 116, 19, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "mcf RPL", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 140, 48, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Sit. Trib. IPI - NFe", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 164, 104, 13);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 661, 22, 110, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order: the filters first, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmcfcod ,
				edtavCmcfposicao ,
				edtavCmcfipi ,
				edtavCmcfdtalt ,
				edtavCmcfusr ,
				edtavCmcfrpl ,
				edtavCmcfipinfe ,
				subGrd_1 ,
				bttBtn_enter ,
				bttBtn_cance1 ,
				bttBtn_help1
			});
		}

		/// <summary>
		/// Focus starts on the grid even though the filters come first in the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the A* row fields into the current element; subfileToVariables20 is its exact
		/// reverse, and both must list the same seven fields.
		/// </summary>
		protected void variablesToSubfile20( )
		{
			subgx01v0w20.setmcfcod(A1312mcfcod);
			subgx01v0w20.setmcfposicao(A1452mcfposicao);
			subgx01v0w20.setmcfipi(A1453mcfipi);
			subgx01v0w20.setmcfdtalt(A1454mcfdtalt);
			subgx01v0w20.setmcfusr(A1455mcfusr);
			subgx01v0w20.setmcfRPL(A4018mcfRPL);
			subgx01v0w20.setmcfAtivo(A7396mcfAtivo);
		}

		protected void subfileToVariables20( )
		{
			A1312mcfcod = subgx01v0w20.getmcfcod();
			A1452mcfposicao = subgx01v0w20.getmcfposicao();
			A1453mcfipi = subgx01v0w20.getmcfipi();
			A1454mcfdtalt = subgx01v0w20.getmcfdtalt();
			A1455mcfusr = subgx01v0w20.getmcfusr();
			A4018mcfRPL = subgx01v0w20.getmcfRPL();
			A7396mcfAtivo = subgx01v0w20.getmcfAtivo();
		}

		/// <summary>
		/// Skipped after cleanup, when the controls may no longer be usable.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmcfcod.setValue( AV5cmcfcod);
			edtavCmcfposicao.setValue( AV6cmcfposicao);
			edtavCmcfipi.setValue( AV7cmcfipi);
			edtavCmcfdtalt.setValue( AV8cmcfdtalt);
			edtavCmcfusr.setValue( AV9cmcfusr);
			edtavCmcfrpl.setValue( AV10cmcfRPL);
			edtavCmcfipinfe.setValue( AV11cmcfIPInfe);
		}

		/// <summary>
		/// Each value is read and then written back, so the control shows the value as the variable
		/// holds it after conversion to the variable's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cmcfcod = edtavCmcfcod.getValue();
			edtavCmcfcod.setValue( AV5cmcfcod);
			AV6cmcfposicao = edtavCmcfposicao.getValue();
			edtavCmcfposicao.setValue( AV6cmcfposicao);
			AV7cmcfipi = edtavCmcfipi.getValue();
			edtavCmcfipi.setValue( AV7cmcfipi);
			AV8cmcfdtalt = edtavCmcfdtalt.getValue();
			edtavCmcfdtalt.setValue( AV8cmcfdtalt);
			AV9cmcfusr = edtavCmcfusr.getValue();
			edtavCmcfusr.setValue( AV9cmcfusr);
			AV10cmcfRPL = edtavCmcfrpl.getValue();
			edtavCmcfrpl.setValue( AV10cmcfRPL);
			AV11cmcfIPInfe = edtavCmcfipinfe.getValue();
			edtavCmcfipinfe.setValue( AV11cmcfIPInfe);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event that works on a row: reads the filters, then loads the current grid
		/// row (or a blank element when none is valid) into the A* fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement() )
			{
				subgx01v0w20 = (subgx01v0w20)(subGrd_1.getCurrentElement());
			}
			else
			{
				subgx01v0w20 = new subgx01v0w20();
			}
			subfileToVariables20();
		}

		/// <summary>
		/// Writes the A* fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile20();
			subGrd_1.refreshLineValue(subgx01v0w20);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				subgx01v0w20 = (subgx01v0w20)(subGrd_1.getCurrentElement());
			}
			else
			{
				subgx01v0w20 = new subgx01v0w20();
			}
			subfileToVariables20();
		}

		/// <summary>
		/// Close cleans up only if canCleanup allows; Confirm and an action on the grid both run
		/// the selection routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp() ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: 'Enter' */
				E12V2J2 ();
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
				/* Execute user event: 'Enter' */
				E12V2J2 ();
			}
		}

		/// <summary>
		/// Finds which filter editor raised the event and makes its cursor the active one; other
		/// sources leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmcfcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcfcod.getGXCursor() );
				return  ;
			}
			if ( edtavCmcfposicao.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcfposicao.getGXCursor() );
				return  ;
			}
			if ( edtavCmcfipi.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcfipi.getGXCursor() );
				return  ;
			}
			if ( edtavCmcfdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcfdtalt.getGXCursor() );
				return  ;
			}
			if ( edtavCmcfusr.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcfusr.getGXCursor() );
				return  ;
			}
			if ( edtavCmcfrpl.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcfrpl.getGXCursor() );
				return  ;
			}
			if ( edtavCmcfipinfe.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcfipinfe.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edited control's value into its AV* filter; the grid is not reloaded
		/// here, that waits for a refresh.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmcfcod.isEventSource(eventSource) ) {
				AV5cmcfcod = edtavCmcfcod.getValue();
				return  ;
			}
			if ( edtavCmcfposicao.isEventSource(eventSource) ) {
				AV6cmcfposicao = edtavCmcfposicao.getValue();
				return  ;
			}
			if ( edtavCmcfipi.isEventSource(eventSource) ) {
				AV7cmcfipi = edtavCmcfipi.getValue();
				return  ;
			}
			if ( edtavCmcfdtalt.isEventSource(eventSource) ) {
				AV8cmcfdtalt = edtavCmcfdtalt.getValue();
				return  ;
			}
			if ( edtavCmcfusr.isEventSource(eventSource) ) {
				AV9cmcfusr = edtavCmcfusr.getValue();
				return  ;
			}
			if ( edtavCmcfrpl.isEventSource(eventSource) ) {
				AV10cmcfRPL = edtavCmcfrpl.getValue();
				return  ;
			}
			if ( edtavCmcfipinfe.isEventSource(eventSource) ) {
				AV11cmcfIPInfe = edtavCmcfipinfe.getValue();
				return  ;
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
		/// Returns true when the key counted as Enter and the selection ran, so the key is marked
		/// as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter( eventSource , keyCode) ) {
				/* Execute user event: 'Enter' */
				E12V2J2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Close is the button the base class uses as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted stops any later runLoad_load20 from querying; connections are
		/// closed only when IsMain, that is when the panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( (Object)(base.context), (Object)(this), remoteHandle);
			base. cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all fields and creates the data provider, binding the W002J2 buffers as the
		/// result columns of cursor 0; this must run before the first load.
		/// </summary>
		public override void initialize( )
		{
			subgx01v0w20 = new subgx01v0w20();
			scmdbuf = "";
			lV5cmcfcod = "";
			lV11cmcfIPInfe = "";
			AV5cmcfcod = "";
			AV11cmcfIPInfe = "";
			AV8cmcfdtalt = (DateTime)(DateTime.MinValue);
			W002J2_A6471mcfIPInfe = new String[] {""} ;
			W002J2_A7396mcfAtivo = new short[1] ;
			W002J2_A4018mcfRPL = new short[1] ;
			W002J2_A1455mcfusr = new short[1] ;
			W002J2_A1454mcfdtalt = new DateTime[] {DateTime.MinValue} ;
			W002J2_A1453mcfipi = new decimal[1] ;
			W002J2_A1452mcfposicao = new long[1] ;
			W002J2_A1312mcfcod = new String[] {""} ;
			A6471mcfIPInfe = "";
			A1454mcfdtalt = (DateTime)(DateTime.MinValue);
			A1312mcfcod = "";
			cV5cmcfcod = "";
			cV8cmcfdtalt = (DateTime)(DateTime.MinValue);
			cV11cmcfIPInfe = "";
			// The buffer order here sets which array receives each column on every read, and
			// runLoad_load20 reads them back by the same names.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new gx01v0w__default(),
				new Object[][] {
					new Object[] {
					W002J2_A6471mcfIPInfe, W002J2_A7396mcfAtivo, W002J2_A4018mcfRPL, W002J2_A1455mcfusr, W002J2_A1454mcfdtalt, W002J2_A1453mcfipi, W002J2_A1452mcfposicao, W002J2_A1312mcfcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer the grid calls to run the query, add rows and close cursors; each call is
		/// forwarded to the owning panel.
		/// </summary>
		public class GX01V0w_load20 : GXLoadProducer
		{
			private gx01v0w _sf;

			public GX01V0w_load20( gx01v0w uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer20();
			}

			public override void runLoad( )
			{
				// Skips the query when the panel's window is already disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load20();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors20();
			}
		}

		/// <summary>
		/// Flow adapter the grid calls for reload decisions, new elements, cell rules and screen
		/// refreshes; each call is forwarded to the matching *_flow20 method of the panel.
		/// </summary>
		public class GX01V0w_flow20 : GXSubfileFlow
		{
			private gx01v0w _sf;

			public GX01V0w_flow20( gx01v0w uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow20();
			}

			public void autoRefresh( GXSubfile subfile ,
									bool loadedFirstTime )
			{
				_sf.autoRefresh_flow20(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow20();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow20();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow20(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow20();
			}

			/// <summary>
			/// Redraws the filter controls from the AV* fields.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow20(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow20(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow20(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow20();
			}
		}
	}
}
