/*
 * Runs a small form that collects a store code, a start and end issue date, a salesperson code and
 * a customer code, then passes them to a report procedure. The values live in the AV fields, and
 * ControlsToVariables and VariablesToControls copy them between those fields and the edit
 * controls. Every event handler first pulls the controls into the fields before it calls another
 * program. On start, pveest supplies the store code, and leaving the salesperson or customer code
 * field looks it up and fills the name beside it. F2 opens a picker for whichever of those two
 * code fields holds the cursor, and confirming runs rnordenorrel, then copies any changed values
 * back to the screen.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel behind the in-transit sales report screen: it gathers a store code, an issue-date
   /// range, an optional salesperson code and an optional customer code, and hands them to
   /// rnordenorrel when the user confirms.
   /// </summary>
   public class wnordenorrel : com.genexus.ui.GXWorkpanel
   {
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Stand-alone constructor: it creates its own context and loads the data stores into it, so
      /// IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public wnordenorrel( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that receive a caller's context leave IsMain false, so cleanup does not close
      /// connections on a context this panel did not create.
      /// </summary>
      public wnordenorrel( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the handle and model context on to the
      /// base panel.
      /// </summary>
      public wnordenorrel( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WNordeNorRel" ;
      }

      public override String getFrmTitle( )
      {
         return "Relat\u00f3rio das Vendas Em Tr\u00e2nsito" ;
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
      /// The 784 by 379 size repeats the bounds given to GXPanel1 in screen, so change the two
      /// places together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 379;
      }

      public override String getHelpId( )
      {
         return "HLP_WNordeNorRel.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the IsMain flag set by whichever constructor ran; only the stand-alone constructor
      /// sets it to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
      }

      /// <summary>
      /// Reports no database access: the panel opens no cursors of its own, which matches the empty
      /// CloseOpenCursors.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point; it only forwards to executePrivate, which calls start().
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// E11VMH2 only calls the empty nextLoad, so standAlone changes no field, and a refresh
      /// amounts to a round trip between the controls and the fields.
      /// </summary>
      public override void standAlone( )
      {
         E11VMH2 ();
      }

      /// <summary>
      /// The control contents are pulled into the fields first, so standAlone sees what the user
      /// typed; GXRefreshCommand then writes the fields back to the controls.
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
      /// The start event fills the store code through E12VMH2. The cleanup branch runs only when
      /// returnInSub is true and canCleanup allows the panel to close.
      /// </summary>
      public override void GXStart( )
      {
         E12VMH2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VMH2( )
      {
         // Pulls the current control values into the fields, so the store code passed by reference
         // starts from what is on screen.
         eventNoLevelContext();
         // pveest gets the store code by reference and may replace it; the line after shows the
         // result in the store code edit, cast to long for the control.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV14destcod) ;
         edtavDestcod.setValue( (long)(AV14destcod) );
         // Focus moves to the start date, past the store code that was just prefilled.
         setFocus( edtavDtemii);
      }

      public override void GXEnter( )
      {
         E13VMH2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VMH2( )
      {
         // Copies every control into its field so the report receives the values now on screen,
         // not only those already stored by updateAttributes.
         eventLevelContext();
         // All five filters go by reference, so rnordenorrel may change them. The setValue calls
         // after it copy any change back into the controls. A salesperson or customer code of zero
         // is passed as it is; the "optional" meaning of zero is left to the report.
         new rnordenorrel(context, remoteHandle, base.context ).execute( ref  AV14destcod, ref  AV10dtemiI, ref  AV11dtemiF, ref  AV12drepcod, ref  AV15dclicod) ;
         edtavDestcod.setValue( (long)(AV14destcod) );
         edtavDtemii.setValue( AV10dtemiI );
         edtavDtemif.setValue( AV11dtemiF );
         edtavDrepcod.setValue( (long)(AV12drepcod) );
         edtavDclicod.setValue( (long)(AV15dclicod) );
         eventLevelResetContext();
      }

      protected void E14VMH2( )
      {
         /* Drepcod_Focusout Routine */
         eventLevelContext();
         // Codes of zero or below skip the lookup and leave the name field as it was. For example,
         // 0 leaves AV13drepnome untouched, while 125 calls pverep with 125.
         if ( AV12drepcod > 0 )
         {
            // pverep takes the code by reference and returns the name and AV9ok01; the code and
            // the name are both written back to their edits before the flag is tested.
            new pverep(context, remoteHandle, base.context ).execute( ref  AV12drepcod, ref  AV13drepnome, ref  AV9ok01) ;
            edtavDrepcod.setValue( (long)(AV12drepcod) );
            edtavDrepnome.setValue( AV13drepnome );
            // When the flag is 0, the warning is shown and focus returns to the code field. The
            // code stays in the field, and the name shows whatever pverep returned.
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Vendedor/Rep. N\u00c3O cadastrado!");
               setFocus( edtavDrepcod);
            }
         }
      }

      protected void E15VMH2( )
      {
         /* Dclicod_Focusout Routine */
         eventLevelContext();
         if ( AV15dclicod > 0 )
         {
            // pvecli also gets the store code by reference, so a customer lookup can change the
            // store code; that is why the store edit is refreshed here as well.
            new pvecli(context, remoteHandle, base.context ).execute( ref  AV14destcod, ref  AV15dclicod, ref  AV16dclinome, ref  AV9ok01) ;
            edtavDestcod.setValue( (long)(AV14destcod) );
            edtavDclicod.setValue( (long)(AV15dclicod) );
            edtavDclinome.setValue( AV16dclinome );
            // AV9ok01 is shared with the salesperson lookup; each lookup overwrites it before this
            // test reads it, so no earlier result carries over.
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Cliente N\u00c3O cadastrado!");
               setFocus( edtavDclicod);
            }
         }
      }

      protected void E16VMH2( )
      {
         eventLevelContext();
         // GXCursor tells which field holds the cursor. Only the two code fields have a picker, so
         // F2 pressed elsewhere only syncs the fields.
         if ( GXCursor("AV12drepcod") )
         {
            // gx07d0w returns the code through an out parameter, so the earlier salesperson code
            // is replaced. The name is not looked up here; E14VMH2 fills it when the code field
            // next loses focus.
            new gx07d0w(context, remoteHandle, base.context ).execute( out  AV12drepcod) ;
            edtavDrepcod.setValue( (long)(AV12drepcod) );
            setFocus( edtavDrepcod);
         }
         if ( GXCursor("AV15dclicod") )
         {
            // GXt_char1 is cleared before the call because it goes by reference; the text it holds
            // afterward is not used by this panel.
            GXt_char1 = "";
            new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  GXt_char1) ;
            edtavDclicod.setValue( (long)(AV15dclicod) );
            setFocus( edtavDclicod);
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VMH2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // The panel bounds, 784 by 379, match getFrmWidth and getFrmHeight; the background and
         // foreground colours match getFrmBackground and getFrmForeground.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this , 3 , 0 , 784 , 379 ) ;
         setIBackground( (int)(com.genexus.uifactory.UIFactory.getColor(15)) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The store code edit is a GUIObjectShort with picture Z9, so it shows at most two digits
         // and fits the short AV14destcod. Its last argument is the field name that GXCursor tests
         // against.
         edtavDestcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), 73, 50, 22, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false,  true), GXPanel1, 73, 50, 22, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), true, "AV14destcod") ;
         ((com.genexus.ui.GXEdit) edtavDestcod.getGXComponent()).setAlignment( 1);
         edtavDestcod.addFocusListener(this );
         edtavDestcod.getGXComponent().setHelpId("HLP_WNordeNorRel.htm");
         // Both date edits use picture 99/99/9999 with length 8, and they sit on the same row (y
         // 136); the start date is at x 133 and the end date at x 473.
         edtavDtemii = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), 133, 136, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE,  false,  true), GXPanel1, 133, 136, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), true, "AV10dtemiI") ;
         ((com.genexus.ui.GXEdit) edtavDtemii.getGXComponent()).setAlignment( 0);
         edtavDtemii.addFocusListener(this );
         edtavDtemii.getGXComponent().setHelpId("HLP_WNordeNorRel.htm");
         edtavDtemif = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), 473, 136, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE,  false,  true), GXPanel1, 473, 136, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), true, "AV11dtemiF") ;
         ((com.genexus.ui.GXEdit) edtavDtemif.getGXComponent()).setAlignment( 0);
         edtavDtemif.addFocusListener(this );
         edtavDtemif.getGXComponent().setHelpId("HLP_WNordeNorRel.htm");
         edtavDrepnome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), 194, 191, 350, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR,  false,  true), GXPanel1, 194, 191, 350, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), true, "AV13drepnome") ;
         ((com.genexus.ui.GXEdit) edtavDrepnome.getGXComponent()).setAlignment( 0);
         edtavDrepnome.addFocusListener(this );
         edtavDrepnome.getGXComponent().setHelpId("HLP_WNordeNorRel.htm");
         // The code edits use picture ZZZZZ9, so up to 999999 fits the int fields. Their
         // background, RGB 255,255,192, differs from the colour 5 used by the other edits.
         edtavDrepcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), 133, 192, 50, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false,  true), GXPanel1, 133, 192, 50, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), true, "AV12drepcod") ;
         ((com.genexus.ui.GXEdit) edtavDrepcod.getGXComponent()).setAlignment( 1);
         edtavDrepcod.addFocusListener(this );
         edtavDrepcod.getGXComponent().setHelpId("HLP_WNordeNorRel.htm");
         edtavDclinome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), 194, 242, 350, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR,  false,  true), GXPanel1, 194, 242, 350, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), true, "AV16dclinome") ;
         ((com.genexus.ui.GXEdit) edtavDclinome.getGXComponent()).setAlignment( 0);
         edtavDclinome.addFocusListener(this );
         edtavDclinome.getGXComponent().setHelpId("HLP_WNordeNorRel.htm");
         edtavDclicod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), 135, 243, 50, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false,  true), GXPanel1, 135, 243, 50, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, (int)(10)), true, "AV15dclicod") ;
         ((com.genexus.ui.GXEdit) edtavDclicod.getGXComponent()).setAlignment( 1);
         edtavDclicod.addFocusListener(this );
         edtavDclicod.getGXComponent().setHelpId("HLP_WNordeNorRel.htm");
         // The three buttons are stacked in the right-hand frame rectangle (x 660, width 110) at y
         // 83, 173 and 263, each 88 by 49 pixels.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 671 , 83 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 671 , 173 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // Help and Close are marked not to fire events, yet actionEventDispatch still routes
         // clicks from both of them.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 671 , 263 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Est:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 44 , 52 , 26 , 16);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Emiss\u00e3o:" , 0 , com.genexus.uifactory.UIFactory.getColor(15) , com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 271 , 109 , 101 , 16);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Inicial:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 83 , 138 , 45 , 16);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Final:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 427 , 138 , 38 , 16);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Vendedor:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 56 , 194 , 72 , 16);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cliente:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 76 , 245 , 52 , 16);
         rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 49 , 226 , 560 , 0 , com.genexus.uifactory.UIFactory.getColor(255, 255, 255) , com.genexus.uifactory.UIFactory.getColor(2) , 0 ) ;
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 49 , 173 , 560 , 0 , com.genexus.uifactory.UIFactory.getColor(255, 255, 255) , com.genexus.uifactory.UIFactory.getColor(2) , 0 ) ;
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 49 , 118 , 560 , 164 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(2) , 1 ) ;
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 28 , 33 , 603 , 332 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 2 ) ;
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 660 , 33 , 110 , 332 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 1 ) ;
         // The list gives the focus order: store, start date, end date, salesperson name,
         // salesperson code, customer name, customer code, then Confirm, Help and Close. Each name
         // edit comes before its code.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDestcod, edtavDtemii, edtavDtemif, edtavDrepnome, edtavDrepcod, edtavDclinome, edtavDclicod, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDestcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
         /* No dynamic lists */
      }

      public override void VariablesToControls( )
      {
         edtavDtemif.setValue( AV11dtemiF );
         edtavDtemii.setValue( AV10dtemiI );
         edtavDrepcod.setValue( (long)(AV12drepcod) );
         edtavDrepnome.setValue( AV13drepnome );
         edtavDestcod.setValue( (long)(AV14destcod) );
         edtavDclicod.setValue( (long)(AV15dclicod) );
         edtavDclinome.setValue( AV16dclinome );
      }

      /// <summary>
      /// Each field is read from its control and written straight back, so the control displays the
      /// value as the field holds it. The code edits get it back through a cast to long.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV11dtemiF = edtavDtemif.getValue() ;
         edtavDtemif.setValue( AV11dtemiF );
         AV10dtemiI = edtavDtemii.getValue() ;
         edtavDtemii.setValue( AV10dtemiI );
         AV12drepcod = edtavDrepcod.getValue() ;
         edtavDrepcod.setValue( (long)(AV12drepcod) );
         AV13drepnome = edtavDrepnome.getValue() ;
         edtavDrepnome.setValue( AV13drepnome );
         AV14destcod = edtavDestcod.getValue() ;
         edtavDestcod.setValue( (long)(AV14destcod) );
         AV15dclicod = edtavDclicod.getValue() ;
         edtavDclicod.setValue( (long)(AV15dclicod) );
         AV16dclinome = edtavDclinome.getValue() ;
         edtavDclinome.setValue( AV16dclinome );
      }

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
      /// Close runs cleanup only when canCleanup agrees, and Confirm runs the same report event,
      /// E13VMH2, that the Enter key triggers.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E13VMH2 */
            E13VMH2 ();
         }
      }

      /// <summary>
      /// Stores the cursor of whichever edit raised the event; the field names bound in screen are
      /// what GXCursor compares in E16VMH2.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor() );
         }
         else if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor() );
         }
         else if ( edtavDrepcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDrepcod.getGXCursor() );
         }
         else if ( edtavDrepnome.isEventSource(eventSource) ) {
            setGXCursor( edtavDrepnome.getGXCursor() );
         }
         else if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
         else if ( edtavDclinome.isEventSource(eventSource) ) {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events from the two code edits run their lookups; the date edits and the store code
      /// get no check here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDrepcod.isEventSource(eventSource) ) {
            /* Execute user event: E14VMH2 */
            E14VMH2 ();
         }
         else if ( edtavDclicod.isEventSource(eventSource) ) {
            /* Execute user event: E15VMH2 */
            E15VMH2 ();
         }
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field and returns at the first match.
      /// The other fields keep their last values until ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            AV11dtemiF = edtavDtemif.getValue() ;
            return  ;
         }
         if ( edtavDtemii.isEventSource(eventSource) ) {
            AV10dtemiI = edtavDtemii.getValue() ;
            return  ;
         }
         if ( edtavDrepcod.isEventSource(eventSource) ) {
            AV12drepcod = edtavDrepcod.getValue() ;
            return  ;
         }
         if ( edtavDrepnome.isEventSource(eventSource) ) {
            AV13drepnome = edtavDrepnome.getValue() ;
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            AV14destcod = edtavDestcod.getValue() ;
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV15dclicod = edtavDclicod.getValue() ;
            return  ;
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            AV16dclinome = edtavDclinome.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // F2 is tested before Enter and is always consumed, even when E16VMH2 finds no code field
         // under the cursor. Keys that match neither test return false.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E16VMH2 */
            E16VMH2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E13VMH2 */
            E13VMH2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The Close button doubles as the form's cancel button.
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

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup run.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by the instance that built its own context; the other
         // constructors leave the caller's context open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Both dates start at DateTime.MinValue and both names empty, so the report gets these
         // values unless the user or a called program sets them.
         AV10dtemiI = DateTime.MinValue;
         AV11dtemiF = DateTime.MinValue;
         AV13drepnome = "";
         AV16dclinome = "";
         GXt_char1 = "";
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // The salesperson name edit is disabled so it only shows the result from pverep; the
         // customer name edit stays enabled.
         edtavDrepnome.setEnabled( 0);
      }

      /// <summary>
      /// Store code, held as a short; pveest, pvecli and rnordenorrel may all rewrite it by
      /// reference.
      /// </summary>
      private short AV14destcod ;
      /// <summary>
      /// Lookup flag written by pverep and pvecli; 0 means the code was not found.
      /// </summary>
      private short AV9ok01 ;
      /// <summary>
      /// Salesperson code; a value of 0 or below skips the pverep lookup in E14VMH2.
      /// </summary>
      private int AV12drepcod ;
      /// <summary>
      /// Customer code; a value of 0 or below skips the pvecli lookup in E15VMH2.
      /// </summary>
      private int AV15dclicod ;
      private String AV13drepnome ;
      private String AV16dclinome ;
      /// <summary>
      /// Scratch text passed by reference to wdclipesquisa and cleared before each call.
      /// </summary>
      private String GXt_char1 ;
      private DateTime AV10dtemiI ;
      private DateTime AV11dtemiF ;
      /// <summary>
      /// Tested after the start and enter events to decide whether the panel should close.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Hides the base context field; every constructor assigns it, and cleanup closes its
      /// connections when IsMain is true.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectShort edtavDestcod ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtemii ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtemif ;
      private com.genexus.ui.GUIObjectString edtavDrepnome ;
      private com.genexus.ui.GUIObjectInt edtavDrepcod ;
      private com.genexus.ui.GUIObjectString edtavDclinome ;
      private com.genexus.ui.GUIObjectInt edtavDclicod ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      private com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
