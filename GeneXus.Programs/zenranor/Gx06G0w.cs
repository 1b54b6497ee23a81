/*
 * Shows a modal selection list of table rows, filtered by seven values typed into the form, and
 * hands back the code of the row the user picks. execute zeroes the result, runs start, then
 * returns AV12pmtabcod; screen builds the filter edits, a four-column grid and four buttons. The
 * grid calls back through the nested load and flow adapters: runLoad_load16 opens cursor 0 with
 * the filter values, copies each fetched row into the A fields and adds it to the grid through
 * loadToBuffer16, stopping at 10000 rows. Filter edits are compared with the cV snapshot to decide
 * when to reload. The Enter button, a grid action or the Enter key copies the current row's code
 * into the result and closes the panel.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class gx06g0w : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Entry used when the panel runs as its own program: it builds a new context, loads the
		/// data stores and sets IsMain, which later makes cleanup close this context's connections.
		/// </summary>
		public gx06g0w(int hnd, com.genexus.ModelContext jContext ) : base (hnd, jContext) {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object calls the panel: it shares the caller's context and clears
		/// IsMain, so cleanup leaves the caller's connections open.
		/// </summary>
		public gx06g0w(GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and model context on
		/// to the base work panel.
		/// </summary>
		public gx06g0w(GeneXus.Application.IGxContext context , int hnd, com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "Gx06G0w";
		}

		public override string getFrmTitle()
		{
			return "Gx06G0w";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 538;
		}

		public override int getFrmHeight()
		{
			return 470;
		}

		public override string getHelpId()
		{
			return "HLP_Gx06G0w.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The result is set to 0 before start runs, so a close that never reaches E13VZ12, such as
		/// the cancel button, hands back 0 through the out parameter.
		/// </summary>
		public void execute( out short aP0_pmtabcod )
		{
			this.AV12pmtabcod = 0;
			executePrivate();
			aP0_pmtabcod=this.AV12pmtabcod;
		}

		void executePrivate( )
		{
			/* Execute user event: GXStart */
			this.start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 using the current filter values; the grid reaches it
		/// through Gx06G0w_load16.runLoad, and each fetched row is handed to the grid through
		/// E11VZ12 and loadToBuffer16.
		/// </summary>
		public void runLoad_load16( )
		{
			// After cleanup has set exitExecuted, any later load request returns before touching
			// the cursor.
			if (exitExecuted)
			{
				/*Exit processing*/
				return;
			}
			// Starts from a fresh row element so that values from a grid row selected earlier are
			// not carried into the load.
			this.subgx06g0w16 = new GeneXus.Programs.subgx06g0w16();
			/* Using cursor W00Z12 */
			pr_default.dynParam(0, new Object[]{ new Object[]{AV6cmtabdesc, AV7cmtabdtalt, AV8cmtabusr, AV9cmtabRPL2, AV10cmtabReajuste, AV11cmtabBase, A3458mtabdesc, A3464mtabdtalt, A3465mtabusr, A5903mtabRPL2, A6797mtabReajuste, A6798mtabBase, AV5cmtabcod}, new int[]{7, 8, 2, 2, 9, 2, 7, 8, 2, 2, 9, 2, 2} } );
			// The description filter is right-trimmed and then padded to 40 characters with '%',
			// and this padded copy goes to the cursor in place of the raw value; for example "ABC"
			// becomes "ABC" followed by 37 '%' characters.
			lV6cmtabdesc = StringUtil.PadR(StringUtil.RTrim(this.AV6cmtabdesc), 40, "%");
			// Parameters are passed in the order code, padded description, date, usr, RPL2,
			// Reajuste, Base, the same values that dynParam received just above.
			pr_default.execute(0, new Object[] {AV5cmtabcod, lV6cmtabdesc, AV7cmtabdtalt, AV8cmtabusr, AV9cmtabRPL2, AV10cmtabReajuste, AV11cmtabBase});
			// Reading stops when the cursor status becomes 101 or when the grid already holds
			// 10000 rows, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && (((com.genexus.ui.GXSubfileBase)(this.subGrid1)).getSize() < 10000) )
			{
				// The provider fills slot 0 of the one-element W00Z12 arrays on each fetch, so
				// every field must be copied out before readNext overwrites them.
				A6798mtabBase = W00Z12_A6798mtabBase[0];
				A6797mtabReajuste = W00Z12_A6797mtabReajuste[0];
				A3464mtabdtalt = W00Z12_A3464mtabdtalt[0];
				A5903mtabRPL2 = W00Z12_A5903mtabRPL2[0];
				A3465mtabusr = W00Z12_A3465mtabusr[0];
				A3458mtabdesc = W00Z12_A3458mtabdesc[0];
				A3457mtabcod = W00Z12_A3457mtabcod[0];
				/* Execute user event: Load */
				E11VZ12 ();
				// Advances to the next row; the status this call leaves behind is what the loop
				// condition checks.
				pr_default.readNext(0);
			}
			// The message appears only when the 10000-row cap stopped the loop while rows were
			// still left; if the cursor ran out at exactly 10000 rows, nothing is shown.
			if (((com.genexus.ui.GXSubfileBase)(this.subGrid1)).getSize() >= 10000 && (pr_default.getStatus(0) != 101))
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Cursor 0 is closed on every path that gets past the exitExecuted check, whether the
			// loop ended on the cap or on status 101.
			pr_default.close(0);
		}

		/// <summary>
		/// Called by the refresh button: it reads the edits into the filter variables and then
		/// refreshes the grid.
		/// </summary>
		public override void GXRefresh()
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks reentry, so a refresh started while another one is still running
		/// returns at once and does nothing.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (gxIsRefreshing) { return; }
			gxIsRefreshing = true;
			this.ControlsToVariables();
			/* Execute user event: Refresh */
			standAlone();
			// The variables are pushed back into the edits before the grid reloads, so the form
			// and the grid use the same filter values.
			VariablesToControls();
			subGrid1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow16()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter variable differs from its cV snapshot. Because
		/// isLoadAtStartup_flow16 always returns true, the second part of the condition never holds
		/// here. For example, if the code filter changes from 0 to 5, cV5cmtabcod is still 0, so
		/// the grid refreshes and the snapshot becomes 5, and the next call does not reload.
		/// </summary>
		public void autoRefresh_flow16(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			// The description is compared with StrCmp and the other six filters with !=, and a
			// difference in any single one of the seven is enough.
			if (((cV5cmtabcod != AV5cmtabcod) || (StringUtil.StrCmp(cV6cmtabdesc, AV6cmtabdesc) != 0) || (cV7cmtabdtalt != AV7cmtabdtalt) || (cV8cmtabusr != AV8cmtabusr) || (cV9cmtabRPL2 != AV9cmtabRPL2) || (cV10cmtabReajuste != AV10cmtabReajuste) || (cV11cmtabBase != AV11cmtabBase)) || ((!loadedFirstTime) && (!isLoadAtStartup_flow16())))
			{
				subfile.refresh();
				// The snapshot is taken only after the refresh, so the values it records are the
				// ones the new load used.
				resetSubfileConditions_flow16();
			}
		}

		public bool getSearch_flow16()
		{
			return false;
		}

		/// <summary>
		/// Records the filter values of the last load into the cV fields, which autoRefresh_flow16
		/// compares against.
		/// </summary>
		public void resetSubfileConditions_flow16()
		{
			cV5cmtabcod = AV5cmtabcod;
			cV6cmtabdesc = AV6cmtabdesc;
			cV7cmtabdtalt = AV7cmtabdtalt;
			cV8cmtabusr = AV8cmtabusr;
			cV9cmtabRPL2 = AV9cmtabRPL2;
			cV10cmtabReajuste = AV10cmtabReajuste;
			cV11cmtabBase = AV11cmtabBase;
		}

		public void resetSearchConditions_flow16(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16()
		{
			return new subgx06g0w16();
		}

		public bool getSearch_flow16(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow16(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// Grid cells accept input only when the grid reports them as enabled; the column and
		/// element are not looked at.
		/// </summary>
		public bool getNoaccept_flow16(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return (!(enabled));
		}

		public void refresh_flow16()
		{
			/* Execute user event: Refresh */
			this.GXRefreshCommand16();
		}

		protected void GXRefreshCommand16()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs E12VZ12 to set the caption. The returnInSub branch runs cleanup only when
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: GXStart */
			E12VZ12 ();
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		protected void E12VZ12( )
		{
			eventNoLevelContext();
			// %1 takes the second argument, so the caption reads "Lista de Seleção MAT-Tabelas
			// (RPL*)"; the remaining empty arguments fill no placeholders.
			this.setCaption( StringUtil.Format("Lista de Seleção %1", "MAT-Tabelas (RPL*)", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13VZ12 ();
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Selects the current row and closes. eventLevelContext loads the row's fields into the A
		/// variables, or the fields of a newly created element when no grid row is valid, and its
		/// code becomes the result.
		/// </summary>
		protected void E13VZ12( )
		{
			eventLevelContext();
			this.AV12pmtabcod = this.A3457mtabcod;
			// The panel closes only when canCleanup allows it; otherwise the result is set but the
			// panel stays open.
			if (this.canCleanup())
			{
				returnInSub = true;
				this.cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Builds a new element from the current A fields and appends it to the grid, then puts
		/// back the element that was held before, so the selected-row reference is unchanged after
		/// the load.
		/// </summary>
		public void loadToBuffer16( )
		{
			com.genexus.ui.GXSubfileElement sf = this.subgx06g0w16;
			this.subgx06g0w16 = new GeneXus.Programs.subgx06g0w16();
			// Only code, description, usr and RPL2 go into the grid row; date, Reajuste and Base
			// are read by the cursor but have no grid column.
			this.variablesToSubfile16();
			((com.genexus.ui.GXSubfileBase)(this.subGrid1)).addElement(this.subgx06g0w16);
			this.subgx06g0w16 = (GeneXus.Programs.subgx06g0w16) sf;
		}

		void E11VZ12( )
		{
			/* Subfile_load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called through Gx06G0w_load16.closeCursors, and it closes the same cursor 0 that
		/// runLoad_load16 opens.
		/// </summary>
		protected void closeCursors16()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form on a 538 by 470 panel. The seven filter edits sit at x 122, one every 25
		/// pixels from y 5 to y 155, with their labels at x 5. The grid starts at y 190, and the
		/// four buttons sit at x 435, one every 30 pixels.
		/// </summary>
		public override void screen()
		{
			this.GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 538, 470);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			// Each filter edit is bound to its AV variable by name, and the edit sizes match the
			// variables: ZZZ9 gives at most four digits, which fits in a short.
			this.edtavCmtabcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 5, 34, 19, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 122, 5, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cmtabcod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCmtabcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtavCmtabcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) this.edtavCmtabcod).getGXComponent().setHelpId("HLP_Gx06G0w.htm");
			this.edtavCmtabdesc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 30, 210, 19, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 122, 30, 210, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cmtabdesc");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCmtabdesc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavCmtabdesc).addFocusListener(this);
			((com.genexus.ui.GUIObject) this.edtavCmtabdesc).getGXComponent().setHelpId("HLP_Gx06G0w.htm");
			this.edtavCmtabdtalt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 55, 124, 19, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), this.GXPanel1, 122, 55, 124, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cmtabdtalt");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCmtabdtalt).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtavCmtabdtalt).addFocusListener(this);
			((com.genexus.ui.GUIObject) this.edtavCmtabdtalt).getGXComponent().setHelpId("HLP_Gx06G0w.htm");
			this.edtavCmtabusr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 80, 34, 19, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 122, 80, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cmtabusr");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCmtabusr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtavCmtabusr).addFocusListener(this);
			((com.genexus.ui.GUIObject) this.edtavCmtabusr).getGXComponent().setHelpId("HLP_Gx06G0w.htm");
			this.edtavCmtabrpl2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 105, 34, 19, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 122, 105, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cmtabRPL2");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCmtabrpl2).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtavCmtabrpl2).addFocusListener(this);
			((com.genexus.ui.GUIObject) this.edtavCmtabrpl2).getGXComponent().setHelpId("HLP_Gx06G0w.htm");
			this.edtavCmtabreajuste = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 130, 82, 19, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 122, 130, 82, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cmtabReajuste");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCmtabreajuste).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtavCmtabreajuste).addFocusListener(this);
			((com.genexus.ui.GUIObject) this.edtavCmtabreajuste).getGXComponent().setHelpId("HLP_Gx06G0w.htm");
			this.edtavCmtabbase = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 155, 16, 19, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 122, 155, 16, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11cmtabBase");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCmtabbase).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtavCmtabbase).addFocusListener(this);
			((com.genexus.ui.GUIObject) this.edtavCmtabbase).getGXComponent().setHelpId("HLP_Gx06G0w.htm");
			// The grid gets the load and flow adapters and four read-only columns, bound by name
			// to A3457mtabcod, A3458mtabdesc, A3465mtabusr and A5903mtabRPL2, the same fields that
			// variablesToSubfile16 writes.
			this.addSubfile(this.subGrid1 = new com.genexus.ui.GXSubfile(new Gx06G0w_load16(this), new Gx06G0w_flow16(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 64, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3457mtabcod"), "Cod.Tabela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 64, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3458mtabdesc"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 31, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3465mtabusr"), "Usr", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 31, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 62, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 62, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A5903mtabRPL2"), "telmerel RPL2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, this.GXPanel1, 5, 190, 423, 240, 16));
			((com.genexus.ui.GXSubfileBase)this.subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)this.subGrid1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)this.subGrid1).setSortOnClick(true);
			this.bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1 , "Confirmar", 435, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_enter.setTooltip("Confirmar");
			this.bttBtn_enter.addActionListener(this);
			// Cancel, refresh and help are set not to fire events, while the Enter button is left
			// firing them; all four are dispatched in actionEventDispatch.
			this.bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1 , "Fechar", 435, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_cancel.setTooltip("Fechar");
			this.bttBtn_cancel.addActionListener(this);
			this.bttBtn_cancel.setFiresEvents(false);
			this.bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1 , "Atualizar", 435, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_refresh.setTooltip("Atualizar");
			this.bttBtn_refresh.addActionListener(this);
			this.bttBtn_refresh.setFiresEvents(false);
			this.bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1 , "Ajuda", 435, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_help.setTooltip("Ajuda");
			this.bttBtn_help.addActionListener(this);
			this.bttBtn_help.setFiresEvents(false);
			this.lblLabelmtabcod = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1 , "Cod.Tabela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 86, 22);
			this.lblLabelmtabdesc = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1 , "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 79, 22);
			this.lblLabelmtabdtalt = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1 , "Dt.Alt", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 58, 22);
			this.lblLabelmtabusr = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1 , "Usr", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 37, 22);
			this.lblLabelmtabrpl2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1 , "telmerel RPL2", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 79, 22);
			this.lblLabelmtabreajuste = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1 , "telmerel Reajuste", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 107, 22);
			this.lblLabelmtabbase = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1 , "telmerel Base", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 79, 22);
			// Sets the tab order: the seven filters first, then the grid, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {this.edtavCmtabcod, this.edtavCmtabdesc, this.edtavCmtabdtalt, this.edtavCmtabusr, this.edtavCmtabrpl2, this.edtavCmtabreajuste, this.edtavCmtabbase, this.subGrid1, this.bttBtn_enter, this.bttBtn_cancel, this.bttBtn_refresh, this.bttBtn_help});
		}

		/// <summary>
		/// The first focus goes to the grid, not to the first filter edit, so the user can pick a
		/// row straight away.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the four grid columns from the A fields into the current element; the order of
		/// fields here does not matter.
		/// </summary>
		protected void variablesToSubfile16()
		{
			this.subgx06g0w16.setmtabcod(A3457mtabcod);
			this.subgx06g0w16.setmtabdesc(A3458mtabdesc);
			this.subgx06g0w16.setmtabusr(A3465mtabusr);
			this.subgx06g0w16.setmtabRPL2(A5903mtabRPL2);
		}

		/// <summary>
		/// The reverse of variablesToSubfile16: it copies the current element's four values back
		/// into the A fields.
		/// </summary>
		protected void subfileToVariables16()
		{
			A3457mtabcod = this.subgx06g0w16.getmtabcod() ;
			A3458mtabdesc = this.subgx06g0w16.getmtabdesc() ;
			A3465mtabusr = this.subgx06g0w16.getmtabusr() ;
			A5903mtabRPL2 = this.subgx06g0w16.getmtabRPL2() ;
		}

		/// <summary>
		/// Skipped after cleanup, because the edits may already be gone at that point.
		/// </summary>
		public override void VariablesToControls()
		{
			if (this.cleanedUp) { return  ;}
			edtavCmtabcod.setValue((long)( this.AV5cmtabcod));
			edtavCmtabdesc.setValue( this.AV6cmtabdesc);
			edtavCmtabdtalt.setValue( this.AV7cmtabdtalt);
			edtavCmtabusr.setValue((long)( this.AV8cmtabusr));
			edtavCmtabrpl2.setValue((long)( this.AV9cmtabRPL2));
			edtavCmtabreajuste.setValue( this.AV10cmtabReajuste);
			edtavCmtabbase.setValue((long)( this.AV11cmtabBase));
		}

		/// <summary>
		/// Each value is read and then written back, so the edit shows what was stored. The short
		/// cast applies to the numeric edits, which hold at most four digits and so stay within
		/// range.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (this.cleanedUp) { return  ;}
			AV5cmtabcod = (short)(edtavCmtabcod.getValue());
			edtavCmtabcod.setValue((long)( AV5cmtabcod));
			AV6cmtabdesc = edtavCmtabdesc.getValue();
			edtavCmtabdesc.setValue( AV6cmtabdesc);
			AV7cmtabdtalt = edtavCmtabdtalt.getValue();
			edtavCmtabdtalt.setValue( AV7cmtabdtalt);
			AV8cmtabusr = (short)(edtavCmtabusr.getValue());
			edtavCmtabusr.setValue((long)( AV8cmtabusr));
			AV9cmtabRPL2 = (short)(edtavCmtabrpl2.getValue());
			edtavCmtabrpl2.setValue((long)( AV9cmtabRPL2));
			AV10cmtabReajuste = edtavCmtabreajuste.getValue();
			edtavCmtabreajuste.setValue( AV10cmtabReajuste);
			AV11cmtabBase = (short)(edtavCmtabbase.getValue());
			edtavCmtabbase.setValue((long)( AV11cmtabBase));
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Used before the Enter event: it loads the filters, then takes the grid's current
		/// element, or a newly created one when no element is valid, and copies its values into the
		/// A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)(this.subGrid1)).inValidElement())
			{
				this.subgx06g0w16 = (GeneXus.Programs.subgx06g0w16)((com.genexus.ui.GXSubfileBase)(this.subGrid1)).getCurrentElement();
			}
			else
			{
				this.subgx06g0w16 = new GeneXus.Programs.subgx06g0w16();
			}
			subfileToVariables16();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws only that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile16();
			this.subGrid1.refreshLineValue(this.subgx06g0w16);
		}

		/// <summary>
		/// Does the same as eventLevelContext, except that it does not read the filter edits first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)(this.subGrid1)).inValidElement())
			{
				this.subgx06g0w16 = (GeneXus.Programs.subgx06g0w16)((com.genexus.ui.GXSubfileBase)(this.subGrid1)).getCurrentElement();
			}
			else
			{
				this.subgx06g0w16 = new GeneXus.Programs.subgx06g0w16();
			}
			subfileToVariables16();
		}

		/// <summary>
		/// Cancel closes the panel without running E13VZ12, so the result stays at 0. Both the
		/// Enter button and a grid action run the same selection event.
		/// </summary>
		public override void actionEventDispatch(object eventSource) {
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_refresh.isEventSource(eventSource)) {
				this.GXRefresh();
			}
			else if (bttBtn_help.isEventSource(eventSource)) {
				this.showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				/* Execute user event: Enter */
				E13VZ12 ();
			}
			else if (((com.genexus.ui.GXSubfileBase)(this.subGrid1)).isEventSource(eventSource)) {
				/* Execute user event: Enter */
				E13VZ12 ();
			}
		}

		/// <summary>
		/// Gives the panel the cursor of the filter edit that raised the event; a source that is
		/// none of the seven edits changes nothing.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource) {
			if (((com.genexus.ui.GUIObject) this.edtavCmtabcod).isEventSource(eventSource)) {
				setGXCursor( this.edtavCmtabcod.getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabdesc).isEventSource(eventSource)) {
				setGXCursor( this.edtavCmtabdesc.getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabdtalt).isEventSource(eventSource)) {
				setGXCursor( this.edtavCmtabdtalt.getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabusr).isEventSource(eventSource)) {
				setGXCursor( this.edtavCmtabusr.getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabrpl2).isEventSource(eventSource)) {
				setGXCursor( this.edtavCmtabrpl2.getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabreajuste).isEventSource(eventSource)) {
				setGXCursor( this.edtavCmtabreajuste.getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabbase).isEventSource(eventSource)) {
				setGXCursor( this.edtavCmtabbase.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(object eventSource) {
		}

		public override void focusEventDispatch(object eventSource) {
		}

		/// <summary>
		/// Updates only the filter variable bound to the edit that raised the event, while
		/// ControlsToVariables reloads all seven.
		/// </summary>
		public override void updateAttributes(object eventSource) {
			if (((com.genexus.ui.GUIObject) this.edtavCmtabcod).isEventSource(eventSource)) {
				AV5cmtabcod = (short)(edtavCmtabcod.getValue());
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabdesc).isEventSource(eventSource)) {
				AV6cmtabdesc = edtavCmtabdesc.getValue();
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabdtalt).isEventSource(eventSource)) {
				AV7cmtabdtalt = edtavCmtabdtalt.getValue();
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabusr).isEventSource(eventSource)) {
				AV8cmtabusr = (short)(edtavCmtabusr.getValue());
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabrpl2).isEventSource(eventSource)) {
				AV9cmtabRPL2 = (short)(edtavCmtabrpl2.getValue());
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabreajuste).isEventSource(eventSource)) {
				AV10cmtabReajuste = edtavCmtabreajuste.getValue();
			}
			else if (((com.genexus.ui.GUIObject) this.edtavCmtabbase).isEventSource(eventSource)) {
				AV11cmtabBase = (short)(edtavCmtabbase.getValue());
			}
		}

		public override void itemEventDispatch(object eventSource)
		{
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returning true marks the key as handled after Enter has triggered the selection; any
		/// other key is left to the caller.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			if (this.triggerEventEnter(eventSource, keyCode)) {
				/* Execute user event: Enter */
				E13VZ12 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Marks the panel as exited, which makes later loads return at once, then stops its
		/// threads and releases the panel. The context's connections are closed only when the panel
		/// created the context itself (IsMain).
		/// </summary>
		public override void cleanup()
		{

			if (!exitExecuted)
			{
				exitExecuted=true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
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
		/// Prepares the empty values and the cursor buffers. The data store provider receives these
		/// array instances, and runLoad_load16 reads slot 0 of the same instances after each fetch,
		/// so they must not be replaced after this point.
		/// </summary>
		public override void initialize( )
		{
			subgx06g0w16 = new GeneXus.Programs.subgx06g0w16();
			scmdbuf = "";
			lV6cmtabdesc = "";
			AV6cmtabdesc = "";
			AV7cmtabdtalt = DateTime.MinValue;
			A3458mtabdesc = "";
			A3464mtabdtalt = DateTime.MinValue;
			W00Z12_A6798mtabBase = new short[1] ;
			W00Z12_A6797mtabReajuste = new decimal[1] ;
			W00Z12_A3464mtabdtalt = new DateTime[] {DateTime.MinValue} ;
			W00Z12_A5903mtabRPL2 = new short[1] ;
			W00Z12_A3465mtabusr = new short[1] ;
			W00Z12_A3458mtabdesc = new string[] {""} ;
			W00Z12_A3457mtabcod = new short[1] ;
			cV6cmtabdesc = "";
			cV7cmtabdtalt = DateTime.MinValue;
			// The buffers are passed in the same order in which runLoad_load16 copies them: Base,
			// Reajuste, date, RPL2, usr, description, code.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new GeneXus.Programs.gx06g0w__default(),
				new Object[][] {
				new Object[] {
				W00Z12_A6798mtabBase, W00Z12_A6797mtabReajuste, W00Z12_A3464mtabdtalt, W00Z12_A5903mtabRPL2, W00Z12_A3465mtabusr, W00Z12_A3458mtabdesc, W00Z12_A3457mtabcod
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter through which the grid asks the panel to load rows, to buffer a row and to close
		/// cursors; each call forwards to the matching method of the panel.
		/// </summary>
		public class Gx06G0w_load16 : com.genexus.ui.GXLoadProducer
		{
			private gx06g0w _sf;

			public Gx06G0w_load16(gx06g0w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer16();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel's window has already been disposed, so no query
				// runs for a closed form.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				_sf.runLoad_load16();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors16();
			}
		}

		/// <summary>
		/// Adapter through which the grid asks the panel about reload conditions, new elements and
		/// refreshes; each method forwards to its _flow16 counterpart on the panel.
		/// </summary>
		public class Gx06G0w_flow16 : com.genexus.ui.GXSubfileFlow
		{
			private gx06g0w _sf;

			public Gx06G0w_flow16(gx06g0w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow16();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow16(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow16();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow16();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow16(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow16() ;
			}

			/// <summary>
			/// Redrawing the screen pushes only the filter variables into the edits; it does not
			/// reload the grid.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow16(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow16(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow16( col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow16();
			}
		}

		protected short AV8cmtabusr ;
		protected short AV9cmtabRPL2 ;
		protected short AV11cmtabBase ;
		protected short A3465mtabusr ;
		protected short A5903mtabRPL2 ;
		protected short A6798mtabBase ;
		protected short AV5cmtabcod ;
		protected short A3457mtabcod ;
		/// <summary>
		/// The cV fields hold the filter values used by the last grid load, and autoRefresh_flow16
		/// compares them with the AV filters.
		/// </summary>
		protected short cV5cmtabcod ;
		protected short cV8cmtabusr ;
		protected short cV9cmtabRPL2 ;
		protected short cV11cmtabBase ;
		/// <summary>
		/// The selected code that execute hands back; only E13VZ12 sets it to something other than
		/// 0.
		/// </summary>
		protected short AV12pmtabcod ;
		protected decimal AV10cmtabReajuste ;
		protected decimal A6797mtabReajuste ;
		protected decimal cV10cmtabReajuste ;
		protected string scmdbuf ;
		protected DateTime AV7cmtabdtalt ;
		protected DateTime A3464mtabdtalt ;
		protected DateTime cV7cmtabdtalt ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		/// <summary>
		/// The description filter after padding with '%', rebuilt on each load from AV6cmtabdesc.
		/// </summary>
		protected string lV6cmtabdesc ;
		protected string AV6cmtabdesc ;
		protected string A3458mtabdesc ;
		protected string cV6cmtabdesc ;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected GeneXus.Programs.subgx06g0w16 subgx06g0w16 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers shared with pr_default; each readNext refills slot 0.
		/// </summary>
		protected short[] W00Z12_A6798mtabBase ;
		protected decimal[] W00Z12_A6797mtabReajuste ;
		protected DateTime[] W00Z12_A3464mtabdtalt ;
		protected short[] W00Z12_A5903mtabRPL2 ;
		protected short[] W00Z12_A3465mtabusr ;
		protected string[] W00Z12_A3458mtabdesc ;
		protected short[] W00Z12_A3457mtabcod ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtavCmtabcod;
		protected com.genexus.ui.GUIObjectString edtavCmtabdesc;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmtabdtalt;
		protected com.genexus.ui.GUIObjectShort edtavCmtabusr;
		protected com.genexus.ui.GUIObjectShort edtavCmtabrpl2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCmtabreajuste;
		protected com.genexus.ui.GUIObjectShort edtavCmtabbase;
		protected com.genexus.ui.GXSubfile subGrid1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh;
		protected com.genexus.uifactory.IGXButton bttBtn_help;
		protected com.genexus.uifactory.ILabel lblLabelmtabcod;
		protected com.genexus.uifactory.ILabel lblLabelmtabdesc;
		protected com.genexus.uifactory.ILabel lblLabelmtabdtalt;
		protected com.genexus.uifactory.ILabel lblLabelmtabusr;
		protected com.genexus.uifactory.ILabel lblLabelmtabrpl2;
		protected com.genexus.uifactory.ILabel lblLabelmtabreajuste;
		protected com.genexus.uifactory.ILabel lblLabelmtabbase;
		protected short aP0_pmtabcod ;
	}

}
