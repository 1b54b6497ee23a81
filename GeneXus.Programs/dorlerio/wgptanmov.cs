/*
 * Shows a modal window that lists the tanks of one destination code with their product, takes or
 * reads each tank's current stock and loss/surplus, and posts them as stock movements. Callers
 * enter through execute, which copies a destination code, a mode flag and a date into fields, runs
 * the panel, and copies the three values back. OnFormStart checks permission and reads settings.
 * When a tank meter is configured, it writes meter request rows, so that each grid reload
 * (runLoad_load07 calling E11VJ82 per row) polls for the responses and fills the stock column. The
 * confirm button or F9 runs ProcessDistribution, which validates every grid row and then calls
 * TankMovementPosting per product run and per tank. Handlers share state through fields:
 * eventLevelContext loads the current grid row into them, eventLevelResetContext writes them back,
 * and a subroutine that sets returnInSub makes its caller run cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Utils;

   /// <summary>
   /// The mode flag AV17flag01 changes behaviour throughout the class. With 9, the loss/surplus
   /// column is read-only, the permission check is skipped, the product and maintenance controls
   /// are locked, a zero stock is prefilled from the tank record, and the panel closes after
   /// posting. With 0, the loss dialog can be opened but posting is refused. Any other value above
   /// 0 allows posting with an editable loss column.
   /// </summary>
   public class WgpTanMov : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: builds its own context, loads the data stores and marks the panel
      /// as main, so cleanup later closes the connections this context opened.
      /// </summary>
      public WgpTanMov( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens the panel with its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public WgpTanMov( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the window handle and model context on
      /// to the base panel.
      /// </summary>
      public WgpTanMov( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WgpTanMov" ;
      }

      public override String getFrmTitle( )
      {
         return "Tanques - Movimentações" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height match the GXPanel1 size that screen() creates (829 by 555).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 555 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WgpTanMov.htm";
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

      public override String getFormIcon( )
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
      /// The three arguments are copied into fields before start() and copied back after it
      /// returns. A date changed by the loss dialog in OnDistributeClick therefore reaches the
      /// caller through aP2_dtlan.
      /// </summary>
      public void execute( ref short aP0_destcod2 ,
                           ref short aP1_flag01 ,
                           ref DateTime aP2_dtlan )
      {
         this.AV47destcod2 = aP0_destcod2;
         this.AV17flag01 = aP1_flag01;
         this.AV11dtlan = aP2_dtlan;
         executePrivate();
         aP0_destcod2=this.AV47destcod2;
         aP1_flag01=this.AV17flag01;
         aP2_dtlan=this.AV11dtlan;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on every GXRefreshCommand. Column 5 is the sixth column built in screen(), "Perdas(-)
      /// e Sobras(+)", so mode 9 makes the loss/surplus cells read-only and every other mode makes
      /// them editable.
      /// </summary>
      public override void standAlone( )
      {
         if ( AV17flag01 == 9 )
         {
            subGrid.getColumn(5).setEnabled(0) ;
         }
         else
         {
            subGrid.getColumn(5).setEnabled(1) ;
         }
      }

      /// <summary>
      /// Grid load step, reached through WgpTanMov_load07.runLoad. Reads the tanks for AV10destcod
      /// and the product typed in AV51produto, and hands each row to E11VJ82, which computes the
      /// per-row values and asks the subfile to store the row.
      /// </summary>
      public void runLoad_load07( )
      {
         // Once cleanup has run the exit routine, no further rows are read.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from an empty row object so that values from a previous load are not reused.
         subwgptanmov07 = new TankSubfileRow();
         /* Using cursor W00J82 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV51produto ,
                                              A474mprocod ,
                                              A4596gpTdestcod ,
                                              AV10destcod ,
                                              A1359gpTan ,
                                              A7087gpTsituacao } ,
                                              new int[] {
                                              7, 7, 2, 2, 2, 7
                                              }
         });
         // dynParam receives the filter values and their type codes just before this call, so the
         // two calls must stay in this order. The positional arguments are the destination code
         // and the product.
         pr_default.execute(0, new Object[] {AV10destcod, AV51produto});
         // Stops at the end of the cursor (status 101) or once the grid holds 10000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid.getSize() < 10000 ) )
         {
            // Copies the one-row output buffers of cursor 0 into the attribute fields that E11VJ82
            // and variablesToSubfile07 read.
            A4596gpTdestcod = W00J82_A4596gpTdestcod[0] ;
            A7087gpTsituacao = W00J82_A7087gpTsituacao[0] ;
            A4573gpTmedidorAtivo = W00J82_A4573gpTmedidorAtivo[0] ;
            A4129gpTpar4 = W00J82_A4129gpTpar4[0] ;
            A475mpronome = W00J82_A475mpronome[0] ;
            A474mprocod = W00J82_A474mprocod[0] ;
            A1359gpTan = W00J82_A1359gpTan[0] ;
            A475mpronome = W00J82_A475mpronome[0] ;
            // Per-row load logic. It may poll the tank meter, so a single row can take up to the
            // meter timeout.
            E11VJ82 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached with rows still unread. For example, with 12000
         // matching tanks the loop stops at 10000, the status is not yet 101, and the "mlmax"
         // message shows the limit 10000.
         if ( ( subGrid.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the edit controls into their variables and then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Full screen refresh. Reads the controls, reapplies the column state, writes the variables
      /// back, and refreshes the grid, which can reload it through runLoad_load07.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // Re-entry guard: a refresh started while another is running returns at once, so the grid
         // is not reloaded inside its own reload.
         if (gxIsRefreshing )
         {
            return  ;
         }
         // The flag is cleared only at the end of the method, after the grid refresh.
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrid.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow07( )
      {
         return false ;
      }

      /// <summary>
      /// Called by the subfile flow to decide whether the grid must be reloaded.
      /// </summary>
      public void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The && binds tighter than ||. Because isLoadAtStartup_flow07 returns false, this reads
         // as "product changed since the last load, or never loaded yet". For example, typing a
         // new product code reloads the grid, and so does the first check after the panel opens.
         if ( ( StringUtil.StrCmp(AV51produto, cV51produto) != 0 ) || ! loadedFirstTime && !isLoadAtStartup_flow07() )
         {
            subfile.refresh();
            resetSubfileConditions_flow07();
         }
      }

      public bool getSearch_flow07( )
      {
         return false ;
      }

      /// <summary>
      /// Records the product the grid was loaded with, which the next autoRefresh compares against.
      /// </summary>
      public void resetSubfileConditions_flow07( )
      {
         cV51produto = AV51produto;
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new TankSubfileRow ();
      }

      public bool getSearch_flow07( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours the visible columns of a row by its sel01 value: 0 gives a white background and 1
      /// gives a light grey one (192,192,192). E11VJ82 flips that value at each change of product,
      /// so product groups alternate in colour.
      /// </summary>
      public void setConditionalColor_flow07( com.genexus.ui.GUIObject comp ,
                                              GXSubfileElement element )
      {
         TankSubfileRow l = (TankSubfileRow) element;
         // Matches the column by the variable name it was bound to in screen().
         if ( comp.getGXCursor().Equals("A1359gpTan") )
         {
            // Restores the last plain colours before the conditional colours are set on top.
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( l.getVsel01() == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( l.getVsel01() == 1 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         if ( comp.getGXCursor().Equals("A474mprocod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( l.getVsel01() == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( l.getVsel01() == 1 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         if ( comp.getGXCursor().Equals("A475mpronome") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( l.getVsel01() == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( l.getVsel01() == 1 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         // The stock column keeps dark red text (128,0,0) in both bands, matching its header
         // colour in screen().
         if ( comp.getGXCursor().Equals("AV12gpTMsaldo") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( l.getVsel01() == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( l.getVsel01() == 1 )
               {
                  comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         if ( comp.getGXCursor().Equals("AV29status") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( l.getVsel01() == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( l.getVsel01() == 1 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         // The loss/surplus column keeps dark blue text (0,0,128) in both bands, matching its
         // header colour in screen().
         if ( comp.getGXCursor().Equals("AV13gpTMperda") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( l.getVsel01() == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( l.getVsel01() == 1 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
      }

      /// <summary>
      /// Column 5 (loss/surplus) is locked exactly when the mode flag is 9. Every other column
      /// accepts input only when it is enabled.
      /// </summary>
      public bool getNoaccept_flow07( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( col == 5 )
         {
            return AV17flag01 == 9 ;
         }
         return !enabled ;
      }

      /// <summary>
      /// Flow refresh: reads the controls and resets the colour banding, so the next load starts
      /// with sel01 0 for the first product.
      /// </summary>
      public void refresh_flow07( )
      {
         GXRefreshCommand07();
      }

      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
         ResetRowSelection ();
      }

      /// <summary>
      /// Runs the start routine. If it asked to abort through returnInSub, the panel is cleaned up
      /// here.
      /// </summary>
      public override void GXStart( )
      {
         OnFormStart ();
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
      /// Start routine. Order matters: the user id from pglobal is needed by the permission check,
      /// AV10destcod must be set before the destination and meter cursors run, and LoadActiveMeter
      /// must run before the meter request.
      /// </summary>
      protected void OnFormStart( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The caption names F9, which keyEventDispatch maps to the same confirm routine.
         bttBtn_enter.setCaption( "&Confirmar F9");
         // ServerTime is the reference point for the 60-second meter timeout in PollMeterReadings.
         new GeneXus.Programs.ServerDateTimeProvider(context, remoteHandle, base.context).execute( ref  ServerTime) ;
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Only UserId is kept from this call. The other outputs land in scratch fields that are
         // reused later.
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  UserId, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Permission is checked for every mode except 9. A returned level of 0 closes the panel
         // before anything is loaded.
         if ( ! ( AV17flag01 == 9 ) )
         {
            GXt_char5 = "GPTANMOV" ;
            new GeneXus.Programs.psenhan(context, remoteHandle, base.context).execute( ref  GXt_char5, ref  UserId, ref  AV6nivel) ;
            if ( AV6nivel == 0 )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // All cursors and posting calls use AV10destcod. The argument copy AV47destcod2 is still
         // passed to the loss dialog.
         AV10destcod = AV47destcod2 ;
         // Defaults to 9. It becomes 0 when the destination record's A2313destAPcom is non-empty,
         // and it is passed to every TankMovementPosting call.
         AV16modo059 = 9 ;
         /* Using cursor W00J83 */
         pr_default.execute(1, new Object[] {AV10destcod});
         // Reads at most one destination row: the loop breaks after the first one.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1destcod = W00J83_A1destcod[0] ;
            A2313destAPcom = W00J83_A2313destAPcom[0] ;
            if ( AV17flag01 == 9 )
            {
               subGrid.getColumn(5).setEnabled(0) ;
            }
            else
            {
               subGrid.getColumn(5).setEnabled(1) ;
            }
            // StrCmp with "" treats any non-empty value as set, whatever its content.
            if ( ( StringUtil.StrCmp(A2313destAPcom, "") != 0 ) )
            {
               AV16modo059 = 0 ;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         GXt_char5 = "P-GPESTOQUE" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_int6 = 0 ;
         // Loads the parameter named "P-GPESTOQUE" into AV19GPestoque01, which is then passed to
         // every TankMovementPosting call.
         new GeneXus.Programs.pveparam(context, remoteHandle, base.context).execute( ref  GXt_char5, ref  AV19GPestoque01, ref  GXt_char4, ref  GXt_char3, ref  GXt_int6) ;
         // Writes an entry record to the program log under AV56Pgmname.
         new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, "Entrada") ;
         // Sets AV49medidorAtivo to 1 when the destination has at least one tank row from cursor
         // 2.
         LoadActiveMeter ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // With a meter, the product field is disabled while the request rows are written and
         // re-enabled afterwards. ServerTime is reset so that the polling window starts from now.
         if ( AV49medidorAtivo == 1 )
         {
            new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, "Medidor Ativo") ;
            edtavProduto.setEnabled(0);
            ServerTime = DateTimeUtil.Now( context) ;
            RequestMeterReadings ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            edtavProduto.setEnabled(1);
         }
         // Mode 9 leaves the product filter and the maintenance button locked for the whole
         // session.
         if ( AV17flag01 == 9 )
         {
            edtavProduto.setEnabled(0);
            bttBtn_manutencao.setGXEnabled( 0);
         }
         // The grid is not loaded at startup, so this refresh, through autoRefresh, performs the
         // first load and any meter polling.
         GXRefresh();
      }

      /// <summary>
      /// Marks the meter as active if cursor 2 returns any row for the destination.
      /// AV49medidorAtivo stays at its current value (0 at first) when no row is found.
      /// </summary>
      protected void LoadActiveMeter( )
      {
         /* 'CARREGA MEDIDOR' Routine */
         /* Using cursor W00J84 */
         pr_default.execute(2, new Object[] {AV10destcod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4573gpTmedidorAtivo = W00J84_A4573gpTmedidorAtivo[0] ;
            A4596gpTdestcod = W00J84_A4596gpTdestcod[0] ;
            if ( AV17flag01 == 9 )
            {
               subGrid.getColumn(5).setEnabled(0) ;
            }
            else
            {
               subGrid.getColumn(5).setEnabled(1) ;
            }
            // One row is enough: the loop breaks right after setting the flag.
            AV49medidorAtivo = 1 ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Confirm routine. It makes two passes over the grid: the first validates and clamps every
      /// row, and the second posts movements. Both passes write each row back so the grid shows
      /// what was used. Posting needs a mode flag above 0, and other modes only get a message.
      /// </summary>
      protected void ProcessDistribution( )
      {
         /* 'PROCESSA MOVIMENTO' Routine */
         if ( AV17flag01 > 0 )
         {
            // Logs the start of processing. Validation state starts clean for this run.
            new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, "Processamento Iniciado !!!") ;
            ValidationResult = 0 ;
            java.util.Enumeration elems1 = this.subGrid.elements();
            while (elems1.hasMoreElements())
            {
               // Each pass loads the next grid row into the shared fields, which leaves
               // subwgptanmov07 pointing at the last row when the loop ends.
               this.subwgptanmov07 = (TankSubfileRow)elems1.nextElement();
               subfileToVariables07();
               // Code 1 marks a row where both stock and loss/surplus are zero. Rows are not reset
               // between iterations, so the last offending row decides the message. For example, a
               // row giving 2 followed by a row with both values zero ends with 1.
               if ( ( AV12gpTMsaldo == Convert.ToDecimal(0) ) && ( AV13gpTMperda == Convert.ToDecimal(0) ) )
               {
                  ValidationResult = 1 ;
               }
               // Code 2 marks a row that has both a positive stock and a non-zero loss/surplus,
               // for example stock 5000 with loss -20. A row with only one of the two values set
               // leaves the code unchanged.
               if ( ( AV12gpTMsaldo > Convert.ToDecimal(0) ) && ( AV13gpTMperda != Convert.ToDecimal(0) ) )
               {
                  ValidationResult = 2 ;
               }
               // Values above 9999999999 are capped. For example, 12345678901 becomes 9999999990,
               // and the capped value is written back into the row.
               if ( AV12gpTMsaldo > Convert.ToDecimal(9999999999L) )
               {
                  AV12gpTMsaldo = 9999999990L;
               }
               if ( AV13gpTMperda > Convert.ToDecimal(9999999999L) )
               {
                  AV13gpTMperda = 9999999990L;
               }
               LogMessage = "     -> Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + " Estoque Atual: " + StringUtil.Trim( StringUtil.Str( AV12gpTMsaldo, 17, 3)) + " Perdas(-) e Sobras(+): " + StringUtil.Trim( StringUtil.Str( AV13gpTMperda, 17, 3));
               new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
               // Writes the clamped values back into the row and repaints that line.
               variablesToSubfile07();
               subGrid.refreshLineValueFEL((GXSubfileElement)subwgptanmov07);
            }
            // Points the shared fields back at the grid's current row after the loop moved them.
            eventLevelContext();
            if ( ValidationResult == 1 )
            {
               LogMessage = "Deve Ser Informado o ESTOQUE de TODOS os Tanques!!!" ;
               GXutil.msg( me(), LogMessage);
               new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
            }
            if ( ValidationResult == 2 )
            {
               LogMessage = "Deve ser informado ESTOQUE de ABERTURA ou PERDAS/SOBRAS !!!" ;
               GXutil.msg( me(), LogMessage);
               new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
            }
            // Posting runs only if no row failed validation. The tank code of the last row loaded
            // by E11VJ82 (AV52tan) must also be above 0.
            if ( ValidationResult == 0 )
            {
               if ( AV52tan > 0 )
               {
                  // Clearing the product makes the first row open a product run in the loop below.
                  AV51produto = "" ;
                  edtavProduto.setValue( AV51produto);
                  ValidationResult = 0 ;
                  AV18ttDif = 0 ;
                  GXt_char5 = "KARDEX" ;
                  // Gets one "KARDEX" serial for this destination into AV14mkardoc. Every per-tank
                  // and closing call of this confirm uses that serial.
                  new GeneXus.Programs.pserial(context, remoteHandle, base.context).execute( ref  AV10destcod, ref  GXt_char5, ref  AV14mkardoc) ;
                  java.util.Enumeration elems2 = this.subGrid.elements();
                  while (elems2.hasMoreElements())
                  {
                     this.subwgptanmov07 = (TankSubfileRow)elems2.nextElement();
                     subfileToVariables07();
                     // Rows are handled as runs of equal product. Example with products A, A, B:
                     // an opening call for A, a tank call for each A row, then for B a closing
                     // call for A and an opening call for B, a tank call for B, and after the loop
                     // a closing call for B.
                     if ( StringUtil.StrCmp(AV51produto, "") == 0 )
                     {
                        AV51produto = A474mprocod ;
                        edtavProduto.setValue( AV51produto);
                        GXt_int1 = 0 ;
                        GXt_decimal7 = 0 ;
                        GXt_int6 = 0 ;
                        GXt_decimal8 = 0 ;
                        GXt_int9 = 2 ;
                        // The opening call passes tank 0, zero quantities and trailing code 2. The
                        // running difference AV18ttDif goes by reference and starts at 0.
                        new TankMovementPosting(context, remoteHandle, base.context).execute( ref  AV10destcod, ref  GXt_int1, ref  AV51produto, ref  GXt_decimal7, ref  GXt_int6, ref  UserId, ref  AV11dtlan, ref  GXt_decimal8, ref  AV16modo059, ref  GXt_int9, ref  AV18ttDif, ref  AV19GPestoque01) ;
                     }
                     // A change of product closes the previous product's run and opens one for the
                     // new product.
                     if ( StringUtil.StrCmp(AV51produto, A474mprocod) != 0 )
                     {
                        GXt_int9 = 0 ;
                        GXt_decimal8 = 0 ;
                        GXt_decimal7 = 0 ;
                        GXt_int1 = 5 ;
                        // The closing call passes trailing code 5 and the serial, still for the
                        // previous product in AV51produto.
                        new TankMovementPosting(context, remoteHandle, base.context).execute( ref  AV10destcod, ref  GXt_int9, ref  AV51produto, ref  GXt_decimal8, ref  AV14mkardoc, ref  UserId, ref  AV11dtlan, ref  GXt_decimal7, ref  AV16modo059, ref  GXt_int1, ref  AV18ttDif, ref  AV19GPestoque01) ;
                        // Switches to the new product and restarts the difference at 0 before its
                        // opening call.
                        AV51produto = A474mprocod ;
                        edtavProduto.setValue( AV51produto);
                        AV18ttDif = 0 ;
                        GXt_int9 = 0 ;
                        GXt_decimal8 = 0 ;
                        GXt_int6 = 0 ;
                        GXt_decimal7 = 0 ;
                        GXt_int1 = 2 ;
                        new TankMovementPosting(context, remoteHandle, base.context).execute( ref  AV10destcod, ref  GXt_int9, ref  AV51produto, ref  GXt_decimal8, ref  GXt_int6, ref  UserId, ref  AV11dtlan, ref  GXt_decimal7, ref  AV16modo059, ref  GXt_int1, ref  AV18ttDif, ref  AV19GPestoque01) ;
                     }
                     // Only rows with a positive stock or a non-zero loss/surplus get a per-tank
                     // movement. A row with stock 0 and loss -15 is posted, and a row with both
                     // values 0 is skipped.
                     if ( ( AV12gpTMsaldo > Convert.ToDecimal(0) ) || ( AV13gpTMperda != Convert.ToDecimal(0) ) )
                     {
                        GXt_int9 = 0 ;
                        // Tank, stock, loss/surplus and serial all go by reference together with
                        // the shared difference AV18ttDif.
                        new TankMovementPosting(context, remoteHandle, base.context).execute( ref  AV10destcod, ref  A1359gpTan, ref  AV51produto, ref  AV12gpTMsaldo, ref  AV14mkardoc, ref  UserId, ref  AV11dtlan, ref  AV13gpTMperda, ref  AV16modo059, ref  GXt_int9, ref  AV18ttDif, ref  AV19GPestoque01) ;
                     }
                     variablesToSubfile07();
                     subGrid.refreshLineValueFEL((GXSubfileElement)subwgptanmov07);
                  }
                  // Resynchronises the shared fields with the grid's current row after the posting
                  // loop.
                  eventLevelContext();
                  // Closes the last product's run with code 5. Without this call, the final run
                  // would have only its opening and tank calls.
                  if ( ValidationResult == 0 )
                  {
                     GXt_int9 = 0 ;
                     GXt_decimal8 = 0 ;
                     GXt_decimal7 = 0 ;
                     GXt_int1 = 5 ;
                     new TankMovementPosting(context, remoteHandle, base.context).execute( ref  AV10destcod, ref  GXt_int9, ref  AV51produto, ref  GXt_decimal8, ref  AV14mkardoc, ref  UserId, ref  AV11dtlan, ref  GXt_decimal7, ref  AV16modo059, ref  GXt_int1, ref  AV18ttDif, ref  AV19GPestoque01) ;
                     edtavProduto.setValue( AV51produto);
                     edtavDtlan.setValue( AV11dtlan);
                  }
               }
               // Runs whenever validation passed: clears the product filter, moves focus there,
               // and records the completion through the two calls below.
               AV51produto = "" ;
               edtavProduto.setValue( AV51produto);
               setFocus(edtavProduto);
               GXt_char5 = "X" ;
               GXt_int9 = 0 ;
               GXt_int1 = 0 ;
               GXt_char4 = "GPTANMOV" ;
               GXt_decimal8 = 0 ;
               GXt_char3 = "" ;
               GXt_int10 = 0 ;
               new GeneXus.Programs.ppelmefenmensagens(context, remoteHandle, base.context).execute( ref  GXt_char5, ref  AV10destcod, ref  GXt_int9, ref  GXt_int1, ref  GXt_char4, ref  GXt_decimal8, ref  GXt_char3, ref  GXt_int10) ;
               GXt_int11 = 9999992200L ;
               GXt_char2 = "" ;
               GXt_char12 = "" ;
               GXt_char13 = "" ;
               GXt_decimal7 = 0 ;
               GXt_decimal14 = 0 ;
               GXt_decimal15 = 0 ;
               GXt_decimal16 = 0 ;
               GXt_decimal17 = 0 ;
               GXt_decimal18 = 0 ;
               GXt_decimal19 = 0 ;
               GXt_int20 = 0 ;
               GXt_int21 = 0 ;
               GXt_int22 = 0 ;
               GXt_int23 = 0 ;
               new GeneXus.Programs.pgravatabtmp(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  GXt_char2, ref  GXt_char12, ref  GXt_char13, ref  GXt_decimal7, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_int20, ref  GXt_int21, ref  GXt_int22, ref  GXt_int23) ;
               new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, "Processamento Concluído !!!") ;
               GXutil.msg( me(), "Processamento Concluído !!!");
               // In mode 9 the panel asks to close; OnConfirmClick sees returnInSub and runs
               // cleanup.
               if ( AV17flag01 == 9 )
               {
                  returnInSub = true;
               }
            }
         }
         else
         {
            // Mode 0 (or below) only logs and shows the refusal; no grid row is read or posted.
            new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, "Lançamento permitido somente pelo Módulo de Pista !!!") ;
            GXutil.msg( me(), "Lançamento permitido somente pelo Módulo de Pista !!!");
         }
      }

      /// <summary>
      /// Maintenance button. Outside mode 9, opens TankLinkEditor for the destination and the
      /// current row's tank, then writes the possibly changed tank code back into that row.
      /// </summary>
      protected void OnMaintenanceClick( )
      {
         /* Manutencao_Click Routine */
         eventLevelContext();
         if ( ! ( AV17flag01 == 9 ) )
         {
            new TankLinkEditor(context, remoteHandle, base.context).execute( ref  AV10destcod, ref  A1359gpTan) ;
            // The row is updated only when the grid is not in the middle of a load.
            if ( ! subGrid.isLoading() )
            {
               ((TankSubfileRow)subGrid.getCurrentElement()).setgpTan( A1359gpTan );
               subGrid.refreshLineValue(subGrid.getSelectedElement());
               subGrid.repaint();
            }
         }
         // Writes all shared fields back into the current row, including the updated tank code.
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached from mouseEventDispatch with modifier 1 on the product field. Resets AV26gerado
      /// and clears the meter tables, so later reloads stop polling until a new request is made.
      /// </summary>
      protected void OnProductMouseClick( )
      {
         /* Mprocod_Dblclick Routine */
         eventLevelContext();
         AV26gerado = 0 ;
         ClearMeterTables ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Focus event of the product field, ignored in mode 9. Zeroes the stock of every row and
      /// clears the status, then refreshes so that the grid can be reloaded for a new product.
      /// </summary>
      protected void OnProductFocus( )
      {
         /* Mprocod_Enter Routine */
         eventLevelContext();
         if ( ! ( AV17flag01 == 9 ) )
         {
            // Cleared once before the loop. E11VJ82 never resets the status per row, so a leftover
            // "Erro" would otherwise keep blocking polling on the next load.
            AV29status = "" ;
            java.util.Enumeration elems1 = this.subGrid.elements();
            while (elems1.hasMoreElements())
            {
               this.subwgptanmov07 = (TankSubfileRow)elems1.nextElement();
               subfileToVariables07();
               AV12gpTMsaldo = 0 ;
               variablesToSubfile07();
               subGrid.refreshLineValueFEL((GXSubfileElement)subwgptanmov07);
            }
            // Resynchronises with the current row, then refreshes, which reloads the grid if the
            // product changed.
            eventLevelContext();
            GXRefresh();
         }
      }

      /// <summary>
      /// Called by the load producer for each loaded row. Builds a new row from the current fields
      /// and adds it to the grid, then restores the previous row reference so that code working on
      /// subwgptanmov07 is not disturbed.
      /// </summary>
      public void loadToBuffer07( )
      {
         GXSubfileElement l = subwgptanmov07;
         subwgptanmov07 = new TankSubfileRow();
         variablesToSubfile07();
         subGrid.addElement(subwgptanmov07);
         subwgptanmov07 = (TankSubfileRow) l;
      }

      /// <summary>
      /// Per-row load routine. Stock and loss/surplus start at zero, and AV52tan records this row's
      /// tank for the meter query and the posting check. When a meter request is pending
      /// (AV26gerado 1), tanks enabled on the meter are polled and tanks that are not get status
      /// "Desabilitado". The status is not reset here, so once a tank reports "Erro", later rows in
      /// the same load skip polling.
      /// </summary>
      protected void E11VJ82( )
      {
         /* Load Routine */
         AV12gpTMsaldo = 0 ;
         AV13gpTMperda = 0 ;
         // ProcessDistribution checks this value, taken from the last row loaded, before posting.
         AV52tan = A1359gpTan ;
         if ( AV49medidorAtivo == 1 )
         {
            if ( A4573gpTmedidorAtivo == 1 )
            {
               // Polls only after RequestMeterReadings has written its rows and while no earlier
               // row has ended in "Erro".
               if ( ( AV26gerado == 1 ) && ( StringUtil.StrCmp(AV29status, "Erro") != 0 ) )
               {
                  PollMeterReadings ();
                  if (returnInSub)
                  {
                     if (canCleanup())
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
            }
            else
            {
               // A tank that is not enabled on the meter keeps stock 0 and is logged as disabled,
               // but only while a request is pending.
               if ( AV26gerado == 1 )
               {
                  AV29status = "Desabilitado" ;
                  AV12gpTMsaldo = 0 ;
                  LogMessage = "Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + " desabilitado para o medidor." ;
                  new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
               }
            }
         }
         // In mode 9, a row left at zero stock shows the tank record's A4129gpTpar4 value instead.
         if ( ( AV17flag01 == 9 ) && ( AV12gpTMsaldo == Convert.ToDecimal(0) ) )
         {
            AV12gpTMsaldo = A4129gpTpar4 ;
         }
         LogMessage = "Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + " Estoque Atual: " + StringUtil.Trim( StringUtil.Str( AV12gpTMsaldo, 15, 2)) + " Medidor Ativo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A4573gpTmedidorAtivo), 10, 0)) ;
         new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
         // Colour banding: the first row takes the current product without a flip, and each later
         // change of product flips Selected. For products A, A, B, C after ResetRowSelection the
         // values are 0, 0, 1, 0, giving white, white, grey, white.
         if ( StringUtil.StrCmp(AV45mprocodX, "") == 0 )
         {
            AV45mprocodX = A474mprocod ;
         }
         if ( StringUtil.StrCmp(AV45mprocodX, A474mprocod) != 0 )
         {
            AV45mprocodX = A474mprocod ;
            if ( Selected == 1 )
            {
               Selected = 0 ;
            }
            else
            {
               Selected = 1 ;
            }
         }
         // Asks the subfile to store the row just computed; the load producer then calls
         // loadToBuffer07.
         subGrid.loadCommand();
      }

      /// <summary>
      /// Cursor 0 is the only cursor the grid load leaves open between rows, so it is the only one
      /// closed here.
      /// </summary>
      protected void closeCursors07( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Meter button. With an active meter, restarts the 60-second window, clears the status, and
      /// writes new request rows. Without one, it only shows and logs a message.
      /// </summary>
      protected void OnMeterButtonClick( )
      {
         /* Bttbtn_rpc_Click Routine */
         eventLevelContext();
         if ( AV49medidorAtivo == 1 )
         {
            ServerTime = DateTimeUtil.Now( context) ;
            // Clears a previous "Erro" so the reload triggered by the request can poll again.
            AV29status = "" ;
            RequestMeterReadings ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            GXutil.msg( me(), "O medidor de tanques não está ativo ");
            new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, "Clicou no botão MEDIDOR, porém não está ativo") ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Writes one meter request row per tank and then reloads the grid so that E11VJ82 polls for
      /// each tank's answer. Earlier request and response rows are cleared first, and the grid
      /// values are zeroed.
      /// </summary>
      protected void RequestMeterReadings( )
      {
         /* 'COLOCAR MEDIDOR EM ONLINE' Routine */
         AV29status = "" ;
         AV12gpTMsaldo = 0 ;
         AV13gpTMperda = 0 ;
         ClearMeterTables ();
         if (returnInSub) return;
         // Kept at 0 while the requests are written, so no reload in between starts polling.
         AV26gerado = 0 ;
         /* Using cursor W00J85 */
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV51produto ,
                                              A474mprocod ,
                                              A7087gpTsituacao ,
                                              A4573gpTmedidorAtivo ,
                                              AV10destcod ,
                                              A4596gpTdestcod } ,
                                              new int[] {
                                              7, 7, 7, 2, 2, 2
                                              }
         });
         // Cursor 3 selects the tanks to request for the destination and typed product. dynParam
         // must receive the values just before execute.
         pr_default.execute(3, new Object[] {AV10destcod, AV51produto});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A7087gpTsituacao = W00J85_A7087gpTsituacao[0] ;
            A4573gpTmedidorAtivo = W00J85_A4573gpTmedidorAtivo[0] ;
            A474mprocod = W00J85_A474mprocod[0] ;
            A1359gpTan = W00J85_A1359gpTan[0] ;
            A4596gpTdestcod = W00J85_A4596gpTdestcod[0] ;
            A1447gpTQtDis = W00J85_A1447gpTQtDis[0] ;
            A7474gpTmedidor1 = W00J85_A7474gpTmedidor1[0] ;
            A7475gpTmedidor2 = W00J85_A7475gpTmedidor2[0] ;
            A7476gpTmedidor3 = W00J85_A7476gpTmedidor3[0] ;
            A7477gpTmedidor4 = W00J85_A7477gpTmedidor4[0] ;
            A7478gpTmedidor5 = W00J85_A7478gpTmedidor5[0] ;
            if ( AV17flag01 == 9 )
            {
               subGrid.getColumn(5).setEnabled(0) ;
            }
            else
            {
               subGrid.getColumn(5).setEnabled(1) ;
            }
            LogMessage = "Enviando Requisição ao Medidor -> Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
            // The tank code and its five meter fields are copied into variables because the writer
            // takes them by reference.
            AV20tanque = A1359gpTan ;
            AV21destcodp = AV10destcod ;
            AV37tPrincipal = A7474gpTmedidor1 ;
            AV40tPrincipal2 = A7475gpTmedidor2 ;
            AV41tPrincipal3 = A7476gpTmedidor3 ;
            AV42tPrincipal4 = A7477gpTmedidor4 ;
            AV43tPrincipal5 = A7478gpTmedidor5 ;
            GXt_int23 = 9999991000L ;
            GXt_char13 = "MEDIDOR" ;
            GXt_char12 = "" ;
            GXt_char5 = "" ;
            GXt_decimal19 = 0 ;
            GXt_decimal18 = 0 ;
            // The fifth meter value goes through a long scratch field and back, which drops any
            // fraction: 3.7 returns as 3.
            GXt_int20 = (long)(AV43tPrincipal5) ;
            GXt_decimal17 = 0 ;
            GXt_int22 = 0 ;
            GXt_int21 = 1 ;
            GXt_char4 = "" ;
            GXt_char3 = "" ;
            new GeneXus.Programs.pgravatabtmp2(context, remoteHandle, base.context).execute( ref  GXt_int23, ref  GXt_char13, ref  GXt_char12, ref  GXt_char5, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV21destcodp, ref  AV37tPrincipal, ref  AV40tPrincipal2, ref  AV41tPrincipal3, ref  AV42tPrincipal4, ref  GXt_int20, ref  GXt_decimal17, ref  AV22Novo01, ref  GXt_int22, ref  GXt_int21, ref  AV20tanque, ref  GXt_char4, ref  GXt_char3) ;
            AV43tPrincipal5 = GXt_int20 ;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Marks the request as sent. The refresh then reloads the grid, and E11VJ82 polls tank by
         // tank.
         AV26gerado = 1 ;
         GXRefresh();
      }

      /// <summary>
      /// Waits for the meter answer for tank AV52tan. It re-runs cursor 4 until it returns a row or
      /// until 60 seconds have passed since ServerTime. A result of 0 puts the read stock into
      /// AV12gpTMsaldo and records it with "GRAVA". A result of 1 counts an error and leaves the
      /// stock at 0.
      /// </summary>
      protected void PollMeterReadings( )
      {
         /* 'SEND REQUEST' Routine */
         AV46countErro = 0 ;
         // The outer loop ends as soon as cursor 4 returns any row for this tank, whatever its
         // result code.
         AV28carregado = 0 ;
         LogMessage = "Consultando Medidor de Tanque. Aguarde..." ;
         // Shows the waiting text in the status bar while polling; ClearMeterTables clears it.
         base.context.msgStatus( LogMessage);
         new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
         while ( AV28carregado == 0 )
         {
            ServerTimeCheck = DateTimeUtil.Now( context) ;
            // TAdd adds 60 seconds to ServerTime, which is set once per request and not per tank,
            // so all tanks share one window. If the first two tanks took 50 seconds together, the
            // third gets only 10. A timeout sets "Erro", which makes later rows skip polling.
            if ( ServerTimeCheck > DateTimeUtil.TAdd( ServerTime, 60) )
            {
               AV29status = "Erro" ;
               LogMessage = "Verifique se o DorvaLiac está aberto na máquina que está conectado o Medidor de tanque !" ;
               GXutil.msg( me(), LogMessage);
               new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
               break;
            }
            /* Using cursor W00J86 */
            pr_default.execute(4, new Object[] {AV10destcod, AV52tan});
            // Reads every response row for the destination and tank.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A4233txVr7 = W00J86_A4233txVr7[0] ;
               A5985txref2 = W00J86_A5985txref2[0] ;
               A3507txVr1 = W00J86_A3507txVr1[0] ;
               A3503txnome = W00J86_A3503txnome[0] ;
               A3609txgr = W00J86_A3609txgr[0] ;
               A3501txflag = W00J86_A3501txflag[0] ;
               A3506txqtde2 = W00J86_A3506txqtde2[0] ;
               A3505txqtde1 = W00J86_A3505txqtde1[0] ;
               if ( AV17flag01 == 9 )
               {
                  subGrid.getColumn(5).setEnabled(0) ;
               }
               else
               {
                  subGrid.getColumn(5).setEnabled(1) ;
               }
               AV28carregado = 1 ;
               // Result 0: the quantity A3505txqtde1 becomes the row's stock, and the stock is
               // recorded together with A3507txVr1 before the status is set to "OK".
               if ( A3506txqtde2 == Convert.ToDecimal(0) )
               {
                  LogMessage = "     -> Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + " Estoque: " + StringUtil.Trim( StringUtil.Str( A3505txqtde1, 17, 3)) ;
                  AV12gpTMsaldo = A3505txqtde1 ;
                  GXt_int23 = 9999991000L ;
                  GXt_char13 = "MEDIDOR" ;
                  GXt_char12 = "GRAVA" ;
                  GXt_char5 = "" ;
                  GXt_decimal19 = 0 ;
                  GXt_decimal18 = 0 ;
                  GXt_decimal17 = 0 ;
                  GXt_decimal16 = 0 ;
                  GXt_decimal15 = 0 ;
                  GXt_int20 = 0 ;
                  GXt_decimal14 = 0 ;
                  GXt_int22 = 0 ;
                  GXt_int21 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_char4 = "" ;
                  GXt_char3 = "" ;
                  new GeneXus.Programs.pgravatabtmp2(context, remoteHandle, base.context).execute( ref  GXt_int23, ref  GXt_char13, ref  GXt_char12, ref  GXt_char5, ref  A3505txqtde1, ref  GXt_decimal19, ref  A3507txVr1, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_decimal15, ref  GXt_int20, ref  GXt_decimal14, ref  GXt_int22, ref  GXt_int21, ref  GXt_int10, ref  A5985txref2, ref  GXt_char4, ref  GXt_char3) ;
                  AV29status = "OK" ;
               }
               // Result 1: the tank is counted as failed, its status becomes "Erro" and its stock
               // is zeroed.
               if ( A3506txqtde2 == Convert.ToDecimal(1) )
               {
                  LogMessage = "     -> Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + " ERRO" ;
                  AV46countErro = (decimal)(AV46countErro+1) ;
                  AV29status = "Erro" ;
                  AV12gpTMsaldo = 0 ;
               }
               // A result code other than 0 or 1 logs whatever message was built last.
               new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // One summary message after polling if any response row carried result 1.
         if ( AV46countErro > Convert.ToDecimal(0) )
         {
            LogMessage = "Falha de comunicação com o Medidor de Tanque , verifique as configurações ou porta serial" ;
            GXutil.msg( me(), LogMessage);
            new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, LogMessage) ;
         }
      }

      /// <summary>
      /// Clears the meter state with two writer calls, one under "MEDIDOR" and one under
      /// "MEDIDOR"/"RESPOSTA", each with 9 in the same argument position. Polling afterwards needs
      /// a new request from RequestMeterReadings.
      /// </summary>
      protected void ClearMeterTables( )
      {
         /* 'RESETA MEDIDOR' Routine */
         base.context.msgStatus( "");
         GXt_int23 = 9999991000L ;
         GXt_char13 = "MEDIDOR" ;
         GXt_char12 = "" ;
         GXt_char5 = "" ;
         GXt_decimal19 = 0 ;
         GXt_decimal18 = 0 ;
         GXt_decimal17 = 0 ;
         GXt_decimal16 = 0 ;
         GXt_decimal15 = 0 ;
         GXt_decimal14 = 0 ;
         GXt_decimal8 = 0 ;
         GXt_int20 = 0 ;
         GXt_decimal7 = 0 ;
         GXt_int22 = 0 ;
         GXt_int21 = 0 ;
         GXt_int10 = 9 ;
         GXt_int11 = 0 ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         new GeneXus.Programs.pgravatabtmp2(context, remoteHandle, base.context).execute( ref  GXt_int23, ref  GXt_char13, ref  GXt_char12, ref  GXt_char5, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_decimal15, ref  GXt_decimal14, ref  GXt_decimal8, ref  GXt_int20, ref  GXt_decimal7, ref  GXt_int22, ref  GXt_int21, ref  GXt_int10, ref  GXt_int11, ref  GXt_char4, ref  GXt_char3) ;
         GXt_int24 = 8999991000L ;
         GXt_char2 = "MEDIDOR" ;
         GXt_char25 = "RESPOSTA" ;
         GXt_char26 = "" ;
         GXt_decimal27 = 0 ;
         GXt_decimal28 = 0 ;
         GXt_decimal29 = 0 ;
         GXt_decimal30 = 0 ;
         GXt_decimal31 = 0 ;
         GXt_decimal32 = 0 ;
         GXt_decimal33 = 0 ;
         GXt_int34 = 0 ;
         GXt_decimal35 = 0 ;
         GXt_int9 = 0 ;
         GXt_int1 = 0 ;
         GXt_int36 = 9 ;
         GXt_int37 = 0 ;
         GXt_char38 = "" ;
         GXt_char39 = "" ;
         new GeneXus.Programs.pgravatabtmp2(context, remoteHandle, base.context).execute( ref  GXt_int24, ref  GXt_char2, ref  GXt_char25, ref  GXt_char26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_decimal30, ref  GXt_decimal31, ref  GXt_decimal32, ref  GXt_decimal33, ref  GXt_int34, ref  GXt_decimal35, ref  GXt_int9, ref  GXt_int1, ref  GXt_int36, ref  GXt_int37, ref  GXt_char38, ref  GXt_char39) ;
      }

      /// <summary>
      /// Restarts the colour banding: the next row loaded takes its product without a flip and
      /// keeps sel01 0.
      /// </summary>
      protected void ResetRowSelection( )
      {
         /* Mprocod_Refresh Routine */
         AV45mprocodX = "" ;
         Selected = 0 ;
      }

      /// <summary>
      /// Shared by the confirm button and F9. Loads the current row context, runs the posting
      /// routine, and closes the panel if that routine set returnInSub (mode 9 after a successful
      /// run).
      /// </summary>
      protected void OnConfirmClick( )
      {
         /* 'OK' Routine */
         eventLevelContext();
         ProcessDistribution ();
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
      /// Exit hook: logs the exit through OnFormExit.
      /// </summary>
      public override void GXExit( )
      {
         OnFormExit ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Syncs context and writes the "Saída" log record. cleanup calls it once through
      /// exitExecuted.
      /// </summary>
      protected void OnFormExit( )
      {
         /* Exit_Routine */
         eventLevelContext();
         new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "", AV56Pgmname, "Saída") ;
      }

      /// <summary>
      /// "Distribuir" button, active only in mode 0. Opens the loss dialog for the current row,
      /// with the date, tank, product and loss passed by reference, then writes the returned values
      /// into the date field and the current row.
      /// </summary>
      protected void OnDistributeClick( )
      {
         /* 'PERDAS' Routine */
         eventLevelContext();
         if ( AV17flag01 == 0 )
         {
            new GeneXus.Programs.wgptanmovperda(context, remoteHandle, base.context).execute( ref  AV47destcod2, ref  AV11dtlan, ref  A1359gpTan, ref  A474mprocod, ref  AV13gpTMperda, ref  AV17flag01) ;
            edtavDtlan.setValue( AV11dtlan);
            // Each write-back is skipped while the grid is loading, so a row under construction is
            // not touched.
            if ( ! subGrid.isLoading() )
            {
               ((TankSubfileRow)subGrid.getCurrentElement()).setgpTan( A1359gpTan );
               subGrid.refreshLineValue(subGrid.getSelectedElement());
               subGrid.repaint();
            }
            if ( ! subGrid.isLoading() )
            {
               ((TankSubfileRow)subGrid.getCurrentElement()).setmprocod( A474mprocod );
               subGrid.refreshLineValue(subGrid.getSelectedElement());
               subGrid.repaint();
            }
            if ( ! subGrid.isLoading() )
            {
               ((TankSubfileRow)subGrid.getCurrentElement()).setVgpTMperda( AV13gpTMperda );
               subGrid.refreshLineValue(subGrid.getSelectedElement());
               subGrid.repaint();
            }
         }
         // Writes every shared field back into the current row, including the new loss/surplus
         // value.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the controls. The grid column order is tank, product, name, stock, status,
      /// loss/surplus, sel01, so index 5 used by standAlone and getNoaccept_flow07 is the
      /// loss/surplus column.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 555);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Date field bound to AV11dtlan; initialize disables it, so the date changes only through
         // execute or the loss dialog.
         edtavDtlan = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 213, 39, 106, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 213, 39, 106, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV11dtlan");
         ((com.genexus.ui.GXEdit) edtavDtlan.getGXComponent()).setAlignment(0);
         edtavDtlan.addFocusListener(this);
         edtavDtlan.getGXComponent().setHelpId("HLP_WgpTanMov.htm");
         // Product filter bound to AV51produto, 15 characters wide. The mouse listener lets
         // double-clicks reach mouseEventDispatch.
         edtavProduto = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 14), 524, 39, 128, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 524, 39, 128, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV51produto");
         ((com.genexus.ui.GXEdit) edtavProduto.getGXComponent()).setAlignment(0);
         edtavProduto.addFocusListener(this);
         edtavProduto.addMouseListener(this);
         edtavProduto.getGXComponent().setHelpId("HLP_WgpTanMov.htm");
         // The grid binds WgpTanMov_load07 for reading rows and WgpTanMov_flow07 for refresh,
         // colour and edit-lock callbacks. Each column is tied to a field name that
         // setConditionalColor_flow07 matches.
         addSubfile(subGrid = new com.genexus.ui.GXSubfile(new WgpTanMov.WgpTanMov_load07(this), new WgpTanMov.WgpTanMov_flow07(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1359gpTan"), "Cod.Tanque", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A474mprocod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 10, 10, 150, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 150, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV12gpTMsaldo"), "Estoque Atual", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 85, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV29status"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 132, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), true, "AV13gpTMperda"), "Perdas(-) e Sobras(+)", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV44sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 18, 18, GXPanel1, 25, 96, 670, 308, 16));
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         subGrid.setSortOnClick(false);
         subGrid.addItemListener(this);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "6bd9e724-26fe-aee8-8a28-5b475aceee3f", "", context.GetTheme() ) , 716 , 108 , 88 , 49 );
         bttBtn_enter.setTooltip("btn_Confirma");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         MeterButton = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "48fdea44-7dc5-bdb9-66aa-ea4c24cb7384", "", context.GetTheme() ) , 716 , 181 , 88 , 47 );
         MeterButton.setTooltip("Medidor");
         MeterButton.addActionListener(this);
         MeterButton.setFiresEvents(false);
         bttBtn_manutencao = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0418ba4a-3b16-7986-78ef-0cef3f233a7a", "", context.GetTheme() ) , 716 , 252 , 88 , 49 );
         bttBtn_manutencao.setTooltip("Manutenção");
         bttBtn_manutencao.addActionListener(this);
         bttBtn_manutencao.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Distribuir" , 716 , 326 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Distribuir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 716 , 399 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Medição ON-LINE dos Tanques", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 12), false, 0, 25, 3, 224, 20);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data da Medição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 46, 41, 162, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Combustível:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 398, 41, 120, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Deverá ser digitado estoque disponível de todos os tanques.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 265, 416, 423, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "PS1: Devem ser Digitadas Todas as Notas de Entradas (Mod.Compras)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 441, 401, 12);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "PS2: Deve ser Medido Todos os Tanques de um mesmo Produto e em SEGUIDA informar o SALDO REAL no Sistema, sem fazer vendas.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, 0, 33, 458, 646, 28);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "PS3: Deve ser Informado somente SALDO ou PERDAS/SOBRAS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 33, 491, 312, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "PS4: Para quem usa um Medidor de Tanque ,é importante que os tanque estejam configurados no Medidor da mesma maneira que está no sistema ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, 0, 33, 508, 644, 25);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 435, 670, 110, UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 128, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 24, 110, 522, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 670, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Changing the product filter triggers a grid refresh, which autoRefresh_flow07 turns
         // into a reload.
         edtavProduto.refreshOnChange(subGrid);
         // Tab order: date, product, grid, then the five buttons from top to bottom.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDtlan, edtavProduto, subGrid, bttBtn_enter, MeterButton, bttBtn_manutencao, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the product filter, since the date field is disabled.
         setFocus(edtavProduto, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the shared fields into the current row object; Selected becomes the row's sel01
      /// used for colouring.
      /// </summary>
      protected void variablesToSubfile07( )
      {
         subwgptanmov07.setgpTan( A1359gpTan );
         subwgptanmov07.setmprocod( A474mprocod );
         subwgptanmov07.setmpronome( A475mpronome );
         subwgptanmov07.setVgpTMsaldo( AV12gpTMsaldo );
         subwgptanmov07.setVstatus( AV29status );
         subwgptanmov07.setVgpTMperda( AV13gpTMperda );
         subwgptanmov07.setVsel01( Selected );
      }

      /// <summary>
      /// Reverse of variablesToSubfile07: loads the current row object into the shared fields.
      /// </summary>
      protected void subfileToVariables07( )
      {
         A1359gpTan = subwgptanmov07.getgpTan() ;
         A474mprocod = subwgptanmov07.getmprocod() ;
         A475mpronome = subwgptanmov07.getmpronome() ;
         AV12gpTMsaldo = subwgptanmov07.getVgpTMsaldo() ;
         AV29status = subwgptanmov07.getVstatus() ;
         AV13gpTMperda = subwgptanmov07.getVgpTMperda() ;
         Selected = subwgptanmov07.getVsel01() ;
      }

      /// <summary>
      /// Does nothing after cleanup, so late callbacks do not touch disposed controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavDtlan.setValue( AV11dtlan);
         edtavProduto.setValue( AV51produto);
      }

      /// <summary>
      /// Reads both edit controls into their variables and writes each value straight back to its
      /// control. Like VariablesToControls, it is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11dtlan = edtavDtlan.getValue();
         edtavDtlan.setValue( AV11dtlan);
         AV51produto = edtavProduto.getValue();
         edtavProduto.setValue( AV51produto);
      }

      /// <summary>
      /// Used at form start, before any grid row exists: only the edit controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start of most event handlers: reads the controls and loads the grid's current row into the
      /// shared fields. With no valid current row, a blank row is used, so the fields hold empty
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid.inValidElement() )
         {
            this.subwgptanmov07 = (TankSubfileRow)subGrid.getCurrentElement();
         }
         else
         {
            this.subwgptanmov07 = new TankSubfileRow();
         }
         subfileToVariables07();
      }

      /// <summary>
      /// End of the event handlers that use it: writes the shared fields back into the row object
      /// and repaints that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile07();
         subGrid.refreshLineValue((GXSubfileElement)subwgptanmov07);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the edit controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement() )
         {
            this.subwgptanmov07 = (TankSubfileRow)subGrid.getCurrentElement();
         }
         else
         {
            this.subwgptanmov07 = new TankSubfileRow();
         }
         subfileToVariables07();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes button clicks: Close runs cleanup if allowed, and each other button calls its
      /// routine. Grid actions are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            OnConfirmClick ();
         }
         else if ( bttBtn_manutencao.isEventSource(eventSource) ) {
            OnMaintenanceClick ();
         }
         else if ( MeterButton.isEventSource(eventSource) ) {
            OnMeterButtonClick ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            OnDistributeClick ();
         }
         else if ( subGrid.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtlan.isEventSource(eventSource) ) {
            setGXCursor( edtavDtlan.getGXCursor() );
         }
         else if ( edtavProduto.isEventSource(eventSource) ) {
            setGXCursor( edtavProduto.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the product field reacts to focus events; see OnProductFocus.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavProduto.isEventSource(eventSource) ) {
            OnProductFocus ();
         }
      }

      /// <summary>
      /// Copies only the edited control's value into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtlan.isEventSource(eventSource) ) {
            AV11dtlan = edtavDtlan.getValue();
         }
         else if ( edtavProduto.isEventSource(eventSource) ) {
            AV51produto = edtavProduto.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Modifier 1 on the product field is the only mouse event handled.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( edtavProduto.isEventSource(eventSource) ) {
            if (modifier == 1 )
            {
               OnProductMouseClick ();
            }
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F9 runs the same confirm routine as the button and reports the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            OnConfirmClick ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Otherwise Enter is offered to the base panel's default handling.
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the exit routine once (exitExecuted also stops later grid loads), then stops threads
      /// and releases the panel. Connections are closed only when this panel created its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            OnFormExit ();
         }
         stopThreads();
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
      /// Sets fields to empty values and builds the data store provider. The provider's output
      /// buffers must exist before it is created, because it is given those arrays.
      /// </summary>
      public override void initialize( )
      {
         subwgptanmov07 = new TankSubfileRow();
         scmdbuf = "" ;
         AV51produto = "" ;
         A474mprocod = "" ;
         A7087gpTsituacao = "" ;
         // One-element output buffers: each readNext overwrites index 0, and the loops copy from
         // there.
         W00J82_A4596gpTdestcod = new short[1] ;
         W00J82_A7087gpTsituacao = new String[] {""} ;
         W00J82_A4573gpTmedidorAtivo = new short[1] ;
         W00J82_A4129gpTpar4 = new decimal[1] ;
         W00J82_A475mpronome = new String[] {""} ;
         W00J82_A474mprocod = new String[] {""} ;
         W00J82_A1359gpTan = new short[1] ;
         A475mpronome = "" ;
         cV51produto = "" ;
         ServerTime = DateTime.MinValue;
         W00J83_A1destcod = new short[1] ;
         W00J83_A2313destAPcom = new String[] {""} ;
         A2313destAPcom = "" ;
         AV56Pgmname = "" ;
         W00J84_A1359gpTan = new short[1] ;
         W00J84_A4573gpTmedidorAtivo = new short[1] ;
         W00J84_A4596gpTdestcod = new short[1] ;
         LogMessage = "" ;
         AV29status = "" ;
         AV45mprocodX = "" ;
         W00J85_A7087gpTsituacao = new String[] {""} ;
         W00J85_A4573gpTmedidorAtivo = new short[1] ;
         W00J85_A474mprocod = new String[] {""} ;
         W00J85_A1359gpTan = new short[1] ;
         W00J85_A4596gpTdestcod = new short[1] ;
         W00J85_A1447gpTQtDis = new decimal[1] ;
         W00J85_A7474gpTmedidor1 = new short[1] ;
         W00J85_A7475gpTmedidor2 = new short[1] ;
         W00J85_A7476gpTmedidor3 = new short[1] ;
         W00J85_A7477gpTmedidor4 = new short[1] ;
         W00J85_A7478gpTmedidor5 = new short[1] ;
         ServerTimeCheck = DateTime.MinValue;
         W00J86_A3502txref = new String[] {""} ;
         W00J86_A4233txVr7 = new decimal[1] ;
         W00J86_A5985txref2 = new long[1] ;
         W00J86_A3507txVr1 = new decimal[1] ;
         W00J86_A3503txnome = new String[] {""} ;
         W00J86_A3609txgr = new String[] {""} ;
         W00J86_A3501txflag = new long[1] ;
         W00J86_A3506txqtde2 = new decimal[1] ;
         W00J86_A3505txqtde1 = new decimal[1] ;
         A3503txnome = "" ;
         A3609txgr = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char25 = "" ;
         GXt_char26 = "" ;
         GXt_char38 = "" ;
         GXt_char39 = "" ;
         // The nth inner array is the buffer set of cursor n. Cursor numbers 0 to 4 used with
         // execute, readNext and close depend on this order and on each array's position matching
         // its column.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wgptanmov__default(),
            new Object[][] {
                new Object[] {
               W00J82_A4596gpTdestcod, W00J82_A7087gpTsituacao, W00J82_A4573gpTmedidorAtivo, W00J82_A4129gpTpar4, W00J82_A475mpronome, W00J82_A474mprocod, W00J82_A1359gpTan
               }
               , new Object[] {
               W00J83_A1destcod, W00J83_A2313destAPcom
               }
               , new Object[] {
               W00J84_A1359gpTan, W00J84_A4573gpTmedidorAtivo, W00J84_A4596gpTdestcod
               }
               , new Object[] {
               W00J85_A7087gpTsituacao, W00J85_A4573gpTmedidorAtivo, W00J85_A474mprocod, W00J85_A1359gpTan, W00J85_A4596gpTdestcod, W00J85_A1447gpTQtDis, W00J85_A7474gpTmedidor1, W00J85_A7475gpTmedidor2, W00J85_A7476gpTmedidor3, W00J85_A7477gpTmedidor4,
               W00J85_A7478gpTmedidor5
               }
               , new Object[] {
               W00J86_A3502txref, W00J86_A4233txVr7, W00J86_A5985txref2, W00J86_A3507txVr1, W00J86_A3503txnome, W00J86_A3609txgr, W00J86_A3501txflag, W00J86_A3506txqtde2, W00J86_A3505txqtde1
               }
            }
         );
         reloadDynamicLists(0);
         // Program name used as the source of every log record written through pgeralog.
         AV56Pgmname = "WgpTanMov" ;
         /* GeneXus formulas. */
         AV56Pgmname = "WgpTanMov" ;
         context.Gx_err = 0 ;
         // Disables the date edit at startup.
         edtavDtlan.setEnabled(0);
      }

      /// <summary>
      /// Adapter that lets the grid drive loading through the panel's _load07 methods.
      /// </summary>
      public class WgpTanMov_load07 : com.genexus.ui.GXLoadProducer
      {
         private WgpTanMov _sf ;

         public WgpTanMov_load07( WgpTanMov uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer07();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel has been disposed.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load07();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors07();
         }
      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks (refresh, colours, edit locks) to the
      /// panel's _flow07 methods.
      /// </summary>
      public class WgpTanMov_flow07 : com.genexus.ui.GXSubfileFlow
      {
         private WgpTanMov _sf ;

         public WgpTanMov_flow07( WgpTanMov uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow07();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow07(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow07();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow07();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow07(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow07();
         }

         /// <summary>
         /// Screen refresh for the flow only pushes the variables into the edit controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow07(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow07(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow07(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow07();
         }
      }

      protected short AV47destcod2 ;
      /// <summary>
      /// Mode flag from the caller; see the class comment for how 9, 0 and other values behave.
      /// </summary>
      protected short AV17flag01 ;
      protected short A4596gpTdestcod ;
      protected short AV10destcod ;
      protected short A1359gpTan ;
      protected short A4573gpTmedidorAtivo ;
      protected short UserId ;
      protected short AV6nivel ;
      /// <summary>
      /// Passed to every TankMovementPosting call: 9 by default, 0 when the destination row has
      /// A2313destAPcom set.
      /// </summary>
      protected short AV16modo059 ;
      protected short A1destcod ;
      protected short AV19GPestoque01 ;
      /// <summary>
      /// 1 when LoadActiveMeter found a tank row, which enables the meter request and polling
      /// paths.
      /// </summary>
      protected short AV49medidorAtivo ;
      /// <summary>
      /// Result of the validation pass: 0 means fine, 1 means a row has no values, and 2 means a
      /// row has both stock and loss.
      /// </summary>
      protected short ValidationResult ;
      /// <summary>
      /// Tank code of the row last handled by E11VJ82; used as the meter poll key and checked
      /// before posting.
      /// </summary>
      protected short AV52tan ;
      /// <summary>
      /// 1 while meter request rows are pending, 0 after a reset or while requests are being
      /// written.
      /// </summary>
      protected short AV26gerado ;
      /// <summary>
      /// Colour band of the row being loaded; flipped at each product change and stored as sel01.
      /// </summary>
      protected short Selected ;
      protected short A7474gpTmedidor1 ;
      protected short A7475gpTmedidor2 ;
      protected short A7476gpTmedidor3 ;
      protected short A7477gpTmedidor4 ;
      protected short A7478gpTmedidor5 ;
      protected short AV22Novo01 ;
      /// <summary>
      /// Ends the polling loop once cursor 4 returns a row for the tank.
      /// </summary>
      protected short AV28carregado ;
      /// <summary>
      /// GXt fields are scratch arguments for ref parameters; each call sets the ones it uses
      /// immediately before the call.
      /// </summary>
      protected short GXt_int22 ;
      protected short GXt_int21 ;
      protected short GXt_int10 ;
      protected short GXt_int9 ;
      protected short GXt_int1 ;
      protected short GXt_int36 ;
      /// <summary>
      /// Serial obtained per confirm run and shared by its tank and closing posting calls.
      /// </summary>
      protected int AV14mkardoc ;
      protected int GXt_int6 ;
      protected long GRID_nFirstRecordOnPage ;
      protected long GRID_nCurrentRecord ;
      protected long AV20tanque ;
      protected long A5985txref2 ;
      protected long A3501txflag ;
      protected long GXt_int23 ;
      protected long GXt_int20 ;
      protected long GXt_int11 ;
      protected long GXt_int24 ;
      protected long GXt_int34 ;
      protected long GXt_int37 ;
      protected decimal A4129gpTpar4 ;
      protected decimal AV12gpTMsaldo ;
      protected decimal AV13gpTMperda ;
      /// <summary>
      /// Running difference passed by reference through the calls of one product run and reset to 0
      /// at each new run.
      /// </summary>
      protected decimal AV18ttDif ;
      protected decimal A1447gpTQtDis ;
      protected decimal AV21destcodp ;
      protected decimal AV37tPrincipal ;
      protected decimal AV40tPrincipal2 ;
      protected decimal AV41tPrincipal3 ;
      protected decimal AV42tPrincipal4 ;
      protected decimal AV43tPrincipal5 ;
      /// <summary>
      /// Number of response rows with result 1 in one polling call.
      /// </summary>
      protected decimal AV46countErro ;
      protected decimal A4233txVr7 ;
      protected decimal A3507txVr1 ;
      protected decimal A3506txqtde2 ;
      protected decimal A3505txqtde1 ;
      protected decimal GXt_decimal19 ;
      protected decimal GXt_decimal18 ;
      protected decimal GXt_decimal17 ;
      protected decimal GXt_decimal16 ;
      protected decimal GXt_decimal15 ;
      protected decimal GXt_decimal14 ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal27 ;
      protected decimal GXt_decimal28 ;
      protected decimal GXt_decimal29 ;
      protected decimal GXt_decimal30 ;
      protected decimal GXt_decimal31 ;
      protected decimal GXt_decimal32 ;
      protected decimal GXt_decimal33 ;
      protected decimal GXt_decimal35 ;
      protected String scmdbuf ;
      protected String AV51produto ;
      protected String A474mprocod ;
      protected String A475mpronome ;
      /// <summary>
      /// Product filter the grid was last loaded with, compared by autoRefresh_flow07.
      /// </summary>
      protected String cV51produto ;
      protected String A2313destAPcom ;
      protected String AV56Pgmname ;
      protected String LogMessage ;
      /// <summary>
      /// Meter status shown in the grid ("OK", "Erro", "Desabilitado" or empty); it carries over
      /// between rows.
      /// </summary>
      protected String AV29status ;
      /// <summary>
      /// Product of the previous loaded row, used to detect product changes for colour banding.
      /// </summary>
      protected String AV45mprocodX ;
      protected String A3609txgr ;
      protected String GXt_char13 ;
      protected String GXt_char12 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected String GXt_char25 ;
      protected String GXt_char26 ;
      protected String GXt_char38 ;
      protected String GXt_char39 ;
      /// <summary>
      /// Start of the 60-second meter window, reset before each request.
      /// </summary>
      protected DateTime ServerTime ;
      protected DateTime ServerTimeCheck ;
      protected DateTime AV11dtlan ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by a routine to ask its caller to stop and run cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected String A7087gpTsituacao ;
      protected String A3503txnome ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected new GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod2 ;
      protected short aP1_flag01 ;
      protected DateTime aP2_dtlan ;
      /// <summary>
      /// Row object the shared fields are synchronised with; it can point at a grid row or a
      /// detached blank row.
      /// </summary>
      protected TankSubfileRow subwgptanmov07 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] W00J82_A4596gpTdestcod ;
      protected String[] W00J82_A7087gpTsituacao ;
      protected short[] W00J82_A4573gpTmedidorAtivo ;
      protected decimal[] W00J82_A4129gpTpar4 ;
      protected String[] W00J82_A475mpronome ;
      protected String[] W00J82_A474mprocod ;
      protected short[] W00J82_A1359gpTan ;
      protected short[] W00J83_A1destcod ;
      protected String[] W00J83_A2313destAPcom ;
      protected short[] W00J84_A1359gpTan ;
      protected short[] W00J84_A4573gpTmedidorAtivo ;
      protected short[] W00J84_A4596gpTdestcod ;
      protected String[] W00J85_A7087gpTsituacao ;
      protected short[] W00J85_A4573gpTmedidorAtivo ;
      protected String[] W00J85_A474mprocod ;
      protected short[] W00J85_A1359gpTan ;
      protected short[] W00J85_A4596gpTdestcod ;
      protected decimal[] W00J85_A1447gpTQtDis ;
      protected short[] W00J85_A7474gpTmedidor1 ;
      protected short[] W00J85_A7475gpTmedidor2 ;
      protected short[] W00J85_A7476gpTmedidor3 ;
      protected short[] W00J85_A7477gpTmedidor4 ;
      protected short[] W00J85_A7478gpTmedidor5 ;
      protected String[] W00J86_A3502txref ;
      protected decimal[] W00J86_A4233txVr7 ;
      protected long[] W00J86_A5985txref2 ;
      protected decimal[] W00J86_A3507txVr1 ;
      protected String[] W00J86_A3503txnome ;
      protected String[] W00J86_A3609txgr ;
      protected long[] W00J86_A3501txflag ;
      protected decimal[] W00J86_A3506txqtde2 ;
      protected decimal[] W00J86_A3505txqtde1 ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtlan ;
      protected com.genexus.ui.GUIObjectString edtavProduto ;
      protected com.genexus.ui.GXSubfile subGrid ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton MeterButton ;
      protected IGXButton bttBtn_manutencao ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement7 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
