/*
 * Shows a fixed-size modal Windows form on which a 44-character text value and a date are shown
 * and edited for the record that the caller names by company code, number and series, exchanging
 * both values with pcteanulacao. The caller's execute copies its four ref arguments into fields
 * and hands control to the base panel's start. GXStart then runs E12V17D2, which calls the
 * procedure with a first argument of 0 and shows the text and date it returns. The confirm button
 * runs E13V17D2, which reads the edits, calls the same procedure with 1 and closes the form. A
 * nonzero status argument disables the confirm button, so the values can then only be viewed.
 * ControlsToVariables and VariablesToControls keep the AV fields and the two edit controls in
 * step.
 */
using System;
using System.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.window;
using com.genexus.webpanels;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The caller supplies AV10dempcod, AV5CTEcod, AV9CTEserie and AV14CTeCodStatus.
   /// AV13CTEinfCteAnu and AV12CTEinfCteAnuDtEmi are bound to the two edits that screen builds.
   /// </summary>
   public class wcteanulacao : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own: it creates and owns a new context, loads its data
      /// stores and sets IsMain, which later makes cleanup close that context's connections. The
      /// theme set here is the one that screen's GetImagePath calls read back through GetTheme.
      /// </summary>
      public wcteanulacao( int hnd ,
                           ModelContext jContext )
		: base(hnd, jContext)
      {
		 this.context = new Application.GxContext();
		 DataStoreUtil.LoadDataStores(this.context);
		 this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another program with no handle: the caller's context is shared, so
      /// IsMain stays false and cleanup leaves its connections open.
      /// </summary>
      public wcteanulacao( IGxContext context )
		: base(-1, null)
      {
         this.context = context ;
		 this.IsMain = false ;
      }

      /// <summary>
      /// Same sharing of the caller's context as the single-argument form, but the handle and model
      /// context go on to the base panel.
      /// </summary>
      public wcteanulacao( IGxContext context,
                           int hnd ,
                           ModelContext jContext )
		: base(hnd, jContext)
      {
         this.context = context ;
		 this.IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCTeAnulacao";
      }

      public override string getFrmTitle( )
      {
         return "CTe de Anulação de Valores" ;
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
      /// Width and height match the 829 by 237 panel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 237 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeAnulacao.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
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
      /// Copies the four ref arguments into fields before the form runs and copies the fields back
      /// after start returns. Because pcteanulacao gets the company code, number and series by ref,
      /// any change it makes to them reaches the caller. The status is only read, in E12V17D2.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_CTeCodStatus )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV5CTEcod = aP1_CTEcod;
         this.AV9CTEserie = aP2_CTEserie;
         this.AV14CTeCodStatus = aP3_CTeCodStatus;
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_CTEcod=this.AV5CTEcod;
         aP2_CTEserie=this.AV9CTEserie;
         aP3_CTeCodStatus=this.AV14CTeCodStatus;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Called on every refresh through GXRefreshCommand; it only reaches the empty nextLoad, so a
      /// refresh just re-syncs the edits with the fields.
      /// </summary>
      public override void standAlone( )
      {
         E11V17D2 ();
      }

      /// <summary>
      /// Reads the edits first, so the values the user typed are the ones VariablesToControls
      /// pushes back, instead of being overwritten by older field values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone ();
         VariablesToControls();
      }

      /// <summary>
      /// Start event: E12V17D2 fills the edits, and if returnInSub is set afterwards the form is
      /// closed when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V17D2 ();
         if (returnInSub)
         {
            if (canCleanup( )) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Reads the controls into the fields, then calls pcteanulacao with 0 as its first argument
      /// and the key fields by ref, and shows the text and date it hands back. For example, a
      /// status of 2 passed to execute disables the confirm button, while 0 leaves it usable.
      /// </summary>
      protected void E12V17D2( )
      {
         eventNoLevelContext();
         GXt_int1 = 0 ;
         new pcteanulacao(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10dempcod, ref  AV5CTEcod, ref  AV9CTEserie, ref  AV13CTEinfCteAnu, ref  AV12CTEinfCteAnuDtEmi ) ;
         edtavCteinfcteanu.setValue( AV13CTEinfCteAnu );
         edtavCteinfcteanudtemi.setValue( AV12CTEinfCteAnuDtEmi );
         if ( AV14CTeCodStatus != 0 )
         {
            bttBtn_enter.setGXEnabled( 0);
         }
      }

      /// <summary>
      /// Confirm handler. eventLevelContext first reads whatever the user typed, so the procedure,
      /// called here with 1, receives the edited text and date. The values it returns are shown,
      /// then the form closes if canCleanup allows, with returnInSub set.
      /// </summary>
      protected void E13V17D2( )
      {
         eventLevelContext();
         GXt_int1 = 1 ;
         new pcteanulacao(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10dempcod, ref  AV5CTEcod, ref  AV9CTEserie, ref  AV13CTEinfCteAnu, ref  AV12CTEinfCteAnuDtEmi ) ;
         edtavCteinfcteanu.setValue( AV13CTEinfCteAnu );
         edtavCteinfcteanudtemi.setValue( AV12CTEinfCteAnuDtEmi );
         if (canCleanup( )) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Empty, so standAlone and refreshes do no reloading.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V17D2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds one 829 by 237 panel at 96 dpi holding the two bound edits, three 88 by 49 image
      /// buttons stacked at x 716 (y 55, 111 and 167), three labels and three rectangle frames. The
      /// last argument of each edit names the field it is bound to.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 3, 0, 829, 237);
         setIBackground( UIFactory.getColor( 15));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Text edit of length 44 with no picture, at x 164, y 109 and 475 pixels wide, level with
         // the label at y 112.
         edtavCteinfcteanu = new GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 109, 475, 19, GXPanel1, false , 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 109, 475, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV13CTEinfCteAnu" );
         ((com.genexus.ui.GXEdit)((GUIObject) edtavCteinfcteanu).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCteinfcteanu).addFocusListener(this);
         ((GUIObject) edtavCteinfcteanu).getGXComponent().setHelpId("HLP_WCTeAnulacao.htm");
         // Date edit with picture 99/99/9999 and length 8. It is placed at x 464, just right of
         // the long label, which starts at x 54 and is 403 wide, so ends at x 457.
         edtavCteinfcteanudtemi = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 464, 144, 92, 19, GXPanel1, false , 2, GXTypeConstants.DATE, false, true), GXPanel1, 464, 144, 92, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV12CTEinfCteAnuDtEmi" );
         ((com.genexus.ui.GXEdit)((GUIObject) edtavCteinfcteanudtemi).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCteinfcteanudtemi).addFocusListener(this);
         ((GUIObject) edtavCteinfcteanudtemi).getGXComponent().setHelpId("HLP_WCTeAnulacao.htm");
         // Confirm button: its click reaches E13V17D2 through actionEventDispatch, and E12V17D2
         // may disable it.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
         bttBtn_enter.setTooltip("Confirma");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 111, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, also handed to the base by getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 167, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Chave de Acesso", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 297, 74, 122, 16) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Chave de Acesso:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 112, 103, 13) ;
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Data de Emissão da declaração do Tomador não contribuinte do ICMS:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 147, 403, 13) ;
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 83, 645, 106, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 195, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 195, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Focus order is the text edit, the date edit, then confirm, help and close;
         // setFocusFirst starts on the first of these.
         focusManager.setControlList(new IFocusableControl[] {
				 edtavCteinfcteanu ,
				 edtavCteinfcteanudtemi ,
				 bttBtn_enter ,
				 bttBtn_help1 ,
				 bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCteinfcteanu, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      public override void VariablesToControls( )
      {
         edtavCteinfcteanu.setValue( AV13CTEinfCteAnu );
         edtavCteinfcteanudtemi.setValue( AV12CTEinfCteAnuDtEmi );
      }

      /// <summary>
      /// Reads each edit into its field and writes that value straight back, so each control shows
      /// the value as the field now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV13CTEinfCteAnu = edtavCteinfcteanu.getValue ();
         edtavCteinfcteanu.setValue( AV13CTEinfCteAnu );
         AV12CTEinfCteAnuDtEmi = edtavCteinfcteanudtemi.getValue ();
         edtavCteinfcteanudtemi.setValue( AV12CTEinfCteAnuDtEmi );
      }

      /// <summary>
      /// Both context hooks reduce to reading the controls, so every event handler works on what is
      /// currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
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
      /// Routes button clicks: close tries cleanup, help shows the help page, and confirm runs
      /// E13V17D2. A source matching none of the three is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance1.isEventSource(eventSource)) {
         	if ( canCleanup()) cleanup();
         	return;
         }
         if (bttBtn_help1.isEventSource(eventSource)) {
            showHelp();
            return;
         }
         if (bttBtn_enter.isEventSource(eventSource)) {
            E13V17D2();
            return;
         }
      }

      /// <summary>
      /// Hands the base the cursor of whichever edit raised the event; any other source leaves the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCteinfcteanu.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfcteanu.getGXCursor() );
            return;
         }
         if ( edtavCteinfcteanudtemi.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfcteanudtemi.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field, leaving the other field as it
      /// was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCteinfcteanu.isEventSource(eventSource) )
         {
            AV13CTEinfCteAnu = edtavCteinfcteanu.getValue();
            return  ;
         }
         if ( edtavCteinfcteanudtemi.isEventSource(eventSource) )
         {
            AV12CTEinfCteAnuDtEmi = edtavCteinfcteanudtemi.getValue();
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
      /// Only the base's Enter handling is applied; any other key yields false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
         	return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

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
      /// Marks exit as done, stops threads and closes cursors (none here), then runs framework and
      /// base cleanup. Connections are closed only when this panel created its own context, so a
      /// caller's shared context stays open.
      /// </summary>
      public override void cleanup()
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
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
      /// Gives the bound fields their empty values before use, an empty string and
      /// DateTime.MinValue, which the edits show until E12V17D2 replaces them. Gx_err is reset to
      /// 0.
      /// </summary>
      public override void initialize()
      {
         AV13CTEinfCteAnu = "" ;
         AV12CTEinfCteAnuDtEmi = DateTime.MinValue;
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      protected short AV10dempcod ;
      protected short AV14CTeCodStatus ;
      /// <summary>
      /// First argument to pcteanulacao, which is 0 at start and 1 on confirm. It is passed by ref,
      /// so it is reassigned before each call.
      /// </summary>
      protected short GXt_int1 ;
      protected int AV5CTEcod ;
      protected String AV9CTEserie ;
      protected String AV13CTEinfCteAnu ;
      protected DateTime AV12CTEinfCteAnuDtEmi ;
      /// <summary>
      /// Set by E13V17D2 when it closes the form; GXStart checks it after the start event.
      /// </summary>
      protected bool returnInSub ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; cleanup uses it to decide
      /// whether to close connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected String aP2_CTEserie ;
      protected short aP3_CTeCodStatus ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GUIObjectString edtavCteinfcteanu ;
      protected GUIObjectDatetime edtavCteinfcteanudtemi ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelcontrol1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
   }

}
