/*
 * Runs a modal form with one editable access-key field and Enter, Help and Close buttons, taking
 * five key values by reference from its caller. When the form starts, the incoming key is copied
 * into the working variable AV6CTEDAEchave, and pctenormalinfdocdtae is called with a leading flag
 * of 0 and all the key values; whatever it hands back is shown in the field. Pressing Enter first
 * reads the field back into the working variable, then calls the same procedure with flag 1, and
 * then closes the form if the framework allows. Field and variable are kept in step by the
 * ControlsToVariables and VariablesToControls pair. After start() returns, execute copies the
 * stored values back to the caller's references.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wctenormalinfdocdtae : GXWorkpanel
   {
      public wctenormalinfdocdtae( int hnd ,
                                   com.genexus.ModelContext jContext )
         : base( hnd,  jContext  )
      {
         // A panel built with this constructor owns a fresh context, so IsMain is true and
         // cleanup() will close that context's connections.
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens the panel: it shares the caller's context, and IsMain is
      /// false so cleanup() leaves the caller's connections open.
      /// </summary>
      public wctenormalinfdocdtae( GeneXus.Application.IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public wctenormalinfdocdtae( GeneXus.Application.IGxContext context ,
                                   int hnd ,
                                   com.genexus.ModelContext jContext )
         : base( hnd,  jContext  )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCTeNormalinfDocDTAE" ;
      }

      public override String getFrmTitle( )
      {
         return "CTe Informações dos Documentos - Doc. Transporte Anterior Eletrônico" ;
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
      /// Width and height match the GXPanel1 size created in screen() (829 by 237).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 237 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCTeNormalinfDocDTAE.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The stored values can only come back changed through the by-ref calls to
      /// pctenormalinfdocdtae, which may rewrite AV10dempcod, AV5CTEcod, AV9CTEserie and
      /// AV8CTEDASeq. AV7CTEDAEchaveP is never reassigned in this class, so aP4_CTEDAEchaveP
      /// returns as passed; the edited key lives only in AV6CTEDAEchave.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_CTEDASeq ,
                           ref string aP4_CTEDAEchaveP )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV5CTEcod = aP1_CTEcod;
         this.AV9CTEserie = aP2_CTEserie;
         this.AV8CTEDASeq = aP3_CTEDASeq;
         this.AV7CTEDAEchaveP = aP4_CTEDAEchaveP;
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_CTEcod=this.AV5CTEcod;
         aP2_CTEserie=this.AV9CTEserie;
         aP3_CTEDASeq=this.AV8CTEDASeq;
         aP4_CTEDAEchaveP=this.AV7CTEDAEchaveP;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// e11v17 only calls the empty nextLoad, so a refresh just round-trips the field value
      /// through the variable.
      /// </summary>
      public override void standAlone( )
      {
         e11v17( ) ;
      }

      /// <summary>
      /// The control is read first so that standAlone and the write-back in GXRefreshCommand work
      /// on what the user typed, not on a stale variable.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls();
      }

      /// <summary>
      /// After the start event, a set returnInSub flag ends the panel at once, cleaning it up only
      /// if canCleanup() permits.
      /// </summary>
      public override void GXStart( )
      {
         e12v17( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs once at start. The field is filled before the procedure call so the incoming key is
      /// visible even if the call leaves it unchanged. It is set again afterwards because
      /// AV6CTEDAEchave is passed by reference and may come back changed.
      /// </summary>
      protected void e12v17( )
      {
         eventNoLevelContext();
         AV6CTEDAEchave = AV7CTEDAEchaveP;
         edtavCtedaechave.setValue(AV6CTEDAEchave);
         // Reset before each call because the flag is passed by reference and the procedure could
         // overwrite it.
         GXt_int1 = 0;
         new pctenormalinfdocdtae(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10dempcod, ref  AV5CTEcod, ref  AV9CTEserie, ref  AV8CTEDASeq, ref  AV6CTEDAEchave) ;
         edtavCtedaechave.setValue(AV6CTEDAEchave);
      }

      /// <summary>
      /// Enter handler. eventLevelContext pulls the field into AV6CTEDAEchave first; without it the
      /// procedure would get the value from the last sync, not the typed one.
      /// </summary>
      protected void e13v17( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Flag 1 separates this call from the start-time call in e12v17, which passes 0.
         GXt_int2 = 1;
         new pctenormalinfdocdtae(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV10dempcod, ref  AV5CTEcod, ref  AV9CTEserie, ref  AV8CTEDASeq, ref  AV6CTEDAEchave) ;
         edtavCtedaechave.setValue(AV6CTEDAEchave);
         // The form closes after Enter only when canCleanup() agrees; otherwise it stays open with
         // the refreshed key shown.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void e11v17( )
      {
         nextLoad();
      }

      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 237);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This is the only editable control, and it is bound by name to AV6CTEDAEchave. It
         // registers a focus listener on this panel, and its help id matches getHelpId().
         edtavCtedaechave = new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 124, 475, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 164, 124, 475, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6CTEDAEchave");
         ((GXEdit) edtavCtedaechave.getGXComponent()).setAlignment(0);
         edtavCtedaechave.addFocusListener(this);
         edtavCtedaechave.getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTAE.htm");
         // Every button sends its clicks to this panel through addActionListener, and
         // actionEventDispatch tells them apart by source.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) , 716 , 55 , 88 , 49 );
         bttBtn_enter.setTooltip("btn_Gravar");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 716 , 111 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 716 , 167 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Documento Eletrônico" , 0 , UIFactory.getColor(15) , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 282 , 74 , 152 , 16 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Chave de Acesso:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 54 , 127 , 103 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 35 , 83 , 645 , 106 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 705 , 33 , 110 , 195 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 28 , 33 , 659 , 195 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
         // Sets the focus order: the key field first, then Enter, Help and Close. setFocusFirst
         // also starts on the field.
         focusManager.setControlList(new IFocusableControl[] {edtavCtedaechave, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCtedaechave, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavCtedaechave.setValue(AV6CTEDAEchave);
      }

      /// <summary>
      /// The value is written straight back to the control so the field shows the variable's exact
      /// contents after the read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6CTEDAEchave = edtavCtedaechave.getValue();
         edtavCtedaechave.setValue(AV6CTEDAEchave);
      }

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
      /// Close and Enter both close only when canCleanup() allows; Enter also runs e13v17 before
      /// that. Sources that match no button are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            e13v17( ) ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCtedaechave.isEventSource(eventSource) ) {
            setGXCursor( edtavCtedaechave.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps AV6CTEDAEchave current whenever the field reports a change, between the full syncs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCtedaechave.isEventSource(eventSource) ) {
            AV6CTEDAEchave = edtavCtedaechave.getValue();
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
      /// Returns true only when the base class treats the key as an Enter trigger, telling the
      /// caller the key was consumed; every other key falls through as unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource,  keyCode ) )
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
         return false;
      }

      /// <summary>
      /// Tells the base class which button cancels the form.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCtedaechave ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
      /// <summary>
      /// AV10dempcod, AV5CTEcod, AV9CTEserie, AV8CTEDASeq and AV7CTEDAEchaveP hold execute's
      /// arguments for the whole run; GXt_int1 and GXt_int2 carry the flag for the start and Enter
      /// calls.
      /// </summary>
      protected short AV10dempcod ;
      protected short AV8CTEDASeq ;
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected int AV5CTEcod ;
      protected String AV9CTEserie ;
      protected String AV7CTEDAEchaveP ;
      /// <summary>
      /// Working copy of the key that the field shows and edits; initialize() empties it.
      /// </summary>
      protected String AV6CTEDAEchave ;
      /// <summary>
      /// When set, GXStart cleans up and leaves; e13v17 sets it before closing.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected string aP2_CTEserie ;
      protected short aP3_CTEDASeq ;
      protected string aP4_CTEDAEchaveP ;

      /// <summary>
      /// exitExecuted is set once, so later calls still release threads and the framework's
      /// resources but see the flag already true. Connections are closed only for a main panel,
      /// because otherwise the context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, (Object)this, remoteHandle);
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
      /// Clears the working key and the context error code, and calls reloadDynamicLists, which has
      /// no body here.
      /// </summary>
      public override void initialize( )
      {
         AV6CTEDAEchave = "" ;
         this.reloadDynamicLists(0);
         context.Gx_err = (short)(0) ;
      }

   }

}
