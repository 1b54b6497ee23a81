/*
 * A modal Windows work panel that spreads one loss-or-surplus total for a tank evenly across a
 * date range, one posting per day. The caller passes its values through execute, which runs the
 * panel and then copies the possibly changed values back. The start routine fetches the user, may
 * run an access check, and closes the panel when access is denied or no tank is given. When the
 * user confirms or resets, the panel first scans a cursor over the chosen range and posts nothing
 * if any row is found. Otherwise it calls TankMovementPosting once for each date from the start
 * date through the end date. The panel variables and their edit controls are kept in step by
 * ControlsToVariables and VariablesToControls around each event.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV fields are panel variables bound by name to the edit controls; the A and W01BS2 fields
   /// hold the columns of the one cursor this panel runs.
   /// </summary>
   public class wgptanmovperda : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it creates and owns its own context, loads
      /// the data stores, and sets IsMain so that cleanup also closes that context's connections.
      /// </summary>
      public wgptanmovperda( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when a caller embeds the panel in the caller's own context; IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wgptanmovperda( IGxContext context ) : base(-1, (ModelContext)(null))
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base panel.
      /// </summary>
      public wgptanmovperda( IGxContext context ,
                             int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WgpTanMovPerda" ;
      }

      public override string getFrmTitle( )
      {
         return "Distribuir Perdas e Sobras" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
      /// Width and height match the 829 by 555 panel that screen() creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 555 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpTanMovPerda.htm";
      }

      public override int getFrmBackground( )
      {
         // Same colour index that screen() applies through setIBackground, so the frame and panel
         // agree.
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
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the six by-ref arguments into fields, runs the whole panel, then copies the fields
      /// back, so changes made while the panel runs reach the caller. Examples are the tank number
      /// edited in its field, or the per-day amount left by the last posting.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_data ,
                           ref short aP2_gpTan ,
                           ref string aP3_mprocod ,
                           ref decimal aP4_gpTMperda ,
                           ref short aP5_flag01 )
      {
         this.AV10destcod = aP0_destcod;
         this.AV11data = aP1_data;
         this.AV27gpTan = aP2_gpTan;
         this.AV15mprocod = aP3_mprocod;
         this.AV13gpTMperda = aP4_gpTMperda;
         this.AV17flag01 = aP5_flag01;
         // Hands control to the inherited start routine; the by-ref values are written back only
         // after it returns.
         executePrivate();
         aP0_destcod=this.AV10destcod;
         aP1_data=this.AV11data;
         aP2_gpTan=this.AV27gpTan;
         aP3_mprocod=this.AV15mprocod;
         aP4_gpTMperda=this.AV13gpTMperda;
         aP5_flag01=this.AV17flag01;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         RunStandAlone ();
      }

      /// <summary>
      /// Pulls the edited field values into the variables, runs the refresh routine, which does
      /// nothing here, and pushes the variables back to the fields.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand()
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// OnStartLoad sets returnInSub when it has already closed the panel; this check then runs
      /// cleanup once more from the caller's side.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         OnStartLoad ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void OnStartLoad( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The confirm button is created with only an image in screen(), so its caption is set
         // here at start.
         bttBtn_enter.setCaption("&Confirmar");
         // Stores the server date and time in ServerDate by reference.
         new ServerDateTimeProvider(context, remoteHandle, base.context ).execute( ref  ServerDate) ;
         TempShort1 = 0;
         GXt_char2 = "PFGPMARKAF_PERDA" ;
         GXt_char3 = "VAN" ;
         GXt_char4 = "" ;
         GXt_char5 = "BANCO" ;
         // UserId is filled here by reference. It is later passed to the access check and to every
         // TankMovementPosting call, so it must be set before either runs.
         new pglobal(context, remoteHandle, base.context ).execute( ref  TempShort1, ref  UserId, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // A flag01 of 9 skips the access check. Any other value asks psenhan for a level for
         // UserId, and a level of zero closes the panel and returns before the tank check.
         if ( ! ( AV17flag01 == 9 ) )
         {
            GXt_char5 = "GPTANMOV" ;
            new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  UserId, ref  AV6nivel) ;
            if ( AV6nivel == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // A tank number of zero closes the panel, so the distribution screen is only usable with
         // a tank.
         if ( AV27gpTan == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            AV56dtlanI = AV55dtlan;
         }
      }

      /// <summary>
      /// Unless flag01 is 9, lets TankMovementForm set the destination, the tank and the start date
      /// by reference, then shows the tank and start date in their fields.
      /// </summary>
      protected void LoadTankData( )
      {
         eventLevelContext();
         /* Load Routine */
         if ( ! ( AV17flag01 == 9 ) )
         {
            new TankMovementForm(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV27gpTan, ref  AV52dataI) ;
            edtavGptan.setValue( (long)(AV27gpTan));
            edtavDatai.setValue( AV52dataI);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from focusEventDispatch for the start-date field. It sets the end date equal to the
      /// start date, so the range defaults to a single day until the user edits the end date.
      /// </summary>
      protected void SyncEndDateFromStart( )
      {
         eventLevelContext();
         AV51dataF = AV52dataI;
         edtavDataf.setValue( AV51dataF);
      }

      /// <summary>
      /// Runs from focusEventDispatch for the end-date field. It counts days inclusively: a start
      /// on the 10th and an end on the 12th give DDiff 2 plus 1, which is 3.
      /// </summary>
      protected void ComputeDayCount( )
      {
         eventLevelContext();
         // An empty end date, still at DateTime.MinValue, leaves the previous day count untouched.
         if ( ! ( DateTime.MinValue == AV51dataF ) )
         {
            AV53Dias = (short)(DateTimeUtil.DDiff(AV51dataF,AV52dataI)+1);
            edtavDias.setValue( (long)(AV53Dias));
         }
      }

      /// <summary>
      /// Confirm click: eventLevelContext first reads the typed dates and total into the variables,
      /// then the distribution runs in mode 9.
      /// </summary>
      protected void OnConfirmClick( )
      {
         eventLevelContext();
         // OperationOption picks the branch inside DistributeLossSurplus and is also passed by
         // reference as the mode argument of each confirm-mode posting.
         OperationOption = 9;
         DistributeLossSurplus ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Works in two phases: a cursor scan over the range decides whether posting may happen, then
      /// a day-by-day loop posts amounts. It relies on AV52dataI, AV51dataF, AV54PerdaSobra and
      /// OperationOption having been read from the controls by the calling click handler.
      /// </summary>
      protected void DistributeLossSurplus( )
      {
         // Cleared before each scan, so a result from an earlier click cannot block or allow this
         // run.
         ClosedPeriodFound = 0;
         /* Using cursor W01BS2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV15mprocod ,
                                              A474mprocod ,
                                              A3040gpMconf09 ,
                                              AV10destcod ,
                                              AV52dataI ,
                                              A4572gpMdestcod ,
                                              A2774gpMdata ,
                                              AV51dataF } ,
                                              new int[]{
                                              7, 7, 2, 2, 8, 2, 8, 8
                                              }
         });
         // Opens the cursor defined in wgptanmovperda__default with the destination, start date,
         // product code, end date and product code again. The dynParam call before it supplies the
         // filter values paired with the matching column values and their type codes.
         pr_default.execute(0, new Object[] {AV10destcod, AV52dataI, AV15mprocod, AV51dataF, AV15mprocod});
         // Status 101 marks the end of the result set. Every fetched row sets the flag, so a
         // single row is enough to stop the distribution.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor writes each row into the one-element W01BS2 buffers created in
            // initialize, so index 0 always holds the current row.
            A3040gpMconf09 = W01BS2_A3040gpMconf09[0];
            A474mprocod = W01BS2_A474mprocod[0];
            A2774gpMdata = W01BS2_A2774gpMdata[0];
            A4572gpMdestcod = W01BS2_A4572gpMdestcod[0];
            MovementValue = MovementValueBuffer[0];
            ClosedPeriodFound = 1;
            pr_default.readNext(0);
         }
         // Closes the cursor before any posting starts, so the posting calls run with it released.
         pr_default.close(0);
         // When a row was found, only the message is shown and no day is posted.
         if ( ClosedPeriodFound == 1 )
         {
            GXutil.msg( me(), "Existe LMC Fechado no período informado !!!");
         }
         else
         {
            // AV55dtlan walks from the start date to the end date inclusive. If the end date is
            // before the start date, the loop body never runs, but the completion message is still
            // shown.
            AV55dtlan = AV52dataI;
            // The day count is recomputed from the dates rather than taken from the read-only
            // field, so the divisor below matches the loop length.
            AV53Dias = (short)(DateTimeUtil.DDiff(AV51dataF,AV52dataI)+1);
            edtavDias.setValue( (long)(AV53Dias));
            while ( AV55dtlan <= AV51dataF )
            {
               // Reset mode posts a zero amount for every day. It passes 9 through TempShort1 as
               // the posting mode instead of OperationOption's 8.
               if ( OperationOption == 8 )
               {
                  AV13gpTMperda = 0;
                  TempShort1 = 9;
                  new TankMovementPosting(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV27gpTan, ref  AV15mprocod, ref  AV12gpTMsaldo, ref  AV14mkardoc, ref  UserId, ref  AV55dtlan, ref  AV13gpTMperda, ref  AV16modo059, ref  TempShort1, ref  TotalDifference, ref  AV19GPestoque01) ;
                  // The posting takes the tank by reference, so the tank field is refreshed after
                  // each call.
                  edtavGptan.setValue( (long)(AV27gpTan));
               }
               else
               {
                  // In confirm mode a zero total posts nothing for any day, although the
                  // completion message below is still shown.
                  if ( AV54PerdaSobra != 0 )
                  {
                     // The total is divided by the day count and truncated to a whole number, so
                     // any remainder is never posted. Example: 100 over 3 days posts 33 per day
                     // and 99 in all; -7 over 2 days posts -3 per day. AV53Dias is recomputed
                     // from the current dates before the loop, so it is always at least one here.
                     AV13gpTMperda = NumberUtil.Trunc( AV54PerdaSobra/ (decimal)(AV53Dias), 0);
                     new TankMovementPosting(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV27gpTan, ref  AV15mprocod, ref  AV12gpTMsaldo, ref  AV14mkardoc, ref  UserId, ref  AV55dtlan, ref  AV13gpTMperda, ref  AV16modo059, ref  OperationOption, ref  TotalDifference, ref  AV19GPestoque01) ;
                     edtavGptan.setValue( (long)(AV27gpTan));
                  }
               }
               // Advances one calendar day. This also ends the loop, because the date eventually
               // passes AV51dataF.
               AV55dtlan = DateTimeUtil.DAdd(AV55dtlan, 1);
            }
            // Clears the status bar before the completion message box appears.
            base.context.msgStatus( "   ");
            GXutil.msg( me(), "Distribuição Concluída com Sucesso !!!");
         }
      }

      /// <summary>
      /// Reset click: reads the fields into the variables, then runs the same distribution in mode
      /// 8, which posts zero amounts over the range.
      /// </summary>
      protected void OnResetClick( )
      {
         eventLevelContext();
         OperationOption = 8;
         DistributeLossSurplus ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine; it reaches only the empty nextLoad, so a refresh changes no variables.
      /// </summary>
      protected void RunStandAlone( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the whole form. Each edit control is tied by name to its AV variable, and each
      /// button uses setFiresEvents(false) and routes clicks to actionEventDispatch through the
      /// action listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 555);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Tank field bound to AV27gpTan, with a two-digit numeric picture.
         edtavGptan = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 128, 56, 30, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 128, 56, 30, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV27gpTan");
         ((GXEdit) (getCtrlAt(edtavGptan).getGXComponent())).setAlignment(1);
         edtavGptan.addFocusListener(this);
         getCtrlAt(edtavGptan).getGXComponent().setHelpId("HLP_WgpTanMovPerda.htm");
         edtavDatai = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 351, 198, 106, 27, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 351, 198, 106, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV52dataI");
         ((GXEdit) (getCtrlAt(edtavDatai).getGXComponent())).setAlignment(0);
         edtavDatai.addFocusListener(this);
         getCtrlAt(edtavDatai).getGXComponent().setHelpId("HLP_WgpTanMovPerda.htm");
         edtavDataf = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 351, 249, 106, 27, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 351, 249, 106, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV51dataF");
         ((GXEdit) (getCtrlAt(edtavDataf).getGXComponent())).setAlignment(0);
         edtavDataf.addFocusListener(this);
         getCtrlAt(edtavDataf).getGXComponent().setHelpId("HLP_WgpTanMovPerda.htm");
         edtavDias = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 622, 268, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 622, 268, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV53Dias");
         ((GXEdit) (getCtrlAt(edtavDias).getGXComponent())).setAlignment(1);
         edtavDias.addFocusListener(this);
         getCtrlAt(edtavDias).getGXComponent().setHelpId("HLP_WgpTanMovPerda.htm");
         // Total field bound to AV54PerdaSobra, a long. DistributeLossSurplus divides it by the
         // day count into a decimal per-day amount.
         edtavPerdasobra = new GUIObjectLong((GXComponent) (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 18), 351, 361, 138, 33, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 351, 361, 138, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV54PerdaSobra");
         ((GXEdit) (getCtrlAt(edtavPerdasobra).getGXComponent())).setAlignment(1);
         edtavPerdasobra.addFocusListener(this);
         getCtrlAt(edtavPerdasobra).getGXComponent().setHelpId("HLP_WgpTanMovPerda.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "6bd9e724-26fe-aee8-8a28-5b475aceee3f", "", context.GetTheme( )), 716, 161, 88, 49);
         bttBtn_enter.setTooltip("btn_Confirma");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         // This reset button has a text caption, while the other three buttons use themed images.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "Zerar Distribuição", 716, 240, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter1.setTooltip("Zerar Distribuição");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 319, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 399, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Tanque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 43, 58, 78, 24);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 89, 177, 61, 20);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 239, 200, 107, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 247, 251, 99, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Qtde de Dias:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 505, 269, 110, 20);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Perdas e Sobras total:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 142, 365, 204, 24);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 302, 660, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 128, 128), 0);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 24, 110, 522, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 660, 85, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 159, 660, 386, UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 128, 128), 1);
         // Fixes the tab order: the tank, the two dates, the day count, the total, then the four
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavGptan, edtavDatai, edtavDataf, edtavDias, edtavPerdasobra, bttBtn_enter, bttBtn_enter1, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the start date, not the tank field, because the start date drives
         // the end date and the day count.
         setFocus((IFocusableControl)edtavDatai, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all five panel variables into their fields; GXRefreshCommand calls it after the
      /// refresh routine.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavGptan.setValue( (long)(AV27gpTan));
         edtavDataf.setValue( AV51dataF);
         edtavDatai.setValue( AV52dataI);
         edtavDias.setValue( (long)(AV53Dias));
         edtavPerdasobra.setValue( AV54PerdaSobra);
      }

      /// <summary>
      /// Reads each field into its variable and writes the value straight back, so the field shows
      /// exactly what the variable holds after the cast to short or long.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV27gpTan = (short)(edtavGptan.getValue());
         edtavGptan.setValue( (long)(AV27gpTan));
         AV51dataF = edtavDataf.getValue();
         edtavDataf.setValue( AV51dataF);
         AV52dataI = edtavDatai.getValue();
         edtavDatai.setValue( AV52dataI);
         AV53Dias = (short)(edtavDias.getValue());
         edtavDias.setValue( (long)(AV53Dias));
         AV54PerdaSobra = edtavPerdasobra.getValue();
         edtavPerdasobra.setValue( AV54PerdaSobra);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Both event-context helpers re-read every field before an event runs, so handlers always
      /// see the latest typed values.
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
      /// Maps the four buttons: close runs cleanup when allowed, help shows help, confirm runs mode
      /// 9, and reset runs mode 8.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            OnConfirmClick ();
         } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            OnResetClick ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( getCtrlAt(edtavGptan).isEventSource(eventSource) ) {
            setGXCursor( edtavGptan.getGXCursor() );
         } else if ( getCtrlAt(edtavDataf).isEventSource(eventSource) ) {
            setGXCursor( edtavDataf.getGXCursor() );
         } else if ( getCtrlAt(edtavDatai).isEventSource(eventSource) ) {
            setGXCursor( edtavDatai.getGXCursor() );
         } else if ( getCtrlAt(edtavDias).isEventSource(eventSource) ) {
            setGXCursor( edtavDias.getGXCursor() );
         } else if ( getCtrlAt(edtavPerdasobra).isEventSource(eventSource) ) {
            setGXCursor( edtavPerdasobra.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving the start-date field resets the end date, and leaving the end-date field
      /// recomputes the day count. Changing the start date therefore overwrites a previously chosen
      /// end date.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( getCtrlAt(edtavDatai).isEventSource(eventSource) ) {
            SyncEndDateFromStart ();
         } else if ( getCtrlAt(edtavDataf).isEventSource(eventSource) ) {
            ComputeDayCount ();
         }
      }

      /// <summary>
      /// Single-field version of ControlsToVariables: it copies only the control that raised the
      /// event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( getCtrlAt(edtavGptan).isEventSource(eventSource) ) {
            AV27gpTan = (short)(edtavGptan.getValue());
         } else if ( getCtrlAt(edtavDataf).isEventSource(eventSource) ) {
            AV51dataF = edtavDataf.getValue();
         } else if ( getCtrlAt(edtavDatai).isEventSource(eventSource) ) {
            AV52dataI = edtavDatai.getValue();
         } else if ( getCtrlAt(edtavDias).isEventSource(eventSource) ) {
            AV53Dias = (short)(edtavDias.getValue());
         } else if ( getCtrlAt(edtavPerdasobra).isEventSource(eventSource) ) {
            AV54PerdaSobra = edtavPerdasobra.getValue();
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
      /// Returns true when triggerEventEnter accepts the key as the Enter trigger, and false for
      /// any other key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource,  keyCode )){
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
      /// The close button doubles as the form's cancel button.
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
      /// Stops threads, closes cursors and releases the application and base resources in that
      /// order. It closes the connections only when IsMain is set, meaning the panel created its
      /// own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context,this,remoteHandle);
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
      /// Sets every variable to its empty value and creates the one-element buffers. The same array
      /// instances are handed to DataStoreProvider, which fills them on each fetch, so they must
      /// not be replaced later. The control used at the end must already exist, so screen() has to
      /// run before this method.
      /// </summary>
      public override void initialize( )
      {
         ServerDate = (DateTime)(DateTime.MinValue);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV56dtlanI = (DateTime)(DateTime.MinValue);
         AV55dtlan = (DateTime)(DateTime.MinValue);
         AV52dataI = DateTime.MinValue;
         AV51dataF = DateTime.MinValue;
         CommandBuffer = "";
         A474mprocod = "";
         A2774gpMdata = DateTime.MinValue;
         W01BS2_A3040gpMconf09 = new short[1] ;
         W01BS2_A474mprocod = new string[] {""} ;
         W01BS2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         W01BS2_A4572gpMdestcod = new short[1] ;
         MovementValueBuffer = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new wgptanmovperda__default(),
            new Object[][] {
                new Object[] {
               W01BS2_A3040gpMconf09, W01BS2_A474mprocod, W01BS2_A2774gpMdata, W01BS2_A4572gpMdestcod, MovementValueBuffer
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // The day count is shown but read-only; only ComputeDayCount and DistributeLossSurplus
         // set it.
         edtavDias.setEnabled( 0 );
      }

      private bool returnInSub ;
      private short AV10destcod ;
      private short AV27gpTan ;
      private short AV17flag01 ;
      private short UserId ;
      private short AV6nivel ;
      private short AV53Dias ;
      /// <summary>
      /// Holds 9 for a confirm run and 8 for a reset run; DistributeLossSurplus branches on 8.
      /// </summary>
      private short OperationOption ;
      /// <summary>
      /// Holds 0 or 1: it becomes 1 when the range scan returns any row.
      /// </summary>
      private short ClosedPeriodFound ;
      private short A3040gpMconf09 ;
      private short A4572gpMdestcod ;
      private short AV16modo059 ;
      private short TempShort1 ;
      private short AV19GPestoque01 ;
      private int AV14mkardoc ;
      /// <summary>
      /// The total entered by the user, split across the days on confirm.
      /// </summary>
      private long AV54PerdaSobra ;
      /// <summary>
      /// Per-day amount sent to each posting: the truncated share in confirm mode, or zero in reset
      /// mode.
      /// </summary>
      private decimal AV13gpTMperda ;
      private decimal MovementValue ;
      private decimal AV12gpTMsaldo ;
      private decimal TotalDifference ;
      private string AV15mprocod ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string CommandBuffer ;
      private string A474mprocod ;
      private DateTime ServerDate ;
      private DateTime AV11data ;
      private DateTime AV56dtlanI ;
      private DateTime AV55dtlan ;
      private DateTime AV52dataI ;
      private DateTime AV51dataF ;
      private DateTime A2774gpMdata ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for the range-scan cursor, each one element long and shared with pr_default.
      /// </summary>
      private short[] W01BS2_A3040gpMconf09 ;
      private string[] W01BS2_A474mprocod ;
      private DateTime[] W01BS2_A2774gpMdata ;
      private short[] W01BS2_A4572gpMdestcod ;
      private decimal[] MovementValueBuffer ;
      private GUIObjectShort edtavGptan ;
      private GUIObjectDatetime edtavDatai ;
      private GUIObjectDatetime edtavDataf ;
      private GUIObjectShort edtavDias ;
      private GUIObjectLong edtavPerdasobra ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private DateTime aP1_data ;
      private short aP0_destcod ;
      private short aP2_gpTan ;
      private string aP3_mprocod ;
      private decimal aP4_gpTMperda ;
      private short aP5_flag01 ;
   }

}
