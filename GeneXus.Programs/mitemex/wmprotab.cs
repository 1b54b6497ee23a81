/*
 * Shows a modal window with one product's header fields and, below them, a grid of that product's
 * table rows: code, description, sale price and validity date. The execute method stores the
 * product code in A474mprocod, which both data store cursors use as their filter. standAlone reads
 * the header row through cursor 0. The grid's load producer calls runLoad_load07, which reads
 * cursor 1 row by row into the A-prefixed fields and hands each row to the grid. Those fields are
 * the shared buffer between cursors, edit controls and grid elements. ControlsToVariables,
 * VariablesToControls and the subfile copy methods keep them in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The A-prefixed fields hold the header values and the grid row being worked on. The W00RR2_
	/// and W00RR3_ arrays are the one-element buffers the data store provider fills for cursors 0
	/// and 1.
	/// </summary>
	public class wmprotab : com.genexus.ui.GXWorkpanel
	{
		protected short A3457mtabcod ;
		protected int AV11TelaWidth ;
		protected int AV12TelaHeight ;
		protected int AV13FormTop ;
		protected decimal A3459mtabprven ;
		protected string A474mprocod ;
		protected string scmdbuf ;
		protected string A475mpronome ;
		protected string A1485mproapli ;
		protected DateTime A6800mtabDtVal ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected string A3458mtabdesc ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected string aP0_mprocod ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Bound to cursor 0 in initialize, so standAlone reads the fetched name and second header
		/// field from index 0.
		/// </summary>
		protected string[] W00RR2_A475mpronome ;
		protected string[] W00RR2_A1485mproapli ;
		/// <summary>
		/// Scratch grid element used while moving values between the fields and the grid.
		/// loadToBuffer07 and eventLevelContext replace it.
		/// </summary>
		protected subwmprotab07 subwmprotab07 ;
		/// <summary>
		/// Cursor 1 buffers, refilled in place on each readNext. The loop copies only the four
		/// table columns out of them.
		/// </summary>
		protected string[] W00RR3_A474mprocod ;
		protected string[] W00RR3_A475mpronome ;
		protected string[] W00RR3_A1485mproapli ;
		protected DateTime[] W00RR3_A6800mtabDtVal ;
		protected decimal[] W00RR3_A3459mtabprven ;
		protected string[] W00RR3_A3458mtabdesc ;
		protected short[] W00RR3_A3457mtabcod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtmprocod ;
		protected com.genexus.ui.GUIObjectString edtmpronome ;
		protected com.genexus.ui.GUIObjectString edtmproapli ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Top-level entry. It creates and owns its own context and data stores, and sets IsMain so
		/// cleanup later closes the connections.
		/// </summary>
		public wmprotab( int hnd ,  com.genexus.ModelContext jContext ) : base ( hnd,  jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use. It shares the caller's context, so IsMain is false and cleanup leaves that
		/// context's connections open.
		/// </summary>
		public wmprotab( IGxContext context )  : base (-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}
	
		/// <summary>
		/// Same as the context-only constructor but passes a real handle and model context to the
		/// base workpanel.
		/// </summary>
		public wmprotab( IGxContext context ,
							int hnd ,  com.genexus.ModelContext jContext )  : base (hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		public override string getObjectName( )
		{
			return "WmproTab";
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Produtos - Tabela";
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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// These 829 by 550 dimensions match the GXPanel1 size created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 550;
		}

		public override string getHelpId( )
		{
			return "HLP_WmproTab.htm";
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
			return 0;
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
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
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
		/// The code is both input and output. It is copied back after the window runs, so if
		/// ControlsToVariables has read an edited code field, the caller receives the edited value.
		/// </summary>
		public void execute( ref string aP0_mprocod )
		{
			// Must be set before executePrivate, because standAlone and runLoad_load07 both pass
			// this field as the cursor parameter.
			this.A474mprocod = aP0_mprocod;
			executePrivate();
			aP0_mprocod=this.A474mprocod;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Called from GXRefreshCommand to reload the header fields for the current product code
		/// through cursor 0.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00RR2 */
			pr_default.execute(0, new Object[] {A474mprocod});
			// Only the first row of cursor W00RR2 is read; if no product matches, name and
			// standard use are set blank.
			if ( pr_default.getStatus(0) != 101 )
			{
				A475mpronome = W00RR2_A475mpronome[0];
				A1485mproapli = W00RR2_A1485mproapli[0];
			}
			else
			{
				A475mpronome = "";
				A1485mproapli = "";
			}
			// Closing cursor 0 here lets the next refresh execute it again from the start.
			pr_default.close(0);
		}

		/// <summary>
		/// Reached through WmproTab_load07.runLoad. It rebuilds the grid contents from cursor 1 for
		/// the current product code.
		/// </summary>
		public void runLoad_load07( )
		{
			// exitExecuted is set by cleanup, so a load requested after the window started closing
			// reads nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			subwmprotab07 = new subwmprotab07();
			/* Using cursor W00RR3 */
			pr_default.execute(1, new Object[] {A474mprocod});
			// The loop stops at end of data (status 101) or when the grid holds 10000 elements.
			// For example, with 12000 matching rows it stops at 10000 with rows still pending.
			while ( ( (pr_default.getStatus(1) != 101) ) && ( subGridelement1.getSize() < 10000 ) )
			{
				A6800mtabDtVal = W00RR3_A6800mtabDtVal[0];
				A3459mtabprven = W00RR3_A3459mtabprven[0];
				A3458mtabdesc = W00RR3_A3458mtabdesc[0];
				A3457mtabcod = W00RR3_A3457mtabcod[0];
				A3458mtabdesc = W00RR3_A3458mtabdesc[0];
				/* Execute user event: E11VRR2 */
				E11VRR2 ();
				// Advances cursor 1. Without it the same row would be reloaded until the 10000 cap
				// was reached.
				pr_default.readNext(1);
			}
			// The message appears only when the cap was hit and rows remain. With exactly 10000
			// rows the status is already 101, so no message is shown.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{(int)(10000)}));
			}
			// Cursor 1 is closed after every load, so the next load re-executes it with the
			// current code.
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the controls first so a code typed into the edit is used by the requery in
		/// GXRefreshCommand.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Re-entry guard: if copying values to controls or refreshing the grid triggers
			// another refresh, the inner call returns immediately.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Refreshes the grid after the header fields are updated so rows follow the
				// current product code.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns true, so the condition in autoRefresh_flow07 is never met and the grid loads at
		/// startup instead.
		/// </summary>
		public bool isLoadAtStartup_flow07( )
		{
			return true ;
		}

		public void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Only a grid not yet loaded and not loaded at startup would be refreshed and have its
			// conditions reset here.
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow07() )
			{
				subfile.refresh();
				resetSubfileConditions_flow07 ();
			}
		}

		public bool getSearch_flow07( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow07( )
		{
		}

		public void resetSearchConditions_flow07( bool defaults )
		{
		}

		/// <summary>
		/// Factory the grid uses when it needs a new, empty row element.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07( )
		{
			return new subwmprotab07 ();
		}

		public bool getSearch_flow07( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow07( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column is marked not accepting input exactly when it is disabled. For example, enabled
		/// false yields true.
		/// </summary>
		public bool getNoaccept_flow07( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Grid-level refresh only pulls control values into the fields. It does not re-run either
		/// cursor.
		/// </summary>
		public void refresh_flow07( )
		{
			GXRefreshCommand07();
		}

		protected void GXRefreshCommand07( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start event. If returnInSub has been set, the window cleans up when allowed and
		/// stops starting.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VRR2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event: pposicionaform returns a width, height and top by reference. With a width
		/// of 1280 and getWidth 829, the left edge becomes 451 and top becomes AV13FormTop. A width
		/// of 0 or less leaves the position unchanged.
		/// </summary>
		protected void E12VRR2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			pposicionaform displayobj = new pposicionaform(context, remoteHandle, base.context);
			displayobj.execute(ref AV11TelaWidth ,
			ref AV12TelaHeight ,
			ref AV13FormTop );
			if ( AV11TelaWidth > 0 )
			{
				setLeft ( AV11TelaWidth - getWidth() );
				setTop ( AV13FormTop );
			}
		}

		/// <summary>
		/// Bound to the close button. It reads the current context, then ends the window through
		/// cleanup when canCleanup allows it.
		/// </summary>
		protected void E13VRR2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}

		/// <summary>
		/// The current element is saved and restored around the insert. That way the row appended
		/// from the field values does not replace the element an event may be using.
		/// </summary>
		public void loadToBuffer07( )
		{
			subwmprotab07 previousSubfile07 = subwmprotab07 ;
			subwmprotab07 = new subwmprotab07 ();
			variablesToSubfile07 ();
			subGridelement1.addElement(subwmprotab07);
			subwmprotab07 = previousSubfile07 ;
		}

		/// <summary>
		/// Per-row load event invoked from the runLoad_load07 loop to hand the current field values
		/// to the grid.
		/// </summary>
		private void E11VRR2( )
		{
			/* Load Routine */
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes only cursor 1, because cursor 0 is always closed inside standAlone.
		/// </summary>
		protected void closeCursors07( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Builds every control at fixed pixel positions. The three header edits sit at the top,
		/// the grid at 25,128 with size 636 by 395, and two buttons in the right-hand strip.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 550) ;
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Product code edit, 15 characters wide. The final argument names the field it
			// mirrors.
			edtmprocod = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 11), 147, 29, 113, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 147, 29, 113, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A474mprocod") ;
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtmprocod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmprocod).addFocusListener(this);
			((com.genexus.ui.GXComponent) ((com.genexus.ui.GUIObject)edtmprocod).getGXComponent()).setHelpId("HLP_WmproTab.htm");
			edtmpronome = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 269, 29, 334, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 269, 29, 334, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A475mpronome") ;
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtmpronome).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmpronome).addFocusListener(this);
			((com.genexus.ui.GXComponent) ((com.genexus.ui.GUIObject)edtmpronome).getGXComponent()).setHelpId("HLP_WmproTab.htm");
			edtmproapli = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 147, 55, 456, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 147, 55, 456, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1485mproapli") ;
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtmproapli).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmproapli).addFocusListener(this);
			((com.genexus.ui.GXComponent) ((com.genexus.ui.GUIObject)edtmproapli).getGXComponent()).setHelpId("HLP_WmproTab.htm");
			// The grid gets four columns titled Tabela, Descrição, Preço de Venda and Dt.Validade.
			// The load and flow adapters route the grid's requests back into this panel's _load07
			// and _flow07 methods.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile ((com.genexus.ui.ILoadProducer) new WmproTab_load07(this), (com.genexus.ui.GXSubfileFlow) new WmproTab_flow07(this), false, (new com.genexus.ui.GXColumnDefinition [] {
					new com.genexus.ui.GXColumnDefinition ((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3457mtabcod") , "Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
					new com.genexus.ui.GXColumnDefinition ((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 272, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 272, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3458mtabdesc") , "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 272, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
					new com.genexus.ui.GXColumnDefinition ((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2 ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 140, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3459mtabprven") , "Preço de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
					new com.genexus.ui.GXColumnDefinition ((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 103, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A6800mtabDtVal") , "Dt.Validade", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) }) , 19, 21, GXPanel1, 25, 128, 636, 395, 19)) ;
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the rows that are already loaded in the grid.
			subGridelement1.setSortOnClick(true);
			// Button images are resolved through the context's current theme. Clicks reach
			// actionEventDispatch through the listener.
			bttBtn_help = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717, 188, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717, 284, 88, 49);
			bttBtn_enter.setTooltip("btn_fechar");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Produto:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 83, 33, 58, 16) ;
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Padrão:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 86, 58, 55, 16) ;
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 27, 22, 636, 59, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 706, 22, 110, 501, 0x7fffffff, UIFactory.getColor(8), 1) ;
			// Sets the focus order: the three header edits, then the grid, then the help and close
			// buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtmprocod, edtmpronome, edtmproapli, subGridelement1, bttBtn_help, bttBtn_enter});
		}

		/// <summary>
		/// Focus starts on the grid rather than on the first header edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the four row fields into the scratch element. subfileToVariables07 is its exact
		/// inverse.
		/// </summary>
		protected void variablesToSubfile07( )
		{
			subwmprotab07.setmtabcod( A3457mtabcod );
			subwmprotab07.setmtabdesc( A3458mtabdesc );
			subwmprotab07.setmtabprven( A3459mtabprven );
			subwmprotab07.setmtabDtVal( A6800mtabDtVal );
		}

		protected void subfileToVariables07( )
		{
			A3457mtabcod = subwmprotab07.getmtabcod();
			A3458mtabdesc = subwmprotab07.getmtabdesc();
			A3459mtabprven = subwmprotab07.getmtabprven();
			A6800mtabDtVal = subwmprotab07.getmtabDtVal();
		}

		/// <summary>
		/// Does nothing once cleanup has run. Otherwise it pushes the three header fields into
		/// their edits.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtmpronome.setValue(A475mpronome);
			edtmprocod.setValue(A474mprocod);
			edtmproapli.setValue(A1485mproapli);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each header value is read from its edit and written straight back, so the control
			// shows the stored value.
			A475mpronome =  edtmpronome.getValue() ;
			((com.genexus.ui.GUIObject)edtmpronome).setValue(A475mpronome);
			A474mprocod =  edtmprocod.getValue() ;
			((com.genexus.ui.GUIObject)edtmprocod).setValue(A474mprocod);
			A1485mproapli =  edtmproapli.getValue() ;
			((com.genexus.ui.GUIObject)edtmproapli).setValue(A1485mproapli);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the grid's current row into the row fields. If no row is valid, the fields take a
		/// new element's values instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwmprotab07 = (subwmprotab07 )subGridelement1.getCurrentElement();
			}
			else
			{
				subwmprotab07 = new subwmprotab07 ();
			}
			subfileToVariables07();
		}

		/// <summary>
		/// Writes the row fields back into the scratch element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile07();
			subGridelement1.refreshLineValue(subwmprotab07);
		}

		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwmprotab07 = (subwmprotab07 )subGridelement1.getCurrentElement();
			}
			else
			{
				subwmprotab07 = new subwmprotab07 ();
			}
			subfileToVariables07();
		}

		/// <summary>
		/// Help opens the help page and the close button runs E13VRR2. Grid actions are accepted
		/// but do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Enter */
				E13VRR2 ();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Sets the cursor from whichever header edit raised the event. Sources that are not header
		/// edits leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtmpronome.isEventSource(eventSource) ) {
				setGXCursor( edtmpronome.getGXCursor() );
			}
			else if ( edtmpronome.isEventSource(eventSource) ) {
				setGXCursor( edtmpronome.getGXCursor() );
			}
			else if ( edtmprocod.isEventSource(eventSource) ) {
				setGXCursor( edtmprocod.getGXCursor() );
			}
			else if ( edtmprocod.isEventSource(eventSource) ) {
				setGXCursor( edtmprocod.getGXCursor() );
			}
			else if ( edtmproapli.isEventSource(eventSource) ) {
				setGXCursor( edtmproapli.getGXCursor() );
			}
			else if ( edtmproapli.isEventSource(eventSource) ) {
				setGXCursor( edtmproapli.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the value of the edit that raised the event into its field. The other fields
		/// are left as they are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtmpronome.isEventSource(eventSource) ) {
				A475mpronome =  edtmpronome.getValue() ;
			}
			else if ( edtmpronome.isEventSource(eventSource) ) {
				A475mpronome =  edtmpronome.getValue() ;
			}
			else if ( edtmprocod.isEventSource(eventSource) ) {
				A474mprocod =  edtmprocod.getValue() ;
			}
			else if ( edtmprocod.isEventSource(eventSource) ) {
				A474mprocod =  edtmprocod.getValue() ;
			}
			else if ( edtmproapli.isEventSource(eventSource) ) {
				A1485mproapli =  edtmproapli.getValue() ;
			}
			else if ( edtmproapli.isEventSource(eventSource) ) {
				A1485mproapli =  edtmproapli.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Enter-key handling is left to triggerEventEnter. True means the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Setting exitExecuted first makes any later runLoad_load07 return early. Connections are
		/// closed only when this panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before any cursor call, because it creates pr_default and the buffer arrays
		/// that standAlone and runLoad_load07 read.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			W00RR2_A475mpronome = new string[] {""} ;
			W00RR2_A1485mproapli = new string[] {""} ;
			A475mpronome = "" ;
			A1485mproapli = "" ;
			subwmprotab07 = new subwmprotab07 ();
			W00RR3_A474mprocod = new string[] {""} ;
			W00RR3_A475mpronome = new string[] {""} ;
			W00RR3_A1485mproapli = new string[] {""} ;
			W00RR3_A6800mtabDtVal = new DateTime[] {DateTime.MinValue} ;
			W00RR3_A3459mtabprven = new decimal[1] ;
			W00RR3_A3458mtabdesc = new string[] {""} ;
			W00RR3_A3457mtabcod = new short[1] ;
			A6800mtabDtVal = DateTime.MinValue;
			A3458mtabdesc = "" ;
			// The first inner array binds to cursor 0 and the second to cursor 1. The provider
			// fills these arrays in place, which is why results are read from index 0.
			pr_default = new DataStoreProvider(context, new wmprotab__default(),
				new Object[][] {
					new Object[] {
					W00RR2_A475mpronome, W00RR2_A1485mproapli
					}
					, new Object[] {
					W00RR3_A474mprocod, W00RR3_A475mpronome, W00RR3_A1485mproapli, W00RR3_A6800mtabDtVal, W00RR3_A3459mtabprven, W00RR3_A3458mtabdesc, W00RR3_A3457mtabcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Grid load producer that forwards load, buffer and cursor-close requests to the panel's
		/// _load07 methods.
		/// </summary>
		public class WmproTab_load07 : com.genexus.ui.GXLoadProducer
		{
			private wmprotab _sf ;

			public WmproTab_load07( wmprotab uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				this._sf.loadToBuffer07();
			}

			public override void runLoad( )
			{
				// Skips loading when the panel has been disposed, so no query runs for a closed
				// window.
				if ( !UIFactory.isDisposed(this._sf.getIPanel()) )
				{
					this._sf.runLoad_load07();
				}
			}

			public override void closeCursors( )
			{
				this._sf.closeCursors07();
			}
		}

		/// <summary>
		/// Grid flow adapter that forwards each callback to the matching _flow07 method on the
		/// panel.
		/// </summary>
		public class WmproTab_flow07 : com.genexus.ui.GXSubfileFlow
		{
			private wmprotab _sf ;

			public WmproTab_flow07( wmprotab uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return this._sf.isLoadAtStartup_flow07();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				this._sf.autoRefresh_flow07(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return this._sf.getSearch_flow07();
			}

			public void resetSubfileConditions( )
			{
				this._sf.resetSubfileConditions_flow07();
			}

			public void resetSearchConditions( bool defaults )
			{
				this._sf.resetSearchConditions_flow07(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return this._sf.getNewSubfileElement_flow07();
			}

			/// <summary>
			/// Redraws the header edits from the current field values.
			/// </summary>
			public void refreshScreen( )
			{
				this._sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return this._sf.getSearch_flow07(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				this._sf.setConditionalColor_flow07(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return this._sf.getNoaccept_flow07(col, element, enabled);
			}

			public void refresh( )
			{
				this._sf.refresh_flow07();
			}
		}

	}
}
