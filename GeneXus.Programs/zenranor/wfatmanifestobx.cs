/*
 * Runs a window where an operator enters a delivery user and a 13-character manifest code, and
 * passes the code's three parts, that user and a date to pfatmanifestobx. At start, E12VOQ2 gets
 * the operator code through pglobal and asks psenhan for a level for "FATMANIFESTO". If that level
 * is 0, the window closes; otherwise E12VOQ2 fills the date from pdtsrv and defaults the user
 * code. Values move between the edit controls and the AV fields through ControlsToVariables and
 * VariablesToControls, which handlers call before reading fields. The code is processed from the
 * Enter button, the Enter key, or the code field's focus event, while the user field's focus event
 * checks the user through pveusr.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using Model;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Programs;
   using GeneXus.Forms;
   using GeneXus.Reports;
   using GeneXus.Search;
   using GeneXus.Metadata;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// Each AV field is mirrored by one edt control; the GXt fields are scratch values passed by
   /// reference to called procedures, whose returned contents are not used afterwards.
   /// </summary>
   public class wfatmanifestobx : GXWorkpanel {
      /// <summary>
      /// Operator code filled by pglobal at start; it is passed to psenhan and copied into
      /// AV10dusrcod.
      /// </summary>
      protected short AV5usr ;
      /// <summary>
      /// Level returned by psenhan; 0 closes the window before the date or user code is set.
      /// </summary>
      protected short AV6nivel ;
      /// <summary>
      /// Delivery user code bound to edtavDusrcod; pveusr checks it, and pfatmanifestobx receives
      /// it.
      /// </summary>
      protected short AV10dusrcod ;
      /// <summary>
      /// Taken from positions 1-2 of the manifest code.
      /// </summary>
      protected short AV14destcod ;
      /// <summary>
      /// Reset to 0 before each call that takes it by reference.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Result flag from pveusr; 0 makes E14VOQ2 show "Usuário Inválido !!!" and return focus to
      /// the user code.
      /// </summary>
      protected short AV9ok01 ;
      /// <summary>
      /// Taken from positions 3-10; eight digits can reach 99999999, beyond the range of a short,
      /// hence int.
      /// </summary>
      protected int AV15fncod ;
      /// <summary>
      /// GXt_char2 to GXt_char5 receive pglobal's unused outputs; GXt_char6 carries "FATMANIFESTO"
      /// into psenhan.
      /// </summary>
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      /// <summary>
      /// Manifest code text bound to edtavXcodbarra, whose edit length of 13 matches the 2+8+3
      /// split.
      /// </summary>
      protected string AV12xcodbarra ;
      /// <summary>
      /// Positions 11-13 of the manifest code, kept as text.
      /// </summary>
      protected string AV16fnserie ;
      protected string AV13dusrnome ;
      /// <summary>
      /// Date from pdtsrv, shown in edtavData and passed by reference to pfatmanifestobx.
      /// </summary>
      protected DateTime AV11data ;
      /// <summary>
      /// Set when the start routine closes the window so GXStart stops and cleans up.
      /// </summary>
      protected bool returnInSub;
      protected IGxContext context;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup closes connections only
      /// in that case.
      /// </summary>
      protected bool IsMain;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavDusrcod ;
      protected GUIObjectString edtavDusrnome ;
      protected GUIObjectDatetime edtavData ;
      protected GUIObjectString edtavXcodbarra ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      public wfatmanifestobx( int hnd , ModelContext jContext ) : base( hnd , jContext )
      {
         // Standalone launch: a fresh context with its data stores loaded, owned by this panel.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded launch: the caller's context is shared, so cleanup leaves its connections open.
      /// </summary>
      public wfatmanifestobx( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public wfatmanifestobx( IGxContext context ,
                              int hnd ,
                              ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WfatManifestoBx";
      }

      public override string getFrmTitle( )
      {
         return "Logística - Baixa de Manifesto";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 379 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WfatManifestoBx.htm";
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
         return IsMain;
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

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VOQ2 only calls the empty nextLoad, so a refresh just reads and rewrites the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VOQ2( ) ;
      }

      /// <summary>
      /// Controls are read first so standAlone works on current input, then written back.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine; if it set returnInSub, the panel is torn down here as well.
      /// </summary>
      public override void GXStart( )
      {
         E12VOQ2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E12VOQ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption( "&Confirma");
         // Scratch values are cleared so pglobal starts from known inputs.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only the second argument, AV5usr, is kept from this call.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "FATMANIFESTO";
         // AV6nivel is read right after, so psenhan must set it for the operator in AV5usr.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         // Level 0 means the panel closes immediately and never reaches the date or user defaults.
         if ( AV6nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The date is fetched once at start; later calls to pfatmanifestobx may replace it
         // through its ref argument.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV11data) ;
         edtavData.setValue( AV11data );
         // By default the delivery user is the operator, and the user may overwrite it in the
         // field.
         AV10dusrcod = AV5usr;
         edtavDusrcod.setValue( AV10dusrcod );
      }

      public override void GXEnter( )
      {
         E13VOQ2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E13VOQ2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // For "0100001234ABC": "01" gives 1, "00001234" gives 1234 and "ABC" is the series. Val
         // parses with "." as decimal separator.
         AV14destcod = (short)(NumberUtil.Val( StringUtil.Substring( AV12xcodbarra, 1, 2), "."));
         AV15fncod = (int)(NumberUtil.Val( StringUtil.Substring( AV12xcodbarra, 3, 8), "."));
         AV16fnserie = StringUtil.Substring( AV12xcodbarra, 11, 3);
         // The delivery is recorded under the delivery user in AV10dusrcod, which defaults to the
         // operator code read at start. AV11data is passed by reference, and the date
         // shown is refreshed from it afterwards.
         new pfatmanifestobx(context, remoteHandle, base.context ).execute( ref  AV14destcod, ref  AV15fncod, ref  AV16fnserie, ref  AV10dusrcod, ref  AV11data) ;
         // Shows whatever date pfatmanifestobx left in AV11data.
         edtavData.setValue( AV11data );
         // Returns focus to the code field so the next manifest code can be entered.
         setFocus((IFocusableControl)(edtavXcodbarra));
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the focus event of the user code field, reached through focusEventDispatch.
      /// </summary>
      protected void E14VOQ2( )
      {
         eventLevelContext();
         // Third argument is cleared before the call; its returned value is ignored.
         GXt_int1 = 0;
         // pveusr may rewrite the code and fills the name shown in the disabled name field.
         new pveusr(context, remoteHandle, base.context ).execute( ref  AV10dusrcod, ref  AV13dusrnome, ref  GXt_int1, ref  AV9ok01) ;
         edtavDusrcod.setValue( AV10dusrcod );
         edtavDusrnome.setValue( AV13dusrnome );
         // On a 0 flag the message is shown and focus returns to the user code, but AV10dusrcod
         // keeps the value entered.
         if ( AV9ok01 == 0 )
         {
            GXutil.msg( me(), "Usuário Inválido !!!");
            setFocus((IFocusableControl)(edtavDusrcod));
         }
      }

      /// <summary>
      /// Handles the focus event of the code field with the same split and call as E13VOQ2, so both
      /// paths must change together.
      /// </summary>
      protected void E15VOQ2( )
      {
         eventLevelContext();
         AV14destcod = (short)(NumberUtil.Val( StringUtil.Substring( AV12xcodbarra, 1, 2), "."));
         AV15fncod = (int)(NumberUtil.Val( StringUtil.Substring( AV12xcodbarra, 3, 8), "."));
         AV16fnserie = StringUtil.Substring( AV12xcodbarra, 11, 3);
         new pfatmanifestobx(context, remoteHandle, base.context ).execute( ref  AV14destcod, ref  AV15fncod, ref  AV16fnserie, ref  AV10dusrcod, ref  AV11data) ;
         edtavData.setValue( AV11data );
         setFocus((IFocusableControl)(edtavXcodbarra));
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs on every refresh through standAlone; nextLoad is empty, so it changes nothing.
      /// </summary>
      protected void E11VOQ2( )
      {
         /* After Trn Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control; each edit is bound by name to the AV field it mirrors.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 379);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture ZZZ9 allows up to four digits for the user code.
         edtavDusrcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 140, 57, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 140, 57, 36, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV10dusrcod");
         ((GXEdit)edtavDusrcod.getGXComponent()).setAlignment(1);
         edtavDusrcod.addFocusListener(this);
         ((GUIObject) edtavDusrcod).getGXComponent().setHelpId("HLP_WfatManifestoBx.htm");
         edtavDusrnome = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 10), 186, 57, 180, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 186, 57, 180, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV13dusrnome");
         ((GXEdit)edtavDusrnome.getGXComponent()).setAlignment(0);
         edtavDusrnome.addFocusListener(this);
         ((GUIObject) edtavDusrnome).getGXComponent().setHelpId("HLP_WfatManifestoBx.htm");
         edtavData = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 522, 57, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 522, 57, 72, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV11data");
         ((GXEdit)edtavData.getGXComponent()).setAlignment(0);
         edtavData.addFocusListener(this);
         ((GUIObject) edtavData).getGXComponent().setHelpId("HLP_WfatManifestoBx.htm");
         // Larger 26-point, centred edit for the 13-character manifest code.
         edtavXcodbarra = new GUIObjectString((GXComponent) new GXEdit(13, "", UIFactory.getFont( "Arial", 0, 26), 150, 183, 352, 48, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 183, 352, 48, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 26), true, "AV12xcodbarra");
         ((GXEdit)edtavXcodbarra.getGXComponent()).setAlignment(2);
         edtavXcodbarra.addFocusListener(this);
         ((GUIObject) edtavXcodbarra).getGXComponent().setHelpId("HLP_WfatManifestoBx.htm");
         // Buttons are stacked in one column at x 671; their clicks reach actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 671 , 83 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 671 , 173 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // Help and close do not fire panel events; actionEventDispatch handles them directly.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 671 , 263 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usr. Entrega:" , 0 , 2147483647 , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , 0 , 47 , 59 , 90 , 16 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Data da Baixa:" , 0 , 2147483647 , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ) , false , 0 , 414 , 59 , 102 , 16 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Código do Manifesto" , 2 , UIFactory.getColor( 0 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 12 ) , false , 0 , 244 , 159 , 165 , 20 );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 37 , 46 , 578 , 40 , UIFactory.getColor( 192 , 192 , 192 ) , UIFactory.getColor( 2 ) , 1 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 28 , 33 , 603 , 332 , 2147483647 , UIFactory.getColor( 8 ) , 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 660 , 33 , 110 , 332 , 2147483647 , UIFactory.getColor( 8 ) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 37 , 169 , 578 , 72 , UIFactory.getColor( 192 , 192 , 192 ) , UIFactory.getColor( 2 ) , 1 );
         // Focus moves through the controls in this order.
         focusManager.setControlList(new IFocusableControl[] {
                      edtavDusrcod ,
                      edtavDusrnome ,
                      edtavData ,
                      edtavXcodbarra ,
                      bttBtn_enter ,
                      bttBtn_help1 ,
                      bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the user code, so leaving it raises E14VOQ2's check first.
         setFocus((IFocusableControl)(edtavDusrcod), true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all four AV fields into their controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDusrcod.setValue( AV10dusrcod );
         edtavData.setValue( AV11data );
         edtavXcodbarra.setValue( AV12xcodbarra );
         edtavDusrnome.setValue( AV13dusrnome );
      }

      /// <summary>
      /// Each value read is written straight back to its control, so the field and variable hold
      /// the same value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10dusrcod = edtavDusrcod.getValue();
         edtavDusrcod.setValue( AV10dusrcod );
         AV11data = edtavData.getValue();
         edtavData.setValue( AV11data );
         AV12xcodbarra = edtavXcodbarra.getValue();
         edtavXcodbarra.setValue( AV12xcodbarra );
         AV13dusrnome = edtavDusrnome.getValue();
         edtavDusrnome.setValue( AV13dusrnome );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the start of E13VOQ2, E14VOQ2 and E15VOQ2 so they act on the current field
      /// contents.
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
      /// Cancel closes the panel only if canCleanup allows; Enter runs the same routine as the
      /// Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VOQ2 ();
            return  ;
         }
      }

      /// <summary>
      /// Selects the cursor of the edit that raised the event; other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDusrcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDusrcod.getGXCursor() );
            return;
         }
         if ( edtavData.isEventSource(eventSource) ) {
            setGXCursor( edtavData.getGXCursor() );
            return;
         }
         if ( edtavXcodbarra.isEventSource(eventSource) ) {
            setGXCursor( edtavXcodbarra.getGXCursor() );
            return;
         }
         if ( edtavDusrnome.isEventSource(eventSource) ) {
            setGXCursor( edtavDusrnome.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the user code and manifest code fields have focus handlers; other sources are
      /// ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDusrcod.isEventSource(eventSource) ) {
            E14VOQ2 ();
            return;
         }
         if ( edtavXcodbarra.isEventSource(eventSource) ) {
            E15VOQ2 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its AV field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDusrcod.isEventSource(eventSource) ) {
            AV10dusrcod = edtavDusrcod.getValue();
            return;
         }
         if ( edtavData.isEventSource(eventSource) ) {
            AV11data = edtavData.getValue();
            return;
         }
         if ( edtavXcodbarra.isEventSource(eventSource) ) {
            AV12xcodbarra = edtavXcodbarra.getValue();
            return;
         }
         if ( edtavDusrnome.isEventSource(eventSource) ) {
            AV13dusrnome = edtavDusrnome.getValue();
            return;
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
      /// Returning true marks the key as handled after E13VOQ2 runs; other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13VOQ2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource , String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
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
      /// exitExecuted is set on the first call, but the remaining steps run on every call.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors() ;
         // Releases the work panel from the application before the base cleanup.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections belong to this panel only when it created the context itself.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string and date fields; AV11data starts at DateTime.MinValue until E12VOQ2 sets
      /// it.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV11data = DateTime.MinValue;
         AV12xcodbarra = "";
         AV16fnserie = "";
         AV13dusrnome = "";
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // The name field is read-only, so its value comes from pveusr in E14VOQ2.
         edtavDusrnome.setEnabled( 0 );
      }

   }

}
