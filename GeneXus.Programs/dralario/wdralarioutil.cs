/*
 * Provides a modal panel where the user enters a two-digit establishment number and picks a table
 * code from a list, then confirms. Codes below 90 are passed with the establishment to
 * pdralarioutil, and the panel then closes. Codes 90 and above first run a user and password check
 * through wsenhaa, psenhac and psenhat. For a qualifying user, code 90 writes a local RPL-STOPALL
 * file, uploads it by FTP to the server root and deletes the local copy; code 91 deletes that
 * remote file. The FTP server, user and password arrive through execute's ref parameters, and
 * control values are copied into the AV fields before each event runs.
 */
using System;
using System.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class wdralarioutil : GXWorkpanel
   {
      #region Variables

      /// <summary>
      /// Establishment number received from the caller; it seeds the edit field when the panel
      /// starts.
      /// </summary>
      protected short AV13lojaP ;
      protected short AV12loja ;
      /// <summary>
      /// Value of the selected list item; it decides which branch the OK routine takes.
      /// </summary>
      protected short AV11tab ;
      /// <summary>
      /// User number from wsenhaa. It is forced to 0 when psenhat reports AV7OK01 = 0, which then
      /// fails the 9997 threshold.
      /// </summary>
      protected short AV8usr ;
      protected short AV7OK01 ;
      protected short AV15ret ;
      /// <summary>
      /// FTP error code from the last Put or Delete; 0 is treated as success.
      /// </summary>
      protected short AV18status ;
      protected int GXt_int2 ;
      protected string AV22senha ;
      protected string GXt_char1 ;
      protected string AV19arq ;
      protected string AV21destino ;
      protected string Gx_msg ;
      protected bool returnInSub ;
      protected string AV16servidor ;
      protected string AV17usuario ;
      protected string AV14password ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_lojaP ;
      protected string aP1_servidor ;
      protected string aP2_usuario ;
      protected string aP3_password ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavLoja ;
      protected GUIObjectShort lstavTab ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Handle used only to delete the local marker file after upload; it is created in
      /// initialize.
      /// </summary>
      protected GxFile AV20File ;
      #endregion

      #region Constructors

      /// <summary>
      /// Standalone construction creates and owns a new context, so cleanup closes its connections.
      /// </summary>
      public wdralarioutil( int hnd ,
                            ModelContext jContext )
	: base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public wdralarioutil( IGxContext context )
	: base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public wdralarioutil( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
	: base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      #endregion

      #region Overrides

      public override string getObjectName( )
      {
         return "WDralaRioUtil";
      }

      public override string getFrmTitle( )
      {
         return "Replicação - Utilitário - SNAPSHOT";
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo2(context, this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 830;
      }

      public override int getFrmHeight( )
      {
         return 450;
      }

      public override string getHelpId( )
      {
         return "HLP_WDralaRioUtil.htm";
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
      /// The panel is modal, so its caller waits until it is closed.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Returns false, so every button in screen() is created with the last argument true.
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
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// None of the four fields is reassigned in this class, so the values copied back equal those
      /// passed in. start() runs the panel's lifecycle between the two copies.
      /// </summary>
      public void execute( ref short aP0_lojaP ,
                           ref string aP1_servidor ,
                           ref string aP2_usuario ,
                           ref string aP3_password )
      {
         this.AV13lojaP = aP0_lojaP;
         this.AV16servidor = aP1_servidor;
         this.AV17usuario = aP2_usuario;
         this.AV14password = aP3_password;
         executePrivate();
         aP0_lojaP=this.AV13lojaP;
         aP1_servidor=this.AV16servidor;
         aP2_usuario=this.AV17usuario;
         aP3_password=this.AV14password;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VGX2 only calls the empty nextLoad, so a refresh does no work beyond syncing controls
      /// and variables.
      /// </summary>
      public override void standAlone( )
      {
         E11VGX2 ();
      }

      /// <summary>
      /// Control values are read first, so the variables hold what the user typed before they are
      /// pushed back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E12VGX2 ();
         // returnInSub is set only by the OK routine's table branch, which has already requested
         // cleanup.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls first, then shows the caller's establishment number in the edit field.
      /// It also replaces the enter button's caption with "&amp;Confirma".
      /// </summary>
      protected void E12VGX2( )
      {
         /* Start Routine */
         this.eventNoLevelContext();
         bttBtn_enter.setCaption( "&Confirma") ;
         AV12loja = AV13lojaP;
         ((GUIObject)edtavLoja).setValue( (long)(AV12loja) );
      }

      public override void GXEnter( )
      {
         E13VGX2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Codes of 90 and above take the password-checked branch. Other codes go straight to
      /// pdralarioutil.
      /// </summary>
      protected void E13VGX2( )
      {
         /* 'OK' Routine */
         this.eventLevelContext();
         if ( ( AV11tab >= 90 ) )
         {
            // wsenhaa fills AV8usr and AV22senha by reference. psenhac then receives AV22senha by
            // reference, and psenhat returns AV7OK01 for that user and password.
            new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV22senha) ;
            new psenhac(context, remoteHandle, base.context ).execute( ref  AV22senha) ;
            GXt_char1 = "";
            new psenhat(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV22senha, ref  GXt_char1, ref  AV7OK01) ;
            if ( AV7OK01 == 0 )
            {
               AV8usr = 0;
            }
            // Example: user 9998 with AV7OK01 = 1 passes, but the same user with AV7OK01 = 0
            // becomes 0 and nothing happens. Codes above 91 reach here but match neither branch
            // below.
            if ( AV8usr >= 9997 )
            {
               if ( AV11tab == 90 )
               {
                  AV19arq = "c:\\txt\\MREPLICA\\OUT\\RPL-STOPALL";
                  // The return codes of these file calls are stored in AV15ret but not checked.
                  // The file holds the single text RPL-STOPALL.
                  AV15ret = context.FileIOInstance.dfwopen(AV19arq, "", "", 1, "");
                  AV15ret = context.FileIOInstance.dfwptxt("RPL-STOPALL", 0);
                  AV15ret = context.FileIOInstance.dfwnext();
                  AV15ret = context.FileIOInstance.dfwclose();
                  // The connection uses the caller-supplied server, user and password, in passive
                  // mode.
                  context.FtpInstance.Connect(AV16servidor, AV17usuario, AV14password);
                  context.FtpInstance.Passive = true;
                  AV21destino = "/RPL-STOPALL";
                  context.FtpInstance.Put(AV19arq, AV21destino, "B");
                  GXt_int2 = AV18status;
                  // The error code comes back as an int. Convert.ToInt16 throws OverflowException
                  // if it falls outside the short range.
                  context.FtpInstance.GetErrorCode(out GXt_int2);
                  AV18status = Convert.ToInt16(GXt_int2);
                  // On error, the FTP status text is shown in the status bar and the panel pauses
                  // via GXUtil.Sleep(3) before clearing it.
                  if ( AV18status > 0 )
                  {
                     context.FtpInstance.GetStatusText(out Gx_msg);
                     base.context.msgStatus(Gx_msg);
                     AV15ret = GXUtil.Sleep(3);
                  }
                  base.context.msgStatus("");
                  context.FtpInstance.Disconnect();
                  // The local marker is deleted whatever the upload status was. This relies on
                  // AV20File having been created in initialize.
                  AV20File.Source = AV19arq;
                  AV20File.Delete();
                  if ( AV18status == 0 )
                  {
                     // The message quotes a trimmed four-character slice of the FTP user name,
                     // starting at position 4.
                     GXutil.msg(me(), "A replicação foi PARALIZADA em todas as empresas com Identificação: \"" + StringUtil.Trim(StringUtil.Substring(AV17usuario, 4, 4)) + "\".");
                  }
               }
               // Code 91 touches only the remote file. It removes /RPL-STOPALL with the same error
               // reporting as the upload.
               if ( AV11tab == 91 )
               {
                  context.FtpInstance.Connect(AV16servidor, AV17usuario, AV14password);
                  context.FtpInstance.Passive = true;
                  AV21destino = "/RPL-STOPALL";
                  context.FtpInstance.Delete(AV21destino);
                  GXt_int2 = AV18status;
                  context.FtpInstance.GetErrorCode(out GXt_int2);
                  AV18status = Convert.ToInt16(GXt_int2);
                  if ( AV18status > 0 )
                  {
                     context.FtpInstance.GetStatusText(out Gx_msg);
                     base.context.msgStatus(Gx_msg);
                     AV15ret = GXUtil.Sleep(3);
                  }
                  base.context.msgStatus("");
                  context.FtpInstance.Disconnect();
                  if ( AV18status == 0 )
                  {
                     GXutil.msg(me(), "A replicação foi LIBERADA em todas as empresas com Identificação: \"" + StringUtil.Trim(StringUtil.Substring(AV17usuario, 4, 4)) + "\".");
                  }
               }
            }
         }
         else
         {
            // Table and establishment are passed by reference, and the values pdralarioutil
            // returns are shown in the controls before the panel closes.
            new pdralarioutil(context, remoteHandle, base.context ).execute( ref  AV11tab, ref  AV12loja) ;
            ((GUIObject)lstavTab).setValue( (long)(AV11tab) );
            ((GUIObject)edtavLoja).setValue( (long)(AV12loja) );
            if (canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
            // Returning here skips eventLevelResetContext. GXEnter then sees returnInSub set.
            return;
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      #endregion

      #region Designer

      protected void E11VGX2( )
      {
         nextLoad( ) ;
      }

      public override void screen()
      {
         IsModified = 0;
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 3, 0, 830, 450);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // Numeric edit with picture "Z9" (two digits), bound by name to AV12loja and
         // right-aligned.
         edtavLoja = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 88, 31, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 88, 31, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12loja");
         ((GXEdit)((GUIObject)edtavLoja).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavLoja).addFocusListener(this);
         ((GUIObject)edtavLoja).getGXComponent().setHelpId("HLP_WDralaRioUtil.htm");
         // Each item pairs a stored short value with its caption. The values are not in display
         // order; only 90 and 91 take the FTP branch in E13VGX2, and all others go to
         // pdralarioutil.
         lstavTab = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 170, 94, 335, 285, UIFactory.getColor(255, 255, 230), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV11tab");
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(25)), "Agenda", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Clientes", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fornecedores", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(21)), "Objetos / Parâmetros", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(17)), "Usuários", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(18)), "Vendedores/Rep", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(20)), "CAPED - Pedidos", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(22)), "DEMP - Empresas", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(23)), "DEST - Estabelecimentos", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(5)), "MREC - Contas a Receber", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(4)), "MCA - Caixa - Lanctos", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(7)), "MMAT - Produtos", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(3)), "MMAT - Kardex", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(14)), "MPAG - Contas a Pagar", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(19)), "IXTALOR - Gestão Postos", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(24)), "Auditoria", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(90)), "Parar Replicação das Empresas", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(91)), "Liberar Replicação das Empresas", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(26)), "Imagens de Produtos", 0);
         ((GXComboBox)(GXListBox)((GUIObject)lstavTab).getGXComponent()).addItem(new java.lang.Short((short)(27)), "Atualiza Imagens de Pro.", 0);
         ((GUIObject)lstavTab).addFocusListener(this);
         ((GUIObject)lstavTab).addItemListener(this);
         ((GUIObject)lstavTab).getGXComponent().setHelpId("HLP_WDralaRioUtil.htm");
         // The three buttons share one column at x 672, spaced 106 pixels apart.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "1258c24c-9dd1-32c7-1b51-1629cfebe9be" , 672 , 92 , 88 , 49 , null , "Confirmar" , "" , !this.hasDBAccess() ) ;
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "1eae455e-41fc-8d6e-9188-5b6070038d56" , 672 , 198 , 88 , 49 , null , "Help" , "" , !this.hasDBAccess() ) ;
         bttBtn_help1.addActionListener(this);
         // Help and Close do not fire events; actionEventDispatch handles them directly.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "dbedfae4-c908-2dc7-7329-d2a7973c0156" , 672 , 304 , 88 , 49 , null , "Close" , "" , !this.hasDBAccess() ) ;
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Estab.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 34, 40, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Este Utilitário permite enviar toda a Tabela para a Replicação", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 122, 64, 431, 16);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 22, 611, 398, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 398, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // This fixes the tab order: establishment, list, then the three buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavLoja, lstavTab, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         this.setFocus(edtavLoja, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject)lstavTab).setValue( (long)(AV11tab) );
         ((GUIObject)edtavLoja).setValue( (long)(AV12loja) );
      }

      /// <summary>
      /// Each value is read as a short and written back, so the control shows the value exactly as
      /// stored in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV11tab = (short)(lstavTab.getValue( ));
         ((GUIObject)lstavTab).setValue( (long)(AV11tab) );
         AV12loja = (short)(edtavLoja.getValue( ));
         ((GUIObject)edtavLoja).setValue( (long)(AV12loja) );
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
      /// Close runs cleanup only when canCleanup allows it. Help shows the help page, and Confirm
      /// runs the same OK routine as the Enter key.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VGX2 ();
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((GUIObject)lstavTab).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)lstavTab).getGXCursor() );
         }
         else if ( ((GUIObject)edtavLoja).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)edtavLoja).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the control that raised the event.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((GUIObject)lstavTab).isEventSource(eventSource) ) {
            AV11tab = (short)(lstavTab.getValue( ));
         }
         else if ( ((GUIObject)edtavLoja).isEventSource(eventSource) ) {
            AV12loja = (short)(edtavLoja.getValue( ));
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// An Enter keystroke recognized by triggerEventEnter runs the OK routine. Returning true
      /// marks the key as consumed.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13VGX2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The Close button is reported as the form's cancel button.
      /// </summary>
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
      /// exitExecuted ends up true on every call. Threads are stopped and application-level cleanup
      /// runs before the base cleanup, and connections are closed only when this panel owns its
      /// context.
      /// </summary>
      public override void cleanup()
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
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
      /// Resets the string fields and creates AV20File, which the code-90 branch needs before it
      /// can delete the local marker.
      /// </summary>
      public override void initialize( )
      {
         AV22senha = "";
         GXt_char1 = "";
         AV19arq = "";
         AV21destino = "";
         Gx_msg = "";
         AV20File = new GxFile("");
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      #endregion
   }

}
