/*
 * Shows four editable values in a fixed-size modal window with save, help and close buttons.
 * execute copies four key values in by reference, runs the panel, and copies them back out
 * afterward. When the panel starts, E12V17K2 passes those keys and the four display variables to
 * pctemrvp with a first argument of 0, then shows what comes back. Clicking the save button runs
 * E13V17K2, which reads the edited controls, makes the same call with 1 and then closes the panel.
 * The AV fields are the shared state, moved to and from the controls by VariablesToControls and
 * ControlsToVariables.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class wctemrvp : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own context, loads the data
		/// stores into it and sets the theme. IsMain is set to true so that cleanup also closes
		/// this context's connections.
		/// </summary>
		public wctemrvp( int hnd , com.genexus.ModelContext jContext ):base( hnd ,jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
      context.SetDefaultTheme("BelleVolassic");
		}
      /// <summary>
      /// Used when another object runs the panel. It reuses the caller's context and leaves IsMain
      /// false, so cleanup never closes connections that the caller still owns.
      /// </summary>
      public wctemrvp( GeneXus.Application.IGxContext context):base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		/// <summary>
		/// Same as the constructor above, but it also passes a window handle and model context to
		/// the base work panel.
		/// </summary>
		public wctemrvp( GeneXus.Application.IGxContext context,  int hnd ,  com.genexus.ModelContext jContext) : base(  hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
		}

    public override string getObjectName( )
    {
      return "WCTeMRVP";
    }


		public override  string getFrmTitle( )
		{
         return "CTe Modal Rodoviário - Vale Pedágio" ;
		}

    public override com.genexus.ui.GXMenuBar getMenuBar( )
    {
      return null;
    }

    public override bool useCallersMenuBar( )
    {
      return true;
    }

		public override  int getFrmTop( )
		{
			return 0;
		}

		public override  int getFrmLeft( )
		{
			return 0;
		}

		public override  int getFrmWidth( )
		{
         return 829 ;
		}

		public override  int getFrmHeight( )
		{
         return 237 ;
		}

		public override string getHelpId( )
		{
         return "HLP_WCTeMRVP.htm";
      }

		public override  int getFrmBackground( )
		{
         return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override  int getFrmForeground( )
		{
         return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the flag chosen by the constructor, so only the first constructor makes this
		/// panel the main program.
		/// </summary>
		public override  bool isMainProgram( )
		{
			return IsMain;
		}

		public override  bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return false;
      }

		public override  int getRefreshTimeout( )
		{
			return 0;
		}

		public override  bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override  bool getPaintAfterStart( )
		{
			return true;
		}

		public override  int getBorderStyle( )
		{
         return 2 ;
		}

		public override  bool getMaxButton( )
		{
			return false;
		}

		public override  bool getMinButton( )
		{
			return true;
		}

		public override  bool getCtrlBox( )
		{
			return true;
		}

		public override  bool getShowInTaskbar( )
		{
			return true;
		}

		public override  string getFormIcon( )
		{
			return "" ;
		}

		public override  bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// All four parameters are passed by ref. Each value is stored in a field, and the fields
		/// travel by ref into every pctemrvp call. Any value held in those fields when
		/// executePrivate returns is therefore written back to the caller's variables.
		/// </summary>
		public  void execute( ref short aP0_dempcod ,
                            ref int aP1_CTEcod ,
                            ref string aP2_CTEserie ,
                            ref short aP3_cteMRvpSeq )
		{
			this.AV7dempcod = aP0_dempcod;
			this.AV28CTEcod = aP1_CTEcod;
			this.AV26CTEserie = aP2_CTEserie;
			this.AV48cteMRvpSeq = aP3_cteMRvpSeq;
			executePrivate();
			aP0_dempcod=this.AV7dempcod;
			aP1_CTEcod=this.AV28CTEcod;
			aP2_CTEserie=this.AV26CTEserie;
			aP3_cteMRvpSeq=this.AV48cteMRvpSeq;
		}

		private  void executePrivate( )
		{
         start();
		}

    /// <summary>
    /// E11V17K2 only calls the empty nextLoad. In practice a refresh just reads the controls into
    /// the variables and then writes them back.
    /// </summary>
    public override void standAlone( )
    {
      E11V17K2 ();
    }

    /// <summary>
    /// Controls are read into the variables before the refresh command runs. Otherwise
    /// VariablesToControls would overwrite edits the user has not yet captured.
    /// </summary>
    public override void GXRefresh( )
    {
      this.ControlsToVariables();
      GXRefreshCommand();
    }

    protected void GXRefreshCommand( )
    {
      this.standAlone();
      VariablesToControls() ;
    }

		/// <summary>
		/// Runs the start routine first. The cleanup branch is taken only if returnInSub is already
		/// true, because E12V17K2 never sets it.
		/// </summary>
		public override  void GXStart( )
		{

         E12V17K2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
				return;
         }
      }

		/// <summary>
		/// Captures the current control values before the call, so pctemrvp receives whatever the
		/// form holds at start. After initialize, that is three empty strings and a value of 0.
		/// </summary>
		protected  void E12V17K2 ()
		{
         /* Start Routine */
         eventNoLevelContext();
         // The literal has to sit in a variable because execute takes its first argument by ref.
         // It is reset to 0 on every run, in case the previous call changed it.
         GXt_int1 = 0;
         new pctemrvp(context, remoteHandle, base.context ).execute(ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV48cteMRvpSeq, ref  AV44CTEMRvpCNPJForn, ref  AV45CTEMRvpnCompra, ref  AV46CTEMRVPCNPJPg, ref  AV47CTEMRVPvValePed) ;
         // Shows the four values as they stand after the call. Anything pctemrvp wrote into the
         // ref variables appears in the form.
         edtavCtemrvpcnpjforn.setValue( AV44CTEMRvpCNPJForn );
         edtavCtemrvpncompra.setValue( AV45CTEMRvpnCompra );
         edtavCtemrvpcnpjpg.setValue( AV46CTEMRVPCNPJPg );
         edtavCtemrvpvvaleped.setValue( AV47CTEMRVPvValePed );
		}

		/// <summary>
		/// Runs on the save button. ControlsToVariables runs first, so the user's edits are in the
		/// variables that are passed by ref.
		/// </summary>
		protected  void E13V17K2 ()
		{
         /* 'Enter' Routine */
         eventLevelContext();
         // Same ref pattern as the start routine, but with 1 as the first argument. A separate
         // temporary is used, so the start routine's value is not reused.
         GXt_int2 = 1;
         new pctemrvp(context, remoteHandle, base.context ).execute(ref  GXt_int2, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV48cteMRvpSeq, ref  AV44CTEMRvpCNPJForn, ref  AV45CTEMRvpnCompra, ref  AV46CTEMRVPCNPJPg, ref  AV47CTEMRVPvValePed) ;
         edtavCtemrvpcnpjforn.setValue( AV44CTEMRvpCNPJForn );
         edtavCtemrvpncompra.setValue( AV45CTEMRvpnCompra );
         edtavCtemrvpcnpjpg.setValue( AV46CTEMRVPCNPJPg );
         edtavCtemrvpvvaleped.setValue( AV47CTEMRVPvValePed );
         // returnInSub is set before cleanup runs. The panel closes after a save only when
         // canCleanup allows it.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
		}

    protected void nextLoad( )
    {
    }

		protected  void E11V17K2 ()
		{
         nextLoad();
		}

    /// <summary>
    /// Builds every control on one panel sized to match getFrmWidth and getFrmHeight. Positions and
    /// sizes are given at 96 pixels per inch on both axes.
    /// </summary>
    public override void screen( )
    {

      /* GeneXus formatted controls */
      GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 3, 0, 829, 237);
      setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
      setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch( 96, 96);
      GXPanel1.refreshFrame();
      // Character edit with a length of 14. Its variable name is passed so the control is bound to
      // AV44CTEMRvpCNPJForn.
      edtavCtemrvpcnpjforn = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit( 14, "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 239, 107, 127, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 239, 107, 127, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV44CTEMRvpCNPJForn");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtemrvpcnpjforn).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCtemrvpcnpjforn).addFocusListener( this);
      ((com.genexus.ui.GUIObject)edtavCtemrvpcnpjforn).getGXComponent().setHelpId("HLP_WCTeMRVP.htm");
      // Character edit with a length of 20, bound to AV45CTEMRvpnCompra.
      edtavCtemrvpncompra = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit( 20, "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 528, 108, 108, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 528, 108, 108, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV45CTEMRvpnCompra");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtemrvpncompra).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCtemrvpncompra).addFocusListener( this);
      ((com.genexus.ui.GUIObject)edtavCtemrvpncompra).getGXComponent().setHelpId("HLP_WCTeMRVP.htm");
      // Character edit with a length of 14, bound to AV46CTEMRVPCNPJPg.
      edtavCtemrvpcnpjpg = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit( 14, "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 339, 155, 78, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 339, 155, 78, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV46CTEMRVPCNPJPg");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtemrvpcnpjpg).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCtemrvpcnpjpg).addFocusListener( this);
      ((com.genexus.ui.GUIObject)edtavCtemrvpcnpjpg).getGXComponent().setHelpId("HLP_WCTeMRVP.htm");
      // Numeric edit with the picture ZZZZZZZZZZ9.99, which allows up to 11 integer digits and 2
      // decimals with leading zeros suppressed. For example, 1234.5 displays as 1234.50 with the
      // unused leading positions blank.
      edtavCtemrvpvvaleped = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 528, 155, 92, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 528, 155, 92, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV47CTEMRVPvValePed");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtemrvpvvaleped).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCtemrvpvvaleped).addFocusListener( this);
      ((com.genexus.ui.GUIObject)edtavCtemrvpvvaleped).getGXComponent().setHelpId("HLP_WCTeMRVP.htm");
      // Buttons do not fire events on their own. Because the panel registers itself as their
      // action listener, clicks arrive through actionEventDispatch.
      bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
      bttBtn_enter.setTooltip("btn_Gravar");
      bttBtn_enter.addActionListener( this);
      bttBtn_enter.setFiresEvents(false);
      bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 111, 88, 49);
      bttBtn_help1.setTooltip("Help");
      bttBtn_help1.addActionListener( this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 167, 88, 49);
      bttBtn_cance1.setTooltip("Close");
      bttBtn_cance1.addActionListener( this);
      bttBtn_cance1.setFiresEvents(false);
      lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vale Pedágio", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 310, 74, 95, 16) ;
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CNPJ da Empresa Fornecedora:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 110, 180, 13) ;
      lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número do Comprovante:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 110, 143, 13) ;
      lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 490, 158, 33, 13) ;
      lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CNPJ da Empresa Responsável pelo Pagamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 159, 277, 13) ;
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 35, 83, 645, 106, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 195, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
      rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 195, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
      // Sets the focus order: the four edits in screen order first, then save, help and close.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCtemrvpcnpjforn, edtavCtemrvpncompra, edtavCtemrvpcnpjpg, edtavCtemrvpvvaleped, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
    }

      /// <summary>
      /// Focus starts on the first edit, which is also the first entry in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCtemrvpcnpjforn, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

    /// <summary>
    /// Copies all four variables into their controls. The order does not matter because no value
    /// depends on another.
    /// </summary>
    public override void VariablesToControls( )
    {
      edtavCtemrvpcnpjforn.setValue( AV44CTEMRvpCNPJForn );
      edtavCtemrvpcnpjpg.setValue( AV46CTEMRVPCNPJPg );
      edtavCtemrvpvvaleped.setValue( AV47CTEMRVPvValePed );
      edtavCtemrvpncompra.setValue( AV45CTEMRvpnCompra );
    }

    /// <summary>
    /// Reads each control into its variable and writes the value straight back to the same control
    /// before moving on to the next one.
    /// </summary>
    public override void ControlsToVariables( )
    {
      AV44CTEMRvpCNPJForn = edtavCtemrvpcnpjforn.getValue();
      edtavCtemrvpcnpjforn.setValue( AV44CTEMRvpCNPJForn );
      AV46CTEMRVPCNPJPg = edtavCtemrvpcnpjpg.getValue();
      edtavCtemrvpcnpjpg.setValue( AV46CTEMRVPCNPJPg );
      AV47CTEMRVPvValePed = edtavCtemrvpvvaleped.getValue();
      edtavCtemrvpvvaleped.setValue( AV47CTEMRVPvValePed );
      AV45CTEMRvpnCompra = edtavCtemrvpncompra.getValue();
      edtavCtemrvpncompra.setValue( AV45CTEMRvpnCompra );
    }

    /// <summary>
    /// Both event contexts do the same thing: they pull every control into its variable before an
    /// event routine runs.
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

		protected  void reloadGridRow( )
		{
		}

		/// <summary>
		/// The close, help and save buttons are tested in that order, and the first match returns.
		/// Clicks from any other source are ignored.
		/// </summary>
		public override  void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: E13V172 */
				E13V17K2 ();
				return;
			}
		}

		/// <summary>
		/// Takes the cursor from whichever of the four edits raised the event. Buttons and labels
		/// leave the cursor unchanged.
		/// </summary>
		public override  void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCtemrvpcnpjforn.isEventSource(eventSource) ) {
				setGXCursor( edtavCtemrvpcnpjforn.getGXCursor() );
				return;
			}
			if ( edtavCtemrvpcnpjpg.isEventSource(eventSource) ) {
				setGXCursor( edtavCtemrvpcnpjpg.getGXCursor() );
				return;
			}
			if ( edtavCtemrvpvvaleped.isEventSource(eventSource) ) {
				setGXCursor( edtavCtemrvpvvaleped.getGXCursor() );
				return;
			}
			if ( edtavCtemrvpncompra.isEventSource(eventSource) ) {
				setGXCursor( edtavCtemrvpncompra.getGXCursor() );
				return;
			}
		}

		public override  void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override  void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable behind the edit that raised the event, leaving the other three
		/// variables as they were.
		/// </summary>
		public override  void updateAttributes( Object eventSource )
		{
			if ( edtavCtemrvpcnpjforn.isEventSource(eventSource) ) {
				AV44CTEMRvpCNPJForn = edtavCtemrvpcnpjforn.getValue();
				return;
			}
			if ( edtavCtemrvpcnpjpg.isEventSource(eventSource) ) {
				AV46CTEMRVPCNPJPg = edtavCtemrvpcnpjpg.getValue();
				return;
			}
			if ( edtavCtemrvpvvaleped.isEventSource(eventSource) ) {
				AV47CTEMRVPvValePed = edtavCtemrvpvvaleped.getValue();
				return;
			}
			if ( edtavCtemrvpncompra.isEventSource(eventSource) ) {
				AV45CTEMRvpnCompra = edtavCtemrvpncompra.getValue();
				return;
			}
		}

		public override  void itemEventDispatch( Object eventSource )
		{
		}

		public override  void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true only when triggerEventEnter handles the key. A false return leaves the key
		/// to the caller.
		/// </summary>
		public override  bool keyEventDispatch( Object eventSource ,
                                                     int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){
				return true;
			}
			return false ;
		}

		public override  bool contextItemDispatch( Object eventSource ,
                                                        String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Exposes the close button as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Shuts down in this order: stop threads, close cursors, run the application cleanup, then
      /// the base cleanup. Connections are closed only when this panel created its own context as
      /// the main program.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }

      }

		protected void CloseOpenCursors( )
		{
		}

      /// <summary>
      /// Resets the three string variables to empty. The decimal keeps its default of 0. The
      /// context error code is cleared before the panel is used.
      /// </summary>
      public override void initialize( )
      {
         AV44CTEMRvpCNPJForn = "";
         AV45CTEMRvpnCompra = "";
         AV46CTEMRVPCNPJPg = "";
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

		/// <summary>
		/// Either created by the first constructor or supplied by a caller. IsMain records which
		/// case applies.
		/// </summary>
		protected GeneXus.Application.IGxContext context;

		protected bool IsMain;
      protected short AV7dempcod;
      protected short AV48cteMRvpSeq;
      /// <summary>
      /// Temporaries that hold the by-ref first argument for the two pctemrvp calls, set to 0 at
      /// start and 1 on save.
      /// </summary>
      protected short GXt_int1;
      protected short GXt_int2;
      protected int AV28CTEcod;
      protected decimal AV47CTEMRVPvValePed;
      protected string AV26CTEserie;
      protected string AV44CTEMRvpCNPJForn;
      protected string AV45CTEMRvpnCompra;
      protected string AV46CTEMRVPCNPJPg;
		/// <summary>
		/// Set to true by the save routine and by GXStart just before cleanup runs.
		/// </summary>
		protected bool returnInSub;
		protected short aP0_dempcod;
		protected int aP1_CTEcod;
		protected string aP2_CTEserie;
		protected short aP3_cteMRvpSeq;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectString edtavCtemrvpcnpjforn;
      protected com.genexus.ui.GUIObjectString edtavCtemrvpncompra;
      protected com.genexus.ui.GUIObjectString edtavCtemrvpcnpjpg;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtemrvpvvaleped;
      protected com.genexus.uifactory.IGXButton bttBtn_enter;
      protected com.genexus.uifactory.IGXButton bttBtn_help1;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.ILabel lblLabelelement9;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement14;
      protected com.genexus.uifactory.ILabel lblLabelelement8;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3;
   }

/// <summary>
/// Has only a constructor, which passes the window handle and model context to GXJWin.
/// </summary>
public class pctebuscaveiculo_wrapper : GeneXus.Windows.GXJWin
{

   public pctebuscaveiculo_wrapper(int hnd,
                                     com.genexus.ModelContext jContext) : base(hnd, jContext)
   {
   }

}

}
