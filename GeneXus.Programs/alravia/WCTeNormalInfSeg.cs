/*
 * Shows a modal Windows form for one insurance entry of a CT-e, picked by the four key values
 * passed to execute, where the user views and edits five insurance fields. At start, E12V17R2
 * calls pctenormalinfseg with a first argument of 0 and puts the five values it returns into a
 * combo box and four edit controls. The enter button runs E13V17R2, which reads the controls back
 * into the variables, calls pctenormalinfseg with 1 and then closes the form when cleanup is
 * allowed. The AV fields are the shared state: ControlsToVariables and updateAttributes fill them
 * from the controls, and VariablesToControls copies them back out.
 */
using System;
using GeneXus.Application;
using com.genexus.xml;
using com.genexus.reports;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.db;
using com.genexus.webpanels;
using com.genexus.diagnostics;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal GeneXus work panel with no grid, no menu bar of its own and no database cursors of its
	/// own; all data goes through pctenormalinfseg.
	/// </summary>
	public class wctenormalinfseg : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Entry used when this form runs on its own. It builds its own context, loads the data
		/// stores and marks itself main, so cleanup later closes that context's connections. The
		/// theme set here is the one GetImagePath reads in screen for the button images.
		/// </summary>
		public wctenormalinfseg( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Entry used when another program calls this form. It reuses the caller's context and is
		/// not main, so cleanup leaves that context's connections open.
		/// </summary>
		public wctenormalinfseg( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			this.IsMain = false;
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the window handle and model context on
		/// to the base panel.
		/// </summary>
		public wctenormalinfseg( GeneXus.Application.IGxContext context ,
                                 int hnd ,
                                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCTeNormalInfSeg" ;
		}

		public override String getFrmTitle( )
		{
			return "CTe Informações do Seguro" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 829 x 298 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 298 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCTeNormalInfSeg.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The form is modal, so a caller's execute only returns once the form is closed.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		/// <summary>
		/// The panel opens no cursors of its own, which fits the empty CloseOpenCursors.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// The four keys go into fields before start and are copied back afterwards. A caller
		/// therefore gets whatever the fields hold when the form ends, including any key that
		/// pctenormalinfseg changed through its ref parameters.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
                             ref int aP1_CTEcod ,
                             ref string aP2_CTEserie ,
                             ref short aP3_CTEsegSeq )
		{
			this.AV13dempcod = aP0_dempcod;
			this.AV5CTEcod = aP1_CTEcod;
			this.AV12CTEserie = aP2_CTEserie;
			this.AV9CTEsegSeq = aP3_CTEsegSeq;
			executePrivate();
			aP0_dempcod=this.AV13dempcod;
			aP1_CTEcod=this.AV5CTEcod;
			aP2_CTEserie=this.AV12CTEserie;
			aP3_CTEsegSeq=this.AV9CTEsegSeq;
		}

		private void executePrivate( )
		{
			start();
		}
		public override void standAlone( )
		{
			E11V17R2 ();
		}

		/// <summary>
		/// Reads the current control values into the variables, runs standAlone and then repaints
		/// the controls from the variables.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine. If a subroutine has set returnInSub, the form is torn down at
		/// once, when the framework allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V17R2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine that loads the five insurance fields for the keys set in execute and shows
		/// them in the controls.
		/// </summary>
		protected void E12V17R2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// A ref argument needs a variable, so the constant 0 goes through GXt_int1. All ten
			// arguments are ref, so the call can rewrite the keys as well as the five fields.
			GXt_int1 = 0;
			new pctenormalinfseg(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV13dempcod, ref  AV5CTEcod, ref  AV12CTEserie, ref  AV9CTEsegSeq, ref  AV8CTESegRespSeg, ref  AV11CTESegxSeg, ref  AV6CTESegnApol, ref  AV7CTESegnAver, ref  AV10CTESegvCarga) ;
			// The combo's setValue takes a long, so the short code is widened here and narrowed
			// back in ControlsToVariables.
			cmbavCtesegrespseg.setValue( (long)( AV8CTESegRespSeg));
			edtavCtesegxseg.setValue( AV11CTESegxSeg);
			edtavCtesegnapol.setValue( AV6CTESegnApol);
			edtavCtesegnaver.setValue( AV7CTESegnAver);
			edtavCtesegvcarga.setValue( AV10CTESegvCarga);
		}

		/// <summary>
		/// Enter-button routine. eventLevelContext first copies what the user typed into the
		/// variables, and only then does the call with 1 get the edited values.
		/// </summary>
		protected void E13V17R2( )
		{
			eventLevelContext();
			GXt_int2 = 1;
			new pctenormalinfseg(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  AV13dempcod, ref  AV5CTEcod, ref  AV12CTEserie, ref  AV9CTEsegSeq, ref  AV8CTESegRespSeg, ref  AV11CTESegxSeg, ref  AV6CTESegnApol, ref  AV7CTESegnAver, ref  AV10CTESegvCarga) ;
			cmbavCtesegrespseg.setValue( (long)( AV8CTESegRespSeg));
			edtavCtesegxseg.setValue( AV11CTESegxSeg);
			edtavCtesegnapol.setValue( AV6CTESegnApol);
			edtavCtesegnaver.setValue( AV7CTESegnAver);
			edtavCtesegvcarga.setValue( AV10CTESegvCarga);
			// Closes the form after the call returns, but only when canCleanup allows it.
			// returnInSub is set first.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Its only step is nextLoad, which is empty, so standAlone changes no variables before
		/// GXRefreshCommand repaints.
		/// </summary>
		protected void E11V17R2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// Builds every control on a panel at (3,0) with the same size as the form, and wires
			// the form as the listener for focus, item and button events.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 298);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each combo entry stores a short code from 0 to 5 next to its caption. For example,
			// picking "3-Destinatário" puts 3 into AV8CTESegRespSeg through ControlsToVariables or
			// updateAttributes.
			cmbavCtesegrespseg = new GUIObjectShort((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 211, 102, 133, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8CTESegRespSeg");
			((GXComboBox) cmbavCtesegrespseg.getGXComponent()).addItem(((object) (new java.lang.Short( (short) (0) ))) , ((object) ("0-Remetente")));
			((GXComboBox) cmbavCtesegrespseg.getGXComponent()).addItem(((object) (new java.lang.Short( (short) (1) ))) , ((object) ("1-Expedidor")));
			((GXComboBox) cmbavCtesegrespseg.getGXComponent()).addItem(((object) (new java.lang.Short( (short) (2) ))) , ((object) ("2-Recebedor")));
			((GXComboBox) cmbavCtesegrespseg.getGXComponent()).addItem(((object) (new java.lang.Short( (short) (3) ))) , ((object) ("3-Destinatário")));
			((GXComboBox) cmbavCtesegrespseg.getGXComponent()).addItem(((object) (new java.lang.Short( (short) (4) ))) , ((object) ("4-Emitente do CT-e")));
			((GXComboBox) cmbavCtesegrespseg.getGXComponent()).addItem(((object) (new java.lang.Short( (short) (5) ))) , ((object) ("5-Tomador de Serviço")));
			cmbavCtesegrespseg.addFocusListener(this);
			cmbavCtesegrespseg.addItemListener(this);
			cmbavCtesegrespseg.getGXComponent().setHelpId("HLP_WCTeNormalInfSeg.htm");
			// The insurer-name edit is built with 30 as its first argument. The two number edits
			// below use 20, and all three are CHAR type.
			edtavCtesegxseg = new GUIObjectString((GXComponent) (new GXEdit( 30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 482, 102, 186, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 482, 102, 186, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11CTESegxSeg");
			((GXEdit) edtavCtesegxseg.getGXComponent()).setAlignment(0);
			edtavCtesegxseg.addFocusListener(this);
			edtavCtesegxseg.getGXComponent().setHelpId("HLP_WCTeNormalInfSeg.htm");
			edtavCtesegnapol = new GUIObjectString((GXComponent) (new GXEdit( 20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 180, 136, 108, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 180, 136, 108, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6CTESegnApol");
			((GXEdit) edtavCtesegnapol.getGXComponent()).setAlignment(0);
			edtavCtesegnapol.addFocusListener(this);
			edtavCtesegnapol.getGXComponent().setHelpId("HLP_WCTeNormalInfSeg.htm");
			edtavCtesegnaver = new GUIObjectString((GXComponent) (new GXEdit( 20, "", UIFactory.getFont("Arial", 0, 8), 482, 138, 186, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 482, 138, 186, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7CTESegnAver");
			((GXEdit) edtavCtesegnaver.getGXComponent()).setAlignment(0);
			edtavCtesegnaver.addFocusListener(this);
			edtavCtesegnaver.getGXComponent().setHelpId("HLP_WCTeNormalInfSeg.htm");
			// Numeric edit for the cargo value, with the picture ZZZZZZZZZZ9.99, which gives 11
			// integer and 2 decimal positions. A value of 1234.5 is shown as 1234.50,
			// right-aligned by setAlignment(1).
			edtavCtesegvcarga = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) (new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 482, 169, 90, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 482, 169, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10CTESegvCarga");
			((GXEdit) edtavCtesegvcarga.getGXComponent()).setAlignment(1);
			edtavCtesegvcarga.addFocusListener(this);
			edtavCtesegvcarga.getGXComponent().setHelpId("HLP_WCTeNormalInfSeg.htm");
			// The button images are looked up by id in the current theme. Clicks reach
			// actionEventDispatch, which tells the three buttons apart by their event source.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
			bttBtn_enter.setTooltip("btn_Gravar");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 139, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 223, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The section title is drawn in bold navy at size 10. The other labels are bold size 8
			// and sit to the left of the control they name.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Seguro", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 333, 69, 50, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Responsável pelo Seguro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 105, 149, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Nome da Seguradora:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 105, 123, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Número da Apólice:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 140, 111, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Número da Averbação:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 345, 140, 130, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Valor da Mercadoria para Efeito de Averbação:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 208, 171, 267, 13);
			// The rectangles frame the field area and the button column. The outer field frame
			// uses a different final style argument (2) than the other two (1).
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 79, 645, 134, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 252, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 252, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Focus moves through the controls in this array order, which starts with the combo
			// that setFocusFirst selects.
			this.focusManager.setControlList(new IFocusableControl[] {cmbavCtesegrespseg ,edtavCtesegxseg ,edtavCtesegnapol ,edtavCtesegnaver ,edtavCtesegvcarga ,bttBtn_enter ,bttBtn_help1 ,bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(cmbavCtesegrespseg, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all five variables into their controls. It is used after refresh, so the screen
		/// matches the state that the event code left.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCtesegnaver.setValue( AV7CTESegnAver);
			edtavCtesegvcarga.setValue( AV10CTESegvCarga);
			cmbavCtesegrespseg.setValue( (long)( AV8CTESegRespSeg));
			edtavCtesegxseg.setValue( AV11CTESegxSeg);
			edtavCtesegnapol.setValue( AV6CTESegnApol);
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows the value as the variable holds it after conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV7CTESegnAver = edtavCtesegnaver.getValue();
			edtavCtesegnaver.setValue( AV7CTESegnAver);
			AV10CTESegvCarga = edtavCtesegvcarga.getValue();
			edtavCtesegvcarga.setValue( AV10CTESegvCarga);
			// The combo value is narrowed to short, and the codes 0 to 5 fit without loss.
			AV8CTESegRespSeg = (short)(cmbavCtesegrespseg.getValue());
			cmbavCtesegrespseg.setValue( (long)( AV8CTESegRespSeg));
			AV11CTESegxSeg = edtavCtesegxseg.getValue();
			edtavCtesegxseg.setValue( AV11CTESegxSeg);
			AV6CTESegnApol = edtavCtesegnapol.getValue();
			edtavCtesegnapol.setValue( AV6CTESegnApol);
		}

		/// <summary>
		/// Both context hooks copy the controls into the variables, so event routines always see
		/// what is currently typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Cancel closes the form only if canCleanup allows it. Help opens the help page, and enter
		/// runs E13V17R2. Any other source is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V17R2 ();
			}
		}

		/// <summary>
		/// Gives the form the cursor of whichever of the five data controls raised the event.
		/// Buttons and other sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCtesegnaver.isEventSource(eventSource) ) {
				setGXCursor( edtavCtesegnaver.getGXCursor() );
			}
			else if ( edtavCtesegvcarga.isEventSource(eventSource) ) {
				setGXCursor( edtavCtesegvcarga.getGXCursor() );
			}
			else if ( cmbavCtesegrespseg.isEventSource(eventSource) ) {
				setGXCursor( cmbavCtesegrespseg.getGXCursor() );
			}
			else if ( edtavCtesegxseg.isEventSource(eventSource) ) {
				setGXCursor( edtavCtesegxseg.getGXCursor() );
			}
			else if ( edtavCtesegnapol.isEventSource(eventSource) ) {
				setGXCursor( edtavCtesegnapol.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event and stops at the
		/// first match. The other variables keep their last values until ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCtesegnaver.isEventSource(eventSource) ) {
				AV7CTESegnAver = edtavCtesegnaver.getValue();
				return  ;
			}
			if ( edtavCtesegvcarga.isEventSource(eventSource) ) {
				AV10CTESegvCarga = edtavCtesegvcarga.getValue();
				return  ;
			}
			if ( cmbavCtesegrespseg.isEventSource(eventSource) ) {
				AV8CTESegRespSeg = (short)(cmbavCtesegrespseg.getValue());
				return  ;
			}
			if ( edtavCtesegxseg.isEventSource(eventSource) ) {
				AV11CTESegxSeg = edtavCtesegxseg.getValue();
				return  ;
			}
			if ( edtavCtesegnapol.isEventSource(eventSource) ) {
				AV6CTESegnApol = edtavCtesegnapol.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// Returns true only when triggerEventEnter reports the key as handled. Otherwise the key
		/// is left for default handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false;
		}

		/// <summary>
		/// The framework is given the Close button as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exit flag is set only once, but the teardown after it runs on every call.
		/// Connections are closed only for a main instance, because a called instance shares its
		/// caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object) this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The three text variables start as empty strings rather than null, so VariablesToControls
		/// has values to show before anything is loaded. The context error code is also reset.
		/// </summary>
		public override void initialize( )
		{
			AV11CTESegxSeg = "";
			AV6CTESegnApol = "";
			AV7CTESegnAver = "";
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// The key values come in through execute and are passed by ref to pctenormalinfseg.
		/// </summary>
		protected short AV13dempcod ;
		protected short AV9CTEsegSeq ;
		/// <summary>
		/// These temporaries carry the constant first argument (0 at start, 1 on enter) into the
		/// ref call.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// Holds the combo's code from 0 to 5.
		/// </summary>
		protected short AV8CTESegRespSeg ;
		protected short GXt_int2 ;
		protected int AV5CTEcod ;
		/// <summary>
		/// The decimal cargo value bound to edtavCtesegvcarga.
		/// </summary>
		protected decimal AV10CTESegvCarga ;
		protected String AV12CTEserie ;
		protected String AV11CTESegxSeg ;
		protected String AV6CTESegnApol ;
		protected String AV7CTESegnAver ;
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_dempcod ;
		protected int aP1_CTEcod ;
		protected String aP2_CTEserie ;
		protected short aP3_CTEsegSeq ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort cmbavCtesegrespseg ;
		protected GUIObjectString edtavCtesegxseg ;
		protected GUIObjectString edtavCtesegnapol ;
		protected GUIObjectString edtavCtesegnaver ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCtesegvcarga ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement17 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement3 ;
	}

}
