/*
 * Runs a modal selection list over agency records. The caller passes a code to execute, which
 * opens the panel and, after start returns, hands back whichever agency value the selection event
 * stored, or 0 if none was stored. The filter edit controls are kept in step with the AV variables
 * by ControlsToVariables and VariablesToControls. The grid is filled by runLoad_load14 through the
 * nested Gx00M1w_load14 adapter, and reloaded by autoRefresh_flow14 through Gx00M1w_flow14
 * whenever the filters differ from the cV snapshot. The current grid row is copied into the A
 * variables before E13VXS2 reads the selected value.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gx00m1w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads its data stores and marks the panel as
		/// main, so cleanup will later close this context's connections.
		/// </summary>
		public gx00m1w( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Embedded entry: reuses the caller's context and leaves IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public gx00m1w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context on to the base panel.
		/// </summary>
		public gx00m1w( GeneXus.Application.IGxContext context ,int hnd,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName( )
		{
			return "Gx00M1w" ;
		}
		public override string getFrmTitle( )
		{
			return "Gx00M1w" ;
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
		public override int getFrmWidth( )
		{
			return 525 ;
		}
		public override int getFrmHeight( )
		{
			return 445 ;
		}
		public override string getHelpId( )
		{
			return "HLP_Gx00M1w.htm";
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
			return IsMain;
		}
		/// <summary>
		/// Returning true opens the panel modally, so the caller waits on it, which is what lets
		/// execute read the chosen value after start.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}
		protected bool hasDBAccess()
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
		/// Stores the code parameter, clears the result to 0 and runs the panel. The out value is
		/// copied only after start returns, so it holds whatever E13VXS2 put into AV12pdbcoag. If
		/// the user closes with Fechar, E13VXS2 never runs and the caller gets 0.
		/// </summary>
		public void execute(  short aP0_pdbcocod ,
							  out short aP1_pdbcoag )
		{
			this.AV11pdbcocod = aP0_pdbcocod;
			this.AV12pdbcoag = 0 ;
			executePrivate();
			aP1_pdbcoag=this.AV12pdbcoag;
		}

		void executePrivate()
		{
			start();
		}
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, filtered by the parameter code and the six filter fields.
		/// The raw filter values and row attributes are registered through dynParam before the
		/// cursor is executed with the padded values. The exitExecuted guard stops a load from
		/// starting once cleanup has begun.
		/// </summary>
		public void runLoad_load14( )
		{
			if (exitExecuted) return;
			subgx00m1w14 = new subgx00m1w14 ();
			/* Using cursor W00XS2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
													AV6cdbcoAgnome ,
													AV7cdbcoAgcid ,
													AV8cdbcoAguf ,
													AV9cdbcoAdv ,
													AV10cdbcoAddd ,
													A763dbcoAgnome ,
													A764dbcoAgcid ,
													A765dbcoAguf ,
													A5590dbcoAdv ,
													A5591dbcoAddd ,
													AV11pdbcocod ,
													AV5cdbcoag ,
													A324dbcocod } ,
													new int[]{ 7, 7, 7, 7, 2, 7, 7, 7, 7, 2, 2, 2, 2 } });
			// Right-trims each text filter and pads it with percent signs up to the column width:
			// 30, 30, 2 and 1. For example, "CENTRO" becomes "CENTRO" followed by 24 percent
			// signs. An empty filter becomes all percent signs. The numeric filters are passed
			// through unchanged.
			lV6cdbcoAgnome = StringUtil.PadR( StringUtil.RTrim( AV6cdbcoAgnome), 30, "%");
			lV7cdbcoAgcid = StringUtil.PadR( StringUtil.RTrim( AV7cdbcoAgcid), 30, "%");
			lV8cdbcoAguf = StringUtil.PadR( StringUtil.RTrim( AV8cdbcoAguf), 2, "%");
			lV9cdbcoAdv = StringUtil.PadR( StringUtil.RTrim( AV9cdbcoAdv), 1, "%");
			// The argument order here is the cursor's parameter order: code, agency, name, city,
			// UF, DV and Addd.
			pr_default.execute(0, new Object[] {AV11pdbcocod, AV5cdbcoag, lV6cdbcoAgnome, lV7cdbcoAgcid, lV8cdbcoAguf, lV9cdbcoAdv, AV10cdbcoAddd});
			// Reads rows until the cursor reports status 101 or the grid holds 10000 rows, so a
			// very large result is cut off rather than loaded in full.
			while ( (pr_default.getStatus(0) != 101) && (((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000) )
			{
				// Each fetch refills the one-element W00XS2 buffers, so index 0 always holds the
				// current row. Only agency, name, UF and DV are later copied into the grid line.
				A5591dbcoAddd = W00XS2_A5591dbcoAddd[0];
				A764dbcoAgcid = W00XS2_A764dbcoAgcid[0];
				A324dbcocod = W00XS2_A324dbcocod[0];
				A5590dbcoAdv = W00XS2_A5590dbcoAdv[0];
				A765dbcoAguf = W00XS2_A765dbcoAguf[0];
				A763dbcoAgnome = W00XS2_A763dbcoAgnome[0];
				A762dbcoag = W00XS2_A762dbcoag[0];
				// Asks the grid to take the current row; the row's values are then copied into a
				// new line by loadToBuffer14.
				E11VXS2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap stopped the loop while the cursor still had rows. A result
			// of exactly 10000 rows that ends with status 101 shows no message.
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new Object[]{10000}) );
			}
			// The cursor is closed after every load, whether the loop ended by status or by cap.
			pr_default.close(0);
		}
		/// <summary>
		/// Reads the filter controls first, so the grid refresh uses what the user has typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		protected void GXRefreshCommand( )
		{
			// Guards against re-entry: a refresh triggered while one is running is ignored. The
			// order matters: variables are read, then written back to the controls, before the
			// grid is refreshed.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}
		public bool isLoadAtStartup_flow14()
		{
			return true ;
		}
		/// <summary>
		/// Reloads the grid only when some filter differs from its snapshot in the cV fields.
		/// Because isLoadAtStartup_flow14 returns true, the last clause is always false. For
		/// example, changing UF from "SP" to "RJ" makes StrCmp nonzero, which refreshes the grid
		/// and resets the snapshot, so the next call finds no change.
		/// </summary>
		public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
									   bool loadedFirstTime )
		{
			if ( ( AV5cdbcoag != cV5cdbcoag ) || ( StringUtil.StrCmp(AV6cdbcoAgnome, cV6cdbcoAgnome) != 0 ) || ( StringUtil.StrCmp(AV7cdbcoAgcid, cV7cdbcoAgcid) != 0 ) || ( StringUtil.StrCmp(AV8cdbcoAguf, cV8cdbcoAguf) != 0 ) || ( StringUtil.StrCmp(AV9cdbcoAdv, cV9cdbcoAdv) != 0 ) || ( AV10cdbcoAddd != cV10cdbcoAddd ) || ( !loadedFirstTime && !isLoadAtStartup_flow14() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14()
		{
			return false ;
		}
		/// <summary>
		/// Takes the snapshot that autoRefresh_flow14 compares against. It has to run after each
		/// reload, or the same change would reload the grid again.
		/// </summary>
		public void resetSubfileConditions_flow14()
		{
			cV5cdbcoag = AV5cdbcoag;
			cV6cdbcoAgnome = AV6cdbcoAgnome;
			cV7cdbcoAgcid = AV7cdbcoAgcid;
			cV8cdbcoAguf = AV8cdbcoAguf;
			cV9cdbcoAdv = AV9cdbcoAdv;
			cV10cdbcoAddd = AV10cdbcoAddd;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14()
		{
			return new subgx00m1w14 ();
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
		/// Every column is editable exactly when enabled is true; the column index has no effect.
		/// </summary>
		public bool getNoaccept_flow14(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			switch (col)
			{
			   default:
					return !enabled ;
			}
		}
		public void refresh_flow14()
		{
			GXRefreshCommand14();
		}
		/// <summary>
		/// Grid-level refresh only re-reads the filter controls; it does not reload rows.
		/// </summary>
		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event, then closes the panel if that event asked to return and the
		/// framework allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VXS2 */
			E12VXS2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VXS2( )
		{
			eventNoLevelContext();
			// StringUtil.Format puts the first argument in place of %1, so the caption reads
			// "Lista de Seleção Div-Agências".
			setCaption( StringUtil.Format( "Lista de Seleção %1" , "Div-Agências", "", "", "", "", "", "", "", "")) ;
		}
		public override void GXEnter( )
		{
			/* Execute user event: E13VXS2 */
			E13VXS2 ();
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
		/// Selection event, raised by Confirmar, by a grid action or by the Enter key.
		/// eventLevelContext must run first: it loads the current grid row into A762dbcoag, which
		/// becomes the result that execute returns. After that the panel closes if cleanup is
		/// allowed.
		/// </summary>
		protected void E13VXS2( )
		{
			eventLevelContext();
			AV12pdbcoag = A762dbcoag;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid line from the current A variables. The element held in subgx00m1w14 is
		/// saved in aux and put back afterward, so adding a line during a load does not replace the
		/// element that event code is working with.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx00m1w14 aux = subgx00m1w14 ;
			subgx00m1w14 = new subgx00m1w14 ();
			variablesToSubfile14();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement((com.genexus.ui.GXSubfileElement) subgx00m1w14);
			subgx00m1w14 = aux ;
		}

		private void E11VXS2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors14()
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			// The panel size, 525 by 445, matches getFrmWidth and getFrmHeight. The filter edits
			// sit at x 150, one every 25 pixels from y 5 to y 130. Each edit is bound to its AV
			// variable by the name string passed last.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 525, 445);
			setIBackground(com.genexus.uifactory.UIFactory.getColor( 15 ));
			setIForeground(com.genexus.uifactory.UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Agency and Addd are four-digit numeric edits with picture ZZZ9 and right alignment.
			// The text filters use lengths 30, 30, 2 and 1, which match the padding widths in
			// runLoad_load14.
			edtavCdbcoag = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 5, 34, 19,  GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 5, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdbcoag");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdbcoag).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCdbcoag).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCdbcoag).getGXComponent().setHelpId("HLP_Gx00M1w.htm");
			edtavCdbcoagnome = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 30, 160, 19,  GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 150, 30, 160, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdbcoAgnome");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdbcoagnome).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCdbcoagnome).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCdbcoagnome).getGXComponent().setHelpId("HLP_Gx00M1w.htm");
			edtavCdbcoagcid = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 55, 160, 19,  GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 150, 55, 160, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdbcoAgcid");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdbcoagcid).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCdbcoagcid).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCdbcoagcid).getGXComponent().setHelpId("HLP_Gx00M1w.htm");
			edtavCdbcoaguf = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 80, 32, 19,  GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 150, 80, 32, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdbcoAguf");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdbcoaguf).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCdbcoaguf).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCdbcoaguf).getGXComponent().setHelpId("HLP_Gx00M1w.htm");
			edtavCdbcoadv = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 105, 21, 19,  GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 150, 105, 21, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cdbcoAdv");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdbcoadv).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCdbcoadv).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCdbcoadv).getGXComponent().setHelpId("HLP_Gx00M1w.htm");
			edtavCdbcoaddd = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 130, 34, 19,  GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 130, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdbcoAddd");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdbcoaddd).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCdbcoaddd).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCdbcoaddd).getGXComponent().setHelpId("HLP_Gx00M1w.htm");
			// The grid gets the load and flow adapters and four display-only columns: agency,
			// name, UF and DV. It is placed at 5,165 with size 410 by 240. Clicking a column
			// header sorts the grid.
			addSubfile(subGrid1=new com.genexus.ui.GXSubfile(new Gx00M1w_load14(this), new Gx00M1w_flow14(this), false,new com.genexus.ui.GXColumnDefinition[]{
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 48, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A762dbcoag"), "Agencia" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15) , 48
				,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , true ),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 157, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A763dbcoAgnome"), "Nome da Agencia" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15) , 157
				,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , true ),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 80, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A765dbcoAguf"), "UF da Agencia" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15) , 80
				,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , true ),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 66, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 66, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A5590dbcoAdv"), "DV-Agencia" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15) , 66
				,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , true )
			}, 13, 18, GXPanel1, 5, 165, 410, 240, 16));
			((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
			// The four buttons are stacked at x 422, 30 pixels apart. Fechar, Atualizar and Ajuda
			// are set not to fire events, and actionEventDispatch handles them directly.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  422 ,  5 ,  85,  24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar" ,  422 ,  35 ,  85,  24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  422 ,  65 ,  85,  24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  422 ,  95 ,  85,  24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			// The labels sit at x 5 and share each filter edit's y position, so every label lines
			// up with its field.
			lblLabeldbcoag = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Agencia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 65, 22);
			lblLabeldbcoagnome = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nome da Agencia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 121, 22);
			lblLabeldbcoagcid = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cidade da Agencia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 135, 22);
			lblLabeldbcoaguf = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "UF da Agencia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 107, 22);
			lblLabeldbcoadv = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "DV-Agencia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 86, 22);
			lblLabeldbcoaddd = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "dbco Addd", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 79, 22);
			// Gives the focus manager the controls in this order: the filter edits, then the grid,
			// then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCdbcoag , 
				edtavCdbcoagnome , 
				edtavCdbcoagcid , 
				edtavCdbcoaguf , 
				edtavCdbcoadv , 
				edtavCdbcoaddd , 
				subGrid1 , 
				bttBtn_enter , 
				bttBtn_cancel , 
				bttBtn_refresh , 
				bttBtn_help 
			});
		}

		/// <summary>
		/// Focus opens on the grid, not on the first filter field, so a row can be chosen at once.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrid1, true);
		}
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Copies only the four displayed attributes into the line; city and Addd are not stored in
		/// it.
		/// </summary>
		protected void variablesToSubfile14()
		{
			subgx00m1w14.setdbcoag(A762dbcoag);
			subgx00m1w14.setdbcoAgnome(A763dbcoAgnome);
			subgx00m1w14.setdbcoAguf(A765dbcoAguf);
			subgx00m1w14.setdbcoAdv(A5590dbcoAdv);
		}

		/// <summary>
		/// Reverse of variablesToSubfile14: it loads the four displayed attributes of the current
		/// line back into the A variables.
		/// </summary>
		protected void subfileToVariables14()
		{
			A762dbcoag = subgx00m1w14.getdbcoag();
			A763dbcoAgnome = subgx00m1w14.getdbcoAgnome();
			A765dbcoAguf = subgx00m1w14.getdbcoAguf();
			A5590dbcoAdv = subgx00m1w14.getdbcoAdv();
		}

		public override void VariablesToControls()
		{
			// Both sync methods do nothing once the panel has been cleaned up, so late events do
			// not touch disposed controls.
			if (cleanedUp)
			{
				return ;
			}
			edtavCdbcoag.setValue( AV5cdbcoag );
			edtavCdbcoagnome.setValue( AV6cdbcoAgnome );
			edtavCdbcoagcid.setValue( AV7cdbcoAgcid );
			edtavCdbcoaguf.setValue( AV8cdbcoAguf );
			edtavCdbcoadv.setValue( AV9cdbcoAdv );
			edtavCdbcoaddd.setValue( AV10cdbcoAddd );
		}

		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return ;
			}
			AV5cdbcoag = edtavCdbcoag.getValue( );
			// Each value read from a control is written straight back, so the control shows the
			// value as the variable holds it.
			edtavCdbcoag.setValue( AV5cdbcoag );
			AV6cdbcoAgnome = edtavCdbcoagnome.getValue( );
			edtavCdbcoagnome.setValue( AV6cdbcoAgnome );
			AV7cdbcoAgcid = edtavCdbcoagcid.getValue( );
			edtavCdbcoagcid.setValue( AV7cdbcoAgcid );
			AV8cdbcoAguf = edtavCdbcoaguf.getValue( );
			edtavCdbcoaguf.setValue( AV8cdbcoAguf );
			AV9cdbcoAdv = edtavCdbcoadv.getValue( );
			edtavCdbcoadv.setValue( AV9cdbcoAdv );
			AV10cdbcoAddd = edtavCdbcoaddd.getValue( );
			edtavCdbcoaddd.setValue( AV10cdbcoAddd );
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares row-level events. It reads the filters, then picks the current grid line, or a
		/// new empty line when no valid line is selected, and loads that line into the A variables.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (subGrid1.inValidElement())
			{
				subgx00m1w14 = (subgx00m1w14) subGrid1.getCurrentElement();
			}
			else
			{
				subgx00m1w14 = new subgx00m1w14 ();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Pushes the A variables back into the current line and redraws that line in the grid.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue(subgx00m1w14);
		}

		/// <summary>
		/// Same line selection as eventLevelContext, but it does not re-read the filter controls.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGrid1.inValidElement())
			{
				subgx00m1w14 = (subgx00m1w14) subGrid1.getCurrentElement();
			}
			else
			{
				subgx00m1w14 = new subgx00m1w14 ();
			}
			subfileToVariables14();
		}
		/// <summary>
		/// Routes button and grid actions. Fechar closes without setting a result. Atualizar
		/// refreshes the grid. Both Confirmar and a grid action make the selection.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E13VXS2 ();
				return;
			}
			if (subGrid1.isEventSource(eventSource)) {
				E13VXS2 ();
				return;
			}
		}

		/// <summary>
		/// Hands the framework the cursor of whichever filter edit raised the event; other sources
		/// are ignored.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCdbcoag.isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavCdbcoag).getGXCursor() );
				return;
			}
			if (edtavCdbcoagnome.isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavCdbcoagnome).getGXCursor() );
				return;
			}
			if (edtavCdbcoagcid.isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavCdbcoagcid).getGXCursor() );
				return;
			}
			if (edtavCdbcoaguf.isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavCdbcoaguf).getGXCursor() );
				return;
			}
			if (edtavCdbcoadv.isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavCdbcoadv).getGXCursor() );
				return;
			}
			if (edtavCdbcoaddd.isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavCdbcoaddd).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event, leaving the other
		/// filters as they were.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCdbcoag.isEventSource(eventSource)) {
				AV5cdbcoag = edtavCdbcoag.getValue( );
				return;
			}
			if (edtavCdbcoagnome.isEventSource(eventSource)) {
				AV6cdbcoAgnome = edtavCdbcoagnome.getValue( );
				return;
			}
			if (edtavCdbcoagcid.isEventSource(eventSource)) {
				AV7cdbcoAgcid = edtavCdbcoagcid.getValue( );
				return;
			}
			if (edtavCdbcoaguf.isEventSource(eventSource)) {
				AV8cdbcoAguf = edtavCdbcoaguf.getValue( );
				return;
			}
			if (edtavCdbcoadv.isEventSource(eventSource)) {
				AV9cdbcoAdv = edtavCdbcoadv.getValue( );
				return;
			}
			if (edtavCdbcoaddd.isEventSource(eventSource)) {
				AV10cdbcoAddd = edtavCdbcoaddd.getValue( );
				return;
			}
		}
		public override void itemEventDispatch(Object eventSource)
		{
		}
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}
		/// <summary>
		/// An Enter key press makes the same selection as Confirmar; returning true marks the key
		/// as handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode)){
				E13VXS2 ();
				return true;
			}
			return false;
		}
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}
		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// Fechar is reported as the cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray(String array)
		{
		}
		public void refreshSDT(String name)
		{
		}
		/// <summary>
		/// Setting exitExecuted first stops any later runLoad_load14 call. Connections are closed
		/// only for a standalone panel, because an embedded panel shares its context with the
		/// caller.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives every string field an initial empty value and creates the fetch buffers before the
		/// data provider uses them.
		/// </summary>
		public override void initialize()
		{
			subgx00m1w14 = new subgx00m1w14 ();
			scmdbuf = "";
			lV6cdbcoAgnome = "";
			lV7cdbcoAgcid = "";
			lV8cdbcoAguf = "";
			lV9cdbcoAdv = "";
			AV6cdbcoAgnome = "";
			AV7cdbcoAgcid = "";
			AV8cdbcoAguf = "";
			AV9cdbcoAdv = "";
			A763dbcoAgnome = "";
			A764dbcoAgcid = "";
			A765dbcoAguf = "";
			A5590dbcoAdv = "";
			// One-element buffers that the provider refills on each read; runLoad_load14 reads
			// them back at index 0.
			W00XS2_A5591dbcoAddd = new short[1] ;
			W00XS2_A764dbcoAgcid = new String[] {""} ;
			W00XS2_A324dbcocod = new short[1] ;
			W00XS2_A5590dbcoAdv = new String[] {""} ;
			W00XS2_A765dbcoAguf = new String[] {""} ;
			W00XS2_A763dbcoAgnome = new String[] {""} ;
			W00XS2_A762dbcoag = new short[1] ;
			cV6cdbcoAgnome = "";
			cV7cdbcoAgcid = "";
			cV8cdbcoAguf = "";
			cV9cdbcoAdv = "";
			// Binds cursor 0 to the buffers in this order: Addd, city, code, DV, UF, name and
			// agency.
			pr_default = new DataStoreProvider(context, new gx00m1w__default(),
				new Object[][] 
				{
					new Object[] {
					W00XS2_A5591dbcoAddd, W00XS2_A764dbcoAgcid, W00XS2_A324dbcocod, W00XS2_A5590dbcoAdv, W00XS2_A765dbcoAguf, W00XS2_A763dbcoAgnome, W00XS2_A762dbcoag
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Adapter that lets the grid call this panel's load routines. runLoad skips the load once
		/// the panel has been disposed.
		/// </summary>
		public class Gx00M1w_load14 : com.genexus.ui.GXLoadProducer
		{
			public Gx00M1w_load14(gx00m1w uType)
			{
				sf = uType;
			}
			public override void loadToBuffer() 
			{
				sf.loadToBuffer14();
			}
			public override void runLoad() 
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(sf.getIPanel()) )
				{
					sf.runLoad_load14();
				}
			}
			public override void closeCursors() 
			{
				sf.closeCursors14();
			}
			private gx00m1w sf;
		}

		/// <summary>
		/// Adapter that forwards each grid flow callback to the matching _flow14 method of the
		/// panel. refreshScreen writes the variables to the controls.
		/// </summary>
		public class Gx00M1w_flow14 : com.genexus.ui.GXSubfileFlow
		{
			public Gx00M1w_flow14(gx00m1w uType)
			{
				sf = uType;
			}
			public bool isLoadAtStartup() 
			{
				return sf.isLoadAtStartup_flow14();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile , bool loadedFirstTime) 
			{
				sf.autoRefresh_flow14(subfile , loadedFirstTime);
			}
			public bool getSearch() 
			{
				return sf.getSearch_flow14();
			}
			public void resetSubfileConditions() 
			{
				sf.resetSubfileConditions_flow14();
			}
			public void resetSearchConditions(bool defaults) 
			{
				sf.resetSearchConditions_flow14(defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement() 
			{
				return sf.getNewSubfileElement_flow14();
			}
			public void refreshScreen()
			{
				sf.VariablesToControls();
			}
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement) 
			{
				return sf.getSearch_flow14(subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element) 
			{
				sf.setConditionalColor_flow14(comp , element);
			}
			public bool getNoaccept(int col , com.genexus.ui.GXSubfileElement element , bool enabled) 
			{
				return sf.getNoaccept_flow14(col , element , enabled);
			}
			public void refresh() 
			{
				sf.refresh_flow14();
			}
			private gx00m1w sf;
		}

		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Grid line currently being worked on; loadToBuffer14, eventLevelContext and reloadGridRow
		/// replace it.
		/// </summary>
		protected subgx00m1w14 subgx00m1w14;
		protected IDataStoreProvider pr_default;
		protected short[] W00XS2_A5591dbcoAddd ;
		protected String[] W00XS2_A764dbcoAgcid ;
		protected short[] W00XS2_A324dbcocod ;
		protected String[] W00XS2_A5590dbcoAdv ;
		protected String[] W00XS2_A765dbcoAguf ;
		protected String[] W00XS2_A763dbcoAgnome ;
		protected short[] W00XS2_A762dbcoag ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavCdbcoag ;
		protected com.genexus.ui.GUIObjectString edtavCdbcoagnome ;
		protected com.genexus.ui.GUIObjectString edtavCdbcoagcid ;
		protected com.genexus.ui.GUIObjectString edtavCdbcoaguf ;
		protected com.genexus.ui.GUIObjectString edtavCdbcoadv ;
		protected com.genexus.ui.GUIObjectShort edtavCdbcoaddd ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabeldbcoag ;
		protected com.genexus.uifactory.ILabel lblLabeldbcoagnome ;
		protected com.genexus.uifactory.ILabel lblLabeldbcoagcid ;
		protected com.genexus.uifactory.ILabel lblLabeldbcoaguf ;
		protected com.genexus.uifactory.ILabel lblLabeldbcoadv ;
		protected com.genexus.uifactory.ILabel lblLabeldbcoaddd ;
		/// <summary>
		/// AV11pdbcocod is the code passed in to execute and is sent to the cursor as its first
		/// parameter.
		/// </summary>
		protected short AV11pdbcocod ;
		protected short AV10cdbcoAddd ;
		protected short A5591dbcoAddd ;
		/// <summary>
		/// AV5cdbcoag and the AV filter strings below hold what the user typed in the filter edits.
		/// </summary>
		protected short AV5cdbcoag ;
		protected short A324dbcocod ;
		protected short A762dbcoag ;
		protected String scmdbuf ;
		/// <summary>
		/// lV fields hold the percent-padded filter values built just before the cursor runs.
		/// </summary>
		protected String lV6cdbcoAgnome ;
		protected String lV7cdbcoAgcid ;
		protected String lV8cdbcoAguf ;
		protected String lV9cdbcoAdv ;
		protected String AV6cdbcoAgnome ;
		protected String AV7cdbcoAgcid ;
		protected String AV8cdbcoAguf ;
		protected String AV9cdbcoAdv ;
		/// <summary>
		/// A fields hold the row currently fetched or selected; A762dbcoag is the value returned on
		/// selection.
		/// </summary>
		protected String A763dbcoAgnome ;
		protected String A764dbcoAgcid ;
		protected String A765dbcoAguf ;
		protected String A5590dbcoAdv ;
		/// <summary>
		/// cV fields are the filter snapshot that autoRefresh_flow14 compares against.
		/// </summary>
		protected short cV5cdbcoag ;
		protected String cV6cdbcoAgnome ;
		protected String cV7cdbcoAgcid ;
		protected String cV8cdbcoAguf ;
		protected String cV9cdbcoAdv ;
		protected short cV10cdbcoAddd ;
		/// <summary>
		/// Result handed back through execute's out parameter; it stays 0 unless E13VXS2 runs.
		/// </summary>
		protected short AV12pdbcoag ;
		protected bool returnInSub ;
		/// <summary>
		/// Set only while GXRefreshCommand is running, so a nested refresh is skipped.
		/// </summary>
		protected bool gxIsRefreshing=false;
		protected short aP1_pdbcoag;
	}

}
