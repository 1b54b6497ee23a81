/*
 * Runs a modal window where the user views and edits one paper prior transport document: its type
 * (chosen from a fixed list of two-character codes), series, subseries, number and issue date. The
 * caller passes five key values through execute; the start routine hands them, with mode 0, to the
 * pctenormalinfdocdtap procedure and copies the five document values it returns into the controls.
 * Pressing the enter button runs the confirm routine, which calls the same procedure with mode 1
 * and then closes the window. Field values move between controls and variables through
 * ControlsToVariables, VariablesToControls and updateAttributes, so the procedure always sees the
 * values the user last typed.
 */
using System;
using com.genexus.webpanels;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Window class built on the GeneXus workpanel base; it reads no data store directly and
	/// delegates all loading and saving work to pctenormalinfdocdtap.
	/// </summary>
	public class wctenormalinfdocdtap : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The five keys AV7dempcod, AV28CTEcod, AV26CTEserie, AV35CTEDASeq and AV43CTEDAPseq come
		/// in through execute, go to the procedure by ref, and are copied back to the caller when
		/// the window returns.
		/// </summary>
		protected short AV7dempcod ;
		protected short AV35CTEDASeq ;
		protected short AV43CTEDAPseq ;
		/// <summary>
		/// GXt_int1 and GXt_int2 hold the mode flag passed by ref to the procedure: 0 from the
		/// start routine and 1 from the confirm routine.
		/// </summary>
		protected short GXt_int1 ;
		protected short GXt_int2 ;
		protected int AV28CTEcod ;
		protected string AV26CTEserie ;
		/// <summary>
		/// The five document values bound to the controls; initialize resets them to empty strings
		/// and DateTime.MinValue before the procedure fills them.
		/// </summary>
		protected string AV38CTEDAPtpDoc ;
		protected string AV39CTEDAPserie ;
		protected string AV40CTEDAPsubser ;
		protected string AV41CTEDAPnDoc ;
		protected DateTime AV42CTEDAPdEmi ;
		/// <summary>
		/// Set to true just before cleanup runs from the confirm routine, so GXStart can tell the
		/// window has already been closed.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the window built its own context; cleanup closes the context's
		/// connections only in that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_dempcod ;
		protected int aP1_CTEcod ;
		protected string aP2_CTEserie ;
		protected short aP3_CTEDASeq ;
		protected short aP4_CTEDAPseq ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString cmbavCtedaptpdoc ;
		protected com.genexus.ui.GUIObjectString edtavCtedapserie ;
		protected com.genexus.ui.GUIObjectString edtavCtedapsubser ;
		protected com.genexus.ui.GUIObjectString edtavCtedapndoc ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCtedapdemi ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		public wctenormalinfdocdtap( int hnd ,
		                             com.genexus.ModelContext jContext )
		:base( hnd,
		       jContext)
		{
			// Standalone entry point: creates a fresh context, loads the data stores and sets the
			// theme, since no caller supplies them.
			context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object opens this window: the caller's context is shared and IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wctenormalinfdocdtap( GeneXus.Application.IGxContext context) :base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		public wctenormalinfdocdtap( GeneXus.Application.IGxContext context ,
		                             int hnd ,
		                             com.genexus.ModelContext jContext )
		:base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCTeNormalinfDocDTAP";
		}

		public override string getFrmTitle( )
		{
			return "CTe Informações dos Documentos - Doc. Transporte Anterior em Papel";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 829 by 237 panel that screen creates; change both together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 237;
		}

		public override string getHelpId( )
		{
			return "HLP_WCTeNormalinfDocDTAP.htm";
		}

		public override int getFrmBackground( )
		{
			// Same color indexes (15 background, 8 foreground) that screen applies to the panel.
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
			return false ;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Parameters are ref so the caller sees any key values changed during the window's run;
		/// only the five keys are copied back, never the document fields shown on screen.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
		                     ref int aP1_CTEcod ,
		                     ref string aP2_CTEserie ,
		                     ref short aP3_CTEDASeq ,
		                     ref short aP4_CTEDAPseq )
		{
			this.AV7dempcod = aP0_dempcod;
			this.AV28CTEcod = aP1_CTEcod;
			this.AV26CTEserie = aP2_CTEserie;
			this.AV35CTEDASeq = aP3_CTEDASeq;
			this.AV43CTEDAPseq = aP4_CTEDAPseq;
			// Control returns here only after start() has run the window's life cycle through the
			// base class.
			executePrivate();
			aP0_dempcod=this.AV7dempcod;
			aP1_CTEcod=this.AV28CTEcod;
			aP2_CTEserie=this.AV26CTEserie;
			aP3_CTEDASeq=this.AV35CTEDASeq;
			aP4_CTEDAPseq=this.AV43CTEDAPseq;
		}

		private void executePrivate( )
		{
			/* Execute user event: Start */
			start();
		}

		/// <summary>
		/// The standalone step is empty in effect: E11V17V2 only calls nextLoad, which has no body.
		/// </summary>
		public override void standAlone( )
		{
			this.E11V17V2();
		}

		/// <summary>
		/// Order matters: typed values are captured first, then the standalone step runs, then the
		/// controls are redrawn from the variables.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if that routine flagged an early return, the window is torn down
		/// here when the base class allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V17V2( ) ;
			if ( returnInSub )
			{
				if( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Controls are read into variables before the procedure call, so mode 0 receives whatever
		/// the fields currently hold, usually the empty values from initialize.
		/// </summary>
		protected void E12V17V2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			GXt_int1 = (short)(0) ;
			// Every argument is ref, so after the call the five document variables hold what the
			// procedure produced and the keys may also have changed.
			new pctenormalinfdocdtap(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  AV43CTEDAPseq, ref  AV38CTEDAPtpDoc, ref  AV39CTEDAPserie, ref  AV40CTEDAPsubser, ref  AV41CTEDAPnDoc, ref  AV42CTEDAPdEmi) ;
			// The controls are refreshed one by one right after the call so the window shows the
			// procedure's values without a full refresh.
			cmbavCtedaptpdoc.setValue( AV38CTEDAPtpDoc );
			edtavCtedapserie.setValue( AV39CTEDAPserie );
			edtavCtedapsubser.setValue( AV40CTEDAPsubser );
			edtavCtedapndoc.setValue( AV41CTEDAPnDoc );
			edtavCtedapdemi.setValue( AV42CTEDAPdEmi );
		}

		/// <summary>
		/// Confirm routine run by the enter button: it captures the edited fields, calls the
		/// procedure with mode 1, redisplays the results and closes the window if allowed.
		/// </summary>
		protected void E13V17V2( )
		{
			this.eventLevelContext();
			/* 'Confirmar' Routine */
			GXt_int2 = (short)(1) ;
			// Same argument list as the start call; only the mode flag differs, 1 instead of 0.
			new pctenormalinfdocdtap(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  AV43CTEDAPseq, ref  AV38CTEDAPtpDoc, ref  AV39CTEDAPserie, ref  AV40CTEDAPsubser, ref  AV41CTEDAPnDoc, ref  AV42CTEDAPdEmi) ;
			cmbavCtedaptpdoc.setValue( AV38CTEDAPtpDoc );
			edtavCtedapserie.setValue( AV39CTEDAPserie );
			edtavCtedapsubser.setValue( AV40CTEDAPsubser );
			edtavCtedapndoc.setValue( AV41CTEDAPnDoc );
			edtavCtedapdemi.setValue( AV42CTEDAPdEmi );
			// The window closes only when canCleanup permits; otherwise it stays open showing the
			// values the procedure returned.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Reached from standAlone on every refresh; it has no effect because nextLoad is empty.
		/// </summary>
		protected void E11V17V2( )
		{
			this.nextLoad();
		}

		public override void screen( )
		{
			// All positions below are pixel offsets inside this 829 by 237 panel at 96 pixels per
			// inch.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 237);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The combo box is bound by name to AV38CTEDAPtpDoc; each addItem pairs the stored
			// two-character code with the label shown, for example "01" is stored when "01-CTAC"
			// is picked.
			cmbavCtedaptpdoc = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 178, 107, 260, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV38CTEDAPtpDoc") ;
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"00", (object)"00-CTRC");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"01", (object)"01-CTAC");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"02", (object)"02-ACT");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"03", (object)"03 - NF Modelo 7");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"04", (object)"04 - NF Modelo 27");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"05", (object)"05-Conhecimento Aéreo Nacional");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"06", (object)"06-CTMC");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"07", (object)"07-ATRE");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"08", (object)"08-DTA (Despacho de Transito Aduaneiro)");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"09", (object)"09-Conhecimento Aéreo Internacional");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"10", (object)"10 – Conhecimento - Carta de Porte Internacional");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"11", (object)"11 – Conhecimento Avulso");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"12", (object)"12-TIF (Transporte Internacional Ferroviário)");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent())
					.addItem((object)"99", (object)"99 - outros");
			((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTAP.htm");
			// Series edit at x 485, y 107, on the same row as the type combo; bound to
			// AV39CTEDAPserie.
			edtavCtedapserie = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 485, 107, 41, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 485, 107, 41, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV39CTEDAPserie") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtedapserie).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCtedapserie).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCtedapserie).getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTAP.htm");
			// Subseries edit to the right of the series on the same row; bound to
			// AV40CTEDAPsubser.
			edtavCtedapsubser = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 598, 107, 30, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 598, 107, 30, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV40CTEDAPsubser") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtedapsubser).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCtedapsubser).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCtedapsubser).getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTAP.htm");
			// Number edit on the second row under the type combo; bound to AV41CTEDAPnDoc.
			edtavCtedapndoc = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 156, 108, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178, 156, 108, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV41CTEDAPnDoc") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtedapndoc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCtedapndoc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCtedapndoc).getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTAP.htm");
			// Issue date edit of DATE type with the mask 99/99/9999, so the user types two-digit
			// day and month and a four-digit year.
			edtavCtedapdemi = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 485, 156, 66, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 485, 156, 66, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV42CTEDAPdEmi") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtedapdemi).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCtedapdemi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCtedapdemi).getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTAP.htm");
			// The three buttons are stacked in the right-hand column at y 55, 111 and 167; each
			// sends its clicks to actionEventDispatch through this window's action listener.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
			bttBtn_enter.setTooltip("btn_Gravar");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 111, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 167, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Labels sit to the left of the field they name and 3 pixels lower than it, for
			// example "Série:" at y 110 beside the series edit at y 107.
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Documentos em Papel", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 280, 74, 156, 16);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Documento:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 110, 115, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Série:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 445, 110, 33, 13);
			lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SubSérie:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 535, 110, 55, 13);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 159, 47, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data de Emissão:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 159, 99, 13);
			// Rectangles frame the fields (rctRectelement2 and rctRectelement3) and the button
			// column (rctRectelement1).
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 35, 83, 645, 106, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 195, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 195, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			// Fixes the sequence the focus manager uses: the five fields top to bottom, left to
			// right, then the enter, help and close buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
						cmbavCtedaptpdoc,
						edtavCtedapserie,
						edtavCtedapsubser,
						edtavCtedapndoc,
						edtavCtedapdemi,
						bttBtn_enter,
						bttBtn_help1,
						bttBtn_cance1});
		}

		/// <summary>
		/// The type combo is the first control focused when the window opens.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(cmbavCtedaptpdoc, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all five document variables into their controls; used after the standalone step
		/// in GXRefreshCommand.
		/// </summary>
		public override void VariablesToControls( )
		{
			cmbavCtedaptpdoc.setValue( AV38CTEDAPtpDoc );
			edtavCtedapndoc.setValue( AV41CTEDAPnDoc );
			edtavCtedapdemi.setValue( AV42CTEDAPdEmi );
			edtavCtedapserie.setValue( AV39CTEDAPserie );
			edtavCtedapsubser.setValue( AV40CTEDAPsubser );
		}

		/// <summary>
		/// Each value read is written straight back, so the control shows exactly the value the
		/// variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			this.AV38CTEDAPtpDoc =  cmbavCtedaptpdoc.getValue() ;
			cmbavCtedaptpdoc.setValue( AV38CTEDAPtpDoc );
			this.AV41CTEDAPnDoc =  edtavCtedapndoc.getValue() ;
			edtavCtedapndoc.setValue( AV41CTEDAPnDoc );
			this.AV42CTEDAPdEmi =  edtavCtedapdemi.getValue() ;
			edtavCtedapdemi.setValue( AV42CTEDAPdEmi );
			this.AV39CTEDAPserie =  edtavCtedapserie.getValue() ;
			edtavCtedapserie.setValue( AV39CTEDAPserie );
			this.AV40CTEDAPsubser =  edtavCtedapsubser.getValue() ;
			edtavCtedapsubser.setValue( AV40CTEDAPsubser );
		}

		/// <summary>
		/// Both context hooks do the same thing: they capture every field before an event routine
		/// uses the variables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Checks the close button first, then help, then enter; a source that matches none of them
		/// is ignored.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Closing through this button skips the procedure entirely, so nothing typed is
				// sent with mode 1.
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V17V2 ();
				return;
			}
		}

		/// <summary>
		/// Copies the cursor of whichever field raised the event into the window; buttons and
		/// labels are not checked.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).getGXCursor() ); return  ; }
			if ( ((com.genexus.ui.GUIObject)edtavCtedapndoc).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCtedapndoc).getGXCursor() ); return  ; }
			if ( ((com.genexus.ui.GUIObject)edtavCtedapdemi).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCtedapdemi).getGXCursor() ); return  ; }
			if ( ((com.genexus.ui.GUIObject)edtavCtedapserie).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCtedapserie).getGXCursor() ); return  ; }
			if ( ((com.genexus.ui.GUIObject)edtavCtedapsubser).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCtedapsubser).getGXCursor() ); return  ; }
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Captures only the control that raised the event, unlike ControlsToVariables, which reads
		/// all five.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)cmbavCtedaptpdoc).isEventSource(eventSource) ) { this.AV38CTEDAPtpDoc = cmbavCtedaptpdoc.getValue() ; return  ; }
			if ( ((com.genexus.ui.GUIObject)edtavCtedapndoc).isEventSource(eventSource) ) { this.AV41CTEDAPnDoc = edtavCtedapndoc.getValue() ; return  ; }
			if ( ((com.genexus.ui.GUIObject)edtavCtedapdemi).isEventSource(eventSource) ) { this.AV42CTEDAPdEmi = edtavCtedapdemi.getValue() ; return  ; }
			if ( ((com.genexus.ui.GUIObject)edtavCtedapserie).isEventSource(eventSource) ) { this.AV39CTEDAPserie = edtavCtedapserie.getValue() ; return  ; }
			if ( ((com.genexus.ui.GUIObject)edtavCtedapsubser).isEventSource(eventSource) ) { this.AV40CTEDAPsubser = edtavCtedapsubser.getValue() ; return  ; }
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Returns true only when triggerEventEnter handles the key; any other key is left to the
		/// base class.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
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

		/// <summary>
		/// Gives the base class the close button to treat as the window's cancel control.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// exitExecuted is set once; the later teardown steps run on every call.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a window that created its own context closes its connections; a shared context
			// stays open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets only the document fields; the five keys are left for execute to set.
		/// </summary>
		public override void initialize( )
		{
			AV38CTEDAPtpDoc = "" ;
			AV39CTEDAPserie = "" ;
			AV40CTEDAPsubser = "" ;
			AV41CTEDAPnDoc = "" ;
			AV42CTEDAPdEmi = DateTime.MinValue;
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}
	}
	/// <summary>
	/// Empty wrapper class whose only member passes the handle and model context to the GXJWin
	/// base.
	/// </summary>
	public class pctenormalinfdocdtap_wrapper : GeneXus.Windows.GXJWin
	{
		public pctenormalinfdocdtap_wrapper(int hnd,
		                                    com.genexus.ModelContext jContext)
		:base(hnd, jContext)
		{
		}
	}
}
