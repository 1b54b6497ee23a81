/*
 * Drives a label-printing window. On start it gets a level value through pglobal and psenhan,
 * closes the window when that level is 0, and otherwise seeds the establishment code, a quantity
 * of 12 and label option 6. Each button press first copies the control contents into the AV
 * fields, then calls the procedure chosen by AV9tameti, then writes that procedure's ref results
 * back into the controls. screen must build the controls before initialize, VariablesToControls or
 * any handler runs, because all of them dereference the control fields.
 */
using System;

using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Cache;
using java.sql;


using com.genexus.uifactory;

using GeneXus.Windows;using GeneXus.Storage;

namespace GeneXus.Programs {
/// <summary>
/// The AV fields hold the panel's state, which every handler shares and passes by ref to the
/// procedures it calls, so those procedures can change what the window shows.
/// </summary>
public class wravisoet : GXWorkpanel
{
   /// <summary>
   /// Used when the panel runs as the main program: it creates its own context, loads the data
   /// stores into it and applies the theme, and IsMain = true makes cleanup close that context's
   /// connections.
   /// </summary>
   public wravisoet( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
   {
      context = new GeneXus.Application.GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      IsMain = true ;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Used when another object calls the panel with its own context; IsMain stays false, so cleanup
   /// leaves the caller's connections open.
   /// </summary>
   public wravisoet( IGxContext context ) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
   }

   public wravisoet( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
   }

   public override string getObjectName( )
   {
      return "WravisoET" ;
   }

   public override string getFrmTitle( )
   {
      return "Etiqueta: Boleto / Duplicata / Aviso de Vencto";
   }

   public override GXMenuBar getMenuBar( )
   {
      // Each call builds a new bmicroall menu bar bound to this context and panel.
      return new bmicroall(context, this);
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
   /// The width and height (829 x 499) match the GXPanel1 bounds created in screen, so change both
   /// together.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 829 ;
   }

   public override int getFrmHeight( )
   {
      return 499 ;
   }

   public override string getHelpId( )
   {
      return "HLP_WravisoET.htm" ;
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor(15) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   public override bool isMainProgram( )
   {
      return IsMain;
   }

   public override bool isModal( )
   {
      return false;
   }

   /// <summary>
   /// Returns false; CloseOpenCursors is likewise empty, since the panel opens no cursors itself.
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
      return false ;
   }

   public override bool getCtrlBox( )
   {
      return false ;
   }

   public override bool getShowInTaskbar( )
   {
      return true ;
   }

   public override string getFormIcon( )
   {
      return "";
   }

   public override bool getAutocenter( )
   {
      return true ;
   }

   public override bool hasStatusBar( )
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
   /// Runs E11V1U2, which only calls the empty nextLoad, so a refresh does no more than sync the
   /// controls and variables.
   /// </summary>
   public override void standAlone( )
   {
      E11V1U2 ();
   }

   /// <summary>
   /// Reads the controls before standAlone and VariablesToControls run, so the refresh writes the
   /// user's current edits back instead of older AV values.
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

   public override void GXStart( )
   {
      /* Execute user event: E12V1U2 */
      E12V1U2 ();
      // E12V1U2 sets returnInSub only when the level is 0 and canCleanup allowed a close, and in
      // that case cleanup is called again here.
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   protected void E12V1U2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // The temporaries are reset before the ref call; only AV16usr is read afterwards, and the
      // other outputs of pglobal are not used.
      GXt_int1 = 0;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV16usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
      // The literal in GXt_char6 and the user from pglobal go to psenhan, which sets AV15nivel by
      // ref.
      GXt_char6 = "REC-RE";
      new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV16usr, ref  AV15nivel) ;
      // A level of 0 closes the panel when canCleanup allows it; if it doesn't, the panel stays
      // open without the defaults below, so the shorts stay 0 and the message stays empty.
      if ( AV15nivel == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }
      else
      {
         // pveest fills AV8destcod by ref, and each default is pushed into its control at once
         // because VariablesToControls isn't called here.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
         edtavDestcod.setValue( AV8destcod );
         AV17qtEtq = 12 ;
         edtavQtetq.setValue( AV17qtEtq );
         AV9tameti = 6 ;
         radavTameti.setValue( AV9tameti );
      }
   }

   /// <summary>
   /// Handles the AVISO VENCTO button. Options 1, 2 and 5 go to pravisoet; options 3 and 4 go to
   /// pravisoetqg, which also gets the quantity. For 6 or any other value, neither branch runs and
   /// only the status message appears: with the default option 6, for example, nothing is called.
   /// </summary>
   protected void E13V1U2( )
   {
      /* 'IMP' Routine */
      eventLevelContext();
      if ( ( AV9tameti == 1 ) || ( AV9tameti == 2 ) || ( AV9tameti == 5 ) )
      {
         // The establishment code, message and option are passed by ref, and each one is written
         // back to its control, since the procedure may change them.
         new pravisoet(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5MsgGE, ref  AV9tameti) ;
         edtavDestcod.setValue( AV8destcod );
         edtavMsgge.setValue( AV5MsgGE );
         radavTameti.setValue( AV9tameti );
      }
      if ( ( AV9tameti == 3 ) || ( AV9tameti == 4 ) )
      {
         new pravisoetqg(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5MsgGE, ref  AV9tameti, ref  AV17qtEtq) ;
         edtavDestcod.setValue( AV8destcod );
         edtavMsgge.setValue( AV5MsgGE );
         radavTameti.setValue( AV9tameti );
         edtavQtetq.setValue( AV17qtEtq );
      }
      // This runs after either branch or neither, so the message confirms only that the handler
      // finished.
      base.context.msgStatus( "Operação Realizada !!!" );
      eventLevelResetContext();
   }

   /// <summary>
   /// Handles the BOLETO/DUP button. Option 6 goes to rrbloqenv, and every other value, including
   /// 0, goes to prbloqet. Only the prbloqet path shows the confirmation dialog.
   /// </summary>
   protected void E14V1U2( )
   {
      eventLevelContext();
      if ( ! ( AV9tameti == 6 ) )
      {
         new prbloqet(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5MsgGE, ref  AV9tameti) ;
         edtavDestcod.setValue( AV8destcod );
         edtavMsgge.setValue( AV5MsgGE );
         radavTameti.setValue( AV9tameti );
         com.genexus.GXutil.msg( me(), "Operação Realizada !!!" );
      }
      else
      {
         new rrbloqenv(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5MsgGE, ref  AV9tameti) ;
         edtavDestcod.setValue( AV8destcod );
         edtavMsgge.setValue( AV5MsgGE );
         radavTameti.setValue( AV9tameti );
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Handles the MD Clientes button by running wmddcli with no arguments; the AV values are synced
   /// from the controls but are not passed on or written back.
   /// </summary>
   protected void E15V1U2( )
   {
      /* 'MD' Routine */
      eventLevelContext();
      new wmddcli(context, remoteHandle, base.context ).execute(  );
   }

   /// <summary>
   /// Handles the Limpa Etiq IMP button; prbloqet9 takes no arguments, so the field values don't
   /// affect it.
   /// </summary>
   protected void E16V1U2( )
   {
      eventLevelContext();
      new prbloqet9(context, remoteHandle, base.context ).execute(  );
   }

   protected void nextLoad( )
   {
   }

   protected void E11V1U2( )
   {
      nextLoad();
   }

   /// <summary>
   /// Builds every control. Positions are x, y, width, height in pixels at 96 dpi, and each
   /// GUIObject wrapper links a control to the AV field named in its last argument.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
      setIBackground(UIFactory.getColor(15));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // The two-digit numeric edit (picture Z9) for AV8destcod; initialize disables it, so it only
      // shows the value set by pveest.
      edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 113, 62, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 113, 62, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8destcod");
      ((GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
      edtavDestcod.addFocusListener(this);
      edtavDestcod.getGXComponent().setHelpId("HLP_WravisoET.htm");
      // A 25-character edit for AV5MsgGE, which the procedures can both read and overwrite by ref.
      edtavMsgge = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 0, 10), 193, 118, 426, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 193, 118, 426, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5MsgGE");
      ((GXEdit) edtavMsgge.getGXComponent()).setAlignment(0);
      edtavMsgge.addFocusListener(this);
      edtavMsgge.getGXComponent().setHelpId("HLP_WravisoET.htm");
      // Draws the frame for the label-size radio group, using the same bounds as the group.
      rct10 = UIFactory.getGXRectangle(GXPanel1, 1, 66, 198, 254, 145, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
      // Buttons are added with values 1, 5, 2, 3, 4, 6 in display order, and the handlers test
      // those values rather than positions: the second button shown stores 5, for example.
      radavTameti = new GUIObjectShort(UIFactory.getGXRadioButton("", 6, rct10, GXPanel1, 66, 198, 254, 145), GXPanel1, 66, 198, 254, 145, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9tameti");
      ((IGXRadioButton)radavTameti.getGXComponent()).addButton(new java.lang.Short((short)(1)), "70/23,4 - 2 Carreiras");
      ((IGXRadioButton)radavTameti.getGXComponent()).addButton(new java.lang.Short((short)(5)), "89/23,4 - 2 Carreiras");
      ((IGXRadioButton)radavTameti.getGXComponent()).addButton(new java.lang.Short((short)(2)), "107/23,4 - 2 Carreiras");
      ((IGXRadioButton)radavTameti.getGXComponent()).addButton(new java.lang.Short((short)(3)), "107/23,4 - 2 Carreira-Jato de Tinta (usa: 1)");
      ((IGXRadioButton)radavTameti.getGXComponent()).addButton(new java.lang.Short((short)(4)), "107/23,4 - 2 Carreira-Laser (usa: 1)");
      ((IGXRadioButton)radavTameti.getGXComponent()).addButton(new java.lang.Short((short)(6)), "24/18,5   -   Envelope");
      radavTameti.addFocusListener(this);
      radavTameti.addMouseListener(this);
      radavTameti.getGXComponent().setHelpId("HLP_WravisoET.htm");
      // A two-digit edit for AV17qtEtq; only the option 3 and 4 path in E13V1U2 passes it to a
      // procedure.
      edtavQtetq = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 255, 361, 30, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 255, 361, 30, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV17qtEtq");
      ((GXEdit) edtavQtetq.getGXComponent()).setAlignment(1);
      edtavQtetq.addFocusListener(this);
      edtavQtetq.getGXComponent().setHelpId("HLP_WravisoET.htm");
      // Every button routes its click to actionEventDispatch through addActionListener(this).
      bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&BOLETO/DUP", 706, 82, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("BOLETO/DUP");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      bttBtn_imp = UIFactory.getGXButton(GXPanel1, "&AVISO VENCTO", 706, 148, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_imp.setTooltip("AVISO VENCTO");
      bttBtn_imp.addActionListener(this);
      bttBtn_imp.setFiresEvents(false);
      bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Limpa Etiq IMP", 706, 215, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("Limpa Etiq IMP");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "MD Clientes", 706, 281, 88, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("MD Clientes");
      bttButtonelement2.addActionListener(this);
      bttButtonelement2.setFiresEvents(false);
      // The Close button shows a theme image instead of text, and getCancelButton returns it.
      bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ), 706, 332, 88, 46);
      bttBtn_cance1.setTooltip("Close");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 65, 36, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Mensagem Generica:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 122, 119, 13);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Tamanho da Etiqueta:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 178, 125, 13);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Qtde impressa por etapa (laser):", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 368, 181, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "OBS1: Coloque a Impressora no Modo Condensado.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 402, 293, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "OBS2: Ao terminar de Imprimir, não esqueça de LIMPAR as Etiq.Impressas, caso contrario continuará a emitir as mesmas etiquetas.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, 0, 66, 423, 527, 25);
      rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 691, 44, 118, 421, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 44, 623, 421, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 98, 623, 61, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
      // Lists the focusable controls in order: the four input controls first, then the buttons.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDestcod,edtavMsgge,radavTameti,edtavQtetq,bttButtonelement1,bttBtn_imp,bttButtonelement3,bttButtonelement2,bttBtn_cance1});
   }

   public override void setFocusFirst( )
   {
      setFocus(edtavDestcod, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   public override void VariablesToControls( )
   {
      edtavMsgge.setValue( AV5MsgGE );
      edtavDestcod.setValue( AV8destcod );
      radavTameti.setValue( AV9tameti );
      edtavQtetq.setValue( AV17qtEtq );
   }

   /// <summary>
   /// Each value is read and then set back, so the control shows the value as stored in its short
   /// or string field.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV5MsgGE = edtavMsgge.getValue();
      edtavMsgge.setValue( AV5MsgGE );
      AV8destcod = edtavDestcod.getValue();
      edtavDestcod.setValue( AV8destcod );
      AV9tameti = radavTameti.getValue();
      radavTameti.setValue( AV9tameti );
      AV17qtEtq = edtavQtetq.getValue();
      edtavQtetq.setValue( AV17qtEtq );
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
   /// Maps buttons to handlers: BOLETO/DUP to E14V1U2, AVISO VENCTO to E13V1U2, MD Clientes to
   /// E15V1U2, Limpa Etiq IMP to E16V1U2, and Close to cleanup when canCleanup allows. The element
   /// numbers in the field names don't match this order.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if ( canCleanup() )
         {
            cleanup();
         }
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         E14V1U2 ();
      }
      else if ( bttBtn_imp.isEventSource(eventSource) ) {
         E13V1U2 ();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
         E15V1U2 ();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         E16V1U2 ();
      }
   }

   /// <summary>
   /// Takes the cursor from whichever input control raised the event; buttons leave it unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavMsgge.isEventSource(eventSource) ) {
         setGXCursor( edtavMsgge.getGXCursor() );
      }
      else if ( edtavDestcod.isEventSource(eventSource) ) {
         setGXCursor( edtavDestcod.getGXCursor() );
      }
      else if ( radavTameti.isEventSource(eventSource) ) {
         setGXCursor( radavTameti.getGXCursor() );
      }
      else if ( edtavQtetq.isEventSource(eventSource) ) {
         setGXCursor( edtavQtetq.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Copies only the source control's value into its AV field, unlike ControlsToVariables, which
   /// copies all four.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavMsgge.isEventSource(eventSource) ) {
         AV5MsgGE = edtavMsgge.getValue();
      }
      else if ( edtavDestcod.isEventSource(eventSource) ) {
         AV8destcod = edtavDestcod.getValue();
      }
      else if ( radavTameti.isEventSource(eventSource) ) {
         AV9tameti = radavTameti.getValue();
      }
      else if ( edtavQtetq.isEventSource(eventSource) ) {
         AV17qtEtq = edtavQtetq.getValue();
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
      // Only the Enter handling in triggerEventEnter is consumed; every other key returns false.
      if (triggerEventEnter( eventSource , keyCode ))  return true;
      return false;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             string action )
   {
      return false;
   }

   public override bool menuActionPerformed( string action )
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
   /// exitExecuted is set on the first call only, but the steps below run on every call.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads() ;
      CloseOpenCursors();
      com.genexus.Application.cleanup( base.context, this, remoteHandle);
      base.cleanup();
      if ( IsMain )
      {
         // Only the main instance closes connections, because only the first constructor creates a
         // context of its own.
         context.CloseConnections() ;
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Clears the temporaries, the message and Gx_err, and disables the establishment edit, so that
   /// field only changes through pveest or the event procedures.
   /// </summary>
   public override void initialize( )
   {
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      GXt_char6 = "";
      AV5MsgGE = "";
      reloadDynamicLists(0);
      context.Gx_err = (short)(0) ;
      edtavDestcod.setEnabled( 0 );
   }

   /// <summary>
   /// Either created by the main-program constructor or supplied by the caller, which decides
   /// whether cleanup closes its connections.
   /// </summary>
   protected IGxContext context ;
   protected bool IsMain ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectShort edtavDestcod ;
   protected GUIObjectString edtavMsgge ;
   protected GUIObjectShort radavTameti ;
   protected IGXRectangle rct10 ;
   protected GUIObjectShort edtavQtetq ;
   protected IGXButton bttButtonelement1 ;
   protected IGXButton bttBtn_imp ;
   protected IGXButton bttButtonelement3 ;
   protected IGXButton bttButtonelement2 ;
   protected IGXButton bttBtn_cance1 ;
   protected ILabel lblLabelelement2 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement6 ;
   protected ILabel lblLabelelement4 ;
   protected ILabel lblLabelelement5 ;
   protected IGXRectangle rctRectelement3 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;
   /// <summary>
   /// Temporary for pglobal's first ref argument; its result isn't read.
   /// </summary>
   protected short GXt_int1 ;
   protected short AV16usr ;
   protected short AV15nivel ;
   protected short AV8destcod ;
   protected short AV17qtEtq ;
   /// <summary>
   /// The selected radio value: 1, 2 and 5 go to pravisoet; 3 and 4 go to pravisoetqg; in E14V1U2,
   /// 6 goes to rrbloqenv and every other value to prbloqet.
   /// </summary>
   protected short AV9tameti ;
   protected String GXt_char2 ;
   protected String GXt_char3 ;
   protected String GXt_char4 ;
   protected String GXt_char5 ;
   protected String GXt_char6 ;
   protected String AV5MsgGE ;
   /// <summary>
   /// Set by E12V1U2 when the level check closes the panel, and read by GXStart.
   /// </summary>
   protected bool returnInSub ;
}

/// <summary>
/// Has no members of its own; it only passes the handle and context to GXJWin.
/// </summary>
public class prbloq_wrapper : GXJWin
{
   public prbloq_wrapper( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
   {
   }
}

}
