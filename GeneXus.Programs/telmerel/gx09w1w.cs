/*
 * Shows a modal grid of tank stock rows read from the view vMapPanQtd, narrowed by six filter
 * edits and by the destination code passed to execute, and returns the tank code of the row the
 * user confirms. execute stores the input, runs the panel through start, and hands back
 * AV12pgpTan, which only E13VYE2 assigns. Grid loading goes through the nested Gx09W1w_load14
 * adapter into runLoad_load14. That method opens cursor 0 of gx09w1w__default, copies each fetched
 * row from the W00YE2_ buffers into the A fields and passes them to the grid. Filter edits write
 * the AV fields, and the Gx09W1w_flow14 adapter reloads the grid whenever these differ from the cV
 * snapshot taken at the last refresh.
 */
namespace GeneXus.Programs {
	public class gx09w1w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Help topic returned by getHelpId and attached to each of the six filter edits through
		/// setupFilterEdit.
		/// </summary>
		private const string HelpId = "HLP_Gx09W1w.htm";

		/// <summary>
		/// Destination code received by execute and bound as the first cursor parameter; no filter
		/// edit changes it, so it is not part of the refresh snapshot.
		/// </summary>
		protected short AV11pgpTdestcod;
		protected short AV5cgpTan;
		protected short A4596gpTdestcod;
		protected short A1451gpTusr;
		protected short A3160gpTpar1;
		protected short A1359gpTan;
		/// <summary>
		/// The cV fields keep the filter values as of the last grid refresh; autoRefresh_flow14
		/// compares them with the AV fields to decide whether to reload.
		/// </summary>
		protected short cV5cgpTan;
		/// <summary>
		/// Value returned by execute: set to 0 there and assigned only by E13VYE2, so closing the
		/// panel without confirming a row yields 0.
		/// </summary>
		protected short AV12pgpTan;
		protected decimal AV6cgpTQtDis;
		protected decimal AV7cgpTQtmax;
		protected decimal AV8cgpTqtmin;
		protected decimal AV10cgpTprven;
		protected decimal A1447gpTQtDis;
		protected decimal A1448gpTQtmax;
		protected decimal A1449gpTqtmin;
		protected decimal A3155gpTprven;
		protected decimal cV6cgpTQtDis;
		protected decimal cV7cgpTQtmax;
		protected decimal cV8cgpTqtmin;
		protected decimal cV10cgpTprven;
		protected string scmdbuf;
		/// <summary>
		/// LIKE pattern derived from AV9cmprocod in runLoad_load14 and bound as the product
		/// condition.
		/// </summary>
		protected string lV9cmprocod;
		protected string AV9cmprocod;
		protected string A474mprocod;
		protected string cV9cmprocod;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set by E13VYE2 once it has closed the panel; GXStart and GXEnter test it after running
		/// their events.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected new GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when this panel built its own context, and cleanup then closes that context's
		/// connections.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Grid row element that the A fields are copied to and from; eventLevelContext and
		/// reloadGridRow replace it, and loadToBuffer14 swaps it only for the duration of one
		/// append.
		/// </summary>
		protected subgx09w1w14 subgx09w1w14;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that the data store provider fills for each fetched row; their order
		/// in initialize must match the slot order used by gx09w1w__default.getResults.
		/// </summary>
		protected decimal[] W00YE2_A3155gpTprven;
		protected string[] W00YE2_A474mprocod;
		protected short[] W00YE2_A4596gpTdestcod;
		protected short[] W00YE2_A1451gpTusr;
		protected short[] W00YE2_A3160gpTpar1;
		protected decimal[] W00YE2_A1449gpTqtmin;
		protected decimal[] W00YE2_A1448gpTQtmax;
		protected decimal[] W00YE2_A1447gpTQtDis;
		protected short[] W00YE2_A1359gpTan;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtavCgptan;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCgptqtdis;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCgptqtmax;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCgptqtmin;
		protected com.genexus.ui.GUIObjectString edtavCmprocod;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCgptprven;
		protected com.genexus.ui.GXSubfile subGrid1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh;
		protected com.genexus.uifactory.IGXButton bttBtn_help;
		protected com.genexus.uifactory.ILabel lblLabelgptan;
		protected com.genexus.uifactory.ILabel lblLabelgptqtdis;
		protected com.genexus.uifactory.ILabel lblLabelgptqtmax;
		protected com.genexus.uifactory.ILabel lblLabelgptqtmin;
		protected com.genexus.uifactory.ILabel lblLabelmprocod;
		protected com.genexus.uifactory.ILabel lblLabelgptprven;
		protected short aP1_pgpTan;

		/// <summary>
		/// Standalone constructor: creates and owns a fresh context, loads its data stores and
		/// applies the default theme.
		/// </summary>
		public gx09w1w(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructors reuse the caller's context and leave IsMain false, so cleanup does
		/// not close that context's connections.
		/// </summary>
		public gx09w1w(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx09w1w(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "Gx09W1w";
		}

		public override string getFrmTitle()
		{
			return "Gx09W1w";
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

		/// <summary>
		/// The form size matches the 597 by 445 panel built in screen.
		/// </summary>
		public override int getFrmWidth()
		{
			return 597;
		}

		public override int getFrmHeight()
		{
			return 445;
		}

		public override string getHelpId()
		{
			return HelpId;
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram()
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

		public override int getRefreshTimeout()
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

		public override bool getAutocenter()
		{
			return true;
		}

		/// <summary>
		/// Seeds the destination filter and clears the result, then runs the panel. AV12pgpTan is
		/// returned exactly as it stands when start returns.
		/// </summary>
		public void execute(short aP0_pgpTdestcod, out short aP1_pgpTan)
		{
			AV11pgpTdestcod = aP0_pgpTdestcod;
			AV12pgpTan = 0;
			executePrivate();
			aP1_pgpTan = AV12pgpTan;
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone()
		{
		}

		public void runLoad_load14()
		{
			// Once cleanup has set exitExecuted, no further load is attempted.
			if (exitExecuted)
			{
				return;
			}
			this.subgx09w1w14 = new subgx09w1w14();
			// The filter values and one type code per value are passed to dynParam for cursor 0
			// before the cursor is executed.
			object[] conditionValues = new object[] {
				AV6cgpTQtDis, AV7cgpTQtmax, AV8cgpTqtmin, AV9cmprocod, AV10cgpTprven,
				A1447gpTQtDis, A1448gpTQtmax, A1449gpTqtmin, A474mprocod, A3155gpTprven,
				AV11pgpTdestcod, AV5cgpTan, A4596gpTdestcod
			};
			int[] conditionTypes = new int[] { 9, 9, 9, 7, 9, 9, 9, 9, 7, 9, 2, 2, 2 };
			pr_default.dynParam(0, new object[] { conditionValues, conditionTypes });
			// RTrim followed by a right pad with % up to 15 characters turns the product filter
			// into a prefix match for LIKE. For example "AB" becomes AB followed by 13 % signs,
			// and an empty filter becomes fifteen % signs, which matches any non-null code.
			lV9cmprocod = GeneXus.Utils.StringUtil.PadR(GeneXus.Utils.StringUtil.RTrim(AV9cmprocod), 15, "%");
			// Seven values are passed in this order; gx09w1w__default.setParameters picks from
			// them by index when it binds the six placeholders.
			pr_default.execute(0, new object[] { AV11pgpTdestcod, AV5cgpTan, AV6cgpTQtDis, AV7cgpTQtmax, AV8cgpTqtmin, lV9cmprocod, AV10cgpTprven });
			// Each pass copies the current row out of the buffers. The loop ends when getStatus
			// returns 101 or when the grid already holds 10000 rows.
			while (pr_default.getStatus(0) != 101 && subGrid1.getSize() < 10000)
			{
				A3155gpTprven = W00YE2_A3155gpTprven[0];
				A474mprocod = W00YE2_A474mprocod[0];
				A4596gpTdestcod = W00YE2_A4596gpTdestcod[0];
				A1451gpTusr = W00YE2_A1451gpTusr[0];
				A3160gpTpar1 = W00YE2_A3160gpTpar1[0];
				A1449gpTqtmin = W00YE2_A1449gpTqtmin[0];
				A1448gpTQtmax = W00YE2_A1448gpTQtmax[0];
				A1447gpTQtDis = W00YE2_A1447gpTQtDis[0];
				A1359gpTan = W00YE2_A1359gpTan[0];
				// Hands the A fields just copied from the row to the grid through
				// subGrid1.loadCommand.
				E11VYE2();
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached and the cursor still reports rows. With 12000
			// matches the grid keeps 10000 and the mlmax message appears; with exactly 10000, the
			// last readNext can already return 101, and then no message is shown.
			if (subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101)
			{
				com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new object[] { 10000 }));
			}
			// Cursor 0 is closed after every load, whether or not the cap was reached.
			pr_default.close(0);
		}

		public override void GXRefresh()
		{
			// Reads the edits before the guarded refresh, so the grid is refreshed with what the
			// user typed.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// While a refresh is running, a nested call does nothing; the flag is cleared only
			// after subGrid1.refresh returns.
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
			return true;
		}

		/// <summary>
		/// Reloads when any of the six filter fields differs from its cV snapshot, then records the
		/// new values so that the same change does not reload again. For example, changing
		/// Cod.Tanque from 0 to 3 gives AV5cgpTan 3 against cV5cgpTan 0, so the grid refreshes and
		/// cV5cgpTan becomes 3. Because isLoadAtStartup_flow14 returns true, the last clause never
		/// fires.
		/// </summary>
		public void autoRefresh_flow14(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if (AV5cgpTan != cV5cgpTan
				|| AV6cgpTQtDis != cV6cgpTQtDis
				|| AV7cgpTQtmax != cV7cgpTQtmax
				|| AV8cgpTqtmin != cV8cgpTqtmin
				|| GeneXus.Utils.StringUtil.StrCmp(AV9cmprocod, cV9cmprocod) != 0
				|| AV10cgpTprven != cV10cgpTprven
				|| (!loadedFirstTime && !isLoadAtStartup_flow14()))
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		/// <summary>
		/// There is no search mode, and the per-element overload accepts every row.
		/// </summary>
		public bool getSearch_flow14()
		{
			return false;
		}

		public void resetSubfileConditions_flow14()
		{
			cV5cgpTan = AV5cgpTan;
			cV6cgpTQtDis = AV6cgpTQtDis;
			cV7cgpTQtmax = AV7cgpTQtmax;
			cV8cgpTqtmin = AV8cgpTqtmin;
			cV9cmprocod = AV9cmprocod;
			cV10cgpTprven = AV10cgpTprven;
		}

		public void resetSearchConditions_flow14(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14()
		{
			return new subgx09w1w14();
		}

		public bool getSearch_flow14(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow14(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid cell is read-only exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow14(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		/// <summary>
		/// A grid-level refresh only pulls the edit values into the variables; it does not reload
		/// rows.
		/// </summary>
		public void refresh_flow14()
		{
			GXRefreshCommand14();
		}

		protected void GXRefreshCommand14()
		{
			ControlsToVariables();
		}

		public override void GXStart()
		{
			// Runs the start event, then cleans up if that event asked to return.
			E12VYE2();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VYE2()
		{
			eventNoLevelContext();
			// Format puts "Tanques" in place of %1, which gives the caption "Lista de Seleção
			// Tanques".
			setCaption(GeneXus.Utils.StringUtil.Format("Lista de Seleção %1", "Tanques", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter()
		{
			// Runs the confirm event, then applies the same return check as GXStart.
			E13VYE2();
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
		/// Confirm event: loads the grid's current row into the A fields, takes its tank code as
		/// the result and closes the panel when canCleanup allows. It is reached from the Confirmar
		/// button, from an action on the grid and from the Enter key. With no valid current row, a
		/// new element is read instead.
		/// </summary>
		protected void E13VYE2()
		{
			eventLevelContext();
			AV12pgpTan = A1359gpTan;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new element from the A fields and appends it to the grid. The previous current
		/// element is then put back, so loading never replaces the row the event code is working
		/// with.
		/// </summary>
		public void loadToBuffer14()
		{
			subgx09w1w14 current = this.subgx09w1w14;
			this.subgx09w1w14 = new subgx09w1w14();
			variablesToSubfile14();
			subGrid1.addElement(this.subgx09w1w14);
			this.subgx09w1w14 = current;
		}

		private void E11VYE2()
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Reached through Gx09W1w_load14.closeCursors; it closes the same cursor that
		/// runLoad_load14 opens.
		/// </summary>
		protected void closeCursors14()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Shared factory for filter edits and grid cells. Besides being passed on, isFilter
		/// selects the value given just before fieldType.
		/// </summary>
		private com.genexus.ui.GXEdit newEdit(int length, string picture, int left, int top, int width, int height, int fieldType, bool hasDecimals, bool isFilter)
		{
			return new com.genexus.ui.GXEdit(length, picture, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), left, top, width, height, GXPanel1, false, isFilter ? 2 : 0, fieldType, hasDecimals, isFilter);
		}

		/// <summary>
		/// Alignment 1 is used for the numeric filters and 0 for the product code. The panel
		/// listens for focus changes on each edit.
		/// </summary>
		private void setupFilterEdit(com.genexus.ui.GUIObject control, int alignment)
		{
			((com.genexus.ui.GXEdit)control.getGXComponent()).setAlignment(alignment);
			control.addFocusListener(this);
			control.getGXComponent().setHelpId(HelpId);
		}

		private com.genexus.ui.GXColumnDefinition newColumn(com.genexus.ui.GUIObject cell, string title, int width)
		{
			return new com.genexus.ui.GXColumnDefinition(cell, title, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), width, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
		}

		/// <summary>
		/// All buttons share x 494 and a size of 85 by 24 and use their caption as tooltip; their
		/// clicks are handled in actionEventDispatch.
		/// </summary>
		private com.genexus.uifactory.IGXButton newButton(string caption, int top)
		{
			com.genexus.uifactory.IGXButton button = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, caption, 494, top, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			button.setTooltip(caption);
			button.addActionListener(this);
			return button;
		}

		/// <summary>
		/// Each label sits at x 5 on the same top as the filter edit it describes.
		/// </summary>
		private com.genexus.uifactory.ILabel newLabel(string text, int top, int width)
		{
			return com.genexus.uifactory.UIFactory.getLabel(GXPanel1, text, 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, top, width, 22);
		}

		public override void screen()
		{
			var font = com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8);
			int editBackground = com.genexus.uifactory.UIFactory.getColor(5);
			int editForeground = com.genexus.uifactory.UIFactory.getColor(8);
			int numeric = com.genexus.GXTypeConstants.NUMERIC;

			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 597, 445);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// Filter edits stand at x 129, 25 pixels apart starting from top 5. The last argument
			// names the variable each edit is bound to.
			edtavCgptan = new com.genexus.ui.GUIObjectShort(newEdit(2, "Z9", 129, 5, 22, 19, numeric, false, true), GXPanel1, 129, 5, 22, 19, editBackground, editForeground, font, true, "AV5cgpTan");
			setupFilterEdit(edtavCgptan, 1);
			edtavCgptqtdis = new GeneXus.Windows.GUIObjectDecimal2(newEdit(14, "ZZZZZZZZZZ9.99", 129, 30, 94, 19, numeric, true, true), GXPanel1, 129, 30, 94, 19, editBackground, editForeground, font, true, "AV6cgpTQtDis");
			setupFilterEdit(edtavCgptqtdis, 1);
			edtavCgptqtmax = new GeneXus.Windows.GUIObjectDecimal2(newEdit(14, "ZZZZZZZZZZ9.99", 129, 55, 94, 19, numeric, true, true), GXPanel1, 129, 55, 94, 19, editBackground, editForeground, font, true, "AV7cgpTQtmax");
			setupFilterEdit(edtavCgptqtmax, 1);
			edtavCgptqtmin = new GeneXus.Windows.GUIObjectDecimal2(newEdit(14, "ZZZZZZZZZZ9.99", 129, 80, 94, 19, numeric, true, true), GXPanel1, 129, 80, 94, 19, editBackground, editForeground, font, true, "AV8cgpTqtmin");
			setupFilterEdit(edtavCgptqtmin, 1);
			edtavCmprocod = new com.genexus.ui.GUIObjectString(newEdit(15, "@!", 129, 105, 85, 19, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 129, 105, 85, 19, editBackground, editForeground, font, true, "AV9cmprocod");
			setupFilterEdit(edtavCmprocod, 0);
			edtavCgptprven = new GeneXus.Windows.GUIObjectDecimal2(newEdit(16, "ZZZZZZZZZZ9.9999", 129, 130, 106, 19, numeric, false, true), GXPanel1, 129, 130, 106, 19, editBackground, editForeground, font, true, "AV10cgpTprven");
			setupFilterEdit(edtavCgptprven, 1);

			// Six grid columns, bound by name to the A fields. Product code, price and destination
			// code are fetched but are not shown.
			com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[] {
				newColumn(new com.genexus.ui.GUIObjectShort(newEdit(2, "Z9", 10, 10, 68, 17, numeric, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 68, 16, editBackground, editForeground, font, false, "A1359gpTan"), "Cod.Tanque", 68),
				newColumn(new GeneXus.Windows.GUIObjectDecimal2(newEdit(14, "ZZZZZZZZZZ9.99", 10, 10, 91, 17, numeric, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, editBackground, editForeground, font, false, "A1447gpTQtDis"), "Est.Disponivel", 91),
				newColumn(new GeneXus.Windows.GUIObjectDecimal2(newEdit(14, "ZZZZZZZZZZ9.99", 10, 10, 91, 17, numeric, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, editBackground, editForeground, font, false, "A1448gpTQtmax"), "Est.Máximo", 91),
				newColumn(new GeneXus.Windows.GUIObjectDecimal2(newEdit(14, "ZZZZZZZZZZ9.99", 10, 10, 91, 17, numeric, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, editBackground, editForeground, font, false, "A1449gpTqtmin"), "Est.Minimo", 91),
				newColumn(new com.genexus.ui.GUIObjectShort(newEdit(1, "9", 10, 10, 49, 17, numeric, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 16, editBackground, editForeground, font, false, "A3160gpTpar1"), "gpTpar1", 49),
				newColumn(new com.genexus.ui.GUIObjectShort(newEdit(4, "ZZZ9", 10, 10, 31, 17, numeric, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 31, 16, editBackground, editForeground, font, false, "A1451gpTusr"), "Usr", 31)
			};
			// The grid sits at (5,165) with a size of 482 by 240. It is wired to the load and flow
			// adapters defined below, which call back into this panel.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx09W1w_load14(this), new Gx09W1w_flow14(this), false, columns, 13, 18, GXPanel1, 5, 165, 482, 240, 16));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);

			// Buttons are stacked 30 pixels apart. Fechar, Atualizar and Ajuda are set not to fire
			// events, while Confirmar is left as created.
			bttBtn_enter = newButton("Confirmar", 5);
			bttBtn_cancel = newButton("Fechar", 35);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = newButton("Atualizar", 65);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = newButton("Ajuda", 95);
			bttBtn_help.setFiresEvents(false);

			lblLabelgptan = newLabel("Cod.Tanque", 5, 86);
			lblLabelgptqtdis = newLabel("Est.Disponivel", 30, 114);
			lblLabelgptqtmax = newLabel("Est.Máximo", 55, 86);
			lblLabelgptqtmin = newLabel("Est.Minimo", 80, 86);
			lblLabelmprocod = newLabel("Produto", 105, 65);
			lblLabelgptprven = newLabel("Pr.Venda", 130, 72);

			// Tab order runs through the filters top to bottom, then the grid, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCgptan,
				edtavCgptqtdis,
				edtavCgptqtmax,
				edtavCgptqtmin,
				edtavCmprocod,
				edtavCgptprven,
				subGrid1,
				bttBtn_enter,
				bttBtn_cancel,
				bttBtn_refresh,
				bttBtn_help
			});
		}

		public override void setFocusFirst()
		{
			// Initial focus goes to the grid rather than to the first filter in the tab order.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies only the six shown columns into the current element; subfileToVariables14 is its
		/// exact inverse.
		/// </summary>
		protected void variablesToSubfile14()
		{
			this.subgx09w1w14.setgpTan(A1359gpTan);
			this.subgx09w1w14.setgpTQtDis(A1447gpTQtDis);
			this.subgx09w1w14.setgpTQtmax(A1448gpTQtmax);
			this.subgx09w1w14.setgpTqtmin(A1449gpTqtmin);
			this.subgx09w1w14.setgpTpar1(A3160gpTpar1);
			this.subgx09w1w14.setgpTusr(A1451gpTusr);
		}

		protected void subfileToVariables14()
		{
			A1359gpTan = this.subgx09w1w14.getgpTan();
			A1447gpTQtDis = this.subgx09w1w14.getgpTQtDis();
			A1448gpTQtmax = this.subgx09w1w14.getgpTQtmax();
			A1449gpTqtmin = this.subgx09w1w14.getgpTqtmin();
			A3160gpTpar1 = this.subgx09w1w14.getgpTpar1();
			A1451gpTusr = this.subgx09w1w14.getgpTusr();
		}

		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return;
			}
			// Pushes the six filter variables into their edits; this is skipped once cleanedUp is
			// set.
			edtavCgptan.setValue((long)AV5cgpTan);
			edtavCgptqtdis.setValue(AV6cgpTQtDis);
			edtavCgptqtmax.setValue(AV7cgpTQtmax);
			edtavCgptqtmin.setValue(AV8cgpTqtmin);
			edtavCmprocod.setValue(AV9cmprocod);
			edtavCgptprven.setValue(AV10cgpTprven);
		}

		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return;
			}
			// Each edit is read into its variable and written straight back, so the edit displays
			// the value as the variable holds it.
			AV5cgpTan = edtavCgptan.getValue();
			edtavCgptan.setValue((long)AV5cgpTan);
			AV6cgpTQtDis = edtavCgptqtdis.getValue();
			edtavCgptqtdis.setValue(AV6cgpTQtDis);
			AV7cgpTQtmax = edtavCgptqtmax.getValue();
			edtavCgptqtmax.setValue(AV7cgpTQtmax);
			AV8cgpTqtmin = edtavCgptqtmin.getValue();
			edtavCgptqtmin.setValue(AV8cgpTqtmin);
			AV9cmprocod = edtavCmprocod.getValue();
			edtavCmprocod.setValue(AV9cmprocod);
			AV10cgpTprven = edtavCgptprven.getValue();
			edtavCgptprven.setValue(AV10cgpTprven);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
			// After reading the filters, selects the grid's current element when it is valid, or a
			// new one otherwise. Its columns are then loaded into the A fields for the event code.
			if (subGrid1.inValidElement())
			{
				this.subgx09w1w14 = (subgx09w1w14)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx09w1w14 = new subgx09w1w14();
			}
			subfileToVariables14();
		}

		protected void eventLevelResetContext()
		{
			// Writes the A fields back into the current element and redraws that grid line.
			variablesToSubfile14();
			subGrid1.refreshLineValue(this.subgx09w1w14);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter edits.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGrid1.inValidElement())
			{
				this.subgx09w1w14 = (subgx09w1w14)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx09w1w14 = new subgx09w1w14();
			}
			subfileToVariables14();
		}

		public override void actionEventDispatch(object eventSource)
		{
			// Fechar closes without touching the result, so execute returns 0. Atualizar re-reads
			// the filters and refreshes the grid, while Confirmar and grid actions run the confirm
			// event.
			if (bttBtn_cancel.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if (bttBtn_refresh.isEventSource(eventSource))
			{
				GXRefresh();
			}
			else if (bttBtn_help.isEventSource(eventSource))
			{
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource))
			{
				E13VYE2();
			}
			else if (subGrid1.isEventSource(eventSource))
			{
				E13VYE2();
			}
		}

		public override void setCurrentGXCursor(object eventSource)
		{
			// Sets the GX cursor of whichever filter edit raised the event; any other source
			// leaves it as it was.
			if (edtavCgptan.isEventSource(eventSource))
			{
				setGXCursor(edtavCgptan.getGXCursor());
			}
			else if (edtavCgptqtdis.isEventSource(eventSource))
			{
				setGXCursor(edtavCgptqtdis.getGXCursor());
			}
			else if (edtavCgptqtmax.isEventSource(eventSource))
			{
				setGXCursor(edtavCgptqtmax.getGXCursor());
			}
			else if (edtavCgptqtmin.isEventSource(eventSource))
			{
				setGXCursor(edtavCgptqtmin.getGXCursor());
			}
			else if (edtavCmprocod.isEventSource(eventSource))
			{
				setGXCursor(edtavCmprocod.getGXCursor());
			}
			else if (edtavCgptprven.isEventSource(eventSource))
			{
				setGXCursor(edtavCgptprven.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch(object eventSource)
		{
		}

		public override void focusEventDispatch(object eventSource)
		{
		}

		public override void updateAttributes(object eventSource)
		{
			// Updates only the variable of the edit that raised the event, whereas
			// ControlsToVariables reads all six.
			if (edtavCgptan.isEventSource(eventSource))
			{
				AV5cgpTan = edtavCgptan.getValue();
			}
			else if (edtavCgptqtdis.isEventSource(eventSource))
			{
				AV6cgpTQtDis = edtavCgptqtdis.getValue();
			}
			else if (edtavCgptqtmax.isEventSource(eventSource))
			{
				AV7cgpTQtmax = edtavCgptqtmax.getValue();
			}
			else if (edtavCgptqtmin.isEventSource(eventSource))
			{
				AV8cgpTqtmin = edtavCgptqtmin.getValue();
			}
			else if (edtavCmprocod.isEventSource(eventSource))
			{
				AV9cmprocod = edtavCmprocod.getValue();
			}
			else if (edtavCgptprven.isEventSource(eventSource))
			{
				AV10cgpTprven = edtavCgptprven.getValue();
			}
		}

		public override void itemEventDispatch(object eventSource)
		{
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			// The Enter trigger runs the confirm event and reports the key as handled; every other
			// key returns false.
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13VYE2();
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

		public override void cleanup()
		{
			// Setting exitExecuted makes any later runLoad_load14 return at once. Only a panel
			// that created its own context closes that context's connections.
			if (!exitExecuted)
			{
				exitExecuted = true;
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

		public override void initialize()
		{
			// Prepares empty strings and the one-element fetch buffers, then builds pr_default
			// over gx09w1w__default with those buffers. runLoad_load14 uses pr_default, so this
			// must run before any load.
			this.subgx09w1w14 = new subgx09w1w14();
			scmdbuf = "";
			lV9cmprocod = "";
			AV9cmprocod = "";
			A474mprocod = "";
			W00YE2_A3155gpTprven = new decimal[1];
			W00YE2_A474mprocod = new string[] { "" };
			W00YE2_A4596gpTdestcod = new short[1];
			W00YE2_A1451gpTusr = new short[1];
			W00YE2_A3160gpTpar1 = new short[1];
			W00YE2_A1449gpTqtmin = new decimal[1];
			W00YE2_A1448gpTQtmax = new decimal[1];
			W00YE2_A1447gpTQtDis = new decimal[1];
			W00YE2_A1359gpTan = new short[1];
			cV9cmprocod = "";
			// Buffer order matches the slots getResults writes: price, product code, destination,
			// user, gpTpar1, minimum, maximum, available, tank.
			object[][] resultBuffers = new object[][] {
				new object[] {
					W00YE2_A3155gpTprven,
					W00YE2_A474mprocod,
					W00YE2_A4596gpTdestcod,
					W00YE2_A1451gpTusr,
					W00YE2_A3160gpTpar1,
					W00YE2_A1449gpTqtmin,
					W00YE2_A1448gpTQtmax,
					W00YE2_A1447gpTQtDis,
					W00YE2_A1359gpTan
				}
			};
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx09w1w__default(), resultBuffers);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer the grid uses to fetch rows; every call forwards to the owning panel.
		/// </summary>
		public class Gx09W1w_load14 : com.genexus.ui.GXLoadProducer
		{
			private gx09w1w _sf;

			public Gx09W1w_load14(gx09w1w uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad()
			{
				// No load is run once the panel's window has been disposed.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors14();
			}
		}

		/// <summary>
		/// Flow adapter the grid consults for refresh and row rules. Each member forwards to the
		/// matching _flow14 method, except refreshScreen, which forwards to VariablesToControls.
		/// </summary>
		public class Gx09W1w_flow14 : com.genexus.ui.GXSubfileFlow
		{
			private gx09w1w _sf;

			public Gx09W1w_flow14(gx09w1w uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow14(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow14();
			}
		}
	}
}
