/*
 * A modal work panel that shows seven text values for one record and lets the user send them back.
 * The record is identified by four keys: dempcod, CTEcod, CTEserie and CTEPseq. execute copies the
 * by-ref keys into fields, runs the panel, and copies them back. On start, E12V17S2 calls
 * pctenormalprodperigosos with 0 as its first argument, which fills the seven AV string fields,
 * and then shows them in the edit boxes. The enter button runs E13V17S2, which reads the edit
 * boxes back, calls the same procedure with 1, and closes the panel. VariablesToControls,
 * ControlsToVariables and updateAttributes all read or write the same seven AV fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel class built on GXWorkpanel. The framework calls its overrides for the form's size,
   /// behaviour, layout and event dispatch. The instance fields hold the four record keys, the
   /// seven edited strings and the controls created in screen.
   /// </summary>
   public class wctenormalprodperigosos : GXWorkpanel
   {
      /// <summary>
      /// Entry used when the panel runs as the main program. It builds its own GxContext and loads
      /// the data stores into it. Setting IsMain to true makes cleanup close that context's
      /// connections afterwards.
      /// </summary>
      public wctenormalprodperigosos( int hnd_ ,
                                      ModelContext context_ ) : base(hnd_, context_)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry used when another object calls this panel and passes its own context. It uses handle
      /// -1 and a null ModelContext. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public wctenormalprodperigosos( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the caller's handle and ModelContext to
      /// the base class. IsMain is again false.
      /// </summary>
      public wctenormalprodperigosos( IGxContext context ,
                                      int hnd_ ,
                                      ModelContext context_ ) : base(hnd_, context_)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCTeNormalProdPerigosos" ;
      }

      public override String getFrmTitle( )
      {
         return "CTe Produtos Perigosos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      public  override int getFrmTop( )
      {
         return 0 ;
      }

      public  override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// 829 by 314 is the same size that screen gives GXPanel1, so the form and its single panel
      /// line up.
      /// </summary>
      public  override int getFrmWidth( )
      {
         return 829 ;
      }

      public  override int getFrmHeight( )
      {
         return 314 ;
      }

      public  override string getHelpId( )
      {
         return "HLP_WCTeNormalProdPerigosos.htm";
      }

      public  override int getFrmBackground( )
      {
         // Colour index 15 is the same one screen passes to setIBackground. Index 8, in
         // getFrmForeground, matches setIForeground.
         return UIFactory.getColor(15) ;
      }

      public  override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Echoes the flag set by the constructor that was used.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// The panel itself reads no tables. All data passes through pctenormalprodperigosos, which
      /// fits the empty CloseOpenCursors.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
      }

      public  override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public  override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public  override bool getPaintAfterStart( )
      {
         return true;
      }

      public  override int getBorderStyle( )
      {
         return 2 ;
      }

      public  override bool getMaxButton( )
      {
         return false ;
      }

      public  override bool getMinButton( )
      {
         return true ;
      }

      public  override bool getCtrlBox( )
      {
         return true ;
      }

      public  override bool getShowInTaskbar( )
      {
         return true ;
      }

      public  override String getFormIcon( )
      {
         return "" ;
      }

      public  override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The four keys are by ref because the procedure receives them by ref and may change them.
      /// Copying the fields back after executePrivate lets the caller see any such change.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref String aP2_CTEserie ,
                           ref short aP3_CTEPseq )
      {
         this.AV14dempcod = aP0_dempcod;
         this.AV5CTEcod = aP1_CTEcod;
         this.AV13CTEserie = aP2_CTEserie;
         this.AV18CTEPseq = aP3_CTEPseq;
         // start() is inherited from the base class. GXStart, screen and the event routines below
         // are reached from there, not called directly here.
         executePrivate();
         aP0_dempcod=this.AV14dempcod;
         aP1_CTEcod=this.AV5CTEcod;
         aP2_CTEserie=this.AV13CTEserie;
         aP3_CTEPseq=this.AV18CTEPseq;
      }

      /// <summary>
      /// Only a wrapper around start, so execute's copy-in and copy-out surround the whole run of
      /// the panel.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The only call here is the AfterRun routine E11V17S2, and that routine only calls nextLoad,
      /// whose body is empty.
      /// </summary>
      public override void standAlone( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         E11V17S2();
      }

      /// <summary>
      /// The controls are read into the variables first, so text the user has typed survives the
      /// standAlone pass and is written back to the controls unchanged.
      /// </summary>
      public  override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Variables are pushed to the controls only after standAlone has run, so the controls show
      /// the values as they stand at the end of that pass.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// GXStart - Inicia a execução do programa.
      /// </summary>

      public override void GXStart( )
      {
         // The start event fills the form. If returnInSub is set afterwards, the panel cleans up
         // and stops, but only when canCleanup allows it.
         E12V17S2 ();
         if (returnInSub) {
            if (canCleanup()){returnInSub = true; cleanup(); return;}
         }
      }

      /// <summary>
      /// Start routine. It reads the controls into the variables, then lets the procedure overwrite
      /// them, so the procedure's results decide what the form shows first.
      /// </summary>
      protected void E12V17S2()
      {
         eventNoLevelContext();
         /* VariablesToControls Routine */
         GXt_int1 = 0;
         // GXt_int1 holds the literal 0 because a ref argument needs a variable. The four keys and
         // seven strings all go by ref, so whatever the procedure leaves in the strings is what
         // the edits display.
         new pctenormalprodperigosos(context, remoteHandle, base.context ).execute( ref GXt_int1, ref  AV14dempcod, ref  AV5CTEcod, ref  AV13CTEserie, ref  AV18CTEPseq, ref  AV7CTEPnONU, ref  AV12CTEPxNomeAE, ref  AV11CTEPxClaRisco, ref  AV6CTEPgrEmb, ref  AV9CTEPqTotProd, ref  AV10CTEPqVolTipo, ref  AV8CTEPpontoFulgor) ;
         // Shows the returned values. The order differs from VariablesToControls, but each edit
         // gets its own variable, so the result is the same.
         edtavCtepnonu.setValue( AV7CTEPnONU );
         edtavCtepxnomeae.setValue( AV12CTEPxNomeAE );
         edtavCtepxclarisco.setValue( AV11CTEPxClaRisco );
         edtavCtepgremb.setValue( AV6CTEPgrEmb );
         edtavCtepqtotprod.setValue( AV9CTEPqTotProd );
         edtavCtepqvoltipo.setValue( AV10CTEPqVolTipo );
         edtavCteppontofulgor.setValue( AV8CTEPpontoFulgor );
      }

      /// <summary>
      /// Runs when bttBtn_enter is clicked, through actionEventDispatch.
      /// </summary>
      protected void E13V17S2( )
      {
         /* 'Do Enter' Routine */
         eventLevelContext();
         /* VariablesToControls Routine */
         GXt_int2 = 1;
         // This call receives the strings that eventLevelContext has just copied from the edit
         // boxes. GXt_int2 holds the literal 1, the only difference from the start call apart from
         // the temporary it uses.
         new pctenormalprodperigosos(context, remoteHandle, base.context ).execute( ref GXt_int2, ref  AV14dempcod, ref  AV5CTEcod, ref  AV13CTEserie, ref  AV18CTEPseq, ref  AV7CTEPnONU, ref  AV12CTEPxNomeAE, ref  AV11CTEPxClaRisco, ref  AV6CTEPgrEmb, ref  AV9CTEPqTotProd, ref  AV10CTEPqVolTipo, ref  AV8CTEPpontoFulgor) ;
         // Puts the strings back in the edits after the call, so any value the procedure changed
         // is shown before the panel closes.
         edtavCtepnonu.setValue( AV7CTEPnONU );
         edtavCtepxnomeae.setValue( AV12CTEPxNomeAE );
         edtavCtepxclarisco.setValue( AV11CTEPxClaRisco );
         edtavCtepgremb.setValue( AV6CTEPgrEmb );
         edtavCtepqtotprod.setValue( AV9CTEPqTotProd );
         edtavCtepqvoltipo.setValue( AV10CTEPqVolTipo );
         edtavCteppontofulgor.setValue( AV8CTEPpontoFulgor );
         // Sets returnInSub and closes the panel when canCleanup allows. If it does not, the panel
         // stays open with the refreshed values.
         if (canCleanup()){returnInSub = true; cleanup(); return;}
      }

      /// <summary>
      /// Empty body, so E11V17S2 and standAlone have no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// AfterRun routine, called from standAlone on every refresh. Its only step is nextLoad.
      /// </summary>
      protected void E11V17S2( )
      {
         /* 'AfterRun' Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the layout: one GXPanel1 at the form's 829 by 314 size, seven edits bound by name
      /// to the AV variables, three image buttons, labels and rectangles, and finally the focus
      /// order.
      /// </summary>
      public override void screen( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         GXPanel1 = new GXPanel(this, 3, 0, 829, 314);
         // Uses the same colour indexes as getFrmBackground and getFrmForeground.
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* User Defined Control */
         edtavCtepxclarisco = new GUIObjectString ((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 175, 77, 208, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 175, 77, 208, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11CTEPxClaRisco");
         ((GXEdit) (Object) edtavCtepxclarisco.getGXComponent()).setAlignment(0);
         // Each edit registers the panel as its focus listener. All seven use the same help id as
         // getHelpId.
         edtavCtepxclarisco.addFocusListener(this);
         edtavCtepxclarisco.getGXComponent().setHelpId("HLP_WCTeNormalProdPerigosos.htm");
         /* User Defined Control */
         edtavCtepnonu = new GUIObjectString ((GXComponent) new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 475, 77, 48, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 475, 77, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7CTEPnONU");
         ((GXEdit) (Object) edtavCtepnonu.getGXComponent()).setAlignment(0);
         // Same pattern as the edit above: focus listener, then the shared help id.
         edtavCtepnonu.addFocusListener(this);
         edtavCtepnonu.getGXComponent().setHelpId("HLP_WCTeNormalProdPerigosos.htm");
         /* User Defined Control */
         edtavCtepgremb = new GUIObjectString ((GXComponent) new GXEdit(6, "", UIFactory.getFont("Arial", 0, 8), 175, 114, 68, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 175, 114, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6CTEPgrEmb");
         ((GXEdit) (Object) edtavCtepgremb.getGXComponent()).setAlignment(0);
         // Same pattern again for the edit bound to AV6CTEPgrEmb.
         edtavCtepgremb.addFocusListener(this);
         edtavCtepgremb.getGXComponent().setHelpId("HLP_WCTeNormalProdPerigosos.htm");
         /* User Defined Control */
         edtavCteppontofulgor = new GUIObjectString ((GXComponent) new GXEdit(6, "", UIFactory.getFont("Arial", 0, 8), 475, 114, 68, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 475, 114, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8CTEPpontoFulgor");
         ((GXEdit) (Object) edtavCteppontofulgor.getGXComponent()).setAlignment(0);
         // Same pattern for the edit bound to AV8CTEPpontoFulgor.
         edtavCteppontofulgor.addFocusListener(this);
         edtavCteppontofulgor.getGXComponent().setHelpId("HLP_WCTeNormalProdPerigosos.htm");
         /* User Defined Control */
         edtavCtepxnomeae = new GUIObjectString ((GXComponent) new GXEdit(50, "", UIFactory.getFont("Arial", 0, 8), 304, 145, 372, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 304, 145, 372, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12CTEPxNomeAE");
         ((GXEdit) (Object) edtavCtepxnomeae.getGXComponent()).setAlignment(0);
         // Same pattern for the edit bound to AV12CTEPxNomeAE.
         edtavCtepxnomeae.addFocusListener(this);
         edtavCtepxnomeae.getGXComponent().setHelpId("HLP_WCTeNormalProdPerigosos.htm");
         /* User Defined Control */
         edtavCtepqtotprod = new GUIObjectString ((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 304, 181, 372, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 304, 181, 372, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9CTEPqTotProd");
         ((GXEdit) (Object) edtavCtepqtotprod.getGXComponent()).setAlignment(1);
         // This edit was given alignment 1 on the line above. The other six edits use 0.
         edtavCtepqtotprod.addFocusListener(this);
         edtavCtepqtotprod.getGXComponent().setHelpId("HLP_WCTeNormalProdPerigosos.htm");
         /* User Defined Control */
         edtavCtepqvoltipo = new GUIObjectString ((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 304, 216, 372, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 304, 216, 372, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10CTEPqVolTipo");
         ((GXEdit) (Object) edtavCtepqvoltipo.getGXComponent()).setAlignment(0);
         // The last edit follows the same listener and help-id pattern as the rest.
         edtavCtepqvoltipo.addFocusListener(this);
         edtavCtepqvoltipo.getGXComponent().setHelpId("HLP_WCTeNormalProdPerigosos.htm");
         /* Button */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
         // Clicks reach actionEventDispatch through the action listener added below, where this
         // button is matched to E13V17S2.
         bttBtn_enter.setTooltip("btn_Gravar");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         /* Button */
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 144, 88, 49);
         // actionEventDispatch maps this button to showHelp.
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         /* Button */
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 233, 88, 49);
         // actionEventDispatch maps this button to cleanup, guarded by canCleanup. getCancelButton
         // also returns it.
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         /* Label Control */
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Produto Perigoso", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 297, 43, 121, 16);
         /* Label Control */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Classe de Risco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 74, 79, 95, 13);
         /* Label Control */
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Número ONU:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 390, 79, 78, 13);
         /* Label Control */
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Grupo de Embalagem:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 116, 124, 13);
         /* Label Control */
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Ponto de Fulgor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 374, 116, 94, 13);
         /* Label Control */
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Nome Apropriado para Embarque do Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 147, 256, 13);
         /* Label Control */
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Quantidade Total por Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 129, 183, 172, 13);
         /* Label Control */
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Quantidades e Tipos de Volumes:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 218, 190, 13);
         /* Rectangle Control */
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 53, 645, 215, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         /* Rectangle Control */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 270, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         /* Rectangle Control */
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 270, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Only the seven edits and three buttons are listed. Labels and rectangles are left out.
         // The first entry is the edit that setFocusFirst targets.
         focusManager.setControlList(new IFocusableControl[] {edtavCtepxclarisco, edtavCtepnonu, edtavCtepgremb, edtavCteppontofulgor, edtavCtepxnomeae, edtavCtepqtotprod, edtavCtepqvoltipo, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Matches the first entry of the focus list set at the end of screen.
         setFocus(edtavCtepxclarisco, true);
      }

      /// <summary>
      /// Nothing to reload: none of the controls on this panel has a dynamic list. initialize still
      /// calls it with 0.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies all seven variables into their edits. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCtepxclarisco.setValue( AV11CTEPxClaRisco );
         edtavCtepnonu.setValue( AV7CTEPnONU );
         edtavCtepgremb.setValue( AV6CTEPgrEmb );
         edtavCtepqtotprod.setValue( AV9CTEPqTotProd );
         edtavCteppontofulgor.setValue( AV8CTEPpontoFulgor );
         edtavCtepqvoltipo.setValue( AV10CTEPqVolTipo );
         edtavCtepxnomeae.setValue( AV12CTEPxNomeAE );
      }

      /// <summary>
      /// Each value is cast to String, stored, and written straight back to its edit. The edit then
      /// shows exactly what the variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV11CTEPxClaRisco = (String)(edtavCtepxclarisco.getValue());
         edtavCtepxclarisco.setValue( AV11CTEPxClaRisco );
         AV7CTEPnONU = (String)(edtavCtepnonu.getValue());
         edtavCtepnonu.setValue( AV7CTEPnONU );
         AV6CTEPgrEmb = (String)(edtavCtepgremb.getValue());
         edtavCtepgremb.setValue( AV6CTEPgrEmb );
         AV9CTEPqTotProd = (String)(edtavCtepqtotprod.getValue());
         edtavCtepqtotprod.setValue( AV9CTEPqTotProd );
         AV8CTEPpontoFulgor = (String)(edtavCteppontofulgor.getValue());
         edtavCteppontofulgor.setValue( AV8CTEPpontoFulgor );
         AV10CTEPqVolTipo = (String)(edtavCtepqvoltipo.getValue());
         edtavCtepqvoltipo.setValue( AV10CTEPqVolTipo );
         AV12CTEPxNomeAE = (String)(edtavCtepxnomeae.getValue());
         edtavCtepxnomeae.setValue( AV12CTEPxNomeAE );
      }

      /// <summary>
      /// Used by the start routine. It has the same effect as eventLevelContext: the controls are
      /// read into the variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the enter routine. It does the same work as eventNoLevelContext.
      /// </summary>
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
      /// Finds which button fired. A source matching none of the three is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Close runs cleanup only when canCleanup allows. Unlike E13V17S2, it does not set
            // returnInSub.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V17S2 ();
         }
      }

      /// <summary>
      /// Only the seven edits can supply a cursor. A button or any other source leaves the current
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCtepxclarisco.isEventSource(eventSource) ) {
            setGXCursor( edtavCtepxclarisco.getGXCursor() );
         }
         else if ( edtavCtepnonu.isEventSource(eventSource) ) {
            setGXCursor( edtavCtepnonu.getGXCursor() );
         }
         else if ( edtavCtepgremb.isEventSource(eventSource) ) {
            setGXCursor( edtavCtepgremb.getGXCursor() );
         }
         else if ( edtavCtepqtotprod.isEventSource(eventSource) ) {
            setGXCursor( edtavCtepqtotprod.getGXCursor() );
         }
         else if ( edtavCteppontofulgor.isEventSource(eventSource) ) {
            setGXCursor( edtavCteppontofulgor.getGXCursor() );
         }
         else if ( edtavCtepqvoltipo.isEventSource(eventSource) ) {
            setGXCursor( edtavCtepqvoltipo.getGXCursor() );
         }
         else if ( edtavCtepxnomeae.isEventSource(eventSource) ) {
            setGXCursor( edtavCtepxnomeae.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
         /*  Get Focus event Dispatch */
      }

      public override void focusEventDispatch( Object eventSource )
      {
         /* Focus event Dispatch */
      }

      /// <summary>
      /// Updates only the variable bound to the edit that fired, without the String cast
      /// ControlsToVariables uses. The other six variables are left as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCtepxclarisco.isEventSource(eventSource) ) {
            AV11CTEPxClaRisco = edtavCtepxclarisco.getValue();
         }
         else if ( edtavCtepnonu.isEventSource(eventSource) ) {
            AV7CTEPnONU = edtavCtepnonu.getValue();
         }
         else if ( edtavCtepgremb.isEventSource(eventSource) ) {
            AV6CTEPgrEmb = edtavCtepgremb.getValue();
         }
         else if ( edtavCtepqtotprod.isEventSource(eventSource) ) {
            AV9CTEPqTotProd = edtavCtepqtotprod.getValue();
         }
         else if ( edtavCteppontofulgor.isEventSource(eventSource) ) {
            AV8CTEPpontoFulgor = edtavCteppontofulgor.getValue();
         }
         else if ( edtavCtepqvoltipo.isEventSource(eventSource) ) {
            AV10CTEPqVolTipo = edtavCtepqvoltipo.getValue();
         }
         else if ( edtavCtepxnomeae.isEventSource(eventSource) ) {
            AV12CTEPxNomeAE = edtavCtepxnomeae.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         /* Item Event Dispatch */
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         /* Mouse Event Dispatch */
      }

      /// <summary>
      /// Returns true only when triggerEventEnter handles the key. This panel adds no key handling
      /// of its own.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            return true;
         }
         /* Key Event Dispatch */
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         /* Menu Event Dispatch */
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         /* Relay Action */
         return false;
      }

      /// <summary>
      /// Gives the framework the same close button that actionEventDispatch routes to cleanup.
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
      /// exitExecuted is only set here. The teardown steps below run on every call, whatever its
      /// value.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // The framework-level cleanup runs before base.cleanup. When the panel owns its context
         // (IsMain), the connections are closed last.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Starts the seven strings as empty rather than null before they go by ref to the procedure
      /// and into the edits, then clears the context's error code.
      /// </summary>
      public override void initialize( )
      {
         AV7CTEPnONU = "";
         AV12CTEPxNomeAE = "";
         AV11CTEPxClaRisco = "";
         AV6CTEPgrEmb = "";
         AV9CTEPqTotProd = "";
         AV10CTEPqVolTipo = "";
         AV8CTEPpontoFulgor = "";
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Record keys copied in and out by execute and passed by ref on both procedure calls.
      /// </summary>
      protected short AV14dempcod ;
      protected short AV18CTEPseq ;
      /// <summary>
      /// Temporaries that hold the first procedure argument, 0 in E12V17S2 and 1 in E13V17S2,
      /// because a ref argument needs a variable.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected int AV5CTEcod ;
      protected String AV13CTEserie ;
      /// <summary>
      /// The seven values shown in the edits. Each is named by the bind string its GUIObjectString
      /// receives in screen.
      /// </summary>
      protected String AV7CTEPnONU ;
      protected String AV12CTEPxNomeAE ;
      protected String AV11CTEPxClaRisco ;
      protected String AV6CTEPgrEmb ;
      protected String AV9CTEPqTotProd ;
      protected String AV10CTEPqVolTipo ;
      protected String AV8CTEPpontoFulgor ;
      /// <summary>
      /// Set by E13V17S2 just before closing. GXStart checks it after the start routine.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// This IGxContext is separate from base.context, the ModelContext. Both are handed to
      /// pctenormalprodperigosos.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// execute's parameters share these names and hide them inside execute.
      /// </summary>
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected String aP2_CTEserie ;
      protected short aP3_CTEPseq ;
      /// <summary>
      /// The single panel that owns every control created in screen.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCtepxclarisco ;
      protected GUIObjectString edtavCtepnonu ;
      protected GUIObjectString edtavCtepgremb ;
      protected GUIObjectString edtavCteppontofulgor ;
      protected GUIObjectString edtavCtepxnomeae ;
      protected GUIObjectString edtavCtepqtotprod ;
      protected GUIObjectString edtavCtepqvoltipo ;
      /// <summary>
      /// The three buttons tested in actionEventDispatch: enter, help and close.
      /// </summary>
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
   }

}
