/*
 * Runs a modal phone-directory search window. Three search controls feed a database cursor whose
 * rows fill the grid subAgd: a mode combo (Palavra, Telefone, Nome), a name field and an activity
 * field. Buttons open tagenda to insert, update or delete an entry, ragendarel to print, and
 * wdusr. Key, focus and button dispatchers call the E…V012 routines, which copy the controls into
 * the AV fields, build '%' patterns and ask the grid to refresh. The grid calls back through the
 * nested WAgenda_load06 and WAgenda_flow06 adapters, which fetch rows and add them one at a time.
 * The A fields and the subwagenda06 element are shared between the selected grid row and the event
 * routines, so each row event loads them from that row first and writes them back afterwards.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class wagenda : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores into it, so IsMain is
      /// true and cleanup later closes that context's connections.
      /// </summary>
      public wagenda( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // Data stores are loaded into the new context before GetDataStore asks it for "Default".
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         /* Start of Constructor */
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry used when called from another program: it shares the caller's context, so IsMain
      /// stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public wagenda( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context on to
      /// the base panel.
      /// </summary>
      public wagenda( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         return "WAgenda" ;
      }

      public override String getFrmTitle( )
      {
         return "Agenda Telefônica" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Fixed form size in pixels; screen() builds GXPanel1 with the same 829 by 549 size.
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
         return "HLP_WAgenda.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports whether this panel owns its context, as set by the constructor that was used.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel is modal, with no maximize, minimize or control box and no taskbar entry;
      /// getCancelButton names bttBtn_cance1 as its cancel button.
      /// </summary>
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
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return false ;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point; it only delegates to start() in the base panel.
      /// </summary>
      public  void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 and returns at once if cleanup has already run. dynParam
      /// receives the mode flags and the current search values with their type codes. The cursor
      /// then runs with the '%'-padded name and activity patterns and the phone number. Each
      /// fetched row is copied from element 0 of the W00012 buffers into the A fields and passed to
      /// E11V012, which numbers it and passes it to the grid.
      /// </summary>
      public  void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts the load with a fresh shared element; loadToBuffer06 saves this reference and
         // restores it around each row it adds.
         subwagenda06 = new subwagenda06();
         /* using cursor W00012 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV15nome01 ,
                                              AV17atividade01 ,
                                              A155agdnome ,
                                              AV13nome2 ,
                                              A167agdtel1 ,
                                              AV16nrTel ,
                                              A168agdtel2 ,
                                              A169agdtel3 ,
                                              A3707agdtel4 ,
                                              A3708agdtel5 ,
                                              A163agdativ ,
                                              AV18atividade2 } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.LONG, TypeConstants.LONG, TypeConstants.LONG, TypeConstants.LONG, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         // Right-pads the trimmed name pattern with '%' to 40 characters, the width of the name
         // field; for example, a trimmed value of 7 characters gets 33 '%' appended.
         lV13nome2 = StringUtil.PadR( StringUtil.RTrim( AV13nome2), 40, "%");
         // Same padding for the activity pattern at 30 characters, the width of the activity
         // field; a trimmed value of 10 characters gets 20 '%' appended.
         lV18atividade2 = StringUtil.PadR( StringUtil.RTrim( AV18atividade2), 30, "%");
         /* Using cursor W00012 */
         pr_default.execute(0, new Object[] {lV13nome2, AV16nrTel, AV16nrTel, AV16nrTel, AV16nrTel, AV16nrTel, AV13nome2, lV18atividade2});
         // Status 101 marks the end of the cursor. The loop also stops once the grid holds 10000
         // rows, so even a very broad search loads no more than that.
         while ( (pr_default.getStatus(0) != 101) && ( subAgd.getSize() < 10000 ) )
         {
            A3708agdtel5 = W00012_A3708agdtel5[0] ;
            A3707agdtel4 = W00012_A3707agdtel4[0] ;
            A154agdcod = W00012_A154agdcod[0] ;
            A161agdemail = W00012_A161agdemail[0] ;
            A158agdcid = W00012_A158agdcid[0] ;
            A163agdativ = W00012_A163agdativ[0] ;
            A169agdtel3 = W00012_A169agdtel3[0] ;
            A168agdtel2 = W00012_A168agdtel2[0] ;
            A173agdcont1 = W00012_A173agdcont1[0] ;
            A167agdtel1 = W00012_A167agdtel1[0] ;
            A170agdddd1 = W00012_A170agdddd1[0] ;
            A155agdnome = W00012_A155agdnome[0] ;
            E11V012 ();
            pr_default.readNext(0);
         }
         // Both conditions hold only when the cap stopped the loop while rows were still unread;
         // the 'mlmax' message then shows with 10000 as its argument. A result of exactly 10000
         // rows ends with status 101 and shows no message.
         if ( ( subAgd.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed on both the capped path and the end-of-data path.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the AV fields before the guarded refresh, so the grid reloads with
      /// what the user has typed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: a call made while a refresh is already running does
         // nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            subAgd.refresh();
         gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means the grid is not filled automatically when the panel opens;
      /// autoRefresh_flow06 negates this, so any call before the first load forces a reload.
      /// </summary>
      public bool isLoadAtStartup_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when the activity text, the search mode or the name text differs from the
      /// snapshot in the cV fields, or when the grid has not been loaded yet. For example,
      /// switching the mode from 0 to 1 makes AV15nome01 differ from cV15nome01 and triggers a
      /// reload. The snapshot is then retaken, so the next call reloads only on a new change.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV11atividade, cV11atividade) != 0 ) || ( AV15nome01 != cV15nome01 ) || ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the current criteria into the cV snapshot that autoRefresh_flow06 compares against;
      /// without it, the same change would trigger a reload every time.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV11atividade = AV11atividade;
         cV15nome01 = AV15nome01;
         cV5nome = AV5nome;
      }

      public void resetSearchConditions_flow06( bool  defaults )
      {
      }

      /// <summary>
      /// Supplies blank rows to the grid; loadToBuffer06 creates rows of the same type.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subwagenda06();
      }

      /// <summary>
      /// Used by the grid's search: a row matches when its name sorts at or after AV13nome2 by
      /// StrCmp. With AV13nome2 'MARIA', 'PEDRO' matches and 'ANA' does not.
      /// </summary>
      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         subwagenda06 sfElement_Inst = (subwagenda06) subfileElement;
         return StringUtil.StrCmp(sfElement_Inst.getagdnome(), AV13nome2) >= 0 ;
      }

      /// <summary>
      /// Rows with Vsel01 equal to 1 get conditional text color (0,0,128) on background
      /// (192,192,192), applied the same way to every listed column. Each column first restores its
      /// last normal colors, so rows with Vsel01 0 keep the plain look. Because E11V012 sets Vsel01
      /// to 1 on even-numbered rows, every second row is striped.
      /// </summary>
      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwagenda06 sfElement_Inst = (subwagenda06) element;
         // The component's cursor name is the variable its column is bound to; a column not listed
         // here, such as AV20sel01, gets no color change.
         if ( comp.getGXCursor().Equals("A155agdnome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A170agdddd1") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A167agdtel1") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A173agdcont1") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A168agdtel2") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A169agdtel3") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A163agdativ") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A158agdcid") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A161agdemail") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A154agdcod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( sfElement_Inst.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  128 ));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( 192 ,  192 ,  192 ));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A grid cell accepts no input whenever its column is disabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Called through WAgenda_flow06.refresh; it reads the controls and runs E12V012, which
      /// restarts the row counter before rows are loaded again.
      /// </summary>
      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
         this.ControlsToVariables();
		 E12V012 ();
      }

      /// <summary>
      /// Runs the start-up routine E13V012 when the panel starts.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V012 */
         E13V012 ();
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
      /// Start-up routine: sets the refresh button caption and the name field tooltip, moves focus
      /// to the name field and refreshes. eventNoLevelContext only reads the controls and does not
      /// touch a grid row, since none is loaded yet.
      /// </summary>
      protected void E13V012( )
      {
         eventNoLevelContext();
         bttBtn_atuali.setCaption("A&tualizar");
         edtavNome.setTooltip("Digite \"%\" Para Pesquisar por Palavra");
         this.setFocus(edtavNome);
         /*  Sending Event outputs  */
         GXRefresh();
      }

      /// <summary>
      /// Name field focus routine that builds AV13nome2 from the typed text. In mode 0 (Palavra),
      /// or when the text already contains '%', the text is combined with '%' characters through
      /// StringUtil.Concat. In mode 1 (Telefone), the text is also parsed into AV16nrTel, and a
      /// result of 0 (for example from 'ABC') clears the field and refocuses it. The grid is
      /// reloaded through refreshKeep only when AV13nome2 is not blank.
      /// </summary>
      protected void E14V012( )
      {
         eventLevelContext();
         /* Edtavnome_Focusin Routine */
         AV12like01 = 0;
         AV13nome2 = AV5nome;
         // Mode 2 (Nome) with no '%' in the text skips this branch, so AV13nome2 stays equal to
         // the typed text.
         if ( ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 ) || ( AV15nome01 == 0 ) )
         {
            AV12like01 = 0;
            AV13nome2 = StringUtil.Concat( "%", "%", AV13nome2);
         }
         if ( AV15nome01 == 1 )
         {
            // Val parses the text with '.' as the decimal separator and the cast drops any
            // fraction; for example, '3432.9' gives 3432.
            AV16nrTel = (long)(NumberUtil.Val( AV5nome, "."));
            if ( AV16nrTel == 0 )
            {
               AV5nome = "";
               edtavNome.setValue( AV5nome );
               this.setFocus(edtavNome);
            }
         }
         // Skipped when the built text is blank, so leaving an empty name field in mode 1 or 2
         // does not reload the grid.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV13nome2), "") != 0 )
         {
            subAgd.refreshKeep();
         }
      }

      /// <summary>
      /// Subfile load routine: resets AV19cnt so that row numbering, and with it the striping,
      /// restarts at the first row of each reload.
      /// </summary>
      protected void E12V012( )
      {
         /* Subfile_Load Routine */
         AV19cnt = 0;
      }

      /// <summary>
      /// Adds one grid row from the current A fields and AV20sel01. The shared element is swapped
      /// for a fresh one, filled by variablesToSubfile06 and added, and then the previous reference
      /// is put back. This keeps the element seen by event routines from being replaced by the new
      /// row.
      /// </summary>
      public void  loadToBuffer06( )
      {
         subwagenda06 bcwagenda = subwagenda06;
         subwagenda06 = new subwagenda06() ;
         this.variablesToSubfile06();
         subAgd.addElement(subwagenda06);
         subwagenda06 = bcwagenda;
      }

      /// <summary>
      /// Per-row load routine: counts the row and sets AV20sel01 to 1 when the count is even. Row 1
      /// gives 1/2 = 0.5 against Int 0, so the flag is 0; row 2 gives 1 against 1, so it is 1.
      /// loadCommand then passes the row to the grid.
      /// </summary>
      private void E11V012( )
      {
         /* Load Routine */
         AV19cnt = (long)(AV19cnt+1);
         if ( ( Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV19cnt)/ (decimal)(2))) ) == ( (decimal)(AV19cnt)/ (decimal)(2) ) ) )
         {
            AV20sel01 = 1;
         }
         else
         {
            AV20sel01 = 0;
         }
         subAgd.loadCommand();
      }

      /// <summary>
      /// Called through WAgenda_load06.closeCursors; it closes the same cursor 0 that
      /// runLoad_load06 opens.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// F3 routine: steps the search mode from 0 to 1 to 2, clears the name field and refocuses
      /// it. eventLevelResetContext then writes the row values back to the grid line.
      /// </summary>
      protected void E15V012( )
      {
         eventLevelContext();
         /* Cmbavnome01.Click Routine */
         AV15nome01 = (short)(AV15nome01+1);
         cmbavNome01.setValue( (long)(AV15nome01) );
         // Values above 2 wrap to 0, so four presses of F3 starting from 0 give 1, 2, 0, 1.
         if ( AV15nome01 > 2 )
         {
            AV15nome01 = 0;
            cmbavNome01.setValue( (long)(AV15nome01) );
         }
         AV5nome = "";
         edtavNome.setValue( AV5nome );
         this.setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 routine: only moves focus to the name field, wrapped in the usual row load and
      /// write-back.
      /// </summary>
      protected void E16V012( )
      {
         eventLevelContext();
         /* Bttbtn_cance1_Click Routine */
         this.setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Activity field focus routine. When the trimmed activity is not blank, it sets
      /// AV17atividade01 to 1, builds AV18atividade2 with '%' characters through StringUtil.Concat,
      /// and refreshes. Otherwise AV17atividade01 stays 0 and no refresh happens, so the grid keeps
      /// its rows.
      /// </summary>
      protected void E17V012( )
      {
         eventLevelContext();
         /* Edtavatividade_Focusin Routine */
         AV17atividade01 = 0;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11atividade), "") != 0 )
         {
            AV17atividade01 = 1;
            AV18atividade2 = StringUtil.Concat( "%", "%", AV11atividade);
            GXRefresh();
         }
      }

      /// <summary>
      /// Insert button: opens tagenda in 'INS' mode with 999999 as the code argument; this routine
      /// does not refresh the grid afterwards.
      /// </summary>
      protected void E18V012( )
      {
         eventLevelContext();
         /* Bttbtn_dcliin_Click Routine */
         GXt_int1 = 999999;
         GXt_char2 = "INS";
         new tagenda(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char2) ;
         AV8dclicod = 0;
         this.setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Update button: eventLevelContext has loaded the selected row's code into A154agdcod, which
      /// is passed to tagenda in 'UPD' mode. Unless the grid is loading, the code that comes back
      /// is written into the current element and its line is redrawn.
      /// </summary>
      protected void E19V012( )
      {
         eventLevelContext();
         /* Bttbtn_altera_Click Routine */
         GXt_char2 = "UPD";
         new tagenda(context, remoteHandle, base.context ).execute(  ref  A154agdcod,  ref  GXt_char2) ;
         // isLoading keeps this write from reaching the grid while a load is filling it.
         if ( !subAgd.isLoading() )
         {
            ((subwagenda06)(subAgd.getCurrentElement())).setagdcod( A154agdcod );
            subAgd.refreshLineValue(subAgd.getSelectedElement());
            subAgd.repaint();
         }
         AV8dclicod = 0;
         this.setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete button: same flow as the update button but with 'DLT'. This routine only rewrites
      /// the line and does not remove it from the grid.
      /// </summary>
      protected void E20V012( )
      {
         eventLevelContext();
         /* Bttbtn_dclia1_Click Routine */
         GXt_char2 = "DLT";
         new tagenda(context, remoteHandle, base.context ).execute(  ref  A154agdcod,  ref  GXt_char2) ;
         if ( !subAgd.isLoading() )
         {
            ((subwagenda06)(subAgd.getCurrentElement())).setagdcod( A154agdcod );
            subAgd.refreshLineValue(subAgd.getSelectedElement());
            subAgd.repaint();
         }
         AV8dclicod = 0;
         this.setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Print button: runs ragendarel with no arguments, so none of the current search criteria
      /// are passed to it.
      /// </summary>
      protected void E21V012( )
      {
         eventLevelContext();
         /* Bttbtn_imp_Click Routine */
         new ragendarel(context, remoteHandle, base.context ).execute(  );
         this.setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Consulta Usr' routine: opens wdusr. Unlike the other button routines, it neither writes
      /// the row back nor moves focus.
      /// </summary>
      protected void E22V012( )
      {
         eventLevelContext();
         /* 'Menu Usr' Routine */
         new wdusr(context, remoteHandle, base.context ).execute(  );
      }

      /// <summary>
      /// Builds every control on GXPanel1: the mode combo, the name and activity edits, the grid,
      /// the buttons, labels and rectangles. The grid has one column per loaded attribute plus the
      /// AV20sel01 column. Each control's last constructor argument is the variable it is bound to,
      /// which setConditionalColor_flow06 and setCurrentGXCursor compare against. The panel
      /// registers itself as the focus, item and action listener, so the dispatch methods below
      /// receive the events.
      /// </summary>
      public override void  screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Combo values 0, 1 and 2 are the search modes tested in E14V012 and cycled by E15V012.
         cmbavNome01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 90, 27, 272, 18, com.genexus.uifactory.UIFactory.getColor(128, 128, 255) ,com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  8) , true, "AV15nome01");
         ((com.genexus.ui.GXComboBox) cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Palavra");
         ((com.genexus.ui.GXComboBox) cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Telefone");
         ((com.genexus.ui.GXComboBox) cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Nome");
         cmbavNome01.addFocusListener(this);
         cmbavNome01.addItemListener(this);
         cmbavNome01.getGXComponent().setHelpId("HLP_WAgenda.htm");
         // 40 characters wide, matching the padding width used for lV13nome2 in runLoad_load06.
         edtavNome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 90 ,57 ,272 ,28 , GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 90, 57, 272, 28, com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  14) , true, "AV5nome");
         ((com.genexus.ui.GXEdit) edtavNome.getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_WAgenda.htm");
         // 30 characters wide, matching the padding width used for lV18atividade2.
         edtavAtividade = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 473 ,57 ,169 ,26 , GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 473, 57, 169, 26, com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  14) , true, "AV11atividade");
         ((com.genexus.ui.GXEdit) edtavAtividade.getGXComponent()).setAlignment(0);
         edtavAtividade.addFocusListener(this);
         edtavAtividade.getGXComponent().setHelpId("HLP_WAgenda.htm");
         // Grid columns appear in the same order as the setters in variablesToSubfile06; the last
         // column shows AV20sel01, the stripe flag.
         subAgd = new com.genexus.ui.GXSubfile(new WAgenda_load06(this),
         new WAgenda_flow06(this), false,
            new com.genexus.ui.GXColumnDefinition [] {
         new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,402 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 ,0 ,402 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A155agdnome"), "Nome", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 402, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
          new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,47 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 ,0 ,47 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A170agdddd1"), "DDD", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 47, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
          new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZ-ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,99 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 ,0 ,99 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A167agdtel1"), "Telefone", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 99, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
          new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(150, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,72 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0 ,0 ,72 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A173agdcont1"), "Contato", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
          new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZ-ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,80 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 ,0 ,80 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A168agdtel2"), "Telefone 2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
          new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZ-ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,79 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 ,0 ,79 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A169agdtel3"), "Telefone 3", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
          new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,89 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 ,0 ,89 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A163agdativ"), "Atividade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
          new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,80 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 ,0 ,80 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A158agdcid"), "Cidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
          new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,201 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0 ,0 ,201 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A161agdemail"), "Email", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 201, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
           new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,111 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 ,0 ,111 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "A154agdcod"), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 111, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
           new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10 ,10 ,39 ,17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 ,0 ,39 ,21 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getFont("Arial", 0 ,  11) , false, "AV20sel01"), "sel01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
            }, 19, 18, GXPanel1 ,16 ,112 ,667 ,427 ,21);
         this.addSubfile(subAgd);
         subAgd.addActionListener(this);

         subAgd.addFocusListener(this);

         // Clicking a column header sorts the grid.
         subAgd.setSortOnClick(true);

         // Each button registers the panel as its action listener, and actionEventDispatch routes
         // its click.
         bttBtn_atuali = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 712, 112, 88, 46);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);

         bttBtn_dcliin = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Incluir", 712, 170, 88, 46,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0 ,  8));
         bttBtn_dcliin.setTooltip("Incluir");
         bttBtn_dcliin.addActionListener(this);
         bttBtn_dcliin.setFiresEvents(false);

         bttBtn_altera = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Alterar/&Consultar", 712, 228, 88, 46,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0 ,  8));
         bttBtn_altera.setTooltip("Alterar/Consultar");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);

         bttBtn_dclia1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 712, 285, 88, 46);
         bttBtn_dclia1.setTooltip("btn_Excluir");
         bttBtn_dclia1.addActionListener(this);
         bttBtn_dclia1.setFiresEvents(false);

         bttBtn_imp = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 712, 343, 88, 46);
         bttBtn_imp.setTooltip("btn_Imp");
         bttBtn_imp.addActionListener(this);
         bttBtn_imp.setFiresEvents(false);

         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Consulta Usr", 712, 401, 88, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0 ,  8));
         bttButtonelement1.setTooltip("Consulta Usr");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 712, 435, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1 ,  8), false, 0 ,32 ,30 ,55 ,13);
         // The "F3" and "F4" labels next to the search fields point to the keys handled in
         // keyEventDispatch.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F3", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0 ,  8), false, 0 ,663 ,30 ,12 ,13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1 ,  8), false, 0 ,51 ,64 ,36 ,13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Atividade:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1 ,  8), false, 0 ,413 ,65 ,57 ,13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F4", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0 ,  8), false, 0 ,663 ,65 ,12 ,13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 701, 19, 111, 517, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 16, 19, 667, 73, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(2), 1);
         // Tab order: the three search controls, then the grid, then the buttons from top to
         // bottom.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               cmbavNome01 ,
               edtavNome ,
               edtavAtividade ,
 subAgd,
               bttBtn_atuali ,
               bttBtn_dcliin ,
               bttBtn_altera ,
               bttBtn_dclia1 ,
               bttBtn_imp ,
               bttButtonelement1 ,
               bttBtn_cance1
         });
      }

      /// <summary>
      /// Initial focus goes to the mode combo; E13V012 separately moves focus to the name field.
      /// </summary>
      public override void  setFocusFirst( )
      {
         setFocus(cmbavNome01, true);
      }

      public override void  reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields and AV20sel01 into the shared element; subfileToVariables06 is its
      /// exact reverse, and the two must list the same fields.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwagenda06.setagdnome( A155agdnome );
         subwagenda06.setagdddd1( A170agdddd1 );
         subwagenda06.setagdtel1( A167agdtel1 );
         subwagenda06.setagdcont1( A173agdcont1 );
         subwagenda06.setagdtel2( A168agdtel2 );
         subwagenda06.setagdtel3( A169agdtel3 );
         subwagenda06.setagdativ( A163agdativ );
         subwagenda06.setagdcid( A158agdcid );
         subwagenda06.setagdemail( A161agdemail );
         subwagenda06.setagdcod( A154agdcod );
         subwagenda06.setVsel01( AV20sel01 );
      }

      protected void subfileToVariables06( )
      {
         A155agdnome = subwagenda06.getagdnome( );
         A170agdddd1 = subwagenda06.getagdddd1( );
         A167agdtel1 = subwagenda06.getagdtel1( );
         A173agdcont1 = subwagenda06.getagdcont1( );
         A168agdtel2 = subwagenda06.getagdtel2( );
         A169agdtel3 = subwagenda06.getagdtel3( );
         A163agdativ = subwagenda06.getagdativ( );
         A158agdcid = subwagenda06.getagdcid( );
         A161agdemail = subwagenda06.getagdemail( );
         A154agdcod = subwagenda06.getagdcod( );
         AV20sel01 = subwagenda06.getVsel01( );
      }

      /// <summary>
      /// Does nothing once cleanup has run; otherwise pushes the three search values to their
      /// controls.
      /// </summary>
      public override void  VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavAtividade.setValue( AV11atividade );
         cmbavNome01.setValue( (long)(AV15nome01) );
         edtavNome.setValue( AV5nome );
      }

      /// <summary>
      /// Reads each search control into its AV field and writes the value straight back, so the
      /// control shows the value as the variable holds it, for example the combo value after the
      /// cast to short.
      /// </summary>
      public override void  ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11atividade = edtavAtividade.getValue();
         edtavAtividade.setValue( AV11atividade );
         AV15nome01 = (short)(cmbavNome01.getValue());
         cmbavNome01.setValue( (long)(AV15nome01) );
         AV5nome = edtavNome.getValue();
         edtavNome.setValue( AV5nome );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on the grid: reads the controls, then loads the selected row
      /// into the A fields. When no valid row is selected, it loads a blank element, so the A
      /// fields hold empty defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subAgd.inValidElement() )
         {
            subwagenda06 = (subwagenda06)(subAgd.getCurrentElement());
         }
         else
         {
            subwagenda06 = new subwagenda06() ;
         }
         this.subfileToVariables06();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the A fields back into the element and refreshes
      /// its line, so changes an event made to the row show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile06();
         subAgd.refreshLineValue(subwagenda06);
      }

      /// <summary>
      /// Same row load as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subAgd.inValidElement() )
         {
            subwagenda06 = (subwagenda06)(subAgd.getCurrentElement());
         }
         else
         {
            subwagenda06 = new subwagenda06() ;
         }
         this.subfileToVariables06();
      }

      public override void setConditionalColor( bool  all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes button clicks: Atualizar refreshes, and the other buttons run their E routine.
      /// Actions raised by the grid itself are consumed with no effect.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance1.isEventSource(eventSource)) {
            // The Close button goes straight to cleanup, and only when canCleanup allows it.
            if ( canCleanup() ) cleanup();
            return;
         }
         if (bttBtn_atuali.isEventSource(eventSource)) {
            GXRefresh();
            return;
         }
         if (bttBtn_dcliin.isEventSource(eventSource)) {
            E18V012 ();
            return;
         }
         if (bttBtn_altera.isEventSource(eventSource)) {
            E19V012 ();
            return;
         }
         if (bttBtn_dclia1.isEventSource(eventSource)) {
            E20V012 ();
            return;
         }
         if (bttBtn_imp.isEventSource(eventSource)) {
            E21V012 ();
            return;
         }
         if (bttButtonelement1.isEventSource(eventSource)) {
            E22V012 ();
            return;
         }
         if (subAgd.isEventSource(eventSource)) {
            return;
         }
      }

      /// <summary>
      /// Records the bound variable name of the search control that raised the event as the panel's
      /// current cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (edtavAtividade.isEventSource(eventSource)) {
            setGXCursor( edtavAtividade.getGXCursor() );
            return;
         }
         if (cmbavNome01.isEventSource(eventSource)) {
            setGXCursor( cmbavNome01.getGXCursor() );
            return;
         }
         if (edtavNome.isEventSource(eventSource)) {
            setGXCursor( edtavNome.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events on the name and activity fields run E14V012 and E17V012; the combo has no
      /// focus routine.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if (edtavNome.isEventSource(eventSource)) {
            E14V012 ();
            return;
         }
         if (edtavAtividade.isEventSource(eventSource)) {
            E17V012 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its AV field, without the write-back
      /// that ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavAtividade.isEventSource(eventSource)) {
            AV11atividade = edtavAtividade.getValue();
            return;
         }
         if (cmbavNome01.isEventSource(eventSource)) {
            AV15nome01 = (short)(cmbavNome01.getValue());
            return;
         }
         if (edtavNome.isEventSource(eventSource)) {
            AV5nome = edtavNome.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void  mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// F3 cycles the search mode and F4 runs E16V012, and both keys are consumed. Other keys go
      /// to triggerEventEnter; returning false leaves the key to the base panel.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E15V012 ();
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E16V012 ();
            return true ;
         }
         if ( triggerEventEnter( eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so that a later runLoad_load06 returns at once, then stops threads and
      /// releases the panel. Connections are closed only for the standalone instance, because the
      /// other constructors share the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         /* Close connections if needed */
         if ( IsMain )
         {
            this.context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string field an empty value and each cursor buffer one element. It then
      /// registers the buffers with the data store provider in the same order runLoad_load06 reads
      /// them; each fetch fills element 0.
      /// </summary>
      public override void initialize( )
      {
         subwagenda06 = new subwagenda06();
         scmdbuf = "";
         lV13nome2 = "";
         lV18atividade2 = "";
         A155agdnome = "";
         AV13nome2 = "";
         A163agdativ = "";
         AV18atividade2 = "";
         W00012_A3708agdtel5 = new long[1] ;
         W00012_A3707agdtel4 = new long[1] ;
         W00012_A154agdcod = new int[1] ;
         W00012_A161agdemail = new string[] {""} ;
         W00012_A158agdcid = new string[] {""} ;
         W00012_A163agdativ = new string[] {""} ;
         W00012_A169agdtel3 = new long[1] ;
         W00012_A168agdtel2 = new long[1] ;
         W00012_A173agdcont1 = new string[] {""} ;
         W00012_A167agdtel1 = new long[1] ;
         W00012_A170agdddd1 = new string[] {""} ;
         W00012_A155agdnome = new string[] {""} ;
         A161agdemail = "";
         A158agdcid = "";
         A173agdcont1 = "";
         A170agdddd1 = "";
         cV11atividade = "";
         cV5nome = "";
         AV5nome = "";
         AV11atividade = "";
         GXt_char2 = "";
         pr_default = new DataStoreProvider(context, new wagenda__default(),
            new Object[][] {
                new Object[] {
               W00012_A3708agdtel5, W00012_A3707agdtel4, W00012_A154agdcod, W00012_A161agdemail, W00012_A158agdcid, W00012_A163agdativ, W00012_A169agdtel3, W00012_A168agdtel2, W00012_A173agdcont1, W00012_A167agdtel1,
               W00012_A170agdddd1, W00012_A155agdnome
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code before the panel starts.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Search mode from the combo (0 Palavra, 1 Telefone, 2 Nome); cycled by F3 and passed to
      /// dynParam.
      /// </summary>
      protected short AV15nome01 ;
      /// <summary>
      /// Set to 1 by E17V012 when a non-blank activity was entered, otherwise 0; passed to
      /// dynParam.
      /// </summary>
      protected short AV17atividade01 ;
      /// <summary>
      /// The cV fields hold the criteria of the last grid load; autoRefresh_flow06 compares them
      /// with the live AV values.
      /// </summary>
      protected short cV15nome01 ;
      protected short AV12like01 ;
      /// <summary>
      /// Stripe flag of the row being loaded: 1 on even-numbered rows, shown in the last grid
      /// column and read by setConditionalColor_flow06.
      /// </summary>
      protected short AV20sel01 ;
      protected int A154agdcod ;
      /// <summary>
      /// GXt_int1 and GXt_char2 carry the ref arguments passed to tagenda.
      /// </summary>
      protected int GXt_int1 ;
      protected int AV8dclicod ;
      protected long A167agdtel1 ;
      /// <summary>
      /// Phone number parsed from the name field in mode 1 and sent five times to the cursor.
      /// </summary>
      protected long AV16nrTel ;
      protected long A168agdtel2 ;
      protected long A169agdtel3 ;
      protected long A3707agdtel4 ;
      protected long A3708agdtel5 ;
      /// <summary>
      /// Rows loaded since E12V012 last reset it; its parity decides AV20sel01.
      /// </summary>
      protected long AV19cnt ;
      protected String scmdbuf ;
      /// <summary>
      /// The '%'-padded patterns actually sent to the cursor, rebuilt on every load from AV13nome2
      /// and AV18atividade2.
      /// </summary>
      protected String lV13nome2 ;
      protected String lV18atividade2 ;
      protected String A155agdnome ;
      /// <summary>
      /// Name search text built by E14V012 from AV5nome; also the key compared in getSearch_flow06.
      /// </summary>
      protected String AV13nome2 ;
      protected String A163agdativ ;
      protected String AV18atividade2 ;
      protected String A158agdcid ;
      protected String A170agdddd1 ;
      protected String cV11atividade ;
      protected String cV5nome ;
      protected String AV5nome ;
      protected String AV11atividade ;
      protected String GXt_char2 ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected String A161agdemail ;
      protected String A173agdcont1 ;
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected GeneXus.Application.IGxContext context;
      protected bool IsMain ;
      /// <summary>
      /// Current grid element shared by the event routines. The field has the same name as its
      /// type, so C# reads 'subwagenda06' as the type in new expressions and casts, and as this
      /// field elsewhere.
      /// </summary>
      protected subwagenda06 subwagenda06 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The W00012 arrays are single-element buffers that the cursor fetches into, one per
      /// selected column.
      /// </summary>
      protected long[] W00012_A3708agdtel5 ;
      protected long[] W00012_A3707agdtel4 ;
      protected int[] W00012_A154agdcod ;
      protected string[] W00012_A161agdemail ;
      protected string[] W00012_A158agdcid ;
      protected string[] W00012_A163agdativ ;
      protected long[] W00012_A169agdtel3 ;
      protected long[] W00012_A168agdtel2 ;
      protected string[] W00012_A173agdcont1 ;
      protected long[] W00012_A167agdtel1 ;
      protected string[] W00012_A170agdddd1 ;
      protected string[] W00012_A155agdnome ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort cmbavNome01 ;
      protected com.genexus.ui.GUIObjectString edtavNome ;
      protected com.genexus.ui.GUIObjectString edtavAtividade ;
      protected com.genexus.ui.GXSubfile subAgd ;
      protected com.genexus.uifactory.IGXButton bttBtn_atuali ;
      protected com.genexus.uifactory.IGXButton bttBtn_dcliin ;
      protected com.genexus.uifactory.IGXButton bttBtn_altera ;
      protected com.genexus.uifactory.IGXButton bttBtn_dclia1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_imp ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Load adapter given to the grid: forwards load, buffer and cursor-close calls to this
      /// panel, and skips loading once the panel's window has been disposed.
      /// </summary>
      public class WAgenda_load06 : com.genexus.ui.GXLoadProducer
      {

         private wagenda _sf ;
         public WAgenda_load06( wagenda uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad()
         {
           if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
           {
            _sf.runLoad_load06();
           }
         }

         public override void closeCursors()
         {
            _sf.closeCursors06();
         }

      }

      /// <summary>
      /// Flow adapter given to the grid: forwards refresh, search, coloring and editability
      /// callbacks to the _flow06 methods, and refreshScreen pushes the search values back to the
      /// controls.
      /// </summary>
      public class WAgenda_flow06 : com.genexus.ui.GXSubfileFlow
      {

         private wagenda _sf ;
         public WAgenda_flow06( wagenda uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool  defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return (com.genexus.ui.GXSubfileElement)_sf.getNewSubfileElement_flow06( );
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06( col ,  element ,  enabled) ;
         }

         public void refresh()
         {
             _sf.refresh_flow06();
         }

      }

   }

}
