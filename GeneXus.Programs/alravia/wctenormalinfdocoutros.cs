/*
 * Modal window that shows and edits one "other documents" entry of a CTe, keyed by dempcod,
 * CTEcod, CTEserie and cteInfdocSeq. execute copies the four keys into fields, runs the panel, and
 * hands the fields back through the caller's references. On start, pctenormalinfdocoutros is
 * called with mode 0 to fill six AV fields, which are then pushed into the controls. The enter
 * button first pulls the controls back into the fields, calls the same procedure with mode 1, and
 * closes the window. The description edit is enabled only while the type combo holds "99".
 * ControlsToVariables and VariablesToControls keep the AV fields and the controls in step around
 * every event and refresh.
 */
using System;
using System.Windows.Forms;
using com.genexus.reports;
using com.genexus.db;
using com.genexus;
using com.genexus.util;

namespace GeneXus.Programs {
	public class wctenormalinfdocoutros : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone entry point: builds its own context, loads the data stores into it and marks
		/// the panel as main, so cleanup will later close that context's connections.
		/// </summary>
		public wctenormalinfdocoutros( int hnd , com.genexus.ModelContext jContext)
      : base(hnd, jContext)
		{
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
         // The theme has to be set before screen() runs, because the button images are resolved
         // through context.GetTheme().
         context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object opens this panel. It shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public wctenormalinfdocoutros(GeneXus.Application.IGxContext context)
      : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
		}

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and a ModelContext to
      /// the base panel.
      /// </summary>
      public wctenormalinfdocoutros(GeneXus.Application.IGxContext context,
                                      int hnd,
                                           com.genexus.ModelContext jContext)
      : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		public override string getObjectName() {
			return "WCTeNormalinfDocOutros";
		}

		/// <summary>
		/// The form size returned here and below (829 x 298) matches the GXPanel1 size created in
		/// screen().
		/// </summary>
		public override string getFrmTitle() {
			return "CTe Informações dos Documentos - Outros Documentos";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar() {
			return null;
		}

		public override bool useCallersMenuBar() {
			return true;
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		public override int getFrmWidth() {
			return 829;
		}

		public override int getFrmHeight() {
			return 298;
		}

		public override string getHelpId() {
			return "HLP_WCTeNormalinfDocOutros.htm";
		}

		public override int getFrmBackground() {
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground() {
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the flag set by the constructors: true only for the standalone constructor.
		/// cleanup reads the same flag to decide whether to close connections.
		/// </summary>
		public override bool isMainProgram() {
			return IsMain;
		}
		public override bool isModal()
		{
			return true ;
		}

		protected bool hasDBAccess() {
			return false;
		}

		public override int getRefreshTimeout() {
			return 0;
		}

		public override bool getRefreshTimeoutAlways() {
			return true;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle() {
			return 2;
		}

		public override bool getMaxButton() {
			return false;
		}

		public override bool getMinButton() {
			return true;
		}

		public override bool getCtrlBox() {
			return true;
		}

		public override bool getShowInTaskbar() {
			return true;
		}

		public override string getFormIcon() {
			return "" ;
		}

		public override bool getAutocenter() {
			return true;
		}

		/// <summary>
		/// Copies the four keys into fields, runs the panel through start(), and then writes the
		/// fields back to the caller's references. Because start and enter pass the key fields by
		/// ref to pctenormalinfdocoutros, the caller receives whatever values those fields hold
		/// once start() returns.
		/// </summary>
		public void execute(ref short aP0_dempcod ,
                          ref int aP1_CTEcod ,
                          ref string aP2_CTEserie ,
                          ref short aP3_cteInfdocSeq )
		{
			this.AV7dempcod = aP0_dempcod;
			this.AV28CTEcod = aP1_CTEcod;
			this.AV26CTEserie = aP2_CTEserie;
			this.AV27cteInfdocSeq = aP3_cteInfdocSeq;
			executePrivate();
			aP0_dempcod=this.AV7dempcod;
			aP1_CTEcod=this.AV28CTEcod;
			aP2_CTEserie=this.AV26CTEserie;
			aP3_cteInfdocSeq=this.AV27cteInfdocSeq;
		}

		private void executePrivate()
		{
         start();
		}

      /// <summary>
      /// Refresh hook. It only reaches E11V17P2, whose nextLoad body is empty, so a refresh
      /// re-syncs the controls without loading anything.
      /// </summary>
      public override void standAlone()
      {
          E11V17P2( ) ;
      }

      /// <summary>
      /// The order matters here. Controls are read into fields first, so edits the user has typed
      /// are not overwritten when GXRefreshCommand writes the fields back out.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand()
      {
         this.standAlone();
         this.VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. If returnInSub is set when it returns and the base class allows
      /// closing, the panel is cleaned up at once.
      /// </summary>
      public override void GXStart()
      {
         E12V17P2( ) ;
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
      }

		/// <summary>
		/// Loads the entry. Mode 0 in GXt_int1 selects the read path of pctenormalinfdocoutros,
		/// which fills the six AV fields through its ref arguments; those fields are then copied
		/// into the matching controls.
		/// </summary>
		protected void E12V17P2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			new pctenormalinfdocoutros(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV27cteInfdocSeq, ref  AV29CTEinfDocOtpDoc, ref  AV30CTEinfDocOdesc, ref  AV13CTEinfDocnDoc, ref  AV15CTEinfDocdPrev, ref  AV10CTEinfDocdEmi, ref  AV23CTEinfDocvNF) ;
			cmbavCteinfdocotpdoc.setValue( AV29CTEinfDocOtpDoc );
			edtavCteinfdocodesc.setValue( AV30CTEinfDocOdesc );
			edtavCteinfdocndoc.setValue( AV13CTEinfDocnDoc );
			edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev );
			edtavCteinfdocdemi.setValue( AV10CTEinfDocdEmi );
			edtavCteinfdocvnf.setValue( AV23CTEinfDocvNF );
			// The description starts disabled and is enabled only when the loaded type equals
			// "99". Unlike the change routine, this does not clear a description already loaded
			// for another type.
			edtavCteinfdocodesc.setEnabled( 0 );
			if ( GeneXus.Utils.StringUtil.StrCmp(AV29CTEinfDocOtpDoc, "99") == 0 )
			{
				edtavCteinfdocodesc.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Save routine for the enter button. eventLevelContext first copies every control into its
		/// field, so the procedure call with mode 1 receives the values currently on screen.
		/// </summary>
		protected void E13V17P2( )
		{
			/* 'btn_enter' Routine */
			eventLevelContext();
			GXt_int1 = 1;
			new pctenormalinfdocoutros(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV27cteInfdocSeq, ref  AV29CTEinfDocOtpDoc, ref  AV30CTEinfDocOdesc, ref  AV13CTEinfDocnDoc, ref  AV15CTEinfDocdPrev, ref  AV10CTEinfDocdEmi, ref  AV23CTEinfDocvNF) ;
			// The procedure takes all fields by ref, so the controls are refreshed from whatever
			// values it returns before the window closes.
			cmbavCteinfdocotpdoc.setValue( AV29CTEinfDocOtpDoc );
			edtavCteinfdocodesc.setValue( AV30CTEinfDocOdesc );
			edtavCteinfdocndoc.setValue( AV13CTEinfDocnDoc );
			edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev );
			edtavCteinfdocdemi.setValue( AV10CTEinfDocdEmi );
			edtavCteinfdocvnf.setValue( AV23CTEinfDocvNF );
			// The panel closes only if canCleanup allows it. returnInSub is set before cleanup so
			// that callers checking it, as GXStart does, stop their work.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// Reacts to a new type in the combo. It is reached through focusEventDispatch, since
		/// itemEventDispatch is empty even though an item listener is registered.
		/// </summary>
		protected void E14V17P2( )
		{
			/* Cteinfdocotpdoc_Changed Routine */
			eventLevelContext();
			// Example: choosing "99" enables the description. Choosing "00" or "10" disables it
			// and writes "" to both the field and the edit, so no leftover description is kept for
			// those types.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV29CTEinfDocOtpDoc, "99") == 0 )
			{
				edtavCteinfdocodesc.setEnabled( 1 );
			}
			else
			{
				edtavCteinfdocodesc.setEnabled( 0 );
				AV30CTEinfDocOdesc = "";
				edtavCteinfdocodesc.setValue( AV30CTEinfDocOdesc );
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V17P2( )
		{
			/* Refresh Routine */
			nextLoad( );
		}

		/// <summary>
		/// Builds the form. The last argument of each GUIObject constructor is the name of the AV
		/// field bound to that control. The focus list at the end fixes the tab order.
		/// </summary>
		public override void screen()
		{
			/* Output Panel */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 298);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The combo offers exactly three codes: "00", "10" and "99". Only "99" enables the
			// description edit in E12V17P2 and E14V17P2.
			cmbavCteinfdocotpdoc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 235, 102, 104, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV29CTEinfDocOtpDoc");
			((com.genexus.ui.GXComboBox)(com.genexus.ui.GXComponent)(cmbavCteinfdocotpdoc.getGXComponent())).addItem("00", "00 - Declaração");
			((com.genexus.ui.GXComboBox)(com.genexus.ui.GXComponent)(cmbavCteinfdocotpdoc.getGXComponent())).addItem("10", "10 - Dutoviário");
			((com.genexus.ui.GXComboBox)(com.genexus.ui.GXComponent)(cmbavCteinfdocotpdoc.getGXComponent())).addItem("99", "99 - Outros");
			cmbavCteinfdocotpdoc.addFocusListener(this);
			cmbavCteinfdocotpdoc.addItemListener(this);
			cmbavCteinfdocotpdoc.getGXComponent().setHelpId("HLP_WCTeNormalinfDocOutros.htm");
			// Free-text description of up to 100 characters (VARCHAR). It is left-aligned, and
			// whether it is enabled is decided by the type routines, not here.
			edtavCteinfdocodesc = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 420, 102, 248, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 420, 102, 248, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV30CTEinfDocOdesc");
			((com.genexus.ui.GXEdit)(edtavCteinfdocodesc.getGXComponent())).setAlignment(0);
			edtavCteinfdocodesc.addFocusListener(this);
			edtavCteinfdocodesc.getGXComponent().setHelpId("HLP_WCTeNormalinfDocOutros.htm");
			// Document number as a 20-character CHAR field.
			edtavCteinfdocndoc = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 127, 137, 108, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 127, 137, 108, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV13CTEinfDocnDoc");
			((com.genexus.ui.GXEdit)(edtavCteinfdocndoc.getGXComponent())).setAlignment(0);
			edtavCteinfdocndoc.addFocusListener(this);
			edtavCteinfdocndoc.getGXComponent().setHelpId("HLP_WCTeNormalinfDocOutros.htm");
			// Date edits use 8 digits with the 99/99/9999 mask; the emission date below is built
			// the same way. initialize sets both fields to DateTime.MinValue.
			edtavCteinfdocdprev = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 420, 138, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 420, 138, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV15CTEinfDocdPrev");
			((com.genexus.ui.GXEdit)(edtavCteinfdocdprev.getGXComponent())).setAlignment(0);
			edtavCteinfdocdprev.addFocusListener(this);
			edtavCteinfdocdprev.getGXComponent().setHelpId("HLP_WCTeNormalinfDocOutros.htm");
			edtavCteinfdocdemi = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 166, 169, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 166, 169, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV10CTEinfDocdEmi");
			((com.genexus.ui.GXEdit)(edtavCteinfdocdemi.getGXComponent())).setAlignment(0);
			edtavCteinfdocdemi.addFocusListener(this);
			edtavCteinfdocdemi.getGXComponent().setHelpId("HLP_WCTeNormalinfDocOutros.htm");
			// Numeric edit, right-aligned, using the picture ZZZZZZZZZZ9.99: up to 11 integer
			// digits and 2 decimals, with leading zeros suppressed. For example, 1234.5 shows as
			// 1234.50 and 0 shows as 0.00.
			edtavCteinfdocvnf = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 420, 169, 90, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 420, 169, 90, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV23CTEinfDocvNF");
			((com.genexus.ui.GXEdit)(edtavCteinfdocvnf.getGXComponent())).setAlignment(1);
			edtavCteinfdocvnf.addFocusListener(this);
			edtavCteinfdocvnf.getGXComponent().setHelpId("HLP_WCTeNormalinfDocOutros.htm");
			// The three buttons do not fire events themselves; clicks reach actionEventDispatch
			// through the registered action listener, which maps enter to E13V17P2, help to
			// showHelp and close to cleanup.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
			bttBtn_enter.setTooltip("btn_Gravar");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 139, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 223, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Outros Documentos", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 290, 69, 135, 16);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Documento Originário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 105, 173, 13);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 105, 61, 13);
			lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 140, 47, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Prevista de Entrega:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 266, 140, 147, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data de Emissão:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 171, 99, 13);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor da Nota:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 331, 171, 82, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 35, 79, 645, 134, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 252, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 252, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			// Tab order: type, description, number, expected delivery date, emission date, value,
			// then the enter, help and close buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			cmbavCteinfdocotpdoc, 
			edtavCteinfdocodesc, 
			edtavCteinfdocndoc, 
			edtavCteinfdocdprev, 
			edtavCteinfdocdemi, 
			edtavCteinfdocvnf, 
			bttBtn_enter, 
			bttBtn_help1, 
			bttBtn_cance1 });
		}

		/// <summary>
		/// Initial focus goes to the type combo, the field that decides whether the description can
		/// be edited.
		/// </summary>
		public override void setFocusFirst() {

			setFocus(cmbavCteinfdocotpdoc, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
//*** LandEvents ***//

		public override void VariablesToControls() {
			edtavCteinfdocdemi.setValue( AV10CTEinfDocdEmi );
			edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev );
			edtavCteinfdocvnf.setValue( AV23CTEinfDocvNF );
			cmbavCteinfdocotpdoc.setValue( AV29CTEinfDocOtpDoc );
			edtavCteinfdocodesc.setValue( AV30CTEinfDocOdesc );
			edtavCteinfdocndoc.setValue( AV13CTEinfDocnDoc );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control then shows
		/// the value as the field holds it.
		/// </summary>
		public override void ControlsToVariables() {
			AV10CTEinfDocdEmi = edtavCteinfdocdemi.getValue();
			edtavCteinfdocdemi.setValue( AV10CTEinfDocdEmi );
			AV15CTEinfDocdPrev = edtavCteinfdocdprev.getValue();
			edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev );
			AV23CTEinfDocvNF = edtavCteinfdocvnf.getValue();
			edtavCteinfdocvnf.setValue( AV23CTEinfDocvNF );
			AV29CTEinfDocOtpDoc = cmbavCteinfdocotpdoc.getValue();
			cmbavCteinfdocotpdoc.setValue( AV29CTEinfDocOtpDoc );
			AV30CTEinfDocOdesc = edtavCteinfdocodesc.getValue();
			edtavCteinfdocodesc.setValue( AV30CTEinfDocOdesc );
			AV13CTEinfDocnDoc = edtavCteinfdocndoc.getValue();
			edtavCteinfdocndoc.setValue( AV13CTEinfDocnDoc );
		}

		/// <summary>
		/// Both context hooks do the same thing: they pull controls into fields before a routine
		/// runs. The start routine uses this one, and the enter and type-change routines use
		/// eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext() {
			this.ControlsToVariables();
		}

		public override void eventLevelContext() {
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext() {
		}

		protected void reloadGridRow() {
		}
///*** Actions Events ***/

		public override void actionEventDispatch(Object eventSource) {
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup())
					cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				E13V17P2 ();
			}
		}

		/// <summary>
		/// Tells the base panel which control's cursor to use, chosen by matching the event source
		/// against the six data controls.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if (edtavCteinfdocdemi.isEventSource(eventSource)) {
				setGXCursor( edtavCteinfdocdemi.getGXCursor() );
			}
			else if (edtavCteinfdocdprev.isEventSource(eventSource)) {
				setGXCursor( edtavCteinfdocdprev.getGXCursor() );
			}
			else if (edtavCteinfdocvnf.isEventSource(eventSource)) {
				setGXCursor( edtavCteinfdocvnf.getGXCursor() );
			}
			else if (cmbavCteinfdocotpdoc.isEventSource(eventSource)) {
				setGXCursor( cmbavCteinfdocotpdoc.getGXCursor() );
			}
			else if (edtavCteinfdocodesc.isEventSource(eventSource)) {
				setGXCursor( edtavCteinfdocodesc.getGXCursor() );
			}
			else if (edtavCteinfdocndoc.isEventSource(eventSource)) {
				setGXCursor( edtavCteinfdocndoc.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Only the type combo has a focus reaction. Focus events from any other control are
		/// ignored here.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			if (cmbavCteinfdocotpdoc.isEventSource(eventSource)) {
				E14V17P2 ();
			}
		}

		/// <summary>
		/// Copies just the one control that raised the event into its field, unlike
		/// ControlsToVariables, which copies all six.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (edtavCteinfdocdemi.isEventSource(eventSource)) {
				AV10CTEinfDocdEmi = edtavCteinfdocdemi.getValue();
			}
			else if (edtavCteinfdocdprev.isEventSource(eventSource)) {
				AV15CTEinfDocdPrev = edtavCteinfdocdprev.getValue();
			}
			else if (edtavCteinfdocvnf.isEventSource(eventSource)) {
				AV23CTEinfDocvNF = edtavCteinfdocvnf.getValue();
			}
			else if (cmbavCteinfdocotpdoc.isEventSource(eventSource)) {
				AV29CTEinfDocOtpDoc = cmbavCteinfdocotpdoc.getValue();
			}
			else if (edtavCteinfdocodesc.isEventSource(eventSource)) {
				AV30CTEinfDocOdesc = edtavCteinfdocodesc.getValue();
			}
			else if (edtavCteinfdocndoc.isEventSource(eventSource)) {
				AV13CTEinfDocnDoc = edtavCteinfdocndoc.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource) {
		}


		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// Returns true only when triggerEventEnter reports that it handled the key. Every other
		/// key is left to the caller.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode) {
			if (triggerEventEnter( eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool  contextItemDispatch(Object eventSource, String action) {
			return false;
		}

		public override bool  menuActionPerformed(String action) {
			return false;
		}

		/// <summary>
		/// Gives the base panel the close button as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		public void refreshArray(String array) {
		}

		public void refreshSDT(String name) {
		}

		/// <summary>
		/// Shuts down in this order: stop threads, close cursors, run the application-level
		/// cleanup, then the base cleanup. Connections are closed only when the panel owns its
		/// context (IsMain).
		/// </summary>
		public override void  cleanup() {
			if (!exitExecuted) {
				exitExecuted=true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, (Object)this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors() {
		}

		/// <summary>
		/// Resets the text fields to "" and the dates to DateTime.MinValue. AV23CTEinfDocvNF keeps
		/// its default decimal value of 0. The error code in the context is also cleared.
		/// </summary>
		public override void initialize() {
			AV29CTEinfDocOtpDoc = "";
			AV30CTEinfDocOdesc = "";
			AV13CTEinfDocnDoc = "";
			AV15CTEinfDocdPrev = DateTime.MinValue;
			AV10CTEinfDocdEmi = DateTime.MinValue;
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Mode argument for pctenormalinfdocoutros: 0 when loading at start, 1 when saving on
		/// enter. It is overwritten before each call.
		/// </summary>
		protected short GXt_int1;
		/// <summary>
		/// Key fields, filled from execute's arguments and returned to the caller through the same
		/// references.
		/// </summary>
		protected short AV7dempcod ;
		protected short AV27cteInfdocSeq ;
		protected int AV28CTEcod ;
		protected decimal AV23CTEinfDocvNF ;
		protected String AV26CTEserie ;
		protected String AV29CTEinfDocOtpDoc ;
		protected String AV13CTEinfDocnDoc ;
		protected DateTime AV15CTEinfDocdPrev ;
		protected DateTime AV10CTEinfDocdEmi ;
		/// <summary>
		/// Set by the enter routine just before cleanup, and checked by GXStart after the start
		/// routine returns.
		/// </summary>
		protected bool returnInSub;
		protected String AV30CTEinfDocOdesc ;
		protected GeneXus.Application.IGxContext context ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString cmbavCteinfdocotpdoc;
		protected com.genexus.ui.GUIObjectString edtavCteinfdocodesc;
		protected com.genexus.ui.GUIObjectString edtavCteinfdocndoc;
		protected GeneXus.Windows.GUIObjectDatetime edtavCteinfdocdprev;
		protected GeneXus.Windows.GUIObjectDatetime edtavCteinfdocdemi;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCteinfdocvnf;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_dempcod;
		protected int aP1_CTEcod;
		protected String aP2_CTEserie;
		protected short aP3_cteInfdocSeq;
}
}
