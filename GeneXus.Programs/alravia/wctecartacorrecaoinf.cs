/*
 * Shows a modal window with four values of one correction entry (group, field, value and item
 * number) for a record picked by six keys given to execute. execute copies the keys into fields,
 * runs the window through start, and writes the fields back to the caller's ref arguments. The
 * start event calls pctecartacorrecaoinf with a first argument of 0 and shows the four values it
 * returns. The enter button reads the edited controls into the variables, calls it again with 1,
 * shows the results and closes the window. VariablesToControls and ControlsToVariables move values
 * between the AV fields and the edit controls around the start and enter events and on refresh.
 */
using System;
namespace GeneXus.Programs
{
	public class wctecartacorrecaoinf : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// These six key fields, through AV15CTEEVInfSeq, start as execute's arguments and go by
		/// ref into every pctecartacorrecaoinf call, so any change that program makes comes back to
		/// execute's caller.
		/// </summary>
		protected short AV11dempcod ;
		/// <summary>
		/// GXt_int1 holds 0 for the start-event call and GXt_int2 holds 1 for the enter-button
		/// call; each is the first ref argument of pctecartacorrecaoinf.
		/// </summary>
		protected short GXt_int1 ;
		protected short GXt_int2 ;
		protected int AV5CTEcod ;
		protected int AV14CTEEVseq ;
		protected int AV15CTEEVInfSeq ;
		/// <summary>
		/// The four values shown in the window; screen binds each to one edit control, and
		/// VariablesToControls and ControlsToVariables copy them in each direction.
		/// </summary>
		protected long AV8CTEEVinfnroItemAlterado ;
		protected string AV10CTEserie ;
		protected string AV13CTEEVtpEvento ;
		protected string AV7CTEEVinfGrupoAlterado ;
		protected string AV6CTEEVinfCampoAlterado ;
		protected string AV9CTEEVinfValorAlterado ;
		/// <summary>
		/// GXStart cleans up after the start event only when this is already true; e13V17 sets it
		/// just before it closes the window.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the (hnd, jContext) constructor; it makes isMainProgram report true and
		/// makes cleanup close the context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_dempcod ;
		protected int aP1_CTEcod ;
		protected string aP2_CTEserie ;
		protected string aP3_CTEEVtpEvento ;
		protected int aP4_CTEEVseq ;
		protected int aP5_CTEEVInfSeq ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCteevinfgrupoalterado ;
		protected com.genexus.ui.GUIObjectString edtavCteevinfcampoalterado ;
		protected com.genexus.ui.GUIObjectString edtavCteevinfvaloralterado ;
		protected com.genexus.ui.GUIObjectLong edtavCteevinfnroitemalterado ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		public wctecartacorrecaoinf( int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd ,  jContext )
		{
			// A standalone launch has no caller to supply a context, so this constructor creates
			// one and loads the data stores into it.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when a caller supplies the context; IsMain stays false, so cleanup leaves that
		/// shared context's connections open.
		/// </summary>
		public wctecartacorrecaoinf( GeneXus.Application.IGxContext context )
			: base( -1 ,  null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the constructor above, but it also passes a window handle and a model context to
		/// the base.
		/// </summary>
		public wctecartacorrecaoinf( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCTeCartaCorrecaoInf";
		}

		public override string getFrmTitle( )
		{
			return "CTe Informações da Carta de Correção";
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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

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
			return "HLP_WCTeCartaCorrecaoInf.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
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
			return false;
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
			return false;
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
		/// Copies the six keys into fields, runs the window, then writes the fields back to the
		/// caller; a caller passing AV5CTEcod 10 gets 10 back unless pctecartacorrecaoinf changed
		/// it during the start or enter call.
		/// </summary>
		public  void  execute( ref  short aP0_dempcod ,
                               ref  int aP1_CTEcod ,
                               ref  string aP2_CTEserie ,
                               ref  string aP3_CTEEVtpEvento ,
                               ref  int aP4_CTEEVseq ,
                               ref  int aP5_CTEEVInfSeq )
		{
			this.AV11dempcod = aP0_dempcod;
			this.AV5CTEcod = aP1_CTEcod;
			this.AV10CTEserie = aP2_CTEserie;
			this.AV13CTEEVtpEvento = aP3_CTEEVtpEvento;
			this.AV14CTEEVseq = aP4_CTEEVseq;
			this.AV15CTEEVInfSeq = aP5_CTEEVInfSeq;
			executePrivate();
			aP0_dempcod=this.AV11dempcod;
			aP1_CTEcod=this.AV5CTEcod;
			aP2_CTEserie=this.AV10CTEserie;
			aP3_CTEEVtpEvento=this.AV13CTEEVtpEvento;
			aP4_CTEEVseq=this.AV14CTEEVseq;
			aP5_CTEEVInfSeq=this.AV15CTEEVInfSeq;
		}

		private  void  executePrivate( )
		{
			start();
		}

		public override  void  standAlone( )
		{
			/* Execute user event: e11V17 */
			e11V17 ();
		}

		/// <summary>
		/// Reads the controls into the variables before the refresh event runs and writes them back
		/// after it, so values typed into the controls survive a refresh.
		/// </summary>
		public override  void  GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected  void  GXRefreshCommand( )
		{
			standAlone();
			this.VariablesToControls();
		}

		public override  void  GXStart( )
		{
			/* Execute Start event if defined. */
			/* Execute user event: e12V17 */
			e12V17 ();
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
		/// Start event: reads the controls, calls pctecartacorrecaoinf with 0, the six keys and the
		/// four value variables, all by ref, then puts whatever the four variables hold after the
		/// call into the edit controls.
		/// </summary>
		protected  void  e12V17( )
		{
			eventNoLevelContext();
			GXt_int1 = 0;
			// Every argument is by ref, so the four value variables and the keys can all come back
			// changed.
			new GeneXus.Programs.pctecartacorrecaoinf(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV11dempcod, ref  AV5CTEcod, ref  AV10CTEserie, ref  AV13CTEEVtpEvento, ref  AV14CTEEVseq, ref  AV15CTEEVInfSeq, ref  AV7CTEEVinfGrupoAlterado, ref  AV6CTEEVinfCampoAlterado, ref  AV9CTEEVinfValorAlterado, ref  AV8CTEEVinfnroItemAlterado) ;
			edtavCteevinfgrupoalterado.setValue( AV7CTEEVinfGrupoAlterado );
			edtavCteevinfcampoalterado.setValue( AV6CTEEVinfCampoAlterado );
			edtavCteevinfvaloralterado.setValue( AV9CTEEVinfValorAlterado );
			edtavCteevinfnroitemalterado.setValue( AV8CTEEVinfnroItemAlterado );
		}

		/// <summary>
		/// Enter-button handler: makes the same call as the start event, but with 1 and after
		/// eventLevelContext has copied the user's edits into the variables, so the callee receives
		/// the edited values.
		/// </summary>
		protected  void  e13V17( )
		{
			eventLevelContext();
			GXt_int2 = 1;
			// Uses GXt_int2 rather than GXt_int1, so the start event's 0 and this event's 1 are
			// held apart.
			new GeneXus.Programs.pctecartacorrecaoinf(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  AV11dempcod, ref  AV5CTEcod, ref  AV10CTEserie, ref  AV13CTEEVtpEvento, ref  AV14CTEEVseq, ref  AV15CTEEVInfSeq, ref  AV7CTEEVinfGrupoAlterado, ref  AV6CTEEVinfCampoAlterado, ref  AV9CTEEVinfValorAlterado, ref  AV8CTEEVinfnroItemAlterado) ;
			edtavCteevinfgrupoalterado.setValue( AV7CTEEVinfGrupoAlterado );
			edtavCteevinfcampoalterado.setValue( AV6CTEEVinfCampoAlterado );
			edtavCteevinfvaloralterado.setValue( AV9CTEEVinfValorAlterado );
			edtavCteevinfnroitemalterado.setValue( AV8CTEEVinfnroItemAlterado );
			// Closes the window only when canCleanup agrees; otherwise the window stays open and
			// shows the values just returned.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected  void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh event, run through standAlone; nextLoad is empty, so a refresh only moves values
		/// between the controls and the variables.
		/// </summary>
		protected  void e11V17( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override  void  screen( )
		{
			// Builds the 829x237 panel at 96 pixels per inch and every control in it; the last
			// constructor argument of each edit control names the AV variable it is tied to.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 237);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCteevinfgrupoalterado = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 151, 103, 110, 19, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 103, 110, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7CTEEVinfGrupoAlterado");
			((com.genexus.ui.GXEdit)edtavCteevinfgrupoalterado.getGXComponent()).setAlignment(0);
			edtavCteevinfgrupoalterado.addFocusListener(this);
			edtavCteevinfgrupoalterado.getGXComponent().setHelpId("HLP_WCTeCartaCorrecaoInf.htm");
			edtavCteevinfcampoalterado = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 513, 103, 110, 19, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 513, 103, 110, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6CTEEVinfCampoAlterado");
			((com.genexus.ui.GXEdit)edtavCteevinfcampoalterado.getGXComponent()).setAlignment(0);
			edtavCteevinfcampoalterado.addFocusListener(this);
			edtavCteevinfcampoalterado.getGXComponent().setHelpId("HLP_WCTeCartaCorrecaoInf.htm");
			// The value control gets 500 where the group and field controls get 20, and it is
			// drawn wider (221 pixels against 110).
			edtavCteevinfvaloralterado = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(500, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 151, 152, 221, 20, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 152, 221, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9CTEEVinfValorAlterado");
			((com.genexus.ui.GXEdit)edtavCteevinfvaloralterado.getGXComponent()).setAlignment(0);
			edtavCteevinfvaloralterado.addFocusListener(this);
			edtavCteevinfvaloralterado.getGXComponent().setHelpId("HLP_WCTeCartaCorrecaoInf.htm");
			// Numeric item-number control with picture ZZZZZZZZZ9, so 0 shows as 0 and leading
			// zeros are blanked, and right alignment (1) where the text controls use 0.
			edtavCteevinfnroitemalterado = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 513, 152, 70, 19, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 513, 152, 70, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8CTEEVinfnroItemAlterado");
			((com.genexus.ui.GXEdit)edtavCteevinfnroitemalterado.getGXComponent()).setAlignment(1);
			edtavCteevinfnroitemalterado.addFocusListener(this);
			edtavCteevinfnroitemalterado.getGXComponent().setHelpId("HLP_WCTeCartaCorrecaoInf.htm");
			// Each button's clicks reach actionEventDispatch through the action listener added to
			// it.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 716 , 55 , 88 , 49 );
			bttBtn_enter.setTooltip("btn_Gravar");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 716 , 111 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 716 , 167 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Informações de Correção", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 270, 74, 175, 16);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grupo Alterado:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 106, 89, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Campo Alterado:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 412, 106, 93, 13);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Alterado:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 60, 155, 84, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número Item Alterado:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 155, 126, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 35, 83, 645, 106, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 195, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 195, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			// Tab order runs row by row over the edits (group, field, then value, item number) and
			// then down the buttons: enter, help, close.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCteevinfgrupoalterado, edtavCteevinfcampoalterado, edtavCteevinfvaloralterado, edtavCteevinfnroitemalterado, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		public override  void  setFocusFirst( )
		{
			// Focus opens on the group control, the first entry in the tab order.
			this.setFocus(edtavCteevinfgrupoalterado, true);
		}

		public override  void  reloadDynamicLists( int id )
		{
		}

		public override  void  VariablesToControls( )
		{
			edtavCteevinfgrupoalterado.setValue( AV7CTEEVinfGrupoAlterado );
			edtavCteevinfvaloralterado.setValue( AV9CTEEVinfValorAlterado );
			edtavCteevinfcampoalterado.setValue( AV6CTEEVinfCampoAlterado );
			edtavCteevinfnroitemalterado.setValue( AV8CTEEVinfnroItemAlterado );
		}

		/// <summary>
		/// Reads each control and writes the value straight back, so each control then shows
		/// exactly what its variable holds.
		/// </summary>
		public override  void  ControlsToVariables( )
		{
			AV7CTEEVinfGrupoAlterado =  edtavCteevinfgrupoalterado.getValue() ;
			edtavCteevinfgrupoalterado.setValue( AV7CTEEVinfGrupoAlterado );
			AV9CTEEVinfValorAlterado =  edtavCteevinfvaloralterado.getValue() ;
			edtavCteevinfvaloralterado.setValue( AV9CTEEVinfValorAlterado );
			AV6CTEEVinfCampoAlterado =  edtavCteevinfcampoalterado.getValue() ;
			edtavCteevinfcampoalterado.setValue( AV6CTEEVinfCampoAlterado );
			AV8CTEEVinfnroItemAlterado =  edtavCteevinfnroitemalterado.getValue() ;
			edtavCteevinfnroitemalterado.setValue( AV8CTEEVinfnroItemAlterado );
		}

		/// <summary>
		/// Both context hooks only read the controls, so the start and enter events work on the
		/// latest typed values.
		/// </summary>
		protected  void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override  void  eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected  void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Close runs cleanup when canCleanup allows, help opens the help page, and enter runs
		/// e13V17; clicks from any other source do nothing.
		/// </summary>
		public override  void  actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				e13V17 ();
			}
		}

		/// <summary>
		/// Takes the cursor of the edit control that raised the event; buttons and other sources
		/// leave the cursor as it was.
		/// </summary>
		public override  void  setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCteevinfgrupoalterado.isEventSource(eventSource) ) {
				setGXCursor( edtavCteevinfgrupoalterado.getGXCursor() );
				return;
			}
			if ( edtavCteevinfvaloralterado.isEventSource(eventSource) ) {
				setGXCursor( edtavCteevinfvaloralterado.getGXCursor() );
				return;
			}
			if ( edtavCteevinfcampoalterado.isEventSource(eventSource) ) {
				setGXCursor( edtavCteevinfcampoalterado.getGXCursor() );
				return;
			}
			if ( edtavCteevinfnroitemalterado.isEventSource(eventSource) ) {
				setGXCursor( edtavCteevinfnroitemalterado.getGXCursor() );
				return;
			}
		}

		public override  void  gotFocusEventDispatch( Object eventSource )
		{
		}

		public override  void  focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable and, unlike
		/// ControlsToVariables, writes nothing back to the control.
		/// </summary>
		public override  void  updateAttributes( Object eventSource )
		{
			if ( edtavCteevinfgrupoalterado.isEventSource(eventSource) ) {
				AV7CTEEVinfGrupoAlterado =  edtavCteevinfgrupoalterado.getValue() ;
				return;
			}
			if ( edtavCteevinfvaloralterado.isEventSource(eventSource) ) {
				AV9CTEEVinfValorAlterado =  edtavCteevinfvaloralterado.getValue() ;
				return;
			}
			if ( edtavCteevinfcampoalterado.isEventSource(eventSource) ) {
				AV6CTEEVinfCampoAlterado =  edtavCteevinfcampoalterado.getValue() ;
				return;
			}
			if ( edtavCteevinfnroitemalterado.isEventSource(eventSource) ) {
				AV8CTEEVinfnroItemAlterado =  edtavCteevinfnroitemalterado.getValue() ;
				return;
			}
		}

		public override  void  itemEventDispatch( Object eventSource )
		{
		}

		public override  void  mouseEventDispatch( Object eventSource ,
                                                   int modifier )
		{
		}

		/// <summary>
		/// Returns whatever triggerEventEnter reports for the key; the window handles no other key.
		/// </summary>
		public override  bool keyEventDispatch( Object eventSource ,
                                                int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false ;
		}

		public override  bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override  bool contextItemDispatch( Object eventSource ,
                                                   string action )
		{
			return false ;
		}

		/// <summary>
		/// Gives the close button as the window's cancel button.
		/// </summary>
		public override  com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public  void  refreshArray( string array )
		{
		}

		public  void  refreshSDT( string name )
		{
		}

		public override  void  cleanup( )
		{
			// exitExecuted is set only once, so calling cleanup more than once closes
			// cursors and base resources only the first time.
			if ( exitExecuted )
			{
				return;
			}
			exitExecuted = true;
			// Threads stop and cursors close before the application and base cleanup; connections
			// close last, and only for a standalone window, since a passed-in context is shared
			// with the caller.
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected  void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Empties the three text values; the item number keeps a long field's default of 0, and
		/// Gx_err starts at 0.
		/// </summary>
		public override  void  initialize( )
		{
			AV7CTEEVinfGrupoAlterado = "";
			AV6CTEEVinfCampoAlterado = "";
			AV9CTEEVinfValorAlterado = "";
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

	}

}
