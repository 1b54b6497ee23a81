/*
 * Shows a modal window with a grid of rows read from one database cursor, filtered by a code
 * passed in by the caller and a date the user can edit, and with buttons that pass the selected
 * row's code to other programs. A caller runs it through execute, whose two ref arguments become
 * the cursor filter and are copied back when the window returns. GXStart checks the user's level
 * and then either closes the window or puts the passed date into the date edit. The grid loads
 * through the nested WgpLMClan_load09 and WgpLMClan_flow09 adapters, which forward to the *_09
 * methods here. Each fetched record goes through the A fields and CurrentRow into a grid row, and
 * button handlers reuse those same fields.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using com.genexus.reports;
using com.genexus;
using java.sql;
using GeneXus.XML;
using GeneXus.Resources;
using System.Runtime.Remoting;
using GeneXus.Procedure;
using GeneXus.Configuration;
using Object = System.Object;

namespace GeneXus.Programs
{
	/// <summary>
	/// WgpLMClan
	/// </summary>
	public class FuelMovementBook : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: it creates its own context, loads its data stores and sets
		/// IsMain, so cleanup will close this context's connections.
		/// </summary>
		public FuelMovementBook( int hnd ,  com.genexus.ModelContext jContext)
			:  base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared context's
		/// connections open.
		/// </summary>
		public FuelMovementBook( GeneXus.Application.IGxContext context)
			:  base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

                /// <summary>
                /// Same as the context-only constructor, but also passes a window handle and model
                /// context to the base window.
                /// </summary>
                public FuelMovementBook( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ):base(hnd,jContext)
                {
                   this.context = context;
                   IsMain = false;
                   dsDefault = context.GetDataStore("Default");
                }

		public override String getObjectName( )
		{
			return "WgpLMClan";
		}

		public override String getFrmTitle( )
		{
			return "Livro de Movimentação de Combustíveis - Lançamentos";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar()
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
			// Width and height match the GXPanel1 bounds built in screen; change both together.
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WgpLMClan.htm";
		}

		public override System.Int32 getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override System.Int32 getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal()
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
			return false ;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// The two ref arguments are copied into AV33gpMdestcod and AV13dtlan, the window runs
		/// through start, and the possibly changed values are written back to the caller.
		/// </summary>
		public void execute( ref short aP0_gpMdestcod ,
		                     ref DateTime aP1_dtlan )
		{
			this.AV33gpMdestcod = aP0_gpMdestcod;
			this.AV13dtlan = aP1_dtlan;
			executePrivate();
			aP0_gpMdestcod=this.AV33gpMdestcod;
			aP1_dtlan=this.AV13dtlan;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. After cleanup has set exitExecuted it returns without
		/// opening the cursor.
		/// </summary>
		public void runLoad_load09( )
		{
			if ( exitExecuted )
			{
				return;
			}
			this.CurrentRow = new FuelMovementRow();
			// The cursor is filtered by the caller's code and the date currently held in
			// AV32gpMdata, not the one passed to execute.
			pr_default.execute(0, new Object[] {AV33gpMdestcod, AV32gpMdata});
			// The loop ends when the cursor reports status 101 (no more rows) or when the grid
			// holds 10000 rows, whichever comes first.
			while ( (pr_default.getStatus(0) != (short)(101)) && ( subGridelement1.getSize() < 10000 ) )
			{
				// The provider fills the single-element W01BN2 arrays on each read, so element 0
				// always holds the current record.
				A2774gpMdata = W01BN2_A2774gpMdata[0];
				A4572gpMdestcod = W01BN2_A4572gpMdestcod[0];
				A475mpronome = W01BN2_A475mpronome[0];
				A474mprocod = W01BN2_A474mprocod[0];
				A475mpronome = W01BN2_A475mpronome[0];
				E11V1BN2 ();
				pr_default.readNext(0);
			}
			// The message is shown only if the cap stopped the loop while rows were still left, so
			// exactly 10000 matching rows give no message.
			if (( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}) );
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing makes this non-reentrant: a refresh requested while one is already
		/// running does nothing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow09()
		{
			return true ;
		}

		/// <summary>
		/// The grid reloads when the date differs from the cV32gpMdata snapshot taken at the last
		/// load. Because isLoadAtStartup_flow09 returns true, the second condition is always false,
		/// so only a date change triggers a reload. Example: loaded for 01/03, the user types
		/// 02/03, the values differ, the grid refreshes and the snapshot becomes 02/03.
		/// </summary>
		public void autoRefresh_flow09(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if((cV32gpMdata != AV32gpMdata) || (!loadedFirstTime && !(isLoadAtStartup_flow09())))
			{
				subfile.refresh();
				resetSubfileConditions_flow09();
			}
		}

		public bool getSearch_flow09()
		{
			return false ;
		}

		/// <summary>
		/// Takes the snapshot that autoRefresh_flow09 compares against.
		/// </summary>
		public void resetSubfileConditions_flow09( )
		{
			cV32gpMdata = AV32gpMdata;
		}

		public void resetSearchConditions_flow09(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow09( )
		{
			return (FuelMovementRow)(new FuelMovementRow());
		}

		public bool getSearch_flow09(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		/// <summary>
		/// Rows whose Vsel01 is 1 get navy text on silver in the code and description columns.
		/// Other columns, and rows with 0, keep their last colours. E11V1BN2 sets Vsel01 to 1 on
		/// every second row, which gives alternating bands.
		/// </summary>
		public void setConditionalColor_flow09(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
			FuelMovementRow row = ((FuelMovementRow)(element));
			// These strings must match the cursor names given to the grid columns in screen, or
			// the highlighting stops applying.
			if(comp.getGXCursor().Equals("A474mprocod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(row.getVsel01() == 1)
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
				}
			}
			if(comp.getGXCursor().Equals("A475mpronome"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(row.getVsel01() == 1)
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A cell accepts no input when it is disabled.
		/// </summary>
		public bool getNoaccept_flow09(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !(enabled) ;
		}

		public void refresh_flow09()
		{
			GXRefreshCommand09();
		}

		/// <summary>
		/// Resets the row counter so the banding starts again at the first row on every reload.
		/// </summary>
		protected void GXRefreshCommand09( )
		{
			ControlsToVariables();
			ResetRowCounter ();
		}

		public override void GXStart( )
		{
			InitializeSession ();
			if (returnInSub) 
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Reads the user id through pglobal, keeping only UserId and discarding the other outputs
		/// in temporaries. It then asks psenhan for a level for that user under a fixed key.
		/// </summary>
		protected void InitializeSession( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  UserId, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPOPCX";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  UserId, ref  AV10nivel) ;
			// Level zero closes the window before it is used. returnInSub is set so GXStart also
			// sees the window as closed.
			if ( AV10nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
			else
			{
				// Puts the date from execute into both the variable and the edit before the grid's
				// first load reads AV32gpMdata.
				AV32gpMdata = AV13dtlan;
				edtavGpmdata.setValue( AV32gpMdata );
				bttBtn_lancto.setCaption( "&Lançamentos" );
			}
		}

		/// <summary>
		/// Checks that a date was entered and then runs FuelMovementLogGenerator for the caller's
		/// code and that date.
		/// </summary>
		protected void OnGenerateEcfClicked( )
		{
			eventLevelContext();
			ValidationOk = 0;
			// DateTime.MinValue stands for an empty date edit. ValidationOk set to 1 blocks the
			// generator call, but the focus still moves back to the date edit.
			if ( DateTime.MinValue == AV32gpMdata )
			{
				ValidationOk = 1;
				com.genexus.GXutil.msg( me(), "Informe Data/Base !!!");
			}
			if ( ValidationOk == 0 )
			{
				GXt_int1 = 0;
				// AV32gpMdata is passed for two parameters. The generator can write back
				// A474mprocod, an error count in AV36erro01 and a report code in AV37CodRelErros,
				// all by ref.
				new FuelMovementLogGenerator(context, remoteHandle, base.context ).execute( ref  AV33gpMdestcod, ref  AV32gpMdata, ref  AV32gpMdata, ref  AV37CodRelErros, ref  AV36erro01, ref  A474mprocod, ref  GXt_int1) ;
				edtavGpmdata.setValue( AV32gpMdata );
				edtavGpmdata.setValue( AV32gpMdata );
				// While the grid is loading there is no stable current element, so the returned
				// code is written into the selected row only when no load is running.
				if ( ! subGridelement1.isLoading() )
				{
					((FuelMovementRow) subGridelement1.getCurrentElement()).setmprocod( A474mprocod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				// rmspedrel runs only when the generator reported at least one error, and it gets
				// the report code the generator returned.
				if ( AV36erro01 > 0 )
				{
					new rmspedrel(context, remoteHandle, base.context ).execute( ref  AV37CodRelErros) ;
				}
			}
			this.setFocus(edtavGpmdata);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs ComputeFuelBookTotals with the current A2774gpMdata for two parameters. It discards
		/// the four numeric outputs and writes the returned code back into the selected row.
		/// </summary>
		protected void OnPrintClicked( )
		{
			eventLevelContext();
			/* 'Imprimir' Routine */
			GXt_int1 = 0;
			GXt_int7 = 0;
			GXt_int8 = 0;
			GXt_int9 = 0;
			// A2774gpMdata and A4572gpMdestcod are not stored in grid rows, so here and in
			// OnEntryClicked they still hold the values of the most recently fetched record, not
			// of the selected row.
			new ComputeFuelBookTotals(context, remoteHandle, base.context ).execute( ref  A2774gpMdata, ref  A2774gpMdata, ref  GXt_int1, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  A474mprocod) ;
			if ( ! subGridelement1.isLoading() )
			{
				((FuelMovementRow) subGridelement1.getCurrentElement()).setmprocod( A474mprocod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens FuelMovementLedgerPanel for the code, date and product code held in the A fields,
		/// then copies any changed A474mprocod back into the selected row.
		/// </summary>
		protected void OnEntryClicked( )
		{
			eventLevelContext();
			/* 'Lançamentos' Routine */
			new FuelMovementLedgerPanel(context, remoteHandle, base.context ).execute( ref  A4572gpMdestcod, ref  A2774gpMdata, ref  A474mprocod) ;
			if ( ! subGridelement1.isLoading() )
			{
				((FuelMovementRow) subGridelement1.getCurrentElement()).setmprocod( A474mprocod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			eventLevelResetContext();
		}

		protected void ResetRowCounter( )
		{
			/* Sel Refresh Routine */
			AV35cnt = 0 ;
		}

		/// <summary>
		/// Builds a new grid row from the current A fields and RowSelected and adds it to the grid.
		/// It then restores the previous CurrentRow so that an event handler's row is not replaced
		/// during a load.
		/// </summary>
		public void loadToBuffer09()
		{
			FuelMovementRow previousLoaded = this.CurrentRow;
			this.CurrentRow = new FuelMovementRow();
			variablesToSubfile09();
			subGridelement1.addElement(this.CurrentRow);
			this.CurrentRow = previousLoaded;
		}

		/// <summary>
		/// Counts fetched rows and marks even-numbered ones. For count 3: 3/2 is 1.5, Int gives 1,
		/// and 1 is not 1.5, so RowSelected is 0. For count 4: 2 equals 2, so RowSelected is 1.
		/// </summary>
		private void E11V1BN2 ()
		{
			AV35cnt = (long)(AV35cnt+1);
			if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV35cnt / (decimal)(2)))) == AV35cnt / (decimal)(2) )
			{
				RowSelected = 1;
			}
			else
			{
				RowSelected = 0;
			}
			// Passes the row, now that its fields are set, to the grid's load handling.
			subGridelement1.loadCommand();
		}

		protected void closeCursors09()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: the date edit, a three-column grid, five image buttons, a label and
		/// three frame rectangles. The focus order is registered last.
		/// </summary>
		public override void  screen ()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavGpmdata = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 169, 44, 106, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 169, 44, 106, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV32gpMdata");
			((com.genexus.ui.GXEdit)(((GeneXus.Windows.GUIObjectDatetime)edtavGpmdata).getGXComponent())).setAlignment(0);
			((GeneXus.Windows.GUIObjectDatetime)edtavGpmdata).addFocusListener(this);
			((GeneXus.Windows.GUIObjectDatetime)edtavGpmdata).getGXComponent().setHelpId("HLP_WgpLMClan.htm");
			// The grid is wired to the two nested adapters. Its columns are bound to the cursor
			// names A474mprocod, A475mpronome and AV34sel01, and sorting by header click is
			// enabled.
			this.addSubfile(this.subGridelement1 = new com.genexus.ui.GXSubfile(new FuelMovementBook.WgpLMClan_load09(this), new WgpLMClan_flow09 (this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 18), 10, 10, 131, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 131, 32, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 18), false, "A474mprocod"), "Combustível", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 131, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 18), 10, 10, 441, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 441, 32, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 18), false, "A475mpronome"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 441, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 18), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 32, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 18), false, "AV34sel01"), "sel01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 11, 18, GXPanel1, 47, 113, 629, 396, 32));
			((com.genexus.ui.GXSubfileBase)this.subGridelement1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)this.subGridelement1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)this.subGridelement1).setSortOnClick(true);
			// Each button only registers this window as its action listener, so every click is
			// routed through actionEventDispatch.
			bttBtn_lancto = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "6bd213c1-3c55-5bb8-8af3-286a83a6a9da", "", context.GetTheme()), 712, 119, 88, 53);
			bttBtn_lancto.setTooltip("Lançamentos");
			bttBtn_lancto.addActionListener(this);
			bttBtn_lancto.setFiresEvents(false);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4b5481ca-34b9-ab65-4626-c65ce83b10a5", "", context.GetTheme()), 712, 194, 88, 49);
			bttButtonelement1.setTooltip("Gera LMC ECF");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "9c270ffb-4b1e-6fbf-7ced-84a18f5ab23f", "", context.GetTheme()), 712, 266, 88, 49);
			bttBtn_enter.setTooltip("btn_Imprimir");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 712, 338, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 712, 410, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data do LMC:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 47, 110, 20);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 697, 30, 118, 501, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 30, 668, 55, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 92, 668, 438, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			// Tab order follows this list, starting with the date edit; setFocusFirst still gives
			// the grid focus first.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavGpmdata,
				this.subGridelement1,
				bttBtn_lancto,
				bttButtonelement1,
				bttBtn_enter,
				bttBtn_help1,
				bttBtn_cance2});
		}

		public override void setFocusFirst()
		{
			setFocus(this.subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the shared fields into CurrentRow; subfileToVariables09 below does the reverse.
		/// Both cover only code, description and selection.
		/// </summary>
		protected void variablesToSubfile09()
		{
			this.CurrentRow.setmprocod(A474mprocod);
			this.CurrentRow.setmpronome(A475mpronome);
			this.CurrentRow.setVsel01(RowSelected);
		}

		protected void subfileToVariables09()
		{
			A474mprocod = this.CurrentRow.getmprocod();
			A475mpronome = this.CurrentRow.getmpronome();
			RowSelected = this.CurrentRow.getVsel01();
		}

		public override void VariablesToControls()
		{
			if (cleanedUp) {return  ;}
			edtavGpmdata.setValue( AV32gpMdata );
		}

		/// <summary>
		/// Reads the date typed in the edit into AV32gpMdata. After cleanup the controls may be
		/// gone, so the guard skips the read.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp) {return  ;}
			AV32gpMdata = edtavGpmdata.getValue();
			edtavGpmdata.setValue( AV32gpMdata );
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs before every button handler. It reads the date and then loads code, description and
		/// selection from the selected grid row, or from an empty row when none is valid. Without
		/// it the A fields would hold the last record fetched by the load.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (this.subGridelement1.inValidElement())
			{
				this.CurrentRow = (FuelMovementRow)(subGridelement1.getCurrentElement());
			}
			else
			{
				this.CurrentRow = new FuelMovementRow();
			}
			subfileToVariables09();
		}

		/// <summary>
		/// Runs after a button handler: it stores the possibly changed fields back into CurrentRow
		/// and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile09();
			subGridelement1.refreshLineValue(this.CurrentRow);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the date edit first.
		/// </summary>
		protected void reloadGridRow()
		{
			if (this.subGridelement1.inValidElement())
			{
				this.CurrentRow = (FuelMovementRow)(subGridelement1.getCurrentElement());
			}
			else
			{
				this.CurrentRow = new FuelMovementRow();
			}
			subfileToVariables09();
		}

		public override void setConditionalColor(bool all, Object control)
		{
		}

		/// <summary>
		/// Checks buttons in order and handles only the first that matches. Cancel closes the
		/// window only when canCleanup allows it, and grid actions are ignored.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_cance2.isEventSource(eventSource)) {
				if (canCleanup()) {
					this.cleanup();
				}
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if (bttBtn_lancto.isEventSource(eventSource)) {
				OnEntryClicked ();
				return;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				OnPrintClicked ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				OnGenerateEcfClicked ();
				return;
			}
			if (this.subGridelement1.isEventSource(eventSource)) {
				return;
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavGpmdata.isEventSource(eventSource)) {
				setGXCursor( edtavGpmdata.getGXCursor() );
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
		/// Keeps AV32gpMdata in step with the date edit whenever that edit raises an event.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (this.edtavGpmdata.isEventSource(eventSource)) {
				AV32gpMdata = edtavGpmdata.getValue();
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
		/// Only the Enter-key handling provided by triggerEventEnter is recognised; any other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
				return true;
			return false ;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance2;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, which makes runLoad_load09 return early, then stops threads and
		/// releases the window.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this , remoteHandle );
			base.cleanup();
			// Only the standalone constructor's own context is closed here; a shared context stays
			// open for its caller.
			if (IsMain) {
			   context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every field to its empty value before the window is used. cV32gpMdata starts at
		/// MinValue, matching the empty date.
		/// </summary>
		public override void initialize ()
		{
			this.CurrentRow = new FuelMovementRow();
			CommandBuffer = "";
			AV32gpMdata = DateTime.MinValue;
			W01BN2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			W01BN2_A4572gpMdestcod = new short[] {0} ;
			W01BN2_A475mpronome = new String[] {""} ;
			W01BN2_A474mprocod = new String[] {""} ;
			A2774gpMdata = DateTime.MinValue;
			A475mpronome = "";
			A474mprocod = "";
			cV32gpMdata = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// The W01BN2 arrays must be created before this point, because these same array
			// objects are the ones the provider fills and runLoad_load09 reads.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider( this.context, new wgplmclan__default(),
				new Object[][] {
				new Object[] {
				W01BN2_A2774gpMdata, W01BN2_A4572gpMdestcod, W01BN2_A475mpronome, W01BN2_A474mprocod
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter the grid uses to load rows: it forwards loading, buffering and cursor closing to
		/// the owning window.
		/// </summary>
		public class WgpLMClan_load09 : com.genexus.ui.GXLoadProducer
		{
			private FuelMovementBook _sf;

			public WgpLMClan_load09( FuelMovementBook uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer09();
			}

			public override void runLoad()
			{
				// Skips the load once the window's panel has been disposed.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load09();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors09();
			}
		}

		/// <summary>
		/// Adapter the grid uses for refresh, search, row creation, colouring and input rules, each
		/// forwarded to the matching *_flow09 method of the window.
		/// </summary>
		public class WgpLMClan_flow09 : com.genexus.ui.GXSubfileFlow
		{
			private FuelMovementBook _sf;

			public WgpLMClan_flow09( FuelMovementBook uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow09();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow09(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow09();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow09();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow09(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow09();
			}

			/// <summary>
			/// Redraws the window's own controls from its variables.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow09(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow09(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow09(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow09();
			}
		}
		/// <summary>
		/// Caller's code from execute, used as the first cursor parameter and returned unchanged
		/// unless the window changes it.
		/// </summary>
		protected short AV33gpMdestcod ;
		protected short A4572gpMdestcod ;
		protected short UserId ;
		protected short AV10nivel ;
		protected short ValidationOk ;
		protected short AV36erro01 ;
		protected short GXt_int1 ;
		protected short GXt_int7 ;
		protected short GXt_int9 ;
		/// <summary>
		/// 1 marks an even-numbered loaded row for highlighting and 0 any other; it is stored in
		/// each row as Vsel01.
		/// </summary>
		protected short RowSelected ;
		protected int GXt_int8 ;
		protected long AV37CodRelErros ;
		/// <summary>
		/// Running count of fetched rows used for banding, reset by ResetRowCounter.
		/// </summary>
		protected long AV35cnt ;
		protected String CommandBuffer ;
		protected String A475mpronome ;
		protected String A474mprocod ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		/// <summary>
		/// Date passed to execute; copied into AV32gpMdata once at start.
		/// </summary>
		protected DateTime AV13dtlan ;
		protected DateTime AV32gpMdata ;
		protected DateTime A2774gpMdata ;
		/// <summary>
		/// Date used for the last grid load, compared by autoRefresh_flow09.
		/// </summary>
		protected DateTime cV32gpMdata ;
		/// <summary>
		/// Set while GXRefreshCommand runs, to block nested refreshes.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain;
		protected short aP0_gpMdestcod ;
		protected DateTime aP1_dtlan ;
		protected FuelMovementRow CurrentRow ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers shared with pr_default; element 0 holds the current cursor
		/// record.
		/// </summary>
		protected DateTime[] W01BN2_A2774gpMdata ;
		protected short[] W01BN2_A4572gpMdestcod ;
		protected String[] W01BN2_A475mpronome ;
		protected String[] W01BN2_A474mprocod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtavGpmdata ;
		protected com.genexus.ui.GXSubfile subGridelement1;
		protected com.genexus.uifactory.IGXButton bttBtn_lancto ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
