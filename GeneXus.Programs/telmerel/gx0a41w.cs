/*
 * Shows a modal selection list of rows read through cursor 0 of the "Default" data store and
 * returns the gpBico value of the row the user confirms. The caller passes a destination code to
 * execute, which is fixed for the whole session, while six filter edits feed the query and are
 * compared on each auto-refresh against a snapshot of the filters last used to load.
 * runLoad_load14 fetches rows into the A-prefixed fields one at a time, and each fetched row is
 * turned into a grid element from those same fields. Confirming through the button, the grid or
 * the Enter key copies the current row's gpBico into the output and closes the panel. Closing
 * through Fechar leaves the output at 0.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose AV fields hold the filters and parameters, A fields hold the current row,
	/// and cV fields hold the filters of the last load.
	/// </summary>
	public class gx0a41w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own context and loads the
		/// data stores itself, and IsMain = true makes cleanup close that context's connections.
		/// </summary>
		public gx0a41w( int hnd ,  com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object calls the panel with its own context. It passes handle -1 and a
		/// null model context to the base and sets IsMain = false, so cleanup leaves the shared
		/// context's connections open.
		/// </summary>
		public gx0a41w( GeneXus.Application.IGxContext context ) : base ( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same as the previous constructor, but it forwards the caller's window handle and model
		/// context to the base.
		/// </summary>
		public gx0a41w( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public override string getObjectName( )
		{
			return "Gx0A41w";
		}

		public override string getFrmTitle( )
		{
			return "Gx0A41w";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
		/// These dimensions match the GXPanel1 size built in screen (548 by 445), so change both
		/// together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 548 ;
		}

		public override int getFrmHeight( )
		{
			return 445 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0A41w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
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
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point. The caller's destination code becomes a fixed cursor parameter, and the
		/// caller gets back whatever AV12pgpBico holds when start returns. That value is 0 unless
		/// E13VY62 ran first and copied a selected row into it.
		/// </summary>
		public void execute( short aP0_pdestcod ,
		                     out short aP1_pgpBico )
		{
			this.AV11pdestcod = aP0_pdestcod;
			// Reset here so that a session closed without confirming a row reports 0 rather than a
			// value left from an earlier run.
			this.AV12pgpBico = 0 ;
			executePrivate();
			aP1_pgpBico=this.AV12pgpBico;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. Does nothing once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( exitExecuted )
			{
				return;
			}
			// A fresh element replaces the one left by the previous load, so event handlers do not
			// see a stale row after a reload.
			subgx0a41w14 = new subgx0a41w14();
			// Gives cursor 0 its dynamic parameters: the six filter variables, the matching row
			// attributes, the destination code, the bico filter and the row's destcod. Each value
			// is tagged by the type code at the same position in the int array (13 values, 13
			// codes), so adding a value means adding a code in the same slot.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				                                            AV6cgpBdesc ,
				                                            AV7cgpTan ,
				                                            AV8cmprocod ,
				                                            AV9cgpBprven ,
				                                            AV10cgpBAfe ,
				                                            A1358gpBdesc ,
				                                            A1359gpTan ,
				                                            A474mprocod ,
				                                            A2315gpBprven ,
				                                            A1360gpBAfe ,
				                                            AV11pdestcod ,
				                                            AV5cgpBico ,
				                                            A1destcod } ,
				                                            new int[]{ 7, 2, 7, 9, 9, 7, 2, 7, 9, 9, 2, 2, 2 } } ) ;
			// Turns the trimmed filter text into a pattern padded with '%' to the field width. For
			// example, "BICO  " becomes "BICO" followed by 26 '%' characters (30 in all). An empty
			// filter becomes 30 '%' characters.
			lV6cgpBdesc = StringUtil.PadR( StringUtil.RTrim( AV6cgpBdesc), 30, "%");
			lV8cmprocod = StringUtil.PadR( StringUtil.RTrim( AV8cmprocod), 15, "%");
			/* Using cursor W00Y62 */
			pr_default.execute(0, new Object[] {AV11pdestcod, AV5cgpBico, lV6cgpBdesc, AV7cgpTan, lV8cmprocod, AV9cgpBprven, AV10cgpBAfe});
			// Reads rows until the cursor reports status 101 or the grid already holds 10000
			// elements, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000 ) )
			{
				// The fetch fills index 0 of each W00Y62 buffer. The buffers are copied into the A
				// fields so that the per-row load step can read the current row from them.
				A1360gpBAfe = W00Y62_A1360gpBAfe[0] ;
				A2315gpBprven = W00Y62_A2315gpBprven[0] ;
				A1destcod = W00Y62_A1destcod[0] ;
				A2213gpBcanal = W00Y62_A2213gpBcanal[0] ;
				A474mprocod = W00Y62_A474mprocod[0] ;
				A1359gpTan = W00Y62_A1359gpTan[0] ;
				A1358gpBdesc = W00Y62_A1358gpBdesc[0] ;
				A2292gpBico = W00Y62_A2292gpBico[0] ;
				/* Load Subfile method */
				E11VY62 ();
				pr_default.readNext(0);
			}
			// Shows the "mlmax" message only when the cap stopped the loop and rows remain. With
			// exactly 10000 rows, the last readNext already yields status 101, so no message
			// appears.
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Releases cursor 0 so that the next load can execute it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Handler of the Atualizar button. It captures the current edit values before running the
		/// refresh command.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag makes a nested refresh a no-op while one is already running. The
		/// flag is cleared at the end so later refreshes run again.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				/* Refresh method */
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Asks the grid to refresh. The grid then goes through the flow object, where
				// autoRefresh_flow14 decides whether the filters changed enough to reload.
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14( )
		{
			return true;
		}

		/// <summary>
		/// Reloads only when a filter differs from the snapshot in the cV fields. For example,
		/// typing "A" into the description makes AV6cgpBdesc "A" while cV6cgpBdesc is still "",
		/// which triggers a refresh. isLoadAtStartup_flow14 returns true, so the last clause never
		/// adds a reload. The destination code is not compared because it cannot change after
		/// execute.
		/// </summary>
		public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if (AV5cgpBico != cV5cgpBico || StringUtil.StrCmp(AV6cgpBdesc, cV6cgpBdesc) != 0 || AV7cgpTan != cV7cgpTan || StringUtil.StrCmp(AV8cmprocod, cV8cmprocod) != 0 || AV9cgpBprven != cV9cgpBprven || AV10cgpBAfe != cV10cgpBAfe || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
			{
				subfile.refresh();
				// Takes the new snapshot after the refresh, so an unchanged filter set does not
				// reload again.
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false;
		}

		/// <summary>
		/// Copies the six filter variables into their cV twins. autoRefresh_flow14 compares against
		/// these copies.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			cV5cgpBico = AV5cgpBico;
			cV6cgpBdesc = AV6cgpBdesc;
			cV7cgpTan = AV7cgpTan;
			cV8cmprocod = AV8cmprocod;
			cV9cgpBprven = AV9cgpBprven;
			cV10cgpBAfe = AV10cgpBAfe;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subgx0a41w14();
		}

		public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when the grid reports it as not enabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return ( ! enabled ) ;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14();
		}

		protected void GXRefreshCommand14( )
		{
			/* Refresh method */
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event, then closes the panel if returnInSub is already set and the panel
		/// allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VY62 */
			E12VY62 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Reads the edits into the variables before setting the caption. Format puts "GP-Bicos" in
		/// place of %1, which gives "Lista de Seleção GP-Bicos".
		/// </summary>
		protected void E12VY62( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "GP-Bicos", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13VY62 */
			E13VY62 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Selection event shared by the Confirmar button, grid actions and the Enter key.
		/// eventLevelContext first loads the current grid row into the A fields.
		/// </summary>
		protected void E13VY62( )
		{
			/* Enter Routine */
			eventLevelContext();
			// If no grid row is valid, eventLevelContext supplied a new, empty element, so the
			// output becomes that element's gpBico rather than a listed value.
			AV12pgpBico = A2292gpBico;
			// Setting returnInSub lets GXStart and GXEnter see that this event already requested
			// the close.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Adds one grid element from the current A fields. The panel's current element is set
		/// aside and restored, so loading rows does not change the element that event handlers use.
		/// </summary>
		public  void loadToBuffer14( )
		{
			subgx0a41w14 tempgx0a41w14 = subgx0a41w14 ;
			subgx0a41w14 = new subgx0a41w14();
			/* Load Subfile Variables Into Buffer */
			variablesToSubfile14();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement( subgx0a41w14);
			subgx0a41w14 = tempgx0a41w14 ;
		}

		/// <summary>
		/// Called once for each fetched row, while the A fields hold that row.
		/// </summary>
		private void E11VY62( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called through the load producer. It closes the same cursor that runLoad_load14 opens.
		/// </summary>
		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window. The six filter edits sit in a column at x = 101 (y = 5 to 130, 25
		/// apart), with their labels at x = 5. The grid sits below them at (5, 165), and the four
		/// buttons are stacked at x = 445. Each edit is registered for focus events and shares the
		/// panel's help topic.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 10, 10, 548, 445);
			setIBackground( com.genexus.uifactory.UIFactory.getColor( 15 ));
			setIForeground( com.genexus.uifactory.UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Two-digit numeric edit with picture "Z9", right-aligned by the next line. The two
			// short filters use this same pattern.
			edtavCgpbico = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 5, 22, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 5, 22, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cgpBico");
			((com.genexus.ui.GXEdit)(edtavCgpbico.getGXComponent())).setAlignment(1);
			edtavCgpbico.addFocusListener(this);
			edtavCgpbico.getGXComponent().setHelpId("HLP_Gx0A41w.htm");
			edtavCgpbdesc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 30, 160, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 101, 30, 160, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cgpBdesc");
			((com.genexus.ui.GXEdit)(edtavCgpbdesc.getGXComponent())).setAlignment(0);
			edtavCgpbdesc.addFocusListener(this);
			edtavCgpbdesc.getGXComponent().setHelpId("HLP_Gx0A41w.htm");
			edtavCgptan = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 55, 22, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 55, 22, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cgpTan");
			((com.genexus.ui.GXEdit)(edtavCgptan.getGXComponent())).setAlignment(1);
			edtavCgptan.addFocusListener(this);
			edtavCgptan.getGXComponent().setHelpId("HLP_Gx0A41w.htm");
			// Picture "@!" is applied to the product-code filter, and the Produto column uses the
			// same picture.
			edtavCmprocod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 80, 85, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 101, 80, 85, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cmprocod");
			((com.genexus.ui.GXEdit)(edtavCmprocod.getGXComponent())).setAlignment(0);
			edtavCmprocod.addFocusListener(this);
			edtavCmprocod.getGXComponent().setHelpId("HLP_Gx0A41w.htm");
			// Decimal filter edit 16 characters wide with picture ZZZZZZZZZZ9.9999 (11 integer
			// digits, 4 decimals). The Aferição filter below uses 14 characters with 3 decimals.
			edtavCgpbprven = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 105, 106, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 105, 106, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cgpBprven");
			((com.genexus.ui.GXEdit)(edtavCgpbprven.getGXComponent())).setAlignment(1);
			edtavCgpbprven.addFocusListener(this);
			edtavCgpbprven.getGXComponent().setHelpId("HLP_Gx0A41w.htm");
			edtavCgpbafe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 130, 94, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 130, 94, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cgpBAfe");
			((com.genexus.ui.GXEdit)(edtavCgpbafe.getGXComponent())).setAlignment(1);
			edtavCgpbafe.addFocusListener(this);
			edtavCgpbafe.getGXComponent().setHelpId("HLP_Gx0A41w.htm");
			// The grid shows five columns: gpBico, gpBdesc, gpTan, mprocod and gpBcanal. The price
			// and afe values are filters only and have no column. The load and flow helper objects
			// are bound to this panel instance, and they forward the grid's callbacks to the
			// _load14 and _flow14 methods.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0A41w_load14(this), new Gx0A41w_flow14(this), false, new com.genexus.ui.GXColumnDefinition[]{
								new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 30, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 30, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2292gpBico"), "Bico", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 30, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
								new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1358gpBdesc"), "Desc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 157, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
								new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1359gpTan"), "Cod.Tanque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 68, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
								new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A474mprocod"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 82, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
								new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 36, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 36, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2213gpBcanal"), "Canal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 36, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)},
								13, 18, GXPanel1, 5, 165, 433, 240, 16));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Clicking a column header sorts the loaded elements. Sorting changes which element is
			// current when a row is selected.
			subGrid1.setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  445 ,  5 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar" ,  445 ,  35 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  445 ,  65 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  445 ,  95 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelgpbico = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Bico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 44, 22);
			lblLabelgpbdesc = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Desc", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 44, 22);
			lblLabelgptan = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cod.Tanque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 86, 22);
			lblLabelmprocod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 65, 22);
			lblLabelgpbprven = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pr.Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 72, 22);
			lblLabelgpbafe = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Aferição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 72, 22);
			// Sets the tab order: the filters top to bottom, then the grid, then the buttons in
			// their on-screen order.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCgpbico, edtavCgpbdesc, edtavCgptan, edtavCmprocod, edtavCgpbprven, edtavCgpbafe, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than on the first filter, so Enter can confirm the
			// first row at once.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Stores only the five displayed fields in the element. prven, afe and destcod are not
		/// kept per row.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subgx0a41w14.setgpBico(A2292gpBico);
			subgx0a41w14.setgpBdesc(A1358gpBdesc);
			subgx0a41w14.setgpTan(A1359gpTan);
			subgx0a41w14.setmprocod(A474mprocod);
			subgx0a41w14.setgpBcanal(A2213gpBcanal);
		}

		/// <summary>
		/// Restores the five displayed fields from the current element. The A fields for prven, afe
		/// and destcod keep whatever the last fetched row left in them.
		/// </summary>
		protected void subfileToVariables14( )
		{
			A2292gpBico = subgx0a41w14.getgpBico();
			A1358gpBdesc = subgx0a41w14.getgpBdesc();
			A1359gpTan = subgx0a41w14.getgpTan();
			A474mprocod = subgx0a41w14.getmprocod();
			A2213gpBcanal = subgx0a41w14.getgpBcanal();
		}

		/// <summary>
		/// Does nothing once cleanedUp is set. Otherwise it pushes the six filter variables into
		/// their edits.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCgpbico.setValue( AV5cgpBico );
			edtavCgpbdesc.setValue( AV6cgpBdesc );
			edtavCgptan.setValue( AV7cgpTan );
			edtavCmprocod.setValue( AV8cmprocod );
			edtavCgpbprven.setValue( AV9cgpBprven );
			edtavCgpbafe.setValue( AV10cgpBAfe );
		}

		/// <summary>
		/// Reads each edit into its variable and writes the value straight back, so the control
		/// shows the value as the variable holds it. Does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV5cgpBico = edtavCgpbico.getValue();
			edtavCgpbico.setValue( AV5cgpBico );
			AV6cgpBdesc = edtavCgpbdesc.getValue();
			edtavCgpbdesc.setValue( AV6cgpBdesc );
			AV7cgpTan = edtavCgptan.getValue();
			edtavCgptan.setValue( AV7cgpTan );
			AV8cmprocod = edtavCmprocod.getValue();
			edtavCmprocod.setValue( AV8cmprocod );
			AV9cgpBprven = edtavCgpbprven.getValue();
			edtavCgpbprven.setValue( AV9cgpBprven );
			AV10cgpBAfe = edtavCgpbafe.getValue();
			edtavCgpbafe.setValue( AV10cgpBAfe );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Sets the panel's element to the grid's current element when one is valid, or to a new
		/// element otherwise, then copies that element into the A fields. This differs from
		/// reloadGridRow only in reading the edits first.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx0a41w14 = (subgx0a41w14)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
			}
			else
			{
				this.subgx0a41w14 = new subgx0a41w14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Writes the A fields back into the current element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			/* Save sub-form variables */
			variablesToSubfile14();
			subGrid1.refreshLineValue(subgx0a41w14);
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0a41w14 = (subgx0a41w14)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
			}
			else
			{
				this.subgx0a41w14 = new subgx0a41w14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Routes button and grid actions. Fechar closes without touching the output, so execute
		/// returns 0. Atualizar re-reads the filters and refreshes the grid. Ajuda shows help.
		/// Confirmar and any action on the grid select the current row through E13VY62.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			} else if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: E13VY62 */
				E13VY62 ();
			} else if ( subGrid1.isEventSource(eventSource) ) {
				/* Execute user event: E13VY62 */
				E13VY62 ();
			}
		}

		/// <summary>
		/// Points the panel's cursor at the edit that raised the event. The checks are independent
		/// ifs, not else-ifs.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCgpbico.isEventSource(eventSource) ) {
				setGXCursor( edtavCgpbico.getGXCursor() );
			}
			if ( edtavCgpbdesc.isEventSource(eventSource) ) {
				setGXCursor( edtavCgpbdesc.getGXCursor() );
			}
			if ( edtavCgptan.isEventSource(eventSource) ) {
				setGXCursor( edtavCgptan.getGXCursor() );
			}
			if ( edtavCmprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavCmprocod.getGXCursor() );
			}
			if ( edtavCgpbprven.isEventSource(eventSource) ) {
				setGXCursor( edtavCgpbprven.getGXCursor() );
			}
			if ( edtavCgpbafe.isEventSource(eventSource) ) {
				setGXCursor( edtavCgpbafe.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its filter variable and leaves the
		/// others unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCgpbico.isEventSource(eventSource) ) {
				AV5cgpBico = edtavCgpbico.getValue();
			}
			if ( edtavCgpbdesc.isEventSource(eventSource) ) {
				AV6cgpBdesc = edtavCgpbdesc.getValue();
			}
			if ( edtavCgptan.isEventSource(eventSource) ) {
				AV7cgpTan = edtavCgptan.getValue();
			}
			if ( edtavCmprocod.isEventSource(eventSource) ) {
				AV8cmprocod = edtavCmprocod.getValue();
			}
			if ( edtavCgpbprven.isEventSource(eventSource) ) {
				AV9cgpBprven = edtavCgpbprven.getValue();
			}
			if ( edtavCgpbafe.isEventSource(eventSource) ) {
				AV10cgpBAfe = edtavCgpbafe.getValue();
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
		/// The Enter key selects the current row the same way Confirmar does. Returning true
		/// reports the key as handled, and any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				/* Execute user event: E13VY62 */
				E13VY62 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The framework gets the Fechar button as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted stops any later runLoad_load14 call from loading. The panel then
		/// stops threads and releases the application and base resources.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a panel that created its own context closes the connections. A panel called
			// with the caller's context leaves them to that caller.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string a non-null value and every fetch buffer one slot before any cursor
		/// runs.
		/// </summary>
		public override void initialize( )
		{
			subgx0a41w14 = new subgx0a41w14();
			scmdbuf = "";
			lV6cgpBdesc = "";
			lV8cmprocod = "";
			AV6cgpBdesc = "";
			AV8cmprocod = "";
			A1358gpBdesc = "";
			A474mprocod = "";
			W00Y62_A1360gpBAfe = new decimal[1] ;
			W00Y62_A2315gpBprven = new decimal[1] ;
			W00Y62_A1destcod = new short[1] ;
			W00Y62_A2213gpBcanal = new String[] {""} ;
			W00Y62_A474mprocod = new String[] {""} ;
			W00Y62_A1359gpTan = new short[1] ;
			W00Y62_A1358gpBdesc = new String[] {""} ;
			W00Y62_A2292gpBico = new short[1] ;
			A2213gpBcanal = "";
			cV6cgpBdesc = "";
			cV8cmprocod = "";
			// The buffers are listed in the order cursor 0 returns its columns (afe, prven,
			// destcod, canal, procod, tan, desc, bico). runLoad_load14 reads them by that
			// position, so both places must change together.
			pr_default = new DataStoreProvider(context, new gx0a41w__default(),
				new Object[][] {
					new Object[] {
					W00Y62_A1360gpBAfe, W00Y62_A2315gpBprven, W00Y62_A1destcod, W00Y62_A2213gpBcanal, W00Y62_A474mprocod, W00Y62_A1359gpTan, W00Y62_A1358gpBdesc, W00Y62_A2292gpBico
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer handed to the grid. Each callback forwards to the panel's _load14 method.
		/// </summary>
		public class Gx0A41w_load14 : com.genexus.ui.GXLoadProducer
		{
			public Gx0A41w_load14( gx0a41w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14();
			}

			/// <summary>
			/// Skips loading when the panel's window is already disposed.
			/// </summary>
			public override void runLoad( )
			{
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors14() ;
			}

			private gx0a41w _sf;
		}

		/// <summary>
		/// Flow object handed to the grid. It forwards every query and notification to the panel's
		/// _flow14 methods, and refreshScreen goes to VariablesToControls.
		/// </summary>
		public class Gx0A41w_flow14 : com.genexus.ui.GXSubfileFlow
		{
			public Gx0A41w_flow14(gx0a41w uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14( subfile, loadedFirstTime) ;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow14() ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow14() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow14() ;
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14(subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14( comp,  element) ;
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow14( col,  element,  enabled) ;
			}

			public void refresh()
			{
				_sf.refresh_flow14() ;
			}

			private gx0a41w _sf;
		}
		/// <summary>
		/// Destination code from execute. It is sent to cursor 0 on every load and is never edited
		/// on screen.
		/// </summary>
		protected short AV11pdestcod ;
		protected short AV7cgpTan ;
		protected short A1359gpTan ;
		protected short AV5cgpBico ;
		protected short A1destcod ;
		protected short A2292gpBico ;
		/// <summary>
		/// Snapshot of the filters used by the last load, compared in autoRefresh_flow14.
		/// </summary>
		protected short cV5cgpBico ;
		protected short cV7cgpTan ;
		/// <summary>
		/// Value returned to the caller through execute's out parameter.
		/// </summary>
		protected short AV12pgpBico ;
		protected decimal AV9cgpBprven ;
		protected decimal AV10cgpBAfe ;
		protected decimal A2315gpBprven ;
		protected decimal A1360gpBAfe ;
		protected decimal cV9cgpBprven ;
		protected decimal cV10cgpBAfe ;
		protected String scmdbuf ;
		/// <summary>
		/// Filter text turned into '%'-padded patterns. These fields are rebuilt on each load.
		/// </summary>
		protected String lV6cgpBdesc ;
		protected String lV8cmprocod ;
		protected String AV6cgpBdesc ;
		protected String AV8cmprocod ;
		protected String A1358gpBdesc ;
		protected String A474mprocod ;
		protected String A2213gpBcanal ;
		protected String cV6cgpBdesc ;
		protected String cV8cmprocod ;
		/// <summary>
		/// Guards GXRefreshCommand against running inside itself.
		/// </summary>
		protected bool gxIsRefreshing=false ;
		/// <summary>
		/// Set when an event has requested the close, and checked after GXStart and GXEnter.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected new GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Grid element that event handlers read and write. loadToBuffer14 restores it after each
		/// added row.
		/// </summary>
		protected subgx0a41w14 subgx0a41w14 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Single-slot buffers that cursor 0 fills on each fetch, then copied into the A fields.
		/// </summary>
		protected decimal[] W00Y62_A1360gpBAfe ;
		protected decimal[] W00Y62_A2315gpBprven ;
		protected short[] W00Y62_A1destcod ;
		protected String[] W00Y62_A2213gpBcanal ;
		protected String[] W00Y62_A474mprocod ;
		protected short[] W00Y62_A1359gpTan ;
		protected String[] W00Y62_A1358gpBdesc ;
		protected short[] W00Y62_A2292gpBico ;
		protected short aP1_pgpBico ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavCgpbico ;
		protected com.genexus.ui.GUIObjectString edtavCgpbdesc ;
		protected com.genexus.ui.GUIObjectShort edtavCgptan ;
		protected com.genexus.ui.GUIObjectString edtavCmprocod ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCgpbprven ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCgpbafe ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelgpbico ;
		protected com.genexus.uifactory.ILabel lblLabelgpbdesc ;
		protected com.genexus.uifactory.ILabel lblLabelgptan ;
		protected com.genexus.uifactory.ILabel lblLabelmprocod ;
		protected com.genexus.uifactory.ILabel lblLabelgpbprven ;
		protected com.genexus.uifactory.ILabel lblLabelgpbafe ;
	}

}
