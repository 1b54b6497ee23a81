/*
 * Runs a modal work panel that receives a destination code, a cash-register number (nrcaixa), Rep,
 * user and pdv by reference, shows the first three as read-only fields, and lets the user enter a
 * gpBico value, a Grava01 yes/no choice and a minimum difference. On start it places the form,
 * loads flags and the user's level through helper procedures, and closes itself if nrcaixa is zero
 * or the matching register row is marked "S". Confirm or Enter passes every value to pgpcomenc_ap,
 * and the manual button hands the same keys to wgpcomencm and then closes. The AV fields are the
 * shared state: each event first pulls control values into them and, where a procedure may change
 * them by reference, pushes them back to the controls. execute writes the final field values back
 * to the caller.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Services;
   using GeneXus.Utils;
   using GeneXus.Configuration;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public class wgpcomenc : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WgpCOMenc" ;
      }

      public override String getFrmTitle( )
      {
         return "Le Encerrantes" ;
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

      /// <summary>
      /// The width and height match the 829 x 549 panel built in screen, so the panel fills the
      /// form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WgpCOMenc.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain is true only when the panel was built by the (hnd, jContext) constructor, which
      /// owns its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Stand-alone constructor: creates a fresh GxContext and loads its data stores before taking
      /// the "Default" store. IsMain is set so that cleanup later closes these connections, because
      /// nothing else owns them.
      /// </summary>
      public wgpcomenc( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      protected bool hasDBAccess( )
      {
         return true;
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
         return 1 ;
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

      public override String getFormIcon( )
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
      /// Called-panel constructor: reuses the caller's context, and IsMain stays false so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wgpcomenc( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wgpcomenc( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The parameters are copied into fields before start() and copied back after it returns. Any
      /// change made while the panel runs therefore reaches the caller, for example nrcaixa, Rep or
      /// pdv updated by pgpcomenc_ap or wgpcomencm.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_nrcaixa ,
                           ref int aP2_Rep ,
                           ref short aP3_usr ,
                           ref short aP4_pdv )
      {
         this.AV24destcod = aP0_destcod;
         this.AV13nrcaixa = aP1_nrcaixa;
         this.AV5Rep = aP2_Rep;
         this.AV11usr = aP3_usr;
         this.AV30pdv = aP4_pdv;
         this.executePrivate();
         aP0_destcod=this.AV24destcod;
         aP1_nrcaixa=this.AV13nrcaixa;
         aP2_Rep=this.AV5Rep;
         aP3_usr=this.AV11usr;
         aP4_pdv=this.AV30pdv;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone reaches only the empty nextLoad through E11VAD2, so a refresh just pulls the
      /// control values into the variables and pushes them back.
      /// </summary>
      public override void standAlone( )
      {
         E11VAD2 ();
      }

      /// <summary>
      /// The controls are read first, so values the user has typed survive the VariablesToControls
      /// step inside GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables() ;
         this.GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// E12VAD2 sets returnInSub when it has already closed the panel, and this check then runs
      /// cleanup again if the framework allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VAD2 ();
         if (returnInSub)
         {
            if ( this.canCleanup() ) {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Start event that positions the form, applies permission and flag rules, and validates the
      /// register. It returns early, after closing the panel, when nrcaixa is zero or the register
      /// row is flagged "S".
      /// </summary>
      protected void E12VAD2( )
      {
         eventNoLevelContext();
         // pposicionaform fills the screen width, height and form top. Only the width and top are
         // used below.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV35TelaWidth, ref  AV34TelaHeight, ref  AV33FormTop) ;
         // A positive width right-aligns the form. For example, a reported width of 1366 and a
         // form width of 829 put the left edge at 537. A width of zero or less leaves the
         // autocentered position unchanged.
         if ( AV35TelaWidth > 0 )
         {
            this.setLeft(AV35TelaWidth-this.getWidth()) ;
            this.setTop(AV33FormTop) ;
         }
         // GXt_char1 is a temporary that is cleared before it is passed by reference. Its returned
         // value is not read afterward.
         GXt_char1 = "" ;
         new pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  AV32flagPAF, ref  GXt_char1) ;
         // psenhan gets the literal key "GPENCERR" and the user, and returns the user's level in
         // AV14nivel.
         GXt_char2 = "GPENCERR" ;
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV11usr, ref  AV14nivel) ;
         // A level of 0 or a flagPAF of 9 leaves the Grava01 combo read-only, so AV22Grava01 keeps
         // whatever value it already has when Confirm runs.
         if ( ( AV14nivel == 0 ) || ( AV32flagPAF == 9 ) )
         {
            ((GUIObject)this.cmbavGrava01).setEnabled( 0);
         }
         if ( AV32flagPAF == 9 )
         {
            bttBtn_encerrantem.setGXVisible(0);
         }
         bttBtn_enter1.setCaption( "&Confirma");
         // Without a register number there is nothing to check, so the panel closes and the cursor
         // is never opened.
         if ( AV13nrcaixa == 0 )
         {
            if ( this.canCleanup() ) {
               returnInSub = true;
               this.cleanup();
            }
         }
         else
         {
            // 0.100 matches the "100 ML" item of the difference combo, so that item is shown
            // selected by default.
            AV23dif = 0.100m ;
            cmbavDif.setValue( AV23dif );
            /* Using cursor W00AD2 */
            pr_default.execute(0, new Object[] {AV24destcod, AV13nrcaixa});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The loop body always breaks after the first row, so at most one row is read and
               // only its closed flag matters.
               A1378gpLnrCx = W00AD2_A1378gpLnrCx[0] ;
               A1destcod = W00AD2_A1destcod[0] ;
               A1381gpLfech = W00AD2_A1381gpLfech[0] ;
               if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
               {
                  // The cursor is closed here before returning, because the close call after the
                  // loop is skipped on this path.
                  GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!" );
                  pr_default.close(0);
                  if ( this.canCleanup() ) {
                     returnInSub = true;
                     this.cleanup();
                  }
                  return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // AV27simulador09 becomes 9 only when this file exists and 0 otherwise. The value is
            // only passed on to pgpcomenc_ap.
            AV28ret = FileUtil.FileExists("C:\\PELMEFEN.SIM");
            AV27simulador09 = 0;
            if ( AV28ret == 1 )
            {
               AV27simulador09 = 9;
            }
            // Clears the status bar once the start checks have passed.
            base.context.msgStatus( "");
         }
      }

      /// <summary>
      /// Same early-close check as GXStart, applied after the Enter event.
      /// </summary>
      public override void GXEnter( )
      {
         E13VAD2 ();
         if (returnInSub)
         {
            if ( this.canCleanup() ) {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm event. eventLevelContext first copies the current control values into the AV
      /// fields, so pgpcomenc_ap sees what is on screen. The four GXt temporaries are zeroed and
      /// passed by reference, and their results are not used.
      /// </summary>
      protected void E13VAD2( )
      {
         eventLevelContext();
         GXt_int3 = 0 ;
         GXt_decimal4 = 0 ;
         GXt_decimal5 = 0 ;
         GXt_int6 = 0 ;
         new pgpcomenc_ap(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  AV13nrcaixa, ref  AV5Rep, ref  AV11usr, ref  AV22Grava01, ref  AV23dif, ref  AV26gpBico, ref  AV29mprocod, ref  AV27simulador09, ref  GXt_int3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_int6, ref  AV30pdv) ;
         // pgpcomenc_ap takes these values by reference, so each one is written back to its
         // control to show any change.
         edtavNrcaixa.setValue( AV13nrcaixa );
         edtavRep.setValue( AV5Rep );
         cmbavGrava01.setValue( AV22Grava01 );
         cmbavDif.setValue( AV23dif );
         edtavGpbico.setValue( AV26gpBico );
         edtavPdv.setValue( AV30pdv );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the gpBico field raises a focus event. It checks gpBico against the destination
      /// only for positive values, so 0 or negative input is not looked up.
      /// </summary>
      protected void E14VAD2( )
      {
         eventLevelContext();
         if ( AV26gpBico > 0 )
         {
            // AV39GXLvl58 records whether the cursor returned a row. It is reset before every
            // lookup so that an earlier hit cannot hide a new miss.
            AV39GXLvl58 = 0 ;
            /* Using cursor W00AD3 */
            pr_default.execute(1, new Object[] {AV24destcod, AV26gpBico});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2292gpBico = W00AD3_A2292gpBico[0] ;
               A2235gpBativo = W00AD3_A2235gpBativo[0] ;
               A1destcod = W00AD3_A1destcod[0] ;
               AV39GXLvl58 = 1 ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            if ( AV39GXLvl58 == 0 )
            {
               // When no row is found, focus returns to the gpBico field so the user can correct
               // the value. The value itself is not cleared.
               GXutil.msg( me(), "Bico Não Cadastrado ou Inativo!!!" );
               setFocus(this.edtavGpbico);
            }
         }
      }

      /// <summary>
      /// Manual button event. It passes the same keys to wgpcomencm, copies back the values that
      /// panel may have changed, and then closes this panel when allowed.
      /// </summary>
      protected void E15VAD2( )
      {
         eventLevelContext();
         new wgpcomencm(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  AV13nrcaixa, ref  AV5Rep, ref  AV11usr, ref  AV30pdv) ;
         edtavNrcaixa.setValue( AV13nrcaixa );
         edtavRep.setValue( AV5Rep );
         edtavPdv.setValue( AV30pdv );
         if ( this.canCleanup() ) {
            returnInSub = true;
            this.cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VAD2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the controls on one panel. Each edit and combo is bound to its AV variable by name.
      /// The Rep, pdv and nrcaixa edits are disabled later, in initialize.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavPdv = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 88, 41, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 88, 41, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV30pdv"
         ); ((GXEdit)(Object)((GUIObject)edtavPdv).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPdv).addFocusListener(this);
         ((GUIObject)edtavPdv).getGXComponent().setHelpId("HLP_WgpCOMenc.htm");
         edtavRep = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 328, 41, 62, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 328, 41, 62, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV5Rep"
         ); ((GXEdit)(Object)((GUIObject)edtavRep).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavRep).addFocusListener(this);
         ((GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WgpCOMenc.htm");
         edtavNrcaixa = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 585, 41, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 585, 41, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV13nrcaixa"
         ); ((GXEdit)(Object)((GUIObject)edtavNrcaixa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrcaixa).addFocusListener(this);
         ((GUIObject)edtavNrcaixa).getGXComponent().setHelpId("HLP_WgpCOMenc.htm");
         edtavGpbico = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 18), 370, 208, 61, 31, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 370, 208, 61, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV26gpBico"
         ); ((GXEdit)(Object)((GUIObject)edtavGpbico).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavGpbico).addFocusListener(this);
         ((GUIObject)edtavGpbico).getGXComponent().setHelpId("HLP_WgpCOMenc.htm");
         // The combo stores the short value 0 for "Não" and 1 for "Sim". That value goes into
         // AV22Grava01.
         cmbavGrava01 = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 370, 386, 64, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV22Grava01"
         ); ((GXComboBox)(Object)((GUIObject)cmbavGrava01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)(Object)((GUIObject)cmbavGrava01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbavGrava01).addFocusListener(this);
         ((GUIObject)cmbavGrava01).addItemListener(this);
         ((GUIObject)cmbavGrava01).getGXComponent().setHelpId("HLP_WgpCOMenc.htm");
         // The item values are decimal litres: 1, 0.1, 0.01 and 0.001, shown as "1 LITRO" through
         // "1 ML". AV23dif holds the selected value.
         cmbavDif = new GUIObjectDecimal2((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 370, 460, 100, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV23dif"
         ); ((GXComboBox)(Object)((GUIObject)cmbavDif).getGXComponent()).addItem(new java.math.BigDecimal(1d), "1 LITRO");
         ((GXComboBox)(Object)((GUIObject)cmbavDif).getGXComponent()).addItem(new java.math.BigDecimal(0.1), "100 ML");
         ((GXComboBox)(Object)((GUIObject)cmbavDif).getGXComponent()).addItem(new java.math.BigDecimal(0.01), "10 ML");
         ((GXComboBox)(Object)((GUIObject)cmbavDif).getGXComponent()).addItem(new java.math.BigDecimal(0.001), "1 ML");
         ((GUIObject)cmbavDif).addFocusListener(this);
         ((GUIObject)cmbavDif).addItemListener(this);
         ((GUIObject)cmbavDif).getGXComponent().setHelpId("HLP_WgpCOMenc.htm");
         // Only this button leaves event firing at its default. The other three call
         // setFiresEvents(false), and all four are still routed through actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 714 , 112 , 88 , 49 );
         bttBtn_enter1.setTooltip("Gera Lanctos");
         bttBtn_enter1.addActionListener(this);
         bttBtn_encerrantem = UIFactory.getGXButton( GXPanel1 , "Encerr.Manual" , 714 , 198 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_encerrantem.setTooltip("Encerr.Manual");
         bttBtn_encerrantem.addActionListener(this);
         bttBtn_encerrantem.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 714 , 285 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 714 , 372 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "DEFINIÇÃO ATUAL", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 21, 110, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "ILHA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 43, 43, 43, 19);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Operador de Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 178, 43, 148, 19);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Nr.Caixa do Atual:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 448, 43, 136, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Informe Bico para Verificar Encerrante:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 46, 214, 314, 20);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Sincroniza Abastecimentos ?", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 91, 389, 269, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Diferênça Mínima:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 216, 464, 144, 20);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 660, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 26, 110, 492, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 364, 660, 154, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 198, 660, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // This list sets the order in which focusManager handles the controls.
         focusManager.setControlList(new IFocusableControl[] {edtavPdv, edtavRep, edtavNrcaixa, edtavGpbico, cmbavGrava01, cmbavDif, bttBtn_enter1, bttBtn_encerrantem, bttBtn_help1, bttBtn_cance1 });
      }

      /// <summary>
      /// Focus starts on the gpBico field, since Rep, pdv and nrcaixa are disabled in initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.edtavGpbico, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all six AV fields to their controls. The event handlers above update only the
      /// controls they need.
      /// </summary>
      public override void VariablesToControls( )
      {
         cmbavGrava01.setValue( AV22Grava01 );
         cmbavDif.setValue( AV23dif );
         edtavGpbico.setValue( AV26gpBico );
         edtavRep.setValue( AV5Rep );
         edtavPdv.setValue( AV30pdv );
         edtavNrcaixa.setValue( AV13nrcaixa );
      }

      /// <summary>
      /// Each value is read from its control and written straight back to that same control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV22Grava01 = cmbavGrava01.getValue() ;
         cmbavGrava01.setValue( AV22Grava01 );
         AV23dif = cmbavDif.getValue() ;
         cmbavDif.setValue( AV23dif );
         AV26gpBico = edtavGpbico.getValue() ;
         edtavGpbico.setValue( AV26gpBico );
         AV5Rep = edtavRep.getValue() ;
         edtavRep.setValue( AV5Rep );
         AV30pdv = edtavPdv.getValue() ;
         edtavPdv.setValue( AV30pdv );
         AV13nrcaixa = edtavNrcaixa.getValue() ;
         edtavNrcaixa.setValue( AV13nrcaixa );
      }

      /// <summary>
      /// Both context hooks just pull the control values into the AV fields before an event reads
      /// them.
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
      /// Routes button clicks. Close runs cleanup only when canCleanup allows it, and Confirm
      /// shares E13VAD2 with the Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               this.cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            this.showHelp();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VAD2 ();
            return;
         }
         if ( bttBtn_encerrantem.isEventSource(eventSource) ) {
            E15VAD2 ();
            return;
         }
      }

      /// <summary>
      /// Sets the panel cursor to the cursor of whichever bound control raised the event. Sources
      /// that match none of them leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( cmbavGrava01.isEventSource(eventSource) ) {
            setGXCursor( cmbavGrava01.getGXCursor() );
            return;
         }
         if ( cmbavDif.isEventSource(eventSource) ) {
            setGXCursor( cmbavDif.getGXCursor() );
            return;
         }
         if ( edtavGpbico.isEventSource(eventSource) ) {
            setGXCursor( edtavGpbico.getGXCursor() );
            return;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor() );
            return;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            setGXCursor( edtavPdv.getGXCursor() );
            return;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavNrcaixa.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the gpBico field has a focus handler. Focus events from any other control are
      /// ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavGpbico.isEventSource(eventSource) ) {
            E14VAD2 ();
            return;
         }
      }

      /// <summary>
      /// Copies just the changed control's value into its AV field. This is lighter than a full
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( cmbavGrava01.isEventSource(eventSource) ) {
            AV22Grava01 = cmbavGrava01.getValue() ;
            return;
         }
         if ( cmbavDif.isEventSource(eventSource) ) {
            AV23dif = cmbavDif.getValue() ;
            return;
         }
         if ( edtavGpbico.isEventSource(eventSource) ) {
            AV26gpBico = edtavGpbico.getValue() ;
            return;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            AV5Rep = edtavRep.getValue() ;
            return;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            AV30pdv = edtavPdv.getValue() ;
            return;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            AV13nrcaixa = edtavNrcaixa.getValue() ;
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
      /// When triggerEventEnter reports an Enter trigger, the same confirm logic as the button
      /// runs. Returning true marks the key as handled, and any other key is left to the framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            E13VAD2 ();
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
      /// Exposes the Close button as the form's cancel button.
      /// </summary>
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
      /// Shutdown order: stop threads, close cursors, run the application and base cleanup, and
      /// close connections last. Connections are closed only when IsMain, meaning this panel
      /// created the context in its stand-alone constructor.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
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
      /// Prepares one-element buffers that the data store provider fills on each fetch. The first
      /// inner array pairs with cursor 0, used in E12VAD2, and the second with cursor 1, used in
      /// E14VAD2. This method disables edtavRep, edtavPdv and edtavNrcaixa, so screen must already
      /// have created them.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         scmdbuf = "" ;
         W00AD2_A1378gpLnrCx = new int[1] ;
         W00AD2_A1destcod = new short[1] ;
         W00AD2_A1381gpLfech = new String[] {""} ;
         A1381gpLfech = "" ;
         AV29mprocod = "" ;
         W00AD3_A2292gpBico = new short[1] ;
         W00AD3_A2235gpBativo = new short[1] ;
         W00AD3_A1destcod = new short[1] ;
         pr_default = new DataStoreProvider(context, new wgpcomenc__default(),
            new Object[][] {
                new Object[] {
               W00AD2_A1378gpLnrCx, W00AD2_A1destcod, W00AD2_A1381gpLfech
               }
               , new Object[] {
               W00AD3_A2292gpBico, W00AD3_A2235gpBativo, W00AD3_A1destcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
         edtavRep.setEnabled( 0);
         edtavPdv.setEnabled( 0);
         edtavNrcaixa.setEnabled( 0);
      }

      /// <summary>
      /// AV fields hold the panel's working values. A fields hold the columns of the last row read,
      /// and GXt fields are temporaries passed by reference to procedures.
      /// </summary>
      private short AV24destcod ;
      private short AV11usr ;
      private short AV30pdv ;
      private short AV32flagPAF ;
      private short AV14nivel ;
      private short A1destcod ;
      private short AV28ret ;
      private short AV27simulador09 ;
      private short AV22Grava01 ;
      private short AV26gpBico ;
      private short GXt_int3 ;
      private short GXt_int6 ;
      private short AV39GXLvl58 ;
      private short A2292gpBico ;
      private short A2235gpBativo ;
      private int AV13nrcaixa ;
      private int AV5Rep ;
      private int AV35TelaWidth ;
      private int AV34TelaHeight ;
      private int AV33FormTop ;
      private int A1378gpLnrCx ;
      /// <summary>
      /// AV23dif holds the minimum difference chosen in cmbavDif and starts at 0.100 in E12VAD2.
      /// </summary>
      private decimal AV23dif ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String scmdbuf ;
      private String A1381gpLfech ;
      private String AV29mprocod ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_destcod ;
      private int aP1_nrcaixa ;
      private int aP2_Rep ;
      private short aP3_usr ;
      private short aP4_pdv ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavPdv ;
      private GUIObjectInt edtavRep ;
      private GUIObjectInt edtavNrcaixa ;
      private GUIObjectShort edtavGpbico ;
      private GUIObjectShort cmbavGrava01 ;
      private GUIObjectDecimal2 cmbavDif ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_encerrantem ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// pr_default runs both cursors by index and fills the W00 buffers declared below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each buffer has one slot, index 0, which is copied into the matching A field right after a
      /// fetch.
      /// </summary>
      private int[] W00AD2_A1378gpLnrCx ;
      private short[] W00AD2_A1destcod ;
      private String[] W00AD2_A1381gpLfech ;
      private short[] W00AD3_A2292gpBico ;
      private short[] W00AD3_A2235gpBativo ;
      private short[] W00AD3_A1destcod ;
   }

}
