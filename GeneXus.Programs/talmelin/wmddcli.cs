/*
 * Runs a desktop form for printing client labels. The user picks an establishment, a message, a
 * label size, an address type and client, mailing-list, representative or birthday-month filters,
 * then starts printing. On start the form pulls the control values into its fields, asks pveest
 * for a default establishment code and shows it. Printing reads the controls again and sends the
 * same thirteen by-reference values to one of three report procedures, chosen by label size. It
 * then writes the possibly changed values back into the controls. A second button opens the
 * barcode label form with no parameters. Every handler reads controls into the AV fields before
 * using them, so the fields and the on-screen widgets stay in step.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using com.genexus;
   using GeneXus.Utils;
   using com.genexus.ui;
   using com.genexus.uifactory;

   /// <summary>
   /// Work panel whose AV fields hold the form's values while the edt, rad and btt widgets show
   /// them. Event methods named E followed by digits hold the routines, and the dispatch overrides
   /// send UI events to them.
   /// </summary>
   public class wmddcli : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Top-level entry: this instance builds its own context, loads the data stores into it and
      /// sets a default theme. IsMain is true, so cleanup also closes the context's connections.
      /// </summary>
      public wmddcli( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use with the caller's context. The base gets a -1 handle and no model context,
      /// and IsMain is false, so this panel leaves the shared connections open when it closes.
      /// </summary>
      public wmddcli( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Embedded use with the caller's context plus an explicit handle and model context. IsMain
      /// stays false for the same connection-ownership reason.
      /// </summary>
      public wmddcli( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WMDdcli";
      }

      public override string getFrmTitle( )
      {
         return "" + "Etiqueta de Clientes";
      }

      /// <summary>
      /// Returns no menu bar of its own. Together with useCallersMenuBar returning true, the menu
      /// shown comes from the calling form.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return  null ;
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

      /// <summary>
      /// Width and height here match the 784 by 339 area of GXPanel1 built in screen, so a change
      /// to one should be made to the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 339;
      }

      public override string getHelpId( )
      {
         return "HLP_WMDdcli.htm";
      }

      /// <summary>
      /// These colour indices are the same ones screen passes to setIBackground and setIForeground,
      /// which keeps the frame and panel colours consistent.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the ownership flag set by whichever constructor was used.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false;
      }

      protected bool hasDBAccess( )
      {
         return false ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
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
         return 2;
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
      /// Public entry point. It hands off to the inherited start through executePrivate and takes
      /// no parameters, so all input comes from the form's controls.
      /// </summary>
      public void execute( )
      {
         this.executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the Load routine. E11V142 only calls the empty nextLoad, so a refresh recomputes
      /// nothing beyond moving values between controls and fields.
      /// </summary>
      public override void standAlone( )
      {
         /* GeneXus formulas */
         this.E11V142();
      }

      /// <summary>
      /// The order matters: user edits are first pulled into the fields, then standAlone runs, then
      /// the fields are pushed back. Pushing first would overwrite unsaved edits with stale field
      /// values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the Start routine once. If returnInSub is set after it, the panel cleans up when
      /// canCleanup allows and stops starting.
      /// </summary>
      public override void GXStart( )
      {
         this.E12V142();
         if (returnInSub) {returnInSub = true; if (canCleanup()) {cleanup();} return;}
      }

      /// <summary>
      /// Start routine. eventNoLevelContext pulls every control into its field before the routine
      /// changes any of them, so unrelated fields are not left stale.
      /// </summary>
      protected void E12V142( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The barcode button's caption is set here at start rather than in screen, where the
         // button is created with an image only.
         bttBtn_etiqcb.setCaption( "Codigo/Barras");
         // pveest receives AV8destcod by reference and whatever value it leaves there becomes the
         // initial Estab value. The next line copies it into the Estab edit, because the control
         // does not follow the field by itself.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV8destcod) );
      }

      /// <summary>
      /// Enter runs the same print routine as the confirm button and the Enter key handler.
      /// </summary>
      public override void GXEnter( )
      {
         E13V142();
         if (returnInSub) {returnInSub = true; if (canCleanup()) {cleanup();} return;}
      }

      /// <summary>
      /// Print routine. It first pulls all controls into the fields, so the value of AV9tameti
      /// tested below is the radio button the user picked.
      /// </summary>
      protected void E13V142( )
      {
         /* 'Imprimir' Routine */
         eventLevelContext( ) ;
         // Chooses the report by label-size value. With radio value 1, 2 or 5 the path goes to
         // rmddcli; with 6, the envelope option, to rmddclig2. With 3 or 4, the ink-jet and laser
         // options, and with any other value, it goes to rmddclig.
         if ( ( AV9tameti == 1 ) || ( AV9tameti == 2 ) || ( AV9tameti == 5 ) )
         {
            // All thirteen values go by reference, and each control is refreshed from its field
            // afterwards, since the procedure may change any of them. AV13tipoform has no control
            // and is only carried through the field.
            new rmddcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5MsgGE, ref  AV9tameti, ref  AV13tipoform, ref  AV6clii, ref  AV7clif, ref  AV10md, ref  AV11rep, ref  AV12mesbase, ref  AV14endereco, ref  AV15dclicodI, ref  AV16dclicodF, ref  AV17lotetmp) ;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV8destcod) );
            ((com.genexus.ui.GUIObject)edtavMsgge).setValue( AV5MsgGE );
            ((com.genexus.ui.GUIObject)radavTameti).setValue( (long)(AV9tameti) );
            ((com.genexus.ui.GUIObject)edtavClii).setValue( (long)(AV6clii) );
            ((com.genexus.ui.GUIObject)edtavClif).setValue( (long)(AV7clif) );
            ((com.genexus.ui.GUIObject)edtavMd).setValue( (long)(AV10md) );
            ((com.genexus.ui.GUIObject)edtavRep).setValue( (long)(AV11rep) );
            ((com.genexus.ui.GUIObject)edtavMesbase).setValue( (long)(AV12mesbase) );
            ((com.genexus.ui.GUIObject)radavEndereco).setValue( AV14endereco );
            ((com.genexus.ui.GUIObject)edtavDclicodi).setValue( (long)(AV15dclicodI) );
            ((com.genexus.ui.GUIObject)edtavDclicodf).setValue( (long)(AV16dclicodF) );
            ((com.genexus.ui.GUIObject)edtavLotetmp).setValue( (long)(AV17lotetmp) );
         }
         else if ( AV9tameti == 6 )
         {
            // Envelope size, value 6. The argument list and the write-back of every control are
            // the same as in the other two branches, so a new parameter has to be added to all
            // three.
            new rmddclig2(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5MsgGE, ref  AV9tameti, ref  AV13tipoform, ref  AV6clii, ref  AV7clif, ref  AV10md, ref  AV11rep, ref  AV12mesbase, ref  AV14endereco, ref  AV15dclicodI, ref  AV16dclicodF, ref  AV17lotetmp) ;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV8destcod) );
            ((com.genexus.ui.GUIObject)edtavMsgge).setValue( AV5MsgGE );
            ((com.genexus.ui.GUIObject)radavTameti).setValue( (long)(AV9tameti) );
            ((com.genexus.ui.GUIObject)edtavClii).setValue( (long)(AV6clii) );
            ((com.genexus.ui.GUIObject)edtavClif).setValue( (long)(AV7clif) );
            ((com.genexus.ui.GUIObject)edtavMd).setValue( (long)(AV10md) );
            ((com.genexus.ui.GUIObject)edtavRep).setValue( (long)(AV11rep) );
            ((com.genexus.ui.GUIObject)edtavMesbase).setValue( (long)(AV12mesbase) );
            ((com.genexus.ui.GUIObject)radavEndereco).setValue( AV14endereco );
            ((com.genexus.ui.GUIObject)edtavDclicodi).setValue( (long)(AV15dclicodI) );
            ((com.genexus.ui.GUIObject)edtavDclicodf).setValue( (long)(AV16dclicodF) );
            ((com.genexus.ui.GUIObject)edtavLotetmp).setValue( (long)(AV17lotetmp) );
         }
         else
         {
            // Fallback branch. Besides the option values 3 and 4 it also receives any value not
            // listed above, for example 0 if the radio holds no selection.
            new rmddclig(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5MsgGE, ref  AV9tameti, ref  AV13tipoform, ref  AV6clii, ref  AV7clif, ref  AV10md, ref  AV11rep, ref  AV12mesbase, ref  AV14endereco, ref  AV15dclicodI, ref  AV16dclicodF, ref  AV17lotetmp) ;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV8destcod) );
            ((com.genexus.ui.GUIObject)edtavMsgge).setValue( AV5MsgGE );
            ((com.genexus.ui.GUIObject)radavTameti).setValue( (long)(AV9tameti) );
            ((com.genexus.ui.GUIObject)edtavClii).setValue( (long)(AV6clii) );
            ((com.genexus.ui.GUIObject)edtavClif).setValue( (long)(AV7clif) );
            ((com.genexus.ui.GUIObject)edtavMd).setValue( (long)(AV10md) );
            ((com.genexus.ui.GUIObject)edtavRep).setValue( (long)(AV11rep) );
            ((com.genexus.ui.GUIObject)edtavMesbase).setValue( (long)(AV12mesbase) );
            ((com.genexus.ui.GUIObject)radavEndereco).setValue( AV14endereco );
            ((com.genexus.ui.GUIObject)edtavDclicodi).setValue( (long)(AV15dclicodI) );
            ((com.genexus.ui.GUIObject)edtavDclicodf).setValue( (long)(AV16dclicodF) );
            ((com.genexus.ui.GUIObject)edtavLotetmp).setValue( (long)(AV17lotetmp) );
         }
         // Closing hook of the event context. It does nothing here but keeps the pairing with
         // eventLevelContext at the start of the routine.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Barcode routine, started from bttBtn_etiqcb. It refreshes the fields from the controls but
      /// passes none of them to wmdclicb, which runs with no parameters.
      /// </summary>
      protected void E14V142( )
      {
         /* Etiqueta_Codigo_barra Routine */
         eventLevelContext( ) ;
         new wmdclicb(context, remoteHandle, base.context ).execute( ) ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine. It is reached only through standAlone during a refresh.
      /// </summary>
      protected void E11V142( )
      {
         /* Load Routine */
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds every widget on GXPanel1. Each bound control is a GXEdit or radio button wrapped in
      /// a GUIObjectShort, Int or String that matches the type of its AV field. The last argument
      /// names the field it is bound to, so that name must match the field declaration.
      /// </summary>
      public override void screen( )
      {
         /* Output Panel */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3,0,784,339);
         // The panel takes the same colour indices returned by getFrmBackground and
         // getFrmForeground.
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* GeneXus widget declarations. */
         edtavDestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 103, 39, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 103, 39, 22, 20, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV8destcod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDestcod).getGXComponent()).setAlignment(1);
         // Each input control registers the form as focus listener, which lets updateAttributes
         // and setCurrentGXCursor receive events from it.
         edtavDestcod.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         // Message field: a 25-character text edit, left-aligned, sitting to the right of the
         // Mensagem Generica label at the same height.
         edtavMsgge = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont( "Arial", 0, 10), 357, 39, 212, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 357, 39, 212, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV5MsgGE");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMsgge).getGXComponent()).setAlignment(0);
         edtavMsgge.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMsgge).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         rct16 = UIFactory.getGXRectangle(GXPanel1, 1, 63, 101, 266, 114, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Label-size radio group, framed by rct16 at the same bounds. It is created for 6
         // buttons, matching the six addButton calls below. The values are not in display order:
         // 1, 5, 2, 3, 4, 6 from top to bottom. The print routine branches on the value, not on
         // the position.
         radavTameti = new com.genexus.ui.GUIObjectShort(((com.genexus.ui.GXComponent) UIFactory.getGXRadioButton("", 6, rct16, GXPanel1, 63, 101, 266, 114)), GXPanel1, 63, 101, 266, 114, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV9tameti");
         ((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavTameti).getGXComponent()).addButton(new java.lang.Short((short)(1)), "70/23,4   - 2 Carreiras");
         ((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavTameti).getGXComponent()).addButton(new java.lang.Short((short)(5)), "89/23,4   - 2 Carreiras");
         ((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavTameti).getGXComponent()).addButton(new java.lang.Short((short)(2)), "107/23,4 - 2 Carreiras");
         ((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavTameti).getGXComponent()).addButton(new java.lang.Short((short)(3)), "107/23,4 - 2 Carreira-Jato de Tinta (usa: 1)");
         ((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavTameti).getGXComponent()).addButton(new java.lang.Short((short)(4)), "107/23,4 - 2 Carreira-Laser (usa: 1)");
         ((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavTameti).getGXComponent()).addButton(new java.lang.Short((short)(6)), "24/18,5   -   Envelope");
         // Radio groups also get a mouse listener, unlike the edit fields, so clicks on a button
         // reach the form.
         radavTameti.addFocusListener(this);
         radavTameti.addMouseListener(this);
         ((com.genexus.ui.GUIObject)radavTameti).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         rct27 = UIFactory.getGXRectangle(GXPanel1, 1, 401, 101, 201, 55, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Address radio group for 2 buttons, framed by rct27. It stores "L" or "C" as a string in
         // AV14endereco, and initialize preselects "L".
         radavEndereco = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) UIFactory.getGXRadioButton("", 2, rct27, GXPanel1, 401, 101, 201, 55)), GXPanel1, 401, 101, 201, 55, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV14endereco");
         ((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavEndereco).getGXComponent()).addButton("L", "Localização");
         ((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavEndereco).getGXComponent()).addButton("C", "Cobrança");
         radavEndereco.addFocusListener(this);
         radavEndereco.addMouseListener(this);
         ((com.genexus.ui.GUIObject)radavEndereco).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         // Single-digit field for Nr. Lote TMP, whose label sits at the same height to the left.
         // It uses picture "9" and width 1, so values go from 0 to 9.
         edtavLotetmp = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont( "Arial", 0, 8), 534, 182, 26, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 534, 182, 26, 19, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV17lotetmp");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavLotetmp).getGXComponent()).setAlignment(1);
         edtavLotetmp.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavLotetmp).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         // First of the paired client fields under Emissão Individual: Cliente 1 here at y 248,
         // and Cliente 2, edtavClif, below it at y 279. Both are six-digit integer edits.
         edtavClii = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 134, 248, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 248, 46, 20, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV6clii");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavClii).getGXComponent()).setAlignment(1);
         edtavClii.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavClii).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         // Cliente Inicial field under Pesquisa Por Cliente. It pairs with edtavDclicodf below to
         // give a client code range for the report.
         edtavDclicodi = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 323, 250, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 323, 250, 46, 20, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV15dclicodI");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDclicodi).getGXComponent()).setAlignment(1);
         edtavDclicodi.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDclicodi).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         // Mala Direta field. It is backed by an int but uses the three-digit picture ZZ9, so only
         // up to 999 is shown, even though the edit length is 6.
         edtavMd = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 486, 251, 30, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 486, 251, 30, 19, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV10md");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMd).getGXComponent()).setAlignment(1);
         edtavMd.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMd).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         // Rep field, a six-digit integer edit to the right of Mala Direta on the same row.
         edtavRep = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 549, 251, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 251, 46, 20, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV11rep");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavRep).getGXComponent()).setAlignment(1);
         edtavRep.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         edtavClif = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 134, 279, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 279, 46, 20, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV7clif");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavClif).getGXComponent()).setAlignment(1);
         edtavClif.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavClif).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         edtavDclicodf = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 323, 282, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 323, 282, 46, 20, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV16dclicodF");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDclicodf).getGXComponent()).setAlignment(1);
         edtavDclicodf.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDclicodf).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         // Birthday base-month field, beside the Mês Base do Aniversário label, with a two-digit
         // picture like the Estab field.
         edtavMesbase = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 550, 282, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 550, 282, 22, 20, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV12mesbase");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMesbase).getGXComponent()).setAlignment(1);
         edtavMesbase.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMesbase).getGXComponent().setHelpId("HLP_WMDdcli.htm");
         // Confirm button, the first of four buttons stacked in the right-hand column at x 672 and
         // 64 pixels apart. The image key is passed to GetImagePath with the current theme. Its
         // clicks go to E13V142 through actionEventDispatch.
         bttBtn_imp = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 672, 48, 88, 46);
         bttBtn_imp.setTooltip("Confirmar");
         bttBtn_imp.addActionListener(this);
         // Barcode button. It uses the same image key as the confirm button, and its caption is
         // set later in the Start routine.
         bttBtn_etiqcb = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 672, 113, 88, 46);
         bttBtn_etiqcb.setTooltip("Cod.Barras");
         bttBtn_etiqcb.addActionListener(this);
         // Unlike the confirm button, this and the remaining buttons are marked with
         // setFiresEvents(false). Their actions are still handled by actionEventDispatch.
         bttBtn_etiqcb.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 177, 88, 46);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button. getCancelButton also returns it, and clicking it runs cleanup only when
         // canCleanup allows.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 241, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The labels are static text placed beside their fields. Each label's y coordinate is
         // within a few pixels of the control it describes, for example Estab at y 44 beside the
         // Estab edit at y 39.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Mensagem Generica:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 232, 43, 119, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Estab:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 44, 36, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tamanho da Etiqueta:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 87, 125, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Endereço:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 472, 87, 58, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Lote TMP", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 474, 162, 55, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Nr. Lote TMP:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 432, 185, 80, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Emissão Individual", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 80, 230, 105, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Pesquisa Por Cliente", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 250, 231, 117, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Pesquisa por Data de Aniversário", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 231, 189, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Pesquisa por Data de Aniversário", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 409, 233, 189, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente 1:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 76, 250, 54, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Cliente Inicial:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 235, 252, 81, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Mala Direta:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 413, 253, 69, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Rep:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 519, 254, 27, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente 2:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 76, 282, 54, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Cliente Final:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 242, 285, 74, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Mês Base do Aniversário:", 0, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 402, 285, 144, 13);
         // The two rectangles with height 0 and width 607 draw horizontal separators at y 74 and y
         // 221. They split the header fields, the size and address options, and the filter groups.
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 221, 607, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 74, 607, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         // Frames grouping related inputs: the lote box and the three filter boxes at y 238 around
         // the client, client-range and birthday fields.
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 401, 169, 201, 44, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 229, 238, 154, 72, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 401, 238, 201, 72, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 59, 238, 154, 72, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // The outer frames: one around the input area, from x 25 to 632, and one around the
         // button column, from x 661 to 771, which holds the four buttons at x 672.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 23, 607, 300, java.lang.Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 23, 110, 300, java.lang.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Registers the focusable controls in this order: header fields, radio groups, lote,
         // filter fields, then the four buttons. Any new control must be added here to take part.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDestcod, edtavMsgge, radavTameti, radavEndereco, edtavLotetmp, edtavClii, edtavDclicodi, edtavMd, edtavRep, edtavClif, edtavDclicodf, edtavMesbase, bttBtn_imp, bttBtn_etiqcb, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the Estab field, the first entry of the control list.
         setFocus((com.genexus.ui.IFocusableControl) edtavDestcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field into its control. GXRefreshCommand calls it after standAlone so the
      /// screen shows the current field values.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavMsgge).setValue( AV5MsgGE );
         ((com.genexus.ui.GUIObject)edtavClii).setValue( (long)(AV6clii) );
         ((com.genexus.ui.GUIObject)edtavClif).setValue( (long)(AV7clif) );
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV8destcod) );
         ((com.genexus.ui.GUIObject)radavTameti).setValue( (long)(AV9tameti) );
         ((com.genexus.ui.GUIObject)edtavMd).setValue( (long)(AV10md) );
         ((com.genexus.ui.GUIObject)edtavMesbase).setValue( (long)(AV12mesbase) );
         ((com.genexus.ui.GUIObject)edtavRep).setValue( (long)(AV11rep) );
         ((com.genexus.ui.GUIObject)radavEndereco).setValue( AV14endereco );
         ((com.genexus.ui.GUIObject)edtavDclicodi).setValue( (long)(AV15dclicodI) );
         ((com.genexus.ui.GUIObject)edtavDclicodf).setValue( (long)(AV16dclicodF) );
         ((com.genexus.ui.GUIObject)edtavLotetmp).setValue( (long)(AV17lotetmp) );
      }

      /// <summary>
      /// Pulls each control into its field, then writes the value straight back. The control then
      /// shows exactly what the typed field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5MsgGE = edtavMsgge.getValue();
         ((com.genexus.ui.GUIObject)edtavMsgge).setValue( AV5MsgGE );
         AV6clii = edtavClii.getValue();
         ((com.genexus.ui.GUIObject)edtavClii).setValue( (long)(AV6clii) );
         AV7clif = edtavClif.getValue();
         ((com.genexus.ui.GUIObject)edtavClif).setValue( (long)(AV7clif) );
         AV8destcod = edtavDestcod.getValue();
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV8destcod) );
         AV9tameti = radavTameti.getValue();
         ((com.genexus.ui.GUIObject)radavTameti).setValue( (long)(AV9tameti) );
         AV10md = edtavMd.getValue();
         ((com.genexus.ui.GUIObject)edtavMd).setValue( (long)(AV10md) );
         AV12mesbase = edtavMesbase.getValue();
         ((com.genexus.ui.GUIObject)edtavMesbase).setValue( (long)(AV12mesbase) );
         AV11rep = edtavRep.getValue();
         ((com.genexus.ui.GUIObject)edtavRep).setValue( (long)(AV11rep) );
         AV14endereco = radavEndereco.getValue();
         ((com.genexus.ui.GUIObject)radavEndereco).setValue( AV14endereco );
         AV15dclicodI = edtavDclicodi.getValue();
         ((com.genexus.ui.GUIObject)edtavDclicodi).setValue( (long)(AV15dclicodI) );
         AV16dclicodF = edtavDclicodf.getValue();
         ((com.genexus.ui.GUIObject)edtavDclicodf).setValue( (long)(AV16dclicodF) );
         AV17lotetmp = edtavLotetmp.getValue();
         ((com.genexus.ui.GUIObject)edtavLotetmp).setValue( (long)(AV17lotetmp) );
      }

      /// <summary>
      /// Both context hooks only pull the controls into the fields. The Start routine uses this
      /// one, and the print and barcode routines use eventLevelContext.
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
      /// Routes button clicks by checking each button in turn. Close, Help, Confirm and barcode
      /// each map to one action, and other sources are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cleanup runs only when canCleanup agrees. Otherwise the click does nothing and the
            // form stays open.
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_imp.isEventSource(eventSource) ) {
            E13V142();
         }
         else if ( bttBtn_etiqcb.isEventSource(eventSource) ) {
            E14V142();
         }
      }

      /// <summary>
      /// Copies the cursor of whichever bound control raised the event onto the form. The buttons
      /// are not in this chain.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavMsgge).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavMsgge).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavClii).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavClii).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavClif).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavClif).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDestcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDestcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)radavTameti).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)radavTameti).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavMd).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavMd).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavMesbase).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavMesbase).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavRep).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavRep).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)radavEndereco).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)radavEndereco).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDclicodi).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDclicodi).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDclicodf).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDclicodf).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavLotetmp).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavLotetmp).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field of the control that raised the event. The other fields keep their
      /// values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavMsgge).isEventSource(eventSource) ) {
            AV5MsgGE = edtavMsgge.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavClii).isEventSource(eventSource) ) {
            AV6clii = edtavClii.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavClif).isEventSource(eventSource) ) {
            AV7clif = edtavClif.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDestcod).isEventSource(eventSource) ) {
            AV8destcod = edtavDestcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)radavTameti).isEventSource(eventSource) ) {
            AV9tameti = radavTameti.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavMd).isEventSource(eventSource) ) {
            AV10md = edtavMd.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavMesbase).isEventSource(eventSource) ) {
            AV12mesbase = edtavMesbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavRep).isEventSource(eventSource) ) {
            AV11rep = edtavRep.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)radavEndereco).isEventSource(eventSource) ) {
            AV14endereco = radavEndereco.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDclicodi).isEventSource(eventSource) ) {
            AV15dclicodI = edtavDclicodi.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDclicodf).isEventSource(eventSource) ) {
            AV16dclicodF = edtavDclicodf.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavLotetmp).isEventSource(eventSource) ) {
            AV17lotetmp = edtavLotetmp.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         return  ;
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// When triggerEventEnter accepts the key, it runs the print routine and returns true to
      /// report the key as handled. Otherwise it returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V142( ) ;
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Gives the framework the Close button as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Shutdown order: stop threads, close cursors, let the application layer release this form,
      /// run the base cleanup, and only then close connections if this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first pass. Later calls still run all the remaining steps.
         if (  ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a top-level instance closes connections. Embedded instances share the caller's
         // context, so closing here would cut off the caller.
         if (IsMain)
         {
            this.context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the startup defaults before the user interacts. The string fields start empty rather
      /// than null, and then the radio selections are set.
      /// </summary>
      public override void initialize( )
      {
         AV5MsgGE = "";
         AV14endereco = "";
         reloadDynamicLists(0);
         // "L" matches the Localização button, so the location address is preselected.
         AV14endereco = "L";
         ((com.genexus.ui.GUIObject)radavEndereco).setValue( AV14endereco );
         // AV13tipoform has no control. This 1 is the value every report call receives unless a
         // report changes it through the reference.
         AV13tipoform = (short)(1);
         // 2 selects the "107/23,4 - 2 Carreiras" option. Without a change by the user, printing
         // goes to rmddcli.
         AV9tameti = (short)(2);
         ((com.genexus.ui.GUIObject)radavTameti).setValue( (long)(AV9tameti) );
         // Clears the context error code so a previous error does not carry into this form.
         this.context.Gx_err = 0;
      }

      /// <summary>
      /// Establishment code. pveest sets it at start, it is shown in the Estab edit, and it is
      /// passed to every report.
      /// </summary>
      protected short AV8destcod ;
      /// <summary>
      /// Label-size option value. It decides which report procedure the print routine calls.
      /// </summary>
      protected short AV9tameti ;
      /// <summary>
      /// Form type passed to the reports. It has no control, so only initialize and the reports'
      /// by-reference writes change it.
      /// </summary>
      protected short AV13tipoform ;
      /// <summary>
      /// Birthday base month used for the birthday filter. It is a short shown with a two-digit
      /// picture.
      /// </summary>
      protected short AV12mesbase ;
      /// <summary>
      /// Lote number from the single-digit edit.
      /// </summary>
      protected short AV17lotetmp ;
      /// <summary>
      /// Individual client codes, Cliente 1 and Cliente 2, for single label printing.
      /// </summary>
      protected int AV6clii ;
      protected int AV7clif ;
      /// <summary>
      /// Mala Direta and Rep filter values.
      /// </summary>
      protected int AV10md ;
      protected int AV11rep ;
      /// <summary>
      /// Start and end of the client code range searched by the reports.
      /// </summary>
      protected int AV15dclicodI ;
      protected int AV16dclicodF ;
      /// <summary>
      /// Free text message sent to the reports, at most 25 characters in its edit.
      /// </summary>
      protected string AV5MsgGE ;
      /// <summary>
      /// Address type, "L" or "C", chosen by the address radio group.
      /// </summary>
      protected string AV14endereco ;
      /// <summary>
      /// Checked after the Start and Enter routines to end the panel early.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Shared context. The main constructor creates it, and the other constructors receive it
      /// from the caller.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Tells cleanup whether this instance owns the context's connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Root panel that holds every widget created in screen.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavDestcod ;
      protected com.genexus.ui.GUIObjectString edtavMsgge ;
      protected com.genexus.ui.GUIObjectShort radavTameti ;
      protected com.genexus.uifactory.IGXRectangle rct16 ;
      protected com.genexus.ui.GUIObjectString radavEndereco ;
      protected com.genexus.uifactory.IGXRectangle rct27 ;
      protected com.genexus.ui.GUIObjectShort edtavLotetmp ;
      protected com.genexus.ui.GUIObjectInt edtavClii ;
      protected com.genexus.ui.GUIObjectInt edtavDclicodi ;
      protected com.genexus.ui.GUIObjectInt edtavMd ;
      protected com.genexus.ui.GUIObjectInt edtavRep ;
      protected com.genexus.ui.GUIObjectInt edtavClif ;
      protected com.genexus.ui.GUIObjectInt edtavDclicodf ;
      protected com.genexus.ui.GUIObjectShort edtavMesbase ;
      protected com.genexus.uifactory.IGXButton bttBtn_imp ;
      protected com.genexus.uifactory.IGXButton bttBtn_etiqcb ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
