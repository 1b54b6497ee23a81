/*
 * Implements a Windows work panel for correcting meter readings. The user enters an initial and a
 * final cash box number, a nozzle number, a meter amount and a cash box date, and the panel passes
 * these to separate procedures. At startup it reads the session user and access level, and it
 * closes the panel unless the level is non-zero and the user id is at least 9000. Otherwise it
 * loads a destination code, the server date and the last open cash box number. Each button or
 * focus handler first copies every control into its backing field, then runs external procedures
 * by ref and writes any changed fields back to the controls.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Extends the GeneXus desktop work panel. The framework calls screen, initialize, GXStart and
   /// the dispatch methods, and the panel supplies the handlers and the mapping between controls
   /// and fields.
   /// </summary>
   public class wgpacerto : GXWorkpanel
   {
      /// <summary>
      /// Constructor for the top-level entry. It builds its own GxContext and loads the data stores
      /// before it asks for "Default". It marks the panel as main, so cleanup later closes that
      /// context's connections.
      /// </summary>
      public wgpacerto( int hnd ,  ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for running inside a caller's context without a window handle. The context is
      /// shared and IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wgpacerto( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and ModelContext to
      /// the base panel.
      /// </summary>
      public wgpacerto( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WgpAcerto" ;
      }

      public override string getFrmTitle( )
      {
         return "Acerto dos Encerrantes" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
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
         return 299 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpAcerto.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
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

      /// <summary>
      /// Fixed dialog style: with the next three overrides there are no maximize, minimize or
      /// control-box buttons, and bttBtn_cance1 is returned as the cancel button.
      /// </summary>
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. It goes through executePrivate to the framework's start(), which
      /// drives the panel lifecycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         RunStartup();
      }

      /// <summary>
      /// Refresh cycle: it pulls the control values into the fields, runs the startup hook
      /// (RunStartup, whose nextLoad is empty), then pushes the fields back to the controls.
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
      /// Runs the start logic. If LoadInitialState set returnInSub because it closed the panel,
      /// nothing further is done here.
      /// </summary>
      public override void GXStart( )
      {
         LoadInitialState ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start logic and access gate. It first syncs the fields from the controls, then asks
      /// pglobal for session values; the only one kept afterwards is UserId, and the four strings
      /// are scratch. psenhan then receives the key "GPENCERR" and the user id and fills AV6nivel.
      /// </summary>
      protected void LoadInitialState( )
      {
         eventNoLevelContext();
         TempInt1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // TempInt1 and GXt_char2..5 are reset just before the call because they are passed by ref
         // and their results are not used by this panel.
         new pglobal(context, remoteHandle, base.context ).execute( ref  TempInt1, ref  UserId, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "GPENCERR";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  UserId, ref  AV6nivel) ;
         // An access level of 0 closes the panel right away. returnInSub is set only when the
         // framework allows cleanup.
         if ( AV6nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // A non-zero level is still not enough: a user id below 9000 also closes the panel.
            // For example, with level 3, user 8500 is rejected and user 9001 continues.
            if ( UserId < 9000 )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else
            {
               // Allowed path: focus goes to the initial cash box field, and the Enter button gets
               // its "&Manutenção" caption with an Alt shortcut.
               setFocus( edtavNrcaixai);
               bttBtn_enter.setCaption( "&Manutenção");
               // AV22Destcod comes from pveest and is then the key for the cursor and for every
               // procedure call. AV23dtlan is the server date, later passed to pgplanc.
               new pveest(context, remoteHandle, base.context ).execute( ref  AV22Destcod) ;
               new ServerDateProcedure(context, remoteHandle, base.context ).execute( ref  AV23dtlan) ;
               GXt_char6 = "GPNRCX";
               // pserialle is given the destination code and the series key "GPNRCX" and fills
               // LastOpenCashBox, which is shown in the read-only first field.
               new pserialle(context, remoteHandle, base.context ).execute( ref  AV22Destcod, ref  GXt_char6, ref  LastOpenCashBox) ;
               edtavNrcaixa.setValue( LastOpenCashBox );
            }
         }
      }

      /// <summary>
      /// Runs on a focus event from the final cash box field. It warns only when the final number
      /// is below the initial one and no cash box date is set. For example, initial 120, final 100
      /// and an empty date gives the error; the same numbers with a date entered pass silently.
      /// </summary>
      protected void ValidateFinalCashBox( )
      {
         eventLevelContext();
         // DateTime.MinValue is how this panel represents "no date entered"; initialize and the
         // date field both start there.
         if ( ( CashBoxFinal < CashBoxInitial ) && ( AV28datacx ==  DateTime.MinValue ) )
         {
            GXutil.msg( me(), "Caixa Final MENOR do QUE Caixa Inicial - Erro!!!");
            setFocus( edtavNrcaixai);
         }
      }

      /// <summary>
      /// Runs on a focus event from the nozzle field. It checks that the nozzle exists for the
      /// destination and the initial cash box, and it clears the meter amount first.
      /// </summary>
      protected void CheckNozzleExists( )
      {
         eventLevelContext();
         // Nozzle 0 (or negative) means nothing was entered, so the lookup is skipped.
         if ( AV10Bico > 0 )
         {
            // The meter amount is cleared on screen before the lookup, so a value left from an
            // earlier nozzle is not shown while the new one is checked.
            AV12gpBencLt = 0;
            edtavGpbenclt.setValue( AV12gpBencLt );
            AV13gpLBencLT = 0;
            NozzleFound = 0;
            /* Using cursor W00AO2 */
            pr_default.execute(0, new Object[] {AV22Destcod, CashBoxInitial, AV10Bico});
            // Status 101 means no more rows. The loop body copies the first row and breaks, so it
            // works as an existence test; NozzleFound becomes 1 only if a row came back.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2292gpBico = W00AO2_A2292gpBico[0];
               CurrentCashBox = CashBoxBuffer[0];
               A1destcod = W00AO2_A1destcod[0];
               NozzleFound = 1;
               break;
            }
            pr_default.close(0);
            // With no matching row, the user gets a warning and focus goes back to the nozzle
            // field.
            if ( NozzleFound == 0 )
            {
               GXutil.msg( me(), "Bico não Cadastrado para o Cx.Inicial!");
               setFocus( edtavBico);
            }
         }
      }

      public override void GXEnter( )
      {
         ConfirmSettlement ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Shared by the Enter button and the Enter key. It sends destination, both cash box numbers
      /// and the nozzle by ref to wgpacertom, then shows the values it may have changed.
      /// </summary>
      protected void ConfirmSettlement( )
      {
         eventLevelContext();
         // Without a nozzle the call is skipped; focus still returns to the nozzle field.
         if ( AV10Bico > 0 )
         {
            new wgpacertom(context, remoteHandle, base.context ).execute( ref  AV22Destcod, ref  CashBoxInitial, ref  CashBoxFinal, ref  AV10Bico) ;
            edtavNrcaixai.setValue( CashBoxInitial );
            edtavNrcaixaf.setValue( CashBoxFinal );
            edtavBico.setValue( AV10Bico );
         }
         setFocus( edtavBico);
         eventLevelResetContext();
      }

      /// <summary>
      /// "Processar" button. It runs the automatic processing only when the combo is set to "SIM".
      /// </summary>
      protected void ProcessSettlement( )
      {
         eventLevelContext();
         // A plain ordinal compare against the combo key "SIM"; any other value, including the
         // default "NAO", does nothing but move focus.
         if ( StringUtil.StrCmp(AV27limpa, "SIM") == 0 )
         {
            if ( AV10Bico > 0 )
            {
               TempInt1 = 0;
               // The same pgpacerto procedure is called with a last argument of 0 here and 1 in
               // ChangeCashBoxDate. Every by-ref value is then shown again, followed by a
               // confirmation.
               new pgpacerto(context, remoteHandle, base.context ).execute( ref  AV22Destcod, ref  CashBoxInitial, ref  CashBoxFinal, ref  AV10Bico, ref  AV12gpBencLt, ref  AV28datacx, ref  TempInt1) ;
               edtavNrcaixai.setValue( CashBoxInitial );
               edtavNrcaixaf.setValue( CashBoxFinal );
               edtavBico.setValue( AV10Bico );
               edtavGpbenclt.setValue( AV12gpBencLt );
               edtavDatacx.setValue( AV28datacx);
               GXutil.msg( me(), "Atualizado!!!");
            }
            // The combo is put back to "NAO" after any run with "SIM", even when no nozzle was
            // given, so every run needs a fresh confirmation.
            AV27limpa = "NAO";
            cmbavLimpa.setValue( AV27limpa );
         }
         setFocus( edtavBico);
         eventLevelResetContext();
      }

      /// <summary>
      /// "Relatório" button. It calls pgplanc for the initial cash box with the user, server date
      /// and shift, and uses NozzleFound as a local error flag.
      /// </summary>
      protected void ReportCashBox( )
      {
         eventLevelContext();
         // NozzleFound is reused here: 1 means "do not run". For example, initial cash box 0 sets
         // it to 1 and shows "Informe Nr.do Caixa!!!", and a cash box of 45 leaves it 0 and runs
         // the report.
         NozzleFound = 0;
         if ( CashBoxInitial == 0 )
         {
            NozzleFound = 1;
            GXutil.msg( me(), "Informe Nr.do Caixa!!!");
         }
         if ( NozzleFound == 0 )
         {
            TempInt7 = 0;
            TempInt1 = 0;
            TempInt8 = 0;
            TempInt9 = 0;
            TempInt10 = 0;
            // The TempInt arguments are zeroed scratch values passed by ref. Only the initial cash
            // box is shown again afterwards.
            new pgplanc(context, remoteHandle, base.context ).execute( ref  AV22Destcod, ref  CashBoxInitial, ref  TempInt7, ref  UserId, ref  TempInt1, ref  AV23dtlan, ref  AV29turno, ref  TempInt8, ref  TempInt9, ref  TempInt10) ;
            edtavNrcaixai.setValue( CashBoxInitial );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "Altera Dt.Caixa" button. When a date is entered, it calls pgpacerto with last argument 1
      /// and refreshes all fields.
      /// </summary>
      protected void ChangeCashBoxDate( )
      {
         eventLevelContext();
         // An empty date (MinValue) makes the button do nothing and show no message.
         if ( AV28datacx !=  DateTime.MinValue )
         {
            TempInt9 = 1;
            new pgpacerto(context, remoteHandle, base.context ).execute( ref  AV22Destcod, ref  CashBoxInitial, ref  CashBoxFinal, ref  AV10Bico, ref  AV12gpBencLt, ref  AV28datacx, ref  TempInt9) ;
            edtavNrcaixai.setValue( CashBoxInitial );
            edtavNrcaixaf.setValue( CashBoxFinal );
            edtavBico.setValue( AV10Bico );
            edtavGpbenclt.setValue( AV12gpBencLt );
            edtavDatacx.setValue( AV28datacx);
            GXutil.msg( me(), "Atualizado a Data!!!");
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Startup hook that standAlone calls on every refresh; nextLoad is empty, so it has no
      /// effect.
      /// </summary>
      protected void RunStartup( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the controls in panel pixel coordinates. Each edit is bound to a variable name and
      /// registers this panel as focus listener, and the date and meter fields are drawn in the
      /// framed area on the left.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 299);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The fields use edit masks: "ZZZZZZZ9" allows up to 8 digits for cash box numbers, "Z9"
         // allows 2 for the nozzle, and "ZZZZZZZZZ9.999" allows 10 integer and 3 decimal digits
         // for the meter amount.
         edtavNrcaixa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 355, 46, 66, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 46, 66, 23, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "AV11nrcaixa" );
         ((GXEdit)((GUIObject)edtavNrcaixa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrcaixa).addFocusListener( this);
         ((GUIObject)edtavNrcaixa).getGXComponent().setHelpId("HLP_WgpAcerto.htm");
         edtavNrcaixai = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 355, 83, 65, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 83, 65, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV19nrcaixaI" );
         ((GXEdit)((GUIObject)edtavNrcaixai).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrcaixai).addFocusListener( this);
         ((GUIObject)edtavNrcaixai).getGXComponent().setHelpId("HLP_WgpAcerto.htm");
         edtavNrcaixaf = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 355, 121, 66, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 121, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21nrcaixaF" );
         ((GXEdit)((GUIObject)edtavNrcaixaf).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrcaixaf).addFocusListener( this);
         ((GUIObject)edtavNrcaixaf).getGXComponent().setHelpId("HLP_WgpAcerto.htm");
         edtavDatacx = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 54, 149, 64, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 54, 149, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28datacx" );
         ((GXEdit)((GUIObject)edtavDatacx).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatacx).addFocusListener( this);
         ((GUIObject)edtavDatacx).getGXComponent().setHelpId("HLP_WgpAcerto.htm");
         edtavBico = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 355, 171, 24, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 171, 24, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV10Bico" );
         ((GXEdit)((GUIObject)edtavBico).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavBico).addFocusListener( this);
         ((GUIObject)edtavBico).getGXComponent().setHelpId("HLP_WgpAcerto.htm");
         edtavGpbenclt = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 355, 206, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 206, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV12gpBencLt" );
         ((GXEdit)((GUIObject)edtavGpbenclt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavGpbenclt).addFocusListener( this);
         ((GUIObject)edtavGpbenclt).getGXComponent().setHelpId("HLP_WgpAcerto.htm");
         // The combo stores the keys "NAO" and "SIM". ProcessSettlement compares the key, not the
         // displayed text "NÃO". The item listener is registered, but itemEventDispatch is empty.
         cmbavLimpa = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 478, 243, 51, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27limpa" );
         ((GXComboBox)((GUIObject)cmbavLimpa).getGXComponent()).addItem("NAO", "NÃO");
         ((GXComboBox)((GUIObject)cmbavLimpa).getGXComponent()).addItem("SIM", "SIM");
         ((GUIObject)cmbavLimpa).addFocusListener( this);
         ((GUIObject)cmbavLimpa).addItemListener( this);
         ((GUIObject)cmbavLimpa).getGXComponent().setHelpId("HLP_WgpAcerto.htm");
         // Image buttons get their picture from the current theme through context.GetImagePath.
         // Only this Enter button keeps the default event firing; the others call
         // setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 665 , 47 , 88 , 49  );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter2 = UIFactory.getGXButton( GXPanel1 , "Processar" , 665 , 105 , 88 , 49  , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter2.setTooltip("Processar");
         bttBtn_enter2.addActionListener(this);
         bttBtn_enter2.setFiresEvents(false);
         bttBtn_gprel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "9c270ffb-4b1e-6fbf-7ced-84a18f5ab23f", "", context.GetTheme( )) , 665 , 163 , 88 , 49  );
         bttBtn_gprel.setTooltip("Relatório   ");
         bttBtn_gprel.addActionListener(this);
         bttBtn_gprel.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Altera Dt.Caixa" , 41 , 190 , 88 , 33  , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Altera Dt.Caixa");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 665 , 220 , 88 , 49  );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Nr.Ult.Caixa Aberto:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 212, 49, 136, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "(Relatório Cx)", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 147, 86, 95, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Caixa Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 260, 86, 88, 16);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "( *"+"*** )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 437, 86, 34, 16);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "( *"+"*** )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 93, 91, 34, 16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Altera Dt.Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 41, 106, 88, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Caixa Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 267, 123, 81, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Inicial para:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 51, 124, 68, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Bico:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 313, 174, 35, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Encerrante Atual-Bico:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 194, 206, 154, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Para Confirmar Processamento Automático Digite ==> SIM", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 142, 247, 328, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "PS => Não executar este procedimento com módulo de Pista Aberto se for alterar o ÚLTIMO CAIXA.", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 142, 267, 472, 13);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 41, 98, 195, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 142, 197, 444, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 142, 159, 444, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 142, 41, 444, 195, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 30, 594, 258, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 650, 30, 118, 258, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 142, 76, 444, 35, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // Sets the tab order: the seven inputs top to bottom, then the five buttons. Labels and
         // rectangles are not focusable.
         focusManager.setControlList(new IFocusableControl[] {edtavNrcaixa, edtavNrcaixai, edtavNrcaixaf, edtavDatacx, edtavBico, edtavGpbenclt, cmbavLimpa, bttBtn_enter, bttBtn_enter2, bttBtn_gprel, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Initial focus is set on the last-open cash box field. LoadInitialState later moves it to
      /// the initial cash box field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavNrcaixa, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every bound field into its control. This is the reverse of ControlsToVariables.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavBico.setValue( AV10Bico );
         edtavNrcaixa.setValue( LastOpenCashBox );
         edtavGpbenclt.setValue( AV12gpBencLt );
         edtavNrcaixai.setValue( CashBoxInitial );
         edtavNrcaixaf.setValue( CashBoxFinal );
         cmbavLimpa.setValue( AV27limpa );
         edtavDatacx.setValue( AV28datacx);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// the value as stored; for example, the nozzle goes through a short cast. Every event
      /// handler calls this first, so the fields match the screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10Bico = (short)(edtavBico.getValue());
         edtavBico.setValue( AV10Bico );
         LastOpenCashBox = (int)(edtavNrcaixa.getValue());
         edtavNrcaixa.setValue( LastOpenCashBox );
         AV12gpBencLt = edtavGpbenclt.getValue();
         edtavGpbenclt.setValue( AV12gpBencLt );
         CashBoxInitial = (int)(edtavNrcaixai.getValue());
         edtavNrcaixai.setValue( CashBoxInitial );
         CashBoxFinal = (int)(edtavNrcaixaf.getValue());
         edtavNrcaixaf.setValue( CashBoxFinal );
         AV27limpa = cmbavLimpa.getValue();
         cmbavLimpa.setValue( AV27limpa );
         AV28datacx = edtavDatacx.getValue();
         edtavDatacx.setValue( AV28datacx);
      }

      /// <summary>
      /// Called at the start of each event handler, so the handler sees the user's current input
      /// instead of stale fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventNoLevelContext( )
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
      /// Maps button clicks to handlers. The checks run in order and each returns after one
      /// handler; the cancel button closes the panel only if the framework allows cleanup.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_enter2.isEventSource(eventSource) ) {
            ProcessSettlement ();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            ConfirmSettlement ();
            return;
         }
         if ( bttBtn_gprel.isEventSource(eventSource) ) {
            ReportCashBox ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            ChangeCashBoxDate ();
            return;
         }
      }

      /// <summary>
      /// Sets the framework's current cursor from the control that raised the event. The buttons
      /// are not listed, so they leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ( edtavBico.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavBico.getGXCursor());
            return;
         }
         if ( ( edtavNrcaixa.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavNrcaixa.getGXCursor());
            return;
         }
         if ( ( edtavGpbenclt.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavGpbenclt.getGXCursor());
            return;
         }
         if ( ( edtavNrcaixai.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavNrcaixai.getGXCursor());
            return;
         }
         if ( ( edtavNrcaixaf.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavNrcaixaf.getGXCursor());
            return;
         }
         if ( ( cmbavLimpa.isEventSource(eventSource) ) )
         {
            setGXCursor( cmbavLimpa.getGXCursor());
            return;
         }
         if ( ( edtavDatacx.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavDatacx.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the final cash box and nozzle fields have validations; focus events from other
      /// controls are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNrcaixaf.isEventSource(eventSource) ) {
            ValidateFinalCashBox ();
            return;
         }
         if ( edtavBico.isEventSource(eventSource) ) {
            CheckNozzleExists ();
            return;
         }
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event, unlike
      /// ControlsToVariables, which syncs all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavBico.isEventSource(eventSource) ) {
            AV10Bico = (short)(edtavBico.getValue());
            return;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            LastOpenCashBox = (int)(edtavNrcaixa.getValue());
            return;
         }
         if ( edtavGpbenclt.isEventSource(eventSource) ) {
            AV12gpBencLt = edtavGpbenclt.getValue();
            return;
         }
         if ( edtavNrcaixai.isEventSource(eventSource) ) {
            CashBoxInitial = (int)(edtavNrcaixai.getValue());
            return;
         }
         if ( edtavNrcaixaf.isEventSource(eventSource) ) {
            CashBoxFinal = (int)(edtavNrcaixaf.getValue());
            return;
         }
         if ( cmbavLimpa.isEventSource(eventSource) ) {
            AV27limpa = cmbavLimpa.getValue();
            return;
         }
         if ( edtavDatacx.isEventSource(eventSource) ) {
            AV28datacx = edtavDatacx.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// The Enter key runs the same ConfirmSettlement as the Enter button and reports the key as
      /// handled; other keys return false for default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            ConfirmSettlement ();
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

      /// <summary>
      /// Closes the panel: threads are stopped, cursors closed (empty here), the application and
      /// base panel are cleaned up, and the database connections are closed only when this panel
      /// owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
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
      /// Sets the fields to their starting values and builds the data provider. The buffers must
      /// exist before CheckNozzleExists opens cursor 0.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV23dtlan = DateTime.MinValue;
         GXt_char6 = "";
         AV28datacx = DateTime.MinValue;
         CommandBuffer = "";
         // Each buffer has one element because the cursor fills one row per fetch; the order here
         // matches the column order expected by wgpacerto__default.
         W00AO2_A2292gpBico = new short[1] ;
         CashBoxBuffer = new int[1] ;
         W00AO2_A1destcod = new short[1] ;
         AV27limpa = "";
         AV29turno = "";
         pr_default = new DataStoreProvider(context, new wgpacerto__default(),
            new Object[][] {
                new Object[] {
               W00AO2_A2292gpBico, CashBoxBuffer, W00AO2_A1destcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // The last-open cash box field is display only. This call uses edtavNrcaixa, so screen()
         // must already have created it.
         edtavNrcaixa.setEnabled(0);
      }

      protected short UserId ;
      protected short AV6nivel ;
      protected short AV22Destcod ;
      protected short AV10Bico ;
      /// <summary>
      /// Holds 1 when the nozzle lookup found a row; ReportCashBox also uses it as a "stop" flag.
      /// </summary>
      protected short NozzleFound ;
      protected short A2292gpBico ;
      protected short A1destcod ;
      /// <summary>
      /// TempInt* fields are scratch values that are zeroed and passed by ref to procedures; their
      /// results are not read.
      /// </summary>
      protected short TempInt1 ;
      protected short TempInt8 ;
      protected short TempInt9 ;
      protected int CashBoxInitial ;
      protected int LastOpenCashBox ;
      protected int CashBoxFinal ;
      protected int CurrentCashBox ;
      protected int TempInt7 ;
      protected int TempInt10 ;
      protected decimal AV12gpBencLt ;
      protected decimal AV13gpLBencLT ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String CommandBuffer ;
      /// <summary>
      /// Combo key "SIM" or "NAO"; it starts empty until the combo value is read.
      /// </summary>
      protected String AV27limpa ;
      protected String AV29turno ;
      protected DateTime AV23dtlan ;
      /// <summary>
      /// Cash box date; DateTime.MinValue means none was entered and changes both the
      /// final-cash-box check and the date button.
      /// </summary>
      protected DateTime AV28datacx ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive the nozzle, cash box and destination columns of cursor 0; only element 0 is used.
      /// </summary>
      protected short[] W00AO2_A2292gpBico ;
      protected int[] CashBoxBuffer ;
      protected short[] W00AO2_A1destcod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavNrcaixa ;
      protected GUIObjectInt edtavNrcaixai ;
      protected GUIObjectInt edtavNrcaixaf ;
      protected GUIObjectDatetime edtavDatacx ;
      protected GUIObjectShort edtavBico ;
      protected GUIObjectDecimal2 edtavGpbenclt ;
      protected GUIObjectString cmbavLimpa ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_enter2 ;
      protected IGXButton bttBtn_gprel ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
