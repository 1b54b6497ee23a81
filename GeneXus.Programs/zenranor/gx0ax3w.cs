/*
 * Shows a modal selection list of rows read through cursor 0 of pr_default for a fixed
 * pdestcod/pfncod/pfnserie key, narrowed by four editable filter values, and returns the fnEseq of
 * the row the user confirms. execute stores the key, runs the panel through start, and hands back
 * AV12pfnEseq, which stays 0 unless E13VY32 runs. screen builds the filter edits and the grid
 * subGrid1; the grid's nested load producer and flow adapters call back into runLoad_load10,
 * loadToBuffer10 and autoRefresh_flow10. Filter values move between edits and AV fields through
 * ControlsToVariables and VariablesToControls, while grid rows move between a subgx0ax3w10 element
 * and the A fields through variablesToSubfile10 and subfileToVariables10. Confirming with the
 * Confirmar button, a grid action or the Enter key copies the current row's fnEseq into the result
 * and closes the panel.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class gx0ax3w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Entry point for callers: the first three arguments fix the key the cursor reads under, and
      /// aP3_pfnEseq receives the chosen row's fnEseq. If the panel is closed through the cancel
      /// button, E13VY32 never runs and the caller gets 0.
      /// </summary>
      public void execute( short aP0_pdestcod ,
                           int aP1_pfncod ,
                           string aP2_pfnserie ,
                           out int aP3_pfnEseq )
      {
         this.AV9pdestcod = aP0_pdestcod;
         this.AV10pfncod = aP1_pfncod;
         this.AV11pfnserie = aP2_pfnserie;
         // Reset before start so that a closed panel without a confirmed row reports 0 rather than
         // a value left over from an earlier call on the same instance.
         this.AV12pfnEseq = 0 ;
         executePrivate();
         // Read only after executePrivate returns, because E13VY32 writes AV12pfnEseq while the
         // panel runs.
         aP3_pfnEseq=this.AV12pfnEseq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: binds all filter and key values to cursor 0, opens it, and turns each
      /// fetched row into A fields before handing it to the grid. It is reached through
      /// Gx0AX3w_load10.runLoad and does nothing once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( this.exitExecuted )
         {
            return ;
         }
         // A fresh element so that nothing from a previously selected row carries into this load.
         this.subgx0ax3w10 = new subgx0ax3w10();
         /* Using cursor W00Y32 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cfnEum ,
                                              AV7cfnEpesoToT ,
                                              AV8cfnEqtfat ,
                                              A1342fnEum ,
                                              A1343fnEpesoToT ,
                                              A1344fnEqtfat ,
                                              AV9pdestcod ,
                                              AV10pfncod ,
                                              AV11pfnserie ,
                                              AV5cfnEseq ,
                                              A1destcod ,
                                              A1203fncod ,
                                              A1266fnserie } ,
                                              new int[]{7, 9, 9, 7, 9, 9, 2, 3, 7, 3, 2, 3, 7}
                                              });
         // The cursor receives lV6cfnEum in place of AV6cfnEum: the value is right-trimmed, then
         // right-padded with '%' to length 2. For example "K " trims to "K" and becomes "K%", and
         // an empty filter becomes "%%".
         this.lV6cfnEum = StringUtil.PadR( StringUtil.RTrim( AV6cfnEum), 2, "%");
         // Argument order must match the cursor's parameter order: the three key values, then the
         // sequence filter, the padded text filter and the two decimal filters.
         pr_default.execute(0, new Object[] {AV9pdestcod, AV10pfncod, AV11pfnserie, AV5cfnEseq, this.lV6cfnEum, AV7cfnEpesoToT, AV8cfnEqtfat});
         // Reads until the cursor status is 101, which this loop treats as no more rows, or until
         // the grid holds 10000 rows, whichever comes first.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subGrid1.getSize() < 10000 ) )
         {
            // Each fetch leaves the row in element [0] of the W00Y32 buffers allocated in
            // initialize; they are copied into the A fields because loading the grid row reads
            // from those fields.
            this.A1266fnserie = W00Y32_A1266fnserie[0];
            this.A1203fncod = W00Y32_A1203fncod[0];
            this.A1destcod = W00Y32_A1destcod[0];
            this.A1348fnEipi = W00Y32_A1348fnEipi[0];
            this.A1345fnEprliq = W00Y32_A1345fnEprliq[0];
            this.A1344fnEqtfat = W00Y32_A1344fnEqtfat[0];
            this.A1343fnEpesoToT = W00Y32_A1343fnEpesoToT[0];
            this.A1342fnEum = W00Y32_A1342fnEum[0];
            this.A1340fnEseq = W00Y32_A1340fnEseq[0];
            // Hands the current row to the grid; it must run after all A fields are set and before
            // readNext overwrites the buffers.
            this.E11VY32 ();
            pr_default.readNext(0);
         }
         // Both conditions mean the cap stopped the loop while rows were still left, so the user
         // is told the list holds only 10000 of them; when the cursor ran out at exactly 10000
         // rows, no message appears.
         if ( ( subGrid1.getSize() >= 10000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Closed here as well as in closeCursors10, so every completed load leaves cursor 0
         // closed.
         pr_default.close(0);
      }

      /// <summary>
      /// Run by the Atualizar button: pulls the current edit values into the AV fields first, then
      /// refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested refresh while one is already running; the flag is cleared
      /// again at the end so the next refresh can go ahead.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Asked by the grid whether to reload. It reloads when any of the four filter values differs
      /// from its cV snapshot; the last term is false here because isLoadAtStartup_flow10 always
      /// returns true. After a reload the snapshots are retaken, so an unchanged filter does not
      /// trigger another load.
      /// </summary>
      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( this.AV5cfnEseq != this.cV5cfnEseq || StringUtil.StrCmp( this.AV6cfnEum, this.cV6cfnEum) != 0 || this.AV7cfnEpesoToT != this.cV7cfnEpesoToT || this.AV8cfnEqtfat != this.cV8cfnEqtfat || ( ! loadedFirstTime && ( ! ( isLoadAtStartup_flow10())))  )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was last loaded with; autoRefresh_flow10 compares
      /// against these.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         this.cV5cfnEseq = this.AV5cfnEseq;
         this.cV6cfnEum = this.AV6cfnEum;
         this.cV7cfnEpesoToT = this.AV7cfnEpesoToT;
         this.cV8cfnEqtfat = this.AV8cfnEqtfat;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx0ax3w10() ;
      }

      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      public void refresh_flow10( )
      {
         this.GXRefreshCommand10();
      }

      /// <summary>
      /// Refreshing from the flow adapter only re-reads the filter edits into the AV fields;
      /// reloading is left to autoRefresh_flow10.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event E12VY32, which sets the window caption, then closes the panel if
      /// returnInSub was raised and cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         this.E12VY32 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VY32( )
      {
         eventNoLevelContext();
         // Caption text is built by substituting the second argument for %1.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "FAT-Notas x Produtos Especias", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         this.E13VY32 ();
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
      /// Confirm event: eventLevelContext loads the grid's current row into the A fields, so
      /// AV12pfnEseq takes that row's fnEseq. If no row is valid, the values come from a newly
      /// created element instead. The panel is then closed when canCleanup allows.
      /// </summary>
      protected void E13VY32( )
      {
         eventLevelContext();
         AV12pfnEseq = (int)(A1340fnEseq);
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Called by the grid through Gx0AX3w_load10.loadToBuffer. It builds a new element from the
      /// current A fields and appends it to subGrid1. The previously held element is saved and put
      /// back afterwards so that subgx0ax3w10 still refers to the same object once loading ends.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0ax3w10 auxgx0ax3w10 = this.subgx0ax3w10;
         this.subgx0ax3w10 = new subgx0ax3w10();
         variablesToSubfile10();
         subGrid1.addElement(this.subgx0ax3w10);
         this.subgx0ax3w10 = auxgx0ax3w10;
      }

      private void E11VY32( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks for its cursors to be released.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 617x395 form. The four filter edits sit at x=101 with their labels at x=5, the
      /// grid sits at (5,115) and is 502x240, and the four buttons are stacked at x=514. Each edit
      /// is bound to its AV field by the name passed as the last constructor argument.
      /// </summary>
      public override void screen( )
      {
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 617, 395);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCfneseq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 5, 58, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 5, 58, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cfnEseq");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCfneseq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCfneseq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCfneseq).getGXComponent().setHelpId("HLP_Gx0AX3w.htm");
         edtavCfneum = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 30, 32, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 101, 30, 32, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cfnEum");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCfneum).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavCfneum).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCfneum).getGXComponent().setHelpId("HLP_Gx0AX3w.htm");
         edtavCfnepesotot = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 55, 94, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 55, 94, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cfnEpesoToT");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCfnepesotot).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCfnepesotot).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCfnepesotot).getGXComponent().setHelpId("HLP_Gx0AX3w.htm");
         edtavCfneqtfat = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 80, 106, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 80, 106, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cfnEqtfat");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCfneqtfat).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCfneqtfat).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCfneqtfat).getGXComponent().setHelpId("HLP_Gx0AX3w.htm");
         // Six grid columns, each bound by name to an A field: fnEseq, fnEum, fnEpesoToT,
         // fnEqtfat, fnEprliq and fnEipi. The grid gets the load producer and flow adapters over
         // this panel, which is how runLoad_load10 and autoRefresh_flow10 are reached.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0AX3w_load10(this), new Gx0AX3w_flow10(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 60, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 60, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1340fnEseq"), "Sequencia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 60, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 29, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 29, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1342fnEum"), "UM", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1343fnEpesoToT"), "Peso Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 103, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1344fnEqtfat"), "Qtde Fat", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 103, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1345fnEprliq"), "Preço Liq", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1348fnEipi"), "IPI", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 55, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 115, 502, 240, 16));
         // The panel listens to grid actions, so actionEventDispatch can treat a grid action as a
         // confirm.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar" , 514 , 5 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar" , 514 , 35 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // The Fechar, Atualizar and Ajuda buttons are set not to fire events; actionEventDispatch
         // still handles them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar" , 514 , 65 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda" , 514 , 95 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelfneseq = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Sequencia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 5 , 5 , 79 , 22 );
         lblLabelfneum = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "UM" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 5 , 30 , 30 , 22 );
         lblLabelfnepesotot = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Peso Total" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 5 , 55 , 86 , 22 );
         lblLabelfneqtfat = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Qtde Fat" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 5 , 80 , 72 , 22 );
         // Tab order: the four filter edits, then the grid, then the buttons from top to bottom.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCfneseq, edtavCfneum, edtavCfnepesotot, edtavCfneqtfat, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter edit, so a row can be confirmed
      /// right away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current A fields into the element held in subgx0ax3w10; the field-to-setter
      /// pairs must stay in step with subfileToVariables10.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subgx0ax3w10.setfnEseq(this.A1340fnEseq);
         this.subgx0ax3w10.setfnEum(this.A1342fnEum);
         this.subgx0ax3w10.setfnEpesoToT(this.A1343fnEpesoToT);
         this.subgx0ax3w10.setfnEqtfat(this.A1344fnEqtfat);
         this.subgx0ax3w10.setfnEprliq(this.A1345fnEprliq);
         this.subgx0ax3w10.setfnEipi(this.A1348fnEipi);
      }

      /// <summary>
      /// Reverse of variablesToSubfile10; it is used after subgx0ax3w10 has been pointed at the
      /// grid's current row.
      /// </summary>
      protected void subfileToVariables10( )
      {
         this.A1340fnEseq = this.subgx0ax3w10.getfnEseq();
         this.A1342fnEum = this.subgx0ax3w10.getfnEum();
         this.A1343fnEpesoToT = this.subgx0ax3w10.getfnEpesoToT();
         this.A1344fnEqtfat = this.subgx0ax3w10.getfnEqtfat();
         this.A1345fnEprliq = this.subgx0ax3w10.getfnEprliq();
         this.A1348fnEipi = this.subgx0ax3w10.getfnEipi();
      }

      /// <summary>
      /// Shows the AV filter values in their edits; skipped after cleanup, when the controls are no
      /// longer used.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         edtavCfneseq.setValue((long)AV5cfnEseq);
         edtavCfneum.setValue(AV6cfnEum);
         edtavCfnepesotot.setValue(AV7cfnEpesoToT);
         edtavCfneqtfat.setValue(AV8cfnEqtfat);
      }

      /// <summary>
      /// Reads each filter edit into its AV field and writes the value straight back, so the edit
      /// shows the value as converted. For example, the sequence edit goes through an int cast
      /// before being shown again as a long.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         this.AV5cfnEseq = (int)(edtavCfneseq.getValue());
         edtavCfneseq.setValue((long)AV5cfnEseq);
         AV6cfnEum = edtavCfneum.getValue();
         edtavCfneum.setValue(AV6cfnEum);
         AV7cfnEpesoToT = edtavCfnepesotot.getValue();
         edtavCfnepesotot.setValue(AV7cfnEpesoToT);
         AV8cfnEqtfat = edtavCfneqtfat.getValue();
         edtavCfneqtfat.setValue(AV8cfnEqtfat);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares for a row-level event: refreshes the filter values, selects the grid's current
      /// element (or a new blank one when no element is valid), and loads it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0ax3w10 = (subgx0ax3w10)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0ax3w10 = new subgx0ax3w10();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Pushes the A fields back into the current element and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx0ax3w10);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without re-reading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0ax3w10 = (subgx0ax3w10)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0ax3w10 = new subgx0ax3w10();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes without setting a result, Atualizar
      /// refreshes, Ajuda shows help, and both Confirmar and a grid action run the confirm event
      /// E13VY32. Checks run in order and stop at the first match.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VY32 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13VY32 ();
            return  ;
         }
      }

      /// <summary>
      /// Hands the cursor of the focused filter edit to setGXCursor; other sources are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCfneseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCfneseq.getGXCursor() );
            return  ;
         }
         if ( edtavCfneum.isEventSource(eventSource) ) {
            setGXCursor( edtavCfneum.getGXCursor() );
            return  ;
         }
         if ( edtavCfnepesotot.isEventSource(eventSource) ) {
            setGXCursor( edtavCfnepesotot.getGXCursor() );
            return  ;
         }
         if ( edtavCfneqtfat.isEventSource(eventSource) ) {
            setGXCursor( edtavCfneqtfat.getGXCursor() );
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
      /// Updates only the AV field behind the edit that changed, unlike ControlsToVariables, which
      /// reads all four edits.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCfneseq.isEventSource(eventSource) ) {
            this.AV5cfnEseq = (int)(edtavCfneseq.getValue());
            return  ;
         }
         if ( edtavCfneum.isEventSource(eventSource) ) {
            AV6cfnEum = edtavCfneum.getValue();
            return  ;
         }
         if ( edtavCfnepesotot.isEventSource(eventSource) ) {
            AV7cfnEpesoToT = edtavCfnepesotot.getValue();
            return  ;
         }
         if ( edtavCfneqtfat.isEventSource(eventSource) ) {
            AV8cfnEqtfat = edtavCfneqtfat.getValue();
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

      /// <summary>
      /// The Enter key runs the same confirm event as the Confirmar button and reports the key as
      /// handled; every other key is left unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode)) {
            E13VY32 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Fechar acts as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first so a pending runLoad_load10 stops early, then stops threads,
      /// closes cursors and releases the panel. Database connections are closed only when IsMain is
      /// set, that is when this panel created its own context in the two-argument constructor.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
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
         return 617;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0AX3w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel is modal, so execute returns to its caller only after the panel is closed.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override string getObjectName( )
      {
         return "Gx0AX3w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0AX3w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
      }

      public override int  getRefreshTimeout( )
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Sets empty starting values and allocates one-element output buffers for cursor 0.
      /// pr_default is bound to those same array objects, so each fetch writes into them and
      /// runLoad_load10 reads index [0]. The arrays must therefore keep their identity; replacing
      /// one with a new array would stop it from receiving rows.
      /// </summary>
      public override void initialize( )
      {
         subgx0ax3w10 = new subgx0ax3w10();
         scmdbuf = "";
         lV6cfnEum = "";
         AV6cfnEum = "";
         A1342fnEum = "";
         A1266fnserie = "";
         W00Y32_A1266fnserie = new String[] {""} ;
         W00Y32_A1203fncod = new int[1] ;
         W00Y32_A1destcod = new short[1] ;
         W00Y32_A1348fnEipi = new decimal[1] ;
         W00Y32_A1345fnEprliq = new decimal[1] ;
         W00Y32_A1344fnEqtfat = new decimal[1] ;
         W00Y32_A1343fnEpesoToT = new decimal[1] ;
         W00Y32_A1342fnEum = new String[] {""} ;
         W00Y32_A1340fnEseq = new int[1] ;
         cV6cfnEum = "";
         pr_default = new DataStoreProvider(context, new gx0ax3w__default(),
            new Object[][] {
                new Object[] {
               W00Y32_A1266fnserie, W00Y32_A1203fncod, W00Y32_A1destcod, W00Y32_A1348fnEipi, W00Y32_A1345fnEprliq, W00Y32_A1344fnEqtfat, W00Y32_A1343fnEpesoToT, W00Y32_A1342fnEum, W00Y32_A1340fnEseq
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key values passed to execute; the cursor reads them on every load.
      /// </summary>
      protected short AV9pdestcod ;
      protected short A1destcod ;
      protected int AV10pfncod ;
      /// <summary>
      /// Filter values bound to the four edits; AV5cfnEseq and AV6cfnEum–AV8cfnEqtfat feed cursor 0
      /// and are compared with the cV snapshots below.
      /// </summary>
      protected int AV5cfnEseq ;
      protected int A1203fncod ;
      /// <summary>
      /// Values of the current cursor row or grid element; A1340fnEseq is what the confirm event
      /// returns.
      /// </summary>
      protected int A1340fnEseq ;
      /// <summary>
      /// Snapshot of the filter values from the last grid load, kept by
      /// resetSubfileConditions_flow10.
      /// </summary>
      protected int cV5cfnEseq ;
      /// <summary>
      /// Result of the selection; stays 0 until E13VY32 runs.
      /// </summary>
      protected int AV12pfnEseq ;
      protected decimal AV7cfnEpesoToT ;
      protected decimal AV8cfnEqtfat ;
      protected decimal A1343fnEpesoToT ;
      protected decimal A1344fnEqtfat ;
      protected decimal A1348fnEipi ;
      protected decimal A1345fnEprliq ;
      protected decimal cV7cfnEpesoToT ;
      protected decimal cV8cfnEqtfat ;
      protected String AV11pfnserie ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded copy of AV6cfnEum that is sent to the cursor.
      /// </summary>
      protected String lV6cfnEum ;
      protected String AV6cfnEum ;
      protected String A1342fnEum ;
      protected String A1266fnserie ;
      protected String cV6cfnEum ;
      /// <summary>
      /// True while GXRefreshCommand is running; used to ignore a nested refresh.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtavCfneseq ;
      protected com.genexus.ui.GUIObjectString edtavCfneum ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCfnepesotot ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCfneqtfat ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelfneseq ;
      protected com.genexus.uifactory.ILabel lblLabelfneum ;
      protected com.genexus.uifactory.ILabel lblLabelfnepesotot ;
      protected com.genexus.uifactory.ILabel lblLabelfneqtfat ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Output buffers of cursor 0, each filled at index [0] per fetch.
      /// </summary>
      protected String[] W00Y32_A1266fnserie ;
      protected int[] W00Y32_A1203fncod ;
      protected short[] W00Y32_A1destcod ;
      protected decimal[] W00Y32_A1348fnEipi ;
      protected decimal[] W00Y32_A1345fnEprliq ;
      protected decimal[] W00Y32_A1344fnEqtfat ;
      protected decimal[] W00Y32_A1343fnEpesoToT ;
      protected String[] W00Y32_A1342fnEum ;
      protected int[] W00Y32_A1340fnEseq ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected bool IsMain ;
      protected int aP3_pfnEseq ;
      /// <summary>
      /// The grid element currently being read or written by the subfile copy methods.
      /// </summary>
      protected subgx0ax3w10 subgx0ax3w10 ;
      /// <summary>
      /// Used when the panel runs on its own: it creates and loads its own context, marks itself as
      /// main so cleanup closes that context's connections, and sets a default theme.
      /// </summary>
      public gx0ax3w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from other code: it shares the caller's context, and IsMain false leaves
      /// that context's connections open on cleanup.
      /// </summary>
      public gx0ax3w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public gx0ax3w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Adapter the grid uses to load rows; each call is forwarded to the owning panel.
      /// </summary>
      public class Gx0AX3w_load10 : com.genexus.ui.GXLoadProducer
      {
         public Gx0AX3w_load10( gx0ax3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         /// <summary>
         /// Skips loading if the panel's window has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel())) {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }

         private gx0ax3w _sf;
      }

      /// <summary>
      /// Adapter the grid uses for reload decisions, new elements and screen refreshes; every call
      /// is forwarded to the owning panel's _flow10 methods.
      /// </summary>
      public class Gx0AX3w_flow10 : com.genexus.ui.GXSubfileFlow
      {
         public Gx0AX3w_flow10( gx0ax3w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         /// <summary>
         /// Repainting the screen only copies the AV filter values back into their edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

         private gx0ax3w _sf;
      }

   }

}
