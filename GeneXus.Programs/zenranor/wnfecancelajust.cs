/*
 * Modal work panel that collects a justification for cancelling an NF-e. It offers a radio group
 * of preset reasons, one of which, labelled Outros, has the value "#", plus a free-text box. At
 * start the text is cleared and "Pedido Cancelado" is preselected. The confirm button puts the
 * chosen reason in front of the text and passes the result through plimpanomenfe. It accepts the
 * result only if the trimmed text has at least 15 characters; the close button gives up.
 * ControlsToVariables and VariablesToControls keep the AV fields and the controls in step. Every
 * event copies the controls into the variables before acting, and the outcome reaches the caller
 * through the two ref parameters of execute.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Reorg;
using GeneXus.Websocket;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose AV fields mirror the form controls and the two parameters of execute.
   /// </summary>
   public class wnfecancelajust : GXWorkpanel
   {
      /// <summary>
      /// Outcome code returned in aP1_OK01: 0 set on start, 1 when closed with the close button, 2
      /// when a justification was accepted.
      /// </summary>
      protected short AV6OK01;
      /// <summary>
      /// Set to 1 when the cleaned text is shorter than 15 characters, which blocks acceptance in
      /// E13V1A02.
      /// </summary>
      protected short AV7flag02;
      /// <summary>
      /// Justification returned in aP0_JustCancelamentoP; only an accepted confirm writes it, so on
      /// close it still holds the value passed in.
      /// </summary>
      protected string AV8JustCancelamentoP;
      /// <summary>
      /// Value of the selected radio button; "#" (Outros) means no reason is put in front of the
      /// text.
      /// </summary>
      protected string AV9motivo;
      protected bool returnInSub;
      protected string AV5JustCancelamento;
      protected IGxContext context;
      protected bool IsMain;
      protected string aP0_JustCancelamentoP;
      protected short aP1_OK01;
      protected GXPanel GXPanel1;
      protected GUIObjectString radavMotivo;
      protected IGXRectangle rct6;
      protected GUIObjectString edtavJustcancelamento;
      protected IGXButton bttButtoncontrol2;
      protected IGXButton bttButtoncontrol1;
      protected ILabel lblLabelcontrol1;
      protected IGXRectangle rctRectcontrol1;

      /// <summary>
      /// Standalone construction: creates and themes its own context, and IsMain makes cleanup
      /// close its connections.
      /// </summary>
      public wnfecancelajust( int hnd ,
                              ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Construction inside a caller: shares the caller's context, so cleanup leaves its
      /// connections open.
      /// </summary>
      public wnfecancelajust( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
      }

      public wnfecancelajust( IGxContext context ,
                              int hnd ,
                              ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WNFeCancelaJust";
      }

      public override string getFrmTitle( )
      {
         return "Justificativa para Cancelamento";
      }

      public override GXMenuBar getMenuBar( )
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
      /// Width and height match the 823 x 267 GXPanel1 created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 823;
      }

      public override int getFrmHeight( )
      {
         return 267;
      }

      public override string getHelpId( )
      {
         return "HLP_WNFeCancelaJust.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller's window stays blocked while the justification is entered.
      /// </summary>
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
         return true;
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
      /// Copies the parameters into fields, runs the Start event through start, then copies the
      /// fields back; AV6OK01 and AV8JustCancelamentoP carry the result.
      /// </summary>
      public void execute( ref string aP0_JustCancelamentoP ,
                           ref short aP1_OK01 )
      {
         this.AV8JustCancelamentoP = aP0_JustCancelamentoP;
         this.AV6OK01 = aP1_OK01;
         executePrivate();
         aP0_JustCancelamentoP=this.AV8JustCancelamentoP;
         aP1_OK01=this.AV6OK01;
      }

      protected void executePrivate( )
      {
         /* Execute user event: Start */
         start();
      }

      /// <summary>
      /// Runs E11V1A02, which only calls the empty nextLoad; GXRefreshCommand reaches this on each
      /// refresh.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V1A02 */
         E11V1A02 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read into variables first so the refresh does not overwrite what the user
         // typed or selected.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the Start event and cleans up only if a routine asked to leave and canCleanup allows
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1A02 ();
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
      /// Start event: sets the outcome to 0, clears the text and preselects "Pedido Cancelado" in
      /// both variables and controls.
      /// </summary>
      protected void E12V1A02( )
      {
         eventNoLevelContext();
         this.AV6OK01 = 0;
         this.AV5JustCancelamento = "";
         edtavJustcancelamento.setValue( this.AV5JustCancelamento );
         this.AV9motivo = "Pedido Cancelado";
         radavMotivo.setValue( this.AV9motivo );
      }

      /// <summary>
      /// Confirm event, dispatched from bttButtoncontrol2.
      /// </summary>
      protected void E13V1A02( )
      {
         eventLevelContext();
         // For any reason other than "#", the reason comes first; for example "Dados Incorretos"
         // with text " cliente desistiu " becomes "Dados Incorretos cliente desistiu".
         if ( StringUtil.StrCmp(this.AV9motivo, "#") != 0 )
         {
            this.AV5JustCancelamento = this.AV9motivo + " " + StringUtil.Trim( this.AV5JustCancelamento);
            edtavJustcancelamento.setValue( this.AV5JustCancelamento );
         }
         this.AV7flag02 = 0;
         // plimpanomenfe receives the text by ref and may rewrite it; the edit is refreshed with
         // whatever comes back.
         new plimpanomenfe(context, remoteHandle, base.context ).execute(  ref  this.AV5JustCancelamento) ;
         edtavJustcancelamento.setValue( this.AV5JustCancelamento );
         // The check is on the trimmed result: each preset reason alone is 16 characters, so a
         // preset with empty text passes unless plimpanomenfe shortens it, while Outros with empty
         // text fails.
         if ( StringUtil.Len( StringUtil.Trim(this.AV5JustCancelamento))<15 )
         {
            this.AV7flag02 = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( this.AV5JustCancelamento), "") != 0 ) && ( this.AV7flag02 == 0 ) )
         {
            // Accepted: outcome 2 and the cleaned text become the return values, and the panel
            // closes if canCleanup allows it.
            this.AV6OK01 = 2;
            this.AV8JustCancelamentoP = this.AV5JustCancelamento;
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Rejected: shows the message and moves focus to the text box, and the panel stays
            // open for another try.
            GXutil.msg( me(), "Favor Informar Justificativa do(s) Cancelamento(s) Com Mais de 15 Caracteres !!!");
            setFocus( edtavJustcancelamento);
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Close event, dispatched from bttButtoncontrol1: outcome 1 and an empty text box; the
      /// returned justification is left unchanged.
      /// </summary>
      protected void E14V1A02( )
      {
         eventLevelContext();
         this.AV6OK01 = 1;
         this.AV5JustCancelamento = "";
         edtavJustcancelamento.setValue( this.AV5JustCancelamento );
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1A02( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the form. The radio values equal their captions except Outros, whose value is "#";
      /// the edit is bound to AV5JustCancelamento and holds up to 255 characters.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 823, 267);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         rct6 = UIFactory.getGXRectangle( GXPanel1, 1, 23, 20, 148, 90, UIFactory.getColor(5), UIFactory.getColor(8), 2);
         radavMotivo = new GUIObjectString ((GXComponent) UIFactory.getGXRadioButton( "Motivo:", 4, rct6, GXPanel1, 23, 20, 148, 90), GXPanel1, 23, 20, 148, 90, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV9motivo");
         ((IGXRadioButton) ((GUIObject)radavMotivo).getGXComponent()).addButton( "Pedido Cancelado", "Pedido Cancelado");
         ((IGXRadioButton) ((GUIObject)radavMotivo).getGXComponent()).addButton( "Dados Incorretos", "Dados Incorretos");
         ((IGXRadioButton) ((GUIObject)radavMotivo).getGXComponent()).addButton( "Erro Operacional", "Erro Operacional");
         ((IGXRadioButton) ((GUIObject)radavMotivo).getGXComponent()).addButton( "#", "Outros");
         ((GUIObject)radavMotivo).addFocusListener(this);
         ((GUIObject)radavMotivo).addMouseListener(this);
         ((GUIObject)radavMotivo).getGXComponent().setHelpId("HLP_WNFeCancelaJust.htm");
         edtavJustcancelamento = new GUIObjectString ((GXComponent) new GXEdit(255, "", UIFactory.getFont( "Arial", 0, 8), 23, 135, 622, 97, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 23, 135, 622, 97, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV5JustCancelamento");
         ((GXEdit) ((GUIObject)edtavJustcancelamento).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavJustcancelamento).addFocusListener(this);
         ((GUIObject)edtavJustcancelamento).getGXComponent().setHelpId("HLP_WNFeCancelaJust.htm");
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 680, 53, 88, 49);
         bttButtoncontrol2.setTooltip("btn_Confirma");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 680, 148, 88, 46);
         bttButtoncontrol1.setTooltip("Close");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Observação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 23,  118, 61, 13);
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 668, 20, 111, 213, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: reason, text, confirm, close.
         focusManager.setControlList(new IFocusableControl[] {radavMotivo, edtavJustcancelamento, bttButtoncontrol2, bttButtoncontrol1});
      }

      public override void setFocusFirst( )
      {
         setFocus(radavMotivo, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void VariablesToControls( )
      {
         edtavJustcancelamento.setValue( this.AV5JustCancelamento );
         radavMotivo.setValue( this.AV9motivo );
      }

      /// <summary>
      /// Each value is written back to its control right after it is read, so the control shows the
      /// stored value.
      /// </summary>
      public override void ControlsToVariables(  )
      {
         this.AV5JustCancelamento = edtavJustcancelamento.getValue( );
         edtavJustcancelamento.setValue( this.AV5JustCancelamento );
         this.AV9motivo = radavMotivo.getValue( );
         radavMotivo.setValue( this.AV9motivo );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables(  ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables(  ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// bttButtoncontrol1 (tooltip Close) runs E14V1A02, and bttButtoncontrol2 (tooltip
      /// btn_Confirma) runs E13V1A02.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E14V1A02 ();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E13V1A02 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavJustcancelamento.isEventSource(eventSource) ) {
            setGXCursor( edtavJustcancelamento.getGXCursor() );
            return  ;
         }
         if ( radavMotivo.isEventSource(eventSource) ) {
            setGXCursor( radavMotivo.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps only the field bound to the control that changed in step, without reading the other
      /// controls.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavJustcancelamento.isEventSource(eventSource) ) {
            this.AV5JustCancelamento = edtavJustcancelamento.getValue();
            return  ;
         }
         if ( radavMotivo.isEventSource(eventSource) ) {
            this.AV9motivo = radavMotivo.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter is handled by the base triggerEventEnter; any other key is reported as not
         // handled.
         if (triggerEventEnter(eventSource, keyCode)){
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
         return  false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and runs the application and base cleanup, then closes
      /// connections only when this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears both form variables before the form is shown; the Start event then sets their first
      /// values.
      /// </summary>
      public override void initialize()
      {
         AV5JustCancelamento = "";
         AV9motivo = "";
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

   }

}
