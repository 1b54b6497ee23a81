/*
 * Shows a modal panel with one client's name and code and a grid of rows read for a destination
 * code and client code, and prints the selected row when the user confirms. execute copies the two
 * by-ref parameters into A1destcod and A5dclicod, runs the panel through the base start(), and
 * copies them back. At startup E12V5Z2 gets an access level and closes the panel when it is 0.
 * standAlone reads the name through cursor 0. Grid loading copies each cursor 1 row from the
 * W005Z3 buffers into the A fields, and loadToBuffer05 turns them into a grid element. Enter, a
 * grid action or the Enter key run E13V5Z2, which calls rrfat for the current row; the A fields
 * are the single row buffer shared by cursor, grid and controls.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
    public class wrfatdes : GXWorkpanel
    {
        /// <summary>
        /// Destination code received from execute; it keys cursor 1 and is passed by reference to
        /// rrfat, so its final value is what execute returns to the caller.
        /// </summary>
        protected short A1destcod;
        protected short A1711rfatusr;
        /// <summary>
        /// Scratch field for the first by-ref argument of pglobal; it is reset to 0 before each
        /// call.
        /// </summary>
        protected short GXt_int1;
        protected short AV42usr;
        protected short AV58nivel;
        protected short AV7destcod;
        /// <summary>
        /// Client code received from execute; it keys both cursors and is bound to edtdclicod, so
        /// an edit in that control can change the value execute returns.
        /// </summary>
        protected int A5dclicod;
        protected int A3532rfatnrNF;
        protected int A1701rfattit;
        protected int A1700rfatcod;
        protected decimal A1706rfatvrab;
        protected string scmdbuf;
        protected string A6dclinome;
        protected string A241rdoctipo;
        protected string A1702rfatser;
        /// <summary>
        /// GXt_char2 to GXt_char5 are scratch holders for the string arguments of pglobal; each is
        /// reset to empty before the call.
        /// </summary>
        protected string GXt_char2;
        protected string GXt_char3;
        protected string GXt_char4;
        protected string GXt_char5;
        /// <summary>
        /// Reused by-ref argument: it holds "REC-RE" for psenhan and "SCR" for rrfat, and is
        /// reassigned right before each call because the callee may overwrite it.
        /// </summary>
        protected string GXt_char6;
        protected DateTime A1710rfatdtalt;
        protected DateTime A1704rfatdtven;
        protected DateTime A1703rfatdtemi;
        protected DateTime AV34dtsrv;
        /// <summary>
        /// Set only while GXRefreshCommand runs, so a refresh started from inside that refresh does
        /// nothing.
        /// </summary>
        protected bool gxIsRefreshing;
        /// <summary>
        /// Set when the start event has closed the panel, so GXStart and GXEnter know cleanup is
        /// due.
        /// </summary>
        protected bool returnInSub;
        protected string A1709rfatthis;
        protected GeneXus.Data.IGxDataStore dsDefault;
        protected GeneXus.Application.IGxContext context;
        /// <summary>
        /// True only when the first constructor builds its own context; cleanup closes the
        /// context's connections only in that case.
        /// </summary>
        protected bool IsMain;
        protected short aP0_destcod;
        protected int aP1_dclicod;
        /// <summary>
        /// Data access for the panel: cursor 0 reads the client name and cursor 1 the grid rows,
        /// both filling the buffer arrays registered in initialize.
        /// </summary>
        protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// One-element buffer that cursor 0 fills with the client name.
        /// </summary>
        protected string[] W005Z2_A6dclinome;
        /// <summary>
        /// The grid element the event code is working on; loadToBuffer05 swaps it out temporarily,
        /// and reloadGridRow points it at the current grid row.
        /// </summary>
        protected subwrfatdes05 subwrfatdes05;
        /// <summary>
        /// One-element buffers for cursor 1; each readNext overwrites element 0, and runLoad_load05
        /// copies them into the A fields before the next read.
        /// </summary>
        protected short[] W005Z3_A1destcod;
        protected int[] W005Z3_A5dclicod;
        protected string[] W005Z3_A6dclinome;
        protected DateTime[] W005Z3_A1710rfatdtalt;
        protected short[] W005Z3_A1711rfatusr;
        protected string[] W005Z3_A1709rfatthis;
        protected decimal[] W005Z3_A1706rfatvrab;
        protected DateTime[] W005Z3_A1704rfatdtven;
        protected DateTime[] W005Z3_A1703rfatdtemi;
        protected int[] W005Z3_A3532rfatnrNF;
        protected string[] W005Z3_A241rdoctipo;
        protected string[] W005Z3_A1702rfatser;
        protected int[] W005Z3_A1701rfattit;
        protected int[] W005Z3_A1700rfatcod;
        protected GXPanel GXPanel1;
        protected GUIObjectString edtdclinome;
        protected GUIObjectInt edtdclicod;
        protected GXSubfile subGridelement1;
        protected IGXButton bttBtn_enter;
        protected IGXButton bttBtn_help;
        protected IGXButton bttBtn_cance1;
        protected ILabel lblLabelelement2;
        protected ILabel lblLabelelement1;
        protected ILabel lblLabelelement3;
        protected ILabel lblLabelelement4;
        protected IGXRectangle rctRectelement2;
        protected IGXRectangle rctRectelement1;
        /// <summary>
        /// File handle pointed at the printed output before each print, so any earlier file can be
        /// removed first.
        /// </summary>
        protected GeneXus.Utils.GxFile AV71file;

        /// <summary>
        /// Standalone entry: builds a fresh context, loads its data stores and marks the panel as
        /// main, which later makes cleanup close the connections.
        /// </summary>
        public wrfatdes(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
        }

        /// <summary>
        /// Embedded entry: shares the caller's context and passes -1 and a null model context to
        /// the base panel.
        /// </summary>
        public wrfatdes(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Embedded entry with a window handle and model context; like the previous constructor it
        /// leaves connection closing to the caller.
        /// </summary>
        public wrfatdes(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public override string getObjectName()
        {
            return "WrFatdes";
        }

        public override string getFrmTitle()
        {
            return "Faturas Desdobradas";
        }

        public override GXMenuBar getMenuBar()
        {
            return new bmicroall(context, this);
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
        /// Width 829 and height 549 match the GXPanel1 size built in screen.
        /// </summary>
        public override int getFrmWidth()
        {
            return 829;
        }

        public override int getFrmHeight()
        {
            return 549;
        }

        public override string getHelpId()
        {
            return "HLP_WrFatdes.htm";
        }

        public override int getFrmBackground()
        {
            // Color 15 is also the background set in screen and used for every grid header.
            return UIFactory.getColor(15);
        }

        public override int getFrmForeground()
        {
            return UIFactory.getColor(8);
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
            return false;
        }

        public override bool getMinButton()
        {
            return false;
        }

        public override bool getCtrlBox()
        {
            return false;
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
        /// Both parameters are by reference: the values go into the A fields before the panel runs
        /// and are read back afterwards, so an edited client code or a code changed by rrfat
        /// reaches the caller.
        /// </summary>
        public void execute(ref short aP0_destcod, ref int aP1_dclicod)
        {
            A1destcod = aP0_destcod;
            A5dclicod = aP1_dclicod;
            executePrivate();
            aP0_destcod = A1destcod;
            aP1_dclicod = A5dclicod;
        }

        private void executePrivate()
        {
            start();
        }

        /// <summary>
        /// Runs cursor 0 keyed on the client code and takes element 0 of its buffer as the name
        /// without checking the cursor status, then closes the cursor.
        /// </summary>
        public override void standAlone()
        {
            pr_default.execute(0, new object[] { A5dclicod });
            A6dclinome = W005Z2_A6dclinome[0];
            pr_default.close(0);
        }

        /// <summary>
        /// Fills the grid from cursor 1, keyed on destination and client code, stopping after
        /// cleanup has begun.
        /// </summary>
        public void runLoad_load05()
        {
            if (exitExecuted)
            {
                return;
            }
            // A new element is assigned so the load does not reuse the element events were last
            // working on.
            this.subwrfatdes05 = new subwrfatdes05();
            pr_default.execute(1, new object[] { A1destcod, A5dclicod });
            // The loop ends when the cursor status becomes 101 or the grid holds 10000 rows,
            // whichever comes first.
            while (pr_default.getStatus(1) != 101 && subGridelement1.getSize() < 10000)
            {
                A1710rfatdtalt = W005Z3_A1710rfatdtalt[0];
                A1711rfatusr = W005Z3_A1711rfatusr[0];
                A1709rfatthis = W005Z3_A1709rfatthis[0];
                A1706rfatvrab = W005Z3_A1706rfatvrab[0];
                A1704rfatdtven = W005Z3_A1704rfatdtven[0];
                A1703rfatdtemi = W005Z3_A1703rfatdtemi[0];
                A3532rfatnrNF = W005Z3_A3532rfatnrNF[0];
                A241rdoctipo = W005Z3_A241rdoctipo[0];
                A1702rfatser = W005Z3_A1702rfatser[0];
                A1701rfattit = W005Z3_A1701rfattit[0];
                A1700rfatcod = W005Z3_A1700rfatcod[0];
                // Each row is copied into the A fields first because loadToBuffer05 builds the
                // grid element from those fields.
                E11V5Z2();
                pr_default.readNext(1);
            }
            // The limit message appears only when rows remain: with exactly 10000 rows the last
            // readNext sets status 101 and no message shows, while a 10001st row keeps the status
            // off 101 and the "mlmax" message is shown with 10000.
            if (subGridelement1.getSize() >= 10000 && pr_default.getStatus(1) != 101)
            {
                com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new object[] { 10000 }));
            }
            pr_default.close(1);
        }

        /// <summary>
        /// Reads the controls and then runs the guarded refresh, which reads them again before
        /// reloading the name.
        /// </summary>
        public override void GXRefresh()
        {
            ControlsToVariables();
            GXRefreshCommand();
        }

        /// <summary>
        /// Reloads the client name from cursor 0, pushes fields to controls and refreshes the grid;
        /// the flag is cleared only after the grid refresh completes.
        /// </summary>
        protected void GXRefreshCommand()
        {
            if (!gxIsRefreshing)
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

        /// <summary>
        /// Returning true makes the grid load when the panel starts.
        /// </summary>
        public bool isLoadAtStartup_flow05()
        {
            return true;
        }

        public void autoRefresh_flow05(GXSubfile subfile, bool loadedFirstTime)
        {
            // The refresh and reset run only for a grid not yet loaded whose flow does not load at
            // startup.
            if (!loadedFirstTime && !isLoadAtStartup_flow05())
            {
                subfile.refresh();
                resetSubfileConditions_flow05();
            }
        }

        public bool getSearch_flow05()
        {
            return false;
        }

        public void resetSubfileConditions_flow05()
        {
        }

        public void resetSearchConditions_flow05(bool defaults)
        {
        }

        public GXSubfileElement getNewSubfileElement_flow05()
        {
            return new subwrfatdes05();
        }

        public bool getSearch_flow05(GXSubfileElement subfileElement)
        {
            return true;
        }

        public void setConditionalColor_flow05(GUIObject comp, GXSubfileElement element)
        {
        }

        /// <summary>
        /// A cell refuses input exactly when it is disabled.
        /// </summary>
        public bool getNoaccept_flow05(int col, GXSubfileElement element, bool enabled)
        {
            return !enabled;
        }

        /// <summary>
        /// A grid-level refresh only copies controls into fields; it does not reread either cursor.
        /// </summary>
        public void refresh_flow05()
        {
            GXRefreshCommand05();
        }

        protected void GXRefreshCommand05()
        {
            ControlsToVariables();
        }

        /// <summary>
        /// Runs the start event and, when that event asked to close, cleans up if the base allows
        /// it.
        /// </summary>
        public override void GXStart()
        {
            E12V5Z2();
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
        /// Start event: reads the controls, gets the user number from pglobal into AV42usr, and
        /// asks psenhan for that user's level on "REC-RE".
        /// </summary>
        protected void E12V5Z2()
        {
            eventNoLevelContext();
            GXt_int1 = 0;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // Only the second argument, AV42usr, is read afterwards; the other scratch values are
            // not used here.
            new pglobal(context, remoteHandle, base.context).execute(ref GXt_int1, ref AV42usr, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5);
            GXt_char6 = "REC-RE";
            new psenhan(context, remoteHandle, base.context).execute(ref GXt_char6, ref AV42usr, ref AV58nivel);
            // A level of 0 closes the panel and returns before the destination code is copied and
            // the server date is fetched.
            if (AV58nivel == 0)
            {
                if (canCleanup())
                {
                    returnInSub = true;
                    cleanup();
                }
                return;
            }
            // AV7destcod and AV34dtsrv are filled only when the level is not 0.
            AV7destcod = A1destcod;
            new pdtsrv(context, remoteHandle, base.context).execute(ref AV34dtsrv);
        }

        /// <summary>
        /// Runs the confirm event and cleans up if that event asked to close.
        /// </summary>
        public override void GXEnter()
        {
            E13V5Z2();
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
        /// Confirm event: eventLevelContext first loads the current grid row into the A fields, so
        /// rrfat receives that row's code.
        /// </summary>
        protected void E13V5Z2()
        {
            eventLevelContext();
            // The same file object is reused on every confirm; only its Source is reset.
            AV71file.Source = "FATURA.PDF";
            // Any leftover output file is removed before printing. One delete is tried when the
            // file exists.
            if (AV71file.Exists())
            {
                AV71file.Delete();
            }
            // rrfat gets destination, row code and client code by reference together with "SCR",
            // so all three can come back changed.
            GXt_char6 = "SCR";
            new rrfat(context, remoteHandle, base.context).execute(ref A1destcod, ref A1700rfatcod, ref A5dclicod, ref GXt_char6);
            // While the grid is still loading, the current element is not written to; otherwise
            // the returned code is stored in it and the selected line is redrawn.
            if (!subGridelement1.isLoading())
            {
                ((subwrfatdes05)subGridelement1.getCurrentElement()).setrfatcod(A1700rfatcod);
                subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                subGridelement1.repaint();
            }
            // The client code field is pushed back to its control because rrfat may have changed
            // it by reference.
            edtdclicod.setValue((long)A5dclicod);
            // Copies every A field into the current element and refreshes its line, so the row
            // shows the values left after rrfat.
            eventLevelResetContext();
        }

        /// <summary>
        /// Builds a new grid element from the A fields and appends it, then restores the previous
        /// current element so event code keeps its own row.
        /// </summary>
        public void loadToBuffer05()
        {
            subwrfatdes05 current = this.subwrfatdes05;
            this.subwrfatdes05 = new subwrfatdes05();
            variablesToSubfile05();
            subGridelement1.addElement(this.subwrfatdes05);
            this.subwrfatdes05 = current;
        }

        /// <summary>
        /// Issued once per cursor row after the A fields hold that row's values.
        /// </summary>
        private void E11V5Z2()
        {
            subGridelement1.loadCommand();
        }

        /// <summary>
        /// Closes cursor 1, the same cursor runLoad_load05 closes at its end.
        /// </summary>
        protected void closeCursors05()
        {
            pr_default.close(1);
        }

        /// <summary>
        /// Cell editor for one grid column: Arial 10, fixed height 17, with the given length,
        /// picture, width and data type.
        /// </summary>
        private GXEdit gridEdit(int length, string picture, int width, int type, bool signed)
        {
            return new GXEdit(length, picture, UIFactory.getFont("Arial", 0, 10), 10, 10, width, 17, GXPanel1, false, 0, type, signed, false);
        }

        /// <summary>
        /// Column header in bold sans serif 10 on color 15, using the given title, text color and
        /// width.
        /// </summary>
        private GXColumnDefinition gridColumn(GUIObject control, string title, int foreground, int width)
        {
            return new GXColumnDefinition(control, title, foreground, UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
        }

        /// <summary>
        /// Builds the controls on a panel of the same 829 by 549 size as the form.
        /// </summary>
        public override void screen()
        {
            GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
            setIBackground(UIFactory.getColor(15));
            setIForeground(UIFactory.getColor(8));
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();

            // Client name editor: 40 characters with picture "@!", bound to the A6dclinome field
            // name.
            edtdclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 70, 33, 384, 26, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 70, 33, 384, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A6dclinome");
            ((GXEdit)edtdclinome.getGXComponent()).setAlignment(0);
            edtdclinome.addFocusListener(this);
            edtdclinome.getGXComponent().setHelpId("HLP_WrFatdes.htm");

            // Client code editor: 6 digits with picture "ZZZZZ9", right-aligned and bound to
            // A5dclicod.
            edtdclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 518, 33, 74, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 518, 33, 74, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5dclicod");
            ((GXEdit)edtdclicod.getGXComponent()).setAlignment(1);
            edtdclicod.addFocusListener(this);
            edtdclicod.getGXComponent().setHelpId("HLP_WrFatdes.htm");

            int cellBackground = UIFactory.getColor(5);
            int cellForeground = UIFactory.getColor(8);
            // Dark red (128, 0, 0) colors the first column's cells and header only; the other
            // columns use the normal foreground.
            int highlight = UIFactory.getColor(128, 0, 0);
            // Eleven columns in display order; the field names given to them match the fields
            // copied in variablesToSubfile05.
            GXColumnDefinition[] columns = new GXColumnDefinition[11];
            columns[0] = gridColumn(new GUIObjectInt(gridEdit(8, "ZZZZZZZ9", 63, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 63, 19, cellBackground, highlight, UIFactory.getFont("Arial", 0, 10), false, "A1700rfatcod"), "Fatura", highlight, 63);
            columns[1] = gridColumn(new GUIObjectInt(gridEdit(8, "ZZZZZZZ9", 63, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 63, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A1701rfattit"), "Titulo", cellForeground, 63);
            columns[2] = gridColumn(new GUIObjectString(gridEdit(2, "@!", 45, com.genexus.GXTypeConstants.CHAR, false), (GXPanel)null, 0, 0, 45, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A1702rfatser"), "Série", cellForeground, 45);
            columns[3] = gridColumn(new GUIObjectString(gridEdit(2, "@!", 42, com.genexus.GXTypeConstants.CHAR, false), (GXPanel)null, 0, 0, 42, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A241rdoctipo"), "Doc", cellForeground, 42);
            columns[4] = gridColumn(new GUIObjectInt(gridEdit(8, "ZZZZZZZ9", 71, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 71, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A3532rfatnrNF"), "N.Fiscal", cellForeground, 71);
            columns[5] = gridColumn(new GeneXus.Windows.GUIObjectDatetime(gridEdit(8, "99/99/9999", 86, com.genexus.GXTypeConstants.DATE, false), (GXPanel)null, 0, 0, 86, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A1703rfatdtemi"), "Dt.Emissão", cellForeground, 86);
            columns[6] = gridColumn(new GeneXus.Windows.GUIObjectDatetime(gridEdit(8, "99/99/9999", 76, com.genexus.GXTypeConstants.DATE, false), (GXPanel)null, 0, 0, 76, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A1704rfatdtven"), "Dt.Vencto", cellForeground, 76);
            // The amount column is the only signed one: 14 positions with two decimals.
            columns[7] = gridColumn(new GeneXus.Windows.GUIObjectDecimal2(gridEdit(14, "ZZZZZZZZZZ9.99", 86, com.genexus.GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 86, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A1706rfatvrab"), "Vr.Aberto", cellForeground, 86);
            columns[8] = gridColumn(new GUIObjectString(gridEdit(60, "@!", 367, com.genexus.GXTypeConstants.VARCHAR, false), (GXPanel)null, 0, 0, 367, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A1709rfatthis"), "Histórico", cellForeground, 367);
            columns[9] = gridColumn(new GUIObjectShort(gridEdit(4, "ZZZ9", 51, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 51, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A1711rfatusr"), "Usr", cellForeground, 51);
            // The last column shows date and time; the other two date columns show the date only.
            columns[10] = gridColumn(new GeneXus.Windows.GUIObjectDatetime(gridEdit(10, "99/99/9999 99:99:99", 119, com.genexus.GXTypeConstants.DATETIME, false), (GXPanel)null, 0, 0, 119, 19, cellBackground, cellForeground, UIFactory.getFont("Arial", 0, 10), false, "A1710rfatdtalt"), "Dt.Alt", cellForeground, 119);

            // The grid gets its rows through WrFatdes_load05 and its behavior through
            // WrFatdes_flow05, with the eleven columns above.
            addSubfile(subGridelement1 = new GXSubfile(new WrFatdes_load05(this), new WrFatdes_flow05(this), true, columns, 20, 21, GXPanel1, 11, 112, 677, 415, 19));
            subGridelement1.addActionListener(this);
            subGridelement1.addFocusListener(this);
            // Clicking a header sorts the grid.
            subGridelement1.setSortOnClick(true);

            // Only the confirm button fires events; help and close are turned off below and
            // handled directly in actionEventDispatch.
            bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()), 718, 176, 88, 49);
            bttBtn_enter.setTooltip("Confirm");
            bttBtn_enter.addActionListener(this);
            bttBtn_help = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 718, 266, 88, 49);
            bttBtn_help.setTooltip("Help");
            bttBtn_help.addActionListener(this);
            bttBtn_help.setFiresEvents(false);
            bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 718, 357, 88, 46);
            bttBtn_cance1.setTooltip("Close");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);

            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 21, 40, 43, 13);
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Codigo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 469, 40, 43, 13);
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Tipo Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 599, 40, 56, 13);
            // "FA" is fixed text; nothing in this panel changes it.
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "FA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 658, 40, 15, 13);
            rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 708, 15, 108, 512, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
            rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 15, 677, 63, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);

            // Tab order runs name, code, grid, then confirm, help and close.
            focusManager.setControlList(new IFocusableControl[] { edtdclinome, edtdclicod, subGridelement1, bttBtn_enter, bttBtn_help, bttBtn_cance1 });
        }

        /// <summary>
        /// Focus starts on the grid, not on the first control in the tab order.
        /// </summary>
        public override void setFocusFirst()
        {
            setFocus(subGridelement1, true);
        }

        public override void reloadDynamicLists(int id)
        {
        }

        /// <summary>
        /// Copies eleven row fields into the current element; destination code, client code and
        /// client name are not stored per row.
        /// </summary>
        protected void variablesToSubfile05()
        {
            this.subwrfatdes05.setrfatcod(A1700rfatcod);
            this.subwrfatdes05.setrfattit(A1701rfattit);
            this.subwrfatdes05.setrfatser(A1702rfatser);
            this.subwrfatdes05.setrdoctipo(A241rdoctipo);
            this.subwrfatdes05.setrfatnrNF(A3532rfatnrNF);
            this.subwrfatdes05.setrfatdtemi(A1703rfatdtemi);
            this.subwrfatdes05.setrfatdtven(A1704rfatdtven);
            this.subwrfatdes05.setrfatvrab(A1706rfatvrab);
            this.subwrfatdes05.setrfatthis(A1709rfatthis);
            this.subwrfatdes05.setrfatusr(A1711rfatusr);
            this.subwrfatdes05.setrfatdtalt(A1710rfatdtalt);
        }

        /// <summary>
        /// Inverse of variablesToSubfile05: the same eleven fields read back from the current
        /// element.
        /// </summary>
        protected void subfileToVariables05()
        {
            A1700rfatcod = this.subwrfatdes05.getrfatcod();
            A1701rfattit = this.subwrfatdes05.getrfattit();
            A1702rfatser = this.subwrfatdes05.getrfatser();
            A241rdoctipo = this.subwrfatdes05.getrdoctipo();
            A3532rfatnrNF = this.subwrfatdes05.getrfatnrNF();
            A1703rfatdtemi = this.subwrfatdes05.getrfatdtemi();
            A1704rfatdtven = this.subwrfatdes05.getrfatdtven();
            A1706rfatvrab = this.subwrfatdes05.getrfatvrab();
            A1709rfatthis = this.subwrfatdes05.getrfatthis();
            A1711rfatusr = this.subwrfatdes05.getrfatusr();
            A1710rfatdtalt = this.subwrfatdes05.getrfatdtalt();
        }

        /// <summary>
        /// Does nothing once the panel is cleaned up.
        /// </summary>
        public override void VariablesToControls()
        {
            if (!cleanedUp)
            {
                edtdclinome.setValue(A6dclinome);
                edtdclicod.setValue((long)A5dclicod);
            }
        }

        /// <summary>
        /// Each value is written back to its control right after reading, so the control shows the
        /// value as stored in the field; this too stops after cleanup.
        /// </summary>
        public override void ControlsToVariables()
        {
            if (!cleanedUp)
            {
                A6dclinome = edtdclinome.getValue();
                edtdclinome.setValue(A6dclinome);
                A5dclicod = edtdclicod.getValue();
                edtdclicod.setValue((long)A5dclicod);
            }
        }

        protected void eventNoLevelContext()
        {
            ControlsToVariables();
        }

        /// <summary>
        /// Row-level events also reload the current grid row into the A fields, while
        /// eventNoLevelContext reads only the controls.
        /// </summary>
        public override void eventLevelContext()
        {
            ControlsToVariables();
            reloadGridRow();
        }

        /// <summary>
        /// Writes the A fields into the current element and redraws that row, ending a row-level
        /// event.
        /// </summary>
        protected void eventLevelResetContext()
        {
            variablesToSubfile05();
            subGridelement1.refreshLineValue(this.subwrfatdes05);
        }

        /// <summary>
        /// Without a valid current row a fresh element is used, so the A fields take that element's
        /// values instead of keeping the last row's.
        /// </summary>
        protected void reloadGridRow()
        {
            if (subGridelement1.inValidElement())
            {
                this.subwrfatdes05 = (subwrfatdes05)subGridelement1.getCurrentElement();
            }
            else
            {
                this.subwrfatdes05 = new subwrfatdes05();
            }
            subfileToVariables05();
        }

        /// <summary>
        /// Close cleans up if the base allows it; confirm and any grid action run the same event,
        /// E13V5Z2.
        /// </summary>
        public override void actionEventDispatch(object eventSource)
        {
            if (bttBtn_cance1.isEventSource(eventSource))
            {
                if (canCleanup())
                {
                    cleanup();
                }
            }
            else if (bttBtn_help.isEventSource(eventSource))
            {
                showHelp();
            }
            else if (bttBtn_enter.isEventSource(eventSource))
            {
                E13V5Z2();
            }
            else if (subGridelement1.isEventSource(eventSource))
            {
                E13V5Z2();
            }
        }

        public override void setCurrentGXCursor(object eventSource)
        {
            if (edtdclinome.isEventSource(eventSource))
            {
                setGXCursor(edtdclinome.getGXCursor());
            }
            else if (edtdclicod.isEventSource(eventSource))
            {
                setGXCursor(edtdclicod.getGXCursor());
            }
        }

        public override void gotFocusEventDispatch(object eventSource)
        {
        }

        public override void focusEventDispatch(object eventSource)
        {
        }

        /// <summary>
        /// Only the field bound to the control that changed is updated.
        /// </summary>
        public override void updateAttributes(object eventSource)
        {
            if (edtdclinome.isEventSource(eventSource))
            {
                A6dclinome = edtdclinome.getValue();
            }
            else if (edtdclicod.isEventSource(eventSource))
            {
                A5dclicod = edtdclicod.getValue();
            }
        }

        public override void itemEventDispatch(object eventSource)
        {
        }

        public override void mouseEventDispatch(object eventSource, int modifier)
        {
        }

        /// <summary>
        /// Enter runs the confirm event and returns true to mark the key as handled; other keys
        /// return false.
        /// </summary>
        public override bool keyEventDispatch(object eventSource, int keyCode)
        {
            if (triggerEventEnter(eventSource, keyCode))
            {
                E13V5Z2();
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

        public override IGXButton getCancelButton()
        {
            return bttBtn_cance1;
        }

        public void refreshArray(string array)
        {
        }

        public void refreshSDT(string name)
        {
        }

        /// <summary>
        /// Marks exit, which makes runLoad_load05 stop, then stops threads and releases resources;
        /// the context's connections are closed only for a panel built as main.
        /// </summary>
        public override void cleanup()
        {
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

        /// <summary>
        /// Every buffer is a one-element array because each cursor read delivers a single row at a
        /// time.
        /// </summary>
        public override void initialize()
        {
            scmdbuf = "";
            W005Z2_A6dclinome = new string[] { "" };
            A6dclinome = "";
            this.subwrfatdes05 = new subwrfatdes05();
            W005Z3_A1destcod = new short[1];
            W005Z3_A5dclicod = new int[1];
            W005Z3_A6dclinome = new string[] { "" };
            W005Z3_A1710rfatdtalt = new DateTime[] { DateTime.MinValue };
            W005Z3_A1711rfatusr = new short[1];
            W005Z3_A1709rfatthis = new string[] { "" };
            W005Z3_A1706rfatvrab = new decimal[1];
            W005Z3_A1704rfatdtven = new DateTime[] { DateTime.MinValue };
            W005Z3_A1703rfatdtemi = new DateTime[] { DateTime.MinValue };
            W005Z3_A3532rfatnrNF = new int[1];
            W005Z3_A241rdoctipo = new string[] { "" };
            W005Z3_A1702rfatser = new string[] { "" };
            W005Z3_A1701rfattit = new int[1];
            W005Z3_A1700rfatcod = new int[1];
            A1710rfatdtalt = DateTime.MinValue;
            A1709rfatthis = "";
            A1704rfatdtven = DateTime.MinValue;
            A1703rfatdtemi = DateTime.MinValue;
            A241rdoctipo = "";
            A1702rfatser = "";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            AV34dtsrv = DateTime.MinValue;
            AV71file = new GeneXus.Utils.GxFile("");
            GXt_char6 = "";
            // Cursor 0 gets the name buffer and cursor 1 the fourteen row buffers, in the order
            // listed.
            object[][] cursorBuffers = new object[][]
            {
                new object[] { W005Z2_A6dclinome },
                new object[]
                {
                    W005Z3_A1destcod, W005Z3_A5dclicod, W005Z3_A6dclinome, W005Z3_A1710rfatdtalt,
                    W005Z3_A1711rfatusr, W005Z3_A1709rfatthis, W005Z3_A1706rfatvrab, W005Z3_A1704rfatdtven,
                    W005Z3_A1703rfatdtemi, W005Z3_A3532rfatnrNF, W005Z3_A241rdoctipo, W005Z3_A1702rfatser,
                    W005Z3_A1701rfattit, W005Z3_A1700rfatcod
                }
            };
            // The provider links the cursor definitions in wrfatdes__default to these buffers, so
            // the arrays must exist before any cursor runs.
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wrfatdes__default(), cursorBuffers);
            reloadDynamicLists(0);
            // Clears the context's error code left by setup.
            context.Gx_err = 0;
        }

        /// <summary>
        /// Load adapter for the grid: forwards buffering, loading and cursor closing to the panel,
        /// and skips loading once the panel's window is disposed.
        /// </summary>
        public class WrFatdes_load05 : GXLoadProducerAll
        {
            private wrfatdes _sf;

            public WrFatdes_load05(wrfatdes uType)
            {
                _sf = uType;
            }

            public override void loadToBuffer()
            {
                _sf.loadToBuffer05();
            }

            public override void runLoad()
            {
                if (!UIFactory.isDisposed(_sf.getIPanel()))
                {
                    _sf.runLoad_load05();
                }
            }

            public override void closeCursors()
            {
                _sf.closeCursors05();
            }
        }

        /// <summary>
        /// Flow adapter for the grid: each call forwards to the matching _flow05 member of the
        /// panel, and refreshScreen pushes the fields back to the controls.
        /// </summary>
        public class WrFatdes_flow05 : GXSubfileFlow
        {
            private wrfatdes _sf;

            public WrFatdes_flow05(wrfatdes uType)
            {
                _sf = uType;
            }

            public bool isLoadAtStartup()
            {
                return _sf.isLoadAtStartup_flow05();
            }

            public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
            {
                _sf.autoRefresh_flow05(subfile, loadedFirstTime);
            }

            public bool getSearch()
            {
                return _sf.getSearch_flow05();
            }

            public void resetSubfileConditions()
            {
                _sf.resetSubfileConditions_flow05();
            }

            public void resetSearchConditions(bool defaults)
            {
                _sf.resetSearchConditions_flow05(defaults);
            }

            public GXSubfileElement getNewSubfileElement()
            {
                return _sf.getNewSubfileElement_flow05();
            }

            public void refreshScreen()
            {
                _sf.VariablesToControls();
            }

            public bool getSearch(GXSubfileElement subfileElement)
            {
                return _sf.getSearch_flow05(subfileElement);
            }

            public void setConditionalColor(GUIObject comp, GXSubfileElement element)
            {
                _sf.setConditionalColor_flow05(comp, element);
            }

            public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
            {
                return _sf.getNoaccept_flow05(col, element, enabled);
            }

            public void refresh()
            {
                _sf.refresh_flow05();
            }
        }
    }
}
