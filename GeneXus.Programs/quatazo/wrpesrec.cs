/*
 * Runs a modal search window that lists rows from cursor 0 of the default data store in a
 * six-column grid, and passes the chosen row or a typed code to one of four follow-up programs. A
 * caller enters through execute, whose nine by-ref values are held in fields while the panel runs
 * and are copied back once it returns. The grid is not loaded at startup; the nested load and flow
 * adapters call back into runLoad_load08, loadToBuffer08 and the *_flow08 methods. Button clicks
 * and the F2, F3 and Enter keys go to event routines. These routines move values between the
 * controls, the current grid row and the fields, may call a follow-up program, and then close the
 * panel through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class wrpesrec : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It builds its own GxContext, loads the data
      /// stores into it and sets the default theme. Because IsMain is true, cleanup later closes
      /// this context's connections.
      /// </summary>
      public wrpesrec( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         // The data stores must be loaded into the new context before GetDataStore can resolve
         // "Default" on the next line.
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a call from inside another program. It reuses the caller's context, so
      /// IsMain stays false and cleanup leaves that context's connections open.
      /// </summary>
      public wrpesrec( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the UI handle and model context to
      /// the base panel.
      /// </summary>
      public wrpesrec( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WRpesRec";
      }

      public override String getFrmTitle( )
      {
         return "Pesquisa Títulos a Receber";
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

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WRpesRec.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The panel is always modal, and isMainProgram reports IsMain as set by the constructor
         // that was used.
         return true;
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
         return true;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Runs the panel for a caller. All nine arguments are copied into AV fields, the panel runs
      /// through executePrivate, and then every field is copied back into its ref argument. Event
      /// routines pass these fields by ref to the follow-up programs, so whatever those programs
      /// change reaches the original caller. For example, if wrpesreccod sets AV11doc to 1234, the
      /// caller's aP2_doc becomes 1234.
      /// </summary>
      public void execute( ref short aP0_destOrig ,
                           ref short aP1_destcod ,
                           ref int aP2_doc ,
                           ref string aP3_ser ,
                           ref short aP4_caixa ,
                           ref short aP5_usr ,
                           ref short aP6_catrans ,
                           ref short aP7_ImpRec ,
                           ref DateTime aP8_dtcaixa )
      {
         this.AV14destOrig = aP0_destOrig;
         this.AV7destcod = aP1_destcod;
         this.AV11doc = aP2_doc;
         this.AV12ser = aP3_ser;
         this.AV15caixa = aP4_caixa;
         this.AV16usr = aP5_usr;
         this.AV17catrans = aP6_catrans;
         this.AV18ImpRec = aP7_ImpRec;
         this.AV19dtcaixa = aP8_dtcaixa;
         // The copy-back below only happens after start() returns.
         executePrivate();
         aP0_destOrig=this.AV14destOrig;
         aP1_destcod=this.AV7destcod;
         aP2_doc=this.AV11doc;
         aP3_ser=this.AV12ser;
         aP4_caixa=this.AV15caixa;
         aP5_usr=this.AV16usr;
         aP6_catrans=this.AV17catrans;
         aP7_ImpRec=this.AV18ImpRec;
         aP8_dtcaixa=this.AV19dtcaixa;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, which takes AV5nome as its parameter. Each fetched row is
      /// copied from the single-slot W001N2_ buffers into the A fields, and E11V1N2 then stripes
      /// the row and hands it to the grid.
      /// </summary>
      public void runLoad_load08( )
      {
         // Once cleanup has set exitExecuted, a late load request does nothing, so no cursor is
         // opened on a closed panel.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element keeps this.subwrpesrec08 from pointing at a row that belongs to an
         // earlier load.
         this.subwrpesrec08 = new subwrpesrec08();
         /* Using cursor W001N2 */
         pr_default.execute(0, new Object[] {AV5nome});
         // The cursor is opened with AV5nome just before this loop. Status 101 from getStatus
         // marks the end of the rows. The size test caps the grid at 10000 elements, even if the
         // cursor has more rows.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subGridelement1.getSize() < 10000 ) )
         {
            A1destcod = W001N2_A1destcod[0];
            A121dclitipocre = W001N2_A121dclitipocre[0];
            A44dclicgccpf = W001N2_A44dclicgccpf[0];
            A66dclidtnas = W001N2_A66dclidtnas[0];
            A5dclicod = W001N2_A5dclicod[0];
            A6dclinome = W001N2_A6dclinome[0];
            /* Execute user event: E11V1N2 */
            E11V1N2 ();
            // Advances the cursor. The provider refills slot 0 of each W001N2_ array for the next
            // pass.
            pr_default.readNext(0);
         }
         // The "mlmax" message only shows when the 10000-row cap stopped the loop while rows were
         // still left. It does not show when the data simply ended at exactly that count.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed on both paths, whether the data ended or the cap was hit.
         pr_default.close(0);
      }

      /// <summary>
      /// Handles the Atualiza button. It reads the edits into the variables and then reloads the
      /// grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh that starts another refresh, for example
      /// through grid callbacks, runs only once.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh goes back through refresh_flow08, which resets the stripe counter,
            // and then through runLoad_load08.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns false, the grid stays empty until autoRefresh or an explicit refresh
      /// loads it.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when the name or the code differs from the values of the last load, or
      /// when the grid has never been loaded. The &amp;&amp; binds before ||, so the last part
      /// reads: not loadedFirstTime and not load-at-startup. For example, with cV5nome "" and
      /// AV5nome "SILVA" the grid refreshes; a second call with the same values after loading does
      /// not.
      /// </summary>
      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ( AV8dclicod != cV8dclicod ) || ! loadedFirstTime && ! isLoadAtStartup_flow08())
         {
            subfile.refresh();
            // Saves the current name and code as the baseline for the next comparison. If this
            // line were removed, the grid would reload on every call.
            resetSubfileConditions_flow08( ) ;
         }
      }

      /// <summary>
      /// True when the name has changed since the search baseline sV5nome was last set.
      /// </summary>
      public bool getSearch_flow08( )
      {
         return !( StringUtil.StrCmp(AV5nome, sV5nome) == 0 ) ;
      }

      public void resetSubfileConditions_flow08( )
      {
         cV5nome = AV5nome;
         cV8dclicod = AV8dclicod;
      }

      /// <summary>
      /// With defaults set, the baseline becomes "", so any non-empty name counts as a new search.
      /// Without defaults, the current name becomes the baseline.
      /// </summary>
      public void resetSearchConditions_flow08( bool defaults )
      {
         if ( ! defaults )
         {
            sV5nome = AV5nome;
         }
         else
         {
            sV5nome = "";
         }
      }

      /// <summary>
      /// Supplies the empty row object the grid needs when it builds a new line.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subwrpesrec08();
      }

      /// <summary>
      /// A row matches the search when its dclinome compares greater than or equal to AV5nome. For
      /// example, with AV5nome "M", "MARIA" matches and "ANA" does not.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         subwrpesrec08 elem = (subwrpesrec08) subfileElement;
         return StringUtil.StrCmp(elem.getdclinome(), AV5nome)>=0 ;
      }

      /// <summary>
      /// Sets per-cell colours for the name, code, date and CNPJ/CPF columns, identified by GX
      /// cursor name. The sel01 and tipo columns keep their default colours.
      /// </summary>
      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwrpesrec08 elem = (subwrpesrec08) element;
         // Each block first restores the control's last colours, so colours from the previously
         // painted row do not carry over.
         if ( comp.getGXCursor().Equals("A6dclinome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Rows whose sel01 is 1, which is every even row, get navy text on silver whatever
            // their dclitipocre is. Because of this, the next branch is reached only when sel01 is
            // not 1.
            if ( elem.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else if ( elem.getdclitipocre() > 1 && ( elem.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128,0,0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else if ( elem.getdclitipocre() > 1 && ( elem.getVsel01() == 0 ) )
            {
               // Odd rows with dclitipocre above 1 get dark red text on their normal background.
               // In the combo, these are the values from 2 upward.
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128,0,0)) ;
            }
            else
            {
            }
         }
         // Same colour rules as the name column, applied to the code cell.
         if ( comp.getGXCursor().Equals("A5dclicod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else if ( elem.getdclitipocre() > 1 && ( elem.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128,0,0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else if ( elem.getdclitipocre() > 1 && ( elem.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128,0,0)) ;
            }
            else
            {
            }
         }
         // Same colour rules, applied to the birth-date cell.
         if ( comp.getGXCursor().Equals("A66dclidtnas") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else if ( elem.getdclitipocre() > 1 && ( elem.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128,0,0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else if ( elem.getdclitipocre() > 1 && ( elem.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128,0,0)) ;
            }
            else
            {
            }
         }
         // Same colour rules, applied to the CNPJ/CPF cell.
         if ( comp.getGXCursor().Equals("A44dclicgccpf") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else if ( elem.getdclitipocre() > 1 && ( elem.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128,0,0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else if ( elem.getdclitipocre() > 1 && ( elem.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128,0,0)) ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A cell is read-only exactly when it is disabled. The column and the row do not affect the
      /// result.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08() ;
      }

      /// <summary>
      /// Reads the edits before resetting the stripe counter, so the reload that follows starts at
      /// row 1.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
         /* Execute user event: E12V1N2 */
         E12V1N2 ();
      }

      /// <summary>
      /// Runs the start event. If that event set returnInSub, the panel is closed before any user
      /// input.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1N2 */
         E13V1N2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Sets the button captions and copies A1destcod into AV7destcod, which replaces the value
      /// the caller passed in. The exit routines put AV14destOrig back when AV7destcod is 0.
      /// </summary>
      protected void E13V1N2( )
      {
         eventNoLevelContext();
         bttBtn_atuali.setCaption( "A&tualiza");
         bttBtn_rel.setCaption( "&Confirma  F2");
         AV7destcod = A1destcod;
      }

      /// <summary>
      /// Handles Confirma, from the button or F2. It loads the current grid row into the A fields
      /// and passes that row's dclicod, together with the caller's values, by ref to wrpesreca. It
      /// then writes the possibly changed code back into the row and closes the panel.
      /// </summary>
      protected void E14V1N2( )
      {
         eventLevelContext();
         // A5dclicod comes from the selected row through eventLevelContext. If no row is valid, it
         // comes from an empty element.
         new GeneXus.Programs.wrpesreca(context, remoteHandle, base.context ).execute(  ref AV14destOrig,  ref AV7destcod,  ref A5dclicod,  ref AV11doc,  ref AV12ser,  ref AV16usr,  ref AV15caixa,  ref AV17catrans,  ref AV18ImpRec,  ref AV19dtcaixa) ;
         // The row is only touched while the grid is not in the middle of a load, so a loading
         // grid is not edited.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwrpesrec08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint();
         }
         // If the called program left AV7destcod at 0, the original value is put back so the
         // caller never receives 0 from this path.
         if ( AV7destcod == 0 )
         {
            AV7destcod = AV14destOrig;
         }
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }


      /// <summary>
      /// Handles Enter, from the keyboard or from an action on the grid. The panel closes only when
      /// E15V1N2 has set returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E15V1N2 */
         E15V1N2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Looks up by the code typed in the edit instead of the grid row. It only runs when that
      /// code is above 0.
      /// </summary>
      protected void E15V1N2( )
      {
         eventLevelContext();
         if ( AV8dclicod > 0 )
         {
            // wrpesreccod may change AV8dclicod, so the edit is updated right after the call.
            new GeneXus.Programs.wrpesreccod(context, remoteHandle, base.context ).execute(  ref AV14destOrig,  ref AV7destcod,  ref AV8dclicod,  ref AV11doc,  ref AV12ser,  ref AV15caixa,  ref AV16usr,  ref AV17catrans,  ref AV18ImpRec,  ref AV19dtcaixa) ;
            edtavDclicod.setValue( AV8dclicod );
            if ( AV7destcod == 0 )
            {
               AV7destcod = AV14destOrig;
            }
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // With no code typed, the row fields just loaded are written back into the current
            // grid line and the panel stays open.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handles the Desdob.Faturas button. It passes AV14destOrig and the current row's code to
      /// wrfat, stores any changed code back in the row, and closes. This path does not restore
      /// AV7destcod.
      /// </summary>
      protected void E16V1N2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wrfat(context, remoteHandle, base.context ).execute(  ref AV14destOrig,  ref A5dclicod) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwrpesrec08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint();
         }
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Cancel sends the values back unchanged, except that an AV7destcod of 0 is replaced by
      /// AV14destOrig.
      /// </summary>
      protected void E17V1N2( )
      {
         /* 'Cancelar' Routine */
         eventLevelContext();
         if ( AV7destcod == 0 )
         {
            AV7destcod = AV14destOrig;
         }
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handles the Nr.do Banco button or F3. It calls wrpesrecbco with whatever code is in the
      /// edit, even 0, shows any changed code, restores AV7destcod if it is 0, and closes.
      /// </summary>
      protected void E18V1N2( )
      {
         /* 'Nr_do_Banco' Routine */
         eventLevelContext();
         new GeneXus.Programs.wrpesrecbco(context, remoteHandle, base.context ).execute(  ref AV14destOrig,  ref AV7destcod,  ref AV8dclicod,  ref AV11doc,  ref AV12ser,  ref AV15caixa,  ref AV16usr,  ref AV17catrans,  ref AV18ImpRec,  ref AV19dtcaixa) ;
         edtavDclicod.setValue( AV8dclicod );
         if ( AV7destcod == 0 )
         {
            AV7destcod = AV14destOrig;
         }
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E12V1N2( )
      {
         // Restarts row counting so the stripe pattern begins fresh on each reload.
         AV21cnt = 0;
      }

      /// <summary>
      /// Load-producer hook that adds one grid row built from the current A and AV fields.
      /// </summary>
      public void loadToBuffer08( )
      {
         subwrpesrec08 obj08;
         // The element that event code may be holding is set aside and restored afterwards, so
         // adding a row does not change which element this.subwrpesrec08 refers to.
         obj08 = this.subwrpesrec08;
         this.subwrpesrec08 = new subwrpesrec08();
         variablesToSubfile08();
         subGridelement1.addElement(this.subwrpesrec08);
         this.subwrpesrec08 = obj08;
      }

      /// <summary>
      /// Runs once for each fetched row, before the row is given to the grid through loadCommand.
      /// </summary>
      private void E11V1N2( )
      {
         /* Load Routine */
         AV21cnt = (long)(AV21cnt+1);
         // Even counts get sel01 = 1, because the count divided by 2 equals its integer part. For
         // example, count 4 gives 2 = 2, so sel01 is 1; count 3 gives 1 ≠ 1.5, so sel01 is 0. Rows
         // 2, 4, 6 and so on are the ones shown striped.
         if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV21cnt/ (decimal)(2))) ) == (AV21cnt/ (decimal)(2)) )
         {
            AV20sel01 = 1;
         }
         else
         {
            AV20sel01 = 0;
         }
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called through the load adapter. It closes cursor 0, the only cursor this panel uses.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 829×499 form: the code and name edits, the results grid, five buttons, two
      /// labels and two frames. It also sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // Edit for the search code: 6 digits with picture ZZZZZ9, right-aligned, bound to
         // AV8dclicod.
         edtavDclicod = new GUIObjectInt(new GXEdit( 6 , "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 579, 38, 67, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC , false, true)
         , GXPanel1, 579, 38, 67, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV8dclicod");
         ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WRpesRec.htm");

         // Edit for the search name: 40 characters with picture @!, bound to AV5nome. AV5nome is
         // the parameter of the load cursor.
         edtavNome = new GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 69, 39, 328, 27, GXPanel1, false, 1, GXTypeConstants.CHAR , false, true)
         , GXPanel1, 69, 39, 328, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV5nome");
         ((GXEdit)edtavNome.getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_WRpesRec.htm");

         // The column order here sets the indexes used below. Column 5 is the combo for
         // A121dclitipocre, and the addItem calls that follow use getColumn(5) to fill it. The
         // cursor names such as "A6dclinome" must match the names tested in
         // setConditionalColor_flow08.
         addSubfile( subGridelement1 = new com.genexus.ui.GXSubfile(new WRpesRec_load08(this), new WRpesRec_flow08(this), false
         , new GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 475, 17, GXPanel1, false, 0, GXTypeConstants.CHAR , false, false)
         , null, 0, 0, 475, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A6dclinome"), "Nome do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 475, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false)
         , null, 0, 0, 55, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 55, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.DATE , false, false)
         , null, 0, 0, 83, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A66dclidtnas"), "Dt.Nascto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( new GUIObjectShort(new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false)
         , null, 0, 0, 39, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV20sel01"), "sel01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ,
         new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(14, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.CHAR , false, false)
         , null, 0, 0, 105, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A44dclicgccpf"), "CNPJ / CPF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( new GUIObjectShort(new GXComboBox(GXPanel1, false)
         , null, 0, 0, 96, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A121dclitipocre"), "Tipo de Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) }
         ,  16 ,  18 ,  GXPanel1 ,  19 ,  104 ,  655 ,  377 ,  22 )
);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)0), "0-Controlado");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)1), "1-Livre");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)2), "2-Bloq.Financ");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)3), "3-Bloq.Cadastro");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)7), "7-Negativado");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)8), "8-Não Faturar");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)9), "9-I N A T I V O");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);

         // The image for this button is resolved through the current theme. With
         // setFiresEvents(false), its clicks reach this panel only through actionEventDispatch.
         bttBtn_rel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 715, 104, 88, 49);
         bttBtn_rel.setTooltip("btn_Rel");
         bttBtn_rel.addActionListener(this);
         bttBtn_rel.setFiresEvents(false);

         bttBtn_nrbco = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Nr.do Banco  F3" , 715, 172, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_nrbco.setTooltip("Nr.do Banco  F3" );bttBtn_nrbco.addActionListener(this);
         bttBtn_nrbco.setFiresEvents(false);

         bttBtn_atuali = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme() ) , 715, 240, 88, 46);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);

         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Desdob.Faturas" , 715, 305, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Desdob.Faturas" );bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 715, 373, 88, 46);
         bttBtn_cance1.setTooltip("btn_Cancelar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 28, 46, 36, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 532, 46, 43, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 700, 22, 118, 459, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 19, 22, 655, 60, com.genexus.uifactory.UIFactory.getColor(192,192,192), com.genexus.uifactory.UIFactory.getColor(2), 1);

         // Sets the tab order, starting with the code edit, which is also where setFocusFirst puts
         // the focus.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavDclicod ,
                 edtavNome ,
                 subGridelement1 ,
                 bttBtn_rel ,
                 bttBtn_nrbco ,
                 bttBtn_atuali ,
                 bttButtonelement1 ,
                 bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the six row fields into the working element. A1destcod is not part of a grid row,
      /// so it is not stored.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subwrpesrec08.setdclinome(A6dclinome);
         this.subwrpesrec08.setdclicod(A5dclicod);
         this.subwrpesrec08.setdclidtnas(A66dclidtnas);
         this.subwrpesrec08.setVsel01(AV20sel01);
         this.subwrpesrec08.setdclicgccpf(A44dclicgccpf);
         this.subwrpesrec08.setdclitipocre(A121dclitipocre);


      }

      /// <summary>
      /// Reverse of variablesToSubfile08. Afterwards, A1destcod still holds the value from the last
      /// fetched cursor row.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A6dclinome = this.subwrpesrec08.getdclinome();
         A5dclicod = this.subwrpesrec08.getdclicod();
         A66dclidtnas = this.subwrpesrec08.getdclidtnas();
         AV20sel01 = this.subwrpesrec08.getVsel01();
         A44dclicgccpf = this.subwrpesrec08.getdclicgccpf();
         A121dclitipocre = this.subwrpesrec08.getdclitipocre();

      }

      /// <summary>
      /// Once cleanedUp is set, this returns without touching the controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavNome.setValue( AV5nome );
         edtavDclicod.setValue( AV8dclicod );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and then written straight back, so the edit shows the value exactly
         // as the variable holds it.
         AV5nome = edtavNome.getValue();
         edtavNome.setValue( AV5nome );
         AV8dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue( AV8dclicod );
      }

      /// <summary>
      /// Used by the start event, which does not depend on a grid row. It only reads the edits.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event: it reads the edits and then loads the A fields from the
      /// current grid row. If no row is valid, it loads them from a new empty element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwrpesrec08 = (subwrpesrec08)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwrpesrec08 = new subwrpesrec08();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Relies on this.subwrpesrec08 being set by eventLevelContext earlier in the same event. The
      /// fields are written into that element and its line is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGridelement1.refreshLineValue(this.subwrpesrec08) ;
         return  ;
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the edits first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwrpesrec08 = (subwrpesrec08)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwrpesrec08 = new subwrpesrec08();
         }
         subfileToVariables08();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps the source of each click to its routine. An action on the grid itself runs the same
      /// routine as Enter.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            E17V1N2 ();
         }
         else if ( bttBtn_rel.isEventSource(eventSource) ) {
            E14V1N2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V1N2 ();
         }
         else if ( bttBtn_nrbco.isEventSource(eventSource) ) {
            E18V1N2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
            E15V1N2 ();
         }
      }

      /// <summary>
      /// Sets the GX cursor to whichever of the two edits raised the event. Other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            AV5nome = edtavNome.getValue();
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV8dclicod = edtavDclicod.getValue();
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
      /// F2 and F3 match the captions "Confirma  F2" and "Nr.do Banco  F3". Returning true marks
      /// the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
            E14V1N2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3()) {
            E18V1N2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode)) {
            // Enter is only taken when triggerEventEnter accepts this source and key.
            E15V1N2 ();
            return true ;
         }
         // Any other key is left to the default handling.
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

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the panel: it sets exitExecuted so that later grid loads stop, stops threads, and
      /// releases the panel through the application and base class cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            this.exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel that built its own context in the main-program constructor closes the
         // connections. A context borrowed from a caller stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares fields and the data provider before the form is used. The strings start empty and
      /// the date starts at DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         this.subwrpesrec08 = new subwrpesrec08();
         scmdbuf = "";
         AV5nome = "";
         // Each buffer has a single slot, because the provider places one fetched row at index 0
         // at a time.
         W001N2_A1destcod = new short[1] ;
         W001N2_A121dclitipocre = new short[1] ;
         W001N2_A44dclicgccpf = new String[] {""} ;
         W001N2_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         W001N2_A5dclicod = new int[1] ;
         W001N2_A6dclinome = new String[] {""} ;
         A44dclicgccpf = "";
         A66dclidtnas = DateTime.MinValue;
         A6dclinome = "";
         cV5nome = "";
         sV5nome = "";
         // Registers cursor 0 with its six output buffers. Their order has to match the result
         // columns of that cursor in wrpesrec__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wrpesrec__default(),
            new Object[][] {
                new Object[] {
               W001N2_A1destcod, W001N2_A121dclitipocre, W001N2_A44dclicgccpf, W001N2_A66dclidtnas, W001N2_A5dclicod, W001N2_A6dclinome
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Caller's original destcod. Exit paths copy it into AV7destcod when AV7destcod ends up 0.
      /// </summary>
      protected short AV14destOrig ;
      protected short AV7destcod ;
      protected short AV15caixa ;
      protected short AV16usr ;
      protected short AV17catrans ;
      protected short AV18ImpRec ;
      /// <summary>
      /// Set from each fetched row but not kept in grid elements. At start, E13V1N2 copies it into
      /// AV7destcod.
      /// </summary>
      protected short A1destcod ;
      protected short A121dclitipocre ;
      /// <summary>
      /// Stripe flag for the row being loaded: 1 on even rows, 0 on odd rows. It is shown in the
      /// sel01 column.
      /// </summary>
      protected short AV20sel01 ;
      protected int AV11doc ;
      protected int A5dclicod ;
      /// <summary>
      /// Name and code used by the last load. autoRefresh_flow08 compares the edits against them to
      /// decide whether to reload.
      /// </summary>
      protected int cV8dclicod ;
      protected int AV8dclicod ;
      /// <summary>
      /// Position of the row being loaded. It is reset by E12V1N2 and increased by E11V1N2.
      /// </summary>
      protected long AV21cnt ;
      protected String AV12ser ;
      protected String scmdbuf ;
      protected String AV5nome ;
      protected String A44dclicgccpf ;
      protected String A6dclinome ;
      protected String cV5nome ;
      /// <summary>
      /// Baseline for getSearch_flow08. It is set by resetSearchConditions_flow08.
      /// </summary>
      protected String sV5nome ;
      protected DateTime AV19dtcaixa ;
      protected DateTime A66dclidtnas ;
      /// <summary>
      /// True only while GXRefreshCommand runs, to stop nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has closed the panel, so that GXStart and GXEnter return at once.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor. It decides whether cleanup closes the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destOrig ;
      protected short aP1_destcod ;
      protected int aP2_doc ;
      protected String aP3_ser ;
      protected short aP4_caixa ;
      protected short aP5_usr ;
      protected short aP6_catrans ;
      protected short aP7_ImpRec ;
      protected DateTime aP8_dtcaixa ;
      /// <summary>
      /// Grid element used as the working row. Event code reads it, and loadToBuffer08 restores it
      /// after adding a row.
      /// </summary>
      protected subwrpesrec08 subwrpesrec08 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that cursor 0 fills for each fetched row.
      /// </summary>
      protected short[] W001N2_A1destcod ;
      protected short[] W001N2_A121dclitipocre ;
      protected String[] W001N2_A44dclicgccpf ;
      protected DateTime[] W001N2_A66dclidtnas ;
      protected int[] W001N2_A5dclicod ;
      protected String[] W001N2_A6dclinome ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavNome ;
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_rel ;
      protected com.genexus.uifactory.IGXButton bttBtn_nrbco ;
      protected com.genexus.uifactory.IGXButton bttBtn_atuali ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load adapter the grid calls. It forwards each hook to the owning panel.
      /// </summary>
      public class WRpesRec_load08 : com.genexus.ui.GXLoadProducer
      {
         private wrpesrec _sf;

         public WRpesRec_load08( wrpesrec uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08() ;
         }

         public override void runLoad( )
         {
            // A disposed panel is not loaded, so no cursor is opened for a window that is already
            // gone.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load08() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }

      }

      /// <summary>
      /// Flow adapter the grid calls for refresh, search, colour and read-only decisions. Each call
      /// is forwarded to the matching *_flow08 method.
      /// </summary>
      public class WRpesRec_flow08 : com.genexus.ui.GXSubfileFlow
      {
         private wrpesrec _sf;

         public WRpesRec_flow08( wrpesrec uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08( subfile, loadedFirstTime) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow08( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08( ) ;
         }

         /// <summary>
         /// Refreshing the screen only pushes AV5nome and AV8dclicod into their edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element) ;
         }
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08( col, element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }

      }

   }

}
