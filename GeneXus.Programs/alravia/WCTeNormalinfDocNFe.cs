/*
 * Shows a modal form with three editable fields (an access key, an expected delivery date and a
 * PIN) for the record picked by four key values that the caller passes to execute. At start,
 * E12V17O2 reads the controls and calls pctenormalinfdocnfe with a first argument of 0 and the
 * four keys, then copies the three values it returns into the edit controls. The Enter button runs
 * E13V17O2, which reads the controls back into the AV fields, calls the same procedure with 1, and
 * then closes the form. The AV fields are the state shared by the controls, both procedure calls
 * and the caller, so ControlsToVariables has to run before each call for the procedure to see what
 * the user typed. Cancel only runs cleanup and makes no procedure call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wctenormalinfdocnfe : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// AV7dempcod, AV27cteInfdocSeq, AV28CTEcod and AV26CTEserie hold the four key values that
      /// execute copies in; no control shows them, and they are only passed by reference to
      /// pctenormalinfdocnfe and then copied back out to the caller.
      /// </summary>
      protected short AV7dempcod ;
      protected short AV27cteInfdocSeq ;
      /// <summary>
      /// Holds the first argument of the start call (GXt_int1) and of the Enter call (GXt_int2);
      /// each is set again just before its call because it is passed by reference.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected int AV28CTEcod ;
      /// <summary>
      /// AV25CTEinfDocPIN, AV29CTEinfDocNFechave and AV15CTEinfDocdPrev are the values behind the
      /// three edit controls and are bound to them by name in screen.
      /// </summary>
      protected int AV25CTEinfDocPIN ;
      protected string AV26CTEserie ;
      protected string AV29CTEinfDocNFechave ;
      protected DateTime AV15CTEinfDocdPrev ;
      /// <summary>
      /// Checked by GXStart after the start routine; E13V17O2 sets it to true just before it calls
      /// cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Decides whether cleanup also closes the context's connections; only the constructor that
      /// creates its own context sets it to true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected string aP2_CTEserie ;
      protected short aP3_cteInfdocSeq ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCteinfdocnfechave ;
      protected GUIObjectDatetime edtavCteinfdocdprev ;
      protected GUIObjectInt edtavCteinfdocpin ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement8 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;

      /// <summary>
      /// Builds a context of its own and loads its data stores, so this instance owns that context
      /// and cleanup closes its connections.
      /// </summary>
      public wctenormalinfdocnfe( int hnd ,
                                  ModelContext
                                  jContext ) : base( hnd, jContext )
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         IsMain = true ;
         this.context.SetDefaultTheme("BelleVolassic")  ;
      }

      /// <summary>
      /// Reuses the caller's context and passes -1 and null to the base; IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wctenormalinfdocnfe( IGxContext
                                  context ) : base( -1, null )
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Like the constructor above, it shares the caller's context but passes a handle and model
      /// context on to the base.
      /// </summary>
      public wctenormalinfdocnfe( IGxContext
                                  context ,
                                  int hnd ,
                                  ModelContext
                                  modelContext ) : base( hnd, modelContext )
      {
         this.context = context ;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WCTeNormalinfDocNFe" ;
      }

      public override String getFrmTitle( )
      {
         return "CTe Informações dos Documentos - Nota Fiscal Eletrônica" ;
      }

      public override GXMenuBar getMenuBar( )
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
      /// Width and height match the 829 by 402 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 402 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCTeNormalinfDocNFe.htm";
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

      /// <summary>
      /// Being modal, the form holds the caller's attention until cleanup closes it.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// The form runs no queries itself, which fits the empty CloseOpenCursors; all data goes
      /// through pctenormalinfdocnfe.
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
      /// Copies the four keys into fields, runs the form, then copies the fields back. For example,
      /// a call with (1, 250, "1", 3) gives those same values back unless pctenormalinfdocnfe
      /// changed them through its ref parameters.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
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

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Called by GXRefreshCommand; it leads only to the empty nextLoad, so a refresh in effect
      /// just syncs variables and controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V17O2 ();
      }

      /// <summary>
      /// Controls are read first so that pushing variables back to the controls afterwards does not
      /// overwrite what the user typed with older values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine. If returnInSub is set and the form may close, it cleans up and
      /// returns so that nothing else runs on a closed form.
      /// </summary>
      public override void GXStart( )
      {
         E12V17O2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E12V17O2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Reset before each call because the procedure receives it by reference and may change
         // it.
         GXt_int1 = 0;
         new pctenormalinfdocnfe(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV27cteInfdocSeq, ref  AV29CTEinfDocNFechave, ref  AV15CTEinfDocdPrev, ref  AV25CTEinfDocPIN ) ;
         // Shows the three values that the procedure wrote into the AV fields.
         edtavCteinfdocnfechave.setValue( AV29CTEinfDocNFechave );
         edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev );
         edtavCteinfdocpin.setValue( AV25CTEinfDocPIN );
      }

      protected void E13V17O2( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         // The Enter call differs from the start call only in this first argument; the keys and
         // the three typed values are passed the same way.
         GXt_int2 = 1;
         new pctenormalinfdocnfe(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV27cteInfdocSeq, ref  AV29CTEinfDocNFechave, ref  AV15CTEinfDocdPrev, ref  AV25CTEinfDocPIN ) ;
         // The values are pushed back to the controls in case the procedure changed them during
         // this call.
         edtavCteinfdocnfechave.setValue( AV29CTEinfDocNFechave );
         edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev );
         edtavCteinfdocpin.setValue( AV25CTEinfDocPIN );
         // If canCleanup refuses, the form stays open and shows the values returned by this call.
         if ( canCleanup( ))
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V17O2( )
      {
         /* After Trn Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel fills the form's 829 by 402 area, and all later positions are in pixels at
         // the 96 dots per inch set below.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 402);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument binds the control by name to AV29CTEinfDocNFechave; the other two
         // edits are bound the same way to their own variables.
         edtavCteinfdocnfechave = new GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 165, 146, 462, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 146, 462, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV29CTEinfDocNFechave");
         ((GXEdit) edtavCteinfdocnfechave.getGXComponent()).setAlignment(0);
         edtavCteinfdocnfechave.addFocusListener(this);
         edtavCteinfdocnfechave.getGXComponent().setHelpId("HLP_WCTeNormalinfDocNFe.htm");
         // The date edit uses the "99/99/9999" picture.
         edtavCteinfdocdprev = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 520, 191, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 520, 191, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15CTEinfDocdPrev");
         ((GXEdit) edtavCteinfdocdprev.getGXComponent()).setAlignment(0);
         edtavCteinfdocdprev.addFocusListener(this);
         edtavCteinfdocdprev.getGXComponent().setHelpId("HLP_WCTeNormalinfDocNFe.htm");
         edtavCteinfdocpin = new GUIObjectInt((GXComponent) new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 165, 193, 62, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 165, 193, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25CTEinfDocPIN");
         ((GXEdit) edtavCteinfdocpin.getGXComponent()).setAlignment(1);
         edtavCteinfdocpin.addFocusListener(this);
         edtavCteinfdocpin.getGXComponent().setHelpId("HLP_WCTeNormalinfDocNFe.htm");
         // Button images are looked up through the context's current theme. Events are turned off
         // on the buttons, so their clicks reach the form only through actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 716 , 55 , 88 , 49 );
         bttBtn_enter.setTooltip("btn_Gravar");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 716 , 166 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 716 , 277 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Labels and rectangles are only drawn and get no listeners.
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Nota Fiscal Eletrônica" , 0 , UIFactory.getColor( 15 ) , UIFactory.getColor( 0 ,  0 ,  128 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , 0 , 281 , 113 , 153 , 16 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Chave de Acesso:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 55 , 149 , 103 , 13 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "PIN:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 133 , 195 , 25 , 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Data Prevista de Entrega:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 366 , 195 , 147 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 35 , 123 , 645 , 134 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 705 , 33 , 110 , 353 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , 1 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 28 , 33 , 659 , 353 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , 2 );
         // Sets the focus order: the three edits first, then Enter, Help and Cancel.
         focusManager.setControlList(new IFocusableControl[] {edtavCteinfdocnfechave, edtavCteinfdocdprev, edtavCteinfdocpin, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCteinfdocnfechave, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // Writes every bound variable to its control; GXRefreshCommand and no other method calls
         // this.
         edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev );
         edtavCteinfdocpin.setValue( AV25CTEinfDocPIN );
         edtavCteinfdocnfechave.setValue( AV29CTEinfDocNFechave );
      }

      public override void ControlsToVariables( )
      {
         // Each value is read and then set straight back, so the control shows the value exactly
         // as the variable now holds it.
         AV15CTEinfDocdPrev = edtavCteinfdocdprev.getValue();
         edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev );
         AV25CTEinfDocPIN = edtavCteinfdocpin.getValue();
         edtavCteinfdocpin.setValue( AV25CTEinfDocPIN );
         AV29CTEinfDocNFechave = edtavCteinfdocnfechave.getValue();
         edtavCteinfdocnfechave.setValue( AV29CTEinfDocNFechave );
      }

      /// <summary>
      /// Both event-context helpers only pull the typed values into variables; E12V17O2 and
      /// E13V17O2 each call one of them before calling the procedure.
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
      /// Cancel runs cleanup only when canCleanup allows it, Help opens the help page, and Enter
      /// runs the save routine; any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ))
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V17O2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Passes on the cursor of whichever edit raised the event; the first match returns, and
         // other sources change nothing.
         if ( edtavCteinfdocdprev.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocdprev.getGXCursor() );
            return  ;
         }
         if ( edtavCteinfdocpin.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocpin.getGXCursor() );
            return  ;
         }
         if ( edtavCteinfdocnfechave.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocnfechave.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Updates just the one variable whose control raised the event; the other two keep their
         // values until the next full ControlsToVariables.
         if ( edtavCteinfdocdprev.isEventSource(eventSource) ) {
            AV15CTEinfDocdPrev = edtavCteinfdocdprev.getValue();
            return  ;
         }
         if ( edtavCteinfdocpin.isEventSource(eventSource) ) {
            AV25CTEinfDocPIN = edtavCteinfdocpin.getValue();
            return  ;
         }
         if ( edtavCteinfdocnfechave.isEventSource(eventSource) ) {
            AV29CTEinfDocNFechave = edtavCteinfdocnfechave.getValue();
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
      /// Whatever triggerEventEnter decides for this key is returned as-is, and true means the key
      /// was consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter ( eventSource ,  keyCode ) )
         {
            return true ;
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
         return false ;
      }

      /// <summary>
      /// The form reports bttBtn_cance1 as its cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // The flag is set on the first call; a second call returns at once.
         if ( exitExecuted )
         {
            return;
         }
         exitExecuted = true;
         // Threads are stopped and cursors closed before the application and base cleanup.
         // Connections are closed last and only when IsMain is true, because the other
         // constructors share a context that the caller still uses.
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

      public override void initialize( )
      {
         // The starting values are an empty key and DateTime.MinValue; E12V17O2 then replaces them
         // with what the procedure returns.
         AV29CTEinfDocNFechave = "" ;
         AV15CTEinfDocdPrev = DateTime.MinValue ;
         reloadDynamicLists(0) ;
         // The context's error code is cleared so that the form starts with no error pending.
         context.Gx_err = (short)(0) ;
      }

   }

}
