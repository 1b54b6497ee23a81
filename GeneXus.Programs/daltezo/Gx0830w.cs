/*
 * A modal selection panel lists rows from a data-store cursor in a grid, filtered by a code and
 * six single-digit values typed by the user, and returns the code of the row the user picks.
 * screen() builds the filter edits, the grid and the buttons. The grid's load producer calls
 * runLoad_load16, which opens cursor 0 with the filter values and copies each fetched row from
 * one-slot output arrays into the A fields and then into a grid element. The flow adapter compares
 * the filter variables with snapshot copies to decide when the grid must reload. Confirming a row
 * by button, grid action or Enter key stores that row's code in AV12pgcPMcod and closes the panel,
 * and execute hands the code back through its out parameter.
 */
using System;
using System.Windows.Forms;

namespace GeneXus.Programs
{
	/// <summary>
	/// There are three groups of short values here. The AV variables are the filters and the
	/// result, bound to the edits. The A fields hold the row being loaded or selected. The cV
	/// fields are snapshots of the filters taken at the last grid reload.
	/// </summary>
	public class gx0830w : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Filter values typed into the six single-digit edits. ControlsToVariables and
      /// updateAttributes fill them, and runLoad_load16 passes them to the cursor.
      /// </summary>
      protected short AV6cgcPMg1;
      protected short AV7cgcPMg2;
      protected short AV8cgcPMg3;
      protected short AV9cgcPMg4;
      protected short AV10cgcPMg5;
      protected short AV11cgcPMg6;
      /// <summary>
      /// Attributes of one row. runLoad_load16 fills them from the fetch buffers, and
      /// subfileToVariables16 fills them from the grid element the user is on.
      /// </summary>
      protected short A4461gcPMg1;
      protected short A4462gcPMg2;
      protected short A4463gcPMg3;
      protected short A4464gcPMg4;
      protected short A4465gcPMg5;
      protected short A4466gcPMg6;
      /// <summary>
      /// Filter for the four-digit code edit, which screen() binds to this variable through the
      /// name string "AV5cgcPMcod".
      /// </summary>
      protected short AV5cgcPMcod;
      protected short A4486gcPMusr;
      protected short A4467gcPMg7;
      protected short A4460gcPMcod;
      /// <summary>
      /// Snapshot of the filters, taken by resetSubfileConditions_flow16 after each reload.
      /// autoRefresh_flow16 reloads only when a filter differs from its snapshot. Like the filters,
      /// the snapshots start at the C# default of 0.
      /// </summary>
      protected short cV5cgcPMcod;
      protected short cV6cgcPMg1;
      protected short cV7cgcPMg2;
      protected short cV8cgcPMg3;
      protected short cV9cgcPMg4;
      protected short cV10cgcPMg5;
      protected short cV11cgcPMg6;
      /// <summary>
      /// Result handed back by execute. Only E13VZX2 sets it, from the selected row's code.
      /// </summary>
      protected short AV12pgcPMcod;
      protected string scmdbuf ;
      /// <summary>
      /// Reentry guard for GXRefreshCommand, so a refresh requested while another one is running is
      /// ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected subgx0830w16 subgx0830w16 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers of cursor 0. initialize() registers them with the data provider
      /// in this order, and each fetch overwrites slot 0.
      /// </summary>
      protected short[] W00ZX2_A4486gcPMusr ;
      protected short[] W00ZX2_A4467gcPMg7 ;
      protected short[] W00ZX2_A4466gcPMg6 ;
      protected short[] W00ZX2_A4465gcPMg5 ;
      protected short[] W00ZX2_A4464gcPMg4 ;
      protected short[] W00ZX2_A4463gcPMg3 ;
      protected short[] W00ZX2_A4462gcPMg2 ;
      protected short[] W00ZX2_A4461gcPMg1 ;
      protected short[] W00ZX2_A4460gcPMcod ;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectShort edtavCgcpmcod;
      protected com.genexus.ui.GUIObjectShort edtavCgcpmg1;
      protected com.genexus.ui.GUIObjectShort edtavCgcpmg2;
      protected com.genexus.ui.GUIObjectShort edtavCgcpmg3;
      protected com.genexus.ui.GUIObjectShort edtavCgcpmg4;
      protected com.genexus.ui.GUIObjectShort edtavCgcpmg5;
      protected com.genexus.ui.GUIObjectShort edtavCgcpmg6;
      protected com.genexus.ui.GXSubfile subGrid1;
      protected com.genexus.uifactory.IGXButton bttBtn_enter;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh;
      protected com.genexus.uifactory.IGXButton bttBtn_help;
      protected com.genexus.uifactory.ILabel lblLabelgcpmcod;
      protected com.genexus.uifactory.ILabel lblLabelgcpmg1;
      protected com.genexus.uifactory.ILabel lblLabelgcpmg2;
      protected com.genexus.uifactory.ILabel lblLabelgcpmg3;
      protected com.genexus.uifactory.ILabel lblLabelgcpmg4;
      protected com.genexus.uifactory.ILabel lblLabelgcpmg5;
      protected com.genexus.uifactory.ILabel lblLabelgcpmg6;
      protected short aP0_pgcPMcod ;

		/// <summary>
		/// Standalone entry point. It creates and owns its own context, loads the data stores and
		/// sets a theme. IsMain true makes cleanup() close that context's connections later.
		/// </summary>
		public gx0830w( int hnd ,
		 com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
			context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Entry point when another program calls the panel. It shares the caller's context, and
		/// IsMain false keeps cleanup() from closing the caller's connections.
		/// </summary>
		public gx0830w(  GeneXus.Application.IGxContext context )
		 :base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public gx0830w(  GeneXus.Application.IGxContext context ,
		 int hnd ,
		 com.genexus.ModelContext jContext )
		 :base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0830w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0830w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			return 591 ;
		}

		public override int getFrmHeight( )
		{
			return 470 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0830w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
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
      /// Runs the panel and returns the chosen code. The result is reset to 0 first, then start()
      /// runs the panel lifecycle, and the out value is read after start() returns. The value
      /// therefore stays 0 when the user closes with Fechar or never confirms a row.
      /// </summary>
      public void execute( out short aP0_pgcPMcod )
      {
         this.AV12pgcPMcod = 0 ;
         executePrivate();
         aP0_pgcPMcod=this.AV12pgcPMcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once once cleanup has set exitExecuted, so no
      /// query runs for a closed panel.
      /// </summary>
      public void runLoad_load16( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         // Loading begins from a fresh element. dynParam then hands cursor 0 the filter variables
         // and the current row attributes, each tagged with the same type code, before execute
         // binds the values.
         this.subgx0830w16 = new subgx0830w16();
         /* Using cursor W00ZX2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cgcPMg1 ,
                                              AV7cgcPMg2 ,
                                              AV8cgcPMg3 ,
                                              AV9cgcPMg4 ,
                                              AV10cgcPMg5 ,
                                              AV11cgcPMg6 ,
                                              A4461gcPMg1 ,
                                              A4462gcPMg2 ,
                                              A4463gcPMg3 ,
                                              A4464gcPMg4 ,
                                              A4465gcPMg5 ,
                                              A4466gcPMg6 ,
                                              AV5cgcPMcod },
                                              new int[]{
                                              2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2
                                              }});
         // Opens cursor 0 with the code filter first, followed by the six digit filters. This
         // positional order must match the parameter order of the cursor definition in
         // gx0830w__default.
         pr_default.execute(0, new Object[] {AV5cgcPMcod,AV6cgcPMg1,AV7cgcPMg2,AV8cgcPMg3,AV9cgcPMg4,AV10cgcPMg5,AV11cgcPMg6});
         // Each pass copies slot 0 of every buffer into the A fields, asks the grid to load that
         // row, and then fetches the next one. The loop ends when the cursor status is 101, which
         // the code treats as no more rows, or once the grid holds 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            A4486gcPMusr = W00ZX2_A4486gcPMusr[0] ;
            A4467gcPMg7 = W00ZX2_A4467gcPMg7[0] ;
            A4466gcPMg6 = W00ZX2_A4466gcPMg6[0] ;
            A4465gcPMg5 = W00ZX2_A4465gcPMg5[0] ;
            A4464gcPMg4 = W00ZX2_A4464gcPMg4[0] ;
            A4463gcPMg3 = W00ZX2_A4463gcPMg3[0] ;
            A4462gcPMg2 = W00ZX2_A4462gcPMg2[0] ;
            A4461gcPMg1 = W00ZX2_A4461gcPMg1[0] ;
            A4460gcPMcod = W00ZX2_A4460gcPMcod[0] ;
            E11VZX2 ();
            pr_default.readNext(0);
         }
         // Both conditions hold only when rows remain unread at the cap. For example, 12000
         // matching rows load 10000 into the grid and then show the "mlmax" message with 10000 as
         // its argument.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{ 10000 }));
         }
         // Closes cursor 0 on every path that gets past the early return.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edits and then refreshes. GXRefreshCommand reads the edits again, which leaves
      /// the values unchanged.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The filters are read from the edits before the grid refresh, so the reload uses what the
      /// user typed. Pushing them back to the controls shows the values as the short variables hold
      /// them. The guard drops nested calls.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when the panel opens and the startup clause in
      /// autoRefresh_flow16 never applies.
      /// </summary>
      public bool isLoadAtStartup_flow16( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any of the seven filters differs from its snapshot, then takes a new
      /// snapshot. For example, once AV6cgcPMg1 holds 3 while cV6cgcPMg1 is still 0, the grid
      /// refreshes and cV6cgcPMg1 becomes 3. An unchanged filter set causes no reload.
      /// </summary>
      public void autoRefresh_flow16(  com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
         if ( (AV5cgcPMcod != cV5cgcPMcod) || (AV6cgcPMg1 != cV6cgcPMg1) || (AV7cgcPMg2 != cV7cgcPMg2) || (AV8cgcPMg3 != cV8cgcPMg3) || (AV9cgcPMg4 != cV9cgcPMg4) || (AV10cgcPMg5 != cV10cgcPMg5) || (AV11cgcPMg6 != cV11cgcPMg6) ||
               ( ! loadedFirstTime && ! isLoadAtStartup_flow16()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow16();
         }
      }

      /// <summary>
      /// The form without an argument reports search as off. The form that takes an element accepts
      /// every element.
      /// </summary>
      public bool getSearch_flow16( )
      {
         return false;
      }

      /// <summary>
      /// Must run after each reload. Without it, the next autoRefresh_flow16 call would see the
      /// same difference and reload again.
      /// </summary>
      public void resetSubfileConditions_flow16()
      {
         cV5cgcPMcod = AV5cgcPMcod;
         cV6cgcPMg1 = AV6cgcPMg1;
         cV7cgcPMg2 = AV7cgcPMg2;
         cV8cgcPMg3 = AV8cgcPMg3;
         cV9cgcPMg4 = AV9cgcPMg4;
         cV10cgcPMg5 = AV10cgcPMg5;
         cV11cgcPMg6 = AV11cgcPMg6;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid uses to create new, empty row elements.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subgx0830w16();
      }

      public bool getSearch_flow16(  com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow16(  com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow16(  int col , com.genexus.ui.GXSubfileElement element , bool enabled )
      {
         return ( ! enabled) ;
      }

      /// <summary>
      /// Only copies the filters from the edits into the variables; it does not reload the grid.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16 ();
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine left returnInSub set, the panel is cleaned up when
      /// the base class allows it.
      /// </summary>
      public override void GXStart( )
      {
         this.E12VZX2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the edits into the filters, then sets the window caption by
      /// putting "GC-Plano Mestre" in place of %1 in "Lista de Seleção %1".
      /// </summary>
      protected void E12VZX2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( GeneXus.Utils.StringUtil.Format( "Lista de Seleção %1", "GC-Plano Mestre", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         this.E13VZX2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm routine shared by the Confirmar button, the grid action and the Enter key.
      /// eventLevelContext first loads the current grid row into the A fields, or a fresh element
      /// when no row is valid, so the stored code is that row's. The panel then closes when
      /// canCleanup allows it, and execute reads the result.
      /// </summary>
      protected void E13VZX2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pgcPMcod = A4460gcPMcod;
         /* Execute user subroutine: 'CLOSE' */
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds the row now held in the A fields to the grid as a new element. The panel's current
      /// element is saved before the swap and restored after it, so subgx0830w16 still refers to
      /// the element it held before the load.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx0830w16 loaddedsfline = this.subgx0830w16 ;
         this.subgx0830w16 = new subgx0830w16();
         variablesToSubfile16 ();
         subGrid1.addElement(this.subgx0830w16);
         this.subgx0830w16 = loaddedsfline ;
      }

      /// <summary>
      /// Hands the fetched row to the grid. The load producer's loadToBuffer forwards to
      /// loadToBuffer16, which turns the A fields into an element.
      /// </summary>
      private void E11VZX2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the load producer asks. runLoad_load16 also closes the cursor when it
      /// finishes.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: a panel the size of the frame, and seven filter edits stacked at x 115
      /// every 25 pixels from y 5 to y 155, each bound to its AV variable by name. It also adds a
      /// nine-column grid bound to the A fields, four buttons at x 488 and the field labels. The
      /// masks give the code edit four digits ("ZZZ9") and the others one digit ("9").
      /// </summary>
      public override void screen( )
      {
         /* GXPanel1 Control */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 591, 470);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Labeled edit edtavCgcpmcod control */
         edtavCgcpmcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 5, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 5, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cgcPMcod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCgcpmcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCgcpmcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCgcpmcod).getGXComponent().setHelpId( "HLP_Gx0830w.htm");
         /* Labeled edit edtavCgcpmg1 control */
         edtavCgcpmg1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 30, 16, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 30, 16, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cgcPMg1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCgcpmg1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCgcpmg1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCgcpmg1).getGXComponent().setHelpId( "HLP_Gx0830w.htm");
         /* Labeled edit edtavCgcpmg2 control */
         edtavCgcpmg2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 55, 16, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 55, 16, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cgcPMg2");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCgcpmg2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCgcpmg2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCgcpmg2).getGXComponent().setHelpId( "HLP_Gx0830w.htm");
         /* Labeled edit edtavCgcpmg3 control */
         edtavCgcpmg3 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 80, 16, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 80, 16, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cgcPMg3");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCgcpmg3).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCgcpmg3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCgcpmg3).getGXComponent().setHelpId( "HLP_Gx0830w.htm");
         /* Labeled edit edtavCgcpmg4 control */
         edtavCgcpmg4 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 105, 16, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 105, 16, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cgcPMg4");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCgcpmg4).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCgcpmg4).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCgcpmg4).getGXComponent().setHelpId( "HLP_Gx0830w.htm");
         /* Labeled edit edtavCgcpmg5 control */
         edtavCgcpmg5 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 130, 16, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 130, 16, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cgcPMg5");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCgcpmg5).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCgcpmg5).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCgcpmg5).getGXComponent().setHelpId( "HLP_Gx0830w.htm");
         /* Labeled edit edtavCgcpmg6 control */
         edtavCgcpmg6 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 155, 16, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 155, 16, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11cgcPMg6");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCgcpmg6).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCgcpmg6).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCgcpmg6).getGXComponent().setHelpId( "HLP_Gx0830w.htm");
         // Subfile management
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0830w_load16(this), new Gx0830w_flow16(this), false,
                  new com.genexus.ui.GXColumnDefinition[]{
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 71, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4460gcPMcod"),
                        "Plano Mestre",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 71, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4461gcPMg1"),
                        "Grau 1",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4462gcPMg2"),
                        "Grau 2",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4463gcPMg3"),
                        "Grau 3",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4464gcPMg4"),
                        "Grau 4",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4465gcPMg5"),
                        "Grau 5",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4466gcPMg6"),
                        "Grau 6",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4467gcPMg7"),
                        "Grau 7",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(
                        new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4486gcPMusr"),
                        "gc PMusr",
                        com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 54, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 190, 476, 240, 16));
         // The panel listens for grid actions, which actionEventDispatch routes to E13VZX2.
         // Clicking a column header sorts the grid.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         /* Button bttBtn_enter control */
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar", 488, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 488, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events. actionEventDispatch matches
         // them to cleanup, GXRefresh and showHelp.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar", 488, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda", 488, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelgcpmcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Plano Mestre", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 100, 22);
         lblLabelgcpmg1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grau 1", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 58, 22);
         lblLabelgcpmg2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grau 2", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 58, 22);
         lblLabelgcpmg3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grau 3", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 58, 22);
         lblLabelgcpmg4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grau 4", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 58, 22);
         lblLabelgcpmg5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grau 5", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 58, 22);
         lblLabelgcpmg6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grau 6", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 58, 22);
         // Tab order: the code edit, the six digit edits, the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                  edtavCgcpmcod ,
                  edtavCgcpmg1 ,
                  edtavCgcpmg2 ,
                  edtavCgcpmg3 ,
                  edtavCgcpmg4 ,
                  edtavCgcpmg5 ,
                  edtavCgcpmg6 ,
                  subGrid1 ,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element. The nine setters include the two columns
      /// that have no filter edit.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subgx0830w16.setgcPMcod(A4460gcPMcod);
         this.subgx0830w16.setgcPMg1(A4461gcPMg1);
         this.subgx0830w16.setgcPMg2(A4462gcPMg2);
         this.subgx0830w16.setgcPMg3(A4463gcPMg3);
         this.subgx0830w16.setgcPMg4(A4464gcPMg4);
         this.subgx0830w16.setgcPMg5(A4465gcPMg5);
         this.subgx0830w16.setgcPMg6(A4466gcPMg6);
         this.subgx0830w16.setgcPMg7(A4467gcPMg7);
         this.subgx0830w16.setgcPMusr(A4486gcPMusr);
      }

      /// <summary>
      /// Reverse of variablesToSubfile16. It loads the A fields from the current element, which is
      /// how E13VZX2 gets the code it returns.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A4460gcPMcod = this.subgx0830w16.getgcPMcod();
         A4461gcPMg1 = this.subgx0830w16.getgcPMg1();
         A4462gcPMg2 = this.subgx0830w16.getgcPMg2();
         A4463gcPMg3 = this.subgx0830w16.getgcPMg3();
         A4464gcPMg4 = this.subgx0830w16.getgcPMg4();
         A4465gcPMg5 = this.subgx0830w16.getgcPMg5();
         A4466gcPMg6 = this.subgx0830w16.getgcPMg6();
         A4467gcPMg7 = this.subgx0830w16.getgcPMg7();
         A4486gcPMusr = this.subgx0830w16.getgcPMusr();
      }

      /// <summary>
      /// Does nothing after cleanup. Otherwise it widens each short filter to long for its edit.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCgcpmcod.setValue( (long)(AV5cgcPMcod) );
         edtavCgcpmg1.setValue( (long)(AV6cgcPMg1) );
         edtavCgcpmg2.setValue( (long)(AV7cgcPMg2) );
         edtavCgcpmg3.setValue( (long)(AV8cgcPMg3) );
         edtavCgcpmg4.setValue( (long)(AV9cgcPMg4) );
         edtavCgcpmg5.setValue( (long)(AV10cgcPMg5) );
         edtavCgcpmg6.setValue( (long)(AV11cgcPMg6) );
      }

      /// <summary>
      /// Each value is read, cast to short and written back, so the edit shows exactly what the
      /// variable holds. With the four-digit mask the largest value is 9999, which fits in a short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cgcPMcod = (short)(edtavCgcpmcod.getValue());
         edtavCgcpmcod.setValue( (long)(AV5cgcPMcod) );
         AV6cgcPMg1 = (short)(edtavCgcpmg1.getValue());
         edtavCgcpmg1.setValue( (long)(AV6cgcPMg1) );
         AV7cgcPMg2 = (short)(edtavCgcpmg2.getValue());
         edtavCgcpmg2.setValue( (long)(AV7cgcPMg2) );
         AV8cgcPMg3 = (short)(edtavCgcpmg3.getValue());
         edtavCgcpmg3.setValue( (long)(AV8cgcPMg3) );
         AV9cgcPMg4 = (short)(edtavCgcpmg4.getValue());
         edtavCgcpmg4.setValue( (long)(AV9cgcPMg4) );
         AV10cgcPMg5 = (short)(edtavCgcpmg5.getValue());
         edtavCgcpmg5.setValue( (long)(AV10cgcPMg5) );
         AV11cgcPMg6 = (short)(edtavCgcpmg6.getValue());
         edtavCgcpmg6.setValue( (long)(AV11cgcPMg6) );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Sets up the context for row events: the filters come from the edits, then the current grid
      /// row goes into the A fields. With no valid current row a fresh element is used instead, so
      /// values left over from loading are overwritten.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0830w16 = (subgx0830w16)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0830w16 = new subgx0830w16();
         }
         this.subfileToVariables16();
      }

      /// <summary>
      /// Reverse direction: writes the A fields back into the current element and repaints its grid
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile16();
         subGrid1.refreshLineValue(this.subgx0830w16);
      }

      /// <summary>
      /// Loads the row the same way as eventLevelContext, but without reading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0830w16 = (subgx0830w16)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0830w16 = new subgx0830w16();
         }
         this.subfileToVariables16();
      }

      /// <summary>
      /// Routes button and grid actions and stops at the first match. Fechar closes without setting
      /// the result, so execute returns 0. Atualizar refreshes and Ajuda shows help. Confirmar and
      /// a grid action both confirm the current row.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13VZX2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            E13VZX2 ();
            return  ;
         }
      }

      /// <summary>
      /// Only the seven filter edits set the cursor; other event sources leave it as it is.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCgcpmcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCgcpmcod.getGXCursor() );
            return  ;
         }
         if ( edtavCgcpmg1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCgcpmg1.getGXCursor() );
            return  ;
         }
         if ( edtavCgcpmg2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCgcpmg2.getGXCursor() );
            return  ;
         }
         if ( edtavCgcpmg3.isEventSource(eventSource) )
         {
            setGXCursor( edtavCgcpmg3.getGXCursor() );
            return  ;
         }
         if ( edtavCgcpmg4.isEventSource(eventSource) )
         {
            setGXCursor( edtavCgcpmg4.getGXCursor() );
            return  ;
         }
         if ( edtavCgcpmg5.isEventSource(eventSource) )
         {
            setGXCursor( edtavCgcpmg5.getGXCursor() );
            return  ;
         }
         if ( edtavCgcpmg6.isEventSource(eventSource) )
         {
            setGXCursor( edtavCgcpmg6.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the edit that raised the event. Unlike ControlsToVariables,
      /// it does not write the value back to the edit.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCgcpmcod.isEventSource(eventSource) )
         {
            AV5cgcPMcod = (short)(edtavCgcpmcod.getValue());
            return  ;
         }
         if ( edtavCgcpmg1.isEventSource(eventSource) )
         {
            AV6cgcPMg1 = (short)(edtavCgcpmg1.getValue());
            return  ;
         }
         if ( edtavCgcpmg2.isEventSource(eventSource) )
         {
            AV7cgcPMg2 = (short)(edtavCgcpmg2.getValue());
            return  ;
         }
         if ( edtavCgcpmg3.isEventSource(eventSource) )
         {
            AV8cgcPMg3 = (short)(edtavCgcpmg3.getValue());
            return  ;
         }
         if ( edtavCgcpmg4.isEventSource(eventSource) )
         {
            AV9cgcPMg4 = (short)(edtavCgcpmg4.getValue());
            return  ;
         }
         if ( edtavCgcpmg5.isEventSource(eventSource) )
         {
            AV10cgcPMg5 = (short)(edtavCgcpmg5.getValue());
            return  ;
         }
         if ( edtavCgcpmg6.isEventSource(eventSource) )
         {
            AV11cgcPMg6 = (short)(edtavCgcpmg6.getValue());
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The Enter trigger confirms the current row and marks the key as handled. Any other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13VZX2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes later runLoad_load16 calls return at once. Connections are
      /// closed only when IsMain is true, meaning the first constructor created this panel's own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body. runLoad_load16 and closeCursors16 close cursor 0 themselves.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any grid load, because pr_default is created here. It sets up the starting
      /// element and the one-slot fetch buffers. It registers those buffers with cursor 0 in the
      /// same order that runLoad_load16 reads them, then clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0830w16 = new subgx0830w16();
         scmdbuf = "" ;
         W00ZX2_A4486gcPMusr = new short[1] ;
         W00ZX2_A4467gcPMg7 = new short[1] ;
         W00ZX2_A4466gcPMg6 = new short[1] ;
         W00ZX2_A4465gcPMg5 = new short[1] ;
         W00ZX2_A4464gcPMg4 = new short[1] ;
         W00ZX2_A4463gcPMg3 = new short[1] ;
         W00ZX2_A4462gcPMg2 = new short[1] ;
         W00ZX2_A4461gcPMg1 = new short[1] ;
         W00ZX2_A4460gcPMcod = new short[1] ;
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx0830w__default(),
            new Object[][] {
                new Object[] {
               W00ZX2_A4486gcPMusr, W00ZX2_A4467gcPMg7, W00ZX2_A4466gcPMg6, W00ZX2_A4465gcPMg5, W00ZX2_A4464gcPMg4, W00ZX2_A4463gcPMg3, W00ZX2_A4462gcPMg2, W00ZX2_A4461gcPMg1, W00ZX2_A4460gcPMcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Load producer the grid calls. Each of its methods forwards to the panel it wraps.
      /// </summary>
      public class Gx0830w_load16 : com.genexus.ui.GXLoadProducer
      {

         public Gx0830w_load16( gx0830w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            ((gx0830w)this._sf).loadToBuffer16();
         }

         public override void runLoad( )
         {
            // Skips the query when the panel's window has been disposed.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(((gx0830w)this._sf).getIPanel()) )
            {
               ((gx0830w)this._sf).runLoad_load16();
            }
         }

         public override void closeCursors( )
         {
            ((gx0830w)this._sf).closeCursors16();
         }

         private gx0830w _sf ;
      }

      /// <summary>
      /// Flow adapter. It forwards the grid's refresh, search, color and element-creation calls to
      /// the panel's _flow16 methods, and refreshScreen maps to VariablesToControls.
      /// </summary>
      public class Gx0830w_flow16 : com.genexus.ui.GXSubfileFlow
      {

         public Gx0830w_flow16( gx0830w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return ((gx0830w)this._sf).isLoadAtStartup_flow16();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            ((gx0830w)this._sf).autoRefresh_flow16( subfile,  loadedFirstTime);
         }

         public bool getSearch( )
         {
            return ((gx0830w)this._sf).getSearch_flow16();
         }

         public void resetSubfileConditions( )
         {
            ((gx0830w)this._sf).resetSubfileConditions_flow16();
         }

         public void resetSearchConditions( bool defaults )
         {
            ((gx0830w)this._sf).resetSearchConditions_flow16( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return ((gx0830w)this._sf).getNewSubfileElement_flow16();
         }

         public void refreshScreen( )
         {
            ((gx0830w)this._sf).VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return ((gx0830w)this._sf).getSearch_flow16( subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            ((gx0830w)this._sf).setConditionalColor_flow16( comp,  element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return ((gx0830w)this._sf).getNoaccept_flow16( col,  element,  enabled);
         }

         public void refresh( )
         {
            ((gx0830w)this._sf).refresh_flow16();
         }

         private gx0830w _sf ;
      }

   }

}
