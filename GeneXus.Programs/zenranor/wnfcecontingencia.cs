/*
 * Runs a modal dialog that switches one company between its normal NFC-e environment and offline
 * contingency mode. On start it places the form, reads the current user, and checks that user's
 * permission for "OFFLINE". It then gets the company code from pveestesc and loads the company's
 * name and environment code through cursor W01B72. The Confirma button works out the target
 * environment and requires a reason of at least 15 characters when entering contingency. After a
 * confirmation prompt it passes the change to pnfeambiente. The caller gets confirm01 back as 1
 * only when pnfeambiente was called.
 */
using System;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.util;
namespace GeneXus.Programs {
   /// <summary>
   /// Handles user events through the workpanel's dispatch methods. Form variables (AV...) and
   /// controls are kept in step explicitly by ControlsToVariables and VariablesToControls around
   /// each event.
   /// </summary>
   public class wnfcecontingencia : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own GxContext, loads the data
      /// stores and sets the theme. Because IsMain is true, cleanup also closes the context's
      /// connections.
      /// </summary>
      public wnfcecontingencia( int hnd ,
                                com.genexus.ModelContext jContext )  :
         base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another object: the caller's context and its data store are shared,
      /// and IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wnfcecontingencia( IGxContext context )  :
         base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base workpanel.
      /// </summary>
      public wnfcecontingencia( IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext)  :
         base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WNFCeContingencia";
      }

      public override String getFrmTitle( )
      {
         return "NFC-e contingência Off-Line";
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
         return "HLP_WNFCeContingencia.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // The dialog is modal, so execute does not return until the window is cleaned up; that is
         // what lets confirm01 be copied back to the caller afterwards.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
      /// Entry point for callers: the ref value is copied in, the panel runs modally, and the final
      /// AV22confirm01 is copied out. E12V1B72 resets it to 0 before any exit path, and only a
      /// confirmed switch in E13V1B72 sets it to 1.
      /// </summary>
      public void execute( ref short aP0_confirm01 )
      {
         this.AV22confirm01 = aP0_confirm01;
         executePrivate();
         aP0_confirm01=this.AV22confirm01;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refresh-time work is only the load routine E11V1B72, which does nothing here; the data
      /// shown is loaded by S112 instead.
      /// </summary>
      public override void standAlone( )
      {
         E11V1B72 ();
      }

      /// <summary>
      /// Reads control values into variables first, so that a refresh does not overwrite what the
      /// user typed when VariablesToControls runs afterwards.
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
      /// Runs the start routine; if it requested an exit through returnInSub, the window is closed
      /// here.
      /// </summary>
      public override void GXStart( )
      {
         E12V1B72 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It stops early and closes the window when the user lacks permission or
      /// pveestesc reports a zero flag. Otherwise it fills the company code and loads the current
      /// environment through S112.
      /// </summary>
      protected void E12V1B72( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // pposicionaform returns a screen width and a top offset. With a width of 1366 and the
         // form's 784, the left edge becomes 582, so the form's right edge is flush with the given
         // width. A width of 0 keeps the autocentered position.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV21TelaWidth, ref  AV20TelaHeight, ref  AV19FormTop) ;
         if ( AV21TelaWidth > 0 )
         {
            setLeft( AV21TelaWidth - getWidth()) ;
            setTop( AV19FormTop) ;
         }
         lblTxtmsg.setCaption( "Informe o motivo para a Entrada em Modo de Contingência Off-Line");
         // Only AV15usr is used from pglobal's outputs; the temporaries just receive the other ref
         // results.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV15usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Set before any early return, so a denied or aborted start reports 0 to the caller.
         AV22confirm01 = 0;
         GXt_char5 = "OFFLINE";
         // The permission key "OFFLINE" is passed by ref through a temporary, and the user's level
         // comes back in AV12nivel; level 0 means the operation is refused.
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV15usr, ref  AV12nivel) ;
         if ( AV12nivel == 0 )
         {
            com.genexus.GXutil.msg( me(), "Operação não Permitida para este usuário !!! ( Obj: OFFLINE )");
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // AV9destcod receives the company code, and AV10flag01 reports whether to continue; 0
         // closes the window without a message here.
         new pveestesc(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV10flag01) ;
         if ( AV10flag01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         bttBtn_confirma.setCaption( "&Confirma");
         // The company edit is disabled in initialize, so this code is the only source of the
         // company shown and passed to pnfeambiente.
         AV6dempcod = AV9destcod;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         // Loads name and environment for AV6dempcod and sets which reason controls are visible.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirma handler. The current code in AV7dempmoeda picks the prompt and the target: H goes
      /// to X, P to O, X to H and O to P. Codes X and O mean contingency, so X and O targets are
      /// entries and H and P targets are exits. For any other code, message and target keep their
      /// previous values.
      /// </summary>
      protected void E13V1B72( )
      {
         eventLevelContext( );
         if ( StringUtil.StrCmp(AV7dempmoeda, "H") == 0 )
         {
            AV18xmsg = "Confirma a ENTRADA da Empresa em Modo Contingência Off-Line no Ambiente de HOMOLOGAÇÃO/Testes ?";
            AV14tipoDestino = "X";
         }
         if ( StringUtil.StrCmp(AV7dempmoeda, "P") == 0 )
         {
            AV18xmsg = "Confirma a ENTRADA da Empresa em Modo Contingência Off-Line no Ambiente de PRODUÇÃO ?";
            AV14tipoDestino = "O";
         }
         if ( StringUtil.StrCmp(AV7dempmoeda, "X") == 0 )
         {
            AV18xmsg = "Confirma a SAÍDA da Empresa do Modo Contingência Off-Line no Ambiente de HOMOLOGAÇÃO/Testes ?";
            AV14tipoDestino = "H";
         }
         if ( StringUtil.StrCmp(AV7dempmoeda, "O") == 0 )
         {
            AV18xmsg = "Confirma a SAÍDA da Empresa do Modo Contingência Off-Line no Ambiente de PRODUÇÃO ?";
            AV14tipoDestino = "P";
         }
         // AV10flag01, earlier the pveestesc result, is reused here as a validation-failed marker.
         AV10flag01 = 0;
         // The radio value "#" stands for "Outros", so the free-text reason is kept. Any other
         // choice copies the radio's text into AV17xMotivo and overwrites what was typed.
         if ( StringUtil.StrCmp(AV11motivo, "#") != 0 )
         {
            AV17xMotivo = AV11motivo;
            ((com.genexus.ui.GUIObject)edtavXmotivo).setValue( AV17xMotivo );
         }
         // The length rule applies only when entering contingency; leaving it needs no reason.
         // Trim is applied first, so "  falha rede  " counts as 10 characters and is rejected.
         if ( ( ( StringUtil.StrCmp(AV14tipoDestino, "X") == 0 ) || ( StringUtil.StrCmp(AV14tipoDestino, "O") == 0 ) ) && ( StringUtil.Len( StringUtil.Trim( AV17xMotivo)) < 15 ) )
         {
            AV10flag01 = 1;
            com.genexus.GXutil.msg( me(), "Favor informar o Motivo da Entrada em Contingência com no mínimo 15 Caracteres !!!");
         }
         if ( AV10flag01 == 0 )
         {
            GXt_char5 = "N";
            // wconfirm shows AV18xmsg with option "N" and returns the answer in AV5continua01;
            // only 1 counts as yes.
            new wconfirm(context, remoteHandle, base.context ).execute( ref  AV18xmsg, ref  GXt_char5, ref  AV5continua01) ;
            if ( AV5continua01 == 1 )
            {
               // The literal "65" is passed by ref as the last argument of pnfeambiente, together
               // with company, target code, reason and user.
               GXt_char5 = "65";
               new pnfeambiente(context, remoteHandle, base.context ).execute( ref  AV6dempcod, ref  AV14tipoDestino, ref  AV17xMotivo, ref  AV15usr, ref  GXt_char5) ;
               ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
               ((com.genexus.ui.GUIObject)edtavXmotivo).setValue( AV17xMotivo );
               // Success path: the caller will see 1, and the window closes without running
               // eventLevelResetContext.
               AV22confirm01 = 1;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // On a "no" answer the reason is cleared and S112 reloads the company, so the screen
            // again shows the stored environment.
            AV17xMotivo = "";
            ((com.genexus.ui.GUIObject)edtavXmotivo).setValue( AV17xMotivo );
            S112 ();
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
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Reads the first row of cursor W01B72 for AV6dempcod into the name and environment
      /// variables and their controls. Then it adjusts the code when a certain local file exists
      /// and toggles the reason controls. If no row matches, the previous values stay in place.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W01B72 */
         pr_default.execute(0, new Object[] {AV6dempcod});
         // Status 101 from the data store provider means no more rows. The loop body runs at most
         // once because of the break, so only the first matching row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = W01B72_A823dempcod[0];
            A825dempnome = W01B72_A825dempnome[0];
            A843dempmoeda = W01B72_A843dempmoeda[0];
            AV8dempnome = A825dempnome;
            ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV8dempnome );
            AV7dempmoeda = A843dempmoeda;
            ((com.genexus.ui.GUIObject)cmbavDempmoeda).setValue( AV7dempmoeda );
            AV13ok01 = 1;
            /* Exiting from a For First loop. */
            break;
         }
         // The cursor is closed on both the found and not-found paths, so S112 can run again after
         // a cancelled confirmation.
         pr_default.close(0);
         // When this file exists, P is shown as H and O as X. E13V1B72 then works from the mapped
         // code, so the switch goes to or from the homologation environment instead of production.
         if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
         {
            if ( StringUtil.StrCmp(AV7dempmoeda, "P") == 0 )
            {
               AV7dempmoeda = "H";
               ((com.genexus.ui.GUIObject)cmbavDempmoeda).setValue( AV7dempmoeda );
            }
            if ( StringUtil.StrCmp(AV7dempmoeda, "O") == 0 )
            {
               AV7dempmoeda = "X";
               ((com.genexus.ui.GUIObject)cmbavDempmoeda).setValue( AV7dempmoeda );
            }
         }
         // In contingency (X or O) the only possible action is leaving it, so the reason radio and
         // text are hidden and the label explains how to exit.
         if ( ( StringUtil.StrCmp(AV7dempmoeda, "X") == 0 ) || ( StringUtil.StrCmp(AV7dempmoeda, "O") == 0 ) )
         {
            ((com.genexus.ui.GUIObject)radavMotivo).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtavXmotivo).setVisible( 0);
            lblTxtmsg.setCaption( "Sistema Configurado para Contingência Off-Line. Para sair do Modo de Continência, clique em Confirma");
         }
         else
         {
            ((com.genexus.ui.GUIObject)radavMotivo).setVisible( 1);
            ((com.genexus.ui.GUIObject)edtavXmotivo).setVisible( 1);
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine; nextLoad is empty, so a refresh changes no data.
      /// </summary>
      protected void E11V1B72( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 784x379 panel. Each data control is
      /// bound by name to the form variable it shows, and this must run before initialize, which
      /// disables three of these controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 379);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15)) ;
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavDempcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 116, 56, 40, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 116, 56, 40, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), true,"AV6dempcod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavDempcod).getGXComponent()).setAlignment( 1);
         edtavDempcod.addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavDempcod).getGXComponent().setHelpId("HLP_WNFCeContingencia.htm");
         edtavDempnome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 166, 56, 442, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 166, 56, 442, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), true,"AV8dempnome");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavDempnome).getGXComponent()).setAlignment( 0);
         edtavDempnome.addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavDempnome).getGXComponent().setHelpId("HLP_WNFCeContingencia.htm");
         // The combo's item values are the environment codes used by E13V1B72 and S112; the empty
         // value is shown as "Não Configurado".
         cmbavDempmoeda = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 296, 107, 237, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true,"AV7dempmoeda");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavDempmoeda).getGXComponent()).addItem("", "Não Configurado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavDempmoeda).getGXComponent()).addItem("H", "H - Homologação/Testes");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavDempmoeda).getGXComponent()).addItem("P", "P - Produção");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavDempmoeda).getGXComponent()).addItem("X", "8 - Contingência OFF-LINE - Homologação/Testes");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavDempmoeda).getGXComponent()).addItem("O", "9 - Contingência OFF-LINE - Produção");
         cmbavDempmoeda.addFocusListener(this);
         cmbavDempmoeda.addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavDempmoeda).getGXComponent().setHelpId("HLP_WNFCeContingencia.htm");
         rct4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 37, 169, 251, 104, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 2);
         // The first three radio values equal their captions, so choosing one copies that text as
         // the reason. "#" selects free text.
         radavMotivo = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) com.genexus.uifactory.UIFactory.getGXRadioButton("Motivo:", 4, rct4,GXPanel1, 37, 169, 251, 104), GXPanel1, 37, 169, 251, 104, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true,"AV11motivo");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavMotivo).getGXComponent()).addButton( "Sem conexão à Internet", "Sem conexão à Internet");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavMotivo).getGXComponent()).addButton( "Manutenção no Servidor da SEFAZ", "Manutenção no Servidor da SEFAZ");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavMotivo).getGXComponent()).addButton( "A Internet está Lenta", "A Internet está Lenta");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavMotivo).getGXComponent()).addButton( "#", "Outros - Discriminar abaixo");
         radavMotivo.addFocusListener(this);
         radavMotivo.addMouseListener(this);
         ((com.genexus.ui.GUIObject) radavMotivo).getGXComponent().setHelpId("HLP_WNFCeContingencia.htm");
         // Multi-line reason field bound to AV17xMotivo; its text is only checked for length when
         // entering contingency.
         edtavXmotivo = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 37, 290, 578, 66, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 37, 290, 578, 66, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true,"AV17xMotivo");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavXmotivo).getGXComponent()).setAlignment( 0);
         edtavXmotivo.addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavXmotivo).getGXComponent().setHelpId("HLP_WNFCeContingencia.htm");
         // The three buttons do not fire events themselves; their clicks are routed by
         // actionEventDispatch.
         bttBtn_confirma = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 674, 78, 88, 49);
         bttBtn_confirma.setTooltip("btn_Confirma");
         bttBtn_confirma.addActionListener(this);
         bttBtn_confirma.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 674, 156, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 674, 234, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 47, 59, 66, 16);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ambiente Configurado Atualmente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 49, 109, 238, 16);
         lblTxtmsg = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 37, 156, 591, 16);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 37, 88, 591, 53, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 660, 33, 110, 332, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 37, 46, 591, 95, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectcontrol2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 614, 332, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // Sets the keyboard focus order, from company fields through the reason controls to the
         // buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavDempcod, edtavDempnome, cmbavDempmoeda, radavMotivo, edtavXmotivo, bttBtn_confirma, bttBtn_help1, bttBtn_cance1
               });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDempcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound variable into its control; GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)radavMotivo).setValue( AV11motivo );
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV8dempnome );
         ((com.genexus.ui.GUIObject)cmbavDempmoeda).setValue( AV7dempmoeda );
         ((com.genexus.ui.GUIObject)edtavXmotivo).setValue( AV17xMotivo );
      }

      /// <summary>
      /// Reads each control into its variable and writes it back, so the control shows the
      /// variable's type-converted value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV11motivo =  radavMotivo.getValue() ;
         ((com.genexus.ui.GUIObject)radavMotivo).setValue( AV11motivo );
         AV6dempcod =  edtavDempcod.getValue() ;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         AV8dempnome =  edtavDempnome.getValue() ;
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV8dempnome );
         AV7dempmoeda =  cmbavDempmoeda.getValue() ;
         ((com.genexus.ui.GUIObject)cmbavDempmoeda).setValue( AV7dempmoeda );
         AV17xMotivo =  edtavXmotivo.getValue() ;
         ((com.genexus.ui.GUIObject)edtavXmotivo).setValue( AV17xMotivo );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks: Close runs cleanup if allowed, Help opens help, and Confirma runs
      /// E13V1B72. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               this.cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E13V1B72 ();
         }
      }

      /// <summary>
      /// Sets the cursor of whichever bound control raised the event; the first match wins.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavMotivo.isEventSource(eventSource) )
         {
            setGXCursor( radavMotivo.getGXCursor());
            return;
         }
         if ( edtavDempcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDempcod.getGXCursor());
            return;
         }
         if ( edtavDempnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDempnome.getGXCursor());
            return;
         }
         if ( cmbavDempmoeda.isEventSource(eventSource) )
         {
            setGXCursor( cmbavDempmoeda.getGXCursor());
            return;
         }
         if ( edtavXmotivo.isEventSource(eventSource) )
         {
            setGXCursor( edtavXmotivo.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the changed control's value into its variable, so other variables keep their
      /// current values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( radavMotivo.isEventSource(eventSource) )
         {
            AV11motivo = radavMotivo.getValue();
            return  ;
         }
         if ( edtavDempcod.isEventSource(eventSource) )
         {
            AV6dempcod = edtavDempcod.getValue();
            return  ;
         }
         if ( edtavDempnome.isEventSource(eventSource) )
         {
            AV8dempnome = edtavDempnome.getValue();
            return  ;
         }
         if ( cmbavDempmoeda.isEventSource(eventSource) )
         {
            AV7dempmoeda = cmbavDempmoeda.getValue();
            return  ;
         }
         if ( edtavXmotivo.isEventSource(eventSource) )
         {
            AV17xMotivo = edtavXmotivo.getValue();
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
         // Lets triggerEventEnter handle Enter; every other key is reported as not handled.
         if (triggerEventEnter( eventSource, keyCode))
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

      /// <summary>
      /// The Close button doubles as the form's cancel button, so closing this way leaves confirm01
      /// at 0.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and releases the object. Connections are closed only when
      /// the panel owns its context, which is the main-program case.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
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

      /// <summary>
      /// Resets variables and cursor buffers before use. The three buffer arrays given to the
      /// DataStoreProvider are the same arrays S112 reads after execute.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV7dempmoeda = "";
         AV18xmsg = "";
         AV14tipoDestino = "";
         AV11motivo = "";
         AV17xMotivo = "";
         GXt_char5 = "";
         scmdbuf = "";
         W01B72_A823dempcod = new short[1] ;
         W01B72_A825dempnome = new String[] {""} ;
         W01B72_A843dempmoeda = new String[] {""} ;
         A825dempnome = "";
         A843dempmoeda = "";
         AV8dempnome = "";
         pr_default = new DataStoreProvider(context, new wnfcecontingencia__default(),
            new Object[][] {
                new Object[] {
               W01B72_A823dempcod, W01B72_A825dempnome, W01B72_A843dempmoeda
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // Company code, name and environment are display-only; they change only through E12V1B72
         // and S112.
         edtavDempcod.setEnabled( 0);
         edtavDempnome.setEnabled( 0);
         cmbavDempmoeda.setEnabled( 0);
      }

      private short AV22confirm01 ;
      private short GXt_int1 ;
      private short AV15usr ;
      private short AV12nivel ;
      private short AV9destcod ;
      /// <summary>
      /// Holds the pveestesc result at start and the reason-validation result on confirm.
      /// </summary>
      private short AV10flag01 ;
      private short AV6dempcod ;
      private short AV5continua01 ;
      private short A823dempcod ;
      private short AV13ok01 ;
      private int AV21TelaWidth ;
      private int AV20TelaHeight ;
      private int AV19FormTop ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      /// <summary>
      /// Current environment code: "", H, P, X or O, matching the combo items.
      /// </summary>
      private String AV7dempmoeda ;
      private String AV18xmsg ;
      /// <summary>
      /// Target environment code passed to pnfeambiente, chosen from AV7dempmoeda in E13V1B72.
      /// </summary>
      private String AV14tipoDestino ;
      private String AV11motivo ;
      private String AV17xMotivo ;
      private String GXt_char5 ;
      private String scmdbuf ;
      private String A825dempnome ;
      private String A843dempmoeda ;
      private String AV8dempnome ;
      /// <summary>
      /// Set just before cleanup on exit paths; GXStart checks it to close the window after the
      /// start routine.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_confirm01 ;
      private IDataStoreProvider pr_default ;
      private short[] W01B72_A823dempcod ;
      private String[] W01B72_A825dempnome ;
      private String[] W01B72_A843dempmoeda ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectShort edtavDempcod ;
      private com.genexus.ui.GUIObjectString edtavDempnome ;
      private com.genexus.ui.GUIObjectString cmbavDempmoeda ;
      private com.genexus.ui.GUIObjectString radavMotivo ;
      private com.genexus.uifactory.IGXRectangle rct4 ;
      private com.genexus.ui.GUIObjectString edtavXmotivo ;
      private com.genexus.uifactory.IGXButton bttBtn_confirma ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblTxtmsg ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      private com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
   }

}
