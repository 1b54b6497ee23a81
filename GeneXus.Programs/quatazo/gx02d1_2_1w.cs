/*
 * Runs a modal selection list: five filter fields feed a database cursor, the matching rows fill a
 * grid, and confirming a row returns two of its values to the caller. execute stores the caller's
 * inputs and starts the form; GXStart sets the caption, and the grid's load producer calls
 * runLoad_load12, which reads the cursor and pushes each row through loadToBuffer12 into the grid.
 * Confirming by button, grid action or the enter key runs E13V1592, which copies the chosen row
 * into the output fields and closes the form, after which execute hands the outputs back. Fields
 * named AV hold filters and parameters, A hold the current row, and cV hold the filter values used
 * by the last load.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;

using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Windows;
using GeneXus.Windows.Wrappers;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Besides being the form, this class holds the callbacks that the two nested adapter classes
	/// forward to, so the grid's loading and refresh logic lives in the methods suffixed 12.
	/// </summary>
	public class gx02d1_2_1w : GXWorkpanel {
		/// <summary>
		/// Used when the form runs on its own: it builds its own context and marks itself main, so
		/// cleanup also closes that context's connections.
		/// </summary>
		public gx02d1_2_1w( int hnd ,
							ModelContext jContext ) :
				base(hnd,jContext)
		{
			// A fresh context has no data stores yet; they must be loaded before "Default" can be
			// looked up.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when a caller already has a context; the form shares it and is not main, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public gx02d1_2_1w( IGxContext context ,
							int hnd ,
							ModelContext jContext ) :
				base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		#region Main functions

		public override int getFrmTop( ) { return 0  ; }
		public override int getFrmLeft( ) { return 0  ; }
		public override int getFrmWidth( ) { return 530 ; }
		public override int getFrmHeight( ) { return 420 ; }
		public override string getHelpId( ) { return "HLP_Gx02D1_2_1w.htm";}
		public override int getFrmBackground() {return UIFactory.getColor(15); }
		public override int getFrmForeground() {return UIFactory.getColor(8); }
		public override bool isMainProgram() {return IsMain;}
		/// <summary>
		/// Modal, so a caller that opens it through execute gets the outputs only after the form is
		/// closed.
		/// </summary>
		public override bool isModal() { return true ; }
		protected bool hasDBAccess() {return true;}
		public override int getRefreshTimeout() { return 0 ; }
		public override bool getRefreshTimeoutAlways() { return true ;}
		public override bool getPaintAfterStart() { return true ;}
		public override int getBorderStyle() {return 2;}
		public override bool getMaxButton() { return true ;}
		public override bool getMinButton() { return true ;}
		public override bool getCtrlBox() { return true ;}
		public override bool getShowInTaskbar() { return true ;}
		public override string getFormIcon() {return "";}
		public override bool getAutocenter() { return true ;}
		public override String getObjectName( ) { return "Gx02D1_2_1w" ;}

		public override String getFrmTitle( ) { return "Gx02D1_2_1w" ;}
		public override GXMenuBar getMenuBar( ) { return  ApplicationUI.getDefaultMenuBar(this) ;}
		/// <summary>
		/// The first and last parameters are input filters and take no part in the on-screen filter
		/// comparison; the two out parameters come back as 0 and "" unless a row was confirmed
		/// before the form closed. For example, pressing Fechar closes it without running E13V1592,
		/// so the caller receives 0 and "".
		/// </summary>
		public void execute( short aP0_pdestcod ,
                             out int aP1_prtitcod ,
                             out String aP2_prtitser ,
                             String aP3_prlantipo )
		{
			this.AV10pdestcod = aP0_pdestcod;
			// Outputs are cleared first so a previous run's selection can never leak into this
			// call.
			this.AV11prtitcod = 0 ;
			this.AV12prtitser = "" ;
			this.AV13prlantipo = aP3_prlantipo;
			// start() returns only after the form is done; E13V1592 fills the AV outputs while it
			// runs, and the two lines after it copy them out.
			executePrivate();
			aP1_prtitcod=this.AV11prtitcod;
			aP2_prtitser=this.AV12prtitser;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, using the on-screen filters plus the two parameters from
		/// execute, and stops at the end of the rows or at 10000 grid rows, whichever comes first.
		/// </summary>
		public void runLoad_load12( )
		{
			// Once cleanup has run, no further database reads are made.
			if (exitExecuted) return ;
			// Resets the shared row buffer before loading, so stale values from an earlier
			// selection do not carry into the load.
			subgx02d1_2_1w12 = new subgx02d1_2_1w12();

			/* Using cursor W01592 */
			pr_default.dynParam(0, new Object[] { new Object[] {AV7crparcod, AV8crlandtlan, AV9crlanlote, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1713rtitser, AV6crtitser, A1714rlantipo, AV13prlantipo, AV10pdestcod, AV5crtitcod, A1destcod},
													new int[] {3, 8, 2, 3, 8, 2, 7, 7, 7, 7, 2, 3, 2}
													} );
			// The series filter is right-trimmed and padded with '%' to two characters before it
			// reaches the cursor: "A" becomes "A%", an empty filter becomes "%%", and "AB" stays
			// "AB".
			lV6crtitser = StringUtil.PadR( StringUtil.RTrim( AV6crtitser), 2, "%");
			// The argument order here must match the cursor's parameter order in the data store
			// helper, not the order used in dynParam above.
			pr_default.execute(0, new Object[] {AV10pdestcod, AV5crtitcod, lV6crtitser, AV13prlantipo, AV7crparcod, AV8crlandtlan, AV9crlanlote} );
			// Status 101 ends the loop as the end of the rows; the size check caps the grid so a
			// wide filter cannot load without limit.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 10000) )
			{
				// Each column buffer has one slot; every readNext refills slot 0, so the current
				// row is copied into the A fields before the grid element is built from them.
				A1714rlantipo = W01592_A1714rlantipo[ 0] ;
				A1destcod = W01592_A1destcod[ 0] ;
				A1732rlansit = W01592_A1732rlansit[ 0] ;
				A1728rlanlote = W01592_A1728rlanlote[ 0] ;
				A1727rlandtlan = W01592_A1727rlandtlan[ 0] ;
				A1715rparcod = W01592_A1715rparcod[ 0] ;
				A1713rtitser = W01592_A1713rtitser[ 0] ;
				A1712rtitcod = W01592_A1712rtitcod[ 0] ;

				// Asks the grid to load a line, which reaches loadToBuffer12 and copies the A
				// fields just set into a new grid element.
				E11V1592 ();
				pr_default.readNext(0);
			}
			// Reaching 10000 rows while the cursor still has more (status not 101) warns the user
			// that the list was cut short; a result of exactly 10000 rows that ends there shows no
			// message.
			if (((GXSubfileBase)subGrid1).getSize() >= 10000 && pr_default.getStatus(0) != 101)
			{
				GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[]{10000}));
			}

			// The cursor is closed on both exits from the loop so the next load can execute it
			// again.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button path: the screen values are read first, then the guarded refresh runs.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// The flag blocks re-entry, since refreshing the grid can call back into code that
			// asks for another refresh.
			if (!this.gxIsRefreshing) {
				this.gxIsRefreshing = true;
				ControlsToVariables();
				this.standAlone();
				VariablesToControls();
				subGrid1.refresh();
				this.gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow12() { return true ;}

		/// <summary>
		/// Called by the grid flow adapter to decide whether the rows must be reloaded: it compares
		/// each of the five filter fields with its cV copy from the last load.
		/// </summary>
		public void autoRefresh_flow12( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// With isLoadAtStartup_flow12 returning true, only a filter change triggers the
			// reload, for example typing lot 12 when cV9crlanlote still holds 0.
			if (  (AV5crtitcod != cV5crtitcod) ||  (StringUtil.StrCmp(AV6crtitser, cV6crtitser) != 0) ||  (AV7crparcod != cV7crparcod) ||  (AV8crlandtlan != cV8crlandtlan) ||  (AV9crlanlote != cV9crlanlote) || ( !loadedFirstTime && !isLoadAtStartup_flow12() ))
			{
				subfile.refresh();
				// The cV copies are updated after the reload so the next call compares against the
				// filters just used.
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12()
		{
			return false;
		}

		/// <summary>
		/// Records the filters the grid was last loaded with; autoRefresh_flow12 depends on these
		/// to detect changes.
		/// </summary>
		public void resetSubfileConditions_flow12()
		{
			cV5crtitcod = AV5crtitcod ;
			cV6crtitser = AV6crtitser ;
			cV7crparcod = AV7crparcod ;
			cV8crlandtlan = AV8crlandtlan ;
			cV9crlanlote = AV9crlanlote ;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12()
		{
			return (new subgx02d1_2_1w12( )) ;
		}

		public bool getSearch_flow12( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow12( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow12( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A grid cell is read-only exactly when it is disabled.
			return !enabled;
		}

		public void refresh_flow12()
		{
			GXRefreshCommand12();
		}

		protected void GXRefreshCommand12()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event; if that event set returnInSub, the form is closed at once.
		/// </summary>
		public override void GXStart( )
		{
			E12V1592 ();
			if (returnInSub) {
				if ( canCleanup() )
				{
					returnInSub = true ;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Reads the screen values first, then fills the caption's %1 placeholder with
		/// "REC-Lançamentos".
		/// </summary>
		protected void E12V1592( )
		{
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "REC-Lançamentos", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13V1592 ();
			if (returnInSub) {
				if ( canCleanup() )
				{
					returnInSub = true ;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Confirm event shared by the Confirmar button, grid actions and the enter key.
		/// </summary>
		protected void E13V1592( )
		{
			// Loads the grid's current element into the A fields, or an empty element when no
			// valid row is selected.
			eventLevelContext();
			// Only the code and series of the row are returned; the other columns stay on screen.
			AV11prtitcod = A1712rtitcod ;
			AV12prtitser = A1713rtitser ;
			// Closing here ends start(), so execute can then copy the outputs to the caller.
			if ( canCleanup() )
			{
				returnInSub = true ;
				cleanup();
			}
		}

		/// <summary>
		/// Adds one grid line built from the current A fields without disturbing the shared element
		/// field, which other event code treats as the selected row.
		/// </summary>
		public void loadToBuffer12( )
		{
			// The shared element is saved here and restored after the add, so the new line gets a
			// separate object that is not replaced later.
			subgx02d1_2_1w12 sf1 = subgx02d1_2_1w12;
			subgx02d1_2_1w12 = new  subgx02d1_2_1w12();
			variablesToSubfile12();
			((GXSubfileBase)subGrid1).addElement(subgx02d1_2_1w12);
			subgx02d1_2_1w12 = sf1;
		}

		/// <summary>
		/// Handler run for each cursor row during the load, before readNext.
		/// </summary>
		private void E11V1592()
		{
			this.subGrid1.loadCommand();
		}

		protected void closeCursors12()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: five filter edits, the six-column result grid, four buttons and five
		/// labels. The grid columns are bound to the A fields by the name strings passed to each
		/// column.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 530, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCrtitcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 5, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5crtitcod");
			((GXEdit)((GUIObject)edtavCrtitcod).getGXComponent()).setAlignment(1);
			edtavCrtitcod.addFocusListener( this );
			((GUIObject)edtavCrtitcod).getGXComponent().setHelpId("HLP_Gx02D1_2_1w.htm");
			edtavCrtitser = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 30, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 30, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6crtitser");
			((GXEdit)((GUIObject)edtavCrtitser).getGXComponent()).setAlignment(0);
			edtavCrtitser.addFocusListener( this );
			((GUIObject)edtavCrtitser).getGXComponent().setHelpId("HLP_Gx02D1_2_1w.htm");
			edtavCrparcod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 55, 40, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 55, 40, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7crparcod");
			((GXEdit)((GUIObject)edtavCrparcod).getGXComponent()).setAlignment(1);
			edtavCrparcod.addFocusListener( this );
			((GUIObject)edtavCrparcod).getGXComponent().setHelpId("HLP_Gx02D1_2_1w.htm");
			edtavCrlandtlan = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 80, 68, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 150, 80, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8crlandtlan");
			((GXEdit)((GUIObject)edtavCrlandtlan).getGXComponent()).setAlignment(1);
			edtavCrlandtlan.addFocusListener( this );
			((GUIObject)edtavCrlandtlan).getGXComponent().setHelpId("HLP_Gx02D1_2_1w.htm");
			edtavCrlanlote = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 105, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 105, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9crlanlote");
			((GXEdit)((GUIObject)edtavCrlanlote).getGXComponent()).setAlignment(1);
			edtavCrlanlote.addFocusListener( this );
			((GUIObject)edtavCrlanlote).getGXComponent().setHelpId("HLP_Gx02D1_2_1w.htm");
			// The grid receives the load producer and flow adapter, which route its loading and
			// refresh requests back to this form's methods suffixed 12.
			addSubfile((subGrid1 = new GXSubfile( new Gx02D1_2_1w_load12( this), new Gx02D1_2_1w_flow12( this), false, new GXColumnDefinition[] {
							new GXColumnDefinition( (GUIObject)(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1712rtitcod")), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
							new GXColumnDefinition( (GUIObject)(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 34, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 34, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1713rtitser")), "rtitser", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
							new GXColumnDefinition( (GUIObject)(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1715rparcod")), "Codigo Contábil", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
							new GXColumnDefinition( (GUIObject)(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1727rlandtlan")), "Dt. do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
							new GXColumnDefinition( (GUIObject)(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1728rlanlote")), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
							new GXColumnDefinition( (GUIObject)(new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 51, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1732rlansit")), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 140, 415, 240, 16)));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener( this );
			subGrid1.setSortOnClick( true );
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar", 427, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip( "Confirmar" );
			 bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar", 427, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip( "Fechar" );
			 bttBtn_cancel.addActionListener(this);
			 // The Fechar, Atualizar and Ajuda buttons are marked not to fire form events; their
			 // clicks are still handled in actionEventDispatch.
			 bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar", 427, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip( "Atualizar" );
			 bttBtn_refresh.addActionListener(this);
			 bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda", 427, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip( "Ajuda" );
			 bttBtn_help.addActionListener(this);
			 bttBtn_help.setFiresEvents(false);
			lblLabelrtitcod = UIFactory.getLabel(GXPanel1,"Codigo", 0,  2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 58, 22 ) ;
			lblLabelrtitser = UIFactory.getLabel(GXPanel1,"rtitser", 0,  2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 65, 22 ) ;
			lblLabelrparcod = UIFactory.getLabel(GXPanel1,"Codigo Contábil", 0,  2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 121, 22 ) ;
			lblLabelrlandtlan = UIFactory.getLabel(GXPanel1,"Dt. do Lançamento", 0,  2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 135, 22 ) ;
			lblLabelrlanlote = UIFactory.getLabel(GXPanel1,"Lote", 0,  2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 44, 22 ) ;
			// Tab order: the filter edits, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCrtitcod ,
					edtavCrtitser ,
					edtavCrparcod ,
					edtavCrlandtlan ,
					edtavCrlanlote ,
					subGrid1 ,
					bttBtn_enter ,
					bttBtn_cancel ,
					bttBtn_refresh ,
					bttBtn_help
					});
		}

		/// <summary>
		/// Although the grid follows the filters in tab order, it gets the focus first, so the user
		/// can pick a row at once.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(this.subGrid1,  true ) ;
		}

		public override void reloadDynamicLists(int id)
		{
		}
		#endregion

		#region Data Handlers

		#region Subfile functions

		/// <summary>
		/// Copies the current row's A fields into the shared grid element; it is the reverse of
		/// subfileToVariables12 and covers the same six columns.
		/// </summary>
		protected void variablesToSubfile12()
		{
			subgx02d1_2_1w12.setrtitcod( A1712rtitcod );
			subgx02d1_2_1w12.setrtitser( A1713rtitser );
			subgx02d1_2_1w12.setrparcod( A1715rparcod );
			subgx02d1_2_1w12.setrlandtlan( A1727rlandtlan );
			subgx02d1_2_1w12.setrlanlote( A1728rlanlote );
			subgx02d1_2_1w12.setrlansit( A1732rlansit );
		}

		/// <summary>
		/// Loads the shared element's six columns into the A fields that E13V1592 and the rest of
		/// the form read.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A1712rtitcod = subgx02d1_2_1w12.getrtitcod( );
			A1713rtitser = subgx02d1_2_1w12.getrtitser( );
			A1715rparcod = subgx02d1_2_1w12.getrparcod( );
			A1727rlandtlan = subgx02d1_2_1w12.getrlandtlan( );
			A1728rlanlote = subgx02d1_2_1w12.getrlanlote( );
			A1732rlansit = subgx02d1_2_1w12.getrlansit( );
		}

		#endregion

		public override void VariablesToControls( )
		{
			// After cleanup the controls may already be gone, so nothing is written to them.
			if (cleanedUp) return;
			((GUIObject)edtavCrtitcod).setValue( AV5crtitcod );
			((GUIObject)edtavCrtitser).setValue( AV6crtitser );
			((GUIObject)edtavCrparcod).setValue( AV7crparcod );
			edtavCrlandtlan.setValue( AV8crlandtlan );
			((GUIObject)edtavCrlanlote).setValue( AV9crlanlote );
		}

		/// <summary>
		/// Reads each filter edit into its AV field and writes it straight back, so each control
		/// shows the value as its field holds it.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp) return;
			AV5crtitcod = edtavCrtitcod.getValue( );
			((GUIObject)edtavCrtitcod).setValue( AV5crtitcod );
			AV6crtitser = edtavCrtitser.getValue( );
			((GUIObject)edtavCrtitser).setValue( AV6crtitser );
			AV7crparcod = edtavCrparcod.getValue( );
			((GUIObject)edtavCrparcod).setValue( AV7crparcod );
			AV8crlandtlan = edtavCrlandtlan.getValue( );
			edtavCrlandtlan.setValue( AV8crlandtlan );
			AV9crlanlote = edtavCrlanlote.getValue( );
			((GUIObject)edtavCrlanlote).setValue( AV9crlanlote );
		}
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Makes the current grid row available to an event: screen values first, then the selected
		/// element, or an empty one when none is valid.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx02d1_2_1w12 = (subgx02d1_2_1w12)subGrid1.getCurrentElement();
			}
			else
			{
				subgx02d1_2_1w12 = new subgx02d1_2_1w12();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Pushes changed A fields back into the shared element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(subgx02d1_2_1w12);
		}

		/// <summary>
		/// Same element selection as eventLevelContext, but without reading the filter edits first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx02d1_2_1w12 = (subgx02d1_2_1w12)subGrid1.getCurrentElement();
			}
			else
			{
				subgx02d1_2_1w12 = new subgx02d1_2_1w12();
			}
			subfileToVariables12();
		}

		#endregion

		#region Event handling

		/// <summary>
		/// Checks sources in order and handles only the first match; a grid action confirms the
		/// current row exactly as the Confirmar button does.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if ( canCleanup())
				{
					cleanup();
				}
				return  ;
			}
			if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
				return  ;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
				return  ;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E13V1592 ();
				return  ;
			}
			if (subGrid1.isEventSource(eventSource)) {
				E13V1592 ();
				return  ;
			}
		}

		/// <summary>
		/// Gives the form the cursor of whichever filter edit raised the event; any other source
		/// leaves it unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (((GUIObject)edtavCrtitcod).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtavCrtitcod).getGXCursor()); return  ; }
			if (((GUIObject)edtavCrtitser).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtavCrtitser).getGXCursor()); return  ; }
			if (((GUIObject)edtavCrparcod).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtavCrparcod).getGXCursor()); return  ; }
			if (((GUIObject)edtavCrlandtlan).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtavCrlandtlan).getGXCursor()); return  ; }
			if (((GUIObject)edtavCrlanlote).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtavCrlanlote).getGXCursor()); return  ; }
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}
		/// <summary>
		/// Updates only the filter field whose edit raised the event, leaving the other four as
		/// they are.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (((GUIObject)edtavCrtitcod).isEventSource(eventSource)) { AV5crtitcod = edtavCrtitcod.getValue( ); return  ;}
			if (((GUIObject)edtavCrtitser).isEventSource(eventSource)) { AV6crtitser = edtavCrtitser.getValue( ); return  ;}
			if (((GUIObject)edtavCrparcod).isEventSource(eventSource)) { AV7crparcod = edtavCrparcod.getValue( ); return  ;}
			if (((GUIObject)edtavCrlandtlan).isEventSource(eventSource)) { AV8crlandtlan = edtavCrlandtlan.getValue( ); return  ;}
			if (((GUIObject)edtavCrlanlote).isEventSource(eventSource)) { AV9crlanlote = edtavCrlanlote.getValue( ); return  ;}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}
		/// <summary>
		/// The enter key confirms the current row and reports the key as handled; other keys are
		/// passed on.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1592 ();return true;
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
		#endregion

		#region Service functions

		public override IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}
		public void refreshSDT( String name )
		{
		}
		#endregion

		#region cleanup

		/// <summary>
		/// Setting exitExecuted makes any later grid load return at once; the threads are then
		/// stopped and the framework and base class are cleaned up.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only by a form that created its own context in the main
			// constructor.
			if ( IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		#endregion

		/// <summary>
		/// Must run before any load: it creates the row buffer and the one-slot column buffers, and
		/// registers them with the data store provider.
		/// </summary>
		public override void initialize( )
		{
			subgx02d1_2_1w12 = new subgx02d1_2_1w12();
			scmdbuf = "";
			lV6crtitser = "";
			AV8crlandtlan = DateTime.MinValue;
			A1727rlandtlan = DateTime.MinValue;
			A1713rtitser = "";
			AV6crtitser = "";
			A1714rlantipo = "";
			// Each column buffer has one element, which the cursor fills for the current row.
			W01592_A1714rlantipo = new String[] {""} ;
			W01592_A1destcod = new short[1] ;
			W01592_A1732rlansit = new String[] {""} ;
			W01592_A1728rlanlote = new short[1] ;
			W01592_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			W01592_A1715rparcod = new int[1] ;
			W01592_A1713rtitser = new String[] {""} ;
			W01592_A1712rtitcod = new int[1] ;
			A1732rlansit = "";
			cV6crtitser = "";
			cV8crlandtlan = DateTime.MinValue;
			// Buffer order here is the column order the cursor fills, and the same as the reads in
			// runLoad_load12.
			pr_default = new DataStoreProvider(context, new gx02d1_2_1w__default(),
				new Object[][] {
					new Object[] {
					W01592_A1714rlantipo, W01592_A1destcod, W01592_A1732rlansit, W01592_A1728rlanlote, W01592_A1727rlandtlan, W01592_A1715rparcod, W01592_A1713rtitser, W01592_A1712rtitcod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears any error code left in the context before the form runs.
			context.Gx_err = 0;
		}

		#region Class Attributes

		/// <summary>
		/// AV fields are screen filters or execute parameters, A fields the current row, and cV the
		/// filters used by the last load.
		/// </summary>
		protected short AV10pdestcod ;
		protected short AV9crlanlote ;
		protected short A1728rlanlote ;
		protected short A1destcod ;
		protected short cV9crlanlote ;
		protected int AV7crparcod ;
		protected int A1715rparcod ;
		protected int AV5crtitcod ;
		protected int A1712rtitcod ;
		/// <summary>
		/// The cV fields change only in resetSubfileConditions_flow12.
		/// </summary>
		protected int cV5crtitcod ;
		protected int cV7crparcod ;
		protected int AV11prtitcod ;
		protected String AV13prlantipo ;
		protected String scmdbuf ;
		protected String lV6crtitser ;
		protected String A1713rtitser ;
		protected String AV6crtitser ;
		protected String A1714rlantipo ;
		protected String A1732rlansit ;
		protected String cV6crtitser ;
		protected String AV12prtitser ;
		protected DateTime AV8crlandtlan ;
		protected DateTime A1727rlandtlan ;
		protected DateTime cV8crlandtlan ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Shared grid element treated as the selected row; loadToBuffer12 saves and restores it
		/// around each add.
		/// </summary>
		protected subgx02d1_2_1w12 subgx02d1_2_1w12 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers registered with pr_default in initialize; index 0 holds the latest row
		/// read.
		/// </summary>
		protected String[] W01592_A1714rlantipo ;
		protected short[] W01592_A1destcod ;
		protected String[] W01592_A1732rlansit ;
		protected short[] W01592_A1728rlanlote ;
		protected DateTime[] W01592_A1727rlandtlan ;
		protected int[] W01592_A1715rparcod ;
		protected String[] W01592_A1713rtitser ;
		protected int[] W01592_A1712rtitcod ;

		protected GXPanel GXPanel1;

		protected GUIObjectInt edtavCrtitcod ;
		protected GUIObjectString edtavCrtitser ;
		protected GUIObjectInt edtavCrparcod ;
		protected GUIObjectDatetime edtavCrlandtlan ;
		protected GUIObjectShort edtavCrlanlote ;

		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;

		protected ILabel lblLabelrtitcod ;
		protected ILabel lblLabelrtitser ;
		protected ILabel lblLabelrparcod ;
		protected ILabel lblLabelrlandtlan ;
		protected ILabel lblLabelrlanlote ;

		protected int aP1_prtitcod ;
		protected String aP2_prtitser ;

		#endregion

		/// <summary>
		/// Builds the form with a caller's context and no window handle or model context; it is not
		/// main, so cleanup leaves the connections open.
		/// </summary>
		public gx02d1_2_1w( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		#region Frame Class Load

		/// <summary>
		/// Load producer the grid calls to fill and empty itself; each call is forwarded to the
		/// owning form.
		/// </summary>
		public class Gx02D1_2_1w_load12 : GXLoadProducer
		{
			private gx02d1_2_1w _sf;

			public Gx02D1_2_1w_load12( gx02d1_2_1w uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer12( );
			}

			public override void runLoad()
			{
				// Skips the database read when the form's panel has already been disposed.
				if (UIFactory.isDisposed(_sf.getIPanel())) return;
				_sf.runLoad_load12( );
			}

			public override void closeCursors()
			{
				_sf.closeCursors12();
			}
		}

		/// <summary>
		/// Flow adapter the grid uses for refresh, search and cell rules; each method forwards to
		/// the matching method of the owning form.
		/// </summary>
		public class Gx02D1_2_1w_flow12 : GXSubfileFlow
		{
			private gx02d1_2_1w _sf;

			public Gx02D1_2_1w_flow12( gx02d1_2_1w uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow12( );
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12( subfile ,  loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow12( );
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow12( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow12( defaults );
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow12( ) ;
			}

			/// <summary>
			/// Repaints the filter edits from the AV fields.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12( comp ,  element );
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow12( col ,  element ,  enabled ) ;
			}

			public void refresh()
			{
				_sf.refresh_flow12();
			}
		}

		#endregion
	}
}
