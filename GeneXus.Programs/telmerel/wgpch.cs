/*
 * A single work panel, titled "Consulta de Cheques", with four inputs: a numeric field, initial
 * and final date fields, and a two-choice radio group. It also has Confirm, Help and Close
 * buttons. Each control is backed by a typed AV variable. ControlsToVariables copies the screen
 * into those variables and VariablesToControls copies them back. Pressing Confirm, or a key that
 * triggerEventEnter accepts, runs the Enter routine E13V7N2. That routine passes all four
 * variables by ref to rgpch.execute and then shows whatever values come back. Cleanup closes
 * database connections only when the panel built its own context.
 */
namespace GeneXus.Programs
{
	using GeneXus.Application;
	using GeneXus.Utils;
	using System;
	using com.genexus.uifactory;
	/// <summary>
	/// WgpCH
	/// </summary>
	public class wgpch : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It creates and owns a new GxContext, loads
		/// the data stores into it and sets the theme, so cleanup later closes that context's
		/// connections.
		/// </summary>
		public wgpch( int hnd ,
					com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context with a -1 handle and no ModelContext. IsMain is false, so
		/// cleanup leaves the borrowed context's connections open.
		/// </summary>
		public wgpch( GeneXus.Application.IGxContext context )
			:base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Shares the caller's context but keeps the given handle and ModelContext. IsMain stays
		/// false for the same ownership reason.
		/// </summary>
		public wgpch( GeneXus.Application.IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName()
		{
			return("WgpCH");
		}

		public override string getFrmTitle()
		{
			return("Consulta de Cheques");
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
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
			// Matches the 828 by 399 panel built in screen().
			return 828;
		}

		public override int getFrmHeight()
		{
			return 399;
		}

		public override string getHelpId()
		{
			return("HLP_WgpCH.htm");
		}

		public override int getFrmBackground()
		{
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
			return false;
		}

		protected bool hasDBAccess()
		{
			return false;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true ;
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
			return true ;
		}

		public void execute( )
		{
			// Entry point for callers. It goes through executePrivate to the base start() flow,
			// which uses the screen, event and cleanup overrides below.
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
			// Runs the Load routine, whose nextLoad does nothing, so a refresh only re-syncs the
			// variables and controls.
			E11V7N2 ();
		}

		public override void GXRefresh( )
		{
			// Refresh order is screen to variables, then standAlone, then variables back to
			// screen, so edits typed before the refresh are not lost.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			E12V7N2 ();
			// If returnInSub is set after the Start routine, the panel is closed when canCleanup
			// allows and the rest of the start is skipped.
			if (returnInSub) {
				if(canCleanup()) {
					returnInSub = true;
					cleanup(); ;
				}
				return;
			}
		}

		protected void E12V7N2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setFocus( edtavCgccpf );
		}

		public override void GXEnter( )
		{
			/* Execute Enter event if defined. */
			/* Execute user event: Enter */
			E13V7N2 ();
			// Same early-exit rule as in GXStart, applied after the Enter routine.
			if (returnInSub) {
				if(canCleanup()) {
					returnInSub = true;
					cleanup(); ;
				}
				return;
			}
		}

		protected void E13V7N2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// All four variables are passed by ref, and the lines after this push whatever values
			// they now hold back into their controls. Reordering this call after the setValue
			// lines would show the old values.
			new rgpch(context, remoteHandle, base.context).execute(ref AV10cgccpf, ref AV11rest01, ref AV12dtI, ref AV13dtF);
			((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV10cgccpf );
			((com.genexus.ui.GUIObject)radavRest01).setValue((long)(AV11rest01) );
			edtavDti.setValue(AV12dtI );
			edtavDtf.setValue(AV13dtF );
			eventLevelResetContext();
		}

		protected void nextLoad()
		{
		}

		protected void E11V7N2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen()
		{
			// The panel is 828 by 399, the same size as getFrmWidth and getFrmHeight. The control
			// coordinates below are laid out within it.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 828, 399);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);

			GXPanel1.refreshFrame();

			// Numeric edit of length 14 with the picture ZZZZZZZZZZZZZ9, right-aligned by
			// setAlignment(1). It is bound by name to AV10cgccpf.
			edtavCgccpf = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 288, 71, 234, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 288, 71, 234, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV10cgccpf");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCgccpf).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCgccpf).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCgccpf).getGXComponent().setHelpId("HLP_WgpCH.htm");

			// Date edit of length 8 with the 99/99/9999 picture, bound to AV12dtI and
			// left-aligned.
			edtavDti = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 233, 179, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 233, 179, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12dtI");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavDti).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDti).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDti).getGXComponent().setHelpId("HLP_WgpCH.htm");

			// Same date edit for AV13dtF, placed to the right of the initial-date field on the
			// same row.
			edtavDtf = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 450, 179, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 450, 179, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13dtF");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavDtf).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtf).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtf).getGXComponent().setHelpId("HLP_WgpCH.htm");

			// Frame that holds the radio group. It uses the same 458, 235, 76, 69 box as the radio
			// control below.
			rct11 = UIFactory.getGXRectangle(GXPanel1,  1, 458, 235, 76, 69, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);

			// Radio group for the short AV11rest01. Its buttons store 0 for the first label and 1
			// for the second, so a value outside 0 and 1 matches no button.
			radavRest01 = new com.genexus.ui.GUIObjectShort(UIFactory.getGXRadioButton("", 2, rct11, GXPanel1, 458, 235, 76, 69), GXPanel1, 458, 235, 76, 69, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11rest01");
			((com.genexus.uifactory.IGXRadioButton)(Object)((com.genexus.ui.GUIObject)radavRest01).getGXComponent()).addButton(new java.lang.Short((short)(0)), "Não");
			((com.genexus.uifactory.IGXRadioButton)(Object)((com.genexus.ui.GUIObject)radavRest01).getGXComponent()).addButton(new java.lang.Short((short)(1)), "Sim");
			((com.genexus.ui.GUIObject)radavRest01).addFocusListener(this);
			((com.genexus.ui.GUIObject)radavRest01).addMouseListener(this);
			((com.genexus.ui.GUIObject)radavRest01).getGXComponent().setHelpId("HLP_WgpCH.htm");

			// Confirm button. Its clicks go to actionEventDispatch, which runs the Enter routine.
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()), 711, 88, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);

			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 711, 168, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Help and Close have setFiresEvents(false), while Confirm keeps the default.
			bttBtn_help1.setFiresEvents(false);

			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 711, 249, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "CPF/CNPJ:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 216, 79, 64, 13);

			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "D A T A", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 322, 156, 62, 20);

			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 191, 181, 38, 13);

			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 412, 181, 31, 13);

			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Restrição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 370, 264, 78, 18);

			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1,  1, 171, 165, 365, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);

			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,  1, 27, 30, 622, 341, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);

			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,  1, 696, 30, 118, 341, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);

			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,  1, 171, 54, 365, 62, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);

			// Sets the focus order: the four inputs first, then Confirm, Help and Close.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCgccpf ,
				edtavDti ,
				edtavDtf ,
				radavRest01 ,
				bttBtn_enter ,
				bttBtn_help1 ,
				bttBtn_cance1
			});
		}

		public override void setFocusFirst()
		{
			// The numeric field gets initial focus, the same control the Start routine focuses.
			setFocus(edtavCgccpf, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls()
		{
			((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV10cgccpf );
			((com.genexus.ui.GUIObject)radavRest01).setValue((long)(AV11rest01) );
			edtavDti.setValue(AV12dtI );
			edtavDtf.setValue(AV13dtF );
		}

		public override void ControlsToVariables()
		{
			// Each value is read into its typed variable and then written back to its control, so
			// the control shows the value as stored. For example, the radio value passes through a
			// short cast before being set again as a long.
			AV10cgccpf = edtavCgccpf.getValue();
			((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV10cgccpf );
			AV11rest01 = (short)(radavRest01.getValue());
			((com.genexus.ui.GUIObject)radavRest01).setValue((long)(AV11rest01) );
			AV12dtI = edtavDti.getValue();
			edtavDti.setValue(AV12dtI );
			AV13dtF = edtavDtf.getValue();
			edtavDtf.setValue(AV13dtF );
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow()
		{
		}

		public override void actionEventDispatch(Object eventSource)
		{
			// Close runs cleanup only if canCleanup allows it. Help shows the help page, and
			// Confirm runs the same routine as the Enter key.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else
				if (bttBtn_help1.isEventSource(eventSource)) {
					showHelp();
				}
				else
					if (bttBtn_enter.isEventSource(eventSource)) {
						E13V7N2 ();
					}
		}

		/// <summary>
		/// Set Current Focused Control, so that it's cursor will be restored
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			// Only the four input controls save their cursor. A button as event source leaves the
			// current cursor unchanged.
			if (((com.genexus.ui.GUIObject)edtavCgccpf).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCgccpf).getGXCursor());
				return;
			}
			if (((com.genexus.ui.GUIObject)radavRest01).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)radavRest01).getGXCursor());
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavDti).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDti).getGXCursor());
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavDtf).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtf).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			// Only the variable bound to the control that raised the event is updated. The first
			// match returns, so the other variables keep their values.
			if (((com.genexus.ui.GUIObject)edtavCgccpf).isEventSource(eventSource)) {
				AV10cgccpf = edtavCgccpf.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject)radavRest01).isEventSource(eventSource)) {
				AV11rest01 = (short)(radavRest01.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavDti).isEventSource(eventSource)) {
				AV12dtI = edtavDti.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavDtf).isEventSource(eventSource)) {
				AV13dtF = edtavDtf.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// When triggerEventEnter accepts the key, the Enter routine runs and true marks the
			// key as handled. Any other key returns false.
			if (triggerEventEnter(eventSource, keyCode)){
				E13V7N2 ();
				return true;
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

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			// Close is the cancel button.
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			// Shutdown order: threads, then cursors, then the application-level cleanup for this
			// handle, then the base class. Connections are closed last, and only for a context
			// this panel created.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}
		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Both dates start at DateTime.MinValue, and the error code is cleared before the
			// panel is used.
			AV12dtI = DateTime.MinValue;
			AV13dtF = DateTime.MinValue;
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// AV11rest01 holds the radio choice, 0 or 1. It is cast to long when written to the
		/// control and back to short when read.
		/// </summary>
		protected short AV11rest01 ;
		protected long AV10cgccpf ;
		protected DateTime AV12dtI ;
		protected DateTime AV13dtF ;
		/// <summary>
		/// Checked after the Start and Enter routines to decide whether the panel should close
		/// early.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// Set only by the first constructor. It decides whether cleanup closes the context's
		/// connections and is the value isMainProgram returns.
		/// </summary>
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectLong edtavCgccpf ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDti ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtf ;
		protected com.genexus.ui.GUIObjectShort radavRest01 ;
		protected com.genexus.uifactory.IGXRectangle rct11 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}
}
