/*
 * A modal selection panel that lets the user filter records by seven criteria, lists the matching
 * rows in a grid and hands back the code of the row the user confirms. execute clears the result
 * and starts the panel, and screen builds the filter edits, the grid and four buttons. The grid is
 * wired to two nested adapters that call back into the *_load16 and *_flow16 methods.
 * runLoad_load16 runs cursor W00YH2, copies each fetched row into the A-prefixed fields and asks
 * the grid to load it. autoRefresh_flow16 reloads whenever the AV-prefixed filters differ from
 * their cV-prefixed snapshots. Confirming (button, grid action or Enter key) runs E13VYH2, which
 * copies the current row's code into AV12pmumcod and closes the panel; pr_default and the W00YH2_
 * buffers exist only after initialize has run.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

using GeneXus.Data.NTier;
using GeneXus.Programs;

using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class gx0270w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores before taking the
		/// "Default" store, and marks the panel as main so that cleanup also closes the context's
		/// connections.
		/// </summary>
		public gx0270w( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and passes -1 and a null model context to
		/// the base class. IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public gx0270w( GeneXus.Application.IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");;
		}

		/// <summary>
		/// Same as the previous constructor, but forwards a real window handle and model context to
		/// the base class instead of -1 and null.
		/// </summary>
		public gx0270w( GeneXus.Application.IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");;
		}

		public override string getObjectName( )
		{
			return "Gx0270w";
		}

		public override string getFrmTitle( )
		{
			return "Gx0270w";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 545;
		}

		public override int getFrmHeight( )
		{
			return 470;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0270w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The out value is whatever AV12pmumcod holds once executePrivate returns. It starts empty
		/// here, and in this class only E13VYH2 assigns it, so a caller sees an empty code unless a
		/// row was confirmed.
		/// </summary>
		public void execute( out string aP0_pmumcod )
		{
			// Reset before each run so a value from an earlier execution on the same instance
			// cannot leak into this one.
			this.AV12pmumcod = "" ;
			executePrivate();
			aP0_pmumcod=this.AV12pmumcod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It binds the filters to cursor W00YH2, executes it with padded text
		/// filters and walks the result rows, stopping at 10000 rows. For each row it copies the
		/// fetched columns into the A-prefixed fields and triggers the load event that adds a grid
		/// line.
		/// </summary>
		public void runLoad_load16( )
		{
			// exitExecuted is set by cleanup, so a load requested after the panel has started
			// closing does nothing.
			if ( exitExecuted )
			{
				return;
			}
			/* Load Routine */
			subgx0270w16 = new GeneXus.Programs.subgx0270w16();
			/* Using cursor W00YH2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
											AV6cmumnome ,
											AV7cmumvendas ,
											AV8cmumdtalt ,
											AV9cmumusr ,
											AV10cmumxsel01 ,
											AV11cmumpar1 ,
											A1486mumnome ,
											A1636mumvendas ,
											A1637mumdtalt ,
											A1638mumusr ,
											A6961mumxsel01 ,
											A6962mumpar1 ,
											A1311mumcod ,
											AV5cmumcod } ,
											new int[]{
											7, 7, 8, 2, 2, 2, 7, 7, 8, 2, 2, 2, 7, 7
											}
			});
			// Right-trims the text filters and pads them with '%' to the field width. These padded
			// copies, not the AV-prefixed fields, are passed to execute. Example: code "K" becomes
			// "K%", and an empty code becomes "%%". The 30-character name filter "CAIXA" becomes
			// "CAIXA" followed by 25 '%' signs.
			lV5cmumcod = StringUtil.PadR( StringUtil.RTrim( AV5cmumcod), 2, "%");
			lV6cmumnome = StringUtil.PadR( StringUtil.RTrim( AV6cmumnome), 30, "%");
			lV7cmumvendas = StringUtil.PadR( StringUtil.RTrim( AV7cmumvendas), 2, "%");
			/* Using cursor W00YH2 */
			pr_default.execute(0, new Object[] {lV5cmumcod, lV6cmumnome, lV7cmumvendas, AV8cmumdtalt, AV9cmumusr, AV10cmumxsel01, AV11cmumpar1});
			// Reads until the cursor reports status 101, which this loop treats as having no
			// further row, or until the grid already holds 10000 elements. Every readNext refills
			// slot 0 of the W00YH2_ arrays.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// Copies the single-slot fetch buffers into the row fields that
				// variablesToSubfile16 later writes into the grid element. The date, xsel01 and
				// par1 columns are fetched but never shown in the grid.
				A6962mumpar1 = W00YH2_A6962mumpar1[0];
				A6961mumxsel01 = W00YH2_A6961mumxsel01[0];
				A1637mumdtalt = W00YH2_A1637mumdtalt[0];
				A1638mumusr = W00YH2_A1638mumusr[0];
				A1636mumvendas = W00YH2_A1636mumvendas[0];
				A1486mumnome = W00YH2_A1486mumnome[0];
				A1311mumcod = W00YH2_A1311mumcod[0];
				/* Execute user event: Load Routine */
				E11VYH2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap stopped the loop while rows were still
			// available. Example: 12000 matches show 10000 lines plus the "mlmax" message carrying
			// 10000; exactly 10000 matches that end the cursor show no message.
			if ( subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {10000}));
			}
			// The cursor is released after every load, so each reload re-executes it from the
			// start.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button path: reads the controls and then runs the guarded refresh, which reads
		/// them again before redrawing.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag blocks re-entry, so a refresh triggered while this one is still
		/// redrawing the controls or the grid is ignored rather than nested.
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

		public bool isLoadAtStartup_flow16( )
		{
			return true;
		}

		public void autoRefresh_flow16( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads when any filter differs from the snapshot taken at the last load, using
			// StrCmp for text and != for dates and shorts. Example: typing "UN" into the code
			// filter makes AV5cmumcod "UN" against a snapshot of "", so the grid refreshes. The
			// last clause can fire only if load-at-startup were false, and isLoadAtStartup_flow16
			// always returns true.
			if ( ( StringUtil.StrCmp(AV5cmumcod, cV5cmumcod) != 0 ) || ( StringUtil.StrCmp(AV6cmumnome, cV6cmumnome) != 0 ) || ( StringUtil.StrCmp(AV7cmumvendas, cV7cmumvendas) != 0 ) || ( AV8cmumdtalt != cV8cmumdtalt ) || ( AV9cmumusr != cV9cmumusr ) || ( AV10cmumxsel01 != cV10cmumxsel01 ) || ( AV11cmumpar1 != cV11cmumpar1 ) || ( !loadedFirstTime && !(isLoadAtStartup_flow16()) ) )
			{
			subfile.refresh();
				resetSubfileConditions_flow16();
			}
		}

		public bool getSearch_flow16( )
		{
			return false;
		}

		/// <summary>
		/// Takes a new snapshot after a reload so the next autoRefresh check fires only on later
		/// filter changes; without it every check would reload again.
		/// </summary>
		public void resetSubfileConditions_flow16( )
		{
			cV5cmumcod = AV5cmumcod;
			cV6cmumnome = AV6cmumnome;
			cV7cmumvendas = AV7cmumvendas;
			cV8cmumdtalt = AV8cmumdtalt;
			cV9cmumusr = AV9cmumusr;
			cV10cmumxsel01 = AV10cmumxsel01;
			cV11cmumpar1 = AV11cmumpar1;
		}

		public void resetSearchConditions_flow16( bool defaults )
		{
		}

		/// <summary>
		/// Each grid line is a fresh subgx0270w16 element.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
		{
			return new subgx0270w16();
		}

		public bool getSearch_flow16( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input exactly when it is enabled.
		/// </summary>
		public bool getNoaccept_flow16( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow16( )
		{
			GXRefreshCommand16();
		}

		protected void GXRefreshCommand16( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// After the start event, the panel is closed if returnInSub has been set and the base
		/// class allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VYH2 ();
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
		/// Start event: syncs the filter fields from the controls and then sets the window caption.
		/// </summary>
		protected void E12VYH2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Format fills %1 with the first argument, so the caption reads "Lista de Seleção
			// MAT-Unid.Medidas/Mat"; the remaining empty arguments fill no placeholder.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "MAT-Unid.Medidas/Mat", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13VYH2 ();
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
		/// Confirm event shared by the Confirmar button, the grid's action and the Enter key. It
		/// loads the current grid line into the row fields, takes its code as the result and closes
		/// the panel when cleanup is allowed.
		/// </summary>
		protected void E13VYH2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// If no valid grid line is current, eventLevelContext loads a freshly created element
			// instead, so the result is that element's code rather than a row's.
			AV12pmumcod = A1311mumcod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the current row fields and appends it to the grid. The
		/// field subgx0270w16 is saved and restored around this, so the element that tracks the
		/// current line is not replaced by the one just added.
		/// </summary>
		public void loadToBuffer16( )
		{
			GeneXus.Programs.subgx0270w16 sExtension = subgx0270w16;
			subgx0270w16 = new GeneXus.Programs.subgx0270w16();
			variablesToSubfile16( ) ;
			subGrid1.addElement(subgx0270w16);
			subgx0270w16 = sExtension;
		}

		/// <summary>
		/// Per-row load event, called once for each fetched row while runLoad_load16 iterates. It
		/// only asks the grid to load the current row.
		/// </summary>
		private void E11VYH2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors16( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Lays out the form. It sets seven filter edits in a column at x 136 with labels at x 5,
		/// each row 25 pixels below the last. The grid sits below them at y 190, and the four
		/// buttons are stacked on the right at x 442.
		/// </summary>
		public override void screen( )
		{
			/* Piece specifying container declarations. */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 545, 470);
			setIBackground( UIFactory.getColor(15));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Each filter edit is tied to its AV-prefixed field by the name passed last, and every
			// edit registers the panel as its focus listener and shares the panel's help page.
			edtavCmumcod = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 5, 32, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 136, 5, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV5cmumcod");
			((GXEdit)((GUIObject)edtavCmumcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmumcod).addFocusListener(this);
			((GUIObject)edtavCmumcod).getGXComponent().setHelpId("HLP_Gx0270w.htm");
			edtavCmumnome = new GUIObjectString (new GXEdit(30, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 30, 160, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 136, 30, 160, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV6cmumnome");
			((GXEdit)((GUIObject)edtavCmumnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmumnome).addFocusListener(this);
			((GUIObject)edtavCmumnome).getGXComponent().setHelpId("HLP_Gx0270w.htm");
			edtavCmumvendas = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 55, 32, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 136, 55, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV7cmumvendas");
			((GXEdit)((GUIObject)edtavCmumvendas).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmumvendas).addFocusListener(this);
			((GUIObject)edtavCmumvendas).getGXComponent().setHelpId("HLP_Gx0270w.htm");
			edtavCmumdtalt = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 80, 124, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 136, 80, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV8cmumdtalt");
			((GXEdit)((GUIObject)edtavCmumdtalt).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmumdtalt).addFocusListener(this);
			((GUIObject)edtavCmumdtalt).getGXComponent().setHelpId("HLP_Gx0270w.htm");
			edtavCmumusr = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 105, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 105, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV9cmumusr");
			((GXEdit)((GUIObject)edtavCmumusr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmumusr).addFocusListener(this);
			((GUIObject)edtavCmumusr).getGXComponent().setHelpId("HLP_Gx0270w.htm");
			edtavCmumxsel01 = new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 130, 16, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 130, 16, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV10cmumxsel01");
			((GXEdit)((GUIObject)edtavCmumxsel01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmumxsel01).addFocusListener(this);
			((GUIObject)edtavCmumxsel01).getGXComponent().setHelpId("HLP_Gx0270w.htm");
			edtavCmumpar1 = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 155, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 155, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV11cmumpar1");
			((GXEdit)((GUIObject)edtavCmumpar1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmumpar1).addFocusListener(this);
			((GUIObject)edtavCmumpar1).getGXComponent().setHelpId("HLP_Gx0270w.htm");
			// The grid shows only four columns: code, name, sales unit and user. The load and flow
			// adapters created here route the grid's callbacks into this panel, and column sorting
			// on header click is enabled just below.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new gx0270w.Gx0270w_load16(this),  new gx0270w.Gx0270w_flow16(this), false, new  com.genexus.ui.GXColumnDefinition[]{   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A1311mumcod"), "Cod.Unid.Medida", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A1486mumnome"), "Desc.UM", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 157, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 92, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A1636mumvendas"), "U.M.para Vendas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 92, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A1638mumusr"), "Usr", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 31, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1,  5, 190, 430, 240, 16));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 442 , 5 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 442 , 35 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda are set not to fire events, while Confirmar keeps the
			// default. All four still reach actionEventDispatch through their action listeners.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 442 , 65 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 442 , 95 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelmumcod = UIFactory.getLabel(GXPanel1, "Cod.Unid.Medida", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 121, 22);
			lblLabelmumnome = UIFactory.getLabel(GXPanel1, "Desc.UM", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 65, 22);
			lblLabelmumvendas = UIFactory.getLabel(GXPanel1, "U.M.para Vendas", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 121, 22);
			lblLabelmumdtalt = UIFactory.getLabel(GXPanel1, "Dt.Alt", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 58, 22);
			lblLabelmumusr = UIFactory.getLabel(GXPanel1, "Usr", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 37, 22);
			lblLabelmumxsel01 = UIFactory.getLabel(GXPanel1, "Selecionado 0 1", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 121, 22);
			lblLabelmumpar1 = UIFactory.getLabel(GXPanel1, "Fator Divisor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 107, 22);
			// Focus order runs through the seven filters, then the grid, then the four buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmumcod, edtavCmumnome, edtavCmumvendas, edtavCmumdtalt, edtavCmumusr, edtavCmumxsel01, edtavCmumpar1, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// The grid, not the first filter, receives focus when the panel opens.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes the four displayed row fields into the current grid element; the date, xsel01 and
		/// par1 values are not stored in it.
		/// </summary>
		protected void variablesToSubfile16( )
		{
			subgx0270w16.setmumcod(A1311mumcod);
			subgx0270w16.setmumnome(A1486mumnome);
			subgx0270w16.setmumvendas(A1636mumvendas);
			subgx0270w16.setmumusr(A1638mumusr);
		}

		/// <summary>
		/// Reverse of variablesToSubfile16: reads the four displayed values back from the current
		/// element into the row fields.
		/// </summary>
		protected void subfileToVariables16( )
		{
			A1311mumcod = subgx0270w16.getmumcod();
			A1486mumnome = subgx0270w16.getmumnome();
			A1636mumvendas = subgx0270w16.getmumvendas();
			A1638mumusr = subgx0270w16.getmumusr();
		}

		/// <summary>
		/// Skipped once cleanup has run, so the controls are never written after the panel has been
		/// torn down.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmumcod.setValue(AV5cmumcod);
			edtavCmumnome.setValue(AV6cmumnome);
			edtavCmumvendas.setValue(AV7cmumvendas);
			edtavCmumdtalt.setValue(AV8cmumdtalt);
			edtavCmumusr.setValue((long)(AV9cmumusr));
			edtavCmumxsel01.setValue((long)(AV10cmumxsel01));
			edtavCmumpar1.setValue((long)(AV11cmumpar1));
		}

		/// <summary>
		/// Reads every filter control into its AV-prefixed field and immediately writes the value
		/// back, so the control shows the value as the field holds it. Like VariablesToControls, it
		/// does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cmumcod = edtavCmumcod.getValue();
			edtavCmumcod.setValue(AV5cmumcod);
			AV6cmumnome = edtavCmumnome.getValue();
			edtavCmumnome.setValue(AV6cmumnome);
			AV7cmumvendas = edtavCmumvendas.getValue();
			edtavCmumvendas.setValue(AV7cmumvendas);
			AV8cmumdtalt = edtavCmumdtalt.getValue();
			edtavCmumdtalt.setValue(AV8cmumdtalt);
			// The cast to short keeps only the low 16 bits of the control's value.
			AV9cmumusr = (short)(edtavCmumusr.getValue());
			edtavCmumusr.setValue((long)(AV9cmumusr));
			AV10cmumxsel01 = (short)(edtavCmumxsel01.getValue());
			edtavCmumxsel01.setValue((long)(AV10cmumxsel01));
			AV11cmumpar1 = (short)(edtavCmumpar1.getValue());
			edtavCmumpar1.setValue((long)(AV11cmumpar1));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event context for row-level events: syncs the filters and then loads the current grid
		/// line into the row fields. If no line is valid, a new empty element is loaded instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Checks that the grid has a valid current line before casting it, so an empty grid or
			// a cursor off the rows yields a fresh element rather than an invalid one.
			if ( subGrid1.inValidElement() )
			{
				subgx0270w16 = (GeneXus.Programs.subgx0270w16)(subGrid1.getCurrentElement());
			}
			else
			{
				subgx0270w16 = new GeneXus.Programs.subgx0270w16();
			}
			subfileToVariables16();
		}

		/// <summary>
		/// Writes the row fields back into the current element and redraws just that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile16();
			subGrid1.refreshLineValue(subgx0270w16);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without first reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx0270w16 = (GeneXus.Programs.subgx0270w16)(subGrid1.getCurrentElement());
			}
			else
			{
				subgx0270w16 = new GeneXus.Programs.subgx0270w16();
			}
			subfileToVariables16();
		}

		/// <summary>
		/// Routes button and grid actions. Fechar closes the panel if allowed, Atualizar refreshes,
		/// Ajuda shows help, and both Confirmar and a grid action confirm the current row.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				/* Execute user event: Exit */
				if ( canCleanup() ) cleanup();
			} else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
			} else if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp();
			} else if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: Enter */
				E13VYH2 ();
			} else if ( subGrid1.isEventSource(eventSource) ) {
				/* Execute user event: Enter */
				E13VYH2 ();
			}
		}

		/// <summary>
		/// Adopts the input cursor of whichever filter edit raised the event; any other source
		/// leaves the panel's cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmumcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCmumcod.getGXCursor() );
			}
			else if ( edtavCmumnome.isEventSource(eventSource) ) {
				setGXCursor( edtavCmumnome.getGXCursor() );
			}
			else if ( edtavCmumvendas.isEventSource(eventSource) ) {
				setGXCursor( edtavCmumvendas.getGXCursor() );
			}
			else if ( edtavCmumdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtavCmumdtalt.getGXCursor() );
			}
			else if ( edtavCmumusr.isEventSource(eventSource) ) {
				setGXCursor( edtavCmumusr.getGXCursor() );
			}
			else if ( edtavCmumxsel01.isEventSource(eventSource) ) {
				setGXCursor( edtavCmumxsel01.getGXCursor() );
			}
			else if ( edtavCmumpar1.isEventSource(eventSource) ) {
				setGXCursor( edtavCmumpar1.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that changed into its AV-prefixed field, unlike
		/// ControlsToVariables, which reads all seven.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmumcod.isEventSource(eventSource) ) {
				AV5cmumcod = edtavCmumcod.getValue();
			}
			else if ( edtavCmumnome.isEventSource(eventSource) ) {
				AV6cmumnome = edtavCmumnome.getValue();
			}
			else if ( edtavCmumvendas.isEventSource(eventSource) ) {
				AV7cmumvendas = edtavCmumvendas.getValue();
			}
			else if ( edtavCmumdtalt.isEventSource(eventSource) ) {
				AV8cmumdtalt = edtavCmumdtalt.getValue();
			}
			else if ( edtavCmumusr.isEventSource(eventSource) ) {
				AV9cmumusr = (short)(edtavCmumusr.getValue());
			}
			else if ( edtavCmumxsel01.isEventSource(eventSource) ) {
				AV10cmumxsel01 = (short)(edtavCmumxsel01.getValue());
			}
			else if ( edtavCmumpar1.isEventSource(eventSource) ) {
				AV11cmumpar1 = (short)(edtavCmumpar1.getValue());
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
		/// If triggerEventEnter treats the key as Enter, the current row is confirmed and true
		/// reports the key as handled; otherwise the key is left to the caller.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				/* Execute user event: Enter */
				E13VYH2 ();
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
			return bttBtn_cancel;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Teardown sequence: it marks the exit so further loads are skipped, stops threads and
		/// closes cursors before the application and base cleanup run.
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
			// Connections are closed only when this panel created its own context, so an embedded
			// panel leaves its caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every text field to "" and every date to DateTime.MinValue, so the filters and
		/// their cV-prefixed snapshots start equal and the first autoRefresh check sees no filter
		/// change.
		/// </summary>
		public override void initialize( )
		{
			subgx0270w16 = new GeneXus.Programs.subgx0270w16();
			scmdbuf = "";
			lV5cmumcod = "";
			lV6cmumnome = "";
			lV7cmumvendas = "";
			AV6cmumnome = "";
			AV7cmumvendas = "";
			AV8cmumdtalt = DateTime.MinValue;
			A1486mumnome = "";
			A1636mumvendas = "";
			A1637mumdtalt = DateTime.MinValue;
			A1311mumcod = "";
			AV5cmumcod = "";
			// One-slot buffers handed to the data store provider; runLoad_load16 reads slot 0
			// after each execute and readNext.
			W00YH2_A6962mumpar1 = new short[1] ;
			W00YH2_A6961mumxsel01 = new short[1] ;
			W00YH2_A1637mumdtalt = new DateTime[] {DateTime.MinValue} ;
			W00YH2_A1638mumusr = new short[1] ;
			W00YH2_A1636mumvendas = new string[] {""} ;
			W00YH2_A1486mumnome = new string[] {""} ;
			W00YH2_A1311mumcod = new string[] {""} ;
			cV5cmumcod = "";
			cV6cmumnome = "";
			cV7cmumvendas = "";
			cV8cmumdtalt = DateTime.MinValue;
			// Creates the provider for cursor W00YH2, passing the seven buffers in one array
			// group.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0270w__default(),
				new Object[][] {
					new Object[] {
					W00YH2_A6962mumpar1, W00YH2_A6961mumxsel01, W00YH2_A1637mumdtalt, W00YH2_A1638mumusr, W00YH2_A1636mumvendas, W00YH2_A1486mumnome, W00YH2_A1311mumcod
					}
				}
			);
			/* Reload dynamic lists */
			reloadDynamicLists(0);
			// Clears the context's error code left by any earlier work.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter passed to the grid as its load producer. It forwards loading, buffering and
		/// cursor closing to the panel's *16 methods.
		/// </summary>
		public class Gx0270w_load16 : com.genexus.ui.GXLoadProducer
		{
			private gx0270w _sf;

			public Gx0270w_load16( gx0270w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer16();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel's window has already been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load16();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors16();
			}

		}

		/// <summary>
		/// Adapter passed to the grid as its flow. Each call is forwarded to the panel's matching
		/// _flow16 method, except refreshScreen, which pushes the fields to the controls.
		/// </summary>
		public class Gx0270w_flow16 : com.genexus.ui.GXSubfileFlow
		{
			private gx0270w _sf;

			public Gx0270w_flow16( gx0270w uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// The panel always answers true, so the grid loads when first shown.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow16() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow16( subfile ,  loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow16() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow16();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow16( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow16() ;
			}

			/// <summary>
			/// Redraws the filter controls from the AV-prefixed fields.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow16( subfileElement ) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow16( comp ,  element );
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow16( col ,  element ,  enabled ) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow16();
			}

		}

		/// <summary>
		/// Filter values, read from the seven edits and passed to cursor W00YH2.
		/// </summary>
		protected short AV9cmumusr ;
		protected short AV10cmumxsel01 ;
		protected short AV11cmumpar1 ;
		protected short A1638mumusr ;
		protected short A6961mumxsel01 ;
		protected short A6962mumpar1 ;
		protected short cV9cmumusr ;
		protected short cV10cmumxsel01 ;
		protected short cV11cmumpar1 ;
		protected string scmdbuf ;
		/// <summary>
		/// Trimmed and '%'-padded copies of the text filters, built in runLoad_load16 for the
		/// cursor call.
		/// </summary>
		protected string lV5cmumcod ;
		protected string lV6cmumnome ;
		protected string lV7cmumvendas ;
		protected string AV6cmumnome ;
		protected string AV7cmumvendas ;
		protected string A1486mumnome ;
		protected string A1636mumvendas ;
		protected string A1311mumcod ;
		protected string AV5cmumcod ;
		/// <summary>
		/// Snapshots of the filters at the last reload, compared against the current values by
		/// autoRefresh_flow16.
		/// </summary>
		protected string cV5cmumcod ;
		protected string cV6cmumnome ;
		protected string cV7cmumvendas ;
		/// <summary>
		/// Code handed back through execute; set only when a row is confirmed.
		/// </summary>
		protected string AV12pmumcod ;
		protected DateTime AV8cmumdtalt ;
		protected DateTime A1637mumdtalt ;
		protected DateTime cV8cmumdtalt ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Grid element the row-level events work on: the current line, or a fresh element when no
		/// line is valid.
		/// </summary>
		protected GeneXus.Programs.subgx0270w16 subgx0270w16 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers filled by cursor W00YH2, one slot per column.
		/// </summary>
		protected short[] W00YH2_A6962mumpar1 ;
		protected short[] W00YH2_A6961mumxsel01 ;
		protected DateTime[] W00YH2_A1637mumdtalt ;
		protected short[] W00YH2_A1638mumusr ;
		protected string[] W00YH2_A1636mumvendas ;
		protected string[] W00YH2_A1486mumnome ;
		protected string[] W00YH2_A1311mumcod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmumcod ;
		protected com.genexus.ui.GUIObjectString edtavCmumnome ;
		protected com.genexus.ui.GUIObjectString edtavCmumvendas ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmumdtalt ;
		protected com.genexus.ui.GUIObjectShort edtavCmumusr ;
		protected com.genexus.ui.GUIObjectShort edtavCmumxsel01 ;
		protected com.genexus.ui.GUIObjectShort edtavCmumpar1 ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelmumcod ;
		protected com.genexus.uifactory.ILabel lblLabelmumnome ;
		protected com.genexus.uifactory.ILabel lblLabelmumvendas ;
		protected com.genexus.uifactory.ILabel lblLabelmumdtalt ;
		protected com.genexus.uifactory.ILabel lblLabelmumusr ;
		protected com.genexus.uifactory.ILabel lblLabelmumxsel01 ;
		protected com.genexus.uifactory.ILabel lblLabelmumpar1 ;
		protected string aP0_pmumcod ;
	}

}
